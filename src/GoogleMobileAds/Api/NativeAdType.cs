namespace GoogleMobileAds.Api
{
    /// <summary>
    /// The NativeAdType enum.
    /// </summary>
    public enum NativeAdType
    {
        /// <summary>
        /// The only member, so its implicit value is 0.
        /// </summary>
        CustomTemplate
    }
}
