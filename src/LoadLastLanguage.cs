/*
 * Language toggle that shows as checked when its language is the saved one, and saves that
 * language when it is switched on.
 */
using UnityEngine;
public class LoadLastLanguage : MonoBehaviour {

	UIToggle popup;
	public Languages lang;
	// Use this for initialization

    void Start() {
            popup = this.GetComponent<UIToggle>();
            // The handler is bound by its method name as a string, so renaming OnValueChange
            // breaks the link without a compile error.
            EventDelegate ev = new EventDelegate();
            ev.target = this;
            ev.methodName = "OnValueChange";

            popup.onChange.Add(ev);
            Languages actual = SaveLoadLanguage.load();
            if (lang == actual)
            {
                popup.value = true;
            }
            else
            {
                popup.value = false;
            }
	
    }
    private void OnValueChange()
    {

        // Only switching the toggle on saves; switching it off does nothing.
        if (popup.value)
        {
           
            save(lang);
			Highlander.allCountries = null; //recarregar allCountries
           
        }
    }
    

    public void save(Languages lang)
    {
        SaveLoadLanguage.save(lang);
    }

	// Update is called once per frame
	void Update () {
	
	}
}
