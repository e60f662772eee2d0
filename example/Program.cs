// The console host: the program's start. It runs the engine's frames, builds each level the scripts ask for and shows the screen as text.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using UnityEngine;

public static class Program
{
	const int FrameLimit = 100000;
	/// <summary>
	/// The country code picked on the menu. When it is set, the Countries level clicks that
	/// country's button without asking, and the album opens on it. AlbumScreen clears it when it
	/// leaves; the Countries path leaves it as it is.
	/// </summary>
	static string chosenCountry;
	/// <summary>
	/// The last AdBuddizBinding.AdsShown count the menu saw, so the ad notice prints once for each
	/// rise in the count rather than on every prompt.
	/// </summary>
	static int adsSeen;
	/// <summary>
	/// The Country enum's names joined by spaces, printed in the prompts. These are the same
	/// strings that IsCode accepts and that name the country buttons.
	/// </summary>
	static readonly string countryCodes = string.Join(" ", Enum.GetNames(typeof(Country)));
	/// <summary>
	/// The keys are the codes typed after "language". The values are also the names of the menu's
	/// language toggles, which MainMenu looks up by Languages.ToString().
	/// </summary>
	static readonly Dictionary<string, Languages> languageCodes = new Dictionary<string, Languages> { { "pt", Languages.Portuguese }, { "en", Languages.English }, { "es", Languages.Spanish }, { "de", Languages.German }, { "fr", Languages.French } };

	public static int Main(string[] args)
	{
		// Console.SetError sends error output to Player.log. AutoFlush writes each line at once,
		// so the log is complete even when Main returns mid-run.
		StreamWriter log = new StreamWriter("Player.log");
		log.AutoFlush = true;
		Console.SetError(log);
		PlayerPrefs.KeepIn("PlayerPrefs.txt");
		Parse.ParseObject.KeepIn("ParseStore.json");
		// This variable is optional. When it is set, it names a JSON file read into FB.Account,
		// and IncludeFields lets System.Text.Json fill public fields as well as properties.
		string account = Environment.GetEnvironmentVariable("FORCA_FACEBOOK_ACCOUNT");
		if (!string.IsNullOrEmpty(account))
			FB.Account = JsonSerializer.Deserialize<FacebookAccount>(File.ReadAllText(account), new JsonSerializerOptions { IncludeFields = true });
		ScoreServer scores = new ScoreServer();
		string scoreFile = Environment.GetEnvironmentVariable("FORCA_SCORES");
		// With no FORCA_SCORES file the loop runs over an empty array and the score server starts
		// empty.
		foreach (string line in string.IsNullOrEmpty(scoreFile) ? new string[0] : File.ReadAllLines(scoreFile))
		{
			string entry = line.Trim();
			// The line is split at its last space or tab, so a name may hold spaces. For example,
			// "Ana Maria  120" gives the name "Ana Maria" and the score 120. A line with no
			// whitespace is skipped, and a non-numeric last word makes int.Parse throw.
			int space = entry.LastIndexOfAny(new[] { ' ', '\t' });
			if (space > 0)
				scores.AddScore(entry.Substring(0, space).Trim(), int.Parse(entry.Substring(space + 1)));
		}
		// This is set before any level is built, because Scenes.Menu copies HighscoreURL into the
		// Connection when it builds the menu.
		Scenes.HighscoreURL = scores.OutputUrl;
		EngineLoop.levels = Scenes.Levels;
		string level = Scenes.Levels[0];
		EngineLoop.Reset(level);
		Scenes.Build(level);
		// Each pass hands the current level to its handler. The handler runs frames and reads
		// commands until the game asks for another level, then returns that level's name, or null
		// to end the program. Levels with no handler, such as Splash and Loading, just run frames.
		while (true)
		{
			string next;
			switch (level)
			{
			case "Game":
				next = Round();
				break;
			case "Menu":
				next = MainMenu();
				break;
			case "Countries":
				// If a code was chosen on the menu, the country's button is clicked straight away
				// instead of prompting.
				next = chosenCountry != null ? Click(chosenCountry) : CountriesScreen();
				break;
			case "GameResults":
				next = Results();
				break;
			case "Album":
				next = AlbumScreen();
				break;
			case "Ranking":
				next = RankingScreen();
				break;
			default:
				next = RunUntilLevel();
				break;
			}
			// Quitting is checked after the handler returns and before anything else is built.
			if (EngineLoop.quitAsked)
			{
				Console.WriteLine("Bye.");
				return 0;
			}
			if (next == null)
				return 0;
			level = next;
			Console.WriteLine("== " + level + " ==");
			// Build returns false for a name outside its switch, and the program stops there
			// instead of running an empty scene.
			if (!Scenes.Build(level))
			{
				Console.WriteLine("The game asks for the level \"" + level + "\", which this build does not hold yet.");
				return 0;
			}
		}
	}

