/*
 * Two sub-item kinds: Clip, the zero default, and Item.
 */
using UnityEngine;

public enum AudioSubItemType {
	Clip,
	Item
}
