using UnityEngine;
using GoogleMobileAds.Api;

public class GoogleAdsTwo : MonoBehaviour {

	// The app's interstitial ad unit.
	private const string adUnitId = "interstitial-game-over";

	private InterstitialAd interstitial;

	// The first interstitial is loaded when the screen starts, so that game over can show it.
	void Start() {
		RequestInterstitial();
	}

	public void RequestInterstitial() {
		interstitial = new InterstitialAd(adUnitId);
		interstitial.LoadAd(new AdRequest.Builder().Build());
	}

	public void interstitialButton() {
		if (interstitial.IsLoaded()) {
			interstitial.Show();
		}
	}
}
