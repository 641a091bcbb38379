using System;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
	// This interface provides methods for controling native express ad.
	// This interface provides callbacks for receiving native express ad responses.
	public interface INativeExpressAdClient
	{
		/// <summary>
		/// Same event set as the banner client. LoadAd returns nothing, so its result arrives only
		/// here.
		/// </summary>
		event EventHandler<EventArgs> OnAdLoaded;
		/// <summary>
		/// Failure reports through AdFailedToLoadEventArgs, and every other event passes plain
		/// EventArgs.
		/// </summary>
		event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
		event EventHandler<EventArgs> OnAdOpening;
		event EventHandler<EventArgs> OnAdClosed;
		event EventHandler<EventArgs> OnAdLeavingApplication;

		// Creates a NativeExpressAdView object and loads it with an ad at the predefined location.
		void CreateNativeExpressAdView(string adUnitId, AdSize adSize, AdPosition position);

		// Creates a NativeExpressAdView object and loads it with an ad at a custom location in pixels.
		void CreateNativeExpressAdView(string adUnitId, AdSize adSize, int x, int y);

		// Loads the native express ad.
		void LoadAd(AdRequest request);

		// Shows the native express ad.
		void ShowNativeExpressAdView();

		// Hides the native express ad.
		void HideNativeExpressAdView();

		// Frees the native express ad.
		void DestroyNativeExpressAdView();

	}
}
