/*
 * On scene start, turns on either the victory group or the defeat group, chosen by the shared
 * Highlander.victory flag.
 */
using UnityEngine;

public class GameResults : MonoBehaviour {

    public GameObject victoryObjects;
    public GameObject defeatObjects;

    void Start() {
        if(Highlander.victory) {
            victoryObjects.SetActive(true);
        }
        else {
            defeatObjects.SetActive(true);
        }
    }
}
