// Stands in for Google Play Services (Android.Gms): always available, with an advertising id made
// once per device and kept in its data folder.
using System;
using System.IO;
using Android.Content;
using Stubs.Platform;

namespace Android.Gms.Common
{
    public class GoogleApiAvailability : Java.Lang.Object
    {
        static readonly GoogleApiAvailability instance = new GoogleApiAvailability();

        public static GoogleApiAvailability Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// This always returns Success, whatever the device; Android checks whether Play Services
        /// is installed and up to date.
        /// </summary>
        public int IsGooglePlayServicesAvailable(Context context)
        {
            return ConnectionResult.Success;
        }
    }

    public class ConnectionResult : Java.Lang.Object
    {
        public const int Success = 0;
    }
}

namespace Android.Gms.Ads.Identifier
{
    public class AdvertisingIdClient : Java.Lang.Object
    {
        public static Info GetAdvertisingIdInfo(Context context)
        {
            var file = Path.Combine(Hub.DataDir, "advertising_id");
            lock (typeof(AdvertisingIdClient))
            {
                if (!File.Exists(file))
                    File.WriteAllText(file, Guid.NewGuid().ToString());
                return new Info(File.ReadAllText(file).Trim(), false);
            }
        }

        public class Info : Java.Lang.Object
        {
            internal Info(string id, bool isLimitAdTrackingEnabled)
            {
                Id = id;
                // This is always false here; the real Info reports whether the user has opted out
                // of ad tracking.
                IsLimitAdTrackingEnabled = isLimitAdTrackingEnabled;
            }

            public string Id { get; private set; }
            public bool IsLimitAdTrackingEnabled { get; private set; }
        }
    }
}
