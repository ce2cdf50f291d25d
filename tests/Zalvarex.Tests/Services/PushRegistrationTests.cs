/*
 * Integration tests that drive PushNotificationRegistrar and TopicClient against the local
 * services host shared through ServicesFixture, then read back what the host stores for a
 * subscriber to check what was sent. xUnit builds a new instance of the class for each test, so
 * every test gets its own registrar, Settings and RecordingAnalytics, while the host is shared by
 * the whole collection. A fresh GUID token per test keeps subscriptions from different tests apart
 * on that shared host.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Threading.Tasks;
using Xunit;
using Zalvarex.Mobile;
using Zalvarex.Mobile.Clients;
using Zalvarex.Mobile.Models;
using Topics = Zalvarex.Mobile.Environment.PushNotifications.Android;

namespace Zalvarex.Tests.Services
{
    [Collection("Services")]
    public class PushRegistrationTests
    {
        readonly ServicesFixture services;
        readonly RecordingAnalytics analytics = new RecordingAnalytics();
        readonly Settings settings = new Settings();
        readonly PushNotificationRegistrar registrar;

        public PushRegistrationTests(ServicesFixture services)
        {
            this.services = services;
            registrar = new PushNotificationRegistrar(settings, new TopicClient(services.Handler), SubscriptionType.Zalvarex, analytics);
        }

        static string NewToken()
        {
            // Format "N" gives 32 hex digits with no hyphens, so the token can go into a query
            // string unescaped.
            return Guid.NewGuid().ToString("N");
        }

        [Fact]
        public async Task TopicClientPostsTheSubscription()
        {
            var token = NewToken();
            var topic = Topics.Topics[Topics.ZalvarexOff];

            await new TopicClient(services.Handler).Subscribe(new Subscription
            {
                SubscriberId = token, SubscriptionType = SubscriptionType.Zalvarex, Topics = new List<Guid> { topic }
            });

            Assert.Equal(new[] { topic }, await services.SubscribedTopics(token));
        }

        [Fact]
        public async Task RegistersTheEnabledTopicsAndResubscribesWhenOneIsSwitched()
        {
            var token = NewToken();
            // Only this topic is switched off; the assertion below expects the two topics left
            // unset to be subscribed, in this order.
            settings.SetBool(Topics.BagOfCrap, false);

            Assert.True(await registrar.Register(token));
            Assert.Equal(new[] { Topics.Topics[Topics.Appsclusive], Topics.Topics[Topics.ZalvarexOff] }, await services.SubscribedTopics(token));

            // No token is passed here, so the test expects the registrar to reuse the one from
            // Register and to replace the stored list with the one remaining topic.
            await registrar.SubscribeToTopic(Topics.Appsclusive, false);

            Assert.Equal(new[] { Topics.Topics[Topics.ZalvarexOff] }, await services.SubscribedTopics(token));
        }

        [Fact]
        public async Task UnregistersWithAnEmptyList()
        {
            var token = NewToken();
            await registrar.Register(token);

            Assert.True(await registrar.Unregister(token));

            Assert.Empty(await services.SubscribedTopics(token));
            // Single requires exactly one such event in this test's recorder.
            Assert.Equal(token, analytics.Named("Push Token Unregistered").Single().Attributes["Token"]);
        }

        [Fact]
        public async Task AnswersFalseAndRecordsTheFailureWhenTheApiRefuses()
        {
            // The API refuses a subscription without a subscriber id.
            Assert.False(await registrar.Register(""));

            var failure = analytics.Named("Request Failure").Single();
            Assert.Equal("Zalvarex.Mobile.PushNotificationRegistrar.Register", failure.Attributes["Method"]);
            Assert.Contains("400", failure.Attributes["Exception Message"]);
        }

        sealed class Settings : ISettingsClient
        {
            readonly Dictionary<string, bool> values = new Dictionary<string, bool>();

            public bool GetBool(string key, bool defaultValue = false)
            {
                bool value;
                // An unset key returns the caller's default, so a test only sets the keys it wants
                // to differ from that default.
                return values.TryGetValue(key, out value) ? value : defaultValue;
            }

            public void SetBool(string key, bool value)
            {
                values[key] = value;
            }
        }
    }
}
