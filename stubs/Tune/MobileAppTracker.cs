// Stands in for Tune's MobileAppTracker (the MobileAppTracking SDK, not served by the package
// registry): a plain stand-in that prints what the SDK would send.
using System;
using Android.Content;

namespace MobileAppTracking
{
    public class MobileAppTracker
    {
        readonly string advertiserId;
        string googleAdvertisingId;
        bool isLimitAdTrackingEnabled;

        MobileAppTracker(string advertiserId)
        {
            this.advertiserId = advertiserId;
        }

        public static MobileAppTracker Instance { get; private set; }

        public static MobileAppTracker Init(Context context, string advertiserId, string conversionKey)
        {
            Instance = new MobileAppTracker(advertiserId);
            return Instance;
        }

        public void SetGoogleAdvertisingId(string adId, bool isLATEnabled)
        {
            googleAdvertisingId = adId;
            isLimitAdTrackingEnabled = isLATEnabled;
        }

        public void MeasureSession()
        {
            Console.WriteLine("Tune: session sent (advertiser {0}, Google advertising id {1}, limit ad tracking {2})",
                advertiserId, googleAdvertisingId, isLimitAdTrackingEnabled);
        }
    }
}
