using UnityEngine;

public class CountryLabel : MonoBehaviour {
	public int index;
	// Use this for initialization
	void Start () {
		// index must be a valid position in Highlander.allCountries.
		GetComponent<UILabel>().text = Highlander.allCountries[index];
	}
}
