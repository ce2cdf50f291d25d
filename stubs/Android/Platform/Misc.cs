// Stands in for Android.Net, Android.Net.Http, Android.Telephony, Android.Util and Android.Resource.
using System;
using System.Collections.Generic;
using System.IO;
using Android.Runtime;
using Stubs.Platform;

namespace Android
{
    public sealed class Resource
    {
        public sealed class Id
        {
            public const int Home = 16908332;
        }
    }
}

namespace Android.Net
{
    public abstract class Uri : Java.Lang.Object
    {
        public static Uri Parse(string uriString)
        {
            return new StringUri(uriString);
        }

        public static Uri FromParts(string scheme, string ssp, string fragment)
        {
            return new StringUri(scheme + ":" + System.Uri.EscapeDataString(ssp ?? "").Replace("%40", "@") + (fragment == null ? "" : "#" + fragment));
        }

        sealed class StringUri : Uri
        {
            readonly string text;

            public StringUri(string text)
            {
                this.text = text;
            }

            public override string ToString()
            {
                return text;
            }
        }
    }
}

namespace Android.Net.Http
{
    public class SslError : Java.Lang.Object
    {
    }
}

namespace Android.Telephony
{
    public class TelephonyManager : Java.Lang.Object
    {
        /// <summary>
        /// A fixed name is returned here, while Android reports the name of the registered network
        /// operator, or an empty string when there is none.
        /// </summary>
        public string NetworkOperatorName
        {
            get { return "Stubs Mobile"; }
        }
    }
}

namespace Android.Util
{
    // Log lines go to logcat.txt in the device's data folder.
    public class Log : Java.Lang.Object
    {
        static readonly object gate = new object();

        /// <summary>
        /// This returns 1 for a written line and 0 when no data folder is set, where Android
        /// returns the number of bytes written.
        /// </summary>
        static int Write(string level, string tag, string msg)
        {
            if (Hub.DataDir == null)
                return 0;
            lock (gate)
                File.AppendAllText(Path.Combine(Hub.DataDir, "logcat.txt"), DateTime.Now.ToString("HH:mm:ss.fff") + " " + level + "/" + tag + ": " + msg + System.Environment.NewLine);
            return 1;
        }

        public static int Debug(string tag, string msg)
        {
            return Write("D", tag, msg);
        }

        public static int Info(string tag, string msg)
        {
            return Write("I", tag, msg);
        }

        public static int Warn(string tag, string msg)
        {
            return Write("W", tag, msg);
        }

        public static int Error(string tag, string msg)
        {
            return Write("E", tag, msg);
        }
    }

    public interface IAttributeSet : IJavaObject
    {
    }

    // The attributes of a layout element, by local name.
    internal sealed class AttributeSet : Java.Lang.Object, IAttributeSet
    {
        readonly Dictionary<string, string> values;

        public AttributeSet(Dictionary<string, string> values)
        {
            this.values = values;
        }

        public Dictionary<string, string> Values
        {
            get { return values; }
        }

        public string Get(string name)
        {
            string value;
            return name != null && values.TryGetValue(name, out value) ? value : null;
        }
    }

    public class DisplayMetrics : Java.Lang.Object
    {
        public int WidthPixels
        {
            get { return Hub.ScreenWidth; }
        }


    }

    public class TypedValue : Java.Lang.Object
    {
        /// <summary>
        /// The unit and metrics are ignored here and every value is scaled by the density as if it
        /// were in dip; Android also converts px, sp, pt, in and mm.
        /// </summary>
        public static float ApplyDimension(ComplexUnitType unit, float value, DisplayMetrics metrics)
        {
            return value * Hub.Density;
        }
    }

    public enum ComplexUnitType
    {
        Dip = 1
    }
}
