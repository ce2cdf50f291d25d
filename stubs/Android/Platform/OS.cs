// Stands in for Android.OS (the rest of it): bundles, parcelables and the build information.
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
    public class Bundle : Java.Lang.Object
    {
        /// <summary>
        /// Only strings are held, unlike Android's Bundle, which takes many value types.
        /// </summary>
        readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public bool ContainsKey(string key)
        {
            return values.ContainsKey(key);
        }

        public string GetString(string key)
        {
            string value;
            return values.TryGetValue(key, out value) ? value : null;
        }

        public void PutString(string key, string value)
        {
            values[key] = value;
        }
    }

    public interface IParcelable : IJavaObject
    {
    }

    /// <summary>
    /// These values are fixed here, whereas a device reports its own build.
    /// </summary>
    public class Build : Java.Lang.Object
    {
        public static string Manufacturer
        {
            get { return "Stubs"; }
        }

        public static string Model
        {
            get { return "Device"; }
        }

        public class VERSION : Java.Lang.Object
        {
            public static BuildVersionCodes SdkInt
            {
                get { return BuildVersionCodes.M; }
            }

            public static string Release
            {
                get { return "6.0"; }
            }
        }
    }

    public enum BuildVersionCodes
    {
        JellyBean = 16,
        M = 23
    }
}
