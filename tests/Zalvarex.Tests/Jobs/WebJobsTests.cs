/*
 * Drives the in-app browser, the Browse tab and app-scheme links on the shared device. Run and
 * WaitFor wrap the device calls and append every returned screen to seen. Delivered sends the app
 * home and returns everything seen, so an analytics line that showed up on any screen during the
 * test can be asserted at its end. Some tests point the STUBS_SERVER environment variable at a
 * listener that never answers, or clear it, before the command that loads a page, and restore it
 * in a finally block. Tests that switch the network off switch it back on.
 */
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;
using Zalvarex.Tests.Device;

namespace Zalvarex.Tests.Jobs
{
    /// <summary>
    /// The web jobs on the device: the in-app browser, links inside a page, the Browse
    /// tab and links into the app, through the app's own activities and web view client.
    /// </summary>
    [Collection("Device")]
    public class WebJobsTests
    {
        /// <summary>
        /// An offer page on the site; opened from outside the app, it shows in the in-app browser.
        /// </summary>
        const string Offer = "https://www.zalvarex.example/offers/noise-cancelling-headphones";

        readonly DeviceFixture device;

        // Every screen of the test, so the analytics delivered along the way can be read at its end.
        readonly StringBuilder seen = new StringBuilder();

        public WebJobsTests(DeviceFixture device)
        {
            this.device = device;
        }

        /// <summary>
        /// Records the screen in seen as well as returning it, so Delivered covers it.
        /// </summary>
        string Run(string line)
        {
            var screen = device.Device.Run(line);
            seen.AppendLine(screen);
            return screen;
        }

        /// <summary>
        /// The same as Run, but for screens that WaitFor returns.
        /// </summary>
        string WaitFor(string text)
        {
            var screen = device.WaitFor(text);
            seen.AppendLine(screen);
            return screen;
        }

        // The offer opened from another app, in the in-app browser on its own.
        string OpenOffer()
        {
            // Starting from home makes the browser the only screen of its task, which the tests of
            // back and home rely on.
            device.Home();
            Run("open " + Offer);
            return WaitFor("title=\"Noise Cancelling Headphones\"");
        }

        // The analytics delivered during the test, once the app has left the screen.
        string Delivered()
        {
            // The home screen itself is recorded through Run, so events shown on it are included.
            Run("home");
            return seen.ToString();
        }

        [Fact]
        public void The_in_app_browser_opens_on_its_page_and_shows_progress_while_it_loads()
        {
            device.Home();
            // The current value is kept so the finally block can restore it.
            var server = System.Environment.GetEnvironmentVariable("STUBS_SERVER");
            // A site that has taken the request and not answered yet.
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            string screen;
            try
            {
                // LocalEndpoint renders as address and port, which gives the app a base address
                // pointing at the silent listener.
                System.Environment.SetEnvironmentVariable("STUBS_SERVER", "http://" + silent.LocalEndpoint);
                // The command returns while the page is still waiting, which is the state asserted
                // below.
                screen = Run("open " + Offer);
            }
            finally
            {
                // Restoring the variable and stopping the listener happen before any assertion, so
                // a failing assertion cannot leave them changed.
                System.Environment.SetEnvironmentVariable("STUBS_SERVER", server);
                silent.Stop();
            }
            Assert.StartsWith("== InAppBrowser: \"\"", screen);
            Assert.Contains("#progress (progress)", screen);
            Assert.Contains("#webView url=" + Offer + " title=\"\" (loading)", screen);
            // The progress bar must go away once the load stops waiting.
            Assert.Contains("#progress (gone)", WaitFor("#progress (gone)"));
        }

        [Fact]
        public void A_page_whose_title_is_only_its_url_leaves_the_title_empty()
        {
            device.Home();
            // Offline, the page's title is its own address.
            Run("network off");
            Run("open " + Offer);
            var screen = WaitFor("title=\"" + Offer + "\"");
            Run("network on");

            Assert.Contains("#webView url=" + Offer + " title=\"" + Offer + "\"", screen);
            // A title that equals the page address leaves the toolbar title empty.
            Assert.StartsWith("== InAppBrowser: \"\"", screen);
        }

