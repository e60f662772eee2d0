/*
 * Stores the chosen language in PlayerPrefs under "Language" as a code: Portuguese 0, English 1,
 * Spanish 2, German 3, French 4. load falls back to the device language the first time and saves
 * it.
 */
using UnityEngine;

public static class SaveLoadLanguage
{
    public static void save (Languages selection)
    {
        switch (selection) {
                
        case Languages.English:
                    PlayerPrefs.SetInt ("Language", 1);
                    break;
		case Languages.Portuguese:
                    PlayerPrefs.SetInt ("Language", 0);
                    break;
		case Languages.German:
                    PlayerPrefs.SetInt ("Language", 3);
                    break;
		case Languages.French:
                    PlayerPrefs.SetInt ("Language", 4);
                    break;
		case Languages.Spanish:
                    PlayerPrefs.SetInt ("Language", 2);
                    break;

        }
    }
	
	/// <summary>
	/// Compares the name of Application.systemLanguage with each Languages name; for example, a
	/// German device gives "German" and returns Languages.German, and any language other than the
	/// five returns English.
	/// </summary>
	public static Languages getSystemLanguage(){
		string language = Application.systemLanguage.ToString();
		
		if(language.Equals(Languages.English.ToString())){
			return Languages.English;
		}
		
		if(language.Equals(Languages.Portuguese.ToString())){
			return Languages.Portuguese;
		}
		
		if(language.Equals(Languages.German.ToString())){
			return Languages.German;
		}
		
		if(language.Equals(Languages.French.ToString())){
			return Languages.French;
		}
		
		if(language.Equals(Languages.Spanish.ToString())){
			return Languages.Spanish;
		}
		
		return Languages.English;
		
	}

    public static Languages load ()
    {
		// On first run the system language is saved and then returned; both getSystemLanguage
		// calls give the same value.
		if(!PlayerPrefs.HasKey("Language")){
			save(getSystemLanguage());
			return getSystemLanguage();
		}
	
		int index = PlayerPrefs.GetInt ("Language");
		
        switch (index) {
            
		case 1:
            return Languages.English;
		case 0:
            return Languages.Portuguese;
		case 3:
            return Languages.German;
		case 4:
            return Languages.French;
		case 2:
            return Languages.Spanish;
        // Any stored code outside 0 to 4 is read as English.
        default:
            return Languages.English;
        }
    }
}
