// The console host's scenes: each level built in code the way the Unity scene would have held it.
using System.Collections.Generic;
using UnityEngine;

public static class Scenes
{
	/// <summary>The build order of the levels.</summary>
	public static readonly string[] Levels = { "Splash", "Loading", "Game", "Menu", "Countries", "GameResults", "Ranking", "Album" };

	/// <summary>The score list that the Menu's Connection fetches: the host's score server, never the address in the code.</summary>
	public static string HighscoreURL;

	/// <summary>Builds a level under an inactive root, then activates it so that Awake sees the fields set; false for a level this build lacks.</summary>
	public static bool Build(string level)
	{
		GameObject root = new GameObject(level);
		root.SetActive(false);
		switch (level)
		{
		case "Splash":
			// The Splash level only loads the Loading level.
			Add<AutoLoadScene>("AutoLoadScene", root).levelToLoad = "Loading";
			break;
		case "Loading":
			Add<UpdateHighlander>("UpdateHighlander", root);
			Add<LoadTutorial>("LoadTutorial", root);
			break;
		case "Game":
			Game(root);
			break;
		case "Menu":
			Menu(root);
			break;
		case "Countries":
			// One CountryModeButton is built per Country value and named by its enum name, which
			// CountriesScreen and Click look up. Each one loads Game.
			foreach (Country country in System.Enum.GetValues(typeof(Country)))
			{
				CountryModeButton button = Add<CountryModeButton>(country.ToString(), root);
				button.country = country;
				button.sceneName = "Game";
				button.audioName = string.Empty;
			}
			Add<BackInput>("BackInput", root).sceneToLoad = "Menu";
			break;
		case "Album":
			Album(root);
			break;
		case "GameResults":
			GameResults results = Add<GameResults>("GameResults", root);
			results.victoryObjects = Make("Victory", root, false);
			results.defeatObjects = Make("Defeat", root, false);
			Back("Back", root, "Menu");
			ScoreResults(root);
			break;
		case "Ranking":
			Ranking(root);
			break;
		default:
			// The unused root is destroyed, and the false return makes Main stop.
			Object.Destroy(root);
			return false;
		}
		root.SetActive(true);
		return true;
	}

	/// <summary>A click as the player makes it: OnClick on an active object, skipped while its UIButton is disabled.</summary>
	public static bool Click(GameObject go)
	{
		// An object without a UIButton always counts as enabled; only active objects are clicked.
		// The false return lets callers such as Share and RankingScreen tell that nothing
		// happened.
		UIButton button = go.GetComponent<UIButton>();
		if (!go.activeInHierarchy || (button != null && !button.isEnabled))
			return false;
		// SendMessage reaches each component on the object that has an OnClick method.
		go.SendMessage("OnClick");
		return true;
	}

