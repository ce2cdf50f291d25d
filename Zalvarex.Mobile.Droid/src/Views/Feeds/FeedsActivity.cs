/*
 * Hosts the main feed screen: a toolbar, a navigation drawer whose list clicks go to view-model
 * navigation commands or a feedback call, and a tabbed pager of feeds. OnCreate builds the view
 * model and the drawer toggle before SetupNavigationDrawer runs, because that method attaches the
 * toggle to the drawer. OnDestroy detaches the drawer click handler that SetupNavigationDrawer
 * attached. Two exported methods return timing values to the Java side. One value is filled in on
 * resume. The other is read from the feed adapter's recorded view-attach times.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using Android.App;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using Android.Content.PM;
using Android.Support.V4.App;
using Android.Support.V4.View;
using Android.Support.V4.Widget;
using Android.Support.V7.App;
using Android.Support.V7.Widget;
using Android.Runtime;

using Java.Interop;

using Zalvarex.Mobile.Droid.MvvmLight;
using Zalvarex.Mobile.Droid.ViewModels.Pages.Feed;

using Fragment = Android.Support.V4.App.Fragment;
using ActionBarDrawerToggle = Android.Support.V7.App.ActionBarDrawerToggle;

namespace Zalvarex.Mobile.Droid.Views.Feeds
{
    [Activity(
        Label = "@string/app_name", 
        MainLauncher = true, 
        ScreenOrientation = ScreenOrientation.Portrait)]
    public sealed class FeedsActivity : ZalvarexActivity
    {
        /// <summary>
        /// Opened and closed by the drawer toggle, and closed again after every drawer item click.
        /// </summary>
        private DrawerLayout drawer;
        private ActionBarDrawerToggle drawerToggle;
        /// <summary>
        /// Created once in OnCreate and used by the drawer click handler for navigation commands.
        /// </summary>
        private FeedPageViewModel feedPageViewModel;
        /// <summary>
        /// Stays 0 unless RecordAppStartupTiming is compiled in, and AppStartupTime treats any
        /// value of 0 or less as not yet recorded.
        /// </summary>
        private double appStartupTime;

        /// <summary>
        /// Export makes this method callable by name from Java. It returns the latest time at which
        /// the visible feed's adapter attached a view.
        /// </summary>
        [Export]
        public double AppReadyTime()
        {
            var adapter = FindViewById<RecyclerView>(Resource.Id.RecyclerView)
                .GetAdapter() as FeedAdapter;

            // If no item view has been attached yet, it reports double.MaxValue as a "not ready"
            // sentinel instead of letting Max throw on an empty sequence.
            if (!adapter.ViewAttachTimes.Any())
            {
                return double.MaxValue;
            }

            return adapter.ViewAttachTimes.Max();
        }

        /// <summary>
        /// Also exported to Java. It returns double.MaxValue until OnResume has recorded a positive
        /// startup time.
        /// </summary>
        [Export]
        public double AppStartupTime()
        {
            if (appStartupTime <= 0)
            {
                return double.MaxValue;
            }

            return appStartupTime;
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // The toggle consumes the home/up button press to open or close the drawer. Other
            // items fall through to the base handling.
            if (drawerToggle.OnOptionsItemSelected(item))
            {
                return true;
            }
            return base.OnOptionsItemSelected(item);
        }
            
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.Main);

            SetupToolbar();
            
            SupportActionBar.SetLogo(Resource.Drawable.ab_icon);
            SupportActionBar.SetDisplayShowTitleEnabled(false);

            feedPageViewModel = new FeedPageViewModel();

            drawer = FindViewById<DrawerLayout>(Resource.Id.my_drawer_layout);

            // The toggle must exist before SetupNavigationDrawer, which registers it as the drawer
            // listener and syncs its indicator.
            drawerToggle = new ActionBarDrawerToggle(this, this.drawer, 
                Resource.String.drawer_open, Resource.String.drawer_open);

            this.SetupNavigationDrawer();

            var pagerAdapter = new FeedsPagerAdapter(this.SupportFragmentManager);

            var viewPager = FindViewById<ViewPager>(Resource.Id.ViewPager);
            viewPager.Adapter = pagerAdapter;

            this.SetupTabs(viewPager);
        }

        /// <summary>
        /// Unhooks the ItemClick handler added in SetupNavigationDrawer so the list no longer
        /// references this activity after it is destroyed.
        /// </summary>
        protected override void OnDestroy()
        {
            ListView drawerList = FindViewById<ListView>(Resource.Id.left_drawer);

            drawerList.ItemClick -= this.DrawerListItemClick;

            base.OnDestroy();
        }

        protected override void OnResume()
        {
            base.OnResume();

            this.RecordAppStartupTiming();
        }

        /// <summary>
        /// Because of the Conditional attribute, calls to this method are removed unless the TIMING
        /// symbol is defined. In that case appStartupTime stays 0.
        /// </summary>
        [System.Diagnostics.Conditional("TIMING")]
        private void RecordAppStartupTiming()
        {
            var zalvarexApp = Application as ZalvarexApplication;
            // Stores the application stopwatch's elapsed milliseconds at the time of each resume,
            // so a later resume overwrites the earlier value.
            this.appStartupTime = zalvarexApp.StartupStopwatch.Elapsed.TotalMilliseconds;
        }

        private void SetupNavigationDrawer()
        {
            // The order of these entries must match the positions handled in DrawerListItemClick:
            // 0 settings, 1 about, 2 feedback, 3 support.
            var navItems = new JavaList<IDictionary<string, object>>()
            {
                new JavaDictionary<string, object>
                {
                    { "name", GetString(Resource.String.nav_settings) }, 
                    { "icon", Resource.Drawable.ic_settings.ToString() }
                },
                new JavaDictionary<string, object>
                {
                    { "name", GetString(Resource.String.nav_about) }, 
                    { "icon", Resource.Drawable.ic_about.ToString() }
                },
                new JavaDictionary<string, object>
                {
                    { "name", GetString(Resource.String.nav_feedback) }, 
                    { "icon", Resource.Drawable.ic_feedback.ToString() }
                }, 
                new JavaDictionary<string, object>
                {
                    { "name", GetString(Resource.String.nav_support) }, 
                    { "icon", Resource.Drawable.ic_support.ToString() }
                }
            };

            var drawerList = FindViewById<ListView>(Resource.Id.left_drawer);
            // SimpleAdapter binds "name" to Text1 and "icon" to Icon. The icon is passed as the
            // resource id in string form, which SimpleAdapter parses back into an image resource.
            drawerList.Adapter = new SimpleAdapter(this, navItems, Resource.Layout.NavigationDrawer, new string[]{ "name", "icon" }, new int[]{
                Resource.Id.Text1, Resource.Id.Icon
            });
            drawerList.ItemClick += DrawerListItemClick;

            this.drawer.SetDrawerListener(drawerToggle);
            // SyncState aligns the toggle's indicator with the drawer's current open or closed
            // state.
            this.drawerToggle.SyncState();
        }

        /// <summary>
        /// Maps the clicked position to an action. A position outside 0 to 3 does nothing, but the
        /// drawer is closed in every case.
        /// </summary>
        private void DrawerListItemClick(object sender, ListView.ItemClickEventArgs e)
        {
            switch(e.Position)
            {
                case 0:
                    feedPageViewModel.Navigation.NavigateToSettings.Navigate();
                    break;
                case 1:
                    feedPageViewModel.Navigation.NavigateToAbout.Navigate();
                    break;
                case 2:
                    SendFeedback(Environment.FeedbackComponents.SendToEmail, 
                        Environment.FeedbackComponents.Subject);
                    break;
                case 3:
                    feedPageViewModel.Navigation.NavigateToSupport.Navigate();
                    break;
            }

            drawer.CloseDrawers();
        }
    }
}
