/*
 * Sets up ad networks when the object starts and offers public, parameterless methods that each
 * show or hide one kind of ad. Start calls the Heyzap SDK first, then fills the shared AdsManager
 * with network IDs and calls Initialize only after every ID and the banner position are set. The
 * Heyzap methods call that SDK directly, while the AdMob, Chartboost, Leadbolt,
 * Heyzap-interstitial and Unity Ads methods go through AdsManager.SharedObject().
 */
using UnityEngine;
using GoogleMobileAds;
using GoogleMobileAds.Api;
using ChartboostSDK;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;

public class MediationADS : MonoBehaviour
{
    /// <summary>
    /// Holds the shared AdsManager, used only in Start.
    /// </summary>
    AdsManager manager;

    // Use this for initialization
    void Start()
    {
        //Heyzap
        Heyzap.HeyzapAds.start("YOUR_HEYZAP_PUBLISHER_ID", Heyzap.HeyzapAds.FLAG_NO_OPTIONS);

        manager = AdsManager.SharedObject();

        // These values are assigned before Initialize, which is the last call in Start.
        manager.admobBannerID = "YOUR_ADMOB_BANNER_ID";
        manager.showBannerAtTop = true;
        manager.admobIntertitialID = "YOUR_ADMOB_INTERSTITIAL_ID";

        manager.LeadboltApiKey = "YOUR_LEADBOLT_API_KEY";
        manager.UnityAdsId = "YOUR_UNITY_ADS_ID";
        manager.HeyzapPublisherID = "YOUR_HEYZAP_PUBLISHER_ID";
        manager.Initialize();

    }

   
 

    // Update is called once per frame
    void Update()
    {
    }

    //HeyZap
    public void MediationAD()
    {
        Heyzap.HeyzapAds.showMediationTestSuite();
    }
   
    public void InterstitialAD()
    {
        Heyzap.HZInterstitialAd.show();
    }
    public void Mediationbanner()
    {
        Heyzap.HZBannerShowOptions showOptions = new Heyzap.HZBannerShowOptions();
        // Heyzap takes the banner position as a string; "top" matches showBannerAtTop set for
        // AdMob in Start.
        showOptions.Position = "top";
        Heyzap.HZBannerAd.ShowWithOptions(showOptions);
    }
    public void HideMediationbanner()
    {
        Heyzap.HZBannerAd.hide();
    }

    //Admob
    public void AdmobInterstital()
    {
        // These methods fetch the shared instance on each call instead of using the manager field.
        AdsManager.SharedObject().ShowAdmobInterstitial();
    }
    public void HideAdmobInterstitial()
    {
        AdsManager.SharedObject().HideAdmobInterstitial();
    }
    public void Admobbanner()
    {
        AdsManager.SharedObject().ShowBanner();
    }
    public void HideAdmobbanner()
    {
        AdsManager.SharedObject().HideBanner();
    }
   
    public void ChartboostInterstital()
    {
        AdsManager.SharedObject().ShowChartboostInterstitial();
    }
    public void LeadboltInterstital()
    {
        AdsManager.SharedObject().ShowLeadboltInterstitial();
    }
    public void HeyzapInterstital()
    {
        AdsManager.SharedObject().ShowHeyzapInterstitial();
    }

    public void unityAd()
    {
        AdsManager.SharedObject().ShowUnityADS();
    }
}
