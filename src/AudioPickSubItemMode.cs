/*
 * Enumerates eight sub-item picking modes, with Disabled as the zero default.
 */
using UnityEngine;

public enum AudioPickSubItemMode {
	Disabled,
	Random,
	RandomNotSameTwice,
	Sequence,
	SequenceWithRandomStart,
	AllSimultaneously,
	TwoSimultaneously,
	StartLoopSequenceWithFirst,
}
