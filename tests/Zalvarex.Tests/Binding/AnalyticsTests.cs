/*
 * Tests the AWS binding's Mobile Analytics manager, its event and session clients, and a few STS
 * request and model classes. Manager makes one manager per app id and returns that same manager on
 * later calls, and each test passes its own app id, so tests never share a manager. Delivered
 * shows what reaches the backend by listening to a static event only while one action runs.
 */
using System;
using System.Linq;
using AnalyticsBackend = AwsJava.Analytics.AnalyticsBackend;
using Com.Amazonaws.Auth;
using Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics;
using Com.Amazonaws.Regions;
using Com.Amazonaws.Services.Securitytoken.Model;
using Xunit;

namespace Zalvarex.Tests.Binding
{
    // Mobile Analytics and the STS models through the AWS binding (001).
    public class AnalyticsTests
    {
        static MobileAnalyticsManager Manager(string appId) =>
            MobileAnalyticsManager.GetOrCreateInstance(new TestApplication(), appId, Regions.UsEast1,
                new CognitoCachingCredentialsProvider(new TestApplication(), "us-east-1:pool", Regions.UsEast1),
                new AnalyticsConfig().WithAllowsWANDelivery(true));

        /// <summary>
        /// The finally block unsubscribes even when the action throws, so no handler stays on the
        /// static event. The prefix is matched after "analytics: ", so an empty prefix keeps every
        /// analytics line.
        /// </summary>
        static string[] Delivered(Action action, string eventPrefix)
        {
            var lines = new System.Collections.Generic.List<string>();
            Action<string> collect = line => { lock (lines) lines.Add(line); };
            AnalyticsBackend.Delivered += collect;
            try { action(); } finally { AnalyticsBackend.Delivered -= collect; }
            return lines.Where(l => l.StartsWith("analytics: " + eventPrefix)).ToArray();
        }

        [Fact]
        public void ManagerIsOnePerAppId()
        {
            var manager = Manager("app-one");
            Assert.Same(manager, Manager("app-one"));
            // GetInstance only looks up, so it gives null for an app id that was never created.
            Assert.Same(manager, MobileAnalyticsManager.GetInstance("app-one"));
            Assert.NotSame(manager, Manager("app-two"));
            Assert.Null(MobileAnalyticsManager.GetInstance("app-none"));
        }

        [Fact]
        public void RecordedEventsAreDeliveredOnSubmit()
        {
            var events = Manager("app-events").EventClient;
            events.AddGlobalAttribute("Platform", "Android");
            // A global metric given with an event type goes only on events of that type, so
            // Feedback lines carry Rating=5 and Open lines don't, while the global attribute
            // Platform goes on every event.
            events.AddGlobalMetric("Feedback", "Rating", new Java.Lang.Double(5));
            var feedback = events.CreateEvent("Feedback");
            feedback.AddAttribute("Screen", "Deals");
            feedback.AddMetric("Seconds", new Java.Lang.Double(1.5));
            Assert.Equal(1.5, feedback.GetMetric("Seconds").DoubleValue());
            Assert.Equal("Deals", feedback.AllAttributes["Screen"]);

            events.RecordEvent(feedback);
            events.RecordEvent(events.CreateEvent("Open"));
            var lines = Delivered(events.SubmitEvents, "");
            // Each line is the event name, then global and own attributes, then global and own
            // metrics, all as name=value pairs.
            Assert.Contains("analytics: Feedback Platform=Android Screen=Deals Rating=5 Seconds=1.5", lines);
            Assert.Contains("analytics: Open Platform=Android", lines);
            // Submitting empties the queue, so a second submit delivers nothing.
            Assert.Empty(Delivered(events.SubmitEvents, ""));
        }

        [Fact]
        public void SessionPauseSubmitsAndResumeRecords()
        {
            var manager = Manager("app-session");
            var sessions = manager.SessionClient;
            // Resuming delivers nothing by itself; the pause then submits the session start
            // followed by the pause.
            Assert.Empty(Delivered(sessions.ResumeSession, "_session"));
            Assert.Equal(new[] { "analytics: _session.start", "analytics: _session.pause" }, Delivered(sessions.PauseSession, "_session"));
            Assert.Empty(Delivered(sessions.PauseSession, "_session"));
            sessions.ResumeSession();
            // A resume is only recorded, so it reaches the backend with the event client's next
            // submit.
            Assert.Equal(new[] { "analytics: _session.resume" }, Delivered(manager.EventClient.SubmitEvents, "_session"));
        }

        [Fact]
        public void StsModelsKeepWhatTheyAreGiven()
        {
            var request = new AssumeRoleWithWebIdentityRequest().WithRoleArn("arn:aws:iam::1:role/web").WithDurationSeconds(new Java.Lang.Integer(900));
            request.WebIdentityToken = "token";
            Assert.Equal(("arn:aws:iam::1:role/web", 900, "token"), (request.RoleArn, request.DurationSeconds.IntValue(), request.WebIdentityToken));
            var assumeRole = new AssumeRoleRequest { RoleSessionName = "session" };
            Assert.Equal("session", assumeRole.RoleSessionName);
            Assert.Equal("id-1", new AssumedRoleUser().WithArn("arn").WithAssumedRoleId("id-1").AssumedRoleId);
            var user = new FederatedUser("fed-1", "arn:aws:sts::1:federated-user/ann");
            Assert.Equal(("fed-1", "arn:aws:sts::1:federated-user/ann"), (user.FederatedUserId, user.Arn));
        }
    }
}
