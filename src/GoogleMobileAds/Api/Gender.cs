namespace GoogleMobileAds.Api
{
    /// <summary>
    /// Represents a gender associated with an ad request.
    /// </summary>
    public enum Gender
    {
        /// <summary>
        /// Values are explicit, so reordering members keeps their numbers.
        /// </summary>
        Unknown = 0,
        Male = 1,
        Female = 2
    };
}
