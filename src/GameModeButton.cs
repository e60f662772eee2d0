/*
 * Button that plays its sound when clicked, logs the chosen mode to analytics, stores the mode in
 * Highlander's shared static state and loads the configured scene.
 */
using UnityEngine;
using System.Collections.Generic;
public class GameModeButton : Button {

    public GameMode gameMode;
    public string sceneToLoad;

    public override void OnClick() {
        if (audioName != string.Empty) {
            AudioController.Play(audioName);
        }
		
		string[] modos = {"Ranked", "Difficulty", "Country"};
		Dictionary<string,string> gameModeDictionary = new Dictionary<string, string>();
		// The enum's hash code is its underlying value, so Randomized (0) is logged as "Ranked"
		// and Country (2) as "Country".
		gameModeDictionary.Add("Mode", modos[gameMode.GetHashCode()]);
		FlurryManager.instance.LogEvent("GameMode", gameModeDictionary);

		Highlander.gameMode = gameMode;
        Application.LoadLevel(sceneToLoad);
    }
}
