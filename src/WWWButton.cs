using UnityEngine;

public class WWWButton : Button {

	public string url = "http://www.developer.example";

	/// <summary>
	/// Invoke functionToCall on the classToCall object and open the url
	/// </summary>
	public override void OnClick() {
		if(disabled) {
			return;
		}
		
		if (audioName != string.Empty) {
			AudioController.Play(audioName);
		}

		if (classToCall != null) {
			classToCall.Invoke(functionToCall, 0);
		} else {
			Debug.Log("classToCall is null on "+transform.name);
		}

		// The URL opens even when classToCall is null; only disabled stops it.
		Application.OpenURL(url);
	}
}
