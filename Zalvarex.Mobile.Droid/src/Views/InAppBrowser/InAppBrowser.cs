/*
 * Shows a web page in a full-screen activity whose WebView also carries share, cart and
 * page-timing features. OnCreate wires a ZalvarexWebViewClient and the "Atlanta" JavaScript
 * bridge. It then loads either the URL saved on recreation or the one from the intent's
 * WebPageViewModel. On each page start the client hides the share item and starts the stopwatch.
 * The page's script later calls ShowShareAction and PageLoaded, which reach
 * EnableShareActivityProvider and RecordLoadTiming. Those bridge calls arrive off the UI thread,
 * so menu changes go through RunOnUiThread.
 */
namespace Zalvarex.Mobile.Droid.Views.InAppBrowser
{
    using System;
    using System.Diagnostics;

    using Android.App;
    using Android.Content;
    using Android.OS;
    using Android.Runtime;
    using Android.Support.V4.View;
    using Android.Support.V7.Internal.View;
    using Android.Support.V7.Widget;
    using Android.Views;
    using Android.Webkit;
    using Android.Widget;

    using GalaSoft.MvvmLight.Command;

    using TinyIoC;

    using Zalvarex.Mobile.ViewModels;
    using Zalvarex.Mobile.Droid.Webkit;
    using Zalvarex.Mobile.Droid.Views.Feeds;
    using Zalvarex.Mobile.Droid.MvvmLight;
    using Zalvarex.Mobile.Metrics;
    using Zalvarex.Mobile.MvvmLight;

