// Stand-in for Google Mobile Ads (GoogleMobileAds.Api), an ad service that can't be had here: an
// interstitial loads at once from its request, and showing it prints a line and uses it up.
using UnityEngine;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
        public class Builder
        {
            public AdRequest Build()
            {
                return new AdRequest();
            }
        }
    }

    public class InterstitialAd
    {
        readonly string adUnitId;
        bool loaded;

        public InterstitialAd(string adUnitId)
        {
            this.adUnitId = adUnitId;
        }

        public void LoadAd(AdRequest request)
        {
            Debug.Log("[ads] interstitial " + adUnitId + " requested");
            loaded = true;
        }

        public bool IsLoaded()
        {
            return loaded;
        }

        public void Show()
        {
            Debug.Log("[ads] interstitial " + adUnitId + " shown");
            loaded = false;
        }
    }
}
