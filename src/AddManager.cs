/*
 * On scene start, shows one ad if the shared flag asks for it and ad removal isn't bought.
 */
using UnityEngine;

public class AddManager : MonoBehaviour {

	
	void Start () {
	
		if (Highlander.showAdd)
		{
			
			if (!PlayerPrefs.HasKey("NoAdds") || PlayerPrefs.GetInt("NoAdds")==0)
			{    
				Debug.Log("show add");
				AdBuddizBinding.ShowAd();
				Highlander.showAdd = false;
			} else
			{
				Debug.Log("Dont show add");
			}
		}
	}
}
