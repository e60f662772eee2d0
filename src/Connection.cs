/*
 * Talks to an online score service. Start fetches the score list and only logs the response text
 * or the error. PostScores sends the name and score as query parameters, plus an MD5 hash of name,
 * score and key joined together.
 */
using UnityEngine;
using System.Collections;

public class Connection : MonoBehaviour {
	
	private string secretKey = "SECRET_KEY";
	public string addScoreURL = "http://scores.example/forcacopa/insert.php?";
	public string highscoreURL = "http://scores.example/forcacopa/output.php";

	
	void Start () {
		StartCoroutine (GetScores ());
	}
	
	IEnumerator PostScores(string name, int score)
	{
		string hash = MD5Test.Md5Sum( name + score + secretKey);
		// The name is URL-escaped; the score is an integer and goes in as is.
		string post_url = addScoreURL+ "name=" + WWW.EscapeURL(name) + "&score=" + score + "&hash=" + hash;
		
		WWW hs_post = new WWW(post_url);
		yield return hs_post;
		
		if (hs_post.error != null)
		{
			Debug.Log("There was an error posting the high score: " + hs_post.error);
		}
	}
	
	IEnumerator GetScores()
	{
		Debug.Log("Loading Scores");
		WWW hs_get = new WWW(highscoreURL);
		yield return hs_get;
		
		if (hs_get.error != null)
		{
			Debug.Log("There was an error getting the high score: " + hs_get.error);
		}
		else
		{
			Debug.Log(hs_get.text);
		}
	}
}
