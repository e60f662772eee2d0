/*
 * A Button that toggles objectToTurn after the disabled check, the click sound and the optional
 * callback. The first time a POPUP_Hints object would open, Forca.showHintTutorial runs instead.
 */
using UnityEngine;

public class TurnButton : Button
{		
	public GameObject objectToTurn;
	
	public override void OnClick ()
	{		
		if (disabled)
			return;

		if (audioName != string.Empty)
			AudioController.Play (audioName);
		
		if (classToCall != null)
			classToCall.Invoke (functionToCall, 0);
		
		if(objectToTurn.activeSelf){
			objectToTurn.SetActive(false);
		} else if(objectToTurn.name.Equals("POPUP_Hints") && !PlayerPrefs.HasKey("ShowHintTutorial")){
			PlayerPrefs.SetInt("ShowHintTutorial",1);
			GameObject.Find ("ForcaManager").GetComponent<Forca>().showHintTutorial();
		} else {
			objectToTurn.SetActive(true);
		}
	}	
}