    /// <summary>
    /// ScreenSize in ConfigurationChanges keeps the activity and its loaded page alive across
    /// screen size changes instead of recreating it.
    /// </summary>
    [Activity(
        ConfigurationChanges = Android.Content.PM.ConfigChanges.ScreenSize, 
        Label = "",
        ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
    public sealed class InAppBrowser : ZalvarexActivity
    {
        private const string CurrentUrlKey = "Current Url";

        private IPerformanceLog performanceLog;
        private Stopwatch pageLoadStopwatch;
        private string pageLoadUrl;

        private WebView webView;
        private IAnalyticsClient analyticsClient;

        /// <summary>
        /// Built at the end of OnCreate; the getter returns null before then.
        /// </summary>
        private RelayCommand<NavigationContext> cartNavigation;

        private Android.Support.V7.Widget.ShareActionProvider shareActionProvider;
        private IMenuItem shareItem;

        protected override RelayCommand<NavigationContext> CartNavigation
        {
            get
            {
                return this.cartNavigation;
            }
        }

        public override void OnBackPressed()
        {
            // Back steps through the WebView's history first and only leaves the activity once
            // there is nothing to go back to.
            if (this.webView.CanGoBack())
            {
                this.webView.GoBack();
                return;
            }

            base.OnBackPressed();
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            MenuInflater inflater = new SupportMenuInflater(this);
            inflater.Inflate(Resource.Menu.in_app_browser, menu);

            this.shareItem = menu.FindItem(Resource.Id.menu_item_share);
            var shareProvider = MenuItemCompat.GetActionProvider(this.shareItem);
            // JavaCast turns the generic provider returned by MenuItemCompat into the support
            // ShareActionProvider so its event and share intent can be used.
            this.shareActionProvider = shareProvider.JavaCast<Android.Support.V7.Widget.ShareActionProvider>();
            this.shareActionProvider.ShareTargetSelected += this.ShareTargetSelectedHandler;

            // beause ActionProviders dont have an intent set when created
            // we need to disable the action provider until we know theres a target URL to share
            this.shareItem.SetVisible(false);
            return base.OnCreateOptionsMenu(menu);
        }

        // These can be fired from webView Javascript hooks and activity lifecycle methods
        // run on the UI thread

        public void EnableShareActivityProvider(string title, string url)
        {
            this.RunOnUiThread(() => 
                {
                    // shareItem and shareActionProvider are null until OnCreateOptionsMenu has run.
                    if (this.shareItem == null || this.shareActionProvider == null) { return; }
                    this.shareItem.SetVisible(true);
                    Intent shareIntent = new Intent(Intent.ActionSend);
                    shareIntent.SetType("text/plain");
                    shareIntent.PutExtra(Intent.ExtraSubject, title);
                    // The shared text is the URL with UTM components appended by Environment.Urls,
                    // not the raw URL the page passed.
                    shareIntent.PutExtra(Intent.ExtraText, Mobile.Environment.Urls.AppendUtmComponents(url).ToString());
                    this.shareActionProvider.SetShareIntent(shareIntent);
                });
        }

        public void DisableShareActivityProvider()
        {
            // Called from OnPageStarted, so a new page shows no share target until its own script
            // offers one.
            this.RunOnUiThread(() => 
                {
                        if (shareItem != null) { this.shareItem.SetVisible(false); }
                });
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == Android.Resource.Id.Home)
            {
                // When this activity is the root of its task, Up starts FeedsActivity with
                // ClearTop so there is a screen to land on; otherwise finishing returns to the
                // previous activity.
                if (IsTaskRoot)
                {
                    var intent = new Intent(this, typeof(FeedsActivity));
                    intent.SetFlags(ActivityFlags.ClearTop);
                    StartActivity(intent);
                    Finish();

                }
                else
                {
                    Finish();
                }
            }
            // The base result is returned even after Home has been handled above.
            return base.OnOptionsItemSelected(item);
        }

        public void StartLoadTiming()
        {
            // Reset before Start so every timing begins at zero; the URL is captured now to label
            // the timing when it is recorded.
            this.pageLoadStopwatch.Reset();
            this.pageLoadStopwatch.Start();
            this.pageLoadUrl = this.webView.Url;
        }

        public void RecordLoadTiming()
        {
            // Only the first PageLoaded after a StartLoadTiming is recorded, since the stopwatch
            // is stopped here. If PageLoaded comes 850 ms after the start, 850 goes to both the
            // performance log and analytics; a second call is ignored.
            if (this.pageLoadStopwatch.IsRunning)
            {
                this.pageLoadStopwatch.Stop();
                this.performanceLog.Timing("Zalvarex.Mobile.Droid.Views.InAppBrowser.PageLoad", (double)this.pageLoadStopwatch.ElapsedMilliseconds);
                analyticsClient.RecordPageLoadTiming(this.pageLoadUrl, (double)this.pageLoadStopwatch.ElapsedMilliseconds);
            }
        }

        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            this.SetContentView(Resource.Layout.InAppBrowser);
            this.SetupToolbar();

            this.analyticsClient = TinyIoCContainer.Current.Resolve<IAnalyticsClient>();
            this.performanceLog = TinyIoCContainer.Current.Resolve<IPerformanceLog>();
            NavigationService navigationService = TinyIoCContainer.Current.Resolve<INavigationService>() as NavigationService;
            RouteCollection routes = TinyIoCContainer.Current.Resolve<RouteCollection>();

            this.webView = this.FindViewById<WebView>(Resource.Id.webView);
            ProgressBar progress = this.FindViewById<ProgressBar>(Resource.Id.progress);

            this.webView.SetWebViewClient(new ZalvarexWebViewClient(this, this.analyticsClient, navigationService, progress, routes));
            this.webView.SetWebChromeClient(new WebChromeClient());
            this.webView.Settings.JavaScriptEnabled = true;
            this.webView.Settings.UserAgentString = TinyIoCContainer.Current.Resolve<IUserAgentProvider>().GetUserAgent();

			this.webView.AddJavascriptInterface(new AtlantaJavascriptInterface(this), "Atlanta");
            if ((int)Android.OS.Build.VERSION.SdkInt >= 21)
            {
                CookieManager.Instance.SetAcceptThirdPartyCookies(this.webView, true);
            }

            string url;

            if (bundle != null && bundle.ContainsKey(CurrentUrlKey))
            {
                url = bundle.GetString(CurrentUrlKey);
            }
            else
            {
                // Without saved state the URL comes from the WebPageViewModel passed with the
                // intent through the navigation service.
                WebPageViewModel viewModel = navigationService.GetParameter<WebPageViewModel>(this.Intent);
                url = viewModel.Uri.AbsoluteUri;
            }

            this.webView.LoadUrl(url);

            // Cart navigation stays inside this WebView instead of opening another screen.
            this.cartNavigation = new RelayCommand<NavigationContext>(_ =>
                {
                    this.webView.LoadUrl(Mobile.Environment.Urls.Cart.ToString());
                });
        }

        protected override void OnSaveInstanceState(Bundle outState)
        {
            // The saved URL is what OnCreate reads back when the activity is recreated.
            outState.PutString(CurrentUrlKey, this.webView.Url);
            base.OnSaveInstanceState(outState);
        }

        protected override void OnPause()
        {
            this.webView.OnPause();
            // The long-click handler is used only below API 21, and it is paired with the
            // subscription in OnResume so it is added once per resume.
            if ((int)Android.OS.Build.VERSION.SdkInt < 21)
            {
                this.webView.LongClick -= this.WebViewLongClick;
            }
            base.OnPause();
        }

        protected override void OnResume()
        {
            base.OnResume();
            this.webView.OnResume();
            // A fresh stopwatch on every resume means a timing started before a pause is not
            // recorded.
            this.pageLoadStopwatch = new Stopwatch();
            if ((int)Android.OS.Build.VERSION.SdkInt < 21)
            {
                this.webView.LongClick += this.WebViewLongClick;
            }
        }

        protected override void OnDestroy()
        {
            // The provider exists only once the options menu has been created, hence the null
            // check before detaching.
            if (this.shareActionProvider != null)
            {
                shareActionProvider.ShareTargetSelected -= ShareTargetSelectedHandler;
            }

            if (this.pageLoadStopwatch != null)
            {
                this.pageLoadStopwatch.Stop();
            }

            base.OnDestroy();
        }

        private void WebViewLongClick(object sender, View.LongClickEventArgs e)
        {
        }

        private void ShareTargetSelectedHandler(object sender, EventArgs eventArgs)
        {
            // Records which page was shared; the chosen share target is not part of the event.
            IAnalyticsEvent ev = this.analyticsClient.CreateEvent("Share");
            ev.AddAttribute("Url", this.webView.Url);
            this.analyticsClient.RecordEvent(ev);
        }
    }
}
