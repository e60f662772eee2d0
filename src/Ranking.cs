/*
 * Builds the ranking screen from the player and their friends. Start picks the close or back
 * button from Highlander.fromGame and shows the stored all-time score. It then either calls
 * FB.Init with SetInit as callback or goes straight to GetMyFriends. Each step starts the next
 * from its callback, in the order SetInit, OnLoginCompleted, GetMyFriends, OnRequestLoaded,
 * OnFriendsRequestLoaded, and the chain ends by handing this component to
 * ParseManager.RankingUpdate. friendContainers and friendFacebookIDs are filled in step,
 * StartGetPhotos later walks the rows to load pictures, and LogOut destroys the rows and empties
 * both lists.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using Facebook.MiniJSON;
using Facebook;

public class Ranking : MonoBehaviour
{
	/// <summary>
	/// Prefab cloned once per row under containerPosition; the code looks up its children "Player
	/// Label", "Picture URL" and "BG photo" by name and needs a UIDragScrollView on its root.
	/// </summary>
	public GameObject friendContainer;
	public GameObject containerPosition;
	
	public GameObject closeButton;
	public GameObject backButton;
	
	public UILabel userScore;
	
	public UIScrollView scroll;
	
	/// <summary>
	/// Row i here belongs to the id at friendFacebookIDs[i], and index 0 is always the player's own
	/// row. Both lists are created in OnRequestLoaded, so they hold no list until the first user
	/// request succeeds.
	/// </summary>
	[System.NonSerialized]
	public List<GameObject> friendContainers;
	[System.NonSerialized]
	public List<string> friendFacebookIDs;
	
	public Material sourceMaterial;
	
	public GameObject loading;
	
	public GameObject FBButton;
	
	public UIButton shareButton;
	
	public UILabel fbStageText;
	
	/// <summary>
	/// Filled from the logo_url field in OnGetImage.
	/// </summary>
	string pictureUrl;
	
	/// <summary>
	/// Copied from Highlander in Start; Share reads it to choose between the rank message and the
	/// score message.
	/// </summary>
	public bool fromGame;
	
	// Use this for initialization
	void Start ()
	{		
		// The shared flag is reset right after reading, so the next entry into this scene shows
		// the close button unless another scene sets the flag again.
		fromGame = Highlander.fromGame;
		Highlander.fromGame = false;
		
		if (fromGame) {
			closeButton.SetActive (false);
			backButton.SetActive (true);
		}
		else {
			closeButton.SetActive (true);
			backButton.SetActive (false);
		}
		
		if (PlayerPrefs.HasKey ("AllTimePoints"))
			userScore.text = PlayerPrefs.GetInt ("AllTimePoints").ToString ();
		
		// Stays hidden until OnGetImage has read a logo url.
		shareButton.gameObject.SetActive (false);
			
		if (!FB.IsLoggedIn) {
			Debug.Log ("init facebook");
			fbStageText.text += "\ninit facebook";
			FB.Init (SetInit, OnHideUnity);
		}
		else {
			GetMyFriends ();
		}
		
		FlurryManager.instance.LogEvent ("Ranking", true);
	}
	
	/// <summary>
	/// Callback given to FB.Init: freezes game time with timeScale 0 when isGameShown is false and
	/// restores it to 1 when the game shows again.
	/// </summary>
	void OnHideUnity (bool isGameShown)
	{
		Debug.Log ("hide unity");
		if (!isGameShown) {
			Debug.Log ("game paused");
			fbStageText.text += "\ngame paused";
			Time.timeScale = 0;
		}
		else {
			Debug.Log ("game returned");
			fbStageText.text += "\ngame returned";
			Time.timeScale = 1;
		}
	}
	
	/// <summary>
	/// Runs as the FB.Init callback; swaps the connect button for the loading indicator before the
	/// login attempt, and OnLoginCompleted swaps them back on failure.
	/// </summary>
	public void SetInit ()
	{
		Debug.Log ("init completed, trying to login");
		FBButton.SetActive (false);
		loading.SetActive (true);
		fbStageText.text += "\ninit completed, trying to login";

		enabled = true;
		
		// Logged-in state is checked again here, and if it is already set the login call is
		// skipped and the friend loading starts directly.
		if (!FB.IsLoggedIn) {
			FB.Login("email, user_friends, publish_actions", OnLoginCompleted);	
		} else {
			GetMyFriends ();
		}
	}

	/// <summary>
	/// An error and a login that leaves FB.IsLoggedIn false are handled the same way, by hiding the
	/// spinner and showing the connect button again; only a real login logs the analytics event and
	/// loads friends.
	/// </summary>
	void OnLoginCompleted (FBResult result)
	{
		Debug.Log ("login callback");
		if (result.Error != null) {
			Debug.Log ("error facebook " + result.Error);
			fbStageText.text += "\nerror facebook" + result.Error;
			loading.SetActive (false);
			FBButton.SetActive (true);
		}
		else if (!FB.IsLoggedIn) {
			Debug.Log ("login cancelles");
			fbStageText.text += "\nlogin cancelled";
			loading.SetActive (false);
			FBButton.SetActive (true);
		}
		else {
			FlurryManager.instance.LogEvent ("FacebookConnected");
			Debug.Log ("login successful");
			fbStageText.text += "\nlogin successful";
			
			GetMyFriends ();
		}
	}
	
	/// <summary>
	/// Both requests start at once and their callbacks can arrive in either order; only
	/// OnRequestLoaded continues the chain, while OnGetImage only enables the share button.
	/// </summary>
	void GetMyFriends ()
	{
		loading.SetActive (true);
		FB.API ("me?fields=id,name,picture", HttpMethod.GET, OnRequestLoaded);
		
		FB.API (FB.AppId + "?fields=logo_url", HttpMethod.GET, OnGetImage);
	}
	
	void OnGetImage (FBResult result)
	{
		if (result.Error != null) {
			Debug.Log ("error getting picture " + result.Error);
			fbStageText.text += "\nerror getting picture " + result.Error;
			
			return;
		}
		
		// Expects the response text to be a JSON object holding logo_url.
		IDictionary dict = Json.Deserialize (result.Text) as IDictionary;
		
		pictureUrl = dict ["logo_url"].ToString ();
		
		shareButton.gameObject.SetActive (true);
	}
	
	 void OnRequestLoaded (FBResult result)
	{		
		if (result.Error != null) {
			Debug.Log ("error getting user " + result.Error);
			fbStageText.text += "\nerror getting user " + result.Error;
			loading.SetActive (false);
			FBButton.SetActive (true);
			
			return;
		}
		
		IDictionary dict = Json.Deserialize (result.Text) as IDictionary;
		
		// The name and id are stored in Highlander so that other scenes can use them.
		Highlander.fbName = (string)dict ["name"];
	
		Highlander.fbID = (string)dict ["id"];
		
		// New lists replace the old ones on every successful user request, so each load starts
		// with an empty list.
		friendContainers = new List<GameObject> ();
		
		friendFacebookIDs = new List<string> ();
		
		IDictionary picture = dict ["picture"] as IDictionary;
		
		fbStageText.text += "\n" + dict ["id"].ToString ();
		
		// The player's own row is made before the friends request starts, so it always sits at
		// index 0.
		GameObject f = NGUITools.AddChild (containerPosition, friendContainer);
		f.GetComponent<UIDragScrollView> ().scrollView = scroll;
		f.transform.FindChild ("Player Label").GetComponent<UILabel> ().text = dict ["name"].ToString ();
		// The url comes from picture.data.url and is kept in a label so that GetPhotos can read it
		// later.
		f.transform.FindChild ("Picture URL").GetComponent<UILabel> ().text = (picture ["data"] as IDictionary) ["url"].ToString ();
		
		f.SetActive (false);
			
		friendContainers.Add (f);
		
		friendFacebookIDs.Add (dict ["id"].ToString ());
			
		Debug.Log ("getting friends");
		fbStageText.text += "\ngetting friends";
		// The friends request is only sent after the player's row exists, which keeps the player
		// first in both lists.
		FB.API ("me/friends?fields=name,picture", HttpMethod.GET, OnFriendsRequestLoaded);
	}
	
	void OnFriendsRequestLoaded (FBResult result)
	{			
		if (result.Error != null) {
			Debug.Log ("error getting friends " + result.Error);
			fbStageText.text += "\nerror getting friends " + result.Error;
			loading.SetActive (false);
			FBButton.SetActive (true);
			
			return;
		}
		
		IDictionary dict = Json.Deserialize (result.Text) as IDictionary;
		
		// Every entry of the data array is read as a dictionary with id, name and
		// picture.data.url.
		IEnumerable friends = dict ["data"] as IEnumerable;
				
		foreach (IDictionary d in friends) {				
			
			IDictionary picture = d ["picture"] as IDictionary;
			
			fbStageText.text += "\n" + d ["id"].ToString ();
			
			GameObject c = NGUITools.AddChild (containerPosition, friendContainer);
			c.GetComponent<UIDragScrollView> ().scrollView = scroll;
			c.transform.FindChild ("Player Label").GetComponent<UILabel> ().text = d ["name"].ToString ();
			c.transform.FindChild ("Picture URL").GetComponent<UILabel> ().text = (picture ["data"] as IDictionary) ["url"].ToString ();
			
			c.SetActive (false);
			
			friendContainers.Add (c);
						
			friendFacebookIDs.Add (d ["id"].ToString ());
		}
		
		// Runs only after every friend row has been added, so RankingUpdate sees complete lists
		// through this component.
		StartCoroutine (ParseManager.RankingUpdate (this));				
	}
	
	/// <summary>
	/// Starting the coroutine by name lets StopAllCoroutines in LogOut halt it partway through.
	/// </summary>
	public void StartGetPhotos ()
	{
		loading.SetActive (false);
		StartCoroutine ("GetPhotos");
	}
	
	/// <summary>
	/// Pictures download one at a time in list order; with 3 rows, row 1 waits for row 0's download
	/// to finish. Each row gets its own copy of sourceMaterial so that the rows do not share one
	/// material.
	/// </summary>
	IEnumerator GetPhotos ()
	{
		for (int i = 0; i < friendContainers.Count; i++) {
			WWW www = new WWW (friendContainers [i].transform.FindChild ("Picture URL").GetComponent<UILabel> ().text);
			
			yield return www;
			
			Material m = new Material (sourceMaterial);
			Texture2D t = www.texture;
			
			friendContainers [i].transform.FindChild ("BG photo").GetComponent<UITexture> ().material = m;
			friendContainers [i].transform.FindChild ("BG photo").GetComponent<UITexture> ().mainTexture = t;
		}
	}
	
	/// <summary>
	/// Does nothing when not logged in. Each language row is split on '*': a SHARE_2 text "A*B"
	/// with 120 stored points becomes "A120B!", and SHARE_3 uses only the part before the first '*'
	/// followed by the rank.
	/// </summary>
	public void Share ()
	{
		if (FB.IsLoggedIn) {
			Debug.Log ("estou logado e tentando dar share");
			
			int allTime = 0;
		
			if (PlayerPrefs.HasKey ("AllTimePoints")) {
				allTime = PlayerPrefs.GetInt ("AllTimePoints");
			}
			
			LanguageManager languagePicker = new LanguageManager ();
			
			string[] split;
			
			string message;
			
			// A positionInRank of -1 means no rank, and then the score message is used even when
			// this scene was entered from a game.
			if (fromGame && Highlander.positionInRank != -1) {
				split = languagePicker.GetRow ("SHARE_3")._NOME.Split ('*');
				
				message = split [0] + Highlander.positionInRank + "!";
			}
			else {
				split = languagePicker.GetRow ("SHARE_2")._NOME.Split ('*');
				
				message = split [0] + allTime.ToString () + split [1] + "!";
			}		
			
			Debug.Log ("mensagem do share pronta: " + message);
			Debug.Log ("link: https://apps.facebook.com/" + FB.AppId);
			Debug.Log ("picture: http://www.game-assets.example/Forca/Icon.png");
			
			FB.Feed (
				link: "https://apps.facebook.com/" + FB.AppId,
				linkName: string.Empty,
				linkCaption: message,
				linkDescription: string.Empty,
				picture: "http://www.game-assets.example/Forca/Icon.png",
				mediaSource: string.Empty,
				properties: null);
			
			// Records the share as a Shares event with Type Score.
			Dictionary<string,string> parameters = new Dictionary<string, string> ();
			parameters.Add ("Type", "Score");
			FlurryManager.instance.LogEvent ("Shares", parameters);
		}
		else {
			Debug.Log ("non estou logado");
		}
	}
	
	void OnScorePost (FBResult result)
	{
		Debug.Log ("foi caramba: " + result.Text);
	}
	
	/// <summary>
	/// Coroutines stop first so that GetPhotos cannot touch rows that are about to be destroyed;
	/// the scroll view is reset once the rows are gone, and both lists are then emptied.
	/// </summary>
	public void LogOut ()
	{
		Debug.Log ("vai ");
		StopAllCoroutines ();
		
		FB.Logout ();
		
		shareButton.gameObject.SetActive (false);
		
		FBButton.SetActive (true);
		
		foreach (GameObject g in friendContainers)
			Destroy (g);
		
		scroll.ResetPosition ();
		
		friendContainers.Clear ();
		
		friendFacebookIDs.Clear ();
	}
}
