using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Starts each test from cleared PlayerPrefs, a fresh engine and fresh stand-ins, as a first run of the game.</summary>
public abstract class Fresh
{
	protected Fresh()
	{
		CultureInfo.CurrentUICulture = new CultureInfo("en-US");
		PlayerPrefs.DeleteAll();
		EngineLoop.levels = Scenes.Levels;
		EngineLoop.Reset("Splash");
		AdBuddizBinding.Reset();
		AudioController.Reset();
		FlurryManager.Reset();
		FB.Reset();
		Parse.ParseObject.ClearAll();
		Unibiller.Reset();
		Highlander.allCountries = null;
		Highlander.allPlayers = null;
		Highlander.playersTutorial = null;
		Highlander.gameMode = GameMode.Tutorial;
		Highlander.Reset();
		Highlander.showAdd = false;
		Highlander.fromGame = false;
		Highlander.ageHint = Highlander.countryHint = Highlander.positionHint = Highlander.teamHint = false;
		Highlander.cashAward = 0;
		Highlander.positionInRank = -1;
		Highlander.fbID = null;
		Highlander.fbName = null;
		UnityEngine.Random.seed = 7;
	}

	/// <summary>Builds a level as the host does, after the given frame's level switch.</summary>
	protected static void Load(string level)
	{
		EngineLoop.Reset(level);
		Assert.True(Scenes.Build(level), level);
	}

	/// <summary>Runs frames until a level is asked for; returns its name, or null when none was within the limit.</summary>
	protected static string RunUntilLevel(int limit = 400)
	{
		for (int i = 0; i < limit; i++)
		{
			if (EngineLoop.RunFrame())
				return Application.loadedLevelName;
		}
		return null;
	}

	/// <summary>Starts a round of the given player in the given mode, with the lists built and every other player of the mode out of the draw.</summary>
	protected static Forca Round(string playerName, GameMode mode = GameMode.Country)
	{
		PlayerPrefs.SetInt("Clean Up", 1);
		Highlander.allCountries = null;
		new GameObject("lists").AddComponent<UpdateHighlander>();
		LanguageManager table = new LanguageManager();
		string rowName = table.rowNames[table.Rows.FindIndex(r => r._NOME == playerName)];
		Highlander.chosenCountry = Enum.Parse<Country>(rowName.Substring(0, rowName.IndexOf('_')));
		foreach (NamedRow row in Highlander.PlayersByCountry(Highlander.chosenCountry))
		{
			PlayerPrefs.SetInt("Country" + row.name, row.name == rowName ? 0 : 1);
		}
		Highlander.allPlayers.RemoveAll(p => p.name != rowName);
		Highlander.playersTutorial.RemoveAll(p => p.name != rowName);
		Highlander.gameMode = mode;
		Load("Game");
		Frames(1);
		return UnityEngine.Object.FindObjectOfType<Forca>();
	}

	protected static bool Key(char letter)
	{
		return Scenes.Click(GameObject.Find("Key " + letter));
	}

	/// <summary>Clicks every letter of the answer, then runs a frame.</summary>
	protected static void Solve(Forca forca)
	{
		foreach (char c in Letters(forca, true))
			Key(c);
		Frames(1);
	}

	/// <summary>The keyboard's letters that are in the answer, or those that are not.</summary>
	protected static List<char> Letters(Forca forca, bool inName)
	{
		List<char> letters = new List<char>();
		for (char c = 'A'; c <= 'Z'; c++)
		{
			if (forca.currentPlayer.row._NOME.ToUpper().IndexOf(c) >= 0 == inName)
				letters.Add(c);
		}
		return letters;
	}

	protected static string Shown(Forca forca)
	{
		string shown = string.Empty;
		foreach (Transform slot in forca.transform)
			shown += !slot.gameObject.activeSelf ? " " : slot.GetChild(0).gameObject.activeSelf ? slot.GetChild(0).GetComponent<UILabel>().text : "_";
		return shown;
	}

	/// <summary>Runs frames, giving the background tasks time, until the condition holds.</summary>
	protected static void FramesUntil(Func<bool> condition)
	{
		for (int i = 0; i < 1000 && !condition(); i++)
		{
			EngineLoop.RunFrame();
			System.Threading.Thread.Sleep(2);
		}
		Assert.True(condition());
	}

	protected static void Frames(int count)
	{
		for (int i = 0; i < count; i++)
			EngineLoop.RunFrame();
	}
}
