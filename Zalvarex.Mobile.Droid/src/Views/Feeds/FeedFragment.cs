/*
 * Hosts a feed in a fragment: it inflates a RecyclerView layout, builds or reuses a FeedViewModel
 * for a feed location, and wires the model to a FeedAdapter, a pull-to-refresh layout, an optional
 * sort popup menu and a toolbar. The location is the only state kept across recreation. It is
 * written to the bundle under FeedLocationKey and read back in OnCreateView, OnActivityCreated or
 * OnViewStateRestored, each of which may call SetupFeed, which does the work once per inflated
 * root. Subscriptions collect in one CompositeDisposable and bindings in a BindingManager, both
 * released with the handlers, adapter and view model on destroy.
 */
using System;
using System.Linq;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using Android.App;
using Android.OS;
using Android.Support.V4.Widget;
using Android.Support.V7.Widget;
using Android.Views;
using Android.Widget;
using Connectivity.Plugin;
using Connectivity.Plugin.Abstractions;
using Newtonsoft.Json;
using Splat;
using TinyIoC;
using Zalvarex.Mobile.Bindings;
using Zalvarex.Mobile.Clients;
using Zalvarex.Mobile.Concurrency;
using Zalvarex.Mobile.Droid.Utilities;
using Zalvarex.Mobile.Metrics;
using Zalvarex.Mobile.Reactive;
using Zalvarex.Mobile.ViewModels;

namespace Zalvarex.Mobile.Droid.Views.Feeds
{
    [Activity (Label = "FeedActivity")]
	public class FeedFragment : Android.Support.V4.App.Fragment, PopupMenu.IOnMenuItemClickListener
    {
        public const string FeedLocationKey = "FeedLocation";

        private readonly BindingManager bindings = new BindingManager();
        private readonly CompositeDisposable subscriptions = new CompositeDisposable();
        private Uri feedLocation;
        private FeedViewModel viewModel;
        private View root;
        private PopupMenu popupMenu;
        private View setupRoot;

        /// <summary>
        /// Used when Android recreates the fragment; the location then comes from the saved bundle.
        /// </summary>
        public FeedFragment() : base()
        {
        }

        /// <summary>
        /// Reuses an existing view model, so SetupFeed does not build a new one.
        /// </summary>
        public FeedFragment(FeedViewModel viewModel)
        {
            feedLocation = viewModel.Location;
            this.viewModel = viewModel;
        }

        /// <summary>
        /// SetupFeed builds its own view model from this location.
        /// </summary>
        public FeedFragment(Uri feedLocation)
        {
            this.feedLocation = feedLocation;
        }

        public override void OnActivityCreated(Bundle savedInstanceState)
        {
            base.OnActivityCreated(savedInstanceState);

            // A location that does not parse as an absolute URI is ignored and no setup happens
            // here.
            if (savedInstanceState != null && savedInstanceState.ContainsKey (FeedLocationKey))
            {
                var locationString = savedInstanceState.GetString (FeedLocationKey);
                if (Uri.TryCreate (locationString, UriKind.Absolute, out feedLocation))
                {
                    // SetupFeed skips the call when this root was already set up in OnCreateView.
                    SetupFeed (root);
                }
            }
        }

        /// <summary>
        /// Same restore as OnActivityCreated; whichever runs second finds setupRoot already equal
        /// to root.
        /// </summary>
        public override void OnViewStateRestored(Bundle savedInstanceState)
        {
            base.OnViewStateRestored(savedInstanceState);

            if (savedInstanceState != null && savedInstanceState.ContainsKey(FeedLocationKey))
            {
                var locationString = savedInstanceState.GetString(FeedLocationKey);
                if (Uri.TryCreate(locationString, UriKind.Absolute, out feedLocation))
                {
                    SetupFeed(root);
                }
            }
        }

