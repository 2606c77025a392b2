// Stand-in for the AdBuddiz ad SDK, which can't be had here: ShowAd only records that an
// interstitial ad was asked for. It shows nothing and reaches no ad service.
public static class AdBuddizBinding
{
	public static int adsAsked;

	public static void ShowAd ()
	{
		adsAsked++;
	}
}
