/*
 * Connects the in-app store through Unibiller. Start subscribes the handlers and initialises the
 * store, or calls OnUnibillReady directly when the store is already initialised. OnUnibillReady
 * caches the items and asks for a restore until NoAdds is stored. Items whose id contains
 * removeadd set NoAdds on restore or purchase, and a coins500 purchase adds 500 Cash and refreshes
 * a Forca if one exists.
 */
using UnityEngine;

public class StoreManager : MonoBehaviour
{
	/// <summary>
	/// Filled in OnUnibillReady; buyItem and OnRestore index into it, so they depend on the store
	/// being ready first.
	/// </summary>
	private PurchasableItem[] itens;
	
	public GameObject facebookPopUp;
	
	public Forca manager;

	// Use this for initialization
	void Start ()
	{
		if (!Unibiller.Initialised) {
			Unibiller.onBillerReady += OnUnibillReady;
			Unibiller.onPurchaseComplete += OnPurchaseComplete;
			Unibiller.onPurchaseCancelled += OnPurchaseCancelled;
			Unibiller.onPurchaseFailed += OnPurchaseFailed;
		
			Unibiller.onTransactionsRestored += OnRestore;
		
			Unibiller.Initialise ();
		} else
			OnUnibillReady (UnibillState.SUCCESS);
	}
	
	void OnUnibillReady (UnibillState obj)
	{
		itens = Unibiller.AllPurchasableItems;
		
		for (int i = 0; i < itens.Length; i++)
			Debug.Log (itens [i].Id);
		
		Debug.Log ("Starting check");
		
		//if transaction not restored yet
		
		if (!PlayerPrefs.HasKey ("NoAdds"))
			Unibiller.restoreTransactions ();
		
		
		Debug.Log ("Check done");
	}
	
	public void OnRestore (bool b)
	{
		if (b) {
			
			for (int i = 0; i < itens.Length; i++) {
				if (itens [i].Id.Contains ("removeadd")) {
					Debug.Log (Unibiller.GetPurchaseCount (itens [i]));
					if (Unibiller.GetPurchaseCount (itens [i]) > 0) {
						PlayerPrefs.SetInt ("NoAdds", 1);
					}
				}
			}
		}
	}
	
	public void buyItem (string id)
	{
		// Ids are matched by substring, and every matching item starts its own purchase.
		for (int i = 0; i < itens.Length; i++) {
			if (itens [i].Id.Contains (id)) {
				Unibiller.initiatePurchase (itens [i]);
			}
		}
	}
	
	void OnPurchaseComplete (PurchasableItem obj)
	{
		Debug.Log ("Purchasing " + obj.Id);
		Debug.Log (obj.name);
		
		
			
		if (obj.Id.Contains ("removeadd")) {
			PlayerPrefs.SetInt ("NoAdds", 1);	
			ParseManager.noAddsPurchased (FB.UserId);
		}
		else if (obj.Id.Contains ("coins500")) {
			
			// Looked up at purchase time, so the cash display refreshes only when a Forca exists
			// in the loaded scene.
			manager = FindObjectOfType<Forca> ();
			
			PlayerPrefs.SetInt ("Cash", PlayerPrefs.GetInt ("Cash") + 500);
			
			if (manager != null) {
				Debug.Log ("UpdateCash");
				manager.updateCash ();	
			}
		}		
		
	}
	
	void OnPurchaseFailed (PurchasableItem obj)
	{
		Debug.Log ("FAil" + obj.Id);
	}
	
	void OnPurchaseCancelled (PurchasableItem obj)
	{
		Debug.Log ("Cancelabdhfaushbf" + obj.Id);
	}
}