	static void Game(GameObject root)
	{
		Add<UpdateHighlander>("UpdateHighlander", root);
		// The templates sit under an inactive Prefabs object, so their own scripts do not run.
		// Each slot template holds a hidden Letter label as its first child, which is the child
		// ShowRound reads.
		GameObject prefabs = Make("Prefabs", root, false);
		GameObject slot = Make("Letter Slot", prefabs);
		slot.AddComponent<UISprite>();
		Add<UILabel>("Letter", slot, false);
		GameObject keyParticle = Particle("Key Particle", prefabs);

		Forca forca = Add<Forca>("ForcaManager", root);
		forca.letterSlotPrefab = slot;
		forca.keyboardParticle = keyParticle;
		forca.rightGuessParticle = Particle("Right Guess Particle", prefabs);
		forca.gameHUD = Make("HUD", root);
		forca.keyboard = new List<LetterButton>();
		GameObject keys = Make("Keyboard", forca.gameHUD);
		// There are 26 keys, A to Z, named "Key X", the names Round finds. Each key's Label is its
		// first child, which is what ShowRound reads for the key row.
		for (char c = 'A'; c <= 'Z'; c++)
		{
			LetterButton key = Add<LetterButton>("Key " + c, keys);
			key.gameObject.AddComponent<UIButton>();
			Add<UILabel>("Label", key.gameObject).text = c.ToString();
			key.forca = forca;
			key.keyParticle = keyParticle;
			key.audioName = "key";
			forca.keyboard.Add(key);
		}

		GameObject gallows = Make("Gallows", root);
		forca.bodyParts = new GameObject[6];
		forca.bodyMask = new GameObject[6];
		// Six body parts start hidden and six masks start shown. Program counts the active body
		// parts as misses.
		for (int i = 0; i < 6; i++)
		{
			forca.bodyParts[i] = Make("Body " + (i + 1), gallows, false);
			forca.bodyMask[i] = Make("Mask " + (i + 1), gallows);
		}
		forca.faceSprite = Add<UISprite>("Face", gallows);

		forca.scoreLabel = Add<UILabel>("Score", forca.gameHUD);
		forca.randomizedObjects = Make("Randomized", forca.gameHUD, false);
		forca.winStreakLabel = Add<UILabel>("Streak", forca.randomizedObjects);
		forca.totalScoreLabel = Add<UILabel>("Total", forca.randomizedObjects);
		forca.countryObjects = Make("Country Mode", forca.gameHUD, false);
		forca.countryLabel = Add<UILabel>("Country", forca.countryObjects);
		forca.countryAlbumLabel = Add<UILabel>("Album Count", forca.countryObjects);

		GameObject buy = Make("Buy Letter", forca.gameHUD);
		// The Buy Letter button calls Forca's Reveal. Round's '+' clicks this same object through
		// confirmBuyLetter.
		forca.confirmBuyLetter = buy.AddComponent<UIButton>();
		buy.AddComponent<TweenScale>();
		Call(buy.AddComponent<Button>(), forca, "Reveal");
		forca.letterCostLabel = Add<UILabel>("Cost", buy);
		forca.letterCostIconLabel = Add<UILabel>("Cost Icon", buy);
		forca.storePopUp = Make("Store PopUp", root, false);
		Store(forca.storePopUp).manager = forca;
		// Index 0 is the HUD label, which ShowRound prints. Index 1 is the store popup's label.
		forca.cashLabels = new UILabel[] { Add<UILabel>("Cash", forca.gameHUD), Add<UILabel>("Cash", forca.storePopUp) };

		forca.hintObjects = Make("POPUP_Hints", root, false);
		TurnButton hintsButton = Add<TurnButton>("Hints Button", forca.gameHUD);
		hintsButton.objectToTurn = forca.hintObjects;
		hintsButton.audioName = string.Empty;
		// Tutorial 3 is built before 2, and 2 before 1, so each panel's Next can be given the
		// panel that follows. Welcome and Tutorial 3 get none.
		forca.tutorialWelcome = Tutorial("Tutorial Welcome", root, null);
		forca.tutorial3 = Tutorial("Tutorial 3", root, null);
		forca.tutorial2 = Tutorial("Tutorial 2", root, forca.tutorial3);
		forca.tutorial1 = Tutorial("Tutorial 1", root, forca.tutorial2);
		UILabel[] costs = new UILabel[8];
		GameObject[] hints = new GameObject[8];
		string[] sheets = { "HINT_CTY", "HINT_POS", "HINT_CLUB", "HINT_AGE" };
		// There are eight hint buttons. Buttons 0-3 go in the hints popup and 4-7 in Tutorial 2,
		// and i % 4 gives both copies the same number, call and sheet; for example, i = 5 makes
		// "Hint 2" calling GiveHint2 with HINT_POS. Each label is a child of its button, which
		// ClickHint relies on. The cost label sits under an icon under the label.
		for (int i = 0; i < 8; i++)
		{
			GameObject button = Make("Hint " + (i % 4 + 1), i < 4 ? forca.hintObjects : forca.tutorial2);
			button.AddComponent<UIButton>();
			Call(button.AddComponent<Button>(), forca, "GiveHint" + (i % 4 + 1));
			hints[i] = Make("Hint Label", button);
			hints[i].AddComponent<UILabel>();
			hints[i].AddComponent<ChangeLabelLanguage>().SheetID = sheets[i % 4];
			GameObject icon = Make("Cost Icon", hints[i]);
			icon.AddComponent<UISprite>();
			costs[i] = Add<UILabel>("Cost", icon);
		}
		forca.hint1 = hints[0];
		forca.hint2 = hints[1];
		forca.hint3 = hints[2];
		forca.hint4 = hints[3];
		forca.hint1Tut = hints[4];
		forca.hint2Tut = hints[5];
		forca.hint3Tut = hints[6];
		forca.hint4Tut = hints[7];
		forca.hint1CostLabel = costs[0];
		forca.hint2CostLabel = costs[1];
		forca.hint3CostLabel = costs[2];
		forca.hint4CostLabel = costs[3];
		forca.hint1CostLabelTut = costs[4];
		forca.hint2CostLabelTut = costs[5];
		forca.hint3CostLabelTut = costs[6];
		forca.hint4CostLabelTut = costs[7];

		forca.pauseObjects = Make("Pause", root, false);
		forca.victoryObjects = Make("Victory", root, false);
		forca.defeatObjects = Make("Defeat", root, false);
		forca.playerInfo = Make("Player Info", root, false);
		GameObject info = Make("PLAYER INFO", forca.playerInfo);
		foreach (string field in new[] { "Age", "Country", "Position", "Team" })
			Add<UILabel>(field, info);
		forca.playerUnlocked = Make("Player Unlocked", root, false);
		GameObject sticker = Make("Sticker", forca.playerUnlocked);
		Add<UISprite>("Flag", sticker);
		Make("Silver", sticker, false);
	}