	/// <summary>
	/// Runs frames with no input, up to FrameLimit. It returns the loaded level's name on the first
	/// frame that RunFrame reports true. If none does, it prints a notice and returns null, which
	/// ends Main.
	/// </summary>
	static string RunUntilLevel()
	{
		for (int frame = 0; frame < FrameLimit; frame++)
		{
			if (EngineLoop.RunFrame())
				return Application.loadedLevelName;
		}
		Console.WriteLine("The level \"" + Application.loadedLevelName + "\" asked for nothing more.");
		return null;
	}

	/// <summary>Runs one frame with the given key pressed and characters typed; the name of the level loaded at its end, else null.</summary>
	static string Frame(KeyCode pressed = KeyCode.None, string typed = null)
	{
		return EngineLoop.RunFrame(null, new[] { pressed }, typed) ? Application.loadedLevelName : null;
	}

	/// <summary>Runs frames, giving the services' background tasks time, until the loading object is off after the first few; the level asked for, else null.</summary>
	static string Settle(GameObject loading)
	{
		// The first six frames always run, so a loading object that only turns on a frame after
		// the click is not taken as already done. The 2 ms sleep gives background work real time,
		// which caps the wait at 1000 frames of about 2 s of sleep, after which next stays null.
		string next = null;
		for (int frame = 0; next == null && frame < 1000; frame++)
		{
			next = Frame();
			if (frame > 5 && !loading.activeSelf)
				break;
			System.Threading.Thread.Sleep(2);
		}
		return next;
	}

	/// <summary>Clicks a share button and tells the post that it made.</summary>
	static string Share(GameObject button, GameObject loading)
	{
		// The feed post is compared by reference, so only a newly made post object counts as
		// posted. If the button is hidden or disabled, no frames run and "Nothing was posted."
		// prints.
		FacebookFeedPost before = FB.LastFeed;
		string next = Scenes.Click(button) ? Settle(loading) : null;
		Console.WriteLine(FB.LastFeed != before ? "Posted: " + FB.LastFeed.linkCaption : "Nothing was posted.");
		return next;
	}

	static string On(GameObject option)
	{
		// A sound option is off while its OFF marker child, built by Scenes.Sound, is active.
		return option.transform.FindChild("OFF").gameObject.activeSelf ? "off" : "on";
	}

	/// <summary>Clicks the named object after the scene's first frame, then runs frames until a level is asked for.</summary>
	static string Click(string objectName)
	{
		// The first frame lets the new scene's scripts start before the object is looked up. If
		// that frame already asked for a level, the click is skipped. If the object is missing,
		// only frames run, and RunUntilLevel may end with null.
		string next = Frame();
		if (next == null && GameObject.Find(objectName) != null)
			Scenes.Click(GameObject.Find(objectName));
		return next ?? RunUntilLevel();
	}

