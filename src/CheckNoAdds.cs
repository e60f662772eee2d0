using UnityEngine;

public class CheckNoAdds : MonoBehaviour {
	
	
	/// <summary>
	/// The check runs at start and again each time the application pauses.
	/// </summary>
	void Start () {
		Check();
	}
	
	void OnApplicationPause(bool paused){
		if (paused){
			Check();
		}
	}
	
	void Check()
	{
		ParseManager.CheckNoAdds();
	}
	// Update is called once per frame
	void Update () {
	
	}
}
