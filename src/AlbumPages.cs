/*
 * Builds a country's sticker album from the localized table. It collects the rows whose names
 * match the country, splits them into pages of four, and fills the sticker slots for the current
 * page. CreatePages must run before NextPage, PreviousPage or ShowSticker, since they all index
 * allPages. A sticker shows as unlocked when PlayerPrefs has a key equal to the row name, and gets
 * a silver background when it has that name prefixed with Silver.
 */
using UnityEngine;
using System.Collections.Generic;

public class AlbumPages : MonoBehaviour {
	public Country countryName;
	public int currentPage=0;
	public UILabel CountryNameLabel;
	public List<Page> allPages;
	public List<NamedRow> teamPlayers;
	public List<UILabel> playerNameLabels;
	public List<UISprite> faceSprites;
	public List<UISprite> flagSprites;
	public List<UISprite> shirtSprites;
	public List<GameObject> questionMarks;
	public List<GameObject> playerStickers;
	public List<GameObject> silverBG;
	public List<GameObject> pageMarkers;
	public string flagName = "icon_Argeria";
	public void CreatePages()
	{
		CountryNameLabel.text = Highlander.allCountries[(int)countryName];
		
		foreach (UISprite spr in flagSprites)
		{
			spr.spriteName = flagName;
		}
		
		foreach (UISprite spr in shirtSprites)
		{
			spr.spriteName = "shirt_"+countryName.ToString();
		}
		// The marker of the page shown before is hidden first, so opening another country does not
		// leave the old marker on.
		pageMarkers[currentPage].SetActive(false);
		currentPage = 0;
		pageMarkers[currentPage].SetActive(true);
		LanguageManager lm = new LanguageManager();
		List<NamedRow> testRows = new List<NamedRow>();
		teamPlayers = new List<NamedRow>();
		
		for(int i = 0; i < lm.Rows.Count; i++)
		{
			// A row belongs to this country when its name contains the upper-cased country enum
			// name and it names a country, so that a text row such as OPT_CRT is not a player.
			if (lm.rowNames[i].Contains(countryName.ToString().ToUpper()) && !string.IsNullOrEmpty(lm.Rows[i]._SELECAO))
			{
				teamPlayers.Add(new NamedRow(lm.Rows[i],lm.rowNames[i]));
			}
		}
		
		// Pages of four, rounded up: 10 players give CeilToInt(2.5) = 3 pages, and the last page
		// holds two.
		int totalPages = Mathf.CeilToInt(teamPlayers.Count/4f);
		allPages = new List<Page>();
		int counter=0;
		for (int i = 0; i<totalPages;i++)
		{
			Page p = new Page();
			p.players = new List<NamedRow>();
			// counter carries on across pages, so players fill the pages in table order and the
			// last page stops early.
			for (int x=0;x<4;x++)
			{
				if (counter<teamPlayers.Count)
				{
					p.players.Add(teamPlayers[counter]);
					counter++;
				}
			}
			allPages.Add(p);
		}
		
		foreach (Page page in allPages)
		{
			Debug.Log("NEW PAGE");
			foreach (NamedRow row in page.players)
			{
				Debug.Log(row.name);
			}
		}
		ShowSticker();
	}		
	
	public void NextPage()
	{
		if (currentPage<allPages.Count-1)
		{
			pageMarkers[currentPage].SetActive(false);
			currentPage++;
			pageMarkers[currentPage].SetActive(true);
			ShowSticker();
		}
	}
	
	public void PreviousPage()
	{
		if (currentPage>0)
		{
			pageMarkers[currentPage].SetActive(false);
			currentPage--;
			pageMarkers[currentPage].SetActive(true);
			ShowSticker();
		}
	}
	
	public void ShowSticker()
	{
		for(int i=0;i<playerNameLabels.Count;i++)
		{
			// Slots past this page's players are hidden. The others are first reset to a locked
			// look: turn buttons disabled, question mark shown, generic head, name "?".
			if (i<allPages[currentPage].players.Count)
			{
				foreach (Button bt in playerStickers[i].GetComponents<TurnButton>())
				{
					bt.disabled=true;
				}
		
				silverBG[i].SetActive(false);
				questionMarks[i].SetActive(true);
				// The generic head atlas comes from a Resources prefab named Body; if that prefab
				// isn't found, the face keeps its previous sprite.
				if (Resources.Load("Body") != null)
				{
					GameObject atlasObject = Resources.Load("Body",typeof(GameObject)) as GameObject;
					faceSprites[i].atlas = atlasObject.GetComponent<UIAtlas>();
					faceSprites[i].spriteName = "head";
				}
				playerNameLabels[i].text = "?";
			
				// For an unlocked sticker, the row name's text before the first underscore names
				// the Resources atlas prefab, and the full row name is the sprite; for example,
				// row ARG_10 loads atlas ARG and sprite ARG_10.
				if (PlayerPrefs.HasKey(allPages[currentPage].players[i].name))
				{
					playerNameLabels[i].text = allPages[currentPage].players[i].row._NOME.ToUpper();
					Debug.Log(allPages[currentPage].players[i].name.Substring(0,allPages[currentPage].players[i].name.IndexOf("_")));
					if (Resources.Load(allPages[currentPage].players[i].name.Substring(0,allPages[currentPage].players[i].name.IndexOf("_"))) != null)
					{
						GameObject atlasObject = Resources.Load(allPages[currentPage].players[i].name.Substring(0,allPages[currentPage].players[i].name.IndexOf("_")),typeof(GameObject)) as GameObject;
						faceSprites[i].atlas = atlasObject.GetComponent<UIAtlas>();
						faceSprites[i].spriteName = allPages[currentPage].players[i].name;
					}
					questionMarks[i].SetActive(false);
				foreach (Button bt in playerStickers[i].GetComponents<TurnButton>())
				{
					bt.disabled=false;
				}
				}
			
				// The silver check is separate from the unlock check and only adds the background.
				if (PlayerPrefs.HasKey("Silver"+allPages[currentPage].players[i].name))
				{
					silverBG[i].SetActive(true);
				}
				
				// Turning the sticker off and on again re-runs its components' OnDisable and
				// OnEnable handlers after the changes above.
				playerStickers[i].SetActive(false);
				playerStickers[i].SetActive(true);
			} else
			{
				playerStickers[i].SetActive(false);
			}
		}
	}
}
