// Stands in for the app's Crashlytics binding (Zalvarex.Mobile.Crashlytics.Bindings.Droid, not
// served by the package registry): a plain stand-in that prints the crashes it would report.
using System;
using Android.App;

namespace Zalvarex.Mobile.Crashlytics.Bindings.Droid
{
    public static class CrashReporting
    {
        /// <summary>
        /// With the Mono hook, unhandled managed exceptions are reported as well.
        /// </summary>
        public static void StartWithMonoHook(Application application, bool monoHook)
        {
            if (monoHook)
            {
                AppDomain.CurrentDomain.UnhandledException += (sender, e) =>
                    Console.WriteLine("Crashlytics: crash reported: {0}", e.ExceptionObject);
            }
        }
    }
}
