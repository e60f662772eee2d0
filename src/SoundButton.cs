/*
 * A Button that toggles PlayerPrefs flags SFX, Music and Tutorial, where 1 means on and 0 means
 * off, and shows or hides its OFF child to match. OverStart sets missing flags to 1 and, checking
 * the enabled flags in order, shows OFF for the first one that is off. It never hides OFF. OnClick
 * flips each enabled flag and sets the audio category volume for SFX and Music. It then plays the
 * click sound and invokes functionToCall on classToCall.
 */
using UnityEngine;

public class SoundButton : Button
{
	public bool muteMusic, muteSFX, muteTutorial;	
	
	// Use this for initialization
	public override void OverStart ()
	{
		if (!PlayerPrefs.HasKey ("SFX"))
			PlayerPrefs.SetInt ("SFX", 1);
			
		if (!PlayerPrefs.HasKey ("Music"))
			PlayerPrefs.SetInt ("Music", 1);	
			
		if (!PlayerPrefs.HasKey ("Tutorial"))
			PlayerPrefs.SetInt ("Tutorial", 1);	

		if (muteSFX && PlayerPrefs.GetInt ("SFX") != 1)
			transform.FindChild ("OFF").gameObject.SetActive (true);
		else if (muteMusic && PlayerPrefs.GetInt ("Music") != 1)
			transform.FindChild ("OFF").gameObject.SetActive (true);
		else if (muteTutorial && PlayerPrefs.GetInt ("Tutorial") != 1)
			transform.FindChild ("OFF").gameObject.SetActive (true);
		
	}
	
	public override void OnClick ()
	{
		if (muteSFX) {
			if (PlayerPrefs.GetInt ("SFX") == 1) {
				PlayerPrefs.SetInt ("SFX", 0);
				AudioController.SetCategoryVolume ("SFX", 0);

				transform.FindChild ("OFF").gameObject.SetActive (true);
			}
			else {
				PlayerPrefs.SetInt ("SFX", 1);
				AudioController.SetCategoryVolume ("SFX", 1);

				transform.FindChild ("OFF").gameObject.SetActive (false);
			}
		}
			
		// When more than one mute flag is enabled, the flag toggled last decides whether OFF is
		// shown.
		if (muteMusic) {
			if (PlayerPrefs.GetInt ("Music") == 1) {
				PlayerPrefs.SetInt ("Music", 0);
				AudioController.SetCategoryVolume ("Music", 0);

				transform.FindChild ("OFF").gameObject.SetActive (true);
			}
			else {
				PlayerPrefs.SetInt ("Music", 1);
				AudioController.SetCategoryVolume ("Music", 1);

				transform.FindChild ("OFF").gameObject.SetActive (false);
			}
		}
			
		if (muteTutorial) {
			if (PlayerPrefs.GetInt ("Tutorial") == 1) {
				PlayerPrefs.SetInt ("Tutorial", 0);
				transform.FindChild ("OFF").gameObject.SetActive (true);
			}
			else {
				PlayerPrefs.SetInt ("Tutorial", 1);
				transform.FindChild ("OFF").gameObject.SetActive (false);
			}
		}
		
		if (audioName != string.Empty)
			AudioController.Play (audioName);
		
		if (classToCall != null)
			classToCall.Invoke (functionToCall, 0);
	}
}