	static void Menu(GameObject root)
	{
		Menu menu = Add<Menu>("Menu", root);
		// The quit window starts hidden. Its Yes calls Menu's Quit, and MainMenu clicks it after
		// pressing Escape.
		menu.confirmationWindow = Make("Quit Confirmation", root, false);
		menu.shopwindow = Make("Shop", root, false);
		Call(Add<Button>("Yes", menu.confirmationWindow), menu, "Quit");
		// The Shop Button toggles the shop window, which MainMenu opens before buying.
		TurnButton shop = Add<TurnButton>("Shop Button", root);
		shop.objectToTurn = menu.shopwindow;
		shop.audioName = string.Empty;
		GameModeButton random = Add<GameModeButton>("Random", root);
		random.gameMode = GameMode.Randomized;
		random.sceneToLoad = "Game";
		random.audioName = string.Empty;
		GameModeButton countries = Add<GameModeButton>("Countries", root);
		countries.gameMode = GameMode.Country;
		countries.sceneToLoad = "Countries";
		countries.audioName = string.Empty;
		// The Album button is a SceneButton to Album with showAdd set.
		Back("Album", root, "Album").showAdd = true;
		Back("Ranking", root, "Ranking");
		Add<AddManager>("AddManager", root);
		Add<CheckNoAdds>("CheckNoAdds", root);
		Store(menu.shopwindow);

		GameObject options = Make("Options", root);
		// The title carries a language sheet, so MainMenu can print it after a language change.
		Add<UILabel>("Options Title", options).gameObject.AddComponent<ChangeLabelLanguage>().SheetID = "OPT_TI";
		Sound("SFX", options).muteSFX = true;
		Sound("Music", options).muteMusic = true;
		Sound("Tutorial", options).muteTutorial = true;
		// One toggle is built per Languages value and named after it, the names that MainMenu
		// finds.
		foreach (Languages language in System.Enum.GetValues(typeof(Languages)))
			Add<UIToggle>(language.ToString(), options).gameObject.AddComponent<LoadLastLanguage>().lang = language;
		FacebookLogout facebook = Add<FacebookLogout>("Facebook", options);
		// Log In and Log Out call the FacebookLogout's Login and Logout. Its loading object starts
		// hidden and is what MainMenu's Settle waits on.
		facebook.logInButton = Call(Add<Button>("Log In", facebook.gameObject), facebook, "Login").gameObject;
		facebook.logOutButton = Call(Add<Button>("Log Out", facebook.gameObject), facebook, "Logout").gameObject;
		facebook.loading = Make("Loading", facebook.gameObject, false);
		Add<WWWButton>("Site", options).audioName = string.Empty;

		// The URL is copied when the menu is built, so Main sets HighscoreURL before this runs.
		Add<Connection>("High Scores", root).highscoreURL = HighscoreURL;
		TextField name = Add<TextField>("Name Field", root);
		name.text = Add<TextMesh>("Text", name.gameObject);
		name.text.gameObject.AddComponent<Renderer>();
	}

