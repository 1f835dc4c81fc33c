// Stand-in for the AdMob plugin and its ad service, not AdMob: only the members that admobReklam calls.
// No network and no real ads; it says on the console what it shows, and keeps it where a test can read it.
using System;

public enum AdMobBanner { SMART_BANNER }

public enum AdMobLocation { Top }

public static class AdMob
{
    public static string banner;          // size and place of the banner shown, such as "SMART_BANNER at Top"
    public static bool interstitialLoaded; // the plugin holds one interstitial at most
    public static int interstitialRequests, interstitialsShown;
    public static bool loadsAtOnce = true; // false: a requested interstitial stays unready until interstitialLoaded is set

    public static void init(string androidPublisherId, string iosPublisherId)
    {
    }

    public static void createBanner(string androidUnitId, string iosUnitId, AdMobBanner size, AdMobLocation location)
    {
        banner = size + " at " + location;
        Console.WriteLine("AdMob: banner " + banner);
    }

    // A new request replaces a loaded interstitial.
    public static void requestInterstital(string androidUnitId, string iosUnitId)
    {
        interstitialRequests++;
        interstitialLoaded = loadsAtOnce;
        Console.WriteLine("AdMob: interstitial requested");
    }

    public static bool isInterstitalReady()
    {
        return interstitialLoaded;
    }

    // Shows the loaded interstitial, which is then gone; with none loaded it shows nothing.
    public static void displayInterstital()
    {
        if (!interstitialLoaded)
            return;
        interstitialLoaded = false;
        interstitialsShown++;
        Console.WriteLine("AdMob: interstitial shown");
    }
}
