/*
 * Stores the chosen country in shared state, then loads sceneName.
 */
using UnityEngine;

public class CountryModeButton : SceneButton {

	public Country country;
	
	public override void OnClick()
	{
		if (audioName != string.Empty)
		{
			AudioController.Play(audioName);
		}
		Highlander.chosenCountry = country;
		Application.LoadLevel(sceneName);
	}
}
