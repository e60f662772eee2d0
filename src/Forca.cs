/*
 * Runs one round of a hangman-style name guess. Start picks a player record from Highlander
 * according to the game mode, lays out one letter slot per character as children of this object,
 * and fills the hint and player-info panels. Keyboard presses and paid reveals both go through
 * AddLetter, which uncovers matching slots and calls RightGuess or WrongGuess; six misses end in
 * Defeat, and uncovering every slot ends in Victory. Cash, bought hints and unlocks persist in
 * PlayerPrefs under keys built from the player name, and round results reach the next scene
 * through Highlander's static fields.
 */
using UnityEngine;
using System.Collections.Generic;
using Parse;

public class Forca : MonoBehaviour
{

	/// <summary>
	/// Keyboard buttons still on screen; AddLetter finds those whose label matches a played letter
	/// and calls Death on them.
	/// </summary>
	public List<LetterButton>	keyboard;
	public	NamedRow			currentPlayer;
	
	/// <summary>
	/// Number of wrong guesses so far, and also the index of the next body part to show, so
	/// bodyParts and bodyMask need at least six entries.
	/// </summary>
	private	int					currentUsedLetter;
	/// <summary>
	/// Count of slots treated as solved, including the dashes and spaces counted by GenerateName;
	/// Victory fires once it reaches the length of _NOME.
	/// </summary>
	private int					currentRightLetters;
	
	/// <summary>
	/// Hint prices. CheckHints shows them and disables a button when cash is below its price, and
	/// Victory subtracts each bought hint's price from the cash reward.
	/// </summary>
	public	int					ageCost = 1;
	public	int					positionCost = 3;
	public	int					teamCost = 4;
	public	int					countryCost = 5;
	/// <summary>
	/// CheckLetterCost overwrites this from the number of hidden slots, so the initial value only
	/// stands until Start runs.
	/// </summary>
	public	int					letterCost = 25;
	
	/// <summary>
	/// Points lost per wrong letter, before ChangePoints applies the win-streak multiplier.
	/// </summary>
	public	int					guessPenalty = 100;
	
	/// <summary>
	/// Seconds between the end of a round and EnterGameResults.
	/// </summary>
	public	int					timeBeforeLoad = 3;
	
	public	GameObject[]		bodyParts;
	public	GameObject[]		bodyMask;
	public	UISprite			faceSprite;
	public	UIButton			confirmBuyLetter;
	
	public UILabel				scoreLabel;
	public UILabel				winStreakLabel;
	public UILabel				totalScoreLabel;
	public UILabel				countryLabel;
	public UILabel				countryAlbumLabel;
	public UILabel				hint1CostLabel;
	public UILabel				hint2CostLabel;
	public UILabel				hint3CostLabel;
	public UILabel				hint4CostLabel;
	public UILabel				letterCostLabel;
	public UILabel				letterCostIconLabel;
	public UILabel[]			cashLabels;
	
	public GameObject			letterSlotPrefab;
	public GameObject			hint1;
	public GameObject			hint2;
	public GameObject			hint3;
	public GameObject			hint4;
	public GameObject			randomizedObjects;
	public GameObject			countryObjects;
	public GameObject			pauseObjects;
	public GameObject			hintObjects;
	public GameObject			keyboardParticle;
	public GameObject			rightGuessParticle;
	public GameObject			victoryObjects;
	public GameObject			defeatObjects;
	public GameObject			gameHUD;
	public GameObject			playerInfo;
	public GameObject			playerUnlocked;
	
	public List<NamedRow>		tempPlayers;
	
	/// <summary>
	/// Layout cursor for the next letter slot; GenerateName shifts it left to center each row and
	/// moves it down for a second row.
	/// </summary>
	private Vector3				letterSlotPosition = new Vector3(0f, 0f, 0f);
	public Vector2				spaceBetweenLetters = new Vector2(0.525f, 0.7f);
	
	//Tutorial
	private int					points = 1000;
	public GameObject			hint1Tut;
	public GameObject			hint2Tut;
	public GameObject			hint3Tut;
	public GameObject			hint4Tut;
	public UILabel				hint1CostLabelTut;
	public UILabel				hint2CostLabelTut;
	public UILabel				hint3CostLabelTut;
	public UILabel				hint4CostLabelTut;
	public GameObject			tutorialWelcome;
	public GameObject			tutorial1;
	public GameObject			tutorial2;
	public GameObject			tutorial3;
	/// <summary>
	/// Letters played in tutorial mode; the second one opens tutorial1.
	/// </summary>
	private	int					numOfLettersUsedInTutorial;
	
	public GameObject			storePopUp;
	/// <summary>
	/// Comma-terminated lists of the hint types and letters in the order used, each sent as one
	/// event when the round ends.
	/// </summary>
	private string				hintsSequence = string.Empty;
	private string				lettersSequence = string.Empty;
	
