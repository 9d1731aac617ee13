/*
 * Creates and requests one AdMob banner on Awake, then shows or hides that same banner when asked.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class AdmobBanner : MonoBehaviour
{
	private BannerView bannerView;

	void Awake ()
	{
		bannerView = new BannerView("YOUR_ADMOB_BANNER_ID");
		bannerView.LoadAd(new AdRequest());
	}

	public void ShowAdmobBanner()
	{
		bannerView.Show();
	}

	public void HideAdmobBanner()
	{
		bannerView.Hide();
	}
}
