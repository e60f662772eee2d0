/*
 * Drives the menu and small reusable UI components. Tests click objects, hand key presses or typed
 * text to EngineLoop.RunFrame, and run frames until a level change is asked for. Checks read
 * Highlander statics, PlayerPrefs, FlurryManager events, AudioController plays and the URL and
 * quit request EngineLoop records. The connection test swaps Console.Error for a StringWriter and
 * points Scenes.HighscoreURL at a local ScoreServer. It restores both in a finally block because
 * later tests share them.
 */
using System;
using System.IO;
using System.Threading;
using UnityEngine;
using Xunit;

public class MenuTests : Fresh
{
	[Fact]
	public void TheMenuButtonsSetTheModeAndLoadTheirScenes()
	{
		Load("Menu");
		Frames(1);
		Scenes.Click(GameObject.Find("Random"));
		Assert.Equal(GameMode.Randomized, Highlander.gameMode);
		// Events build up through the test, so the first button's event is at index 0 and the
		// Countries one at index 1. The Random button logs its mode as "Ranked".
		Assert.Equal("Ranked", FlurryManager.instance.Events[0].parameters["Mode"]);
		Assert.Equal("Game", RunUntilLevel());

		Load("Menu");
		Frames(1);
		Scenes.Click(GameObject.Find("Countries"));
		Assert.Equal("Country", FlurryManager.instance.Events[1].parameters["Mode"]);
		Assert.Equal("Countries", RunUntilLevel());
		// RunUntilLevel only reports which level was asked for, so the Countries scene has to be
		// built before its flag can be clicked.
		Scenes.Build("Countries");
		Frames(1);
		Scenes.Click(GameObject.Find("BR"));
		Assert.Equal(Country.BR, Highlander.chosenCountry);
		Assert.Equal("Game", RunUntilLevel());

		Load("Menu");
		Frames(1);
		Scenes.Click(GameObject.Find("Album"));
		Assert.True(Highlander.showAdd);
		Assert.Equal("Album", RunUntilLevel());
	}

	[Fact]
	public void SceneButtonEndsTheAlbumAndRankingEventsAndAsksNoAdInTheTutorial()
	{
		foreach (string level in new[] { "Album", "Ranking" })
		{
			// A timed event is opened under the level's name, and the back button must close it
			// whatever the level.
			EngineLoop.Reset(level);
			FlurryManager.instance.LogEvent(level, true);
			SceneButton button = new GameObject("Back").AddComponent<SceneButton>();
			button.sceneName = "Menu";
			// The button asks for an ad, but gameMode is Tutorial from Fresh, so showAdd must stay
			// false.
			button.showAdd = true;
			Scenes.Click(button.gameObject);
			Assert.Empty(FlurryManager.instance.OpenTimedEvents);
			Assert.False(Highlander.showAdd);
			Assert.Equal("Menu", RunUntilLevel());
		}
	}

	[Fact]
	public void EscapeTogglesTheQuitConfirmationOrClosesTheShopAndYesQuits()
	{
		Load("Menu");
		Menu menu = UnityEngine.Object.FindObjectOfType<Menu>();
		EngineLoop.RunFrame(null, new[] { KeyCode.Escape });
		Assert.True(menu.confirmationWindow.activeSelf);
		EngineLoop.RunFrame(null, new[] { KeyCode.Escape });
		Assert.False(menu.confirmationWindow.activeSelf);

		// With the shop open, Escape closes the shop and does not open the quit confirmation.
		Scenes.Click(GameObject.Find("Shop Button"));
		Assert.True(menu.shopwindow.activeSelf);
		EngineLoop.RunFrame(null, new[] { KeyCode.Escape });
		Assert.False(menu.shopwindow.activeSelf);
		Assert.False(menu.confirmationWindow.activeSelf);

		// This Escape reopens the confirmation so its Yes button can be clicked.
		EngineLoop.RunFrame(null, new[] { KeyCode.Escape });
		Scenes.Click(GameObject.Find("Yes"));
		Frames(1);
		Assert.True(EngineLoop.quitAsked);
	}

