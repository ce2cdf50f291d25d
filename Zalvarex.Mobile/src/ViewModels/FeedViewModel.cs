using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Connectivity.Plugin.Abstractions;
using GalaSoft.MvvmLight;
using Splat;
using Zalvarex.Mobile.Clients;
using Zalvarex.Mobile.Concurrency;
using Zalvarex.Mobile.Http;
using Zalvarex.Mobile.Metrics;
using Zalvarex.Mobile.Models;
using Zalvarex.Mobile.Utilities;

namespace Zalvarex.Mobile.ViewModels
{
    /// <summary>
    /// A feed loaded page by page. Requests run on the high priority scheduler; the items, counts
    /// and the ItemsAdded/ItemsRemoved ranges change on the UI scheduler only. A range's End is
    /// exclusive: End - Start items were added or removed.
    /// </summary>
    public class FeedViewModel : ObservableObject, IDisposable
    {
        /// <summary>
        /// How close to the end of the loaded items a request for an item loads the next page.
        /// </summary>
        private const int NextPageThreshold = 5;

        private readonly IAlertMessage alertMessage;
        private readonly IAnalyticsClient analyticsClient;
        private readonly IHighPriorityScheduler scheduler;
        private readonly IConnectivity connectivity;
        private readonly DateTimeOffsetProvider dateTimeOffsetProvider;
        private readonly IFeedClient feedClient;
        private readonly IPerformanceLog performanceLog;
        private readonly IUIScheduler uiScheduler;
        private readonly ILogger logger;

        private readonly List<FeedItemViewModel> items = new List<FeedItemViewModel>();
        private readonly SerialDisposable loadSubscription = new SerialDisposable();
        private readonly IObservable<long> timer;

        private readonly BehaviorSubject<bool> isLoading = new BehaviorSubject<bool>(false);
        private readonly Subject<IndexRange> itemsAdded = new Subject<IndexRange>();
        private readonly Subject<IndexRange> itemsRemoved = new Subject<IndexRange>();
        private readonly BehaviorSubject<IEnumerable<string>> sortOptions = new BehaviorSubject<IEnumerable<string>>(new string[0]);
        private readonly BehaviorSubject<string> currentSortOption = new BehaviorSubject<string>(null);
        private readonly BehaviorSubject<bool> showBrowseToolbar = new BehaviorSubject<bool>(false);

        private LinkHeader[] sortLinks = new LinkHeader[0];
        private Uri startUrl;
        private Uri nextPageUrl;
        private string marketingName;
        private int totalCount;

        public FeedViewModel(
            IAlertMessage alertMessage,
            IAnalyticsClient analyticsClient,
            ApplicationState applicationState,
            IHighPriorityScheduler scheduler,
            IConnectivity connectivity,
            DateTimeOffsetProvider dateTimeOffsetProvider,
            IFeedClient feedClient,
            Uri location,
            IPerformanceLog performanceLog,
            RouteCollection routes,
            IUIScheduler uiScheduler,
            ILogger logger)
        {
            this.alertMessage = alertMessage;
            this.analyticsClient = analyticsClient;
            this.scheduler = scheduler;
            this.connectivity = connectivity;
            this.dateTimeOffsetProvider = dateTimeOffsetProvider;
            this.feedClient = feedClient;
            this.performanceLog = performanceLog;
            this.uiScheduler = uiScheduler;
            this.logger = logger;

            Location = location;
            startUrl = location;

            // One ticking clock for all the offers' time remaining lines, stopped when none listens.
            timer = Observable.Interval(TimeSpan.FromSeconds(1), scheduler).Publish().RefCount();

            connectivity.ConnectivityChanged += OnConnectivityChanged;

            Load(startUrl, true);
        }

        public Uri Location { get; private set; }

        public string MarketingName
        {
            get { return marketingName; }
            private set { Set(ref marketingName, value); }
        }

        /// <summary>
        /// Items in the whole feed; ItemCount is the number loaded so far.
        /// </summary>
        public int TotalCount
        {
            get { return totalCount; }
            private set { Set(ref totalCount, value); }
        }

        public int ItemCount
        {
            get { return items.Count; }
        }

        /// <summary>
        /// Asking for one of the last items loaded starts loading the next page.
        /// </summary>
        public FeedItemViewModel this[int index]
        {
            get
            {
                if (index >= items.Count - NextPageThreshold && nextPageUrl != null && !isLoading.Value)
                    Load(nextPageUrl, false);

                return items[index];
            }
        }

        public IObservable<IndexRange> ItemsAdded
        {
            get { return itemsAdded; }
        }

        public IObservable<IndexRange> ItemsRemoved
        {
            get { return itemsRemoved; }
        }

        /// <summary>
        /// The titles of the page's sort links; empty when the feed cannot be sorted.
        /// </summary>
        public IObservable<IEnumerable<string>> SortOptions
        {
            get { return sortOptions; }
        }

