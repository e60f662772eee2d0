// Stand-in for the AdBuddiz plugin (the ad service): keeps what was asked and counts the ads shown.
public static class AdBuddizBinding
{
	public static string AndroidPublisherKey { get; private set; }

	public static string IOSPublisherKey { get; private set; }

	public static bool AdsCached { get; private set; }

	public static int AdsShown { get; private set; }

	public static void SetAndroidPublisherKey(string key)
	{
		AndroidPublisherKey = key;
	}

	public static void SetIOSPublisherKey(string key)
	{
		IOSPublisherKey = key;
	}

	public static void CacheAds()
	{
		AdsCached = true;
	}

	public static void ShowAd()
	{
		AdsShown++;
	}

	/// <summary>For tests: no keys, nothing cached, no ads shown.</summary>
	public static void Reset()
	{
		AndroidPublisherKey = null;
		IOSPublisherKey = null;
		AdsCached = false;
		AdsShown = 0;
	}
}
