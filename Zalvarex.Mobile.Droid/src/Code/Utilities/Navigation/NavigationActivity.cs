/*
 * Activity base that replaces the current screen with HomeActivity. Its constructors pass either
 * nothing or the dependency container and app info locator on to BaseActivity.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Support.V4.App;
using Zalvarex.Mobile.Core.DependencyInjection;
using Zalvarex.Mobile.Core.Utilities.Locators;
using Zalvarex.Mobile.Droid.Presentation.Activities;
using Zalvarex.Mobile.Droid.Presentation.Activities.Home;

namespace Zalvarex.Mobile.Droid.Code.Utilities.Navigation
{
    public class NavigationActivity: BaseActivity
    {
        /// <summary>
        /// Android creates activities itself, which needs this parameterless constructor.
        /// </summary>
        public NavigationActivity()
        {
            
        }

        public NavigationActivity(IDependencyContainer dependencyContainer, IAppInfoLocator appInfoLocator)
            :base(dependencyContainer, appInfoLocator)
        {
            
        }

        public void NavigateToHome()
        {
            Intent intentForHome = new Intent(this, typeof(HomeActivity));
            StartActivity(intentForHome);
            // Finishing here takes this activity off the back stack, so Back on the home screen
            // does not return to it.
            this.Finish();
        }
    }
}
