/*
 * Builds a FeedViewModel with the same dependencies the app gives it, with a real feed client to
 * the stub host, and drives paging, refresh, sorting and expiry. Load waits until the first
 * request has ended. Added subscribes to ItemsAdded before it acts, waits for the added items and
 * then for loading to end. Reading an item at the end of the loaded rows through the indexer is
 * what makes the feed ask for its next page. Analytics events and alert messages are collected in
 * lists that the assertions read, and Dispose releases the view model and the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Linq;
using System.Reactive.Threading.Tasks;
using System.Threading.Tasks;
using Splat;
using Xunit;
using Zalvarex.Mobile;
using Zalvarex.Mobile.Concurrency;
using Zalvarex.Mobile.Metrics;
using Zalvarex.Mobile.ViewModels;

namespace Zalvarex.Tests.Services
{
    [Collection("Services")]
    public class FeedViewModelTests : IDisposable
    {
        /// <summary>
        /// Every wait fails after ten seconds, so a stalled feed fails the test instead of hanging
        /// it.
        /// </summary>
        static readonly TimeSpan Patience = TimeSpan.FromSeconds(10);

        readonly ServicesFixture services;
        readonly RecordingAnalytics analytics = new RecordingAnalytics();
        readonly List<string> alerts = new List<string>();
        readonly UIScheduler ui = new UIScheduler();
        /// <summary>
        /// Set by Load.
        /// </summary>
        FeedViewModel feed;

        public FeedViewModelTests(ServicesFixture services)
        {
            this.services = services;
        }

        public void Dispose()
        {
            feed.Dispose();
            ui.Dispose();
        }

        // As ZalvarexApplication's route factory makes it, loaded once its first request ends.
        async Task Load(Uri location)
        {
            feed = new FeedViewModel(new Alerts(alerts), analytics, new ApplicationState(),
                new PriorityScheduler(new RoundRobinScheduler(() => new EventLoopScheduler(), 4)).HighPriority(),
                new Connected(), new DateTimeOffsetProvider(), services.FeedClient(analytics), location,
                new NullPerformanceLog(), new RouteCollection(), ui, new DebugLogger());
            // Completes at the first value of IsLoading that is false, or times out.
            await feed.IsLoading.Where(loading => !loading).FirstAsync().Timeout(Patience);
        }

        // Waits for the items that the action makes the feed add, and for its load to end.
        async Task Added(Action action)
        {
            // ToTask subscribes at once, so items added during the action, even synchronously, are
            // not missed.
            var added = feed.ItemsAdded.FirstAsync().Timeout(Patience).ToTask();
            action();
            await added;
            // Waiting for the load to end keeps the next step from starting while a request is
            // still running.
            await feed.IsLoading.Where(loading => !loading).FirstAsync().Timeout(Patience);
        }

        string[] Titles()
        {
            // Every item is cast to an offer view model, so these feeds must hold offers only.
            return Enumerable.Range(0, feed.ItemCount).Select(i => ((OfferFeedItemViewModel)feed[i]).Title).ToArray();
        }

        [Fact]
        public async Task LoadsAFeedAndPagesOnToItsEnd()
        {
            // With pages of 3, the 8 items arrive as 3, 3 and 2, which takes three requests.
            await Load(ServicesFixture.Feed("electronics", "&pageSize=3"));

            Assert.Equal("Electronics", feed.MarketingName);
            Assert.Equal(8, feed.TotalCount);
            Assert.Equal(3, feed.ItemCount);

            while (feed.ItemCount < feed.TotalCount)
                await Added(() => { var last = feed[feed.ItemCount - 1]; });

            Assert.Equal(8, feed.ItemCount);
            // Reading the last item after the end starts no load, so loading stays false and the
            // requests stay at three.
            var end = feed[7];
            Assert.False(await feed.IsLoading.FirstAsync());
            Assert.Equal(3, analytics.Named("Feed Requested").Count());
            Assert.Empty(alerts);
        }

        [Fact]
        public async Task RefreshesFromTheFirstPage()
        {
            await Load(ServicesFixture.Feed("electronics", "&pageSize=3"));
            // Reading item 2, the last of the first page, loads the second page, making 6 items.
            await Added(() => { var last = feed[2]; });
            // Subscribed before the refresh so the removal is caught.
            var removed = feed.ItemsRemoved.FirstAsync().Timeout(Patience).ToTask();

            await Added(feed.Refresh);

            // The refresh removes all 6 items and loads only the first page again; the third
            // request is the refresh.
            Assert.Equal(6, (await removed).End);
            Assert.Equal(3, feed.ItemCount);
            Assert.Equal(3, analytics.Named("Feed Requested").Count());
        }

        [Fact]
        public async Task SortsACategoryFeed()
        {
            await Load(ServicesFixture.Feed("electronics"));

            Assert.Equal(new[] { "Featured", "Lowest Price", "Ending Soon" }, await feed.SortOptions.FirstAsync());
            Assert.Equal("Featured", await feed.CurrentSortOption.FirstAsync());
            Assert.True(await feed.ShowBrowseToolbar.FirstAsync());
            // An unknown option returns false and starts no load.
            Assert.False(feed.Sort("Most Shiny"));

            await Added(() => Assert.True(feed.Sort("Lowest Price")));

            Assert.Equal("Lowest Price", await feed.CurrentSortOption.FirstAsync());
            Assert.Equal(new[] { "Phone Tripod", "USB-C Charger 65W", "Bluetooth Speaker" }, Titles().Take(3));
        }

        [Fact]
        public async Task RecordsAnExpiredPageAndLoadsTheFeedAgain()
        {
            await Load(ServicesFixture.Feed("todayonly", "&pageSize=10"));
            services.Host.Expire("todayonly");

            // Reading item 9, the last of the first page, asks for page 2, which is expired.
            await Added(() => { var last = feed[9]; });

            Assert.Contains("page=2", Assert.Single(analytics.Named("Feed Expired")).Attributes["UriQuery"]);
            // The feed loaded again from its start, leaving the first 10 items, and no alert was
            // shown.
            Assert.Equal(10, feed.ItemCount);
            Assert.Empty(alerts);
        }

        /// <summary>
        /// Collects each alert message so a test can check that none were shown.
        /// </summary>
        sealed class Alerts : IAlertMessage
        {
            readonly List<string> shown;

            public Alerts(List<string> shown)
            {
                this.shown = shown;
            }

            public void Show(string message)
            {
                shown.Add(message);
            }
        }

        // The UI thread: one thread running work in order.
        sealed class UIScheduler : IUIScheduler, IDisposable
        {
            /// <summary>
            /// An event loop scheduler runs all its work on one dedicated thread, one item at a
            /// time.
            /// </summary>
            readonly EventLoopScheduler thread = new EventLoopScheduler();

            public DateTimeOffset Now { get { return thread.Now; } }

            public IDisposable Schedule<TState>(TState state, Func<IScheduler, TState, IDisposable> action)
            {
                return thread.Schedule(state, action);
            }

            public IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action)
            {
                return thread.Schedule(state, dueTime, action);
            }

            public IDisposable Schedule<TState>(TState state, DateTimeOffset dueTime, Func<IScheduler, TState, IDisposable> action)
            {
                return thread.Schedule(state, dueTime, action);
            }

            /// <summary>
            /// Ends the event loop's thread.
            /// </summary>
            public void Dispose()
            {
                thread.Dispose();
            }
        }
    }
}
