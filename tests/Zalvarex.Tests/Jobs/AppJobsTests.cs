/*
 * Drives the app on the shared device through text commands and checks the screens it prints: the
 * drawer, settings, about pages, push registration and delivery, and session analytics. An
 * analytics line appears only in the screen printed right after its event, so tests that check
 * analytics search everything Run logged. Start opens a fresh feeds screen and empties that log,
 * so each search covers only the current test. Subscribed queries the services directly, so
 * changes to switches and registrations are checked from the server's side.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;
using Zalvarex.Tests.Device;
using Topics = Zalvarex.Mobile.Environment.PushNotifications.Android;

namespace Zalvarex.Tests.Jobs
{
    /// <summary>
    /// The drawer, settings, about, push and analytics jobs on the device, through the
    /// app's own screens, receivers and analytics client.
    /// </summary>
    [Collection("Device")]
    public class AppJobsTests
    {
        /// <summary>
        /// Topic IDs as strings, in the form the push commands and the subscription JSON use.
        /// </summary>
        static readonly string Appsclusive = Topics.Topics[Topics.Appsclusive].ToString();
        static readonly string BagOfCrap = Topics.Topics[Topics.BagOfCrap].ToString();
        static readonly string ZalvarexOff = Topics.Topics[Topics.ZalvarexOff].ToString();
        const string Offer = "https://www.zalvarex.example/offers/noise-cancelling-headphones";

        readonly DeviceFixture device;
        // Every screen seen, so the analytics lines each one carries once are kept.
        readonly StringBuilder seen = new StringBuilder();

        public AppJobsTests(DeviceFixture device)
        {
            this.device = device;
        }

        string Run(string line)
        {
            var screen = device.Device.Run(line);
            seen.AppendLine(screen);
            return screen;
        }

        /// <summary>
        /// Calls look until the result contains the text or ten seconds pass, waiting 100 ms on the
        /// device between tries; the last result is returned either way, so callers assert on it.
        /// </summary>
        string WaitFor(Func<string> look, string text)
        {
            var found = look();
            for (var watch = Stopwatch.StartNew(); !found.Contains(text) && watch.Elapsed < TimeSpan.FromSeconds(10); found = look())
                Run("wait 100");
            return found;
        }

        // A fresh feeds screen: backed out to the home screen, then launched.
        void Start()
        {
            device.Home();
            Run("launch");
            // The wait command's own screen is polled until a product title appears.
            WaitFor(() => Run("wait 100"), "#ProductTitle");
            seen.Clear();
        }

        // The topics the web API replacement keeps for the subscriber, as JSON.
        string Subscribed(string token)
        {
            // The request goes to the services' own address but carries the API host in its Host
            // header; a failed status gives "none", which never contains a topic, so WaitFor keeps
            // polling.
            var request = new HttpRequestMessage(HttpMethod.Get, device.Device.Services.Url + "/4/topics/subscribe?key=" + Zalvarex.Mobile.Environment.Key + "&subscriberId=" + token);
            request.Headers.Host = "api.zalvarex.example";
            using (var client = new HttpClient())
            using (var response = client.Send(request))
                return response.IsSuccessStatusCode ? response.Content.ReadAsStringAsync().Result : "none";
        }

        // The settings screen with the three alert switches set.
        void Switches(bool appsclusive, bool bagOfCrap, bool zalvarexOff)
        {
            Run("drawer 0");
            Run("check Appsclusive " + (appsclusive ? "on" : "off"));
            Run("check BagOfCrap " + (bagOfCrap ? "on" : "off"));
            Run("check ZalvarexOff " + (zalvarexOff ? "on" : "off"));
        }

        // The app lets a push through only 30 s after the last one shown; this forgets that one.
        static void ForgetLastNotification()
        {
            // Runs through the platform hub and sets the stored time to zero ticks, so the 30 s
            // window has long since passed.
            global::Stubs.Platform.Hub.Invoke(() => Android.Preferences.PreferenceManager.GetDefaultSharedPreferences(global::Stubs.Platform.Hub.Application)
                .Edit().PutLong("Last Notification At in Ticks", 0).Apply());
        }

        [Fact]
        public void The_drawer_opens_settings_about_and_support_and_feedback_mails_the_device_information()
        {
            Start();
            var screen = Run("menu home");
            // Drawer entries in order; the drawer indexes used below follow this list: 0 Settings,
            // 1 About, 2 Feedback, 3 Support.
            Assert.Equal(new[] { "Settings", "About", "Feedback", "Support" }, Regex.Matches(screen, "#Text1 \"(.*)\"").Select(m => m.Groups[1].Value));

            Assert.StartsWith("== SettingsActivity: \"Settings\"", Run("drawer 0"));
            Run("back");
            Assert.StartsWith("== AboutActivity: \"About\"", Run("drawer 1"));
            Run("back");
            // Support leaves the app through a view intent that carries a ref tag.
            Assert.Contains("handed to another app: android.intent.action.VIEW https://www.zalvarex.example/support?ref=app_mn_spt", Run("drawer 3"));

            screen = Run("drawer 2");
            Assert.Contains("analytics: SendFeedback", screen);
            Assert.Contains("handed to another app: android.intent.action.SENDTO mailto:info@zalvarex.example android.intent.extra.SUBJECT=\"Zalvarex! App Feedback [Android 1.0.1]\"", screen);
            // Carrier, timezone and push token vary from run to run, so the pattern accepts any
            // value for them, and an empty token as well.
            Assert.Matches(@"extra\.TEXT=""\\n\\nDevice Information:\\nDevice: Stubs Device\\nAndroid Version: 6\.0\\nLanguage: en_US\\nCarrier: .+\\nTimezone: .+\\nArchitecture: 64-bit\\nConnection Status: WiFi\\nPush Token: .*\\nApp Version: 1\.0\.1\\n""", screen);
        }

        [Fact]
        public void Switching_an_alert_off_saves_it_and_resends_the_subscription_without_its_topic()
        {
            Start();
            Switches(true, true, true);
            // A unique token keeps this subscription apart from other tests and earlier runs on
            // the same services.
            var token = "settings-" + Guid.NewGuid().ToString("N");
            Run("push register " + token);
            // Once the last topic is listed, the registration made with all three switches on has
            // arrived.
            WaitFor(() => Subscribed(token), ZalvarexOff);

            var screen = Run("check BagOfCrap off");

            Assert.Contains("preference BagOfCrap: Bag of Crap [off]", screen);
            // The resent subscription lists only the two remaining topics, in this order.
            var topics = WaitFor(() => Subscribed(token), "[\"" + Appsclusive + "\",\"" + ZalvarexOff + "\"]");
            Assert.Equal("[\"" + Appsclusive + "\",\"" + ZalvarexOff + "\"]", topics);
            Run("back");
            // Reopening settings shows the switch was saved.
            Assert.Contains("preference BagOfCrap: Bag of Crap [off]", Run("drawer 0"));
        }

        [Fact]
        public void About_opens_version_information_mumbo_jumbo_the_notice_and_the_legal_pages()
        {
            Start();
            Run("drawer 1");

            var screen = Run("tap version_information");
            Assert.StartsWith("== VersionInformationActivity: \"Version Information\"", screen);
            Assert.Contains("#version \"1.0.1\"", screen);
            Assert.Contains("#message \"Uh, yes, I'm fine. Why are you counting my bathroom breaks?\" gravity=start", screen);
            Assert.Equal(2, Regex.Matches(screen, "#message \".*\" gravity=end").Count);
            Run("back");

            foreach (var entry in new[] { "mumbo_jumbo Zalvarex: Mumbo Jumbo", "open_source_notice Open Source Notice", "privacy_policy Zalvarex: Privacy Policy", "terms_and_conditions Zalvarex: Terms and Conditions" })
            {
                var key = entry.Substring(0, entry.IndexOf(' '));
                Run("tap " + key);
                screen = WaitFor(() => Run("wait 100"), "== InAppBrowser: \"" + entry.Substring(key.Length + 1) + "\"");
                Assert.StartsWith("== InAppBrowser: \"" + entry.Substring(key.Length + 1) + "\"", screen);
                Run("back");
            }
        }

        [Fact]
        public void A_registration_broadcast_registers_the_token_once_and_a_refused_one_keeps_the_old()
        {
            Start();
            Switches(true, true, true);
            Run("back");
            var token = "adm-" + Guid.NewGuid().ToString("N");

            Run("push register " + token + " adm");
            // Registered with the extra adm argument, the token gets all three topics.
            Assert.Equal("[\"" + Appsclusive + "\",\"" + BagOfCrap + "\",\"" + ZalvarexOff + "\"]", WaitFor(() => Subscribed(token), ZalvarexOff));
            Run("wait 200");

            // Were the same token registered again, it would fail with the network off.
            Run("network off");
            Run("push register " + token);
            Run("wait 300");
            Run("network on");
            // The services turn down a refused/ token with 400, so the earlier token stays in use.
            Run("push register refused/" + token);
            Run("wait 300");
            ForgetLastNotification();
            // A push for an unknown topic is denied, and its analytics line names the earlier
            // token, showing it was kept.
            Run("push topicId=" + Guid.Empty);
            Run("home");

            var delivered = seen.ToString();
            // The repeat made with the network off caused no failure, so only the refused
            // registration appears.
            var failure = Assert.Single(Regex.Matches(delivered, "analytics: Request Failure .* Method=Zalvarex.Mobile.PushNotificationRegistrar.Register"));
            Assert.Contains("400 (Bad Request)", failure.Value);
            Assert.Contains("analytics: Push Denied Token=" + token + " TopicId=" + Guid.Empty, delivered);
        }

        [Fact]
        public void A_push_shows_a_notification_that_opens_its_url_and_too_soon_or_switched_off_ones_are_recorded()
        {
            Start();
            // Appsclusive off, the other two on.
            Switches(false, true, true);
            Run("back");
            ForgetLastNotification();

            Run("push title=Off message=Switched off topicId=" + Appsclusive);
            Run("push title=Unknown message=Unknown topic topicId=" + Guid.Empty);
            // The pushes for a switched-off topic and an unknown topic are denied; this third one
            // becomes notification 0.
            var screen = Run("push title=Deal message=Big savings topicId=" + ZalvarexOff + " url=" + Offer);
            Assert.Contains("notification 0: \"Deal\" \"Big savings\"", screen);
            // A second push within 30 s is ignored, so notification 0 still shows the first.
            Assert.Contains("notification 0: \"Deal\" \"Big savings\"", Run("push title=Again message=Too soon topicId=" + ZalvarexOff));

            Run("notification 0");
            // Opening the notification loads its url in the in-app browser.
            screen = WaitFor(() => Run("wait 100"), "== InAppBrowser: \"Noise Cancelling Headphones\"");
            Assert.Contains("#webView url=" + Offer, screen);
            var delivered = seen.ToString();
            Assert.Contains("analytics: Push Received TopicId=" + ZalvarexOff + " Url=" + Offer, delivered);
            Assert.Contains("analytics: Push Ignored TopicId=" + ZalvarexOff, delivered);
            Assert.Matches("analytics: Push Denied Token=.* TopicId=" + Appsclusive, delivered);
            Assert.Matches("analytics: Push Denied Token=.* TopicId=" + Guid.Empty, delivered);

            ForgetLastNotification();
            Run("push title=Today message=New deals topicId=" + BagOfCrap);
            // A push without a url opens the feeds screen.
            Assert.StartsWith("== FeedsActivity", Run("notification 0"));
        }

        [Fact]
        public void Leaving_the_app_pauses_the_session_and_delivers_its_events_and_returning_resumes_it()
        {
            Start();

            var screen = Run("home");
            // Leaving delivers the queued events, including the feed request, with the session
            // pause last.
            Assert.Contains("analytics: Feed Requested Marketing Name=Today Only Status Code=OK", screen);
            Assert.EndsWith("analytics: _session.pause", screen.TrimEnd());

            Run("launch");
            screen = Run("home");
            // After a relaunch and another exit, resume appears before pause in the same screen.
            Assert.InRange(screen.IndexOf("analytics: _session.resume"), 0, screen.IndexOf("analytics: _session.pause"));
        }
    }
}
