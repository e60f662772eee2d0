/*
 * On start, sends a first-time player to the Game scene in Tutorial mode and records the visit; on
 * later launches it opens the Menu scene instead.
 */
using UnityEngine;

public class LoadTutorial : MonoBehaviour 
{	
	void Start () 
	{
        LoadNextScene();	
	}

	private void LoadNextScene() 
	{
		if(!PlayerPrefs.HasKey("FirstTimePlaying"))
		{
			PlayerPrefs.SetInt("FirstTimePlaying", 1);
			Highlander.gameMode = GameMode.Tutorial;
			Application.LoadLevel("Game");
		} 
		else 
		{
			Application.LoadLevel("Menu");
		}
	}

}
