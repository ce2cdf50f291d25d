// Stands in for the Android support library v7 (appcompat, recyclerview) and the design library:
// the app-compat activity and its action bar, the drawer toggle, the toolbar, the share action
// provider, the recycler view binding a fixed number of rows, and the tab layout.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Support.V4.Widget;
using Android.Util;
using Android.Views;
using Android.Widget;
using Stubs.Platform;

namespace Android.Support.V7.App
{
    public class AppCompatActivity : Android.Support.V4.App.FragmentActivity
    {
        ActionBar supportActionBar;

        public ActionBar SupportActionBar
        {
            get { return supportActionBar; }
        }

        public void SetSupportActionBar(Android.Support.V7.Widget.Toolbar toolbar)
        {
            supportActionBar = toolbar == null ? null : new ToolbarActionBar();
        }

        sealed class ToolbarActionBar : ActionBar
        {
        }
    }

    /// <summary>
    /// The setters only record their values in these fields; in the library they change what the
    /// action bar shows, while here no toolbar or view is touched.
    /// </summary>
    public abstract class ActionBar : Java.Lang.Object
    {
        internal bool ShowTitle = true;
        internal bool HomeAsUp;
        internal int Logo;

        public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp)
        {
            HomeAsUp = showHomeAsUp;
        }

        public void SetDisplayShowTitleEnabled(bool showTitle)
        {
            ShowTitle = showTitle;
        }

        public void SetLogo(int resId)
        {
            Logo = resId;
        }
    }

    // The home button opens and closes the drawer.
    public class ActionBarDrawerToggle : Java.Lang.Object, DrawerLayout.IDrawerListener
    {
        readonly DrawerLayout drawerLayout;

        /// <summary>
        /// The activity and both content-description resources are ignored here, while the library
        /// uses those strings as the accessibility text of the drawer indicator.
        /// </summary>
        public ActionBarDrawerToggle(Android.App.Activity activity, DrawerLayout drawerLayout, int openDrawerContentDescRes, int closeDrawerContentDescRes)
        {
            this.drawerLayout = drawerLayout;
        }

        public bool OnOptionsItemSelected(IMenuItem item)
        {
            // The home item toggles the drawer without checking whether the drawer indicator is
            // enabled, a check the library makes first.
            if (item == null || item.ItemId != Android.Resource.Id.Home)
                return false;
            drawerLayout.IsOpen = !drawerLayout.IsOpen;
            return true;
        }

        /// <summary>
        /// Empty here; in the library SyncState sets the drawer indicator to match whether the
        /// drawer is open.
        /// </summary>
        public void SyncState()
        {
        }
    }
}

namespace Android.Support.V7.Internal.View
{
    public class SupportMenuInflater : MenuInflater
    {
        public SupportMenuInflater(Context context) : base(context)
        {
        }
    }
}

namespace Android.Support.V7.Widget
{
    public class Toolbar : ViewGroup
    {
        public Toolbar(Context context) : base(context)
        {
        }

