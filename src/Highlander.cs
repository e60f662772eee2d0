/*
 * Holds game-wide static state that lasts across scene loads, and builds player lists from the
 * current language's rows. Each list method creates a new LanguageManager, keeps only rows with a
 * non-empty _SELECAO, and wraps each kept row with its row name in a NamedRow. Progress lives in
 * PlayerPrefs under three keys per row name: the bare name counts as unlocked, "Silver" plus the
 * name counts as silver, and "Country" plus the name marks a player already used in that country's
 * pool.
 */
using UnityEngine;
using System.Collections.Generic;

public static class Highlander {
    public static int points;
    public static int totalPoints;
    public static int cashAward;
    public static int winStreak = 1;
    public static bool victory;
	public static bool showAdd;
	public static bool teamHint;
	public static bool countryHint;
	public static bool positionHint;
	public static bool ageHint;
    /// <summary>
    /// Stays -1 until RankingUpdate finds this player's entry in the sorted friend list and stores
    /// a 1-based rank here.
    /// </summary>
    public static int positionInRank = -1;
    public static GameMode gameMode = GameMode.Tutorial;
	public static bool fromGame;
	public static List<NamedRow> allPlayers;
	public static List<NamedRow> playersTutorial;
	public static string lastPlayer;
	public static string lastTeam;
	public static string lastCountry;
	public static string lastPosition;
	public static string lastAge;
	public static List<string> allCountries;

    public static string fbName;
    public static string fbID;

    public static Country chosenCountry;

    /// <summary>
    /// Clears only the run result, the total and the streak; points, hints and the chosen mode are
    /// kept.
    /// </summary>
    public static void Reset() {
        victory = false;
        totalPoints = 0;
        winStreak = 1;
    }

    /// <summary>
    /// Builds the list only when the cached list is empty, so later calls return the same list
    /// object, read in the language that was saved when it was built.
    /// </summary>
    public static List<NamedRow> AvailablePlayers() {
        if (allPlayers.Count == 0)
        {
            Debug.Log("resetando geral");
            LanguageManager languageManager = new LanguageManager();
            allPlayers = new List<NamedRow>();

            for (int i = 0; i < languageManager.Rows.Count; i++)
            {
                if (!string.IsNullOrEmpty(languageManager.Rows[i]._SELECAO))
                {
                    allPlayers.Add(new NamedRow(languageManager.Rows[i], languageManager.rowNames[i]));
                }
            }
        }
        return allPlayers;
    }
	public static List<NamedRow> PlayersByCountry(Country specificCountry) 
	{
		LanguageManager languageManager = new LanguageManager();
		List<NamedRow> allPlayers = new List<NamedRow>();

		for(int i = 0; i < languageManager.Rows.Count; i++)
		{
			if(!string.IsNullOrEmpty(languageManager.Rows[i]._SELECAO))
			{
				// Matching is by substring: a row is kept when its row name contains the enum
				// name, such as "BR" for Country.BR.
				if(languageManager.rowNames[i].Contains(specificCountry.ToString()))
					allPlayers.Add(new NamedRow(languageManager.Rows[i],languageManager.rowNames[i]));
			}
		}
		return allPlayers;
	}

	public static List<NamedRow> AvailablePlayersByCountry(Country specificCountry)
	{
		LanguageManager languageManager = new LanguageManager();
		List<NamedRow> availablePlayers = new List<NamedRow>();
		
		for(int i = 0; i < languageManager.Rows.Count; i++)
		{
            if (!string.IsNullOrEmpty(languageManager.Rows[i]._SELECAO))
			{
                if (languageManager.rowNames[i].Contains(specificCountry.ToString()))

				{
					// A missing key and a stored 0 both mean the player has not yet been used in
					// this country's pool; any other value leaves it out.
					if(!PlayerPrefs.HasKey("Country"+languageManager.rowNames[i]))
					{
						availablePlayers.Add(new NamedRow(languageManager.Rows[i], languageManager.rowNames[i]));
					}
					else if(PlayerPrefs.GetInt("Country"+languageManager.rowNames[i]) == 0)
					{
						availablePlayers.Add(new NamedRow(languageManager.Rows[i], languageManager.rowNames[i]));
					}
				}
			}
		}
		// Once every player of the country has been used, the pool starts over with all of them.
		if(availablePlayers.Count == 0)
		{
			availablePlayers = ClearedCountry(specificCountry);
		}
		return availablePlayers;
	}