        /// <summary>
        /// Null until a sort order is known.
        /// </summary>
        public IObservable<string> CurrentSortOption
        {
            get { return currentSortOption; }
        }

        public IObservable<bool> ShowBrowseToolbar
        {
            get { return showBrowseToolbar; }
        }

        public IObservable<bool> IsLoading
        {
            get { return isLoading; }
        }

        /// <summary>
        /// Loads the feed again from the start of the sort order named; false when the feed has
        /// no such order.
        /// </summary>
        public bool Sort(string optionName)
        {
            var link = sortLinks.FirstOrDefault(l => l.Title == optionName);

            if (link == null)
                return false;

            currentSortOption.OnNext(optionName);
            startUrl = link.Uri;
            Load(startUrl, true);

            return true;
        }

        /// <summary>
        /// The items shown stay until the first page arrives again.
        /// </summary>
        public void Refresh()
        {
            Load(startUrl, true);
        }

        public void Dispose()
        {
            connectivity.ConnectivityChanged -= OnConnectivityChanged;
            loadSubscription.Dispose();

            foreach (var item in items)
                item.Dispose();
        }

        /// <summary>
        /// A new load cancels the one running, whose request is then aborted.
        /// </summary>
        private void Load(Uri uri, bool fromStart)
        {
            isLoading.OnNext(true);

            loadSubscription.Disposable = feedClient.GetFeedPage(uri)
                .SubscribeOn(scheduler)
                .ObserveOn(uiScheduler)
                .Subscribe(
                    page => AddPage(page, fromStart),
                    ex => OnLoadFailed(uri, fromStart, ex),
                    () => isLoading.OnNext(false));
        }

        private void AddPage(FeedPage page, bool fromStart)
        {
            using (performanceLog.Timing("Zalvarex.Mobile.ViewModels.FeedViewModel.AddPage"))
            {
                if (fromStart)
                    ClearItems();

                // A missing feed (404) gives no page: nothing to show and nothing more to load.
                if (page == null)
                {
                    nextPageUrl = null;
                    return;
                }

                nextPageUrl = page.NextPageUrl;
                MarketingName = page.MarketingName;
                TotalCount = page.TotalCount;

                if (fromStart)
                    UpdateSortOptions(page);

                var start = items.Count;

                items.AddRange((page.Items ?? new FeedItem[0]).Select(CreateItem).Where(item => item != null));

                if (items.Count > start)
                    itemsAdded.OnNext(new IndexRange { Start = start, End = items.Count });
            }
        }

        private void ClearItems()
        {
            var count = items.Count;

            foreach (var item in items)
                item.Dispose();

            items.Clear();

            if (count > 0)
                itemsRemoved.OnNext(new IndexRange { Start = 0, End = count });
        }

        /// <summary>
        /// A category feed has one sort link per order, titled with the order's name; the one
        /// leading to this page is the current order.
        /// </summary>
        private void UpdateSortOptions(FeedPage page)
        {
            sortLinks = page.Links.Where(link => link.Relation == "sort" && link.Title != null).ToArray();

            sortOptions.OnNext(sortLinks.Select(link => link.Title).ToArray());
            showBrowseToolbar.OnNext(sortLinks.Length > 0);

            var current = sortLinks.FirstOrDefault(link => link.Uri == page.Url);
            if (current != null)
                currentSortOption.OnNext(current.Title);
        }

        private FeedItemViewModel CreateItem(FeedItem item)
        {
            if (item is OfferFeedItem)
                return new OfferFeedItemViewModel((OfferFeedItem)item, dateTimeOffsetProvider, timer);
            if (item is SpotlightFeedItem)
                return new SpotlightFeedItemViewModel((SpotlightFeedItem)item);
            if (item is BrowseNodeFeedItem)
                return new BrowseNodeFeedItemViewModel((BrowseNodeFeedItem)item);

            return null;
        }

        private void OnLoadFailed(Uri uri, bool fromStart, Exception ex)
        {
            isLoading.OnNext(false);

            // An expired page means the feed changed under it: start over. The first page
            // expiring too is reported as a failure, so this cannot loop.
            if (ex is FeedExpiredException)
            {
                analyticsClient.RecordFeedExpired(uri);

                if (!fromStart)
                {
                    Load(startUrl, true);
                    return;
                }
            }

            logger.WriteDebug("Loading the feed {0} failed: {1}", uri, ex.Message);
            analyticsClient.RecordRequestFailure("Zalvarex.Mobile.ViewModels.FeedViewModel.Load", ex, uri);
            alertMessage.Show("The deals could not be loaded. Please try again.");
        }

        /// <summary>
        /// Back online with nothing shown, the feed loads again by itself.
        /// </summary>
        private void OnConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
        {
            if (e.IsConnected)
            {
                uiScheduler.Schedule(() =>
                {
                    if (items.Count == 0 && !isLoading.Value)
                        Refresh();
                });
            }
        }
    }
}
