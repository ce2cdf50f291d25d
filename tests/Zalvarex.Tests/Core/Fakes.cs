/*
 * Hand-written test doubles for the app's services: recorders for analytics and navigation, a
 * connectivity source whose state tests set, an HTTP handler that answers from a given function, a
 * scheduler that runs work inline, and a clock that tests set. The recorders keep each call in
 * public fields for assertions afterwards.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Reactive.Concurrency;
using System.Threading;
using System.Threading.Tasks;
using Connectivity.Plugin.Abstractions;
using Zalvarex.Mobile;
using Zalvarex.Mobile.Concurrency;
using Zalvarex.Mobile.Metrics;
using Zalvarex.Mobile.MvvmLight;

namespace Zalvarex.Tests.Core
{
    class RecordingAnalytics : IAnalyticsClient
    {
        public readonly List<RecordingEvent> Events = new List<RecordingEvent>();

        public IAnalyticsEvent CreateEvent(string eventName) { return new RecordingEvent { Name = eventName }; }

        /// <summary>
        /// The cast accepts only events made by this class's CreateEvent; any other IAnalyticsEvent
        /// throws InvalidCastException.
        /// </summary>
        public void RecordEvent(IAnalyticsEvent @event) { Events.Add((RecordingEvent)@event); }
    }

    class RecordingEvent : IAnalyticsEvent
    {
        public string Name;
        public readonly Dictionary<string, string> Attributes = new Dictionary<string, string>();
        public readonly Dictionary<string, double> Metrics = new Dictionary<string, double>();

        /// <summary>
        /// Setting by indexer means a repeated name replaces the earlier value instead of throwing.
        /// </summary>
        public void AddAttribute(string name, string attribute) { Attributes[name] = attribute; }

        public void AddMetric(string name, double metric) { Metrics[name] = metric; }
    }

    class RecordingNavigation : INavigationService
    {
        public readonly List<string> Calls = new List<string>();
        public object Parameter;

        public string CurrentPageKey { get; set; }
        public void GoBack() { Calls.Add("back"); }
        public void NavigateTo(string pageKey) { Calls.Add(pageKey); }
        /// <summary>
        /// Parameter keeps only the last parameter passed.
        /// </summary>
        public void NavigateTo(string pageKey, object parameter) { Calls.Add(pageKey); Parameter = parameter; }
        public void NavigateToBrowser(Uri uri) { Calls.Add("browser " + uri); }
    }

    class FakeConnectivity : IConnectivity
    {
        public bool IsConnected { get; set; } = true;
        public IEnumerable<ConnectionType> ConnectionTypes { get { return new[] { ConnectionType.WiFi }; } }
        public event EventHandler<ConnectivityChangedEventArgs> ConnectivityChanged;
        /// <summary>
        /// IsConnected is set before the event fires, so handlers that read it see the new state.
        /// The event is invoked without a null check, so Raise needs at least one subscriber.
        /// </summary>
        public void Raise(bool connected) { IsConnected = connected; ConnectivityChanged(this, new ConnectivityChangedEventArgs { IsConnected = connected }); }
        public void Dispose() { }
    }

    class StubHandler : HttpMessageHandler
    {
        private readonly Func<HttpRequestMessage, HttpResponseMessage> respond;
        public readonly List<Uri> Requests = new List<Uri>();

        public StubHandler(Func<HttpRequestMessage, HttpResponseMessage> respond) { this.respond = respond; }

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            // Each request URI is recorded in order before respond runs. Respond is called
            // synchronously, so an exception it throws leaves SendAsync directly rather than as a
            // faulted task.
            Requests.Add(request.RequestUri);
            return Task.FromResult(respond(request));
        }
    }

    /// <summary>
    /// Runs everything at once on the calling thread, for the view models' schedulers.
    /// </summary>
    class InlineScheduler : IHighPriorityScheduler, IUIScheduler
    {
        /// <summary>
        /// Now reads the real clock, not FixedClock.
        /// </summary>
        public DateTimeOffset Now { get { return DateTimeOffset.Now; } }
        /// <summary>
        /// Runs the action at once and returns its disposable, so the scheduled work has finished
        /// when Schedule returns.
        /// </summary>
        public IDisposable Schedule<TState>(TState state, Func<IScheduler, TState, IDisposable> action) { return action(this, state); }
        /// <summary>
        /// Delayed scheduling is not supported: any timed work throws NotSupportedException.
        /// </summary>
        public IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action) { throw new NotSupportedException(); }
        public IDisposable Schedule<TState>(TState state, DateTimeOffset dueTime, Func<IScheduler, TState, IDisposable> action) { throw new NotSupportedException(); }
    }

    class FixedClock : DateTimeOffsetProvider
    {
        /// <summary>
        /// Noon UTC on a fixed day. Time is a public field, so a test can move the clock.
        /// </summary>
        public DateTimeOffset Time = new DateTimeOffset(2026, 12, 13, 12, 0, 0, TimeSpan.Zero);
        public override DateTimeOffset UtcNow { get { return Time; } }
    }
}
