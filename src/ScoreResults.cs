/*
 * Drives the end-of-round results screen. Start fills the labels according to Highlander.gameMode,
 * turns the icons of used hints white, shows the no-hints reward on a victory with no hints used,
 * submits the score when already logged in, and starts the coin count-up. Share either posts at
 * once or goes through InitFacebook, SetInit and OnLoginCompleted, which then loads the user and
 * calls ShareNow. hasSubmitted stops Share from submitting again after a submission has already
 * happened.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Facebook.MiniJSON;

public class ScoreResults : MonoBehaviour
{
	public UILabel score, totalScore, countryLabel, unlockedLabel, cashLabel, cashAwardLabel;
		
	public GameObject replayButton, albumButton, shareButton, loading;
	
	public UISprite age, country, position, team;
	
	public GameObject noHintsReward;
	
	/// <summary>
	/// Set by SubmitScore; only Share reads it.
	/// </summary>
	bool hasSubmitted = false;
	
	public GameObject randomizedObjects;
	public GameObject countryObjects;
	
	public GameObject plusGameObject;
	
	string fbName;
	
	public string audioName;

	int fbID;	

	string pictureUrl;
	
	// Use this for initialization
	void Start ()
	{
		// Sharing is offered only after a victory outside the tutorial.
		if (!Highlander.victory || Highlander.gameMode == GameMode.Tutorial)
			shareButton.gameObject.SetActive (false);
		
		switch (Highlander.gameMode) {
			
		case GameMode.Tutorial:
			randomizedObjects.SetActive (true);
			
			score.text = Highlander.points.ToString ();
		
			if (PlayerPrefs.HasKey ("AllTimePoints"))
				totalScore.text = PlayerPrefs.GetInt ("AllTimePoints").ToString ();
		
			replayButton.SetActive (false);
		
			albumButton.SetActive (true);		
		
			break;
		case GameMode.Randomized:
			randomizedObjects.SetActive (true);
			
			// A lost randomized round shows 0 points.
			if (Highlander.victory)
				score.text = Highlander.points.ToString ();
			else
				score.text = "0";
			
			if (PlayerPrefs.HasKey ("AllTimePoints"))
				totalScore.text = PlayerPrefs.GetInt ("AllTimePoints").ToString ();
		
			replayButton.SetActive (true);
		
			albumButton.SetActive (false);		
		
			break;
		case GameMode.Country:
			countryObjects.SetActive (true);
			
			countryLabel.text = Highlander.allCountries [(int)Highlander.chosenCountry];
			
			// Shows the unlocked players out of all players of the chosen country, for example
			// "3/10".
			unlockedLabel.text = Highlander.GetUnlockedCount (Highlander.PlayersByCountry (Highlander.chosenCountry)) + "/" + Highlander.PlayersByCountry (Highlander.chosenCountry).Count;
			
			replayButton.SetActive (true);
		
			albumButton.SetActive (false);
			
			break;
		}
		
		// Starts from stored Cash minus the award so that the count-up ends at the stored Cash;
		// for example, Cash 150 and award 20 show 130 and 20, and after 20 ticks they show 150 and
		// an empty award label.
		cashLabel.text = (PlayerPrefs.GetInt ("Cash") - Highlander.cashAward).ToString ();
		
		cashAwardLabel.text = Highlander.cashAward.ToString ();
	
		if (Highlander.ageHint)
			age.color = Color.white;
		
		if (Highlander.countryHint)
			country.color = Color.white;
			
		if (Highlander.positionHint)
			position.color = Color.white;
	
		if (Highlander.teamHint)
			team.color = Color.white;
		
		if (!Highlander.ageHint && !Highlander.countryHint && !Highlander.positionHint && !Highlander.teamHint && Highlander.victory)
		noHintsReward.SetActive (true);
		
		if (FB.IsLoggedIn)
			SubmitScore ();
		
		// The first count-up step runs after one second.
		Invoke ("CoinsUpdate", 1);
	}
	
	/// <summary>
	/// Moves one coin per call from the award label to the cash label by parsing the label text,
	/// and calls itself again every 0.05 s until the award reaches "0". The award label is then
	/// emptied and the plus sign hidden. The sound plays on every call.
	/// </summary>
	void CoinsUpdate ()
	{
		if (cashAwardLabel.text != "0") {
			cashAwardLabel.text = (int.Parse (cashAwardLabel.text) - 1).ToString ();
			cashLabel.text = (int.Parse (cashLabel.text) + 1).ToString ();
			
			if (cashAwardLabel.text != "0") {
				Invoke ("CoinsUpdate", 0.05f);
			} else {
				cashAwardLabel.text = string.Empty;
				plusGameObject.SetActive (false);
			}
		}
		
		if (audioName != string.Empty)
			AudioController.Play (audioName);
	}
	
	void SubmitScore ()
	{
		hasSubmitted = true;
		ParseManager.AddScore ();
	}
	
	/// <summary>
	/// When logged in, posts now and submits at most once here; otherwise it starts the login chain
	/// and shows the spinner in place of the share button.
	/// </summary>
	public void Share ()
	{
		if (FB.IsLoggedIn) {	

			ShareNow ();
			
			if (!hasSubmitted)
				SubmitScore ();
			
		} else {
			InitFacebook		();
			
			shareButton.SetActive (false);
			
			loading.SetActive (true);
		}
	}
	
	public void InitFacebook ()
	{
		Debug.Log ("init facebook");
		FB.Init (SetInit, OnHideUnity);
	}
	
	void OnHideUnity (bool isGameShown)
	{
		Debug.Log ("hide unity");
		if (!isGameShown) {
			Debug.Log ("game paused");
			Time.timeScale = 0;
		}
		else {
			Debug.Log ("game returned");
			Time.timeScale = 1;
		}
	}
	
	void SetInit ()
	{
		Debug.Log ("init completed, trying to login");

		enabled = true;
		
		FB.Login("email, user_friends, publish_actions", OnLoginCompleted);	
	}

	/// <summary>
	/// The spinner and share button are restored first, so every outcome leaves the button usable.
	/// </summary>
	void OnLoginCompleted (FBResult result)
	{
		Debug.Log ("login callback");
		loading.SetActive (false);
		
		shareButton.SetActive (true);

		if (result.Error != null) {
			Debug.Log ("error facebook " + result.Error);
		}
		else if (!FB.IsLoggedIn) {
			Debug.Log ("login cancelles");
		}
		else {
			Debug.Log ("login successful, calling share window");
			
			// The user request and the share dialog start together; OnRequestLoaded stores the
			// user's name and id in Highlander and then submits the score.
			FB.API ("me?fields=id,name,picture", Facebook.HttpMethod.GET, OnRequestLoaded);
			
			ShareNow ();
		}
	}
	
	void OnRequestLoaded (FBResult result)
	{					
		if (result.Error != null) {
			Debug.Log ("error getting user " + result.Error);
			
			return;
		}
		
		Debug.Log ("user info: " + result.Text);
		
		IDictionary dict = Json.Deserialize (result.Text) as IDictionary;
		
		Highlander.fbName = (string)dict ["name"];
	
		Highlander.fbID = (string)dict ["id"];		
		
		SubmitScore ();
	}

	
	/// <summary>
	/// Splits the SHARE_1 text on '*' and needs at least two parts; for example, "X*Y" with player
	/// P and country C gives "XPYC!".
	/// </summary>
	public void ShareNow ()
	{
		if (FB.IsLoggedIn) {	
			
			Debug.Log ("file://" + Application.streamingAssetsPath + "/Icon.png");			

			LanguageManager languagePicker = new LanguageManager ();

			string[] split = languagePicker.GetRow ("SHARE_1")._NOME.Split ('*');
			
			int allTime = 0;
		
			if (PlayerPrefs.HasKey ("AllTimePoints")) {
				allTime = PlayerPrefs.GetInt ("AllTimePoints");
			}
			
			string message = split[0] + Highlander.lastPlayer + split[1] + Highlander.lastCountry + "!";
			
			FB.Feed (
				link: "http://apps.facebook.com/" + FB.AppId,
				linkName: string.Empty,
				linkCaption: message,
				linkDescription: string.Empty,
				picture: "http://www.game-assets.example/Forca/Icon.png",
				mediaSource: string.Empty,
				properties: null);


			// Records the share as a Shares event with Type Player.
			Dictionary<string,string> parameters = new Dictionary<string, string> ();
			parameters.Add ("Type", "Player");
			FlurryManager.instance.LogEvent ("Shares", parameters);
		}
	}
}