	/// <summary>The menu: rounds, album, shop, options, sign-in, the name field and quit.</summary>
	static string MainMenu()
	{
		string next = Frame();
		// The FacebookLogout is looked up once and used by the login and logout commands.
		FacebookLogout facebook = UnityEngine.Object.FindObjectOfType<FacebookLogout>();
		while (next == null && !EngineLoop.quitAsked)
		{
			if (AdBuddizBinding.AdsShown > adsSeen)
				Console.WriteLine("[an ad is shown]");
			adsSeen = AdBuddizBinding.AdsShown;
			string language = string.Empty;
			// Lists the name of every toggle that is on, normally one.
			foreach (Languages l in languageCodes.Values)
				language += GameObject.Find(l.ToString()).GetComponent<UIToggle>().value ? l.ToString() : string.Empty;
			Console.WriteLine("coins " + PlayerPrefs.GetInt("Cash") + "   ads " + (PlayerPrefs.GetInt("NoAdds") == 1 ? "off" : "on") + "   sfx " + On(GameObject.Find("SFX")) + "   music " + On(GameObject.Find("Music")) + "   tutorial " + On(GameObject.Find("Tutorial")) + "   language " + language);
			Console.WriteLine("commands: random | country [CODE] | album CODE | ranking | buy removeadd | buy coins500 | quit   (codes: " + countryCodes + ")");
			Console.WriteLine("options: sfx | music | tutorial | language " + string.Join("|", languageCodes.Keys) + " | login | logout | site | name TEXT");
			// End of input ends the program.
			string line = ReadCommand();
			if (line == null)
				return null;
			string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
			string command = words.Length > 0 ? words[0].ToLower() : string.Empty;
			if (command == "random")
				Scenes.Click(GameObject.Find("Random"));
			else if (command == "country" && (words.Length == 1 || IsCode(words[1])))
			{
				chosenCountry = words.Length > 1 ? words[1].ToUpper() : null;
				Scenes.Click(GameObject.Find("Countries"));
			}
			else if (command == "album" && words.Length > 1 && IsCode(words[1]))
			{
				chosenCountry = words[1].ToUpper();
				Scenes.Click(GameObject.Find("Album"));
			}
			else if (command == "ranking")
				Scenes.Click(GameObject.Find("Ranking"));
			else if (command == "buy" && words.Length > 1)
			{
				// A closed shop window is opened first, and one frame runs so the buy buttons
				// inside it are active when looked up.
				if (!UnityEngine.Object.FindObjectOfType<Menu>().shopwindow.activeSelf)
				{
					Scenes.Click(GameObject.Find("Shop Button"));
					next = Frame();
				}
				// These names match Scenes.Store's "Buy removeadd" and "Buy coins500".
				GameObject buy = GameObject.Find("Buy " + words[1].ToLower());
				if (buy == null)
					Console.WriteLine("The store sells removeadd and coins500.");
				else if (!buy.GetComponent<BuyButton>().GetComponentInChildren<UIButton>().isEnabled)
					Console.WriteLine("Already bought.");
				else
				{
					// A purchase is judged by its effect. If neither Cash nor NoAdds changed
					// across the click, the store did not pay out.
					int cash = PlayerPrefs.GetInt("Cash"), noAdds = PlayerPrefs.GetInt("NoAdds");
					Scenes.Click(buy);
					Console.WriteLine(cash == PlayerPrefs.GetInt("Cash") && noAdds == PlayerPrefs.GetInt("NoAdds") ? "Not bought: the store answered unpaid." : "Bought.");
				}
			}
			else if (command == "sfx" || command == "music" || command == "tutorial")
			{
				GameObject option = GameObject.Find(command == "sfx" ? "SFX" : command == "music" ? "Music" : "Tutorial");
				Scenes.Click(option);
				Console.WriteLine(command + " " + On(option));
			}
			else if (command == "language" && words.Length > 1 && languageCodes.TryGetValue(words[1].ToLower(), out Languages chosen))
			{
				foreach (Languages l in languageCodes.Values)
					GameObject.Find(l.ToString()).GetComponent<UIToggle>().value = l == chosen;
				next = Frame();
				Console.WriteLine(chosen + ": " + GameObject.Find("Options Title").GetComponent<UILabel>().text);
			}
			else if (command == "login" || command == "logout")
			{
				Scenes.Click(command == "login" ? facebook.logInButton : facebook.logOutButton);
				// Settle waits for the sign-in or sign-out to finish before the button state is
				// printed.
				next = Settle(facebook.loading);
				Console.WriteLine((facebook.logOutButton.activeSelf ? "The Log Out button shows" : "The Log In button shows") + (FB.IsLoggedIn ? "; signed in as " + FB.UserId + "." : "; nobody is signed in."));
			}
			else if (command == "site")
			{
				Scenes.Click(GameObject.Find("Site"));
				Console.WriteLine("Opened " + EngineLoop.openedURL);
			}
			else if (command == "name" && words.Length > 1)
			{
				TextField field = UnityEngine.Object.FindObjectOfType<TextField>();
				field.gameObject.SendMessage("OnMouseDown");
				// Everything after the first space is typed into the field, inner spaces included;
				// for example, "name Ana Lu" types "Ana Lu". OnMouseDown is sent first to focus
				// the field.
				next = Frame(KeyCode.None, line.Substring(line.IndexOf(' ') + 1));
				Console.WriteLine("name field: " + field.text.text);
			}
			else if (command == "quit")
			{
				GameObject confirmation = UnityEngine.Object.FindObjectOfType<Menu>().confirmationWindow;
				// Escape is pressed for up to two frames until the confirmation window opens, then
				// its Yes is clicked, which calls Menu.Quit. If the window never opens, the click
				// does nothing because the Yes is inactive.
				for (int i = 0; i < 2 && next == null && !confirmation.activeSelf; i++)
					next = Frame(KeyCode.Escape);
				Scenes.Click(confirmation.transform.FindChild("Yes").gameObject);
			}
			else
				Console.WriteLine("?");
			// Every command ends with a frame so its clicks take effect before the status prints
			// again. No frame runs if a level was already asked for.
			next = next ?? Frame();
		}
		return next;
	}

