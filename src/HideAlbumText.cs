using UnityEngine;

public class HideAlbumText : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// The object stays visible only in tutorial mode.
		if(Highlander.gameMode != GameMode.Tutorial)
			this.gameObject.SetActive(false);
	}
}
