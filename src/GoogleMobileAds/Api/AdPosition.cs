namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represents a position on the screen.
    /// </summary>
    public enum AdPosition
    {
        /// <summary>
        /// Passed as the position argument of IGoogleMobileAdsBannerClient.CreateBannerView.
        /// </summary>
        Top,
        Bottom,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight
    }
}