	/// <summary>Whether the text is one of the listed country codes: a number is none.</summary>
	static bool IsCode(string text)
	{
		// IsDefined compares the exact enum names, so the text is uppercased first to let "br"
		// match "BR".
		return Enum.IsDefined(typeof(Country), text.ToUpper());
	}

	/// <summary>The Countries screen: a code plays that country, esc holds Escape so that BackInput loads the menu.</summary>
	static string CountriesScreen()
	{
		string next = Frame();
		while (next == null)
		{
			Console.WriteLine("countries: " + countryCodes + "   (type a code, or esc)");
			string line = ReadCommand();
			if (line == null)
				return null;
			// The Countries scene names each CountryModeButton after its Country name, so the
			// uppercased code finds it.
			if (IsCode(line))
				Scenes.Click(GameObject.Find(line.ToUpper()));
			else if (line == "esc")
				next = Frame(KeyCode.Escape);
			else
				Console.WriteLine("?");
			next = next ?? Frame();
		}
		return next;
	}

	/// <summary>The album, opened on the chosen country (or on a code typed here): n and p swipe, 1-4 open a sticker's card, back returns to the menu.</summary>
	static string AlbumScreen()
	{
		string next = Frame();
		// On the first pass the code chosen on the menu is used as if it had been typed. When none
		// was chosen, the handler returns null at once.
		string line = chosenCountry;
		while (next == null)
		{
			if (line == null)
				return null;
			// A country is clicked only when a button with that enum name is found.
			if (Enum.TryParse(line.ToUpper(), out Country country) && GameObject.Find(country.ToString()) != null)
				Scenes.Click(GameObject.Find(country.ToString()));
			else if (line == "n" || line == "p")
				GameObject.Find("Pages").SendMessage(line == "n" ? "SnapForward" : "SnapBackwards");
			else if (line.Length == 1 && line[0] >= '1' && line[0] <= '4')
				ShowCard(UnityEngine.Object.FindObjectOfType<AlbumPages>(), line[0] - '1');
			else if (line == "back")
				Scenes.Click(GameObject.Find("Back"));
			next = Frame();
			// AlbumPages is built inactive. While it is not found, the country grid is what shows,
			// so the codes are listed instead of a page.
			AlbumPages album = UnityEngine.Object.FindObjectOfType<AlbumPages>();
			if (next != null)
				break;
			if (album == null)
				Console.WriteLine("countries: " + countryCodes + "   (type a code, or back)");
			else
			{
				// currentPage counts from zero, so one is added for display.
				Console.WriteLine(album.CountryNameLabel.text + " – page " + (album.currentPage + 1) + " of " + album.allPages.Count);
				for (int i = 0; i < album.playerStickers.Count; i++)
				{
					// Only active stickers are listed. Their numbers 1-4 are the ones ShowCard
					// takes, minus one.
					if (album.playerStickers[i].activeSelf)
						Console.WriteLine("  " + (i + 1) + " " + album.playerNameLabels[i].text + (album.silverBG[i].activeSelf ? " (silver)" : string.Empty));
				}
				Console.WriteLine("n: next page   p: previous page   1-4: open a sticker   back: menu");
			}
			line = ReadCommand();
		}
		// The chosen code is cleared on leaving, so it is used only for this visit.
		chosenCountry = null;
		return next;
	}

	/// <summary>
	/// Opens a sticker's card, prints it and closes it again, so the card never stays open between
	/// prompts.
	/// </summary>
	static void ShowCard(AlbumPages album, int index)
	{
		GameObject sticker = album.playerStickers[index];
		PlayerButton button = sticker.GetComponent<PlayerButton>();
		if (!sticker.activeInHierarchy || button.disabled)
		{
			Console.WriteLine("That sticker is still locked.");
			return;
		}
		Scenes.Click(sticker);
		// Here name, country, position, team and age are PlayerButton's label fields on the card,
		// set in Scenes.Album. They are not the object's own name.
		Console.WriteLine("  " + button.name.text + " – " + button.country.text + ", " + button.position.text + ", " + button.team.text + ", age " + button.age.text + (button.silverBG.activeSelf ? ", silver" : string.Empty));
		Scenes.Click(button.objectToTurn.transform.FindChild("Close").gameObject);
	}

