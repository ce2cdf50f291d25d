// Stands in for Android.Content.PM: the package manager's view of the app, and manifest enums.
using System;
using System.IO;
using System.Xml.Linq;
using Stubs.Platform;

namespace Android.Content.PM
{
    public abstract class PackageManager : Java.Lang.Object
    {
        internal static readonly PackageManager Instance = new AppPackageManager();

        /// <summary>
        /// The package name and flags are ignored here, so any name gives this app's version;
        /// Android throws NameNotFoundException for an unknown package.
        /// </summary>
        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            // As Android does, from the app's manifest (copied beside the app).
            var manifest = XDocument.Load(Path.Combine(Path.GetDirectoryName(Hub.App.Location), "Properties", "AndroidManifest.xml")).Root;
            XNamespace android = "http://schemas.android.com/apk/res/android";
            return new PackageInfo { VersionName = (string)manifest.Attribute(android + "versionName"), VersionCode = (int)manifest.Attribute(android + "versionCode") };
        }

        sealed class AppPackageManager : PackageManager
        {
        }
    }

    public class PackageInfo : Java.Lang.Object
    {
        public string VersionName { get; internal set; }
        public int VersionCode { get; internal set; }
    }

    [Flags]
    public enum PackageInfoFlags
    {
    }

    public enum ScreenOrientation
    {
        Portrait = 1
    }

    public enum LaunchMode
    {
        SingleInstance = 3
    }

    [Flags]
    public enum ConfigChanges
    {
        ScreenSize = 1024
    }
}
