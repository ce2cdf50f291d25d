/*
 * Opens the bundled open source notice page for the HTML asset through the navigation service.
 */
using TinyIoC;
using Zalvarex.Mobile.MvvmLight;
using Zalvarex.Mobile.ViewModels;

namespace Zalvarex.Mobile.Droid.MvvmLight
{
    public static class INavigationServiceExtensions
    {
        public static void NavigateToOpenSourceNotice(this INavigationService @this)
        {
            RouteCollection routes = TinyIoCContainer.Current.Resolve<RouteCollection>();
            // The page key is WebPageViewModel's type name, so that name must be configured to a
            // page before this call.
            @this.NavigateTo(typeof(WebPageViewModel).Name, new WebPageViewModel(routes, new System.Uri("file:///android_asset/OpenSourceNotice.html")));
        }
    }
}
