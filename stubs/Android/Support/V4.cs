// Stands in for the Android support library v4 (Android.Support.V4.*): fragment activities and
// fragments with their lifecycle, dialog fragments, the state pager adapter and view pager,
// notifications, the drawer and swipe-to-refresh layouts.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Stubs.Platform;

namespace Android.Support.V4.App
{
    public class FragmentActivity : Activity
    {
        FragmentManager supportFragmentManager;

        public FragmentManager SupportFragmentManager
        {
            get { return supportFragmentManager ?? (supportFragmentManager = new FragmentManager(this)); }
        }
    }

    public class Fragment : Java.Lang.Object
    {
        internal FragmentActivity activity;
        internal int State;
        internal Android.Views.View View;
        internal ViewGroup Container;

        public Fragment()
        {
        }

        public FragmentActivity Activity
        {
            get { return activity; }
        }

        public bool IsAdded
        {
            get { return activity != null && State != Android.App.Activity.Destroyed; }
        }

        public Android.Content.Res.Resources Resources
        {
            // Gives the shared Resources.Instance even before the fragment is attached, whereas
            // the support library throws IllegalStateException then.
            get { return Android.Content.Res.Resources.Instance; }
        }

        public virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        public virtual Android.Views.View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
        {
            return null;
        }

        public virtual void OnActivityCreated(Bundle savedInstanceState)
        {
        }

        public virtual void OnViewStateRestored(Bundle savedInstanceState)
        {
        }

        public virtual void OnResume()
        {
        }

        public virtual void OnPause()
        {
        }

        public virtual void OnSaveInstanceState(Bundle outState)
        {
        }

        public virtual void OnDestroy()
        {
        }
    }

    public class DialogFragment : Fragment
    {
        public virtual Android.App.Dialog OnCreateDialog(Bundle savedInstanceState)
        {
            return new Android.App.Dialog();
        }

        public int Show(FragmentTransaction transaction, string tag)
        {
            transaction.Add(this, tag);
            return transaction.Commit();
        }
    }

    // Support fragments follow their activity's state: created (view made and put in its container),
    // started, resumed, and back down to destroyed.
    public class FragmentManager : Java.Lang.Object
    {
        readonly FragmentActivity activity;
        readonly List<Fragment> fragments = new List<Fragment>();

        internal FragmentManager(FragmentActivity activity)
        {
            this.activity = activity;
            activity.StateListeners.Add(Dispatch);
        }

        public FragmentTransaction BeginTransaction()
        {
            return new FragmentTransaction(this);
        }

        internal void Add(Fragment fragment, ViewGroup container)
        {
            fragment.activity = activity;
            fragment.Container = container;
            fragments.Add(fragment);
            MoveTo(fragment, activity.State);
        }

        internal void Add(int containerViewId, Fragment fragment)
        {
            // A container id with no view gives a null container here, so the fragment's view is
            // made but never added, whereas the support library throws instead.
            Add(fragment, activity.FindViewById<ViewGroup>(containerViewId));
        }

        void Dispatch(int state)
        {
            foreach (var fragment in fragments.ToList())
                MoveTo(fragment, state);
            if (state == Android.App.Activity.Destroyed)
                fragments.Clear();
        }

