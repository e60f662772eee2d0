/*
 * Keyboard key for the word game: a click sends its label's text, upper-cased, to Forca, and Death
 * retires the key after use.
 */
using UnityEngine;
using System.Collections.Generic;
public class LetterButton : Button 
{
	public TextMesh letterBox;
	public Forca forca;
	private bool used = false;
	public GameObject keyParticle;
	
	public override void OnClick() 
	{
		if (audioName != string.Empty)
		{
			AudioController.Play(audioName);
		}
		if (!used) 
		{
			forca.AddLetter(transform.GetChild(0).GetComponent<UILabel>().text.ToUpper());
		}
	}
	
	public void Death()
	{
		NGUITools.AddChild(this.gameObject, keyParticle);
		// Set before Destroy, which removes this component only later in the frame, so any further
		// click in between sends nothing.
		used = true;
		GetComponent<UIButton>().isEnabled = false;
		forca.keyboard.Remove(this);
		MonoBehaviour.Destroy(this);
		
	}
}
