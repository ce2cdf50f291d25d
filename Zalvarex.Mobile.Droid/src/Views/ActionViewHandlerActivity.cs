/*
 * Takes a web link opened on the device and turns it into a System.Uri. It records the open with
 * the analytics client, then navigates to the route for that link. OnCreate only stores the link.
 * OnResume does the recording and the navigation, so both run again on every resume.
 */
using System;
using GalaSoft.MvvmLight.Command;
using Android.App;
using Android.Runtime;
using Android.OS;
using Android.Content.PM;
using Zalvarex.Mobile.Metrics;
using Zalvarex.Mobile.MvvmLight;
using Zalvarex.Mobile.Droid.MvvmLight;
using Zalvarex.Mobile.ViewModels;
using Zalvarex.Mobile.Droid.Views.Feeds;

namespace Zalvarex.Mobile.Droid.Views
{
    /// <summary>
    /// Handles http and https links under /offers/ on the site's subdomains; the custom scheme is
    /// SchemeHandlerActivity's, as two activities taking it make Android ask which one to use.
    /// </summary>
    [IntentFilter(
        new string[] { Android.Content.Intent.ActionView },
        Categories = new string[] { Android.Content.Intent.CategoryBrowsable, Android.Content.Intent.CategoryDefault },
        DataScheme = "https",
        DataHost = "*.zalvarex.example",
        DataPathPrefix = "/offers/")]

    [IntentFilter(
        new string[] { Android.Content.Intent.ActionView },
        Categories = new string[] { Android.Content.Intent.CategoryBrowsable, Android.Content.Intent.CategoryDefault },
        DataScheme = "http",
        DataHost = "*.zalvarex.example",
        DataPathPrefix = "/offers/")]

    [Activity(Label = "@string/app_name", ScreenOrientation = ScreenOrientation.Portrait, ParentActivity = typeof(FeedsActivity), NoHistory = true, LaunchMode = LaunchMode.SingleInstance)]
    public class ActionViewHandlerActivity : ZalvarexActivity
    {
        // Set once in OnCreate from the launching intent.
        Uri uri;

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            // The intent filters above only match intents that carry an http or https URL under
            // /offers/. Its string form is parsed as an absolute System.Uri.
            uri = new Uri(Intent.Data.ToString());
        }

        protected override void OnResume()
        {
            base.OnResume();

            // The analytics client is resolved from the container on each resume.
            TinyIoC.TinyIoCContainer.Current.Resolve<IAnalyticsClient>().RecordOpenFromUrl(uri);

            // A one-off command is built so the link goes through the same Navigate call used with
            // other navigation commands. The context supplies the navigation service, and the link
            // is passed with the context's route collection.
            new RelayCommand<NavigationContext>(nav => nav.NavigationService.NavigateTo(nav.Routes, uri)).Navigate();
        }
    }
}
