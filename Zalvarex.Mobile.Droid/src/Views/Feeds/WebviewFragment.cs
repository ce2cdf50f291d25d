/*
 * Hosts a WebView inside a fragment that switches to an error panel when a load fails. It switches
 * back when the user taps reload or the device reconnects. OnCreateView builds the view, wires a
 * ZalvarexWebViewClient with an error callback and subscribes to connectivity changes.
 * OnActivityCreated then loads the saved or pending URL. LoadUrl can be called before the view
 * exists: it only stores the URL, and OnActivityCreated applies it later. Click and long-click
 * handlers are attached in OnResume and detached in OnPause, so each is attached at most once
 * while the fragment is resumed.
 */
namespace Zalvarex.Mobile.Droid.Views.Feeds
{
    using System;

    using Android.OS;
    using Android.Support.V4.App;
    using Android.Views;
    using Android.Webkit;
    using Android.Widget;

    using Connectivity.Plugin;
    using Connectivity.Plugin.Abstractions;

    using TinyIoC;

    using Zalvarex.Mobile.Droid.Webkit;
    using Zalvarex.Mobile.Droid.MvvmLight;
    using Zalvarex.Mobile.Metrics;
    using Zalvarex.Mobile.MvvmLight;


    public class WebviewFragment : Fragment
    {
        /// <summary>
        /// Bundle key under which OnSaveInstanceState stores the WebView's current URL and
        /// OnActivityCreated reads it back.
        /// </summary>
        private const string CurrentUrlKey = "Current Url";
        private LinearLayout errorView;
        private WebView webView;

        private string url;
        private View root;

        // Handlers

        public void Current_ConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
        {
            // Only recovers from the error panel; a reconnect while a page is shown does nothing.
            // Without the visibility check every network change would reload the page.
            if (e.IsConnected && errorView.Visibility == ViewStates.Visible)
            {
                errorView.Visibility = ViewStates.Gone;
                webView.Visibility = ViewStates.Visible;
                webView.Reload();
            }
        }

        // Methods

        public void LoadUrl(string url)
        {
            this.url = url;

            // Before OnCreateView, or after OnDestroy, the view is null, so the URL is only kept
            // for OnActivityCreated to load.
            if (this.webView != null)
            {
                this.errorView.Visibility = ViewStates.Gone;
                this.webView.Visibility = ViewStates.Visible;
                this.webView.LoadUrl(this.url);
            }
        }

        // Overrides

        public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            this.root = inflater.Inflate(Resource.Layout.Webview, container, false);

            IAnalyticsClient analyticsClient = TinyIoCContainer.Current.Resolve<IAnalyticsClient>();

            NavigationService navigationService = TinyIoCContainer.Current.Resolve<INavigationService>() as NavigationService;
            RouteCollection routes = TinyIoCContainer.Current.Resolve<RouteCollection>();

            this.webView = this.root.FindViewById<WebView>(Resource.Id.webView);
            this.errorView = this.root.FindViewById<LinearLayout>(Resource.Id.error);
            var reloadButton = this.root.FindViewById<ImageButton>(Resource.Id.reload_button);

            var progress = this.root.FindViewById<ProgressBar>(Resource.Id.progress);

            // Returning false lets ZalvarexWebViewClient fall back to the default WebView error
            // handling; true means the error panel took over.
            Func<ClientError, bool> handleError = (error) =>
            {
                IAnalyticsEvent ev = analyticsClient.CreateEvent("Request Failure");
                ev.AddAttribute("ClientError", error.ToString());
                ev.AddAttribute("Source", "WebView");
                analyticsClient.RecordEvent(ev);

                // A missing file is left to the default WebView handling, so the error panel is
                // not shown for it; it is still recorded in analytics above.
                if (error == ClientError.FileNotFound)
                {
                    return false;
                }

                this.errorView.Visibility = ViewStates.Visible;
                this.webView.Visibility = ViewStates.Gone;

                var errorMessage = this.errorView.FindViewById<TextView>(Resource.Id.error_message);

                // Offline, the reload button is hidden because Current_ConnectivityChanged reloads
                // on its own once the connection returns; online, the user gets a reload button
                // instead.
                if (CrossConnectivity.Current.IsConnected)
                {
                    errorMessage.SetText(Resource.String.generic_error_messsage);
                    reloadButton.Visibility = ViewStates.Visible;
                }
                else
                {
                    errorMessage.SetText(Resource.String.no_connection_message);
                    reloadButton.Visibility = ViewStates.Gone;
                }

                return true;
            };

            this.webView.SetWebViewClient(new ZalvarexWebViewClient(this.Activity, analyticsClient, navigationService, progress, routes, handleError));
            this.webView.SetWebChromeClient(new WebChromeClient());
            this.webView.Settings.JavaScriptEnabled = true;

            string userAgent = TinyIoCContainer.Current.Resolve<IUserAgentProvider>().GetUserAgent();
            this.webView.Settings.UserAgentString = userAgent;

            // Third-party cookie acceptance is set only on API 21 and up, where this CookieManager
            // call exists.
            if ((int)Android.OS.Build.VERSION.SdkInt >= 21)
            {
                CookieManager.Instance.SetAcceptThirdPartyCookies(this.webView, true);
            }

            // Removing before adding keeps a single subscription if OnCreateView runs again for
            // the same fragment instance.
            CrossConnectivity.Current.ConnectivityChanged -= Current_ConnectivityChanged;
            CrossConnectivity.Current.ConnectivityChanged += Current_ConnectivityChanged;

            return root;
        }

        public override void OnDestroy()
        {
            // Unsubscribing first stops the connectivity handler from touching the views that are
            // nulled just below.
            CrossConnectivity.Current.ConnectivityChanged -= Current_ConnectivityChanged;
            this.errorView = null;
            this.webView = null;
            this.root = null;
            base.OnDestroy();
        }

        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            base.OnActivityCreated(savedInstanceState);

            // The saved URL loads first; a URL set through LoadUrl is loaded after it, so that one
            // replaces it.
            if (savedInstanceState != null && savedInstanceState.ContainsKey(CurrentUrlKey))
            {
                this.webView.LoadUrl(savedInstanceState.GetString(CurrentUrlKey));
            }

            if (this.url != null)
            {
                this.LoadUrl(this.url);
            }
        }

        public override void OnSaveInstanceState(Bundle outState)
        {
            // Saves the URL the WebView is on now, which can differ from the one passed to LoadUrl
            // after in-page navigation.
            outState.PutString(CurrentUrlKey, this.webView.Url);
            base.OnSaveInstanceState(outState);
        }

        public override void OnPause()
        {
            this.webView.OnPause();
            var reloadButton = this.root.FindViewById<ImageButton>(Resource.Id.reload_button);
            reloadButton.Click -= this.ReloadButtonClick;
            this.webView.LongClick -= WebViewLongClick;
            base.OnPause();
        }

        public override void OnResume()
        {
            base.OnResume();
            this.webView.OnResume();
            var reloadButton = this.root.FindViewById<ImageButton>(Resource.Id.reload_button);
            reloadButton.Click += this.ReloadButtonClick;
            this.webView.LongClick += WebViewLongClick;
        }

        void ReloadButtonClick(object sender, EventArgs e)
        {
            this.errorView.Visibility = ViewStates.Gone;
            this.webView.Visibility = ViewStates.Visible;
            this.webView.Reload();
        }

        private void WebViewLongClick(object sender, View.LongClickEventArgs e)
        {
        }
    }
}
