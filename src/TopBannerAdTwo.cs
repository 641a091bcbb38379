using UnityEngine;
using GoogleMobileAds.Api;

/// <summary>
/// Same banner setup as the first class, but with its own ad unit id.
/// </summary>
public class TopBannerAdTwo : MonoBehaviour {
	BannerView bannerView;
	// Use this for initialization

	void Start () {
		showBannerAd();
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	// The banner is shown outside the scene, so it is freed when this object goes.
	void OnDestroy () {
		bannerView.Destroy ();
	}

	private void showBannerAd(){
		string adUnitId = "YOUR_TOP_BANNER_AD_UNIT_ID_2";
		AdRequest request = new AdRequest.Builder ().Build ();

		// The size adapts to screen width, and the banner is anchored to the top.
		bannerView = new BannerView (adUnitId,AdSize.SmartBanner,AdPosition.Top);

		bannerView.LoadAd (request);
	}
}
