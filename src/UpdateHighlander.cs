/*
 * On Awake, fills Highlander's static lists once, skipping everything while allCountries is
 * non-null. It walks the LanguageManager rows with a non-empty _SELECAO, adding a row to
 * allPlayers when its "Silver" PlayerPrefs key is missing or zero, collecting distinct _SELECAO
 * values into allCountries, and copying two named rows into playersTutorial.
 */
using UnityEngine;
using System.Collections.Generic;

public class UpdateHighlander : MonoBehaviour {
  private void Awake() {
    if (Highlander.allCountries == null) {
      // This runs only while the marker key is absent: all PlayerPrefs are wiped, then the marker
      // is set so later launches keep their saved values.
      if (!PlayerPrefs.HasKey("Clean Up")) {
        PlayerPrefs.DeleteAll();
        PlayerPrefs.SetInt("Clean Up", 1);
      }

      LanguageManager tempLanguageManager = new LanguageManager();
      Highlander.allCountries = new List<string>();
      Highlander.allPlayers = new List<NamedRow>();
      Highlander.playersTutorial = new List<NamedRow>();

      for (int i=0; i<tempLanguageManager.Rows.Count; i++) {
        if (!string.IsNullOrEmpty(tempLanguageManager.Rows[i]._SELECAO)) {
          if (!PlayerPrefs.HasKey("Silver"+tempLanguageManager.rowNames[i])) {
            Highlander.allPlayers.Add(new NamedRow(tempLanguageManager.Rows[i], tempLanguageManager.rowNames[i]));
          } else {
            if (PlayerPrefs.GetInt("Silver"+tempLanguageManager.rowNames[i]) == 0) {
              Highlander.allPlayers.Add(new NamedRow(tempLanguageManager.Rows[i], tempLanguageManager.rowNames[i]));
            } else {
              Debug.Log("jah tenho "+tempLanguageManager.rowNames[i]);
            }
          }

          // A linear scan keeps allCountries free of duplicates, in first-seen order.
          bool addCountry = true;
          foreach (string c in Highlander.allCountries) {
            if (c == tempLanguageManager.Rows[i]._SELECAO) {
              addCountry = false;
            }
          }
          if (addCountry) {
            Highlander.allCountries.Add(tempLanguageManager.Rows[i]._SELECAO);
          }

          if ((tempLanguageManager.rowNames[i] == "BR_20") || (tempLanguageManager.rowNames[i] == "PTG_42")) {
            Highlander.playersTutorial.Add(new NamedRow(tempLanguageManager.Rows[i], tempLanguageManager.rowNames[i]));
          }
        }
      }
    }
  }
}
