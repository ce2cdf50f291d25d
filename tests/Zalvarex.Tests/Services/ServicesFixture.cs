/*
 * Runs one local services host per test collection and redirects HTTP traffic meant for the real
 * API host to it. ToServicesHandler rewrites each outgoing request to the host's URL, keeping the
 * original authority in the Host header. SubscribedTopics queries the host directly to read back
 * stored subscriptions. Connected and RecordingAnalytics replace connectivity and analytics, so
 * tests can inspect the events a client records.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Connectivity.Plugin.Abstractions;
using Newtonsoft.Json;
using Xunit;
using Zalvarex.Mobile;
using Zalvarex.Mobile.Api;
using Zalvarex.Mobile.Clients;
using Zalvarex.Mobile.Http;
using Zalvarex.Mobile.Metrics;
using Zalvarex.Stubs.Services;

namespace Zalvarex.Tests.Services
{
    /// <summary>
    /// Every test class marked with the "Services" collection shares this one fixture, created
    /// before its first test and disposed after its last, so the host starts once.
    /// </summary>
    [CollectionDefinition("Services")]
    public class ServicesCollection : ICollectionFixture<ServicesFixture>
    {
    }

    /// <summary>
    /// The local services, reached as ZalvarexApplication joins the clients: a RetryHandler over
    /// an HttpClientHandler, here one that sends each request to the services keeping its host.
    /// </summary>
    public sealed class ServicesFixture : IDisposable
    {
        public ServicesFixture()
        {
            Host = ServicesHost.Start();
            var connectivity = new Connected();
            var performanceLog = new NullPerformanceLog();
            Handler = new RetryHandler(new ToServicesHandler(new Uri(Host.Url)), performanceLog,
                RetryPolicy.CreateExponential(connectivity, performanceLog, 5, TimeSpan.FromMilliseconds(250)));
        }

        public ServicesHost Host { get; private set; }

        public HttpMessageHandler Handler { get; private set; }

        public FeedClient FeedClient(IAnalyticsClient analytics)
        {
            return new FeedClient(Handler, analytics, new NullPerformanceLog());
        }

        public static Uri Feed(string name, string query = "")
        {
            // query is appended after the key parameter, so it should begin with "&"; for example,
            // Feed("top", "&page=2") gives .../4/feed/top?key=<Key>&page=2.
            return new Uri("https://api.zalvarex.example/4/feed/" + name + "?key=" + Zalvarex.Mobile.Environment.Key + query);
        }

        /// <summary>What the services keep for a subscriber: the topics it last sent.</summary>
        public async Task<List<Guid>> SubscribedTopics(string subscriberId)
        {
            using (var client = new HttpClient(new ToServicesHandler(new Uri(Host.Url))))
            {
                // The endpoint must already carry a query string, because the subscriber id is
                // joined with "&" and is not escaped.
                var json = await client.GetStringAsync(Zalvarex.Mobile.Environment.Urls.PushNotificationSubscriptionEndpoint + "&subscriberId=" + subscriberId);
                return JsonConvert.DeserializeObject<List<Guid>>(json);
            }
        }

        public void Dispose()
        {
            Host.Dispose();
        }

        sealed class ToServicesHandler : HttpClientHandler
        {
            readonly Uri services;

            public ToServicesHandler(Uri services)
            {
                this.services = services;
            }

            protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
            {
                // A retry sends the same request again, already pointed at the services.
                if (request.Headers.Host == null)
                {
                    // Without this guard, a resent request would get the local authority as its
                    // Host header. A request that arrives with a Host header already set is sent
                    // unchanged.
                    request.Headers.Host = request.RequestUri.Authority;
                    request.RequestUri = new Uri(services, request.RequestUri.PathAndQuery);
                }
                return base.SendAsync(request, cancellationToken);
            }
        }
    }

    public sealed class Connected : IConnectivity
    {
        public bool IsConnected { get { return true; } }

        public IEnumerable<ConnectionType> ConnectionTypes { get { return new[] { ConnectionType.WiFi }; } }

        /// <summary>
        /// Handlers are dropped, so subscribers never receive a change.
        /// </summary>
        public event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged { add { } remove { } }

        public void Dispose()
        {
        }
    }

    public sealed class RecordingAnalytics : IAnalyticsClient
    {
        public readonly List<Event> Events = new List<Event>();

        public IAnalyticsEvent CreateEvent(string eventName)
        {
            return new Event { Name = eventName };
        }

        /// <summary>
        /// Only events made by this class's CreateEvent can be recorded; the cast throws for any
        /// other IAnalyticsEvent. The lock guards the list against events recorded from other
        /// threads.
        /// </summary>
        public void RecordEvent(IAnalyticsEvent @event)
        {
            lock (Events)
                Events.Add((Event)@event);
        }

        public IEnumerable<Event> Named(string name)
        {
            // ToList copies the matches inside the lock, so callers enumerate a snapshot.
            lock (Events)
                return Events.Where(e => e.Name == name).ToList();
        }

        public sealed class Event : IAnalyticsEvent
        {
            public string Name;
            public readonly Dictionary<string, string> Attributes = new Dictionary<string, string>();

            public void AddAttribute(string name, string attribute)
            {
                // A repeated attribute name overwrites the earlier value.
                Attributes[name] = attribute;
            }

            public void AddMetric(string name, double metric)
            {
            }
        }
    }
}