	void Start ()
	{	
		// Starts a timed "Game" event that FlurryLogEndGame closes.
		FlurryManager.instance.LogEvent("Game", true);
		
		// The first run grants 100 cash.
		if(!PlayerPrefs.HasKey("Cash"))
		{
			PlayerPrefs.SetInt("Cash", 100);
		}
		foreach (var label in cashLabels) 
		{
			label.text = PlayerPrefs.GetInt("Cash").ToString();
		}
		
		// The label shows the base 1000 before scaling. Internally, points is multiplied by the
		// streak, so a streak of 3 gives 3000, and ChangePoints divides the streak back out for
		// display.
		scoreLabel.text = points.ToString();
		points = points * Highlander.winStreak;
		Debug.Log("winStreak: " + Highlander.winStreak);
		
		// GenerateName picks currentPlayer, so it must run before CheckHints and the player-info
		// fill below, which both read it.
		GenerateName();
		CheckHints();
		
		//Popula infos do player
		playerInfo.transform.FindChild("PLAYER INFO").FindChild("Age").GetComponent<UILabel>().text = currentPlayer.row._IDADE;
		playerInfo.transform.FindChild("PLAYER INFO").FindChild("Country").GetComponent<UILabel>().text = currentPlayer.row._SELECAO;
		playerInfo.transform.FindChild("PLAYER INFO").FindChild("Position").GetComponent<UILabel>().text = currentPlayer.row._POSICAO;
		playerInfo.transform.FindChild("PLAYER INFO").FindChild("Team").GetComponent<UILabel>().text = currentPlayer.row._CLUBE;
		
		switch (Highlander.gameMode)
		{
			case GameMode.Tutorial:
					tutorialWelcome.SetActive(true);
					randomizedObjects.SetActive(true);
					winStreakLabel.text = Highlander.winStreak.ToString();
					if(!PlayerPrefs.HasKey("AllTimePoints"))
					{
						PlayerPrefs.SetInt("AllTimePoints", 0);
					}
					totalScoreLabel.text = PlayerPrefs.GetInt("AllTimePoints").ToString();
				break;
			case GameMode.Randomized:
				randomizedObjects.SetActive(true);
				winStreakLabel.text = Highlander.winStreak.ToString();
				if(!PlayerPrefs.HasKey("AllTimePoints"))
				{
					PlayerPrefs.SetInt("AllTimePoints", 0);
				}
				totalScoreLabel.text = PlayerPrefs.GetInt("AllTimePoints").ToString();
			break;
				
			case GameMode.Country:
				countryObjects.SetActive(true);
				countryLabel.text = currentPlayer.row._SELECAO;
				countryAlbumLabel.text = Highlander.GetUnlockedCount(Highlander.PlayersByCountry(Highlander.chosenCountry)) + "/" + Highlander.PlayersByCountry(Highlander.chosenCountry).Count;
			break;
		}
		
		// Runs last, once the slots exist, to price the first letter reveal.
		CheckLetterCost();
	}
	
	void CheckLetterCost()
	{
		List<string> listOfAvailableLetters = new List<string>();
		
		// Collects the letter of every slot whose label is still hidden. This assumes every child
		// of this object is a letter slot with its label as the first child; a letter hidden in
		// three slots appears three times.
		foreach (Transform t in transform) 
		{
			if (!t.GetChild(0).gameObject.activeSelf) 
			{
				listOfAvailableLetters.Add(t.GetChild(0).gameObject.GetComponent<UILabel>().text);
			}
		}
		
		int n;
		// Space slots also have hidden labels, so every " " entry is removed; the loop stops once
		// IndexOf finds none.
		do     
		{
			n = listOfAvailableLetters.IndexOf(" ");
			listOfAvailableLetters.Remove(" ");
		}
		while (n > -1);
		
		// Fewer hidden slots make a reveal dearer: 6 hidden gives 5, 4 gives 10, 1 gives 25. With
		// 0 hidden no branch runs, and letterCost keeps its last value.
		if (listOfAvailableLetters.Count >= 5)
		{
			letterCost = 5;
		}
		else if (listOfAvailableLetters.Count == 4)
		{
			letterCost = 10;
		}
		else if (listOfAvailableLetters.Count == 3)
		{
			letterCost = 15;
		}
		else if (listOfAvailableLetters.Count == 2)
		{
			letterCost = 20;
		}
		else if (listOfAvailableLetters.Count == 1)
		{
			letterCost = 25;
		}
		
		letterCostLabel.text = letterCost.ToString();
		letterCostIconLabel.text = letterCostLabel.text;
	}
	