	[Fact]
	public void BackInputLoadsItsSceneOnEscapeUnlessEmpty()
	{
		Highlander.gameMode = GameMode.Randomized;
		BackInput back = new GameObject("Back").AddComponent<BackInput>();
		// With an empty scene name, Escape does nothing: no ad flag, no sound and no level
		// request.
		back.sceneToLoad = string.Empty;
		back.showAdd = true;
		back.audioName = "back";
		// One frame lets the new component start before any key reaches it.
		Frames(1);
		EngineLoop.RunFrame(new[] { KeyCode.Escape });
		Assert.False(Highlander.showAdd);
		Assert.Empty(AudioController.Played);

		back.sceneToLoad = "Menu";
		// RunFrame returns true because a level was asked for in that frame.
		Assert.True(EngineLoop.RunFrame(new[] { KeyCode.Escape }));
		Assert.Equal("Menu", Application.loadedLevelName);
		Assert.True(Highlander.showAdd);
		Assert.Equal("back", AudioController.Played[0]);

		Highlander.showAdd = false;
		// In Tutorial mode the same setup loads Menu but sets no ad flag.
		Highlander.gameMode = GameMode.Tutorial;
		back = new GameObject("Back").AddComponent<BackInput>();
		back.sceneToLoad = "Menu";
		back.showAdd = true;
		Frames(1);
		Assert.True(EngineLoop.RunFrame(new[] { KeyCode.Escape }));
		Assert.False(Highlander.showAdd);
	}

	[Fact]
	public void WWWButtonOpensItsAddressUnlessDisabled()
	{
		Load("Menu");
		Frames(1);
		WWWButton button = UnityEngine.Object.FindObjectOfType<WWWButton>();
		Scenes.Click(button.gameObject);
		Assert.Equal("http://www.developer.example", EngineLoop.openedURL);

		EngineLoop.openedURL = null;
		// A disabled button opens nothing, so the recorded URL stays null.
		button.disabled = true;
		Scenes.Click(button.gameObject);
		Assert.Null(EngineLoop.openedURL);
	}

	[Fact]
	public void SoundButtonsDefaultToOnAndToggleTheirMarkerAndVolume()
	{
		// Music is saved as off beforehand; SFX and Tutorial have no saved value and must default
		// to on and be written as 1.
		PlayerPrefs.SetInt("Music", 0);
		Load("Menu");
		Frames(1);
		SoundButton sfx = GameObject.Find("SFX").GetComponent<SoundButton>();
		SoundButton music = GameObject.Find("Music").GetComponent<SoundButton>();
		SoundButton tutorial = GameObject.Find("Tutorial").GetComponent<SoundButton>();
		Assert.Equal(1, PlayerPrefs.GetInt("SFX"));
		Assert.Equal(1, PlayerPrefs.GetInt("Tutorial"));
		Assert.False(sfx.transform.FindChild("OFF").gameObject.activeSelf);
		Assert.True(music.transform.FindChild("OFF").gameObject.activeSelf);

		Scenes.Click(sfx.gameObject);
		Assert.Equal(0, PlayerPrefs.GetInt("SFX"));
		Assert.Equal(0f, AudioController.GetCategoryVolume("SFX"));
		Assert.True(sfx.transform.FindChild("OFF").gameObject.activeSelf);
		Scenes.Click(music.gameObject);
		Assert.Equal(1, PlayerPrefs.GetInt("Music"));
		Assert.Equal(1f, AudioController.GetCategoryVolume("Music"));
		Assert.False(music.transform.FindChild("OFF").gameObject.activeSelf);
		// The Tutorial toggle flips only its own setting and marker and leaves the music volume at
		// 1.
		Scenes.Click(tutorial.gameObject);
		Assert.Equal(0, PlayerPrefs.GetInt("Tutorial"));
		Assert.True(tutorial.transform.FindChild("OFF").gameObject.activeSelf);
		Assert.Equal(1f, AudioController.GetCategoryVolume("Music"));
	}

	[Fact]
	public void ATextFieldTakesTypedKeysWithinItsLimitAndBlinksItsCaret()
	{
		Load("Menu");
		Frames(1);
		TextField field = UnityEngine.Object.FindObjectOfType<TextField>();
		field.upperCase = true;
		field.maximumCharacters = 3;
		// Before the field is clicked it takes no letters.
		field.AddLetter("x");
		Assert.Equal(string.Empty, field.text.text);

		field.gameObject.SendMessage("OnMouseDown");
		Assert.Equal("|", field.text.text);
		// The null character is dropped and upperCase turns "ab" into "AB"; the caret "|" follows
		// the text.
		EngineLoop.RunFrame(null, null, "ab\0");
		Assert.Equal("AB|", field.text.text);
		// Backspace removes "B", "c" and "d" fill the field to its limit of 3, and "e" is
		// rejected.
		EngineLoop.RunFrame(null, null, "\bcde");
		Assert.Equal("ACD|", field.text.text);
		// The caret blinks: it is hidden after ten more frames and back after another ten.
		Frames(10);
		Assert.Equal("ACD", field.text.text);
		Frames(10);
		Assert.Equal("ACD|", field.text.text);

		field.RemoveLastLetter();
		Assert.Equal("AC|", field.text.text);
		field.AddLetter("Z");
		Assert.Equal("ACZ|", field.text.text);
	}