	/// <summary>A sound option: a SoundButton with its OFF marker.</summary>
	static SoundButton Sound(string name, GameObject parent)
	{
		SoundButton button = Add<SoundButton>(name, parent);
		button.audioName = string.Empty;
		// The hidden OFF child is the marker that Program.On reads as the option's state.
		Make("OFF", button.gameObject, false);
		return button;
	}

	/// <summary>The store: StoreManager with a BuyButton for each item that it sells.</summary>
	static StoreManager Store(GameObject window)
	{
		StoreManager store = window.AddComponent<StoreManager>();
		// Each item gets a "Buy <item>" object with its UIButton on a child, which MainMenu
		// reaches through GetComponentInChildren. It also gets hidden Purchased and shown Normal
		// markers.
		foreach (string item in new[] { "removeadd", "coins500" })
		{
			BuyButton buy = Add<BuyButton>("Buy " + item, window);
			buy.itemToBuy = item;
			Add<UIButton>("Button", buy.gameObject);
			buy.comprado = Make("Purchased", buy.gameObject, false);
			buy.normal = Make("Normal", buy.gameObject);
		}
		return store;
	}

	static void Album(GameObject root)
	{
		// The orthographic size is half the screen height; for example, a 600-pixel-high screen
		// gives 300.
		Add<Camera>("Main Camera", root).orthographicSize = Screen.height / 2f;
		Add<UpdateHighlander>("UpdateHighlander", root);
		Add<AlbumScene>("AlbumScene", root);
		Add<HideAlbumText>("Tutorial Text", root).gameObject.AddComponent<UILabel>();
		Back("Back", root, "Menu");
		// The pages start inactive, so AlbumScreen shows the country grid until a country opens
		// them.
		AlbumPages album = Add<AlbumPages>("Album", root, false);
		album.CountryNameLabel = Add<UILabel>("Country Name", album.gameObject);

		// All four stickers share one hidden card, which its Close button toggles off and ShowCard
		// clicks.
		GameObject card = Make("Card", root, false);
		GameObject cardSilver = Make("Silver", card, false);
		TurnButton close = Add<TurnButton>("Close", card);
		close.objectToTurn = card;
		close.audioName = string.Empty;
		album.playerNameLabels = new List<UILabel>();
		album.faceSprites = new List<UISprite>();
		album.flagSprites = new List<UISprite>();
		album.shirtSprites = new List<UISprite>();
		album.questionMarks = new List<GameObject>();
		album.playerStickers = new List<GameObject>();
		album.silverBG = new List<GameObject>();
		album.pageMarkers = new List<GameObject>();
		// Each sticker gets its own face, flag, shirt, question mark and silver marker. It also
		// gets its own set of card labels, all placed under the shared card, while the card's
		// silver marker is shared.
		for (int i = 0; i < 4; i++)
		{
			PlayerButton sticker = Add<PlayerButton>("Sticker " + (i + 1), album.gameObject);
			sticker.album = album;
			sticker.index = i;
			sticker.audioName = string.Empty;
			sticker.objectToTurn = card;
			album.playerStickers.Add(sticker.gameObject);
			album.playerNameLabels.Add(Add<UILabel>("Name", sticker.gameObject));
			album.faceSprites.Add(sticker.originalSprite = Add<UISprite>("Face", sticker.gameObject));
			album.flagSprites.Add(sticker.originalFlag = Add<UISprite>("Flag", sticker.gameObject));
			album.shirtSprites.Add(sticker.originalShirt = Add<UISprite>("Shirt", sticker.gameObject));
			album.questionMarks.Add(Make("?", sticker.gameObject));
			album.silverBG.Add(Make("Silver", sticker.gameObject, false));
			sticker.name = Add<UILabel>("Name", card);
			sticker.country = Add<UILabel>("Country", card);
			sticker.team = Add<UILabel>("Team", card);
			sticker.position = Add<UILabel>("Position", card);
			sticker.age = Add<UILabel>("Age", card);
			sticker.flag = Add<UISprite>("Flag", card);
			sticker.sprite = Add<UISprite>("Face", card);
			sticker.shirt = Add<UISprite>("Shirt", card);
			sticker.silverBG = cardSilver;
		}
		for (int i = 0; i < 6; i++)
			album.pageMarkers.Add(Make("Page " + (i + 1), album.gameObject, false));
		// Pages receives the SnapForward and SnapBackwards messages from AlbumScreen. It holds a
		// previous, real and next page, and the centering starts on the real one.
		FakeAlbum pages = Add<FakeAlbum>("Pages", album.gameObject);
		pages.album = album;
		pages.gameObject.AddComponent<UIScrollView>();
		pages.previousPage = Make("Previous Page", pages.gameObject);
		pages.realPage = Make("Real Page", pages.gameObject);
		pages.nextPage = Make("Next Page", pages.gameObject);
		pages.gameObject.AddComponent<UICenterOnChild>().centeredObject = pages.realPage;

		GameObject scrollView = Make("Scroll View", Make("Countries", root));
		GameObject grid = Make("Grid", scrollView);
		UIViewport viewport = Add<Camera>("Viewport Camera", scrollView).gameObject.AddComponent<UIViewport>();
		// The viewport's corners are at (-400, 300) and (400, -250), an area 800 wide and 550
		// high.
		viewport.topLeft = Make("Top Left", scrollView).transform;
		viewport.topLeft.localPosition = new Vector3(-400f, 300f);
		viewport.bottomRight = Make("Bottom Right", scrollView).transform;
		viewport.bottomRight.localPosition = new Vector3(400f, -250f);
		// One CountryButton is built per Country, named by its enum name for AlbumScreen's lookup.
		// Its flag sprite is "icon_" plus that name, and its label index is the enum's number.
		foreach (Country country in System.Enum.GetValues(typeof(Country)))
		{
			CountryButton button = Add<CountryButton>(country.ToString(), grid);
			button.countryName = country;
			button.targetScript = album;
			button.audioName = string.Empty;
			button.flagSprite = Add<UISprite>("Flag", button.gameObject);
			button.flagSprite.spriteName = "icon_" + country;
			button.silverGlow = Make("Glow", button.gameObject, false);
			GameObject label = Make("Label", button.gameObject);
			label.AddComponent<UILabel>();
			label.AddComponent<CountryLabel>().index = (int)country;
		}
	}