	void GenerateName ()
	{
		CreateDifficultyLists();
		
		// Uppercased so the slots and AddLetter compare in upper case.
		string name = currentPlayer.row._NOME.ToUpper();
		int spacePos = -1;
		
		// Only the first space matters, because that is where a long name wraps.
		for (int i = 0; i < name.Length; i++)
		{
			if (name[i].ToString() == " ")
			{
				spacePos = i;
				break;
			}
		}
		
		Debug.Log(name);
		
		// Moves the cursor left by half the width of the first row so the row is centered; for
		// example, 4 letters with spacing 0.525 start at x = -1.05. Names of up to 10 characters
		// stay on one row. Longer names put everything up to and including the first space on row
		// one, or the first 10 characters when there is no space.
		if (name.Length > 10 && spacePos > 0)
		{
			letterSlotPosition.x -= (spaceBetweenLetters.x * (spacePos + 1) * 0.5f);
		}
		else if (name.Length > 10 && spacePos == -1)
		{
			letterSlotPosition.x -= (spaceBetweenLetters.x * 10f * 0.5f);
		}
		else
		{
			letterSlotPosition.x -= (spaceBetweenLetters.x * name.Length * 0.5f);
		}

		for (int i = 0; i < name.Length; i++)
		{
			// Slots are added in name order, so child index j lines up with character j in
			// AddLetter, in Defeat and in the loop below.
			GameObject slot = NGUITools.AddChild (this.gameObject, letterSlotPrefab);
			slot.transform.localPosition = letterSlotPosition;
			slot.GetComponent<UISprite>().depth = 12;
			slot.transform.GetChild(0).GetComponent<UILabel>().depth = 13;
			slot.transform.GetChild(0).GetComponent<UILabel>().text = name[i].ToString();
			
			letterSlotPosition.x += spaceBetweenLetters.x;
			
			// After the slot at the first space, or the tenth slot of a long name without spaces,
			// the cursor restarts at y = -spaceBetweenLetters.y with x centered on the rest. For a
			// 15-character name with its space at index 6, row one starts at x = -0.525*7*0.5 =
			// -1.8375 and row two at -0.525*9*0.5 = -2.3625.
			if (i == spacePos && spacePos > -1 && name.Length > 10)
			{
				letterSlotPosition = new Vector2(-spaceBetweenLetters.x * (name.Length - spacePos) * 0.5f, -spaceBetweenLetters.y);
			}
			else if (i == 9 && name.Length > 10 && spacePos == -1)
			{
				letterSlotPosition = new Vector2(-spaceBetweenLetters.x * (name.Length - 10) * 0.5f, -spaceBetweenLetters.y);
			}
		}
		
		int j = 0;
		
		// Dashes are shown from the start, and spaces have their whole slot hidden. Both count as
		// solved, so the victory check against the full name length can be reached.
		foreach (char c in name)
		{
			if (c.ToString() == "-")
			{
				this.transform.GetChild(j).transform.GetChild(0).gameObject.SetActive(true);
				currentRightLetters++;
			}
			else if (c.ToString() == " ")
			{
				this.transform.GetChild(j).gameObject.SetActive(false);
				currentRightLetters++;
			}
			j++;
		}
	}
	
	void CreateDifficultyLists()
	{
		tempPlayers = new List<NamedRow>();
		
		switch (Highlander.gameMode)
		{
			case GameMode.Randomized:
				// Randomized mode first picks a country, then a player from that country.
				tempPlayers = Highlander.AvailablePlayers();
		
				List<Country> tempCountries = new List<Country>();
			
				for (int i = 0; i < tempPlayers.Count; i++)
				{
					// The Country value is the position of _SELECAO in Highlander.allCountries, so
					// that list must follow the Country enum order; each country is added only
					// once.
					Country tempCountry = (Country)Highlander.allCountries.IndexOf(tempPlayers[i].row._SELECAO);
					 
					if (!tempCountries.Contains(tempCountry))
					{
						Debug.LogWarning(tempCountry);
						tempCountries.Add(tempCountry);
					}
				}
				
				Country countryToPlay = RandomizeCountry.RandomCountry(tempCountries);
				
				List<NamedRow> tempPlayersOnCountry = new List<NamedRow>();
				
				for (int i = 0; i < tempPlayers.Count; i++)
				{
					// A player belongs to the chosen country when their record name contains the
					// enum name.
					if (tempPlayers[i].name.Contains(countryToPlay.ToString()))
					{
						tempPlayersOnCountry.Add(tempPlayers[i]);
					}
				}
				Debug.Log("" + countryToPlay + " Players:" + tempPlayersOnCountry.Count);
				tempPlayers = tempPlayersOnCountry;
				break;
			case GameMode.Country:
				tempPlayers = Highlander.AvailablePlayersByCountry(Highlander.chosenCountry);
				break;
			case GameMode.Tutorial:
				tempPlayers = Highlander.playersTutorial;
				break;
		}
		
		// Random.Range with ints excludes the upper bound, so any index of a non-empty tempPlayers
		// can be picked.
		int chosenPlayer = Random.Range(0, tempPlayers.Count);
		currentPlayer = tempPlayers[chosenPlayer];
		
		Debug.Log(currentPlayer.name + " " + currentPlayer.row._NOME);
		
		// The text of the record name before its first underscore is the Resources path of the
		// face atlas, and the full name is the sprite inside it. Without a match, the face sprite
		// is left as it is.
		if (Resources.Load(tempPlayers[chosenPlayer].name.Substring(0, tempPlayers[chosenPlayer].name.IndexOf("_"))) != null)
		{
			GameObject atlasGO = Resources.Load(tempPlayers[chosenPlayer].name.Substring(0, tempPlayers[chosenPlayer].name.IndexOf("_")), typeof(GameObject)) as GameObject;
			faceSprite.atlas = atlasGO.GetComponent<UIAtlas>();
			faceSprite.spriteName = tempPlayers[chosenPlayer].name;
			Debug.Log(faceSprite.spriteName);
		}
		else
		{
			Debug.Log("no image for the player");
		}
	}
	
