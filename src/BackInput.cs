/*
 * Frees unused memory when the scene starts. While Escape is held, it plays a sound, sets the ad
 * request and loads sceneToLoad.
 */
using UnityEngine;

public class BackInput : MonoBehaviour {
	public string sceneToLoad;
	public bool showAdd;
	public string audioName;
	
	void Start () {
		
		System.GC.Collect();
		Resources.UnloadUnusedAssets();
	}
	public void Update () {
		if (Input.GetKey(KeyCode.Escape))
		{
			if (sceneToLoad != string.Empty)
			{
				StopAllCoroutines();
				if (audioName != string.Empty)
				{
					AudioController.Play(audioName);
				}
				// In tutorial mode the shared ad flag is left as it is.
				if (Highlander.gameMode != GameMode.Tutorial)
				{
					Highlander.showAdd = showAdd;
				}
				Application.LoadLevel(sceneToLoad);
			}
		}	
	}
}
