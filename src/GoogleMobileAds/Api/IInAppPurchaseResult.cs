namespace GoogleMobileAds.Api
{
    /// <summary>
    /// The interface to finish the purchase.
    /// </summary>
    public interface IInAppPurchaseResult
    {
        /// <summary>
        /// Finishes the purchase.
        /// </summary>
        void FinishPurchase();

        /// <summary>
        /// Gets the product Id of the in-app purchase.
        /// </summary>
        string ProductId { get; }
    }
}