	void CheckHints()
	{
		// Each of the four hints follows the same pattern on both the main and the tutorial panel.
		// A hint bought earlier for this player is remembered by a PlayerPrefs key made of the
		// name plus the hint type. It disables its button, hides the button's first child, shows
		// the answer in place of the caption, clears the price and sets the matching Highlander
		// flag that Victory reads.
		if (PlayerPrefs.HasKey(currentPlayer.name + "AgeHint"))
		{
			hint4.transform.parent.GetComponent<UIButton>().isEnabled = false;
			hint4.transform.GetChild(0).gameObject.SetActive(false);
			Highlander.ageHint = true;
			hint4.GetComponent<UILabel>().text = currentPlayer.row._IDADE;
			hint4CostLabel.text = string.Empty;
			
			hint4Tut.transform.parent.GetComponent<UIButton>().isEnabled = false;
			hint4Tut.transform.GetChild(0).gameObject.SetActive(false);
			hint4Tut.GetComponent<UILabel>().text = currentPlayer.row._IDADE;
			hint4CostLabelTut.text = string.Empty;
		}
		else
		{
			// When the hint is not bought, Change restores the caption text, the price is shown,
			// and the button is disabled if cash can't cover it. CheckHints runs again after every
			// purchase, so these checks use the new cash.
			Highlander.ageHint = false;
			hint4.GetComponent<ChangeLabelLanguage>().Change();
			hint4CostLabel.text = ageCost.ToString();
			if (PlayerPrefs.GetInt("Cash") < ageCost)
			{
				hint4.transform.parent.GetComponent<UIButton>().isEnabled = false;
			}
			
			hint4Tut.GetComponent<ChangeLabelLanguage>().Change();
			hint4CostLabelTut.text = ageCost.ToString();
			if (PlayerPrefs.GetInt("Cash") < ageCost)
			{
				hint4Tut.transform.parent.GetComponent<UIButton>().isEnabled = false;
			}
		}
		
		if (PlayerPrefs.HasKey(currentPlayer.name + "TeamHint"))
		{
			hint3.transform.parent.GetComponent<UIButton>().isEnabled = false;
			hint3.transform.GetChild(0).gameObject.SetActive(false);
			Highlander.teamHint = true;
			hint3.GetComponent<UILabel>().text = currentPlayer.row._CLUBE;
			hint3CostLabel.text = string.Empty;
			
			hint3Tut.transform.parent.GetComponent<UIButton>().isEnabled = false;
			hint3Tut.transform.GetChild(0).gameObject.SetActive(false);
			hint3Tut.GetComponent<UILabel>().text = currentPlayer.row._CLUBE;
			hint3CostLabelTut.text = string.Empty;
		}
		else
		{
			Highlander.teamHint = false;
			hint3.GetComponent<ChangeLabelLanguage>().Change();
			hint3CostLabel.text = teamCost.ToString();
			if (PlayerPrefs.GetInt("Cash") < teamCost)
			{
				hint3.transform.parent.GetComponent<UIButton>().isEnabled = false;
			}
			
			hint3Tut.GetComponent<ChangeLabelLanguage>().Change();
			hint3CostLabelTut.text = teamCost.ToString();
			if (PlayerPrefs.GetInt("Cash") < teamCost)
			{
				hint3Tut.transform.parent.GetComponent<UIButton>().isEnabled = false;
			}
		}
		
		if (PlayerPrefs.HasKey(currentPlayer.name + "PositionHint"))
		{
			hint2.transform.parent.GetComponent<UIButton>().isEnabled = false;
			hint2.transform.GetChild(0).gameObject.SetActive(false);
			Highlander.positionHint = true;
			hint2.GetComponent<UILabel>().text = currentPlayer.row._POSICAO;
			hint2CostLabel.text = string.Empty;
			
			hint2Tut.transform.parent.GetComponent<UIButton>().isEnabled = false;
			hint2Tut.transform.GetChild(0).gameObject.SetActive(false);
			hint2Tut.GetComponent<UILabel>().text = currentPlayer.row._POSICAO;
			hint2CostLabelTut.text = string.Empty;
		}
		else
		{
			Highlander.positionHint = false;
			hint2.GetComponent<ChangeLabelLanguage>().Change();
			hint2CostLabel.text = positionCost.ToString();
			if (PlayerPrefs.GetInt("Cash") < positionCost)
			{
				hint2.transform.parent.GetComponent<UIButton>().isEnabled = false;
			}
			
			hint2Tut.GetComponent<ChangeLabelLanguage>().Change();
			hint2CostLabelTut.text = positionCost.ToString();
			if (PlayerPrefs.GetInt("Cash") < positionCost)
			{
				hint2Tut.transform.parent.GetComponent<UIButton>().isEnabled = false;
			}
		}
		
		if (PlayerPrefs.HasKey(currentPlayer.name + "CountryHint"))
		{
			hint1.transform.parent.GetComponent<UIButton>().isEnabled = false;
			hint1.transform.GetChild(0).gameObject.SetActive(false);
			Highlander.countryHint = true;
			hint1.GetComponent<UILabel>().text = currentPlayer.row._SELECAO;
			hint1CostLabel.text = string.Empty;
			
			hint1Tut.transform.parent.GetComponent<UIButton>().isEnabled = false;
			hint1Tut.transform.GetChild(0).gameObject.SetActive(false);
			hint1Tut.GetComponent<UILabel>().text = currentPlayer.row._SELECAO;
			hint1CostLabelTut.text = string.Empty;
		}
		else
		{
			Highlander.countryHint = false;
			hint1.GetComponent<ChangeLabelLanguage>().Change();
			hint1CostLabel.text = countryCost.ToString();
			if (PlayerPrefs.GetInt("Cash") < countryCost)
			{
				hint1.transform.parent.GetComponent<UIButton>().isEnabled = false;
			}
			
			hint1Tut.GetComponent<ChangeLabelLanguage>().Change();
			hint1CostLabelTut.text = countryCost.ToString();
			if (PlayerPrefs.GetInt("Cash") < countryCost)
			{
				hint1Tut.transform.parent.GetComponent<UIButton>().isEnabled = false;
			}
		}
		
		// In Country mode the country is already known, so the main country hint is shown free.
		// Highlander.countryHint isn't set here, so Victory charges nothing for it.
		if (Highlander.gameMode == GameMode.Country)
		{
			hint1.transform.parent.GetComponent<UIButton>().isEnabled = false;
			hint1.transform.GetChild(0).gameObject.SetActive(false);
			hint1.GetComponent<UILabel>().text = currentPlayer.row._SELECAO;
			hint1CostLabel.text = string.Empty;
		}
	}
	
