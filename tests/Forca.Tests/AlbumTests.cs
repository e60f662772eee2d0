/*
 * Plays the Album level through the engine loop and checks what it shows: the country list, the
 * pages of stickers, the locked and silver states read from saved keys, the analytics events and
 * the way back to Menu. Each test sets PlayerPrefs keys, loads the level, runs frames, then clicks
 * objects with Scenes.Click or swipes by sending SnapForward or SnapBackwards to the Pages object.
 * SendMessage calls the method at once, so the page state can be checked on the very next line.
 * GameObject.Find skips inactive objects, so an Assert.False on it passes whether the object is
 * hidden or destroyed.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class AlbumTests : Fresh
{
	/// <summary>
	/// Runs one frame after loading and another after clicking the country button, which is found
	/// by the enum value's name. FindObjectOfType then gives the first AlbumPages on an active
	/// object, or null.
	/// </summary>
	static AlbumPages Open(Country country)
	{
		Load("Album");
		Frames(1);
		Scenes.Click(GameObject.Find(country.ToString()));
		Frames(1);
		return Object.FindObjectOfType<AlbumPages>();
	}

	static void Swipe(string direction)
	{
		GameObject.Find("Pages").SendMessage(direction);
	}

	[Fact]
	public void TheAlbumOpensACountryPagesItAndShowsAStickersCard()
	{
		// Every test here that unlocks players sets Clean Up to 1 first.
		// CleanUpWipesTheSavedKeysOnceOnly shows that the first UpdateHighlander otherwise erases
		// saved keys.
		PlayerPrefs.SetInt("Clean Up", 1);
		PlayerPrefs.SetInt("BR_06", 1);
		PlayerPrefs.SetInt("SilverBR_06", 1);
		AlbumPages album = Open(Country.BR);
		Assert.False(GameObject.Find("Countries"));
		Assert.Equal("Brazil", album.CountryNameLabel.text);
		Assert.Equal("shirt_BR", album.shirtSprites[0].spriteName);
		Assert.Equal("icon_BR", album.flagSprites[0].spriteName);
		Assert.Contains(FlurryManager.instance.Events, e => e.name == "Album" && e.timed && e.parameters == null);
		Assert.Contains(FlurryManager.instance.Events, e => e.name == "Album" && e.timed && e.parameters != null && e.parameters["Country"] == "BR");
		// Only BR_06 is unlocked, so every slot of page 0 shows ?. On page 1 only slot 1 shows a
		// name: with four players to a page, page 1 slot 1 is the sixth player.
		Assert.Equal(new[] { "?", "?", "?", "?" }, album.playerNameLabels.ConvertAll(l => l.text));

		Swipe("SnapForward");
		Assert.Equal(1, album.currentPage);
		Assert.True(album.pageMarkers[1].activeSelf);
		Assert.False(album.pageMarkers[0].activeSelf);
		Assert.Equal("?", album.playerNameLabels[0].text);
		Assert.Equal(album.allPages[1].players[1].row._NOME.ToUpper(), album.playerNameLabels[1].text);
		Assert.True(album.silverBG[1].activeSelf);
		Assert.False(album.questionMarks[1].activeSelf);

		PlayerButton sticker = album.playerStickers[1].GetComponent<PlayerButton>();
		Scenes.Click(sticker.gameObject);
		Assert.True(sticker.objectToTurn.activeSelf);
		Assert.Equal(album.allPages[1].players[1].row._NOME, sticker.name.text);
		Assert.Equal("Brazil", sticker.country.text);
		Assert.Equal("icon_BR", sticker.flag.spriteName);
		Assert.True(sticker.silverBG.activeSelf);

		Swipe("SnapBackwards");
		Assert.Equal(0, album.currentPage);
		Scenes.Click(GameObject.Find("Back"));
		Assert.DoesNotContain("Album", FlurryManager.instance.OpenTimedEvents);
		Assert.Equal("Menu", RunUntilLevel());
	}

	[Fact]
	public void PagesHoldEveryPlayerOnceFourToAPageInOrderAndStopAtTheEnds()
	{
		PlayerPrefs.SetInt("Clean Up", 1);
		List<string> expected = new List<string>();
		foreach (NamedRow row in Highlander.PlayersByCountry(Country.ALR))
		{
			PlayerPrefs.SetInt(row.name, 1);
			expected.Add(row.row._NOME.ToUpper());
		}
		AlbumPages album = Open(Country.ALR);
		Swipe("SnapBackwards");
		Assert.Equal(0, album.currentPage);

		List<string> shown = new List<string>();
		// Each pass checks the page index and keeps the names of the active stickers only. With 23
		// players, 5 × 4 + 3, the sixth and last page has three active slots.
		for (int page = 0; page < album.allPages.Count; page++)
		{
			Assert.Equal(page, album.currentPage);
			for (int i = 0; i < 4; i++)
			{
				if (album.playerStickers[i].activeSelf)
					shown.Add(album.playerNameLabels[i].text);
			}
			Swipe("SnapForward");
		}
		Assert.Equal(album.allPages.Count - 1, album.currentPage);
		Assert.Equal(expected, shown);
		Assert.Equal(23, shown.Count);
		Assert.False(album.silverBG[0].activeSelf);

		// OPT_CRT is a text row, not a Croatia player; Bosnia's 24 German rows fill six pages exactly.
		Assert.Equal(23, Open(Country.CRT).teamPlayers.Count);
		// German is saved before Bosnia is opened, so its pages come from the German table.
		SaveLoadLanguage.save(Languages.German);
		album = Open(Country.BOS);
		Assert.Equal(6, album.allPages.Count);
		Assert.Equal(4, album.allPages[5].players.Count);
	}

	[Fact]
	public void ALockedStickerTakesNoClick()
	{
		AlbumPages album = Open(Country.ARG);
		Assert.True(album.questionMarks[0].activeSelf);
		Scenes.Click(album.playerStickers[0]);
		Assert.False(album.playerStickers[0].GetComponent<PlayerButton>().objectToTurn.activeSelf);
	}

	[Fact]
	public void ACountryGlowsOnlyWhenAllItsPlayersAreUnlocked()
	{
		PlayerPrefs.SetInt("Clean Up", 1);
		List<NamedRow> players = Highlander.PlayersByCountry(Country.AUS);
		for (int i = 1; i < players.Count; i++)
			PlayerPrefs.SetInt(players[i].name, 1);
		Load("Album");
		Frames(1);
		Assert.False(GameObject.Find("AUS").GetComponent<CountryButton>().silverGlow.activeSelf);
		Assert.Equal("Australia", GameObject.Find("AUS").transform.FindChild("Label").GetComponent<UILabel>().text);

		// Album is loaded again after the last key is set, and the glow is checked on the new
		// buttons. Brazil has no keys, so its glow stays off.
		PlayerPrefs.SetInt(players[0].name, 1);
		Load("Album");
		Frames(1);
		Assert.True(GameObject.Find("AUS").GetComponent<CountryButton>().silverGlow.activeSelf);
		Assert.False(GameObject.Find("BR").GetComponent<CountryButton>().silverGlow.activeSelf);
	}

	[Fact]
	public void TheAlbumTextShowsOnlyInTheTutorial()
	{
		Load("Album");
		Frames(1);
		Assert.True(GameObject.Find("Tutorial Text"));
		Highlander.gameMode = GameMode.Randomized;
		Load("Album");
		Frames(1);
		Assert.False(GameObject.Find("Tutorial Text"));
	}
}
