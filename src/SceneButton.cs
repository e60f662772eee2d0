/*
 * A Button that plays its click sound, sets Highlander.showAdd outside the tutorial when showAdd
 * is on, ends the timed Album or Ranking analytics event for the scene being left, stops this
 * object's coroutines and loads sceneName.
 */
using UnityEngine;

public class SceneButton : Button
{
	public string sceneName;
	
	public override void OnClick ()
	{
		if (audioName != string.Empty)
			AudioController.Play (audioName);		
		
		if (showAdd)
			if (Highlander.gameMode != GameMode.Tutorial)
				Highlander.showAdd = true;	
		
		switch (Application.loadedLevelName) {
			case "Album":
				FlurryManager.instance.EndTimedEvent ("Album");
				break;
			
			case "Ranking":
				FlurryManager.instance.EndTimedEvent ("Ranking");
				break;
		}
		
		StopAllCoroutines ();
		
		Application.LoadLevel (sceneName);
		
	}
}