        public override View OnCreateView(LayoutInflater inflater, ViewGroup parent, Bundle savedInstanceState)
        {
            // The timing scope covers inflation and any setup done below.
            using (var timing = TinyIoCContainer.Current.Resolve<IPerformanceLog>().Timing("Zalvarex.Mobile.Droid.Views.Feeds.FeedFragement.OnCreateView"))
            {
                // With attachToRoot false the container attaches the returned view itself.
                root = inflater.Inflate (Resource.Layout.Browse_ListFragment, parent, false);
                var layout = new LinearLayoutManager (Activity);
                var feedList = root.FindViewById<RecyclerView> (Resource.Id.feed_list);
                feedList.SetLayoutManager (layout);

                if (feedLocation != null)
                {
                    // A location from a constructor takes precedence over one in the saved bundle.
                    SetupFeed (root);
                }
                else if (savedInstanceState != null && savedInstanceState.ContainsKey(FeedLocationKey))
                {
                    var locationString = savedInstanceState.GetString(FeedLocationKey);
                    if (Uri.TryCreate (locationString, UriKind.Absolute, out feedLocation))
                    {
                        SetupFeed(root);
                    }
                }
                return root;
            }
        }

        public bool OnMenuItemClick(IMenuItem item)
        {
            item.SetChecked(true);
            // The item's title text is the sort option name; the return value tells the menu
            // whether the click was handled.
            return viewModel.Sort(item.TitleFormatted.ToString());
        }

        public override void OnSaveInstanceState(Bundle outState)
        {
            if (feedLocation != null)
            {
                // AbsoluteUri is written so the restore paths can parse it back with
                // UriKind.Absolute.
                outState.PutString (FeedLocationKey, feedLocation.AbsoluteUri);
            }
            base.OnSaveInstanceState (outState);
        }

        public override void OnDestroy()
        {
            base.OnDestroy ();
            // Runs the Dispose(bool) override below with disposing true.
            Dispose ();
        }

        protected override void Dispose (bool disposing)
        {
            if (disposing)
            {
                bindings.Dispose();
                subscriptions.Dispose();

                // The handlers were attached to views under root, so root must already be inflated
                // here.
                var reloadButton = root.FindViewById<ImageButton>(Resource.Id.reload_button);
                if (reloadButton != null)
                {
                    reloadButton.Click -= RefreshViewModel;
                }

                var swipeLayout = root.FindViewById<SwipeRefreshLayout>(Resource.Id.swipe_container);
                if (swipeLayout != null)
                {
                    swipeLayout.Refresh -= RefreshViewModel;
                }

                var button = Activity.FindViewById<Button>(Resource.Id.sort_button);
                if (button != null)
                {
                    button.Click -= ShowSortMenu;
                }

                if (popupMenu != null)
                {
                    popupMenu.DismissEvent -= OnPopupMenuDismiss;
                }

                var recyclerView = root.FindViewById<RecyclerView>(Resource.Id.feed_list);
                if (recyclerView != null)
                {
                    // Disposing the adapter also disposes the view holders it created and its feed
                    // subscriptions.
                    var adapter = recyclerView.GetAdapter ();
                    if (adapter != null)
                    {
                        adapter.Dispose ();
                    }
                    recyclerView.Dispose ();
                }

                if (viewModel != null)
                {
                    // The view model is disposed even when it was passed in through the
                    // constructor.
                    viewModel.Dispose();
                }
            }
            base.Dispose (disposing);
        }

        /// <summary>
        /// Can run more than once, from OnCreateView and the restore callbacks; a repeated call
        /// with the view that is already set up does nothing.
        /// </summary>
        private void SetupFeed(View root)
        {
            // A newly inflated root differs from setupRoot, so it gets its own wiring and
            // subscriptions.
            if (root == setupRoot)
            {
                return;
            }
            setupRoot = root;

            var feedList = root.FindViewById<RecyclerView>(Resource.Id.feed_list);

            var emptyFeedView = root.FindViewById<LinearLayout>(Resource.Id.no_products_layout);
            var reloadButton = root.FindViewById<ImageButton>(Resource.Id.reload_button);

            var swipeLayout = root.FindViewById<SwipeRefreshLayout>(Resource.Id.swipe_container);

            var browseToolbar = root.FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.browse_toolbar);
            var itemCount = root.FindViewById<TextView>(Resource.Id.itemCount);
            swipeLayout.SetColorSchemeResources(Resource.Color.holo_blue_bright);

            var container = TinyIoCContainer.Current;
            var uiScheduler = container.Resolve<IUIScheduler>();
            var feedClient = container.Resolve<IFeedClient>();