        public Toolbar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }
    }

    public class ShareActionProvider : Android.Support.V4.View.ActionProvider
    {
        internal Intent ShareIntent;

        public ShareActionProvider(Context context) : base(context)
        {
        }

        public event EventHandler<ShareTargetSelectedEventArgs> ShareTargetSelected;

        public void SetShareIntent(Intent shareIntent)
        {
            ShareIntent = shareIntent;
        }

        // The share menu item: the intent goes to another app, as a chosen share target takes it.
        internal void Share()
        {
            if (ShareIntent == null)
                return;
            // The handler gets empty event args and no chooser is shown: the intent is started
            // exactly as set, whereas the library's listener receives the intent of the target the
            // user picked.
            var handler = ShareTargetSelected;
            if (handler != null)
                handler(this, new ShareTargetSelectedEventArgs());
            Hub.StartActivity(ShareIntent);
        }

        public class ShareTargetSelectedEventArgs : EventArgs
        {
        }
    }

    // Rows are made and bound for the positions on screen (a fixed number); the device's scroll
    // binds the rest of the loaded rows and reports the scroll.
    public class RecyclerView : ViewGroup
    {
        readonly List<ViewHolder> holders = new List<ViewHolder>();
        readonly List<ItemDecoration> decorations = new List<ItemDecoration>();
        Adapter adapter;
        OnScrollListener scrollListener;
        /// <summary>
        /// Only this many rows are bound at first, a fixed count rather than the library's measure
        /// of how many rows fit the view's height; ScrollToEnd widens it.
        /// </summary>
        int window = Lists.RowsOnScreen;
        int scrollY;
        int stale = -1;

        public RecyclerView(Context context) : base(context)
        {
        }

        public RecyclerView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public bool HasFixedSize { get; set; }

        /// <summary>
        /// The layout manager is ignored: rows stack and bind without one, whereas the library's
        /// RecyclerView lays out nothing until a layout manager is set.
        /// </summary>
        public void SetLayoutManager(LayoutManager layout)
        {
        }

        public void SetAdapter(Adapter adapter)
        {
            if (this.adapter != null)
                this.adapter.Recycler = null;
            this.adapter = adapter;
            foreach (var holder in holders)
                RemoveView(holder.ItemView);
            holders.Clear();
            if (adapter != null)
            {
                adapter.Recycler = this;
                Bind(0);
            }
        }

        public Adapter GetAdapter()
        {
            return adapter;
        }

        public void SetOnScrollListener(OnScrollListener listener)
        {
            scrollListener = listener;
        }

        public void AddItemDecoration(ItemDecoration decor)
        {
            decorations.Add(decor);
        }

        internal override bool Stacks
        {
            get { return true; }
        }

        internal override int ScrollY
        {
            get { return scrollY; }
        }

        // The adapter's notifications rebind the rows from the first changed one, on the main loop.
        internal void Changed(int from)
        {
            Hub.RunOnMain(() =>
            {
                var first = stale < 0;
                stale = first ? from : Math.Min(stale, from);
                if (first)
                    Hub.Post(() =>
                    {
                        var start = stale;
                        stale = -1;
                        if (adapter != null)
                            Bind(start);
                    });
            });
        }

        void Bind(int from)
        {
            var count = Math.Min(adapter.ItemCount, window);
            for (var position = 0; position < count; position++)
            {
                var type = adapter.GetItemViewType(position);
                var holder = position < holders.Count ? holders[position] : null;
                if (holder != null && holder.ItemViewType == type && position < from)
                    continue;
                if (holder == null || holder.ItemViewType != type)
                {
                    if (holder != null)
                        RemoveView(holder.ItemView);
                    holder = adapter.OnCreateViewHolder(this, type);
                    holder.ItemViewType = type;
                    var layout = holder.ItemView.LayoutParameters;
                    holder.ItemView.LayoutParameters = new LayoutParams(layout == null ? ViewGroup.LayoutParams.MatchParent : layout.Width, layout == null ? ViewGroup.LayoutParams.WrapContent : layout.Height);
                    if (position < holders.Count)
                        holders[position] = holder;
                    else
                        holders.Add(holder);
                    AddView(holder.ItemView, position);
                    adapter.OnBindViewHolder(holder, position);
                    adapter.OnViewAttachedToWindow(holder);
                }
                else
                    adapter.OnBindViewHolder(holder, position);
            }
            foreach (var extra in holders.Skip(count).ToList())
            {
                holders.Remove(extra);
                RemoveView(extra.ItemView);
            }
        }

        internal int Rows
        {
            get { return holders.Count; }
        }

        internal ViewHolder Row(int position)
        {
            return position < holders.Count ? holders[position] : null;
        }

        // The device scrolls to the end of the rows loaded so far.
        internal void ScrollToEnd()
        {
            if (adapter == null)
                return;
            window = Math.Max(window, adapter.ItemCount);
            Bind(holders.Count);
            Hub.Frame();
            var content = Children.Sum(c => c.Height);
            var target = Math.Max(0, content - Height);
            var dy = target - scrollY;
            scrollY = target;
            Hub.Frame();
            if (scrollListener != null)
                scrollListener.OnScrolled(this, 0, dy);
        }

        internal override void OnLaidOut()
        {
            foreach (var decoration in decorations)
                decoration.OnDrawOver(new Canvas(), this, new State());
        }

        public abstract class Adapter : Java.Lang.Object
        {
            internal RecyclerView Recycler;

            public abstract int ItemCount { get; }

            public virtual int GetItemViewType(int position)
            {
                return 0;
            }

            public abstract void OnBindViewHolder(ViewHolder holder, int position);

            public abstract ViewHolder OnCreateViewHolder(ViewGroup parent, int viewType);

            public virtual void OnViewAttachedToWindow(Java.Lang.Object holder)
            {
            }

            public void NotifyDataSetChanged()
            {
                Recycler?.Changed(0);
            }

            /// <summary>
            /// The item count is ignored in both range notifications, and every row from
            /// positionStart on is rebound; the library treats only the given range as inserted or
            /// removed.
            /// </summary>
            public void NotifyItemRangeInserted(int positionStart, int itemCount)
            {
                Recycler?.Changed(positionStart);
            }

            public void NotifyItemRangeRemoved(int positionStart, int itemCount)
            {
                Recycler?.Changed(positionStart);
            }
        }

        public abstract class ViewHolder : Java.Lang.Object
        {
            internal int ItemViewType;

            protected ViewHolder(Android.Views.View itemView)
            {
                ItemView = itemView;
            }

            public Android.Views.View ItemView { get; private set; }
        }

        public abstract class OnScrollListener : Java.Lang.Object
        {
            public virtual void OnScrolled(RecyclerView recyclerView, int dx, int dy)
            {
            }
        }

        public abstract class ItemDecoration : Java.Lang.Object
        {
            public virtual void OnDrawOver(Canvas c, RecyclerView parent, State state)
            {
            }
        }

        public class State : Java.Lang.Object
        {
        }

        public new class LayoutParams : ViewGroup.MarginLayoutParams
        {
            internal LayoutParams(int width, int height) : base(width, height)
            {
            }
        }

        public abstract class LayoutManager : Java.Lang.Object
        {
        }
    }

    public class LinearLayoutManager : RecyclerView.LayoutManager
    {
        public LinearLayoutManager(Context context)
        {
        }
    }
}

