/*
 * Tests of the store, ad removal and ad display, run against a loaded Menu or round scene. Helpers
 * open the shop, sign in through FB, and write or read a Parse "Scores" row keyed by facebookID.
 * Purchases are completed through Unibiller.CompletePurchaseForTest, because clicking a buy button
 * leaves nothing paid. The results are then checked in PlayerPrefs, in the Parse row, and in the
 * buy buttons' children.
 */
using System.Linq;
using Parse;
using UnityEngine;
using Xunit;

public class StoreTests : Fresh
{
	/// <summary>
	/// Waits one frame after loading the Menu and another after clicking the Shop Button, so
	/// callers see the opened shop.
	/// </summary>
	static Menu OpenShop()
	{
		Load("Menu");
		Frames(1);
		Menu menu = Object.FindObjectOfType<Menu>();
		Scenes.Click(GameObject.Find("Shop Button"));
		Frames(1);
		return menu;
	}

	/// <summary>
	/// Blocks on SaveAsync; with noAdds false the key is left out rather than stored as false,
	/// which NoAddsOf reports as null.
	/// </summary>
	static void SaveEntry(string id, bool noAdds)
	{
		ParseObject row = new ParseObject("Scores");
		row["facebookID"] = id;
		row["name"] = "Me";
		row["score"] = "10";
		if (noAdds)
			row["noAdds"] = true;
		row.SaveAsync().Wait();
	}

	static object NoAddsOf(string id)
	{
		// Blocks on the first matching row and gives null when it has no noAdds key, so callers
		// can poll for the key to appear.
		ParseObject row = ParseObject.GetQuery("Scores").WhereEqualTo("facebookID", id).FirstAsync().Result;
		return row.ContainsKey("noAdds") ? row["noAdds"] : null;
	}

	static void SignIn()
	{
		// Account id "1" matches the row that SaveEntry("1", ...) creates.
		FB.Account = new FacebookAccount("1", "Me", "file:///none.png");
		FB.Login("email", null);
		Frames(1);
	}

	[Fact]
	public void TheStoreBuysByIdButTheBillingAnswersUnpaid()
	{
		Menu menu = OpenShop();
		Assert.True(Unibiller.Initialised);
		Scenes.Click(GameObject.Find("Buy removeadd"));
		Scenes.Click(GameObject.Find("Buy coins500"));
		Assert.False(PlayerPrefs.HasKey("NoAdds"));
		Assert.Equal(0, PlayerPrefs.GetInt("Cash"));
		Assert.All(Unibiller.AllPurchasableItems, item => Assert.Equal(0, Unibiller.GetPurchaseCount(item)));
		// The Normal child still shows, so the unpaid click did not mark removeadd as bought.
		Assert.True(GameObject.Find("Buy removeadd").transform.FindChild("Normal").gameObject.activeSelf);
	}

	[Fact]
	public void ACompletedAdRemovalSetsNoAddsMarksTheParseEntryAndShowsAsPurchased()
	{
		SignIn();
		SaveEntry("1", false);
		Menu menu = OpenShop();
		Unibiller.CompletePurchaseForTest("removeadd");
		Assert.Equal(1, PlayerPrefs.GetInt("NoAdds"));
		// The Parse row is updated asynchronously, so frames run until the key appears before its
		// value is checked.
		FramesUntil(() => NoAddsOf("1") != null);
		Assert.Equal(true, NoAddsOf("1"));

		BuyButton buy = GameObject.Find("Buy removeadd").GetComponent<BuyButton>();
		// The window is switched off and on, and the buttons are checked as they show on
		// reopening.
		menu.shopwindow.SetActive(false);
		menu.shopwindow.SetActive(true);
		Assert.True(buy.comprado.activeSelf);
		Assert.False(buy.normal.activeSelf);
		Assert.False(buy.GetComponentInChildren<UIButton>().isEnabled);
		Assert.True(GameObject.Find("Buy coins500").transform.FindChild("Normal").gameObject.activeSelf);
	}