	/// <summary>
	/// Sets the "Country" key of each matching player back to 0 and returns every one of them, so
	/// the whole country becomes available again.
	/// </summary>
	public static List<NamedRow> ClearedCountry(Country specificCountry)
	{
		Debug.Log("resetando o pais " + specificCountry.ToString());
		LanguageManager languageManager = new LanguageManager();
		List<NamedRow> availablePlayers = new List<NamedRow>();
		
		for(int i = 0; i < languageManager.Rows.Count; i++)
		{
            if (!string.IsNullOrEmpty(languageManager.Rows[i]._SELECAO))
			{
                if (languageManager.rowNames[i].Contains(specificCountry.ToString()))
				{
					PlayerPrefs.SetInt("Country" + languageManager.rowNames[i], 0);
					availablePlayers.Add(new NamedRow(languageManager.Rows[i], languageManager.rowNames[i]));
				}
			}
		}
		return availablePlayers;
	}

    /// <summary>
    /// Counts players whose bare row-name key exists, whatever value it holds.
    /// </summary>
    public static int GetUnlockedCount(List<NamedRow> listOfPlayers) {
        int count = 0;

        foreach(NamedRow player in listOfPlayers) {
            if(PlayerPrefs.HasKey(player.name)) {
                count++;
            }
        }

        return count;
    }

    public static int GetSilverCount(List<NamedRow> listOfPlayers) {
        int count = 0;

        foreach(NamedRow player in listOfPlayers) {
            if(PlayerPrefs.HasKey("Silver" + player.name)) {
                count++;
            }
        }

        return count;
    }

    /// <summary>
    /// Writes all three progress keys as 1 for every row with a non-empty _SELECAO, except a row
    /// whose _NOME equals the hard-coded name, which is left untouched.
    /// </summary>
    public static void UnlockAllPlayers() {
        LanguageManager languageManager = new LanguageManager();
        for (int i = 0; i < languageManager.Rows.Count; i++) {
            if(!string.IsNullOrEmpty(languageManager.Rows[i]._SELECAO) && languageManager.Rows[i]._NOME != "Neymar") {
                PlayerPrefs.SetInt(languageManager.rowNames[i], 1);
                PlayerPrefs.SetInt("Silver" + languageManager.rowNames[i], 1);
                PlayerPrefs.SetInt("Country" + languageManager.rowNames[i], 1);
            }
        }
    }
}

/// <summary>
/// Pairs a language row with its row name; the PlayerPrefs keys are built from that name, not from
/// the displayed _NOME.
/// </summary>
public class NamedRow
{
	public LanguageRow row;
	public string name;
	public NamedRow(LanguageRow newRow, string newName)
	{
		row = newRow;
		name = newName;
	}
}

public class Page
{
	public List<NamedRow> players;
}

/// <summary>
/// Declaration order matters: RandomizeCountry indexes its 32 weights by these values, and ToString
/// gives the text matched against row names.
/// </summary>
public enum Country {
	ALR, ARG, AUS, BLG, BOS, BR, CMR, CHL, CLB, CST, CDI, CRT, ECD, ENG, FRA, GRM, GHN, GRC, HDR, IRN, ITA, JPN, KOR, MEX, NLD, NGR, PTG, RUS, SPA, SWZ, URG, USA}

public enum Languages{
	Portuguese,
	English,
	Spanish,
	German,
	French,
}

/// <summary>
/// Values are set explicitly and no member has the value 1; Tutorial is the default held in
/// Highlander.gameMode.
/// </summary>
public enum GameMode{
	Randomized = 0,
	Country = 2,
	Tutorial = 3
}