        [Fact]
        public void A_not_found_page_records_the_404_status()
        {
            OpenOffer();
            // "link" follows a link from inside the loaded page.
            Run("link https://www.zalvarex.example/offers/gone-for-good");
            Assert.StartsWith("== InAppBrowser: \"Zalvarex: Page Not Found\"", WaitFor("title=\"Zalvarex: Page Not Found\""));
            // The status is recorded by its name, NotFound, together with the authority and path.
            Assert.Contains("analytics: Request Response Status Code=NotFound UriAuthority=www.zalvarex.example UriPath=/offers/gone-for-good", Delivered());
        }

        [Fact]
        public void A_page_asking_to_share_shows_the_share_item_and_sharing_hands_the_tagged_link_and_records_it()
        {
            Assert.Contains("menu: menu_item_share \"Share\", cart \"Cart\"", OpenOffer());

            // The shared text is the offer address with a tracking query appended, and the page
            // title becomes the subject.
            Assert.Contains("handed to another app: android.intent.action.SEND type=text/plain android.intent.extra.SUBJECT=\"Noise Cancelling Headphones\" "
                + "android.intent.extra.TEXT=\"" + Offer + "?utm_source=wootappatlanta&utm_medium=share\"", Run("menu menu_item_share"));
            Assert.Contains("analytics: Share Url=" + Offer, Delivered());
        }

        [Fact]
        public void A_loaded_page_records_its_load_timing_once()
        {
            OpenOffer();
            Run("wait 300");
            // Single checks that all the screens together carry exactly one load-timing event; the
            // execution time may be any number.
            Assert.Single(Regex.Matches(Delivered(), "analytics: WebPageLoad UriAuthority=www.zalvarex.example UriPath=/offers/noise-cancelling-headphones UriScheme=https Execution Time=\\d+"));
        }

        [Fact]
        public void The_cart_item_loads_the_cart_in_the_same_browser_and_back_goes_through_the_pages_then_closes()
        {
            OpenOffer();
            // The cart opens in the same browser, so back returns to the offer and a second back
            // leaves the browser.
            Run("menu cart");
            var screen = WaitFor("title=\"Zalvarex: Your Cart\"");
            Assert.StartsWith("== InAppBrowser: \"Zalvarex: Your Cart\"", screen);
            Assert.Contains("#webView url=https://www.zalvarex.example/cart?ref=app_gh_sc", screen);

            Run("back");
            Assert.Contains("#webView url=" + Offer, WaitFor("title=\"Noise Cancelling Headphones\""));
            // OpenOffer started from home, so closing the browser lands there.
            Assert.StartsWith("== home screen", Run("back"));
        }

        [Fact]
        public void Home_in_a_browser_that_is_the_task_root_opens_the_feeds_screen()
        {
            OpenOffer();
            // Opened from outside, the browser is the root of its task, and home opens the feeds
            // screen.
            Run("menu home");
            Assert.StartsWith("== FeedsActivity", WaitFor("#tabs"));
        }

        [Theory]
        [InlineData("wootapp://about", "== AboutActivity: \"About\"")]
        [InlineData("wootapp://settings", "== SettingsActivity: \"Settings\"")]
        [InlineData("wootapp://api.zalvarex.example/4/feed/electronics", "== FeedActivity: \"Electronics\"")]
        public void An_app_link_in_a_page_opens_its_screen(string link, string screen)
        {
            OpenOffer();
            Run("link " + link);
            // Each app link opens its screen on top of the browser, and back returns to the
            // browser.
            Assert.StartsWith(screen, WaitFor(screen));
            Assert.StartsWith("== InAppBrowser", Run("back"));
        }

        [Fact]
        public void Links_in_a_page_stay_for_site_pages_go_outside_for_other_sites_and_go_back_closes()
        {
            OpenOffer();
            Run("link https://www.zalvarex.example/privacy");
            Assert.StartsWith("== InAppBrowser: \"Zalvarex: Privacy Policy\"", WaitFor("title=\"Zalvarex: Privacy Policy\""));

            // A link to another site is handed to another app, and the browser stays on its
            // current page.
            var screen = Run("link https://www.example.com/");
            Assert.Contains("handed to another app: android.intent.action.VIEW https://www.example.com/", screen);
            Assert.StartsWith("== InAppBrowser: \"Zalvarex: Privacy Policy\"", screen);

            // The goback app link closes the browser.
            Run("link wootapp://goback");
            Assert.StartsWith("== home screen", Run("wait 100"));
        }

