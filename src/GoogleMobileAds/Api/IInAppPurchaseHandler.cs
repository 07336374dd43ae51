namespace GoogleMobileAds.Api
{
    /// <summary>
    /// The interface for the publisher to implement to handle in-app purchase.
    /// </summary>
    public interface IInAppPurchaseHandler
    {
        /// <summary>
        /// The listener for the publisher to implement to handle this event
        /// </summary>
        /// <param name="result">
        /// The result of the in-app purchase containing purchase information.
        /// </param>
        void OnInAppPurchaseFinished(IInAppPurchaseResult result);

        /// <summary>
        /// Get whether the sku is a valid purchase.
        /// </summary>
        /// <param name="sku">
        /// The sku to check if it is a valid in-app purchase.
        /// </param>
        /// <returns>
        /// True if the purchase is valid, false otherwise.
        /// </returns>
        bool IsValidPurchase(string sku);

        /// <summary>
        /// Gets the public key used to verify the purchase
        /// </summary>
        string AndroidPublicKey { get; }
    }
}
