/*
 * Requests an AdMob interstitial on Awake and shows it when asked; each RequestInterstitial call
 * replaces it with a newly loaded ad.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class Interstitial : MonoBehaviour
{
	private InterstitialAd interstitial;

	void Awake ()
	{
		RequestInterstitial();
	}

	public void RequestInterstitial()
	{
		interstitial = new InterstitialAd("YOUR_ADMOB_INTERSTITIAL_ID");
		interstitial.LoadAd(new AdRequest());
	}

	public void ShowAdmobInter()
	{
		interstitial.Show();
	}
}
