namespace GoogleMobileAds.Api
{
	/// <summary>
	/// Ad type enumeration for <c>AdLoader</c> class.
	/// </summary>
	public enum NativeAdType
	{
		/// <summary>
		/// The only native ad kind an AdLoader can be asked for.
		/// </summary>
		CustomTemplate
	}
}
