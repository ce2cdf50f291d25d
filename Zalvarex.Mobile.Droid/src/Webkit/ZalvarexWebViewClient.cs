/*
 * Drives the WebViews of WebviewFragment and InAppBrowser. It shows and hides the progress bar
 * around each load, sets the activity title from the page and records 404 pages. It hands load
 * errors to an optional callback and routes link clicks through RouteCollection. When the host is
 * an InAppBrowser, it also resets the share item and starts page-load timing on each page start.
 */
namespace Zalvarex.Mobile.Droid.Webkit
{
    using System;
    using System.Net;
    using System.Text.RegularExpressions;

    using Android.App;
    using Android.Graphics;
    using Android.Webkit;
    using Android.Widget;

    using Zalvarex.Mobile.ViewModels;
    using Zalvarex.Mobile.Droid.MvvmLight;
    using Zalvarex.Mobile.Droid.Views.Feeds;
    using Zalvarex.Mobile.Droid.Views.InAppBrowser;
    using Zalvarex.Mobile.Metrics;
    using Zalvarex.Mobile.MvvmLight;

    internal class ZalvarexWebViewClient : WebViewClient
    {
        /// <summary>
        /// OnPageFinished compares page titles exactly and case-sensitively against this string to
        /// report a 404.
        /// </summary>
        static readonly String Zalvarex404PageTitle = "Zalvarex: Page Not Found";

        private readonly Activity activity;
        private readonly IAnalyticsClient analyticsClient;
        private readonly Func<ClientError, bool> handleError;
        private readonly INavigationService navigationService;
        private readonly ProgressBar progress;
        private readonly RouteCollection routes;

        public ZalvarexWebViewClient(Activity activity, IAnalyticsClient analyticsClient, INavigationService navigationService, ProgressBar progress, RouteCollection routes, Func<ClientError, bool> handleError = null)
        {
            this.activity = activity;
            this.analyticsClient = analyticsClient;
            this.handleError = handleError;
            this.navigationService = navigationService;
            this.progress = progress;
            this.routes = routes;
        }

        public override void OnPageStarted(WebView view, string url, Bitmap favicon)
        {
            this.progress.Visibility = Android.Views.ViewStates.Visible;
            base.OnPageStarted(view, url, favicon);

            if (this.activity is InAppBrowser)
            {
                ((InAppBrowser)this.activity).DisableShareActivityProvider();
                ((InAppBrowser)this.activity).StartLoadTiming();
            }
        }

        public override void OnPageFinished(WebView view, string url)
        {
            var stripProtocolRegex = new Regex(@"^(http:\/\/|https:\/\/)");

            if (string.IsNullOrWhiteSpace(view.Title))
            {
                this.activity.Title = "";
            }
            else
            {
                var normalizedTitle = stripProtocolRegex.Replace(view.Title, "");
                var normalizedUrl = stripProtocolRegex.Replace(url, "");

                if (!normalizedTitle.Equals(normalizedUrl, StringComparison.OrdinalIgnoreCase))
                {
                    this.activity.Title = view.Title;
                }
                else
                {
                    this.activity.Title = "";
                }

                if (string.Equals(view.Title, Zalvarex404PageTitle))
                {
                    this.analyticsClient.RecordRequestStatus(HttpStatusCode.NotFound, url);
                }
            }

            this.progress.Visibility = Android.Views.ViewStates.Gone;
            base.OnPageFinished(view, url);
        }

        public override void OnReceivedError(WebView view, ClientError errorCode, string description, string failingUrl)
        {
            // Default error handling runs when no callback was given or when the callback returns
            // false.
            if (this.handleError == null || !this.handleError(errorCode))
            {
                base.OnReceivedError(view, errorCode, description, failingUrl);
            }
        }

        public override bool ShouldOverrideUrlLoading(WebView view, string url)
        {
            var uri = new Uri(url);

            // A go-back route closes the hosting activity instead of loading anything.
            if (RouteCollection.IsGoBack(uri))
            {
                this.activity.Finish();
                return true;
            }

            object viewModel = this.routes.GetViewModel(url);

            if (viewModel is WebPageViewModel)
            {
                // Web pages stay in this WebView: the base method lets the WebView load the URL
                // itself.
                return base.ShouldOverrideUrlLoading(view, url);
            }
            else if (viewModel is ExternalWebPageViewModel)
            {
                // External pages are handed to the navigation service with the route table;
                // returning true stops the WebView from loading them.
                this.navigationService.NavigateTo(this.routes, new Uri(url));
                return true;
            }
            else
            {
                // Any other view model is opened as the screen keyed by its type name, with the
                // view model as its parameter.
                this.navigationService.NavigateTo(viewModel.GetType().Name, viewModel);
                return true;
            }
        }
    }
}
