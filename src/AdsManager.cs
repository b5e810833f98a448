/*
 * Holds one shared instance, reached through SharedObject, that starts each ad network's SDK with
 * the IDs set on its public fields and then shows or hides ads through thin pass-through methods.
 * Initialize must run after those fields are set and before ShowBanner, HideBanner or either AdMob
 * interstitial method, because banner and interstitial stay null until it creates them.
 */
using GoogleMobileAds.Api;
using ChartboostSDK;
using UnityEngine.Advertisements;

/// <summary>
/// The one shared set-up of every ad network that MediationADS shows.
/// </summary>
public class AdsManager
{
    static AdsManager sharedObject = new AdsManager();

    public string admobBannerID, admobIntertitialID, LeadboltApiKey, UnityAdsId, HeyzapPublisherID;
    public bool showBannerAtTop;

    BannerView banner;
    InterstitialAd interstitial;

    public static AdsManager SharedObject()
    {
        return sharedObject;
    }

    public void Initialize()
    {
        // The top-or-bottom choice is read only here, so changing showBannerAtTop later takes
        // effect only after Initialize runs again.
        banner = new BannerView(admobBannerID, showBannerAtTop ? AdPosition.Top : AdPosition.Bottom);
        interstitial = new InterstitialAd(admobIntertitialID);
        AppTracker.startSession(LeadboltApiKey);
        Advertisement.Initialize(UnityAdsId);
        Heyzap.HeyzapAds.start(HeyzapPublisherID, Heyzap.HeyzapAds.FLAG_NO_OPTIONS);
    }

    public void ShowBanner()
    {
        banner.Show();
    }
    public void HideBanner()
    {
        banner.Hide();
    }
    public void ShowAdmobInterstitial()
    {
        interstitial.Show();
    }
    public void HideAdmobInterstitial()
    {
        interstitial.Destroy();
    }

    public void ShowChartboostInterstitial()
    {
        Chartboost.showInterstitial();
    }
    public void ShowLeadboltInterstitial()
    {
        AppTracker.loadModule("inapp");
    }
    public void ShowHeyzapInterstitial()
    {
        Heyzap.HZInterstitialAd.show();
    }
    public void ShowUnityADS()
    {
        Advertisement.Show();
    }
}
