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
		Highlander.allCountries = null;
		Highlander.allPlayers = null;
		Highlander.playersTutorial = null;
		Highlander.gameMode = GameMode.Tutorial;
		Highlander.Reset();
		Highlander.showAdd = false;
		Random.seed = 7;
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

	protected static void Frames(int count)
	{
		for (int i = 0; i < count; i++)
			EngineLoop.RunFrame();
	}
}
