// Stand-in for the Google Mobile Ads Unity plugin's classes that the game uses and the first
// commit lacks: the banner hands its calls to an IBannerClient, here the stand-in ad service.
using System;
using GoogleMobileAds.Common;

namespace GoogleMobileAds.Api
{
	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build() => new AdRequest();
		}
	}

	public class AdSize
	{
		public static readonly AdSize SmartBanner = new AdSize("SmartBanner");

		readonly string name;
		AdSize(string name) { this.name = name; }
		public override string ToString() => name;
	}

	public class BannerView
	{
		readonly IBannerClient client = new StandInBannerClient();

		public BannerView(string adUnitId, AdSize adSize, AdPosition position)
		{
			client.CreateBannerView(adUnitId, adSize, position);
		}

		public void LoadAd(AdRequest request) { client.LoadAd(request); }

		public void Destroy() { client.DestroyBannerView(); }
	}

	public class AdFailedToLoadEventArgs : EventArgs { }

	public class CustomNativeEventArgs : EventArgs { }
}
