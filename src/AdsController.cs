using UnityEngine;
using Heyzap;
using UnityEngine.UI;
using UnityEngine.Advertisements;

public class AdsController : MonoBehaviour
{
    private Interstitial inter;
    private AdmobBanner banner;
	// Use this for initialization
	void Start ()
    {
        // Find returns null when no object has this name, and GetComponent then throws.
        inter = GameObject.Find("Interstitial").GetComponent<Interstitial>();
        banner = GameObject.Find("AdmobBanner").GetComponent<AdmobBanner>();

        //Show ad according to scene
        switch (Application.loadedLevel)
        {
            case 0://first scene
                ShowHeyZap();
                // Unity Ads is only initialized here, so ShowUnityAd depends on scene 0 having run
                // first.
                Advertisement.Initialize("YOUR_UNITY_ADS_GAME_ID", false);
                ShowAdmobBanner();
                break;
            case 1://other scene
                HideAdmobBanner();
                break;
            case 2://other scene
                HideAdmobBanner();
                break;
            case 3://other scene
                HideAdmobBanner();
                break;
            case 4:
                break;
        }
    }


    //Show HeyZap interstitial ads
    private void ShowHeyZap()
    {
        if (HZInterstitialAd.IsAvailable())
        {
            HZInterstitialAd.Show();
        }
        else
        {
            // No ad is shown on this call; the fetch only loads one for a later call.
            HZInterstitialAd.Fetch();
        }
    }

    //Hide Admob Banner Ads function
    public void HideAdmobBanner()
    {
        if(banner != null)
            banner.HideAdmobBanner();
    }

    //Show Admob Interstitial Ads function
    public void showAdmobInter()
    {
        inter.ShowAdmobInter();
        // Requests the next interstitial after showing, so a later call has one loaded.
        inter.RequestInterstitial();
    }

    //Show Admob Banner Ads function
    public void ShowAdmobBanner()
    {
        if (banner != null)
            banner.ShowAdmobBanner();
    }

    public void ShowUnityAd()
    {
        if (Advertisement.IsReady())
        {
            Advertisement.Show();
        }
        Debug.Log("ShowUnityAd");
    }
}
