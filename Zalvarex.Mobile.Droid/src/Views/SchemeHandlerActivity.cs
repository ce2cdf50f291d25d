/*
 * Handles wootapp links sent as VIEW intents: creation stores the link, the first resume records
 * it in analytics and navigates to it, and any later resume closes the activity.
 */
using System;
using Android.App;
using Android.Content.PM;
using Android.OS;
using TinyIoC;
using Zalvarex.Mobile.Droid.Views.Feeds;
using Zalvarex.Mobile.Metrics;
using Zalvarex.Mobile.MvvmLight;
using Zalvarex.Mobile.Droid.MvvmLight;
using GalaSoft.MvvmLight.Command;

namespace Zalvarex.Mobile.Droid.Views
{
    /// <summary>
    /// The default and browsable categories let implicit intents, including browser links, reach
    /// this activity for any URI with the wootapp scheme.
    /// </summary>
    [IntentFilter(new[] { Android.Content.Intent.ActionView },
        DataScheme = "wootapp",
        Categories = new[]
        {
            Android.Content.Intent.CategoryDefault,
            Android.Content.Intent.CategoryBrowsable,
        })]
    [Activity(
        ParentActivity = typeof(FeedsActivity),
        ScreenOrientation = ScreenOrientation.Portrait)
    ]
    public class SchemeHandlerActivity : ZalvarexActivity
    {
        // True from creation until the first resume, so the link is handled only once.
        private bool shouldNavigate;
        private Uri uri;

        protected override void OnCreate(Android.OS.Bundle bundle)
        {
            base.OnCreate(bundle);
            uri = new Uri(Intent.Data.ToString());
            shouldNavigate = true;
        }

        protected override void OnResume()
        {
            base.OnResume();

            if (shouldNavigate)
            {
                // Cleared before navigating, so any later resume finishes the activity instead of
                // opening the link again.
                shouldNavigate = false;
                TinyIoCContainer
                    .Current
                    .Resolve<IAnalyticsClient>()
                    .RecordZalvarexAppOpenUrl(uri);

                // The command's action passes the link and the context's routes to the context's
                // navigation service.
                new RelayCommand<NavigationContext>(nav => nav.NavigationService.NavigateTo(nav.Routes, uri)).Navigate();
            }
            else
            {
                Finish();
            }
        }
    }
}
