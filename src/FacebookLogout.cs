/*
 * Shows the log-in or log-out button by sign-in state. Login hides the log-in button and leaves
 * restoring the buttons to the login flow, which shows logOutButton on success.
 */
using UnityEngine;

public class FacebookLogout : MonoBehaviour {

	public GameObject logInButton;
	public GameObject logOutButton;
	
	public GameObject loading;
	
	void Start()
	{
		if (FB.IsLoggedIn)
		{
			logInButton.SetActive(false);
			logOutButton.SetActive(true);
		} else
		{
			logInButton.SetActive(true);
			logOutButton.SetActive(false);
		}
	}
	
	public void Logout()
	{
		FB.Logout();
		logInButton.SetActive(true);
		logOutButton.SetActive(false);
	}
	
	public void Login()
	{
		FacebookManager.Start(logOutButton,logInButton,loading);
		logInButton.SetActive(false);
	}
}
