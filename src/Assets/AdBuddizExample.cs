using UnityEngine;

public class AdBuddizExample : MonoBehaviour
{
    void Start ()
    {	
		AdBuddizBinding.SetLogLevel(AdBuddizBinding.ABLogLevel.Info);

		// Replace this key by your own publisher key
		// https://www.adbuddiz.com/publisher/account
		AdBuddizBinding.SetAndroidPublisherKey("YOUR_ADBUDDIZ_PUBLISHER_KEY");
		
		// Called after the publisher key is set, so caching can use it.
		AdBuddizBinding.CacheAds();
		AdBuddizBinding.ShowAd();
    }
}
