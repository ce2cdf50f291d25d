/*
 * Presents a FeedViewModel's items in a RecyclerView and picks one of three view holder kinds by
 * each item's runtime type. The constructor subscribes to the feed's ItemsAdded and ItemsRemoved
 * ranges. It forwards them as RecyclerView range notifications and republishes whether the feed is
 * non-empty through HasItems, which the hosting fragment reads. Those subscriptions and every
 * created view holder share one CompositeDisposable that Dispose releases. Binding the last
 * position reports the end of the feed to analytics on a background scheduler, and in TIMING
 * builds each view attach records the milliseconds elapsed on the application's startup stopwatch.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reactive.Disposables;
using System.Reactive.Concurrency;
using System.Reactive.Subjects;
using System.Reactive.Linq;
using Android.Content;
using Android.Runtime;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using Zalvarex.Mobile.ViewModels;
using Zalvarex.Mobile.Reactive;
using Zalvarex.Mobile.Concurrency;
using Zalvarex.Mobile.Metrics;

namespace Zalvarex.Mobile.Droid.Views.Feeds
{
    public sealed class FeedAdapter : RecyclerView.Adapter
    {
        private readonly IAnalyticsClient analyticsClient;
        private readonly IScheduler backgroundScheduler;
        private readonly Context context;
        private readonly FeedViewModel feed;
        private ZalvarexApplication application;
        private CompositeDisposable subscriptions = new CompositeDisposable();
        /// <summary>
        /// Keys are exact runtime types, so a subclass of one of these view models is not found by
        /// the lookup; the values must match the cases in OnCreateViewHolder.
        /// </summary>
        private static Dictionary<Type, int> viewModelTypeToViewTypeMapping = new Dictionary<Type, int> {
            { typeof(OfferFeedItemViewModel), 0 },
            { typeof(BrowseNodeFeedItemViewModel), 1 },
            { typeof(SpotlightFeedItemViewModel), 2 }
        };

        public FeedAdapter(IAnalyticsClient analyticsClient, Context context, FeedViewModel feed, ILowestPriorityScheduler backgroundScheduler)
        {
            this.analyticsClient = analyticsClient;
            this.backgroundScheduler = backgroundScheduler;
            this.context = context;
            this.feed = feed;
            // Compiled only when TIMING is defined, so in other builds it costs nothing.
            InitializeViewAttachedTimings();

            // Seeded from the current count so a subscriber sees the right value at once, before
            // any add or remove arrives.
            HasItems = new BehaviorSubject<bool>(feed.ItemCount > 0);
            this.feed.ItemsAdded.Subscribe(range => {
                // Ranges are start-inclusive and end-exclusive: Start 10 and End 15 insert five
                // items at positions 10 to 14. The RecyclerView is notified before HasItems
                // changes.
                NotifyItemRangeInserted(range.Start, range.End - range.Start);
                HasItems.OnNext(!(this.feed.ItemCount == 0));
            }).DisposeWith(subscriptions);

            this.feed.ItemsRemoved.Subscribe(range => {
                NotifyItemRangeRemoved(range.Start, range.End - range.Start);
                HasItems.OnNext(!(this.feed.ItemCount == 0));
            }).DisposeWith(subscriptions);
        }

        public BehaviorSubject<bool> HasItems { get; private set; }
        public override int ItemCount { get { return feed.ItemCount; } }
        public List<double> ViewAttachTimes { get; private set; }

        public override int GetItemViewType(int position)
        {
            // Positions past the end fall back to view type 0, the offer layout, instead of
            // indexing the feed.
            if (feed.ItemCount == 0 || feed.ItemCount <= position)
            {
                return 0;
            }
            return viewModelTypeToViewTypeMapping[feed[position].GetType()];
        }

        public override void OnBindViewHolder (RecyclerView.ViewHolder holder, int position)
        {
            if (holder is OfferViewHolder)
            {
                var offerModel = feed [position] as OfferFeedItemViewModel;
                (holder as OfferViewHolder).Bind(offerModel);
            }
            else if (holder is BrowseNodeViewHolder)
            {
                var nodeModel = feed[position] as BrowseNodeFeedItemViewModel;
                (holder as BrowseNodeViewHolder).Bind(nodeModel);
            }
            else if (holder is SpotlightViewHolder)
            {
                var spotlightFeedItemViewModel = feed[position] as SpotlightFeedItemViewModel;
                (holder as SpotlightViewHolder).Bind(spotlightFeedItemViewModel);
            }

            // Compares against TotalCount rather than ItemCount; with a TotalCount of 40 only
            // binding position 39 records it, and rebinding that position records it again.
            if (position == feed.TotalCount - 1)
            {
                backgroundScheduler.Schedule (() => analyticsClient.RecordReachedEndOfFeed (feed));
            }
        }

        public override RecyclerView.ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType)
        {
            switch (viewType)
            {
                case 0:
                    var offerViewHolder = OfferViewHolder.Create(context, LayoutInflater.From(parent.Context), parent);
                    // View holders are added to the adapter's disposables, so disposing the
                    // adapter disposes each one it created.
                    subscriptions.Add(offerViewHolder);
                    return offerViewHolder;
                case 1:
                    var nodeViewHolder = BrowseNodeViewHolder.Create(context, LayoutInflater.From(parent.Context), parent);
                    subscriptions.Add(nodeViewHolder);
                    return nodeViewHolder;
                case 2:
                    var spotlightViewHolder = SpotlightViewHolder.Create(context, LayoutInflater.From(parent.Context), parent);
                    subscriptions.Add(spotlightViewHolder);
                    return spotlightViewHolder;
            }
            return null;
        }

        public override void OnViewAttachedToWindow(Java.Lang.Object holder)
        {
            // Must run before RecordAppReadyTiming, which reads the application field set here.
            StoreApplicationReference((holder.JavaCast<RecyclerView.ViewHolder>()).ItemView.Parent as ViewGroup);
            RecordAppReadyTiming();

            base.OnViewAttachedToWindow(holder);
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            if (disposing && subscriptions != null)
            {
                subscriptions.Dispose();
                // Set to null so a second Dispose skips this block.
                subscriptions = null;
            }
        }

        [Conditional("TIMING")]
        private void InitializeViewAttachedTimings()
        {
            // Without TIMING this call is dropped and ViewAttachTimes stays null.
            ViewAttachTimes = new List<double>();
        }

        [Conditional("TIMING")]
        private void RecordAppReadyTiming()
        {
            ViewAttachTimes.Add(application.StartupStopwatch.Elapsed.TotalMilliseconds);
        }

        [Conditional("TIMING")]
        private void StoreApplicationReference(ViewGroup parent)
        {
            application = parent.Context.ApplicationContext as ZalvarexApplication;
        }
    }
}