	static void ScoreResults(GameObject root)
	{
		ScoreResults score = Add<ScoreResults>("ScoreResults", root);
		score.audioName = "coin";
		score.randomizedObjects = Make("Randomized", root, false);
		score.score = Add<UILabel>("Score", score.randomizedObjects);
		score.totalScore = Add<UILabel>("Total", score.randomizedObjects);
		score.countryObjects = Make("Country Mode", root, false);
		score.countryLabel = Add<UILabel>("Country", score.countryObjects);
		score.unlockedLabel = Add<UILabel>("Unlocked", score.countryObjects);
		score.cashLabel = Add<UILabel>("Cash", root);
		score.plusGameObject = Make("Plus", root);
		// The award label sits under Plus. Results waits until this label reads empty or "0".
		score.cashAwardLabel = Add<UILabel>("Cash Award", score.plusGameObject);
		score.replayButton = Back("Replay", root, "Game").gameObject;
		score.albumButton = Back("Album", root, "Album").gameObject;
		score.shareButton = Call(Add<Button>("Share", root), score, "Share").gameObject;
		// The UIButton lets Scenes.Click skip the share button while it is disabled.
		score.shareButton.AddComponent<UIButton>();
		score.loading = Make("Loading", root, false);
		GameObject hints = Make("Hints", root);
		score.country = Add<UISprite>("Country", hints);
		score.position = Add<UISprite>("Position", hints);
		score.team = Add<UISprite>("Team", hints);
		score.age = Add<UISprite>("Age", hints);
		// The four hint icons start dimmed to a grey of 0.3.
		foreach (UISprite icon in new[] { score.country, score.position, score.team, score.age })
			icon.color = new Color(0.3f, 0.3f, 0.3f, 1f);
		score.noHintsReward = Make("No Hints Reward", root, false);
	}

