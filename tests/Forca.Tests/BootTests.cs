/*
 * Checks start-up. Splash and Loading lead to the next level, UpdateHighlander builds the player
 * lists and wipes saved keys on its first run, and the saved or system language picks the text
 * table. MD5Test hashes text. The UpdateHighlander tests add the component with no frame run, so
 * what they see comes from what AddComponent calls on an active object: Awake and OnEnable.
 */
using System;
using System.Globalization;
using System.IO;
using GoogleFu;
using UnityEngine;
using Xunit;

public class BootTests : Fresh
{
	[Fact]
	public void SplashSetsAdsMusicAndSavedVolumesThenLoadsTheNextLevel()
	{
		// Music off is saved before Splash runs, so the Music volume reads 0 while SFX stays at 1.
		PlayerPrefs.SetInt("Music", 0);
		Load("Splash");
		Assert.Equal("Loading", RunUntilLevel());
		Assert.Equal("ANDROID_PUBLISHER_KEY", AdBuddizBinding.AndroidPublisherKey);
		Assert.Equal("IOS_PUBLISHER_KEY", AdBuddizBinding.IOSPublisherKey);
		Assert.True(AdBuddizBinding.AdsCached);
		Assert.Equal("Main Music", AudioController.CurrentMusic);
		Assert.Equal(0f, AudioController.GetCategoryVolume("Music"));
		Assert.Equal(1f, AudioController.GetCategoryVolume("SFX"));
	}

	[Fact]
	public void LoadingBuildsThePlayerListsAndStartsTheTutorialOnTheFirstRun()
	{
		// On a first run Loading goes to Game in tutorial mode. The second Loading sees the keys
		// the first one left and goes to Menu.
		Load("Loading");
		Assert.Equal("Game", RunUntilLevel());
		Assert.Equal(GameMode.Tutorial, Highlander.gameMode);
		Assert.Equal(32, Highlander.allCountries.Count);
		Assert.Equal("Algeria", Highlander.allCountries[(int)Country.ALR]);
		Assert.Equal("Brazil", Highlander.allCountries[(int)Country.BR]);
		Assert.Equal("United States of America", Highlander.allCountries[(int)Country.USA]);
		Assert.Equal(new[] { "BR_20", "PTG_42" }, Highlander.playersTutorial.ConvertAll(p => p.name));
		Assert.DoesNotContain(Highlander.allPlayers, p => p.name == "SHARE_1");
		Assert.Contains(Highlander.allPlayers, p => p.name == "ALR_01");

		Load("Loading");
		Assert.Equal("Menu", RunUntilLevel());
	}

	[Fact]
	public void ASecondStartKeepsTheSavedKeysAndGoesToTheMenu()
	{
		// A unique temporary file, so the run starts with no saved keys. The second KeepIn reads
		// the file again, so only what was written to disk survives, and clearing allCountries
		// makes the lists rebuild.
		string path = Path.Combine(Path.GetTempPath(), "forca-prefs-" + Guid.NewGuid() + ".txt");
		try
		{
			PlayerPrefs.KeepIn(path);
			Load("Loading");
			Assert.Equal("Game", RunUntilLevel());
			PlayerPrefs.SetInt("Cash", 40);

			PlayerPrefs.KeepIn(path);
			Highlander.allCountries = null;
			Load("Loading");
			Assert.Equal("Menu", RunUntilLevel());
			Assert.Equal(40, PlayerPrefs.GetInt("Cash"));
		}
		finally
		{
			PlayerPrefs.KeepIn(null);
			File.Delete(path);
		}
	}

	[Fact]
	public void CleanUpWipesTheSavedKeysOnceOnly()
	{
		PlayerPrefs.SetInt("Cash", 40);
		new GameObject("a").AddComponent<UpdateHighlander>();
		Assert.False(PlayerPrefs.HasKey("Cash"));
		PlayerPrefs.SetInt("Cash", 40);
		Highlander.allCountries = null;
		new GameObject("b").AddComponent<UpdateHighlander>();
		// The second component, even with the lists cleared, leaves Cash alone: the wipe happens
		// once.
		Assert.Equal(40, PlayerPrefs.GetInt("Cash"));
	}

	[Fact]
	public void ListsAreBuiltOnceUntilClearedAndLeaveSilverPlayersOut()
	{
		PlayerPrefs.SetInt("Clean Up", 1);
		PlayerPrefs.SetInt("SilverBR_10", 1);
		// A Silver key counts only when it is 1: BR_10 is left out, while BR_11 with 0 stays in.
		PlayerPrefs.SetInt("SilverBR_11", 0);
		new GameObject("a").AddComponent<UpdateHighlander>();
		Assert.DoesNotContain(Highlander.allPlayers, p => p.name == "BR_10");
		Assert.Contains(Highlander.allPlayers, p => p.name == "BR_11");

		PlayerPrefs.SetInt("SilverBR_11", 1);
		new GameObject("b").AddComponent<UpdateHighlander>();
		// The lists are not rebuilt while allCountries is set, so the new Silver key waits until
		// it is cleared below.
		Assert.Contains(Highlander.allPlayers, p => p.name == "BR_11");

		Highlander.allCountries = null;
		new GameObject("c").AddComponent<UpdateHighlander>();
		Assert.DoesNotContain(Highlander.allPlayers, p => p.name == "BR_11");
	}

	[Fact]
	public void SavedLanguageWinsOverTheSystemOneAndTheTableFollowsIt()
	{
		CultureInfo.CurrentUICulture = new CultureInfo("pt-BR");
		Assert.Equal(Languages.Portuguese, SaveLoadLanguage.load());
		// pt gives Portuguese, and the table follows: ALR_01 is the first row name of every table,
		// per the theory below.
		Assert.Equal(Portuguese.Instance.Rows[0]._NOME, new LanguageManager().GetRow("ALR_01")._NOME);

		SaveLoadLanguage.save(Languages.German);
		Assert.Equal(Languages.German, SaveLoadLanguage.load());
		Assert.Equal(German.Instance.GetRow("HINT_AGE")._NOME, new LanguageManager().GetRow("HINT_AGE")._NOME);
	}

	[Fact]
	public void AnUnknownSystemLanguageGivesEnglish()
	{
		CultureInfo.CurrentUICulture = new CultureInfo("ja-JP");
		Assert.Equal(Languages.English, SaveLoadLanguage.load());
		// load also saves its choice under Language, read back here as 1.
		Assert.Equal(1, PlayerPrefs.GetInt("Language"));
	}

	[Theory]
	[InlineData(Languages.Portuguese)]
	[InlineData(Languages.English)]
	[InlineData(Languages.Spanish)]
	[InlineData(Languages.German)]
	[InlineData(Languages.French)]
	public void EachTableLoadsWithMatchingNamesAndRows(Languages language)
	{
		SaveLoadLanguage.save(language);
		LanguageManager table = new LanguageManager();
		Assert.Equal(table.rowNames.Length, table.Rows.Count);
		Assert.Equal("ALR_01", table.rowNames[0]);
		Assert.False(string.IsNullOrEmpty(table.GetRow("HINT_CTY")._NOME));
		Assert.Contains("*", table.GetRow("SHARE_1")._NOME);
	}

	[Fact]
	public void Md5SumIsTheLowerCaseHexDigest()
	{
		// Well-known digests, so a change of case or padding fails here.
		Assert.Equal("900150983cd24fb0d6963f7d28e17f72", MD5Test.Md5Sum("abc"));
		Assert.Equal("d41d8cd98f00b204e9800998ecf8427e", MD5Test.Md5Sum(""));
	}
}
