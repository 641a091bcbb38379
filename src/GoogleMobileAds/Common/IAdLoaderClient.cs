using System;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
	// This interface provides methods for controling native ad loader.
	// This interface provides callbacks for receiving native ad responses.
	public interface IAdLoaderClient
	{
		/// <summary>
		/// LoadAd returns nothing, so failure or a loaded template ad arrives only through these
		/// events.
		/// </summary>
		event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
		event EventHandler<CustomNativeEventArgs> OnCustomNativeTemplateAdLoaded;

		// Loads the native ad
		void LoadAd(AdRequest request);

	}
}
