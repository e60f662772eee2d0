/*
 * A store button: a click forwards itemToBuy to the scene's StoreManager. Each time it is enabled,
 * the ad-removal button switches to its bought look and turns off once NoAdds is 1.
 */
using UnityEngine;

public class BuyButton : MonoBehaviour {
	
	public string itemToBuy;
	
	public StoreManager store;
	
	public GameObject comprado;
	public GameObject normal;
	
	
	// Use this for initialization
	void Start () {
	
		store = FindObjectOfType(typeof(StoreManager)) as StoreManager;
	}
	
	void OnEnable () {
		
		 if (itemToBuy == "removeadd" && PlayerPrefs.GetInt("NoAdds")==1)
		{
			GetComponentInChildren<UIButton>().isEnabled = false;
			comprado.SetActive(true);
			normal.SetActive(false);
		}
	}
	
	void OnClick()
	{
		if (store != null)
		{
			store.buyItem(itemToBuy);
		}			
	}
}
