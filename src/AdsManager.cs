/*
 * Starts the Heyzap and StartApp ad SDKs on Awake, shows a StartApp splash on Start, and exposes
 * methods that show a Unity or Heyzap ad.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Heyzap;
using StartApp;
using UnityEngine.Advertisements;
public class AdsManager : MonoBehaviour
{
    public int reklamSayac = 1;

    void Awake()
    {
        HeyzapAds.Start("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);
        StartAppWrapper.init();
        StartAppWrapper.loadAd();
    }
    void Start()
    {
        StartAppWrapper.showSplash();
    }

    // Update is called once per frame
    void Update()
    {

    }
    public void ShowUnityAd()
    {
        if (Advertisement.IsReady())
        {
            Advertisement.Show();
        }
    }
    public void Banner()
    {

    }
    public void Inter()
    {
        HZInterstitialAd.Show();
    }
    public void SayacInter()
    {
        reklamSayac++;
        Debug.Log(reklamSayac);

        // Starting at 1, the fourth call reaches 5 and shows an interstitial, then every fifth
        // call after.
        if (reklamSayac%5==0)
        {
            HZInterstitialAd.Show();
        }
    }
}
