namespace GoogleMobileAds.Api
{
    // Positions a view according to parameter.
    public enum AdPosition
    {
        /// <summary>
        /// Implicit values run 0 to 6 in this order. Reordering renumbers them.
        /// </summary>
        Top,
        Bottom,
        TopLeft,
        TopRight,
        BottomLeft,
        BottomRight,
        Center
    };
}
