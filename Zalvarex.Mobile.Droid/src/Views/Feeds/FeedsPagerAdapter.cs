/*
 * Supplies the three feed tabs, in order: a Today Only feed, a Best Sellers feed and a web view
 * for browsing, plus a title for each tab.
 */
using System;

using Android.App;
using Android.OS;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Android.Support.V4.App;
using Android.Support.V4.View;

using Fragment = Android.Support.V4.App.Fragment;
using FragmentManager = Android.Support.V4.App.FragmentManager;

namespace Zalvarex.Mobile.Droid.Views.Feeds
{
    public sealed class FeedsPagerAdapter : FragmentStatePagerAdapter
    {
        public FeedsPagerAdapter(FragmentManager fm) 
            : base(fm)
        { }

        public override int Count
        {
            // This count limits the pager to positions 0, 1 and 2.
            get { return 3; }
        }

        /// <summary>
        /// FragmentStatePagerAdapter calls this whenever it needs a fragment for a page, so each
        /// call builds a new instance.
        /// </summary>
        public override Fragment GetItem(int position)
        {
            if (position == 0)
            {
                return new FeedFragment(Environment.Urls.TodayOnlyFeed);
            }
            else if (position == 1)
            {
                return new FeedFragment(Environment.Urls.BestSellersFeed);
            }
            else if (position == 2)
            {
                var fragment = new WebviewFragment();
                // The Browse URL is loaded into the fragment before it is handed to the pager.
                fragment.LoadUrl(Environment.Urls.Browse.ToString());
                return fragment;
            }
            else
            {
                return new ComingSoonFragment();
            }
        }

        /// <summary>
        /// Titles must stay in the same order as the pages in GetItem. Any position other than 0 or
        /// 1 is titled "Browse".
        /// </summary>
        public override Java.Lang.ICharSequence GetPageTitleFormatted(int position)
        {
            if (position == 0)
                return new Java.Lang.String("Today Only");
            if (position == 1)
                return new Java.Lang.String("Best Sellers");
            return new Java.Lang.String("Browse");
        }
    }
}