	/// <summary>The results, once the coins have finished counting: Enter goes back to the menu.</summary>
	static string Results()
	{
		GameResults results = UnityEngine.Object.FindObjectOfType<GameResults>();
		ScoreResults score = UnityEngine.Object.FindObjectOfType<ScoreResults>();
		string next = Frame();
		// Frames run while the coin award still counts, meaning its label is neither empty nor
		// "0", up to FrameLimit. This way the coin total printed below is final.
		for (int frame = 0; next == null && frame < FrameLimit && score.cashAwardLabel.text != string.Empty && score.cashAwardLabel.text != "0"; frame++)
			next = Frame();
		if (next != null)
			return next;
		Console.WriteLine(results.victoryObjects.activeSelf ? "Victory!" : "Defeat.");
		if (score.randomizedObjects.activeSelf)
			Console.WriteLine("score " + score.score.text + "   total " + score.totalScore.text);
		if (score.countryObjects.activeSelf)
			Console.WriteLine(score.countryLabel.text + ": " + score.unlockedLabel.text + " players");
		Console.WriteLine("coins " + score.cashLabel.text);
		while (next == null)
		{
			Console.WriteLine("share: post it to Facebook   Enter: back to the menu");
			string line = ReadCommand();
			if (line == null)
				return null;
			// A blank line (Enter) clicks Back, which loads the menu. Any word other than "share"
			// just prompts again.
			if (line == string.Empty)
				return Click("Back");
			next = line == "share" ? Share(score.shareButton, score.loading) : null;
		}
		return next;
	}

	/// <summary>The ranking, once it has finished loading: facebook signs in, share posts, logout signs out, Enter goes back to the menu.</summary>
	static string RankingScreen()
	{
		Ranking ranking = UnityEngine.Object.FindObjectOfType<Ranking>();
		// The screen first waits for the ranking's loading to finish.
		string next = Settle(ranking.loading);
		while (next == null)
		{
			Console.WriteLine("your score: " + ranking.userScore.text);
			// The Facebook button shows only while nobody is signed in.
			if (ranking.FBButton.activeSelf)
				Console.WriteLine("Nobody is signed in to Facebook.");
			else if (ranking.loading.activeSelf)
				Console.WriteLine("The ranking is still loading.");
			if (ranking.friendContainers != null)
			{
				foreach (GameObject row in ranking.friendContainers)
				{
					if (row.activeSelf)
						Console.WriteLine("  " + row.transform.FindChild("Rank Label").GetComponent<UILabel>().text + ". " + row.transform.FindChild("Player Label").GetComponent<UILabel>().text + "   " + row.transform.FindChild("Score Label").GetComponent<UILabel>().text);
				}
			}
			Console.WriteLine("commands: facebook | share | logout | Enter: back to the menu");
			string line = ReadCommand();
			if (line == null)
				return null;
			if (line == string.Empty)
				return Click(ranking.closeButton.activeSelf ? "Close" : "Back");
			if (line == "share")
				next = Share(ranking.shareButton.gameObject, ranking.loading);
			else if (line == "facebook" || line == "logout")
			{
				GameObject button = line == "facebook" ? ranking.FBButton : GameObject.Find("Log Out");
				if (Scenes.Click(button))
					next = Settle(ranking.loading);
				else
					Console.WriteLine("The " + button.name + " is not shown.");
			}
		}
		return next;
	}

	static string ReadCommand()
	{
		Console.Write("> ");
		string line = Console.ReadLine();
		// The line is trimmed, so a line of only spaces reads as "", which the handlers treat as
		// Enter.
		return line == null ? null : line.Trim();
	}

