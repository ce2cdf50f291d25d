/*
 * Hosts one feed. On first creation it asks the navigation service for a FeedViewModel tied to the
 * launching intent. It places a FeedFragment for that view model, or a default FeedFragment, in
 * the fragment container. The toolbar's Up button finishes the activity.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Support.V4.App;
using Android.Support.V4.View;
using Android.Support.V7.App;
using Android.Views;
using Zalvarex.Mobile.Droid.MvvmLight;
using Zalvarex.Mobile.MvvmLight;
using Zalvarex.Mobile.ViewModels;
using Fragment = Android.Support.V4.App.Fragment;

namespace Zalvarex.Mobile.Droid.Views.Feeds
{
    /// <summary>
    /// A screen size change does not recreate the activity, and the orientation is fixed to
    /// portrait.
    /// </summary>
    [Activity(Label = "", ConfigurationChanges = ConfigChanges.ScreenSize, ScreenOrientation = ScreenOrientation.Portrait)]
    public sealed class FeedActivity : ZalvarexActivity
    {
        #region Overrides
        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            // Up finishes this activity instead of opening a parent. The item still goes to the
            // base class, which handles only the cart item.
            if (item.ItemId == Android.Resource.Id.Home)
            {
                Finish();
            }

            return base.OnOptionsItemSelected(item);
        }
        #endregion

        #region Methods
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);

            SetContentView(Resource.Layout.FeedActivity);
            SetupToolbar();
            // SetupToolbar sets SupportActionBar from the layout's toolbar, so this call has to
            // follow it.
            SupportActionBar.SetDisplayShowTitleEnabled(true);

            if (bundle == null)
            {
                // Requires the registered service to be a NavigationService. With any other
                // implementation the as cast gives null and the next call fails.
                var navService = TinyIoC.TinyIoCContainer.Current.Resolve<INavigationService>() as NavigationService;
                Fragment fragment;

                // The parameter stays with the navigation service after it is read; with no
                // parameter, a default FeedFragment is used.
                var viewModel = navService.GetParameter<FeedViewModel>(Intent);

                if (viewModel != null)
                    fragment = new FeedFragment(viewModel);
                else
                    fragment = new FeedFragment();

                // Runs only inside the bundle == null branch, so a recreated activity keeps the
                // fragment restored by the fragment manager.
                SupportFragmentManager.BeginTransaction().Add(Resource.Id.fragment_container, fragment).Commit();
            }
        }
        #endregion
    }
}
