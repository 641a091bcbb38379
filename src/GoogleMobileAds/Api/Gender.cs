namespace GoogleMobileAds.Api {
	/// <summary>
	/// The gender enumeration for <c>AdRequest.Builder.SetGender()</c>.
	/// </summary>
	public enum Gender {
		/// <summary>
		/// Unknown is the first member, so it is the default value.
		/// </summary>
		Unknown,
		Male,
		Female
	}
}
