/*
 * Runs at startup: configures and pre-caches ads, starts the main music, restores the saved
 * volumes, then loads levelToLoad.
 */
using UnityEngine;

public class AutoLoadScene : MonoBehaviour {
	
	public string levelToLoad = "Menu";
	
	void Start () {
		
		AdBuddizBinding.SetAndroidPublisherKey("ANDROID_PUBLISHER_KEY");
		AdBuddizBinding.SetIOSPublisherKey("IOS_PUBLISHER_KEY");
		AdBuddizBinding.CacheAds();
		
		AudioController.PlayMusic("Main Music");
	
		// A category volume is changed only when a saved value exists; otherwise its default
		// stays.
		if (PlayerPrefs.HasKey("Music"))
		{
			AudioController.SetCategoryVolume("Music",PlayerPrefs.GetInt("Music"));	
		}
		
	 	if (PlayerPrefs.HasKey("SFX"))
		{
			AudioController.SetCategoryVolume("SFX",PlayerPrefs.GetInt("SFX"));	
		}
		
		Application.LoadLevel(levelToLoad);
	}
	
	
}
