/*
 * Exercises FB sign-in, score submission and the friends ranking through the GameResults, Menu and
 * Ranking scenes, each test starting from the state Fresh sets up. The static helpers build a
 * three-person account whose photos are small temporary files, write and read rows of the Parse
 * "Scores" class, and read a label out of a ranking row. Each test sets Highlander statics and
 * PlayerPrefs before loading a scene. It runs fixed frames, or FramesUntil for work that finishes
 * on background tasks, and then checks components, FB.LastFeed, stored score rows and
 * FlurryManager events.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Parse;
using UnityEngine;
using Xunit;

public class FacebookTests : Fresh
{
	/// <summary>
	/// Builds account "1" with friends "2" and "3". Each photo file holds two bytes equal to that
	/// person's number, so a loaded texture's bytes show which person's photo landed in a row; the
	/// top ranking row is expected to hold {3, 3}.
	/// </summary>
	static FacebookAccount Me()
	{
		FacebookAccount me = new FacebookAccount("1", "Me", Picture("me", 1));
		me.friends.Add(new FacebookAccount("2", "Bia", Picture("bia", 2)));
		me.friends.Add(new FacebookAccount("3", "Caio", Picture("caio", 3)));
		return me;
	}

	/// <summary>
	/// The same name always maps to the same temp path, so each call overwrites the earlier file.
	/// Returning a file URI lets the photo download read real bytes without a network.
	/// </summary>
	static string Picture(string name, byte value)
	{
		string path = Path.Combine(Path.GetTempPath(), "forca-" + name + ".png");
		File.WriteAllBytes(path, new[] { value, value });
		return new System.Uri(path).AbsoluteUri;
	}

	/// <summary>
	/// The score is written as text, and the tests compare the "score" field to strings such as
	/// "2500". Wait blocks until the save finishes, so the ranking or a later query can see the
	/// row.
	/// </summary>
	static void SaveScore(string id, string name, int score)
	{
		ParseObject row = new ParseObject("Scores");
		row["facebookID"] = id;
		row["name"] = name;
		row["score"] = score.ToString();
		row.SaveAsync().Wait();
	}

	/// <summary>
	/// Returns every row for the id rather than the first, so Count can show whether a submission
	/// inserted a second row instead of replacing one.
	/// </summary>
	static List<ParseObject> Scores(string id)
	{
		return ParseObject.GetQuery("Scores").WhereEqualTo("facebookID", id).FindAsync().Result.ToList();
	}

	/// <summary>
	/// The account must be set before Login so the login has someone to succeed with. The
	/// Highlander id and name are set to the account's values because score submission reads them
	/// from there.
	/// </summary>
	static void SignIn()
	{
		FB.Account = Me();
		FB.Login("email", null);
		Frames(1);
		Highlander.fbID = "1";
		Highlander.fbName = "Me";
	}

	/// <summary>
	/// Looks up the row by its position in friendContainers and then by child name. The label names
	/// must match the row's children, or FindChild finds nothing.
	/// </summary>
	static string Row(Ranking ranking, int index, string label)
	{
		return ranking.friendContainers[index].transform.FindChild(label).GetComponent<UILabel>().text;
	}

	[Fact]
	public void TheResultsShowTheRoundCountTheCoinsUpAndSubmitTheScore()
	{
		// Signing in first gives the submission an FB id; without one nothing reaches "Scores".
		SignIn();
		Highlander.gameMode = GameMode.Randomized;
		Highlander.victory = true;
		Highlander.points = 1500;
		Highlander.cashAward = 16;
		Highlander.teamHint = true;
		// Cash already includes the award: 116 saved, 16 awarded, so the cash label starts at 116
		// − 16 = 100 and counts up.
		PlayerPrefs.SetInt("Cash", 116);
		PlayerPrefs.SetInt("AllTimePoints", 2500);
		Load("GameResults");
		Frames(1);
		ScoreResults results = Object.FindObjectOfType<ScoreResults>();
		Assert.Equal("1500", results.score.text);
		Assert.Equal("2500", results.totalScore.text);
		Assert.True(results.replayButton.activeSelf);
		Assert.False(results.albumButton.activeSelf);
		Assert.True(results.shareButton.activeSelf);
		// Only the team hint was bought, so only the team label stays white and the age label is
		// tinted.
		Assert.Equal(Color.white.r, results.team.color.r);
		Assert.NotEqual(Color.white.r, results.age.color.r);
		Assert.False(results.noHintsReward.activeSelf);
		Assert.Equal("100", results.cashLabel.text);
		Assert.Equal("16", results.cashAwardLabel.text);

		// Waits for two things: the count-up to empty the award label, and the score row to arrive
		// from the background save.
		FramesUntil(() => results.cashAwardLabel.text == string.Empty && Scores("1").Count == 1);
		Assert.Equal("116", results.cashLabel.text);
		Assert.False(results.plusGameObject.activeSelf);
		// One "coin" sound per coin counted up, 16 for an award of 16.
		Assert.Equal(16, AudioController.Played.Count(a => a == "coin"));
		// The submitted score is the all-time total (2500), not this round's 1500.
		Assert.Equal("2500", Scores("1")[0]["score"]);
	}

	[Fact]
	public void TutorialAndCountryResultsShowTheirOwnParts()
	{
		// gameMode is still Tutorial from Fresh, so this first load shows the tutorial parts. No
		// hint flag is set, so the no-hints reward shows.
		Highlander.victory = true;
		Highlander.points = 1000;
		Load("GameResults");
		Frames(1);
		ScoreResults results = Object.FindObjectOfType<ScoreResults>();
		Assert.True(results.albumButton.activeSelf);
		Assert.False(results.replayButton.activeSelf);
		Assert.False(results.shareButton.activeSelf);
		Assert.True(results.noHintsReward.activeSelf);

		// The lists component must exist before the country results can count the country's
		// players.
		new GameObject("lists").AddComponent<UpdateHighlander>();
		PlayerPrefs.SetInt("Clean Up", 1);
		// One unlocked BR player makes the unlocked label read "1/" followed by the total.
		PlayerPrefs.SetInt("BR_01", 1);
		Highlander.gameMode = GameMode.Country;
		Highlander.chosenCountry = Country.BR;
		Load("GameResults");
		Frames(1);
		results = Object.FindObjectOfType<ScoreResults>();
		Assert.True(results.countryObjects.activeSelf);
		Assert.False(results.randomizedObjects.activeSelf);
		Assert.Equal("Brazil", results.countryLabel.text);
		Assert.Equal("1/23", results.unlockedLabel.text);
	}

	[Fact]
	public void FacebookLogoutShowsTheRightButtonAndSignsInAndOut()
	{
		// An account exists but nobody is logged in yet, so the options panel offers the login
		// button.
		FB.Account = Me();
		Load("Menu");
		Frames(1);
		FacebookLogout options = Object.FindObjectOfType<FacebookLogout>();
		Assert.True(options.logInButton.activeSelf);
		Assert.False(options.logOutButton.activeSelf);

		Scenes.Click(options.logInButton);
		Frames(1);
		// One frame after the click the loading indicator replaces the button; two more frames
		// finish the login.
		Assert.True(options.loading.activeSelf);
		Assert.False(options.logInButton.activeSelf);
		Frames(2);
		Assert.True(FB.IsLoggedIn);
		Assert.False(options.loading.activeSelf);
		Assert.True(options.logOutButton.activeSelf);
		Assert.Contains(FlurryManager.instance.Events, e => e.name == "FacebookConnected");

		Scenes.Click(options.logOutButton);
		Frames(1);
		Assert.False(FB.IsLoggedIn);
		Assert.True(options.logInButton.activeSelf);
		Assert.False(options.logOutButton.activeSelf);

		// With no account the login fails. After three frames the panel returns to its logged-out
		// look with loading hidden.
		FB.Account = null;
		Scenes.Click(options.logInButton);
		Frames(3);
		Assert.False(FB.IsLoggedIn);
		Assert.False(options.loading.activeSelf);
		Assert.True(options.logInButton.activeSelf);
		Assert.False(options.logOutButton.activeSelf);
	}

	[Fact]
	public void TheRankingSignsInAndListsScoresByRankWithPhotosAndShares()
	{
		FB.Account = Me();
		// Scores 3000 (friend "3"), 1200 (own, from AllTimePoints) and 500 (friend "2") put the
		// player second.
		SaveScore("2", "Bia", 500);
		SaveScore("3", "Caio", 3000);
		PlayerPrefs.SetInt("AllTimePoints", 1200);
		// fromGame shows the back button instead of close and makes the share caption mention the
		// rank.
		Highlander.fromGame = true;
		Load("Ranking");
		Ranking ranking = Object.FindObjectOfType<Ranking>();
		// Rows, rank labels and photos arrive on background tasks. The test waits until all three
		// rows exist, the last rank is filled and every photo has loaded.
		FramesUntil(() => ranking.friendContainers != null && ranking.friendContainers.Count == 3 && Row(ranking, 2, "Rank Label") == "3" && ranking.friendContainers.All(f => f.transform.FindChild("BG photo").GetComponent<UITexture>().mainTexture != null));
		Assert.True(ranking.backButton.activeSelf);
		Assert.False(ranking.closeButton.activeSelf);
		Assert.Equal("1200", ranking.userScore.text);
		Assert.False(ranking.FBButton.activeSelf);
		Assert.False(ranking.loading.activeSelf);
		Assert.Equal(new[] { "Caio", "Me", "Bia" }, Enumerable.Range(0, 3).Select(i => Row(ranking, i, "Player Label")));
		Assert.Equal(new[] { "3000", "1200", "500" }, Enumerable.Range(0, 3).Select(i => Row(ranking, i, "Score Label")));
		Assert.Equal(new[] { "1", "2", "3" }, Enumerable.Range(0, 3).Select(i => Row(ranking, i, "Rank Label")));
		// positionInRank is one-based: second of three gives 2.
		Assert.Equal(2, Highlander.positionInRank);
		// The top row is friend "3", whose picture file holds {3, 3}, so the photo matches its
		// row's friend.
		Assert.Equal(new byte[] { 3, 3 }, ((Texture2D)ranking.friendContainers[0].transform.FindChild("BG photo").GetComponent<UITexture>().mainTexture).bytes);
		Assert.True(ranking.shareButton.gameObject.activeSelf);

		Scenes.Click(ranking.shareButton.gameObject);
		Frames(1);
		Assert.Equal("I reached rank 2!", FB.LastFeed.linkCaption);
		// Clearing fromGame switches the caption from the rank to the point total.
		ranking.fromGame = false;
		ranking.Share();
		Assert.Equal("I just reached 1200 points!", FB.LastFeed.linkCaption);
		Assert.Contains(FlurryManager.instance.Events, e => e.name == "Shares" && e.parameters["Type"] == "Score");

		// The reference is kept because Unity objects compare false once destroyed, which shows
		// LogOut destroyed the rows and did not just forget them.
		GameObject firstRow = ranking.friendContainers[0];
		ranking.LogOut();
		Assert.False(FB.IsLoggedIn);
		Assert.False(firstRow);
		Assert.Empty(ranking.friendContainers);
		Assert.True(ranking.FBButton.activeSelf);
		Assert.False(ranking.shareButton.gameObject.activeSelf);
	}

	[Fact]
	public void AFriendWithNoScoreRanksLastWithZero()
	{
		// Friend "3" has no saved row, so the ranking must invent one with 0 points, below the
		// player's 100.
		FB.Account = Me();
		SaveScore("2", "Bia", 500);
		PlayerPrefs.SetInt("AllTimePoints", 100);
		Load("Ranking");
		Ranking ranking = Object.FindObjectOfType<Ranking>();
		FramesUntil(() => !ranking.loading.activeSelf && ranking.friendContainers != null);
		Assert.Equal(new[] { "Bia", "Me", "Caio" }, Enumerable.Range(0, 3).Select(i => Row(ranking, i, "Player Label")));
		Assert.Equal(new[] { "500", "100", "0" }, Enumerable.Range(0, 3).Select(i => Row(ranking, i, "Score Label")));
		Assert.Equal("3", Row(ranking, 2, "Rank Label"));
	}

	[Fact]
	public void ACancelledSignInBringsTheSignInButtonBack()
	{
		// No account is set, so the sign-in the Ranking starts fails. After three frames the
		// sign-in button is back and loading is hidden.
		Load("Ranking");
		Ranking ranking = Object.FindObjectOfType<Ranking>();
		Frames(3);
		Assert.True(ranking.closeButton.activeSelf);
		Assert.True(ranking.FBButton.activeSelf);
		Assert.False(ranking.loading.activeSelf);
		Assert.False(FB.IsLoggedIn);
	}

	[Fact]
	public void AddScoreCreatesAFirstScoreAndReplacesItOnlyWithABetterOne()
	{
		PlayerPrefs.SetInt("AllTimePoints", 100);
		Highlander.fbID = "1";
		// An fbID alone is not enough; without a login AddScore stores nothing.
		ParseManager.AddScore();
		Assert.Empty(Scores("1"));

		SignIn();
		// 100 creates the row, 300 beats it, and 200 is lower, so the row must stay at 300.
		foreach (int points in new[] { 100, 300, 200 })
		{
			PlayerPrefs.SetInt("AllTimePoints", points);
			ParseManager.AddScore();
			FramesUntil(() => ParseManager.scoreUpdated);
		}
		// Gives any late background save time to land before the rows are counted, so Single also
		// rules out a stray extra insert.
		System.Threading.Thread.Sleep(50);
		List<ParseObject> scores = Scores("1");
		Assert.Single(scores);
		Assert.Equal("300", scores[0]["score"]);
		Assert.Equal("Me", scores[0]["name"]);
	}

	[Fact]
	public void ShareFromTheResultsSignsInIfNeededAndPostsTheLastPlayer()
	{
		// The account exists but is not logged in, so Share must sign in first, showing loading
		// until the post is made.
		FB.Account = Me();
		Highlander.gameMode = GameMode.Randomized;
		Highlander.victory = true;
		Highlander.lastPlayer = "Neymar";
		Highlander.lastCountry = "Brazil";
		PlayerPrefs.SetInt("AllTimePoints", 700);
		Load("GameResults");
		Frames(1);
		ScoreResults results = Object.FindObjectOfType<ScoreResults>();
		Scenes.Click(results.shareButton);
		Frames(1);
		Assert.False(results.shareButton.activeSelf);
		Assert.True(results.loading.activeSelf);
		// Waits for the feed post and the score row, which both finish on background tasks.
		FramesUntil(() => FB.LastFeed != null && Scores("1").Count == 1);
		Assert.True(results.shareButton.activeSelf);
		Assert.False(results.loading.activeSelf);
		Assert.Equal("I just guessed  Neymar ,Brazil!", FB.LastFeed.linkCaption);
		// fbID comes from the signed-in account during the share flow, not from the test.
		Assert.Equal("1", Highlander.fbID);
		Assert.Equal("700", Scores("1")[0]["score"]);
		Assert.Contains(FlurryManager.instance.Events, e => e.name == "Shares" && e.parameters["Type"] == "Player");
	}
}