        [Fact]
        public void The_browse_tab_shows_the_browse_page()
        {
            device.Home();
            Run("launch");
            WaitFor("#ProductTitle");
            // Tab indexes start at 0, so "tab 2" selects Browse.
            Run("tab 2");
            var screen = WaitFor("title=\"Zalvarex: Browse\"");
            Assert.Contains("tabs: Today Only | Best Sellers | [Browse]", screen);
            Assert.Contains("#webView url=https://www.zalvarex.example/categories", screen);
            // The error view is hidden when the page loads.
            Assert.Contains("#error (gone)", screen);
        }

        [Fact]
        public void The_browse_tab_offline_says_no_connection_without_reload_and_reconnecting_brings_the_page_back()
        {
            device.Home();
            Run("launch");
            WaitFor("#ProductTitle");
            // The network goes off after the first feed has loaded, so only the Browse page meets
            // the lost connection.
            Run("network off");
            Run("tab 2");
            var screen = WaitFor("#error_message");
            Assert.Contains("#webView (gone)", screen);
            Assert.Contains("#error_message \"No internet connection.\"", screen);
            // Offline there is nothing to retry, so reload is hidden.
            Assert.Contains("#reload_button (gone)", screen);

            // Reconnecting brings the page back without a tap.
            Run("network on");
            screen = WaitFor("title=\"Zalvarex: Browse\"");
            Assert.Contains("#error (gone)", screen);
        }

        [Fact]
        public void The_browse_tab_failing_online_says_so_with_reload_and_reload_brings_the_page_back()
        {
            device.Home();
            Run("launch");
            WaitFor("#ProductTitle");
            // The current value is kept so the finally block can restore it.
            var server = System.Environment.GetEnvironmentVariable("STUBS_SERVER");
            string screen;
            try
            {
                // The site cannot be reached while the device stays online.
                System.Environment.SetEnvironmentVariable("STUBS_SERVER", null);
                Run("tab 2");
                screen = WaitFor("#error_message");
            }
            finally
            {
                System.Environment.SetEnvironmentVariable("STUBS_SERVER", server);
            }
            // Online but unreachable gives the general message, with reload shown.
            Assert.Contains("#error_message \"Something went wrong.\"", screen);
            Assert.DoesNotContain("#reload_button (gone)", screen);

            // By now the variable is restored, so the reload reaches the site.
            Run("tap reload_button");
            Assert.Contains("#error (gone)", WaitFor("title=\"Zalvarex: Browse\""));
        }

        [Theory]
        [InlineData("About", "== AboutActivity: \"About\"")]
        [InlineData("Settings", "== SettingsActivity: \"Settings\"")]
        [InlineData("VersionInformation", "== VersionInformationActivity: \"Version Information\"")]
        public void An_app_scheme_link_records_its_opening_opens_its_screen_and_closes_when_returned_to(string name, string screen)
        {
            // Reads the public static field of that name from Urls; a static field needs null as
            // the instance, and a name Urls lacks makes GetField return null and the test fail
            // here.
            var url = typeof(Mobile.Environment.Urls).GetField(name).GetValue(null).ToString();
            device.Home();
            // The screen opens directly, with no wait.
            Assert.StartsWith(screen, Run("open " + url));
            Assert.StartsWith("== home screen", Run("back"));
            // The event carries the link's host as its authority.
            Assert.Contains("analytics: Open from Zalvarex App Url UriAuthority=" + new System.Uri(url).Host, Delivered());
        }

        [Fact]
        public void An_offers_link_records_open_from_url_and_opens_the_offer_in_the_browser()
        {
            var screen = OpenOffer();
            Assert.StartsWith("== InAppBrowser: \"Noise Cancelling Headphones\"", screen);
            Assert.Contains("#webView url=" + Offer, screen);
            Assert.Contains("analytics: Open from Url UriAuthority=www.zalvarex.example UriPath=/offers/noise-cancelling-headphones", Delivered());
        }
    }
}
