// Stand-in for the AdBuddiz ad SDK: serves no ads.
public static class AdBuddizBinding {
	public enum ABLogLevel { Info }
	public static void SetLogLevel (ABLogLevel level) {}
	public static void SetAndroidPublisherKey (string key) {}
	public static void CacheAds () {}
	public static void ShowAd () {
		System.Console.WriteLine ("ShowAd");
	}
}
