/*
 * Plays rounds in which a player's name is guessed letter by letter and each miss reveals a body
 * part. Most tests use Fresh.Round, which narrows the draw to one named player. They then press
 * keys, hint buttons and Escape and check the slots, labels, cash and unlock keys in PlayerPrefs,
 * Highlander's points, award and streak, and the next level asked for. Shown renders each slot as
 * text, with "_" for a hidden letter and a space for an inactive slot. Letters splits A to Z into
 * letters in and out of the answer, so a test can hit or miss on purpose.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class RoundTests : Fresh
{
	[Fact]
	public void ARoundBuildsASlotPerCharacterAndAKeyRevealsOrCostsABodyPart()
	{
		// With the default Tutorial mode and the full lists, the draw can only pick one of two
		// players.
		Load("Game");
		Frames(1);
		Forca forca = Object.FindObjectOfType<Forca>();
		Assert.Contains(forca.currentPlayer.name, new[] { "BR_20", "PTG_42" });
		string answer = forca.currentPlayer.row._NOME.ToUpper();
		// One slot per character, spaces included, so the slot count equals the answer's length.
		Assert.Equal(answer.Length, forca.transform.childCount);
		Assert.Equal(string.Concat(answer.Select(c => c == ' ' ? ' ' : '_')), Shown(forca));
		Assert.Equal(forca.currentPlayer.row._CLUBE, forca.playerInfo.transform.FindChild("PLAYER INFO").FindChild("Team").GetComponent<UILabel>().text);
		Assert.Equal("5", forca.letterCostLabel.text);

		// The answer's second character is a letter in both drawable names, so this key is a hit.
		char hit = answer[1];
		Assert.True(Key(hit));
		Assert.Equal(string.Concat(answer.Select(c => c == ' ' ? ' ' : c == hit ? c : '_')), Shown(forca));
		// A second press of the same key reports false because the key has left the keyboard.
		Assert.False(Key(hit));
		Assert.DoesNotContain(forca.keyboard, k => k.name == "Key " + hit);

		// A miss shows the first body part, hides its mask and takes 100 off the 1000 points.
		Key(Letters(forca, false)[0]);
		Assert.True(forca.bodyParts[0].activeSelf);
		Assert.False(forca.bodyMask[0].activeSelf);
		Assert.False(forca.bodyParts[1].activeSelf);
		Assert.Equal("900", forca.scoreLabel.text);
	}

	[Fact]
	public void HyphensAreShownSpacesHiddenAndLongNamesWrap()
	{
		Forca forca = Round("Akpa-Akpro");
		// Hyphens are shown from the start; only letters are hidden.
		Assert.Equal("____-_____", Shown(forca));

		forca = Round("Cristiano Ronaldo", GameMode.Tutorial);
		Assert.Equal("_________ _______", Shown(forca));
		// Rows wrap after ten slots. In the two-word name child 9 is the space and child 10, the
		// first letter of the second word, drops one row. In the single eleven-letter name child
		// 10 wraps too, so wrapping counts slots and ignores spaces.
		Assert.Equal(0f, forca.transform.GetChild(9).localPosition.y);
		Assert.Equal(-forca.spaceBetweenLetters.y, forca.transform.GetChild(10).localPosition.y);

		forca = Round("Zemmamouche");
		Assert.Equal(0f, forca.transform.GetChild(9).localPosition.y);
		Assert.Equal(-forca.spaceBetweenLetters.y, forca.transform.GetChild(10).localPosition.y);
	}

	[Fact]
	public void TheLetterCostRisesAsFewerSlotsStayHidden()
	{
		Forca forca = Round("Djabou");
		// The cost starts at 5 with nothing revealed.
		Assert.Equal(5, forca.letterCost);
		int[] costs = { 5, 10, 15, 20, 25 };
		// The answer's six letters are all distinct, so each key reveals one more slot: 1 to 5
		// revealed gives 5, 10, 15, 20, 25.
		for (int i = 0; i < 5; i++)
		{
			Key("DJABO"[i]);
			Assert.Equal(costs[i], forca.letterCost);
			Assert.Equal(costs[i].ToString(), forca.letterCostIconLabel.text);
		}
	}

	[Fact]
	public void HintsAreChargedOnceKeptForAReplayAndDisabledWhenUnaffordable()
	{
		Forca forca = Round("Djabou", GameMode.Randomized);
		Assert.Equal("AGE", forca.hint4.GetComponent<UILabel>().text);
		// Marking the hint tutorial as seen lets the Hints button open the hints instead of the
		// tutorial.
		PlayerPrefs.SetInt("ShowHintTutorial", 1);
		Assert.True(Scenes.Click(GameObject.Find("Hints Button")));
		Assert.True(Scenes.Click(forca.hint4.transform.parent.gameObject));
		Frames(1);
		// Once bought, the label shows the value instead of "AGE", cash drops from 100 to 99 and
		// the button is disabled.
		Assert.Equal("27", forca.hint4.GetComponent<UILabel>().text);
		Assert.Equal(99, PlayerPrefs.GetInt("Cash"));
		Assert.Equal("99", forca.cashLabels[1].text);
		Assert.False(forca.hint4.transform.parent.GetComponent<UIButton>().isEnabled);
		// Asking for an owned hint again charges nothing.
		forca.GiveHint4();
		Assert.Equal(99, PlayerPrefs.GetInt("Cash"));

		PlayerPrefs.SetInt("Cash", 3);
		// A replay of the same player keeps the bought hint through Highlander.ageHint without
		// charging again. With 3 cash, only hints that cost no more than that stay enabled.
		forca = Round("Djabou", GameMode.Randomized);
		Assert.Equal("27", forca.hint4.GetComponent<UILabel>().text);
		Assert.True(Highlander.ageHint);
		Assert.Equal(3, PlayerPrefs.GetInt("Cash"));
		Assert.False(forca.hint1.transform.parent.GetComponent<UIButton>().isEnabled);
		Assert.True(forca.hint2.transform.parent.GetComponent<UIButton>().isEnabled);
		Assert.False(forca.hint3.transform.parent.GetComponent<UIButton>().isEnabled);
		Assert.False(forca.hint1Tut.transform.parent.GetComponent<UIButton>().isEnabled);
	}

	[Fact]
	public void CountryModeShowsTheCountryFree()
	{
		Forca forca = Round("Djabou");
		// In Country mode the country hint is shown free and disabled, and it is not counted as a
		// used hint.
		Assert.Equal("Algeria", forca.hint1.GetComponent<UILabel>().text);
		Assert.False(forca.hint1.transform.parent.GetComponent<UIButton>().isEnabled);
		Assert.Equal(string.Empty, forca.hint1CostLabel.text);
		Assert.False(Highlander.countryHint);
		Assert.Equal("Algeria", forca.countryLabel.text);
		Assert.Equal("0/23", forca.countryAlbumLabel.text);

		// Marks the only drawable player as guessed, so every player of the country is now done.
		// The next load still draws from Algeria and sets ALR_17's flag back to 0.
		PlayerPrefs.SetInt("CountryALR_17", 1);
		Load("Game");
		Frames(1);
		forca = Object.FindObjectOfType<Forca>();
		Assert.Equal("Algeria", forca.currentPlayer.row._SELECAO);
		Assert.Equal(0, PlayerPrefs.GetInt("CountryALR_17"));
	}

	[Fact]
	public void BuyingALetterPaysItsCostOrOpensTheStoreWithoutCoins()
	{
		Forca forca = Round("Djabou");
		// Pressing G buys a letter for 5 cash and reveals one slot.
		EngineLoop.RunFrame(null, new[] { KeyCode.G });
		Assert.Equal(95, PlayerPrefs.GetInt("Cash"));
		Assert.Equal(1, Shown(forca).Count(c => c != '_'));
		// The confirm button buys one more letter for another 5.
		Assert.True(Scenes.Click(forca.confirmBuyLetter.gameObject));
		Frames(1);
		Assert.Equal(90, PlayerPrefs.GetInt("Cash"));
		Assert.Equal(2, Shown(forca).Count(c => c != '_'));

		// With 4 cash a 5-cash letter is unaffordable: the store opens and nothing is revealed or
		// charged.
		PlayerPrefs.SetInt("Cash", 4);
		EngineLoop.RunFrame(null, new[] { KeyCode.G });
		Assert.True(forca.storePopUp.activeSelf);
		Assert.Equal(2, Shown(forca).Count(c => c != '_'));
		Assert.Equal(4, PlayerPrefs.GetInt("Cash"));
	}

	[Fact]
	public void VictoryUnlocksThePlayerPaysAndGoesToTheResults()
	{
		Forca forca = Round("Cristiano Ronaldo", GameMode.Tutorial);
		// A Tutorial win unlocks the player with its silver key and pays 1000 points and 20 cash
		// (100 to 120). It raises the streak from 1 to 2.
		Solve(forca);
		Assert.True(forca.victoryObjects.activeSelf);
		Assert.False(forca.gameHUD.activeSelf);
		Assert.True(forca.playerUnlocked.activeSelf);
		Assert.Equal("PTG", forca.playerUnlocked.transform.GetChild(0).FindChild("Flag").GetComponent<UISprite>().spriteName);
		Assert.Equal(1, PlayerPrefs.GetInt("PTG_42"));
		Assert.Equal(1, PlayerPrefs.GetInt("SilverPTG_42"));
		Assert.Equal(1000, PlayerPrefs.GetInt("AllTimePoints"));
		Assert.Equal(120, PlayerPrefs.GetInt("Cash"));
		Assert.Equal(20, Highlander.cashAward);
		Assert.Equal(2, Highlander.winStreak);
		Assert.Equal("Cristiano Ronaldo", Highlander.lastPlayer);
		Assert.Empty(FlurryManager.instance.OpenTimedEvents);
		Assert.Contains(FlurryManager.instance.Events, e => e.name == "PlayersRight" && e.parameters["Name"] == "Cristiano Ronaldo");
		Assert.Equal("GameResults", RunUntilLevel());
		Assert.False(Highlander.fromGame);

		// A Randomized win removes the player from the draw pool and goes to the Ranking with
		// fromGame set.
		forca = Round("Djabou", GameMode.Randomized);
		Solve(forca);
		Assert.DoesNotContain(Highlander.allPlayers, p => p.name == "ALR_17");
		Assert.Equal("Ranking", RunUntilLevel());
		Assert.True(Highlander.fromGame);
	}

	[Fact]
	public void TheSixthMissEndsInDefeat()
	{
		Highlander.winStreak = 3;
		Forca forca = Round("Djabou");
		// Five misses cost 5 × 100, leaving 500 points, and the round goes on.
		foreach (char c in Letters(forca, false).Take(5))
			Key(c);
		Assert.False(forca.defeatObjects.activeSelf);
		Assert.Equal("500", forca.scoreLabel.text);
		// The sixth miss ends the round: the name is revealed, the streak resets to 1 and cash
		// goes from 100 to 101. No unlock key is written.
		Key(Letters(forca, false)[5]);
		Assert.True(forca.defeatObjects.activeSelf);
		Assert.Equal("DJABOU", Shown(forca));
		Assert.Equal(1, Highlander.winStreak);
		Assert.Equal(101, PlayerPrefs.GetInt("Cash"));
		Assert.False(forca.confirmBuyLetter.isEnabled);
		Assert.False(forca.confirmBuyLetter.GetComponent<TweenScale>().enabled);
		Assert.False(PlayerPrefs.HasKey("ALR_17"));
		Assert.Contains(FlurryManager.instance.Events, e => e.name == "PlayersWrong");
		Assert.Equal("GameResults", RunUntilLevel());
	}

	[Fact]
	public void TheRewardFollowsHintsAndModeAndTheStreakScalesPointsUpToFive()
	{
		Highlander.winStreak = 3;
		Forca forca = Round("Djabou", GameMode.Randomized);
		// One miss leaves 900 points, and the streak of 3 scales them to 900 × 3 = 2700 before it
		// rises to 4.
		Key(Letters(forca, false)[0]);
		Solve(forca);
		Assert.Equal(2700, Highlander.points);
		Assert.Equal(20, Highlander.cashAward);
		Assert.Equal(4, Highlander.winStreak);

		forca = Round("Zemmamouche", GameMode.Randomized);
		// Using two hints cuts the Randomized award from 20 to 11.
		forca.GiveHint2();
		forca.GiveHint4();
		Solve(forca);
		Assert.Equal(11, Highlander.cashAward);
		Assert.Equal(5, Highlander.winStreak);

		forca = Round("Azzedine Doukha", GameMode.Randomized);
		Solve(forca);
		// The streak is capped at 5.
		Assert.Equal(5, Highlander.winStreak);

		// A Country-mode win pays 10 cash and sets the player's country flag without a silver key.
		forca = Round("Madjid Bougherra");
		PlayerPrefs.SetInt("CountryALR_01", 0);
		Solve(forca);
		Assert.Equal(10, Highlander.cashAward);
		Assert.Equal(1, PlayerPrefs.GetInt("CountryALR_03"));
		Assert.False(PlayerPrefs.HasKey("SilverALR_03"));
	}

	[Fact]
	public void RandomizedDrawsOnlyAmongCountriesWithPlayersLeft()
	{
		// The other players are out of the draw, so every seed must land on the same player.
		for (int i = 0; i < 5; i++)
		{
			Random.seed = i;
			Assert.Equal("ALR_17", Round("Djabou", GameMode.Randomized).currentPlayer.name);
		}
	}

	[Fact]
	public void EscapePausesOrClosesTheHintsAndTheTutorialsOpenOnce()
	{
		Forca forca = Round("Cristiano Ronaldo", GameMode.Tutorial);
		Assert.True(forca.tutorialWelcome.activeSelf);
		// While the welcome tutorial is open, Escape does not pause.
		EngineLoop.RunFrame(null, new[] { KeyCode.Escape });
		Assert.False(forca.pauseObjects.activeSelf);
		Scenes.Click(forca.tutorialWelcome.transform.FindChild("Next").gameObject);
		EngineLoop.RunFrame(null, new[] { KeyCode.Escape });
		Assert.True(forca.pauseObjects.activeSelf);
		EngineLoop.RunFrame(null, new[] { KeyCode.Escape });
		Assert.False(forca.pauseObjects.activeSelf);

		GameObject hintsButton = GameObject.Find("Hints Button");
		// The first Hints click shows tutorials 2 and 3 instead of the hints; only the next click
		// opens them.
		Scenes.Click(hintsButton);
		Assert.True(forca.tutorial2.activeSelf);
		Assert.False(forca.hintObjects.activeSelf);
		Scenes.Click(forca.tutorial2.transform.FindChild("Next").gameObject);
		Assert.True(forca.tutorial3.activeSelf);
		Scenes.Click(forca.tutorial3.transform.FindChild("Next").gameObject);
		Scenes.Click(hintsButton);
		Assert.True(forca.hintObjects.activeSelf);
		// With the hints open, Escape closes them and does not pause.
		EngineLoop.RunFrame(null, new[] { KeyCode.Escape });
		Assert.False(forca.hintObjects.activeSelf);
		Assert.False(forca.pauseObjects.activeSelf);

		// The first hit does not open tutorial 1; the second does, and its Next leads on to
		// tutorial 2.
		Key('C');
		Assert.False(forca.tutorial1.activeSelf);
		Key('R');
		Assert.True(forca.tutorial1.activeSelf);
		Scenes.Click(forca.tutorial1.transform.FindChild("Next").gameObject);
		Assert.True(forca.tutorial2.activeSelf);

		// The tutorials were seen once, so a new round shows none of them and Hints opens straight
		// away.
		forca = Round("Cristiano Ronaldo", GameMode.Tutorial);
		Key('C');
		Key('R');
		Assert.False(forca.tutorial1.activeSelf);
		Scenes.Click(GameObject.Find("Hints Button"));
		Assert.True(forca.hintObjects.activeSelf);
	}

	[Fact]
	public void AButtonShowsItsPressedSpriteAndOnReleaseCallsItsFunction()
	{
		Forca forca = Round("Djabou", GameMode.Randomized);
		GameObject go = new GameObject("Button");
		SpriteRenderer sprite = go.AddComponent<SpriteRenderer>();
		Button button = go.AddComponent<Button>();
		button.classToCall = forca;
		button.functionToCall = "GiveHint4";
		button.buttonTexture = new Sprite();
		button.buttonTexturePressed = new Sprite();
		button.audioName = "click";
		button.showAdd = true;
		Frames(1);
		// OnMouseDown swaps in the pressed sprite; OnMouseUp restores the normal sprite, plays the
		// sound and sets the ad flag.
		go.SendMessage("OnMouseDown");
		Assert.Same(button.buttonTexturePressed, sprite.sprite);
		go.SendMessage("OnMouseUp");
		Assert.Same(button.buttonTexture, sprite.sprite);
		Assert.Contains("click", AudioController.Played);
		Assert.True(Highlander.showAdd);
		// The function runs a frame after release, so cash drops from 100 to 99 only after the
		// next frame.
		Assert.Equal(100, PlayerPrefs.GetInt("Cash"));
		Frames(1);
		Assert.Equal(99, PlayerPrefs.GetInt("Cash"));

		// A disabled button ignores release, and in Tutorial mode an enabled one sets no ad flag.
		button.disabled = true;
		Highlander.showAdd = false;
		go.SendMessage("OnMouseUp");
		Assert.False(Highlander.showAdd);
		Highlander.gameMode = GameMode.Tutorial;
		button.disabled = false;
		go.SendMessage("OnMouseUp");
		Assert.False(Highlander.showAdd);
	}

	[Fact]
	public void AutokillRemovesItsObjectAfterItsLifeTime()
	{
		Forca forca = Round("Djabou");
		Key('D');
		// A hit puts a particle with Autokill under the revealed slot's label.
		GameObject particle = forca.transform.GetChild(0).GetChild(0).GetChild(0).gameObject;
		Assert.NotNull(particle.GetComponent<Autokill>());
		// After 10 frames the particle is still alive; by 30 frames it has been destroyed.
		Frames(10);
		Assert.True(particle);
		Frames(20);
		Assert.False(particle);
	}

	[Fact]
	public void ALabelShowsItsTextBySheetIdOrNameAndFollowsTheLanguage()
	{
		SaveLoadLanguage.save(Languages.English);
		GameObject root = new GameObject("root");
		// The root stays inactive while both labels are built, so their components start together
		// when it is switched on.
		root.SetActive(false);
		GameObject byName = Scenes.Make("SHOP", root);
		byName.AddComponent<UILabel>();
		byName.AddComponent<ChangeLabelLanguage>();
		GameObject bySheet = Scenes.Make("Label", root);
		bySheet.AddComponent<UILabel>();
		bySheet.AddComponent<ChangeLabelLanguage>().SheetID = "HINT_AGE";
		root.SetActive(true);
		Assert.Equal(new LanguageManager().GetRow("SHOP")._NOME, byName.GetComponent<UILabel>().text);
		Assert.Equal("AGE", bySheet.GetComponent<UILabel>().text);

		Frames(1);
		// Saving another language is picked up on a later frame, and the sheet-based label then
		// shows the Portuguese row.
		SaveLoadLanguage.save(Languages.Portuguese);
		Frames(1);
		Assert.Equal(GoogleFu.Portuguese.Instance.GetRow("HINT_AGE")._NOME, bySheet.GetComponent<UILabel>().text);
		Assert.NotEqual("AGE", bySheet.GetComponent<UILabel>().text);
	}
}
