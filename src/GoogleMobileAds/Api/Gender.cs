namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Gender targeting information.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// Listed first, so an unset Gender field defaults to Unknown.
        /// </summary>
        Unknown,
        Male,
        Female
    }
}
