using UnityEngine;
using Xunit;

// One class: the stand-ins' state is static, so these must not run at once.
public class AdsTests
{
    public AdsTests()
    {
        AdMob.banner = null;
        AdMob.interstitialLoaded = false;
        AdMob.interstitialRequests = AdMob.interstitialsShown = 0;
        AdMob.loadsAtOnce = true;
    }

    [Fact]
    public void ListedLevelGetsSmartBannerAtTop()
    {
        Host.Play("scene 2D_7", 10f);
        Assert.Equal("SMART_BANNER at Top", AdMob.banner);

        AdMob.banner = null;
        Host.Play("scene 2d_7", 10f);
        Assert.Null(AdMob.banner);
    }

    [Fact]
    public void ListedLevelShowsOneInterstitialAfterFirstWait()
    {
        Host.Play("scene 2D_7", 4.9f);
        Assert.Equal(2, AdMob.interstitialRequests); // Start's and one polling loop's
        Assert.Equal(0, AdMob.interstitialsShown);
        MonoBehaviour.Advance(5.1f);
        Assert.Equal(1, AdMob.interstitialsShown);

        // An interstitial that loads 2 s in is shown at the first poll, 5 s in.
        AdMob.interstitialsShown = 0;
        AdMob.loadsAtOnce = false;
        Host.Play("scene 2D_7", 0f);
        MonoBehaviour.Advance(2f);
        AdMob.interstitialLoaded = true;
        MonoBehaviour.Advance(3.1f);
        Assert.Equal(1, AdMob.interstitialsShown);

        AdMob.interstitialRequests = AdMob.interstitialsShown = 0;
        Host.Play("Menu", 10f);
        Assert.Equal(0, AdMob.interstitialRequests);
        Assert.Equal(0, AdMob.interstitialsShown);
    }
}
