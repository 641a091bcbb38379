using System;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common {
    // This interface provides methods for controling banner ad.
    // This interface provides callbacks for receiving banner ad responses.
    public interface IBannerClient {
        /// <summary>
        /// LoadAd returns nothing, so a load's outcome reaches callers only through these events.
        /// </summary>
        event EventHandler<EventArgs> OnAdLoaded;
        /// <summary>
        /// Only failure carries details. The other events pass plain EventArgs.
        /// </summary>
        event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
        event EventHandler<EventArgs> OnAdOpening;
        event EventHandler<EventArgs> OnAdClosed;
        event EventHandler<EventArgs> OnAdLeavingApplication;

		// Creates a BannerView object and loads it with an ad at the predefined location.
		void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position);

		// Creates a BannerView object and loads it with an ad at a custom location in pixels.
		void CreateBannerView(string adUnitId, AdSize adSize, int x, int y);

		// Loads the banner ad.
		void LoadAd(AdRequest request);

		// Shows the banner ad.
		void ShowBannerView();

		// Hides the banner ad.
		void HideBannerView();

		// Frees the banner ad. 
		void DestroyBannerView();
    }
}
