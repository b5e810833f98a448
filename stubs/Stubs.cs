// Stand-ins for Unity and the ad SDKs: each ad shown or hidden prints one line.
using static System.Console;

namespace UnityEngine
{
    public class MonoBehaviour { }
}
namespace UnityEngine.SocialPlatforms { }
namespace UnityEngine.UI { }
namespace UnityEngine.Advertisements
{
    public static class Advertisement
    {
        static string id;
        public static void Initialize(string gameId) => id = gameId;
        public static void Show() => WriteLine("Unity Ads video " + id);
    }
}
namespace GoogleMobileAds.Api
{
    public enum AdPosition { Top, Bottom }
    public class BannerView(string adUnitId, AdPosition position)
    {
        public void Show() => WriteLine($"AdMob banner {adUnitId} {position}");
        public void Hide() => WriteLine("AdMob banner hidden");
    }
    public class InterstitialAd(string adUnitId)
    {
        public void Show() => WriteLine("AdMob interstitial " + adUnitId);
        public void Destroy() => WriteLine("AdMob interstitial closed");
    }
}
namespace ChartboostSDK
{
    public static class Chartboost
    {
        public static void showInterstitial() => WriteLine("Chartboost interstitial");
    }
}
public static class AppTracker
{
    static string key;
    public static void startSession(string apiKey) => key = apiKey;
    public static void loadModule(string placement) => WriteLine($"Leadbolt interstitial {key} {placement}");
}
namespace Heyzap
{
    public static class HeyzapAds
    {
        public const int FLAG_NO_OPTIONS = 0;
        /// <summary>
        /// Starting does nothing in this stub, unlike the Heyzap SDK, which starts its ad service
        /// with the publisher ID and flags.
        /// </summary>
        public static void start(string publisherId, int flags) { }
        public static void showMediationTestSuite() => WriteLine("Heyzap mediation test suite");
    }
    public static class HZInterstitialAd
    {
        public static void show() => WriteLine("Heyzap interstitial");
    }
    public class HZBannerShowOptions
    {
        public string Position;
    }
    public static class HZBannerAd
    {
        public static void ShowWithOptions(HZBannerShowOptions options) => WriteLine("Heyzap banner " + options.Position);
        public static void hide() => WriteLine("Heyzap banner hidden");
    }
}
