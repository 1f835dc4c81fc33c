/*
 * At scene start, reads the name of the loaded level and, for each of eleven named scenes, creates
 * a smart banner at the top of the screen, then requests an interstitial and starts a coroutine
 * that shows it once it is ready. Start handles all banners first and all interstitials second, so
 * in a matching scene the banner is created before any interstitial request. AdMob.init runs
 * before every scene check, 22 times in each Start, even when no name matches. A scene with any
 * other name gets no ad.
 */
using UnityEngine;
using System.Collections;

/// <summary>
/// Attached to an object in each level, it does its work only in Start, so ads are set up once per
/// load of that object.
/// </summary>
public class admobReklam : MonoBehaviour {



    void Start () {



        //Banner Sahnesi

        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        // The comparison is an exact, case-sensitive string match on the level name, so renaming a
        // scene or adding a "scene 2D_12" gives it no banner unless a matching block is added here
        // and in the interstitial pass below.
        if ( Application.loadedLevelName=="scene 2D_1" )
        {
            // SMART_BANNER lets the plugin size the banner to the device width, and
            // AdMobLocation.Top pins it to the top edge.
            AdMob.createBanner("YOUR_BANNER_AD_UNIT_ID","YOUR_BANNER_AD_UNIT_ID",AdMobBanner.SMART_BANNER,AdMobLocation.Top);
            Debug.Log ("sahne1");
        }

        //Sahne 2 Banneri
        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        if ( Application.loadedLevelName=="scene 2D_2" )
        {
            AdMob.createBanner("YOUR_BANNER_AD_UNIT_ID","YOUR_BANNER_AD_UNIT_ID",AdMobBanner.SMART_BANNER,AdMobLocation.Top);
            Debug.Log ("sahne2");
        }

        //Sahne 3 Banneri
        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        if ( Application.loadedLevelName=="scene 2D_3" )
        {
            AdMob.createBanner("YOUR_BANNER_AD_UNIT_ID","YOUR_BANNER_AD_UNIT_ID",AdMobBanner.SMART_BANNER,AdMobLocation.Top);
            Debug.Log ("sahne3");

        }

        //Sahne 4 Banneri
        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        if ( Application.loadedLevelName=="scene 2D_4" )
        {
            AdMob.createBanner("YOUR_BANNER_AD_UNIT_ID","YOUR_BANNER_AD_UNIT_ID",AdMobBanner.SMART_BANNER,AdMobLocation.Top);
            Debug.Log ("sahne4");

        }        
        //Sahne 5 Banneri
        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        if ( Application.loadedLevelName=="scene 2D_5" )
        {
            AdMob.createBanner("YOUR_BANNER_AD_UNIT_ID","YOUR_BANNER_AD_UNIT_ID",AdMobBanner.SMART_BANNER,AdMobLocation.Top);
            Debug.Log ("sahne5");

        }

        //Sahne 6 Banneri
        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        if ( Application.loadedLevelName=="scene 2D_6" )
        {
            AdMob.createBanner("YOUR_BANNER_AD_UNIT_ID","YOUR_BANNER_AD_UNIT_ID",AdMobBanner.SMART_BANNER,AdMobLocation.Top);
            Debug.Log ("sahne6");

        }

        //Sahne 7 Banneri
        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        if ( Application.loadedLevelName=="scene 2D_7" )
        {
            AdMob.createBanner("YOUR_BANNER_AD_UNIT_ID","YOUR_BANNER_AD_UNIT_ID",AdMobBanner.SMART_BANNER,AdMobLocation.Top);
            Debug.Log ("sahne7");

        }

        //Sahne 8 Banneri
        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        if ( Application.loadedLevelName=="scene 2D_8" )
        {
            AdMob.createBanner("YOUR_BANNER_AD_UNIT_ID","YOUR_BANNER_AD_UNIT_ID",AdMobBanner.SMART_BANNER,AdMobLocation.Top);
            Debug.Log ("sahne8");

        }

        //Sahne 9 Banneri
        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        if ( Application.loadedLevelName=="scene 2D_9" )
        {
            AdMob.createBanner("YOUR_BANNER_AD_UNIT_ID","YOUR_BANNER_AD_UNIT_ID",AdMobBanner.SMART_BANNER,AdMobLocation.Top);
            Debug.Log ("sahne9");

        }

        //Sahne 10 Banneri
        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        if ( Application.loadedLevelName=="scene 2D_10" )
        {
            AdMob.createBanner("YOUR_BANNER_AD_UNIT_ID","YOUR_BANNER_AD_UNIT_ID",AdMobBanner.SMART_BANNER,AdMobLocation.Top);
            Debug.Log ("sahne10");

        }
        //Sahne 11 Banneri
        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        if ( Application.loadedLevelName=="scene 2D_11" )
        {
            AdMob.createBanner("YOUR_BANNER_AD_UNIT_ID","YOUR_BANNER_AD_UNIT_ID",AdMobBanner.SMART_BANNER,AdMobLocation.Top);
            Debug.Log ("sahne11");

        }

        //Geçiş Sahneleri

        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        // The scene names are distinct, so at most one block in this pass matches and only one
        // ReklamGetir coroutine is started per load.
        if ( Application.loadedLevelName=="scene 2D_1" )
        {
            // This request is followed by a second one at the start of ReklamGetir, so a matching
            // scene asks for the interstitial twice before the first readiness poll.
            AdMob.requestInterstital("YOUR_INTERSTITIAL_AD_UNIT_ID", "");
            StartCoroutine (ReklamGetir());
            Debug.Log("sahne1 gecis");

        }

        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        if ( Application.loadedLevelName=="scene 2D_2" )
        {
            AdMob.requestInterstital("YOUR_INTERSTITIAL_AD_UNIT_ID", "");
            StartCoroutine (ReklamGetir());
        }

        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        if ( Application.loadedLevelName=="scene 2D_3" )
        {
            AdMob.requestInterstital("YOUR_INTERSTITIAL_AD_UNIT_ID", "");
            StartCoroutine (ReklamGetir());
        }

        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        if ( Application.loadedLevelName=="scene 2D_4" )
        {
            AdMob.requestInterstital("YOUR_INTERSTITIAL_AD_UNIT_ID", "");
            StartCoroutine (ReklamGetir());
        }


        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        if ( Application.loadedLevelName=="scene 2D_5" )
        {
            AdMob.requestInterstital("YOUR_INTERSTITIAL_AD_UNIT_ID", "");
            StartCoroutine (ReklamGetir());
        }

        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        if ( Application.loadedLevelName=="scene 2D_6" )
        {
            AdMob.requestInterstital("YOUR_INTERSTITIAL_AD_UNIT_ID", "");
            StartCoroutine (ReklamGetir());
        }

        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        if ( Application.loadedLevelName=="scene 2D_7" )
        {
            AdMob.requestInterstital("YOUR_INTERSTITIAL_AD_UNIT_ID", "");
            StartCoroutine (ReklamGetir());
        }

        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        if ( Application.loadedLevelName=="scene 2D_8" )
        {
            AdMob.requestInterstital("YOUR_INTERSTITIAL_AD_UNIT_ID", "");
            StartCoroutine (ReklamGetir());
        }

        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        if ( Application.loadedLevelName=="scene 2D_9" )
        {
            AdMob.requestInterstital("YOUR_INTERSTITIAL_AD_UNIT_ID", "");
            StartCoroutine (ReklamGetir());
        }

        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        if ( Application.loadedLevelName=="scene 2D_10" )
        {
            AdMob.requestInterstital("YOUR_INTERSTITIAL_AD_UNIT_ID", "");
            StartCoroutine (ReklamGetir());
        }

        AdMob.init("YOUR_ADMOB_PUBLISHER_ID", "YOUR_ADMOB_PUBLISHER_ID") ;
        if ( Application.loadedLevelName=="scene 2D_11" )
        {
            AdMob.requestInterstital("YOUR_INTERSTITIAL_AD_UNIT_ID", "");
            StartCoroutine (ReklamGetir());
        }


    }

    /// <summary>
    /// Requests an interstitial, then polls readiness every five seconds and shows the ad once it
    /// reports ready; for example, if the ad becomes ready at 7 seconds, the poll at 5 seconds
    /// fails and the one at 10 seconds displays it.
    /// </summary>
    IEnumerator ReklamGetir()
    {
        bool  wait=true;
        AdMob.requestInterstital("YOUR_INTERSTITIAL_AD_UNIT_ID", "");
        // The loop has no timeout, so if the ad never reports ready the coroutine keeps polling
        // until the object running it is destroyed or deactivated, which stops Unity coroutines.
        while (wait) 
        {
            // The readiness check follows the wait, so a ready ad is shown at that poll.
            yield return new WaitForSeconds (5f);
            // Readiness is checked only after each wait, so the earliest display is five seconds
            // after the request even if the ad loads sooner.
            wait=!AdMob.isInterstitalReady();
        }
        // The loop ends only when wait is false, so this branch runs every time the loop finishes
        // and shows the interstitial exactly once.
        if(wait==false)
        {
            AdMob.displayInterstital();
        }



    }

}
