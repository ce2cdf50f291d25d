/*
 * Base activity for the app. It makes the resumed activity the application's Current and clears
 * that on pause and destroy. It provides the standard options menu, whose cart item runs a cart
 * navigation command, and sets up the toolbar and tabs. It paints toolbar and tabs with one
 * background image scaled to cover both. Layout-change events from the toolbar and tabs record
 * their bounds and call ApplyBackgroundImages, which waits until every needed bound is known.
 * Scaled images are cached in a static dictionary shared by all activities. SendFeedback builds a
 * feedback email with device details.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Telephony;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Amazonaws.Mobileconnectors.Amazonmobileanalytics;
using Connectivity.Plugin;
using Connectivity.Plugin.Abstractions;
using Zalvarex.Mobile.Droid.MvvmLight;
using Zalvarex.Mobile.Droid.ViewModels.Pages;
using Zalvarex.Mobile.Metrics;
using Zalvarex.Mobile.MvvmLight;
using Zalvarex.Mobile.ViewModels;

namespace Zalvarex.Mobile.Droid.Views
{
    public class ZalvarexActivity : Android.Support.V7.App.AppCompatActivity
    {
        /// <summary>
        /// Shared by every activity and keyed by (toolbar width, toolbar height plus tab height).
        /// Entries are added and never removed.
        /// </summary>
        static readonly Dictionary<Tuple<int, int>, Bitmap> scaledNavbarBitmaps = new Dictionary<Tuple<int, int>, Bitmap>();

        /// <summary>
        /// Both stay null until the first layout change of their view, which ApplyBackgroundImages
        /// uses to tell whether bounds are known.
        /// </summary>
        Rect toolbarRect;
        Rect tabLayoutRect;

        Android.Support.V7.Widget.Toolbar toolbar;
        Android.Support.Design.Widget.TabLayout tabLayout;

        /// <summary>
        /// Subclasses can override this to give their own cart destination. The default goes to the
        /// cart URL through the container's RouteCollection.
        /// </summary>
        protected virtual GalaSoft.MvvmLight.Command.RelayCommand<NavigationContext> CartNavigation
        {
            get { return cartNavigation; }
        }

        readonly GalaSoft.MvvmLight.Command.RelayCommand<NavigationContext> cartNavigation = new GalaSoft.MvvmLight.Command.RelayCommand<NavigationContext>(nav =>
        {
            // Fallback cart navigation, typically should specify per-destination cart navigation
            nav.NavigationService.NavigateTo(TinyIoC.TinyIoCContainer.Current.Resolve<RouteCollection>(), Environment.Urls.Cart);
        });


        public override void OnLowMemory()
        {
            base.OnLowMemory();
            // Clears the image loader's cache when the system reports low memory.
            MonoTouch.Dialog.Utilities.ImageLoader.Purge();
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // The cart item is handled here and returns true. Every other item goes to the base
            // implementation.
            if (item.ItemId.Equals(Resource.Id.cart))
            {
                CartNavigation.Navigate();
                return true;
            }

            return base.OnOptionsItemSelected(item);
        }

        public override bool OnCreateOptionsMenu(IMenu menu)
        {
            // Every activity that uses this base gets the standard menu, which includes the cart
            // item.
            MenuInflater.Inflate(Resource.Menu.standard, menu);
            return base.OnCreateOptionsMenu(menu);
        }

        protected override void OnDestroy()
        {
            base.OnDestroy();
            // Cleanup runs here too, in case Current still points at this activity.
            Cleanup();

            // The toolbar is looked up again instead of read from the field. Removing a handler
            // that was never added has no effect.
            toolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.toolbar);
            if (toolbar != null)
                toolbar.LayoutChange -= ToolbarLayoutChange;
        }

        protected override void OnPause()
        {
            base.OnPause();
            Cleanup();
        }

        protected override void OnResume()
        {
            // Current is set before base.OnResume. Subclasses that call base.OnResume first, such
            // as one that navigates right after, already see this activity as Current.
            if (Application is ZalvarexApplication)
            ((ZalvarexApplication)Application).Current = this;

            base.OnResume();
        }

        /// <summary>
        /// Call after SetContentView. Layouts without a toolbar view are skipped, and no action bar
        /// is set for them.
        /// </summary>
        protected void SetupToolbar()
        {
            toolbar = FindViewById<Android.Support.V7.Widget.Toolbar>(Resource.Id.toolbar);

            if (toolbar != null)
            {
                SetSupportActionBar(toolbar);
                SupportActionBar.SetDisplayHomeAsUpEnabled(true);
                toolbar.LayoutChange += ToolbarLayoutChange;
            }
        }

        void ToolbarLayoutChange(object sender, View.LayoutChangeEventArgs e)
        {
            // Every toolbar layout pass stores its bounds and tries to paint again. The painting
            // itself stops once the toolbar has a background.
            toolbarRect = new Rect(e.Left, e.Top, e.Right, e.Bottom);
            ApplyBackgroundImages();
        }

        /// <summary>
        /// SetupWithViewPager builds the tabs from the pager, and only then are there tab views for
        /// SetTabFonts to style. The lambda layout handler is never removed.
        /// </summary>
        protected void SetupTabs(Android.Support.V4.View.ViewPager viewPager)
        {
            tabLayout = FindViewById<Android.Support.Design.Widget.TabLayout>(Resource.Id.tabs);

            if (tabLayout != null && viewPager != null)
            {
                tabLayout.SetupWithViewPager(viewPager);
                SetTabFonts(tabLayout);

                tabLayout.LayoutChange += (sender, e) =>
                {
                    tabLayoutRect = new Rect(e.Left, e.Top, e.Right, e.Bottom);
                    ApplyBackgroundImages();
                };
            }
        }

        protected void SendFeedback(string sendToEmail, string subject)
        {
            // The feedback event is recorded and submitted only if the analytics manager has an
            // event client. The email opens either way.
            IEventClient eventClient = TinyIoC.TinyIoCContainer.Current.Resolve<MobileAnalyticsManager>().EventClient;

            if (eventClient != null)
            {
                var feedbackEvent = eventClient.CreateEvent("SendFeedback");
                eventClient.RecordEvent(feedbackEvent);
                eventClient.SubmitEvents();
            }
   
            var versionInformationPageViewModel = new VersionInformationPageViewModel(this);
            // ACTION_SENDTO with a mailto URI offers only email apps, with the recipient already
            // filled in.
            Intent intent = new Intent(Intent.ActionSendto, Android.Net.Uri.FromParts("mailto", sendToEmail, null));

            if ((int)Build.VERSION.SdkInt >= 21)
                intent.SetFlags(ActivityFlags.NewDocument);
            else
                intent.SetFlags(ActivityFlags.NewDocument);

            // For example, subject "Hello" with version "1.2" gives "Hello [Android 1.2]". The
            // body starts with two blank lines and then the device details.
            intent.PutExtra(Android.Content.Intent.ExtraSubject, string.Format("{0} [{1} {2}]", subject, "Android", versionInformationPageViewModel.Version));
            intent.PutExtra(Android.Content.Intent.ExtraText, string.Format("\n\nDevice Information:\n{0}", DeviceInformation(this)));

            StartActivity(intent);
        }

        static string GetCarrierName(Context context)
        {
            // A null operator name gives "unknown". The using block disposes the manager wrapper
            // after the read.
            using (var manager = context.GetSystemService(Context.TelephonyService) as TelephonyManager)
            {
                return manager.NetworkOperatorName ?? "unknown";
            }
        }

        static string GetConnectionStatus()
        {
            var connectivityManager = CrossConnectivity.Current;
            {
                // Only the first reported connection type counts. Wimax is reported as Cellular,
                // and every type other than Cellular, Wimax and WiFi as Other.
                var type = connectivityManager.ConnectionTypes.FirstOrDefault();

                switch (type)
                {
                    case ConnectionType.Cellular:
                    case ConnectionType.Wimax:
                        return "Cellular";
                    case ConnectionType.WiFi:
                        return "WiFi";
                    default:
                        return "Other";
                }
            }
        }

        /// <summary>
        /// Walks three levels below the tab layout: its children, their child groups, and the
        /// TextViews inside those. Each TextView found gets the bold typeface and subpixel,
        /// antialiased text. Text views at any other depth are left alone.
        /// </summary>
        void SetTabFonts(Android.Support.Design.Widget.TabLayout tabLayout)
        {
            for (var i = 0; i < tabLayout.ChildCount; i++)
            {
                var mainLayout = tabLayout.GetChildAt(i) as ViewGroup;

                if (mainLayout != null)
                {
                    for (var j = 0; j < mainLayout.ChildCount; j++)
                    {
                        var textLayout = mainLayout.GetChildAt(j) as ViewGroup;

                        if (textLayout != null)
                        {
                            for (var k = 0; k < textLayout.ChildCount; k++)
                            {
                                var tabTextView = textLayout.GetChildAt(k) as TextView;

                                if (tabTextView != null)
                                {
                                    tabTextView.PaintFlags |= PaintFlags.SubpixelText | PaintFlags.AntiAlias;
                                    tabTextView.Typeface = TypefaceCache.GetTypeface(this, Resources.GetString(Resource.String.fonts_bold));
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Cuts one background image to cover the toolbar and, when present, the tabs below it.
        /// Example: a 1000x200 image with a toolbar 500 wide and 150 high and tabs 50 high gives an
        /// image height of 200. 500/1000 = 0.5 scales the image to only 100 rows, under 200. So it
        /// is scaled by 200/200 = 1.0 to 1000x200 instead. The toolbar gets the top-left 500x150,
        /// and the tabs get the 50 rows below it.
        /// </summary>
        void ApplyBackgroundImages()
        {
            // Painting happens once per toolbar. After the background is set, later layout changes
            // do nothing here.
            if (toolbarRect != null && toolbar.Background == null)
            {
                var hasTabs = FindViewById<Android.Support.Design.Widget.TabLayout>(Resource.Id.tabs) != null;

                // When the layout has tabs, painting waits until the tab bounds are known too,
                // because the crop for the tabs needs them.
                if (hasTabs && tabLayoutRect == null)
                    return;

                var toolbarWidth = toolbarRect.Width();
                var toolbarHeight = toolbarRect.Height();

                var tabsWidth = hasTabs ? tabLayoutRect.Width() : 0;
                var tabsHeight = hasTabs ? tabLayoutRect.Height() : 0;
                var imageHeight = toolbarHeight + tabsHeight;

                // Equal toolbar widths and combined heights reuse one scaled image across
                // activities.
                var scaledBitmapKey = new Tuple<int, int>(toolbarWidth, imageHeight);
                Bitmap scaledBitmap;

                if (!scaledNavbarBitmaps.TryGetValue(scaledBitmapKey, out scaledBitmap))
                {
                    var bitmap = BitmapFactory.DecodeResource(Resources, Resource.Drawable.toobar_background);
                    int scaledWidth, scaledHeight;
                    var scaleMultiplier = (double)toolbarWidth / bitmap.Width;

                    // Scaling to the width alone would leave too few rows for toolbar plus tabs.
                    // Scaling to the height instead keeps both crops inside the image, with extra
                    // width on the right.
                    if (scaleMultiplier * bitmap.Height < imageHeight) // Assure line up with bottom 
                    {
                        scaleMultiplier = (double)imageHeight / bitmap.Height;
                        scaledWidth = Convert.ToInt32(scaleMultiplier * bitmap.Width);
                        scaledHeight = imageHeight;
                    }
                    else
                    {
                        scaledWidth = toolbarWidth;
                        scaledHeight = Convert.ToInt32(scaleMultiplier * bitmap.Height);
                    }

                    scaledBitmap = Bitmap.CreateScaledBitmap(bitmap, scaledWidth, scaledHeight, true);

                    scaledNavbarBitmaps.Add(scaledBitmapKey, scaledBitmap);
                }

                try
                {
                    // Crops start at the left edge. The toolbar takes the top rows, and the tab
                    // crop starts at y = toolbarHeight, so the two pieces line up as one picture.
                    var toolbarBitmap = Bitmap.CreateBitmap(scaledBitmap, 0, 0, toolbarWidth, toolbarHeight);

                    toolbar.Background = new BitmapDrawable(toolbarBitmap);

                    if (hasTabs && tabLayout.Background == null)
                    {
                        var tabBitmap = Bitmap.CreateBitmap(scaledBitmap, 0, toolbarHeight, tabsWidth, tabsHeight);
                        tabLayout.Background = new BitmapDrawable(tabBitmap);
                    }
                }
                catch (Java.Lang.RuntimeException e)
                {
                    // Wraps the failure with every size used, plus the state of the scaled bitmap,
                    // and keeps the original exception as the cause.
                    throw new Java.Lang.Exception(string.Format("ApplyBackgroundImages - toolbarWidth: {0}, toolbarHeight: {1}, tabsWidth: {2}, tabsHeight: {3}, scaledBitmap.Width: {4}, scaledBitmap.Height: {5}, scaledBitmap == null: {6}, scaledBitmap.Handle == IntPtr.Zero {7}", toolbarWidth, toolbarHeight, tabsWidth, tabsHeight, scaledBitmap.Width, scaledBitmap.Height, (scaledBitmap == null).ToString(), (scaledBitmap.Handle == IntPtr.Zero).ToString()), e);
                }
            }
        }

        void Cleanup()
        {
            // Current is cleared only if it is still this activity. A pause or destroy arriving
            // after another activity has resumed leaves the newer one in place.
            if (Application is ZalvarexApplication && ((ZalvarexApplication)Application).Current == this)
                ((ZalvarexApplication)Application).Current = null;
        }

        string DeviceInformation(Context context)
        {
            // Each entry becomes one "Key: Value" line in the feedback email body.
            var information = new Dictionary<string, object>();

            
            information.Add("Device", string.Format("{0} {1}", Build.Manufacturer, Build.Model));
            information.Add("Android Version", Build.VERSION.Release);
            information.Add("Language", Java.Util.Locale.Default.ToString());
            information.Add("Carrier", GetCarrierName(context));
            // The time zone's short name, using the daylight-saving form when the current date
            // falls in daylight time.
            information.Add("Timezone", Java.Util.Calendar.Instance.TimeZone.GetDisplayName(Java.Util.Calendar.Instance.TimeZone.InDaylightTime(new Java.Util.Date()), Java.Util.TimeZoneStyle.Short));
            // Based on the process's pointer size.
            information.Add("Architecture", IntPtr.Size == 8 ? "64-bit" : "32-bit");
            information.Add("Connection Status", GetConnectionStatus());
            // string.Format prints a null push token as an empty value.
            information.Add("Push Token", TinyIoC.TinyIoCContainer.Current.Resolve<IPushNotificationRegistrar>().Token);

            var versionInformationPageViewModel = new VersionInformationPageViewModel(this);
            information.Add("App Version", versionInformationPageViewModel.Version);

            var stringBuilder = new System.Text.StringBuilder();
            foreach (var item in information)
            {
                stringBuilder.AppendLine(string.Format("{0}: {1}", item.Key, item.Value));
            }

            return stringBuilder.ToString();
        }
    }
}
