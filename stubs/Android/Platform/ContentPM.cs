// Stands in for Android.Content.PM: the package manager's view of the app, and manifest enums.
using System;
using Stubs.Platform;

namespace Android.Content.PM
{
    public abstract class PackageManager : Java.Lang.Object
    {
        internal static readonly PackageManager Instance = new AppPackageManager();

        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            var version = Hub.App.GetName().Version ?? new Version(1, 0);
            return new PackageInfo { VersionName = version.Major + "." + version.Minor + "." + Math.Max(0, version.Build), VersionCode = Math.Max(1, version.Revision) };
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