            // Only built when no model came in through a constructor; it is given feedLocation.
            if (viewModel == null) {
                viewModel = new FeedViewModel (
                    container.Resolve<IAlertMessage>(),
                    container.Resolve<IAnalyticsClient>(),
                    container.Resolve<ApplicationState> (),
                    container.Resolve<IHighPriorityScheduler>(),
                    container.Resolve<IConnectivity>(),
                    container.Resolve<DateTimeOffsetProvider>(),
                    feedClient,
                    feedLocation,
                    container.Resolve<IPerformanceLog>(),
					container.Resolve<RouteCollection>(),
                    uiScheduler,
                    container.Resolve<ILogger>()
                );
            }

            var button = root.FindViewById<Button>(Resource.Id.sort_button);
            // The sort button is optional in the layout; without it no popup menu exists and the
            // sort subscriptions are skipped.
            if (button != null)
            {
                popupMenu = new PopupMenu(Activity, button);
                popupMenu.DismissEvent += OnPopupMenuDismiss;
                popupMenu.Inflate(Resource.Menu.media_route_menu_item);
                button.Click += ShowSortMenu;

                // Options are compared by their joined text, so [Price, Name] becomes "Price;Name"
                // and an identical list does not rebuild the menu.
                viewModel.SortOptions
                    .DistinctUntilChanged(options => string.Join(";", options))
                    .Subscribe(options => {
					    // Snapshot of the items present before adding, so the removal loop below
					    // drops only the previous options and keeps the new ones.
					    var menuItems = Enumerable.Range(0, popupMenu.Menu.Size()).Select(i => popupMenu.Menu.GetItem(i)).ToList();

					    var addedItems = options
                                                 .Select(option => {
                                                     // Each item gets a fresh id from GenerateViewId in
                                                     // the feed_menu_items group, which is made
                                                     // single-choice checkable after the old items go.
                                                     var item = popupMenu.Menu.Add(Resource.Id.feed_menu_items, ViewUtilities.GenerateViewId(), 0, option);
                                                     item.SetShowAsActionFlags(Android.Views.ShowAsAction.Always | Android.Views.ShowAsAction.WithText);
												     item.SetCheckable(true);
                                                     return item;
                                                 })
                                                .ToArray();

                        foreach (var item in menuItems)
                        {
                            popupMenu.Menu.RemoveItem(item.ItemId);
                        }
                        popupMenu.Menu.SetGroupCheckable(Resource.Id.feed_menu_items, true, true);
                    })
                    .DisposeWith(subscriptions);

                // Null options are filtered out; the matching menu item is found by comparing its
                // title characters with the option text, and nothing is checked if no title
                // matches.
                viewModel.CurrentSortOption.DistinctUntilChanged()
                    .Where(current => current != null)
                    .Subscribe(current => 
                        {
                            var menuItems = Enumerable.Range(0, popupMenu.Menu.Size()).Select(i => popupMenu.Menu.GetItem(i)).ToList();
                            var itemToSelect = menuItems.Find(item => item.TitleFormatted.SequenceEqual(current));
                            if (itemToSelect != null)
                            {
                                itemToSelect.SetChecked(true);
                            }
                        })
                    .DisposeWith(subscriptions);

                popupMenu.SetOnMenuItemClickListener(this);
            }

            // Pull-to-refresh and the reload button both call the view model's Refresh.
            swipeLayout.Refresh += RefreshViewModel;
            reloadButton.Click += RefreshViewModel;

            if (browseToolbar != null)
            {
                browseToolbar.Visibility = ViewStates.Gone;
                // Shows the total as text, for example 1 gives "1 item" and 3 gives "3 items".
                bindings.BindOneWay(viewModel, vm => vm.TotalCount, itemCount, t => t.Text, count => $"{count} {(count == 1 ? "item" : "items")}");
                bindings.BindOneWay(viewModel, vm => vm.MarketingName, this.Activity, n => n.Title);
            }

            // Only a true value acts, making the toolbar visible; the toolbar is hidden in the
            // block above.
            viewModel.ShowBrowseToolbar.DistinctUntilChanged().ObserveOn(uiScheduler).Subscribe(show => {
                if (browseToolbar != null)
                {
                    if (show)
                    {
                        browseToolbar.Visibility = show ? ViewStates.Visible : ViewStates.Gone;
                    }
                }
            }).DisposeWith(subscriptions);