        void MoveTo(Fragment fragment, int target)
        {
            while (fragment.State < target && fragment.State != Android.App.Activity.Destroyed)
            {
                switch (fragment.State)
                {
                    case Android.App.Activity.Initial:
                        // Every lifecycle call passes a null Bundle, and the bundle filled in
                        // OnSaveInstanceState is dropped, so saved state never comes back as it
                        // does on a device.
                        fragment.OnCreate(null);
                        fragment.View = fragment.OnCreateView(LayoutInflater.From(activity), fragment.Container, null);
                        if (fragment.View != null && fragment.Container != null)
                            fragment.Container.AddView(fragment.View);
                        fragment.OnActivityCreated(null);
                        fragment.OnViewStateRestored(null);
                        var dialogFragment = fragment as DialogFragment;
                        if (dialogFragment != null)
                        {
                            // The dialog shows as the fragment is created here, whereas the
                            // support DialogFragment shows it from OnStart.
                            var dialog = dialogFragment.OnCreateDialog(null);
                            dialog.Owner = activity;
                            dialog.Show();
                        }
                        break;
                    case Android.App.Activity.Started:
                        fragment.OnResume();
                        break;
                }
                fragment.State++;
            }
            while (fragment.State > Math.Max(target, Android.App.Activity.Initial))
            {
                switch (fragment.State)
                {
                    case Android.App.Activity.Resumed:
                        fragment.OnPause();
                        break;
                    case Android.App.Activity.Started:
                        fragment.OnSaveInstanceState(new Bundle());
                        break;
                    case Android.App.Activity.Created:
                        fragment.OnDestroy();
                        break;
                }
                fragment.State--;
            }
            if (target == Android.App.Activity.Destroyed)
                fragment.State = Android.App.Activity.Destroyed;
        }
    }

    public class FragmentTransaction : Java.Lang.Object
    {
        readonly FragmentManager manager;
        readonly List<Action> operations = new List<Action>();

        internal FragmentTransaction(FragmentManager manager)
        {
            this.manager = manager;
        }

        public FragmentTransaction Add(int containerViewId, Fragment fragment)
        {
            operations.Add(() => manager.Add(containerViewId, fragment));
            return this;
        }

        internal FragmentTransaction Add(Fragment fragment, string tag)
        {
            // The tag is ignored here, whereas the support library records it for
            // FindFragmentByTag.
            operations.Add(() => manager.Add(fragment, null));
            return this;
        }

        public int Commit()
        {
            Hub.Post(() => operations.ForEach(o => o()));
            // Always 0 here, whereas the support library returns the back stack entry id, or a
            // negative number without AddToBackStack.
            return 0;
        }
    }

    public abstract class FragmentStatePagerAdapter : Android.Support.V4.View.PagerAdapter
    {
        readonly FragmentManager manager;

        protected FragmentStatePagerAdapter(FragmentManager fm)
        {
            manager = fm;
        }

        public abstract Fragment GetItem(int position);

        internal override Func<Android.Views.View> Instantiate(Android.Support.V4.View.ViewPager pager, int position)
        {
            var fragment = GetItem(position);
            manager.Add(fragment, pager);
            return () => fragment.View;
        }
    }

    public class NotificationCompat : Java.Lang.Object
    {
        public class Builder : Java.Lang.Object
        {
            readonly Notification notification = new Notification();

            public Builder(Context context)
            {
            }

            /// <summary>
            /// The icon, the colour, the defaults and the builder's context are all ignored here,
            /// whereas the support builder puts them on the notification.
            /// </summary>
            public Builder SetSmallIcon(int icon)
            {
                return this;
            }

            public Builder SetColor(int argb)
            {
                return this;
            }

            public Builder SetContentTitle(string title)
            {
                notification.Title = title;
                return this;
            }

            public Builder SetContentText(string text)
            {
                notification.Text = text;
                return this;
            }

            public Builder SetDefaults(int defaults)
            {
                return this;
            }

            public Builder SetAutoCancel(bool autoCancel)
            {
                notification.AutoCancel = autoCancel;
                return this;
            }

            public Builder SetContentIntent(PendingIntent intent)
            {
                notification.ContentIntent = intent;
                return this;
            }

            public Builder SetStyle(Style style)
            {
                var bigText = style as BigTextStyle;
                if (bigText != null)
                    notification.BigText = bigText.Text;
                return this;
            }

            public Notification Build()
            {
                return notification;
            }
        }

        public abstract class Style : Java.Lang.Object
        {
        }

        public class BigTextStyle : Style
        {
            internal string Text;

            public BigTextStyle BigText(string text)
            {
                Text = text;
                return this;
            }
        }
    }
}

namespace Android.Support.V4.Content
{
    public abstract class WakefulBroadcastReceiver : Android.Content.BroadcastReceiver
    {
    }
}

