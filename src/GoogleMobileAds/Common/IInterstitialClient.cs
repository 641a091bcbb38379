using System;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common {
    // This interface provides functions for controlling interstitials
    // This interface provides callbacks for reciving interstitial ad responses
    public interface IInterstitialClient {
        /// <summary>
        /// LoadAd returns nothing, so callers learn the result from these events or by checking
        /// IsLoaded before showing.
        /// </summary>
        event EventHandler<EventArgs> OnAdLoaded;
        /// <summary>
        /// Only failure carries details. The other events pass plain EventArgs.
        /// </summary>
        event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
        event EventHandler<EventArgs> OnAdOpening;
        event EventHandler<EventArgs> OnAdClosed;
        event EventHandler<EventArgs> OnAdLeavingApplication;

		// Creates an interstitial object.
		void CreateInterstitialAd(string adUnitId);

		// Loads the interstitial ad.
		void LoadAd(AdRequest request);

		// Returns whether the interstitial ad has been loaded.
		bool IsLoaded();

		// Shows the interstitial ad.
		void ShowInterstitial();

		// Frees the interstitial ad.
		void DestroyInterstitial();
    }
}
