/*
 * Click handler that steps through tutorial panels by turning one object on and another off;
 * either object may be left unset.
 */
using UnityEngine;

public class OpenNextTutorial : MonoBehaviour {
	
	public GameObject enableThis;
	public GameObject disableThis;
	void OnClick () {
		if(enableThis != null)
		{
			Debug.Log(enableThis.name);
			enableThis.SetActive(true);
			// Reaching the panel named "Tutorial 2" stores ShowHintTutorial as 1 in PlayerPrefs.
			if(enableThis.name.Equals("Tutorial 2"))
			{
                 PlayerPrefs.SetInt("ShowHintTutorial",1);
			}
		}
		
		if(disableThis != null)
			disableThis.SetActive(false);
	}
}
