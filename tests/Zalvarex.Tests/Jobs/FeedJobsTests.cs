/*
 * Drives the app on a shared device by sending text commands such as "launch", "tab", "scroll",
 * "pull", "open" and "network off", then asserts on the screen dump each command returns. WaitFor
 * blocks until a text appears and returns that screen, so later assertions see a settled screen.
 * Analytics events are read from the screen that "home" returns, usually after a "wait" gives them
 * time to arrive. The device is shared by the "Device" collection, so a test that switches the
 * network off switches it back on before it ends.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;
using Zalvarex.Tests.Device;

namespace Zalvarex.Tests.Jobs
{
    /// <summary>
    /// The feed jobs on the device, through the app's own feed screens.
    /// </summary>
    [Collection("Device")]
    public class FeedJobsTests
    {
        /// <summary>
        /// Base of the in-app feed links; a test appends a feed name such as "electronics" or
        /// "gardening" and opens the result as a separate feed screen.
        /// </summary>
        const string Feed = "wootapp://api.zalvarex.example/4/feed/";
        // The request for the first page of Today Only.
        const string StartRequested = "analytics: Feed Requested Marketing Name=Today Only [^\n]*pageSize=25 UriScheme";

        /// <summary>
        /// The collection's single device; every test in the collection drives this same instance,
        /// so state one test leaves behind is seen by the next.
        /// </summary>
        readonly DeviceFixture device;

        public FeedJobsTests(DeviceFixture device)
        {
            this.device = device;
        }

        /// <summary>
        /// Sends one command line to the device and returns the screen text that comes back.
        /// </summary>
        string Run(string line)
        {
            return device.Device.Run(line);
        }

        // A fresh feeds screen with its first rows.
        string Start()
        {
            // Going home first means "launch" starts from the home screen rather than from
            // whatever screen an earlier test left open.
            device.Home();
            Run("launch");
            // Returns only once a product title is on screen, which means the first rows of the
            // feed are bound.
            return device.WaitFor("#ProductTitle");
        }

        // The lines of the list row that shows the text.
        static string Row(string screen, string text)
        {
            // The split cuts the dump before each "row N:" header, so each piece holds the lines
            // of one row; the piece before row 0 holds the screen header. Single throws when no
            // row, or more than one row, contains the text, so a text shared by two rows fails the
            // test.
            return Regex.Split(screen, @"\n\s*row \d+:").Single(row => row.Contains(text));
        }

        [Fact]
        public void Browse_shows_each_tab_feed_and_a_category_feed_with_its_name_and_count()
        {
            var screen = Start();
            // The bracketed tab is the selected one.
            Assert.Contains("tabs: [Today Only] | Best Sellers | Browse", screen);
            Assert.Contains("#ProductTitle \"Noise Cancelling Headphones\"", screen);

            // Tab indexes start at 0, so "tab 1" selects Best Sellers.
            Run("tab 1");
            screen = device.WaitFor("#ProductTitle \"Smart Plug 4-Pack\"");
            Assert.Contains("tabs: Today Only | [Best Sellers] | Browse", screen);
            Assert.Contains("#feed_list 6 items", screen);

            // A category link opens its own FeedActivity, titled with the feed's marketing name.
            Run("open " + Feed + "electronics");
            screen = device.WaitFor("#itemCount");
            Assert.StartsWith("== FeedActivity: \"Electronics\"", screen);
            Assert.Contains("#itemCount \"8 items\"", screen);
        }

        [Fact]
        public void Scrolling_to_the_end_appends_the_next_page_and_records_the_end_of_the_feed()
        {
            Start();
            // The first scroll reaches the end of the 25-row first page and makes the feed fetch
            // the next page; 29 items means both pages are in.
            Run("scroll");
            device.WaitFor("#feed_list 29 items");
            // The second scroll reaches the true end, where there is nothing more to fetch.
            var screen = Run("scroll");

            Assert.Contains("#feed_list 29 items, 29 rows bound", screen);
            var titles = Regex.Matches(screen, "#ProductTitle \"(.*)\"").Select(m => m.Groups[1].Value).ToList();
            Assert.Equal(27, titles.Distinct().Count());
            // The last title in the dump must come from the appended page, which shows the new
            // rows were bound after the old ones.
            Assert.Equal("Travel Backpack", titles.Last());

            // Gives the end-of-feed event time to be delivered before "home" returns the events.
            Run("wait 300");
            Assert.Contains("analytics: Reached End of Feed Marketing Name=Today Only", Run("home"));
        }

        [Fact]
        public void Refresh_reloads_and_the_empty_view_tells_of_no_connection_or_no_products()
        {
            Start();
            Run("wait 300");
            Run("home");
            Run("launch");
            Run("pull");
            Run("wait 300");
            // StartRequested keeps its match on one line, so it counts only first-page requests of
            // Today Only; exactly one is expected on this home screen after the relaunch and the
            // pull.
            Assert.Single(Regex.Matches(Run("home"), StartRequested));
            Run("launch");

            // Offline, the empty view shows the no-connection text with its reload button hidden.
            Run("network off");
            Run("open " + Feed + "electronics");
            var screen = device.WaitFor("No internet connection.");
            Assert.Contains("#reload_button (gone)", screen);
            // The failed load also raises a dialog, and it is dismissed before reconnecting.
            Run("dialog Ok");
            Run("network on");
            // Reconnecting loads the still-open feed without reopening it.
            Assert.Contains("#itemCount \"8 items\"", device.WaitFor("#ProductTitle"));

            // The gardening feed answers with no products, so the empty view shows its own title
            // and keeps reload visible.
            Run("open " + Feed + "gardening");
            screen = device.WaitFor("#no_products_title");
            Assert.Contains("#no_products_title \"No deals here right now.\"", screen);
            Assert.Contains("#reload_button", screen);
            // "(gone)" marks a hidden view, so its absence proves the button is shown.
            Assert.DoesNotContain("#reload_button (gone)", screen);
            Run("tap reload_button");
            Run("wait 300");
            // Two requests: one from opening the feed and one from the reload.
            Assert.Equal(2, Regex.Matches(Run("home"), "analytics: Feed Requested Marketing Name=Gardening").Count);
        }

        [Fact]
        public void Sorting_a_category_feed_reloads_it_in_the_order_chosen_and_checks_that_order()
        {
            device.Home();
            Run("open " + Feed + "electronics");
            device.WaitFor("#itemCount");

            // The sort dialog lists every option and checks the current one, which is Featured
            // before any choice.
            Assert.Contains("buttons: [Featured (checked)], [Lowest Price], [Ending Soon]", Run("tap sort_button"));
            Run("dialog Lowest Price");
            var screen = device.WaitFor("#ProductTitle \"Phone Tripod\"");
            // Regex.Match takes the first title in the dump, so Phone Tripod must be the top row
            // after the reload.
            Assert.Equal("Phone Tripod", Regex.Match(screen, "#ProductTitle \"(.*)\"").Groups[1].Value);

            // Reopening the dialog shows the choice was kept.
            Assert.Contains("buttons: [Featured], [Lowest Price (checked)], [Ending Soon]", Run("tap sort_button"));
            Run("back");
        }

        [Fact]
        public void Offer_cards_show_prices_urgency_badges_borders_and_the_sized_image()
        {
            device.Home();
            // The test feed holds one card for each variant asserted below; the scroll and the
            // long wait let images finish loading, which the "(loading)" check depends on.
            Run("open " + Feed + "test");
            device.WaitFor("#ProductTitle");
            Run("scroll");
            var screen = Run("wait 1000");

            var hidden = Row(screen, "Test Offer Hidden Countdown");
            Assert.Contains("#ListPrice \"$20.00\" (struck through)", hidden);
            Assert.Contains("#DiscountPercentageText \"50% off\"", hidden);
            Assert.Contains("#Condition \"New\"", hidden);
            Assert.Contains("#UrgencyMessage (gone)", hidden);
            // The full image address, including its size part, must match exactly.
            Assert.Contains("#ProductImage image=http://ecx.images-amazon.com/images/S/mediaservice.zalvarex.com/test-offer-hidden-countdown._AC_UX1080_SR1080,600_.png", hidden);
            Assert.DoesNotContain("(loading)", hidden);
            Assert.DoesNotContain("offer_feed_rainbow", hidden);

            Assert.Contains("#UrgencyMessage \"Ends in 3 hrs\" drawable=@drawable/ic_clock", Row(screen, "Test Offer Clock"));
            // A countdown changes from second to second, so a pattern accepts any minutes and
            // seconds.
            Assert.Matches("#UrgencyMessage \"Ends in \\d+m:\\d+s\" drawable=@drawable/ic_lightning_red", Row(screen, "Test Offer Lightning"));
            Assert.Contains("#UrgencyMessage \"Almost gone!\" drawable=@drawable/ic_fire", Row(screen, "Test Offer Low Quantity"));
            Assert.Contains("#BadgeImage image=@drawable/badge_app_featured", Row(screen, "Test Offer App Featured"));
            var soldOut = Row(screen, "Test Offer Sold Out");
            Assert.Contains("#BadgeImage image=@drawable/badge_sold_out", soldOut);
            Assert.Contains("#UrgencyMessage (gone)", soldOut);
            var off = Row(screen, "Test Offer Zalvarex Off");
            Assert.Contains("#BadgeImage image=@drawable/badge_wootoff", off);
            Assert.Contains("#SirenImage background=@drawable/siren_animation (running)", off);
            var fake = Row(screen, "Test Offer Fake Product");
            Assert.Contains("#TopBorder background=@drawable/offer_feed_rainbow", fake);
            Assert.Contains("#BottomBorder background=@drawable/offer_feed_rainbow", fake);
        }

        [Fact]
        public void Tapping_an_item_opens_its_destination_and_an_item_without_one_does_nothing()
        {
            Start();
            Run("item 1");
            var screen = device.WaitFor("title=\"Noise Cancelling Headphones\"");
            // An offer row opens its page in the in-app browser.
            Assert.StartsWith("== InAppBrowser", screen);
            Assert.Contains("#webView url=https://www.zalvarex.example/offers/noise-cancelling-headphones", screen);

            Run("back");
            // A category row opens a category feed, which has a sort button.
            Run("item 3");
            screen = device.WaitFor("#itemCount");
            Assert.StartsWith("== FeedActivity: \"Electronics\"", screen);
            Assert.Contains("#sort_button \"Sort\"", screen);

            Run("back");
            Run("item 0");
            Assert.StartsWith("== FeedActivity: \"Electronics\"", device.WaitFor("#itemCount"));

            // The test feed is a bare array with no marketing name.
            Run("open " + Feed + "test");
            device.WaitFor("#ProductTitle");
            Run("scroll");
            Assert.Contains("#SpotlightImage image=https://images.zalvarex.example/spotlights/test.png", Run("item 8"));
            // Its screen title is therefore empty, and still being on that screen after the wait
            // shows the tapped item opened nothing.
            Assert.StartsWith("== FeedActivity: \"\"", Run("wait 300"));
        }

        [Fact]
        public void An_expired_page_records_feed_expired_and_the_feed_loads_again_from_its_start()
        {
            Start();
            // Expiring the feed on the services makes the next page request fail as expired.
            device.Device.Services.Expire("todayonly");
            Run("scroll");
            Run("wait 300");

            // SkipWhile drops every line before the first Feed Expired event, so the first
            // remaining line is that event, for page 2 of version 1.
            var events = Run("home").Split('\n').SkipWhile(e => !e.StartsWith("analytics: Feed Expired")).ToList();
            Assert.Contains("page=2&version=1", events.First());
            // A later first-page request shows the feed reloaded from its start.
            Assert.Contains(events, e => Regex.IsMatch(e, StartRequested));
        }

        [Fact]
        public void A_failed_request_shows_its_message_once_until_ok_dismisses_it()
        {
            device.Home();
            Run("network off");
            Run("launch");
            var screen = device.WaitFor("dialog:");

            // Both tab feeds fail with the same message: one dialog.
            Assert.Single(Regex.Matches(screen, "dialog: \"The deals could not be loaded. Please try again.\" buttons: \\[Ok\\]"));
            // After Ok, no dialog remains, so the second failure queued no second dialog.
            Assert.DoesNotContain("dialog:", Run("dialog Ok"));
            Run("network on");
        }
    }
}