namespace Android.Support.Design.Widget
{
    // Tabs take the pager's page titles: a strip of tab views, each holding its title's text view.
    public class TabLayout : HorizontalScrollView
    {
        internal Android.Support.V4.View.ViewPager Pager;

        public TabLayout(Context context) : base(context)
        {
        }

        public TabLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        /// <summary>
        /// Only the tab views are built: choosing a tab does not change the pager's page, and
        /// paging does not select a tab, while the library links the two both ways.
        /// </summary>
        public void SetupWithViewPager(Android.Support.V4.View.ViewPager viewPager)
        {
            Pager = viewPager;
            RemoveAllViews();
            var strip = new LinearLayout(Context);
            AddView(strip);
            for (var position = 0; position < viewPager.Adapter.Count; position++)
            {
                var tab = new LinearLayout(Context);
                var title = viewPager.Adapter.GetPageTitleFormatted(position);
                tab.AddView(new TextView(Context) { Text = title == null ? null : title.ToString() });
                strip.AddView(tab);
            }
        }

        internal IEnumerable<string> Titles
        {
            get
            {
                var strip = GetChildAt(0) as ViewGroup;
                return strip == null ? Enumerable.Empty<string>() : strip.Children.Select(t => ((TextView)((ViewGroup)t).GetChildAt(0)).Text);
            }
        }
    }
}
