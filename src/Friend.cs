/*
 * Holds four public fields for one friend entry and has no behaviour of its own.
 */
using UnityEngine;

public class Friend {
	public string facebookID;
	public string name;
	public string photoURL;
	public int score;
}