	[Fact]
	public void AViewportCameraFollowsItsCorners()
	{
		Load("Album");
		UIViewport viewport = UnityEngine.Object.FindObjectOfType<UIViewport>();
		// Corners sit at pixels (100, 500) and (300, 200) measured from the lower left, offset by
		// half the screen because positions are centred. The rect becomes x = 100/width, y =
		// 200/height, width 200/width and height 300/height. The orthographic size is fullSize
		// times that height fraction: on a 600-pixel screen, 2 × 300/600 = 1.
		viewport.topLeft.position = new Vector3(100 - Screen.width / 2f, 500 - Screen.height / 2f);
		viewport.bottomRight.position = new Vector3(300 - Screen.width / 2f, 200 - Screen.height / 2f);
		viewport.fullSize = 2f;
		Frames(1);
		Camera camera = viewport.GetComponent<Camera>();
		Assert.Equal(100f / Screen.width, camera.rect.x, 4);
		Assert.Equal(200f / Screen.height, camera.rect.y, 4);
		Assert.Equal(200f / Screen.width, camera.rect.width, 4);
		Assert.Equal(300f / Screen.height, camera.rect.height, 4);
		Assert.Equal(2f * 300f / Screen.height, camera.orthographicSize, 4);
	}

	[Fact]
	public void ConnectionLogsTheScoreListOrTheError()
	{
		StringWriter log = new StringWriter();
		TextWriter standardError = Console.Error;
		Console.SetError(log);
		try
		{
			using (ScoreServer server = new ScoreServer())
			{
				server.AddScore("Ana", 300);
				Scenes.HighscoreURL = server.OutputUrl;
				Fetch(log, "Ana\t300");
				server.Stop();
				// After Stop the same request fails, so the menu logs its error message instead of
				// the list.
				Fetch(log, "There was an error getting the high score");
			}
		}
		finally
		{
			Console.SetError(standardError);
			Scenes.HighscoreURL = null;
		}
	}

	/// <summary>
	/// Loads the Menu, whose load fetches the list. It runs up to 500 frames, 10 ms apart, until
	/// the log holds the expected text, so background replies have time to arrive.
	/// </summary>
	static void Fetch(StringWriter log, string expected)
	{
		Load("Menu");
		for (int i = 0; i < 500 && !log.ToString().Contains(expected); i++)
		{
			EngineLoop.RunFrame();
			Thread.Sleep(10);
		}
		Assert.Contains(expected, log.ToString());
	}

	[Fact]
	public void TheResultsShowVictoryOrDefeat()
	{
		Highlander.victory = true;
		Load("GameResults");
		Frames(1);
		GameResults results = UnityEngine.Object.FindObjectOfType<GameResults>();
		Assert.True(results.victoryObjects.activeSelf);
		Assert.False(results.defeatObjects.activeSelf);
		// The Back button on the results goes to the Menu.
		Scenes.Click(GameObject.Find("Back"));
		Assert.Equal("Menu", RunUntilLevel());

		Highlander.victory = false;
		Load("GameResults");
		Frames(1);
		results = UnityEngine.Object.FindObjectOfType<GameResults>();
		Assert.True(results.defeatObjects.activeSelf);
	}

	[Fact]
	public void ALanguageToggleShowsTheChoiceAndSelectingAnotherSavesIt()
	{
		SaveLoadLanguage.save(Languages.English);
		Load("Menu");
		Frames(1);
		UIToggle english = GameObject.Find("English").GetComponent<UIToggle>();
		UIToggle german = GameObject.Find("German").GetComponent<UIToggle>();
		Assert.True(english.value);
		Assert.False(german.value);

		// allCountries is set to a non-null list first, so null afterwards proves that changing
		// the language cleared the cached lists.
		Highlander.allCountries = new System.Collections.Generic.List<string>();
		german.value = true;
		Assert.Equal(Languages.German, SaveLoadLanguage.load());
		Assert.Null(Highlander.allCountries);
	}
}
