/*
 * A press button that swaps sprites: it shows the pressed sprite on mouse down, restores the
 * normal one on release and then runs OnClick, which calls functionToCall by name on classToCall.
 * Subclasses override OverStart for setup and OnClick for their own behaviour.
 */
using UnityEngine;

public class Button : MonoBehaviour {
	
	public MonoBehaviour classToCall;
	public string functionToCall;
	public string audioName;
	
	public Sprite buttonTexture;
	public Sprite buttonTexturePressed;
	private SpriteRenderer spriteRenderer;
	public bool disabled;
	public bool showAdd;
	
	
	void Start () {
		spriteRenderer = GetComponent<SpriteRenderer>();
		OverStart();
	}
	
	public virtual void OverStart()
	{
		
	}
	
	void OnMouseDown ()
	{
	
		spriteRenderer.sprite = buttonTexturePressed;
	}
	
	void OnMouseUp ()
	{
		
		spriteRenderer.sprite = buttonTexture;
		OnClick();
	}
	
	public virtual void OnClick()
	{
		// A disabled button still swaps sprites but does nothing else.
		if (disabled)
		{
			return;
		}
		
		if (audioName != string.Empty)
		{
			AudioController.Play(audioName);
		}
		
			
		if (showAdd && Highlander.gameMode != GameMode.Tutorial)
		{
			Highlander.showAdd = true;
		}
		
		if (classToCall!=null)
		{
			classToCall.Invoke(functionToCall, 0);
		} else
		{
			Debug.Log("classToCall is null on "+transform.name);
		}
	}
}
