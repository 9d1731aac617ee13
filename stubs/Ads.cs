// Stands in for the Heyzap, Unity Ads and Google Mobile Ads SDKs.
using UnityEngine;

namespace Heyzap
{
	public static class HZInterstitialAd
	{
		private static bool loaded;
		public static bool IsAvailable() => loaded;
		public static void Fetch() => loaded = true;

		public static void Show()
		{
			loaded = false;
			Debug.Log("Heyzap interstitial shown");
		}
	}
}

namespace UnityEngine.Advertisements
{
	public static class Advertisement
	{
		private static bool ready;
		public static void Initialize(string gameId, bool testMode) => ready = true;
		public static bool IsReady() => ready;

		public static void Show()
		{
			ready = false;
			Debug.Log("Unity ad shown");
		}
	}
}

namespace GoogleMobileAds.Api
{
	public class AdRequest { }

	public class InterstitialAd
	{
		private bool loaded;
		public InterstitialAd(string adUnitId) { }
		/// <summary>
		/// Marks the ad loaded at once; the real SDK loads it over the network and reports the
		/// result later.
		/// </summary>
		public void LoadAd(AdRequest request) => loaded = true;

		public void Show()
		{
			if (loaded)
				Debug.Log("AdMob interstitial shown");
			loaded = false;
		}
	}

	public class BannerView
	{
		public BannerView(string adUnitId) { }
		public void LoadAd(AdRequest request) { }
		public void Show() => Debug.Log("AdMob banner shown");
		public void Hide() => Debug.Log("AdMob banner hidden");
	}
}
