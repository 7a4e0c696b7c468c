// Stand-in for the ad SDK's types that the interfaces in src/GoogleMobileAds name. Nothing calls
// those interfaces, so these are empty.
using System;

namespace GoogleMobileAds.Api
{
    public class AdRequest
    {
    }

    public class AdFailedToLoadEventArgs : EventArgs
    {
    }

    public class CustomNativeEventArgs : EventArgs
    {
    }
}
