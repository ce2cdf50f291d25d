using Android.Content;
using Zalvarex.Mobile.ViewModels;

namespace Zalvarex.Mobile.Droid.ViewModels.Pages
{
    /// <summary>
    /// Version information with the version read from the installed package, in the same
    /// "name.code" form the user agent uses.
    /// </summary>
    public class VersionInformationPageViewModel : VersionInformationViewModel
    {
        public VersionInformationPageViewModel(Context context)
        {
            var info = context.PackageManager.GetPackageInfo(context.PackageName, 0);
            Version = info.VersionName + "." + info.VersionCode;
        }
    }
}