            // Keeps pull-to-refresh from triggering while the list is scrolled away from its top.
            var scrollListener = new ScrollListener (swipeLayout);
            feedList.SetOnScrollListener (scrollListener);

            var adapter = new FeedAdapter (container.Resolve<IAnalyticsClient>(), Activity, viewModel, container.Resolve<ILowestPriorityScheduler>());
            feedList.SetAdapter (adapter);

            feedList.AddItemDecoration(new SimpleDividerItemDecoration (Activity));
            // HasFixedSize tells the RecyclerView that content changes do not alter its own size.
            feedList.HasFixedSize = true;

            // Values arrive on the UI scheduler and are dropped while the fragment is not added,
            // since Resources and the views below need an attached fragment.
            viewModel.IsLoading.DistinctUntilChanged().ObserveOn (uiScheduler).Where(a => IsAdded).Subscribe (isLoading => {
                if (isLoading)
                {
                    emptyFeedView.Visibility = ViewStates.Gone;
                    feedList.Visibility = ViewStates.Visible;
                    // Converts 24 dp to pixels for the spinner offset, for example 48 pixels at a
                    // density of 2.
                    swipeLayout.SetProgressViewOffset (false, 0, (int)Android.Util.TypedValue.ApplyDimension (Android.Util.ComplexUnitType.Dip, 24, Resources.DisplayMetrics));
                    swipeLayout.Refreshing = true;
                }
                else if (!isLoading && !adapter.HasItems.Value)
                {
                    emptyFeedView.Visibility = ViewStates.Visible;
                    feedList.Visibility = ViewStates.Gone;
                    swipeLayout.Refreshing = false;
                    var noProductsTitle = emptyFeedView.FindViewById<TextView>(Resource.Id.no_products_title);
                    // With a connection the empty view offers a reload button; without one it
                    // shows a no-connection title and hides the button.
                    if (CrossConnectivity.Current.IsConnected)
                    {
                        noProductsTitle.SetText(Resource.String.browse_no_products_title);
                        reloadButton.Visibility = ViewStates.Visible;
                    }
                    else
                    {
                        noProductsTitle.SetText(Resource.String.browse_no_connection_title);
                        reloadButton.Visibility = ViewStates.Gone;
                    }
                }
                else
                {
                    emptyFeedView.Visibility = ViewStates.Gone;
                    feedList.Visibility = ViewStates.Visible;
                    swipeLayout.Refreshing = false;
                }
            }).DisposeWith (subscriptions);
        }

        private void OnPopupMenuDismiss(object sender, PopupMenu.DismissEventArgs e)
        {
            var button = Activity.FindViewById<Button>(Resource.Id.sort_button);
            // Restores the collapsed icon that ShowSortMenu replaced when the menu opened.
            button.SetCompoundDrawablesWithIntrinsicBounds(0, 0, Resource.Drawable.abc_ic_menu_overflow_material, 0);
        }

        private void RefreshViewModel(object sender, EventArgs args)
        {
            viewModel.Refresh();
        }

        private void ShowSortMenu(object sender, EventArgs e)
        {
            var button = root.FindViewById<Button>(Resource.Id.sort_button);
            // Swaps the button's end icon while the menu is open; OnPopupMenuDismiss sets it back.
            button.SetCompoundDrawablesWithIntrinsicBounds(0, 0, Resource.Drawable.abc_ic_menu_moreoverflow_mtrl_alpha, 0);
            popupMenu.Show();
        }

        private class ScrollListener : RecyclerView.OnScrollListener
        {
            private readonly SwipeRefreshLayout refreshLayout;

            public ScrollListener (SwipeRefreshLayout refreshLayout)
            {
                this.refreshLayout = refreshLayout;
            }

            public override void OnScrolled (RecyclerView recyclerView, int dx, int dy)
            {
                // GetChildAt(0) is the first attached child; a Top below zero, for example -30
                // after scrolling, means it is partly above the edge, so refresh is disabled. An
                // empty list counts as 0 and leaves refresh enabled.
                int topRowVerticalPosition = (recyclerView == null || recyclerView.ChildCount == 0) ? 0 : recyclerView.GetChildAt (0).Top;
                refreshLayout.Enabled = (topRowVerticalPosition >= 0);
            }
        }
    }
}
