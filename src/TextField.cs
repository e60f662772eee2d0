/*
 * Single-line text entry on a TextMesh, with a blinking '|' caret kept at the end of its text. A
 * click or StartWriting begins editing. Update toggles the caret every half second. OnGUI,
 * AddLetter and RemoveLastLetter each strip the caret when present, make their edit, append the
 * caret again and re-centre the text. hasCaret must match whether the text ends with '|', because
 * stripping removes the last character without checking it.
 */
using UnityEngine;

public class TextField : MonoBehaviour
{
	public TextMesh text;	
	
	bool isWriting = false;
	
	bool hasCaret = false;
	
	float caretTimer = 1;
	
	public bool upperCase = false;
	
	public int maximumCharacters = 15;
	
	// Use this for initialization
	void Start ()
	{
		// Shifts the text left by half its rendered width so that it is centred on this object,
		// and 0.1 along negative z.
		text.transform.position = new Vector3 (transform.position.x - (text.renderer.bounds.size.x * 0.5f), transform.position.y, transform.position.z - 0.1f);
	}
	
	void OnMouseDown ()
	{
		if (!isWriting)
			StartWriting ();
	}
	
	public void StartWriting ()
	{
		isWriting = true;	
		hasCaret = true;
		
		// Editing starts from an empty text holding only the caret, which discards any earlier
		// text.
		text.text = "|";
		
		text.transform.position = new Vector3 (transform.position.x, transform.position.y, transform.position.z - 0.1f);
	}
	
	void Update ()
	{		
		if (isWriting) {			
			// The timer runs from 1 down to 0 at twice real time, so the caret toggles every 0.5
			// s.
			caretTimer -= Time.deltaTime * 2;
			
			if (caretTimer <= 0) {
				caretTimer = 1;
				
				if (hasCaret) {
					text.text = text.text.Substring (0, text.text.Length - 1);
					hasCaret = false;
				} else {
					text.text += "|";
					hasCaret = true;
				}
			}
		}
	}
	
	void OnGUI ()
	{
		if (isWriting) {
			Event e = Event.current;
	        if (e.type == EventType.KeyDown) {
				if(hasCaret){
					text.text = text.text.Substring(0, text.text.Length - 1);
				}
				
				hasCaret = true;
				caretTimer = 1;
				
	            if (e.keyCode == KeyCode.Backspace) {
					if (text.text.Length >= 1)
	                	text.text = text.text.Substring (0, text.text.Length - 1);
				}
	            else if (e.character != '\0') {
					// The caret has already been removed, so the limit counts only typed
					// characters; with 15, the text can hold 15 characters plus the caret.
					if(text.text.Length < maximumCharacters)
	            		text.text += e.character;
				}
				
				text.text += "|";
				
				if(upperCase)
					text.text = text.text.ToUpper();
				
				// Recomputed after every key because the width, and so the centring offset,
				// changes.
				text.transform.position = new Vector3 (transform.position.x - (text.renderer.bounds.size.x * 0.5f), transform.position.y, transform.position.z - 0.1f);
			}
		}
	}
	
	public void AddLetter (string letterToAdd)
	{
		if(!isWriting) return;
		
		if(hasCaret){
			text.text = text.text.Substring(0, text.text.Length - 1);
		}
		
		hasCaret = true;
		caretTimer = 1;
		
		text.text += letterToAdd;
		
		text.text += "|";
		
		text.transform.position = new Vector3 (transform.position.x - (text.renderer.bounds.size.x * 0.5f), transform.position.y, transform.position.z - 0.1f);
	}
	
	public void RemoveLastLetter ()
	{
		if(!isWriting) return;
		
		if(hasCaret){
			text.text = text.text.Substring(0, text.text.Length - 1);
		}
		
		hasCaret = true;
		caretTimer = 1;
		
		// The length check keeps an empty text, with the caret removed, from being cut further.
		if (text.text.Length >= 1)
	    	text.text = text.text.Substring (0, text.text.Length - 1);
		
		text.text += "|";
		
		text.transform.position = new Vector3 (transform.position.x - (text.renderer.bounds.size.x * 0.5f), transform.position.y, transform.position.z - 0.1f);
	}
}