	/// <summary>The hangman round: a letter clicks its key, 1-4 the hints, + buys a letter, esc presses Escape, Enter goes past a tutorial.</summary>
	static string Round()
	{
		Forca forca = UnityEngine.Object.FindObjectOfType<Forca>();
		string next = Frame();
		while (next == null)
		{
			ShowRound(forca);
			// After a win or a loss no more input is read, and frames run until the results level
			// is asked for.
			if (forca.victoryObjects.activeSelf || forca.defeatObjects.activeSelf)
			{
				Console.WriteLine(forca.victoryObjects.activeSelf ? "Solved!" : "Hanged!");
				return RunUntilLevel();
			}
			string line = ReadCommand();
			if (line == null)
				return null;
			if (line == "esc")
				next = Frame(KeyCode.Escape);
			else if (line == string.Empty)
			{
				// Enter clicks Next on the first open tutorial panel, in welcome, 1, 2, 3 order.
				foreach (GameObject panel in new[] { forca.tutorialWelcome, forca.tutorial1, forca.tutorial2, forca.tutorial3 })
				{
					if (panel.activeSelf)
					{
						Scenes.Click(panel.transform.FindChild("Next").gameObject);
						break;
					}
				}
				next = Frame();
			}
			else foreach (char c in line.ToUpper())
			{
				if (c >= '1' && c <= '4')
					ClickHint(forca, c - '1');
				else if (c == '+')
					Scenes.Click(forca.confirmBuyLetter.gameObject);
				else if (GameObject.Find("Key " + c) != null)
					Scenes.Click(GameObject.Find("Key " + c));
				next = next ?? Frame();
			}
		}
		return next;
	}

	/// <summary>
	/// The hint label's parent is its button, as Scenes.Game builds it. If neither the popup's hint
	/// nor the tutorial's hint is showing, the Hints button opens the popup first. The tutorial
	/// copy is clicked whenever it is showing.
	/// </summary>
	static void ClickHint(Forca forca, int index)
	{
		GameObject hint = new[] { forca.hint1, forca.hint2, forca.hint3, forca.hint4 }[index].transform.parent.gameObject;
		GameObject tutorialHint = new[] { forca.hint1Tut, forca.hint2Tut, forca.hint3Tut, forca.hint4Tut }[index].transform.parent.gameObject;
		if (!hint.activeInHierarchy && !tutorialHint.activeInHierarchy)
			Scenes.Click(GameObject.Find("Hints Button"));
		Scenes.Click(tutorialHint.activeInHierarchy ? tutorialHint : hint);
	}

	static void ShowRound(Forca forca)
	{
		List<string> slots = new List<string>();
		// Each child of the Forca object is read as a letter slot whose first child is the letter
		// label. An inactive slot prints as a space, and a hidden letter prints as "_".
		foreach (Transform slot in forca.transform)
		{
			Transform letter = slot.GetChild(0);
			slots.Add(!slot.gameObject.activeSelf ? " " : letter.gameObject.activeSelf ? letter.GetComponent<UILabel>().text : "_");
		}
		int misses = 0;
		// Misses are the active body parts, out of the six that Scenes.Game builds.
		foreach (GameObject part in forca.bodyParts)
			misses += part.activeSelf ? 1 : 0;
		Console.WriteLine();
		Console.WriteLine("  " + string.Join(" ", slots));
		// cashLabels[0] is the HUD's cash label. The store popup holds the second one.
		Console.WriteLine("misses " + misses + "/6   score " + forca.scoreLabel.text + "   streak " + Highlander.winStreak + "   coins " + forca.cashLabels[0].text + "   letter cost " + forca.letterCostLabel.text);
		UILabel[] costs = { forca.hint1CostLabel, forca.hint2CostLabel, forca.hint3CostLabel, forca.hint4CostLabel };
		GameObject[] hints = { forca.hint1, forca.hint2, forca.hint3, forca.hint4 };
		for (int i = 0; i < 4; i++)
			Console.WriteLine("  " + (i + 1) + " " + hints[i].GetComponent<UILabel>().text + (costs[i].text == string.Empty ? string.Empty : " (" + costs[i].text + " coins)"));
		List<string> keys = new List<string>();
		foreach (LetterButton key in forca.keyboard)
			keys.Add(key.transform.GetChild(0).GetComponent<UILabel>().text);
		Console.WriteLine("keys: " + string.Join(string.Empty, keys));
		// Tutorial panels also note that Enter moves on, matching the blank-line handling in
		// Round.
		foreach (GameObject panel in new[] { forca.tutorialWelcome, forca.tutorial1, forca.tutorial2, forca.tutorial3, forca.pauseObjects, forca.hintObjects, forca.storePopUp })
		{
			if (panel.activeSelf)
				Console.WriteLine("[" + panel.name + " open" + (panel.name.StartsWith("Tutorial") ? ": Enter goes on" : string.Empty) + "]");
		}
	}
}