	static void Ranking(GameObject root)
	{
		Ranking ranking = Add<Ranking>("Ranking", root);
		// Close and Back both load the menu. RankingScreen clicks Close when it is shown.
		ranking.closeButton = Back("Close", root, "Menu").gameObject;
		ranking.backButton = Back("Back", root, "Menu").gameObject;
		ranking.userScore = Add<UILabel>("User Score", root);
		// The Facebook button starts hidden and calls Ranking's SetInit. RankingScreen reads its
		// being shown as nobody signed in.
		ranking.FBButton = Call(Add<Button>("Facebook Button", root, false), ranking, "SetInit").gameObject;
		ranking.loading = Make("Loading", root, false);
		ranking.shareButton = Add<UIButton>("Share", root);
		Call(ranking.shareButton.gameObject.AddComponent<Button>(), ranking, "Share");
		// This button is found by its name, "Log Out", for the ranking's logout command.
		Call(Add<Button>("Log Out", root), ranking, "LogOut");
		ranking.fbStageText = Add<UILabel>("Stage", root);
		ranking.scroll = Add<UIScrollView>("Scroll View", root);
		ranking.containerPosition = Make("Grid", ranking.scroll.gameObject);
		ranking.sourceMaterial = new Material();
		// The friend row template sits under an inactive Prefabs object. Its labels carry the
		// names RankingScreen reads from each row.
		ranking.friendContainer = Make("Friend", Make("Prefabs", root, false));
		ranking.friendContainer.AddComponent<UIDragScrollView>();
		foreach (string label in new[] { "Player Label", "Picture URL", "Score Label", "FBID", "Rank Label" })
			Add<UILabel>(label, ranking.friendContainer);
		Add<UITexture>("BG photo", ranking.friendContainer);
	}

	/// <summary>
	/// A SceneButton that loads sceneName when clicked, with no sound.
	/// </summary>
	static SceneButton Back(string name, GameObject parent, string sceneName)
	{
		SceneButton button = Add<SceneButton>(name, parent);
		button.sceneName = sceneName;
		button.audioName = string.Empty;
		return button;
	}

	static GameObject Particle(string name, GameObject parent)
	{
		return Add<Autokill>(name, parent).gameObject;
	}

	/// <summary>
	/// A tutorial panel starts hidden. Its Next button is given the panel to show next, which may
	/// be null, and the panel itself to hide.
	/// </summary>
	static GameObject Tutorial(string name, GameObject parent, GameObject next)
	{
		GameObject panel = Make(name, parent, false);
		OpenNextTutorial button = Add<OpenNextTutorial>("Next", panel);
		button.enableThis = next;
		button.disableThis = panel;
		return panel;
	}

	/// <summary>A button that calls the scripts the scripts' way: classToCall and functionToCall.</summary>
	static Button Call(Button button, MonoBehaviour target, string function)
	{
		// Button calls the method named by functionToCall on the classToCall target.
		button.classToCall = target;
		button.functionToCall = function;
		button.audioName = string.Empty;
		return button;
	}

	public static GameObject Make(string name, GameObject parent, bool active = true)
	{
		GameObject go = new GameObject(name);
		// The active state is set before parenting, so an object made inactive never runs active
		// under its parent.
		go.SetActive(active);
		go.transform.parent = parent.transform;
		return go;
	}

	public static T Add<T>(string name, GameObject parent, bool active = true) where T : Component, new()
	{
		// Builds a named child object and adds one component to it, returning the component. T
		// needs a public parameterless constructor.
		return Make(name, parent, active).AddComponent<T>();
	}
}
