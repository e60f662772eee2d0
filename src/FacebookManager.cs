using UnityEngine;
using Facebook;

public static class FacebookManager {
	
	/// <summary>
	/// Static because the SDK callbacks carry no context; a later Start call replaces the previous
	/// targets.
	/// </summary>
	public static GameObject on;
	public static GameObject off;
	public static GameObject loading;
	
    public static void Start(GameObject onCompleteOn, GameObject onCompleteOff, GameObject loadingLabel)
	{
		// When already logged in, nothing happens and the loading object is left as is.
		if (!FB.IsLoggedIn)
		{
			Debug.Log("init facebook");
			on = onCompleteOn;
			off = onCompleteOff;
			loading = loadingLabel;
			loadingLabel.SetActive(true);
			FB.Init(SetInit, OnHideUnity);
		}
	}

	   public static void OnHideUnity(bool isGameShown)
	   {
		   Debug.Log("hide unity");
	       if (!isGameShown)
	       {
		       Debug.Log("game paused");
	           // Pause the game - we will need to hide
	           Time.timeScale = 0;
	       }
	       else
	       {
		       Debug.Log("game returned");
	           // Resume the game - we're getting focus again
	           Time.timeScale = 1;
	       }
	   }
	
	public static  void SetInit()
	{
		Debug.Log("init completed, trying to login");
		if (!FB.IsLoggedIn)
		{
			FB.Login("email, user_friends, publish_actions", OnLoginCompleted);
		}
	}
	
	 
	public static  void OnLoginCompleted(FBResult result)
	{
		Debug.Log("login callback");
		if (result.Error != null)
		{
		    Debug.Log("error facebook " + result.Error );
		}
		else if (!FB.IsLoggedIn)
		{
		   Debug.Log("login cancelles");
		}
		else
		{
			FlurryManager.instance.LogEvent("FacebookConnected");
			Debug.Log("login successful");
		}
		
		// UI is restored on every outcome: on shows once signed in, off after an error or a cancel.
		loading.SetActive(false);
		on.SetActive(FB.IsLoggedIn);
		off.SetActive(!FB.IsLoggedIn);
	}
	
	public static  void Logout()
	{
		FB.Logout();
	}

}
