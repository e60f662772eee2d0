using UnityEngine;

public enum Country {
	ALR, ARG, AUS, BLG, BOS, BR, CMR, CHL, CLB, CST, CDI, CRT, ECD, ENG, FRA, GRM, GHN, GRC, HDR, IRN, ITA, JPN, KOR, MEX, NLD, NGR, PTG, RUS, SPA, SWZ, URG, USA}

public enum Languages{
	Portuguese,
	English,
	Spanish,
	German,
	French,
}

/// <summary>
/// Values are explicit and skip 1; code casting integers must use these numbers.
/// </summary>
public enum GameMode{
	Randomized = 0,
	Country = 2,
	Tutorial = 3
}