	[Fact]
	public void ACompletedCoinPurchaseAddsFiveHundredToTheOpenRound()
	{
		Forca forca = Round("Djabou");
		forca.storePopUp.SetActive(true);
		Frames(1);
		Unibiller.CompletePurchaseForTest("coins500");
		// 600 is the 100 the round already holds plus the 500 bought.
		Assert.Equal(600, PlayerPrefs.GetInt("Cash"));
		Assert.All(forca.cashLabels, label => Assert.Equal("600", label.text));
		Assert.False(PlayerPrefs.HasKey("NoAdds"));
	}

	[Fact]
	public void ARestoreSetsNoAddsOnlyForABoughtRemoval()
	{
		Unibiller.CompletePurchaseForTest("coins500");
		OpenShop();
		Assert.False(PlayerPrefs.HasKey("NoAdds"));

		Unibiller.Reset();
		OpenShop();
		Unibiller.CompletePurchaseForTest("removeadd");
		// Wiping PlayerPrefs after the purchase means only restoreTransactions can set NoAdds
		// again.
		PlayerPrefs.DeleteAll();
		Unibiller.restoreTransactions();
		Assert.Equal(1, PlayerPrefs.GetInt("NoAdds"));
	}

	[Fact]
	public void AnAdShowsOncePerRequestAndNeverWithAdsRemoved()
	{
		Highlander.showAdd = true;
		Load("Menu");
		Frames(1);
		// The first Menu load shows one ad and clears the flag, so the reload shows none.
		Assert.Equal(1, AdBuddizBinding.AdsShown);
		Assert.False(Highlander.showAdd);
		Load("Menu");
		Frames(1);
		Assert.Equal(1, AdBuddizBinding.AdsShown);

		// With NoAdds set to 1, no ad is shown and the flag stays set.
		PlayerPrefs.SetInt("NoAdds", 1);
		Highlander.showAdd = true;
		Load("Menu");
		Frames(1);
		Assert.Equal(1, AdBuddizBinding.AdsShown);
		Assert.True(Highlander.showAdd);

		PlayerPrefs.SetInt("NoAdds", 0);
		Highlander.showAdd = false;
		Load("Album");
		Frames(1);
		GameObject back = GameObject.Find("Back");
		back.GetComponent<SceneButton>().showAdd = true;
		Scenes.Click(back);
		Assert.Equal("Menu", RunUntilLevel());
		Scenes.Build("Menu");
		Frames(1);
		Assert.Equal(1, AdBuddizBinding.AdsShown);
	}

	[Fact]
	public void CheckNoAddsRestoresTheRemovalFromParseAtStartAndOnPause()
	{
		SignIn();
		SaveEntry("1", true);
		Load("Menu");
		Frames(1);
		FramesUntil(() => PlayerPrefs.GetInt("NoAdds") == 1);

		PlayerPrefs.DeleteAll();
		// A resume with false queries nothing, so NoAdds is still absent after the wait; a pause
		// with true refetches it.
		GameObject.Find("CheckNoAdds").SendMessage("OnApplicationPause", false);
		System.Threading.Thread.Sleep(50);
		Assert.False(PlayerPrefs.HasKey("NoAdds"));
		GameObject.Find("CheckNoAdds").SendMessage("OnApplicationPause", true);
		FramesUntil(() => PlayerPrefs.GetInt("NoAdds") == 1);

		// Account 2's row has no noAdds, so loading the Menu must leave NoAdds unset.
		FB.Logout();
		PlayerPrefs.DeleteAll();
		SaveEntry("2", false);
		FB.Account = new FacebookAccount("2", "You", "file:///none.png");
		FB.Login("email", null);
		Load("Menu");
		Frames(2);
		System.Threading.Thread.Sleep(50);
		Assert.False(PlayerPrefs.HasKey("NoAdds"));
	}
}
