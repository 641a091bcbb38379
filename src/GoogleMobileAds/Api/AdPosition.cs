namespace GoogleMobileAds.Api {
	/// <summary>
	/// Ad position enumeration for <c>AdPosition</c> class.
	/// </summary>
	public enum AdPosition {
		/// <summary>
		/// Fixed screen anchors for placing an ad without pixel coordinates.
		/// </summary>
		Top,
		Bottom,
		TopLeft,
		TopRight,
		BottomLeft,
		BottomRight,
		Center
	}
}
