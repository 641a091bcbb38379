// Stand-in for the ad service behind a banner: it keeps what the banner was made with, and a load
// prints one line naming it and reports the ad as loaded; a destroy prints one line too.
using System;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
	public class StandInBannerClient : IBannerClient
	{
		public event EventHandler<EventArgs> OnAdLoaded;
		public event EventHandler<AdFailedToLoadEventArgs> OnAdFailedToLoad;
		public event EventHandler<EventArgs> OnAdOpening;
		public event EventHandler<EventArgs> OnAdClosed;
		public event EventHandler<EventArgs> OnAdLeavingApplication;

		string adUnitId;
		AdSize adSize;
		string place;

		public void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position)
		{
			this.adUnitId = adUnitId;
			this.adSize = adSize;
			place = position.ToString();
		}

		public void CreateBannerView(string adUnitId, AdSize adSize, int x, int y)
		{
			this.adUnitId = adUnitId;
			this.adSize = adSize;
			place = x + "," + y;
		}

		public void LoadAd(AdRequest request)
		{
			Console.WriteLine("banner " + adUnitId + " " + adSize + " " + place + " loaded");
			OnAdLoaded?.Invoke(this, EventArgs.Empty);
		}

		public void ShowBannerView() { }
		public void HideBannerView() { }
		public void DestroyBannerView() { Console.WriteLine("banner " + adUnitId + " destroyed"); }
	}
}
