/*
 * Logs a timed Album analytics event when the album scene starts.
 */
using UnityEngine;

public class AlbumScene : MonoBehaviour {

	void Start () {
		FlurryManager.instance.LogEvent("Album", true);
	}
}