namespace Android.Support.V4.OS
{
    public class TraceCompat : Java.Lang.Object
    {
        /// <summary>
        /// Both are no-ops here, whereas the support library writes trace sections through
        /// android.os.Trace from API 18.
        /// </summary>
        public static void BeginSection(string sectionName)
        {
        }

        public static void EndSection()
        {
        }
    }
}

namespace Android.Support.V4.View
{
    public abstract class PagerAdapter : Java.Lang.Object
    {
        public abstract int Count { get; }

        public virtual Java.Lang.ICharSequence GetPageTitleFormatted(int position)
        {
            return null;
        }

        // Makes the page; the view it gives comes once the page's fragment has made it.
        internal abstract Func<Android.Views.View> Instantiate(ViewPager pager, int position);
    }

    // Pages are made from the adapter for the current item and its neighbours; only the current one shows.
    public class ViewPager : ViewGroup
    {
        readonly Dictionary<int, Func<Android.Views.View>> pages = new Dictionary<int, Func<Android.Views.View>>();
        PagerAdapter adapter;
        int current;

        public ViewPager(Context context) : base(context)
        {
        }

        public ViewPager(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public PagerAdapter Adapter
        {
            get { return adapter; }
            set
            {
                adapter = value;
                pages.Clear();
                current = 0;
                Populate();
            }
        }

        internal int CurrentItem
        {
            get { return current; }
            set
            {
                current = value;
                Populate();
            }
        }

        void Populate()
        {
            if (adapter == null)
                return;
            // Pages once made are kept here, whereas ViewPager by default destroys pages more than
            // one away from the current one.
            for (var position = Math.Max(0, current - 1); position <= Math.Min(adapter.Count - 1, current + 1); position++)
                if (!pages.ContainsKey(position))
                    pages[position] = adapter.Instantiate(this, position);
        }

        internal override IEnumerable<Android.Views.View> Shown
        {
            get
            {
                Func<Android.Views.View> page;
                var view = pages.TryGetValue(current, out page) ? page() : null;
                return base.Shown.Where(c => c == view);
            }
        }
    }

    public class MenuItemCompat : Java.Lang.Object
    {
        public static ActionProvider GetActionProvider(IMenuItem item)
        {
            return ((MenuItem)item).ActionProvider as ActionProvider;
        }
    }

    public abstract class ActionProvider : Java.Lang.Object
    {
        protected ActionProvider(Context context)
        {
        }
    }
}

namespace Android.Support.V4.Widget
{
    public class DrawerLayout : ViewGroup
    {
        IDrawerListener listener;

        public DrawerLayout(Context context) : base(context)
        {
        }

        public DrawerLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        internal bool IsOpen { get; set; }

        public void SetDrawerListener(IDrawerListener listener)
        {
            // The listener is kept but never called, even by CloseDrawers, whereas DrawerLayout
            // reports drawer slides, opens and closes to it.
            this.listener = listener;
        }

        public void CloseDrawers()
        {
            IsOpen = false;
        }

        // The drawer (every child after the content) shows only while open.
        internal override IEnumerable<Android.Views.View> Shown
        {
            get { return base.Shown.Where((c, i) => i == 0 || IsOpen); }
        }

        public interface IDrawerListener : IJavaObject
        {
        }
    }

    public class SwipeRefreshLayout : ViewGroup
    {
        public SwipeRefreshLayout(Context context) : base(context)
        {
        }

        public SwipeRefreshLayout(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public event EventHandler Refresh;

        public bool Refreshing { get; set; }

        /// <summary>
        /// Ignored here, whereas the support layout styles its progress spinner with these colours.
        /// </summary>
        public void SetColorSchemeResources(params int[] colorResIds)
        {
        }

        public void SetProgressViewOffset(bool scale, int start, int end)
        {
        }

        // The device's pull: only when enabled (the list at its top), as the gesture is.
        internal bool Pull()
        {
            if (!Enabled)
                return false;
            Refreshing = true;
            var handler = Refresh;
            if (handler != null)
                handler(this, EventArgs.Empty);
            return true;
        }
    }
}