	void Update () 
	{
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			// Escape toggles pause only during play, with no tutorial panel and no hint panel
			// open; when the hint panel is open, Escape closes that panel instead.
			if (tutorial1.activeSelf == false && tutorial2.activeSelf == false && tutorial3.activeSelf == false && tutorialWelcome.activeSelf == false && gameHUD.activeSelf == true && hintObjects.activeSelf == false)
			{
				pauseObjects.SetActive(!pauseObjects.activeSelf);
			}
			else if (tutorial1.activeSelf == false && tutorial2.activeSelf == false && tutorial3.activeSelf == false && tutorialWelcome.activeSelf == false && gameHUD.activeSelf == true && hintObjects)
			{
				hintObjects.SetActive(false);
			}
		}
		
		// F reloads the scene and G buys a revealed letter while the round goes on.
		if (Input.GetKeyDown(KeyCode.F))
		{
			Application.LoadLevel(Application.loadedLevel);
		}
		else if (Input.GetKeyDown(KeyCode.G) && gameHUD.activeSelf)
		{
			Reveal();
		}
	}
	
	public void showHintTutorial()
	{
		tutorial2.SetActive(true);
	}
	
	public void updateCash()
	{
		foreach (UILabel label in cashLabels) 
		{
			label.text = PlayerPrefs.GetInt("Cash").ToString();
		}
	}
	
	public void AddLetter (string letterToAdd)
	{
		// Matching buttons are collected first and removed in a second pass. The comparison
		// uppercases the button label, so letterToAdd must already be uppercase.
		List<LetterButton> buttonsToBeRemoved = new List<LetterButton>();
		
		foreach (var button in keyboard) 
		{
			if (button.transform.GetChild(0).GetComponent<UILabel>().text.ToUpper() == letterToAdd)
			{
				buttonsToBeRemoved.Add(button);
			}
		}
		
		foreach (var button in buttonsToBeRemoved) 
		{
			button.Death();
		}

		int rightGuess = 0;
		int j = 0;
		
		if (Highlander.gameMode == GameMode.Tutorial)
		{
			numOfLettersUsedInTutorial++;
			
			// The second letter of a tutorial round opens tutorial1, but only while the
			// ShowTutorial key has never been stored.
			if (numOfLettersUsedInTutorial == 2)
			{
				if (!PlayerPrefs.HasKey("ShowTutorial"))
				{
					PlayerPrefs.SetInt("ShowTutorial", 1);
					tutorial1.SetActive(true);
				}
			}
		}
		
		string letterToBeReverted = currentPlayer.row._NOME.ToUpper();
		
		// Every occurrence is revealed with a particle, and rightGuess counts them; for example, A
		// in a name with two A's adds 2 to currentRightLetters.
		foreach (char c in letterToBeReverted)
		{
			if (c.ToString() == letterToAdd)
			{
				rightGuess++;
				currentRightLetters++;
				this.transform.GetChild(j).transform.GetChild(0).gameObject.SetActive(true);
				NGUITools.AddChild(this.transform.GetChild(j).transform.GetChild(0).gameObject, rightGuessParticle);
			}
			j++;
		}

		// A letter with no occurrence counts as one miss, whether it came from the keyboard or a
		// reveal.
		if (rightGuess == 0)
		{
			WrongGuess(letterToAdd);
		}
		else
		{
			RightGuess(letterToAdd);
		}
		
		FlurryLogLetter(letterToAdd);
	}
	
	void ChangePoints (int pointsToAdd)
	{
		// points stays scaled by the streak while the label shows the unscaled value. With streak
		// 2 and 2000 points, a -100 change stores 1800 and shows 900; the division is integer, so
		// RoundToInt receives a whole number.
		points += (pointsToAdd * Highlander.winStreak);
		scoreLabel.text = Mathf.RoundToInt(points / Highlander.winStreak).ToString();
	}
	
	void WrongGuess (string letterToAdd)
	{
		ChangePoints(-guessPenalty);
		AudioController.Play("letter_wrong");
		AudioController.Play("body_show");
		// Shows the body part for this miss and hides its mask; the sixth miss (index 5) triggers
		// Defeat.
		bodyParts[currentUsedLetter].SetActive(true);
		bodyMask[currentUsedLetter].SetActive(false);
		
		currentUsedLetter++;
		
		if (currentUsedLetter >= 6)
		{
			Defeat();
		}
	}
	
	void RightGuess (string letterToAdd)
	{	
		// There are fewer hidden slots now, so the reveal price is recomputed.
		CheckLetterCost();
		AudioController.Play("letter_ok");
		
		// Dash and space slots are already in currentRightLetters, so this count equals the name
		// length once every letter is uncovered.
		if(currentRightLetters >= currentPlayer.row._NOME.Length)
		{	
			Victory();
		}
	}
	
	void Reveal ()
	{
		// Charges letterCost before picking a letter; when cash is short, storePopUp opens
		// instead.
		if (PlayerPrefs.GetInt("Cash") >= letterCost)
		{
			
			Debug.Log("lttercost: " + letterCost);
			PlayerPrefs.SetInt("Cash", PlayerPrefs.GetInt("Cash") - letterCost);
			foreach (UILabel label in cashLabels) 
			{
				label.text = PlayerPrefs.GetInt("Cash").ToString();
			}
			
			// Uses the same hidden-slot scan as CheckLetterCost, so a letter hidden in more slots
			// is more likely to be picked.
			List<string>	currentAvailableLetters = new List<string>();
			
			foreach (Transform t in transform) 
			{
				if (!t.GetChild(0).gameObject.activeSelf) 
				{
					currentAvailableLetters.Add(t.GetChild(0).gameObject.GetComponent<UILabel>().text);
				}
			}
			
			int n;
			do
			{
				n = currentAvailableLetters.IndexOf(" ");
				currentAvailableLetters.Remove(" ");
			}
			while (n > -1);
			
			string chosenLetter = currentAvailableLetters[Random.Range(0, currentAvailableLetters.Count)];
			
			Debug.Log("ADD: " + chosenLetter);
			
			// The letter is in the name, so AddLetter takes the RightGuess path, uncovers all its
			// slots and may end the round. CheckHints then re-checks which hints the lower cash
			// still affords.
			AddLetter(chosenLetter);
			
			CheckHints();
		}
		else
		{
			storePopUp.SetActive(true);
		}
	}

	void Victory ()
	{
		FlurryLogEndGame(true);
		
		AudioController.Play("forca_win");
		
		foreach (GameObject part in bodyParts)
		{
			part.SetActive(true);
		}

		foreach(GameObject mask in bodyMask)
		{
			mask.SetActive(false);
		}

		// The round points, and an all-time total that includes them, go to Highlander for the
		// next scene; only Randomized and Tutorial modes store the new total.
		Highlander.points = points;
		
		Highlander.totalPoints = PlayerPrefs.GetInt("AllTimePoints");
		Highlander.totalPoints += points;
		
		// A PlayerPrefs key equal to the record name marks the player as unlocked. The popup
		// appears only the first time, with the flag sprite named by the text before the
		// underscore.
		if (!PlayerPrefs.HasKey(currentPlayer.name))
		{
			playerUnlocked.SetActive(true);
			playerUnlocked.transform.GetChild(0).transform.FindChild("Flag").GetComponent<UISprite>().spriteName = currentPlayer.name.Substring(0, currentPlayer.name.IndexOf("_"));
		}
		
		PlayerPrefs.SetInt(currentPlayer.name, 1);
		
		// Randomized and Tutorial wins also set the Silver key, remove the player from
		// Highlander.allPlayers and raise the streak up to a cap of 5. Country wins set a separate
		// Country key.
		if (Highlander.gameMode == GameMode.Randomized || Highlander.gameMode == GameMode.Tutorial)
		{
			PlayerPrefs.SetInt("AllTimePoints", Highlander.totalPoints);
			if (!PlayerPrefs.HasKey("Silver" + currentPlayer.name))
			{
				playerUnlocked.transform.GetChild(0).transform.FindChild("Silver").gameObject.SetActive(true);
			}
			
			PlayerPrefs.SetInt("Silver" + currentPlayer.name, 1);
			
			Highlander.allPlayers.Remove(currentPlayer);
			
			if (Highlander.winStreak < 5)
			{
				Highlander.winStreak++;
			}
		}
		else if (Highlander.gameMode == GameMode.Country)
		{
			PlayerPrefs.SetInt("Country" + currentPlayer.name, 1);
		}
		
		Highlander.victory = true;
        Highlander.lastPlayer = currentPlayer.row._NOME;
        Highlander.lastAge = currentPlayer.row._IDADE;
        Highlander.lastCountry = currentPlayer.row._SELECAO;
        Highlander.lastPosition = currentPlayer.row._POSICAO;
        Highlander.lastTeam = currentPlayer.row._CLUBE;
		
		// The cash reward is 15 base, plus 5 for a hint-free win outside Country mode, minus 5 in
		// Country mode, minus the price of each hint bought. A Randomized win with team and age
		// hints gives 15 - 4 - 1 = 10, a hint-free Randomized win gives 20, and a hint-free
		// Country win gives 10.
		int cashToAdd = 15;
		if (!Highlander.ageHint && !Highlander.countryHint && !Highlander.positionHint && !Highlander.teamHint && Highlander.gameMode != GameMode.Country)
		{
			cashToAdd += 5;
		}
		if (Highlander.gameMode == GameMode.Country)
		{
			cashToAdd -= 5;
		}
		if (Highlander.ageHint)
		{
			cashToAdd -= ageCost;
		}
		if (Highlander.countryHint)
		{
			cashToAdd -= countryCost;
		}
		if (Highlander.positionHint)
		{
			cashToAdd -= positionCost;
		}
		if (Highlander.teamHint)
		{
			cashToAdd -= teamCost;
		}
		PlayerPrefs.SetInt("Cash", PlayerPrefs.GetInt("Cash") + cashToAdd);
		Highlander.cashAward = cashToAdd;
		
		gameHUD.SetActive(false);
		victoryObjects.SetActive(true);
		playerInfo.SetActive(true);
		
		List<NamedRow> allPlayers = new List<NamedRow>();
		
		switch (Highlander.gameMode)
		{
			case GameMode.Country:
				allPlayers = Highlander.AvailablePlayersByCountry(Highlander.chosenCountry);
				break;
		}
		
		// The results scene loads after timeBeforeLoad seconds, so the win screen stays visible
		// until then.
		Invoke("EnterGameResults", timeBeforeLoad);
	}
	
	void Defeat ()
	{
		FlurryLogEndGame(false);
		pauseObjects.SetActive(false);
		AudioController.Play("forca_lose");
		
		foreach (GameObject part in bodyParts)
		{
			part.SetActive(true);
		}
		
		foreach(GameObject mask in bodyMask)
		{
			mask.SetActive(false);
		}
		
		// A loss resets Highlander, pays 1 cash, and disables the letter-buy confirm button along
		// with its scale tween.
		Highlander.Reset();
		
		PlayerPrefs.SetInt("Cash", PlayerPrefs.GetInt("Cash") + 1);
		confirmBuyLetter.isEnabled = false;
		confirmBuyLetter.GetComponent<TweenScale>().enabled = false;
		
		Highlander.cashAward = 1;
		
		int i = 0;
		
		string letterToBeReverted = currentPlayer.row._NOME;
		
		// Uncovers every slot label so the full name is shown; slot i matches character i of
		// _NOME.
		foreach (char c in letterToBeReverted)
		{
			if (this.transform.GetChild(i) != null && this.transform.GetChild(i).transform.GetChild(0) != null)
			{
				this.transform.GetChild(i).transform.GetChild(0).gameObject.SetActive(true);
			}
			
			i++;
		}
		
		gameHUD.SetActive(false);
		defeatObjects.SetActive(true);
		playerInfo.SetActive(true);
		
		Invoke("EnterGameResults", timeBeforeLoad);
	}
	
	void EnterGameResults ()
	{
		// Randomized rounds go to the Ranking scene with fromGame set; every other mode goes to
		// GameResults.
		if (Highlander.gameMode == GameMode.Randomized)
		{
			Highlander.fromGame = true;
			Application.LoadLevel("Ranking");
		}
		else
		{			
			Highlander.fromGame = false;
			Application.LoadLevel("GameResults");
		}
	}
	
	public void GiveHint1 ()
	{
		// Once the hint is bought, the label already holds the answer, so this test keeps a second
		// press from charging again. The price comes out of the stored cash, the purchase is saved
		// under the player's CountryHint key, and CheckHints redraws all the hints.
		if (hint1.GetComponent<UILabel>().text != currentPlayer.row._SELECAO)
		{
			FlurryLogHint("Country");
			
			PlayerPrefs.SetInt("Cash", PlayerPrefs.GetInt("Cash") - countryCost);
			foreach (UILabel label in cashLabels) 
			{
				label.text = PlayerPrefs.GetInt("Cash").ToString();
			}
			
			Highlander.countryHint = true;
			PlayerPrefs.SetInt(currentPlayer.name + "CountryHint", 1);
			
			CheckLetterCost();
			CheckHints();
		}
	}
	
	public void GiveHint2 ()
	{
		// Same flow as GiveHint1 for the position hint, priced by positionCost and saved under the
		// PositionHint key.
		if (hint2.GetComponent<UILabel>().text != currentPlayer.row._POSICAO)
		{
			FlurryLogHint("Position");
			
			PlayerPrefs.SetInt("Cash", PlayerPrefs.GetInt("Cash") - positionCost);
			foreach (UILabel label in cashLabels) 
			{
				label.text = PlayerPrefs.GetInt("Cash").ToString();
			}
			
			Highlander.positionHint = true;
			PlayerPrefs.SetInt(currentPlayer.name + "PositionHint", 1);
			
			CheckLetterCost();
			CheckHints();
		}
	}

	public void GiveHint3 ()
	{
		// Same flow as GiveHint1 for the team hint, priced by teamCost and saved under the
		// TeamHint key.
		if (hint3.GetComponent<UILabel>().text != currentPlayer.row._CLUBE)
		{
			FlurryLogHint("Team");
			
			PlayerPrefs.SetInt("Cash", PlayerPrefs.GetInt("Cash") - teamCost);
			foreach (UILabel label in cashLabels) 
			{
				label.text = PlayerPrefs.GetInt("Cash").ToString();
			}
			
			Highlander.teamHint = true;
			PlayerPrefs.SetInt(currentPlayer.name + "TeamHint", 1);
			
			CheckLetterCost();
			CheckHints();
		}
	}
	
	public void GiveHint4 ()
	{
		// Same flow as GiveHint1 for the age hint, priced by ageCost and saved under the AgeHint
		// key.
		if (hint4.GetComponent<UILabel>().text != currentPlayer.row._IDADE)
		{
			FlurryLogHint("Age");
			
			PlayerPrefs.SetInt("Cash", PlayerPrefs.GetInt("Cash") - ageCost);
			foreach (UILabel label in cashLabels) 
			{
				label.text = PlayerPrefs.GetInt("Cash").ToString();
			}
			
			Highlander.ageHint = true;
			PlayerPrefs.SetInt(currentPlayer.name + "AgeHint", 1);
			
			CheckLetterCost();
			CheckHints();
		}
	}
	
	void FlurryLogLetter (string letter)
	{
		// Send to Flurry
		Dictionary<string, string> eventParams = new Dictionary<string, string>();
		eventParams.Add("Letter", letter);
		FlurryManager.instance.LogEvent("Game", eventParams);
		
		// Each entry ends with a comma, and FlurryLogEndGame drops the last one.
		lettersSequence = lettersSequence + letter + ",";
	}
	
	void FlurryLogHint (string type)
	{
		Dictionary<string, string> eventParams = new Dictionary<string, string>();
		eventParams.Add("Hint", type);
		FlurryManager.instance.LogEvent("Game", eventParams);
		
		hintsSequence = hintsSequence + type + ",";
	}
	
	void FlurryLogEndGame (bool win)
	{
		// Closes the timed "Game" event opened in Start. It then sends the hint sequence, the
		// letter sequence, the result and the name as separate events, reusing one dictionary
		// cleared between them.
		FlurryManager.instance.EndTimedEvent("Game");
		
		Dictionary<string, string> eventParams = new Dictionary<string, string>();
		
		if (hintsSequence.Length > 0)
		{
			// Trims the trailing comma, so "Age,Team," becomes "Age,Team". The hint event is sent
			// even when it is empty, but the letter event only when letters were played.
			eventParams.Add("HintSequence", hintsSequence.Substring(0, hintsSequence.Length - 1));
		}
		FlurryManager.instance.LogEvent("Game", eventParams);
		eventParams.Clear();
		
		if (lettersSequence.Length > 0)
		{
			eventParams.Add("LettersSequence", lettersSequence.Substring(0, lettersSequence.Length - 1));
			FlurryManager.instance.LogEvent("Game", eventParams);
		}
		eventParams.Clear();
		
		eventParams.Add("GameWon", win.ToString());
		FlurryManager.instance.LogEvent("Game", eventParams);
		
		eventParams.Clear();
		
		eventParams.Add("Name", currentPlayer.row._NOME);
					
		// The name goes to PlayersRight on a win and to PlayersWrong on a loss.
		if (win)
		{
			FlurryManager.instance.LogEvent("PlayersRight", eventParams);
		}
		else
		{
			FlurryManager.instance.LogEvent("PlayersWrong", eventParams);
		}
	}
}
