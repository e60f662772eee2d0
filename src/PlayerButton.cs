/*
 * Album slot button that opens or closes its detail view and fills it with the player at its index
 * on the album's current page. It copies the slot's flag, shirt and portrait sprites into the
 * shared detail sprites, shows the silver background when that player's "Silver" key exists, and
 * logs the viewed player's name to analytics.
 */
using UnityEngine;
using System.Collections.Generic;
public class PlayerButton : TurnButton 
{
	public AlbumPages album;
	/// <summary>
	/// Position of the slot within album.allPages[album.currentPage].players, not a global player
	/// index.
	/// </summary>
	public int index;
	
	public UILabel name;
	public UILabel country;
	public UILabel team;
	public UILabel position;
	public UILabel age;
	public UISprite originalFlag;
	public UISprite originalSprite;
	public UISprite originalShirt;

	public UISprite flag;
	public UISprite sprite;
	public UISprite shirt;
    public GameObject silverBG;

	public override void OnClick() 
	{
		if(disabled) return;
		
		if(audioName != string.Empty)
		{
			AudioController.Play(audioName);
		}
		
		// The details below are filled in on both branches, so closing the view also rewrites
		// them.
		if (objectToTurn.activeSelf)
		{
			objectToTurn.SetActive(false); 
		}
		else  
		{
			objectToTurn.SetActive(true); 
		}

		name.text = album.allPages[album.currentPage].players[index].row._NOME.ToString();
		country.text = album.allPages[album.currentPage].players[index].row._SELECAO.ToString();
		team.text = album.allPages[album.currentPage].players[index].row._CLUBE.ToString();
		position.text = album.allPages[album.currentPage].players[index].row._POSICAO.ToString();
		age.text = album.allPages[album.currentPage].players[index].row._IDADE.ToString();
		
		flag.spriteName = originalFlag.spriteName;
		shirt.spriteName = originalShirt.spriteName; 
		sprite.atlas = originalSprite.atlas;
		sprite.spriteName = originalSprite.spriteName;
        if (PlayerPrefs.HasKey("Silver" + album.allPages[album.currentPage].players[index].name))
        {
            silverBG.SetActive(true);
        }
        else
        {
            silverBG.SetActive(false);
        }

        Dictionary<string,string> albumDictionary = new Dictionary<string, string>();
        albumDictionary.Add("Player", name.text);
        FlurryManager.instance.LogEvent("Album", albumDictionary);
	}
    
	
}
