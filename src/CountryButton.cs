/*
 * Album index button for one country. On start, it shows the silver glow once every player of the
 * country is unlocked. On click, it passes the country and flag to the album script, builds its
 * pages, hides the index three parents up and logs the country.
 */
using UnityEngine;
using System.Collections.Generic;

public class CountryButton : Button {

	public Country countryName;
	public UISprite flagSprite;
	
	public GameObject silverGlow;
	public AlbumPages targetScript;
	
	void Start() {

		if (Highlander.GetUnlockedCount(Highlander.PlayersByCountry(countryName))>=Highlander.PlayersByCountry(countryName).Count)
		{
			silverGlow.SetActive(true);
		}
		
	}
	
	
	
	public override void OnClick()
	{
		if (audioName != string.Empty)
		{
			AudioController.Play(audioName);
		}
		
		targetScript.gameObject.SetActive(true);
		targetScript.countryName = countryName;
		targetScript.flagName = flagSprite.spriteName;
		targetScript.CreatePages();
		transform.parent.parent.parent.gameObject.SetActive(false);
		
		Dictionary<string, string> parameters = new Dictionary<string, string>();
		
		parameters.Add("Country", countryName.ToString());
		
		FlurryManager.instance.LogEvent("Album",parameters,true);
	}
}
