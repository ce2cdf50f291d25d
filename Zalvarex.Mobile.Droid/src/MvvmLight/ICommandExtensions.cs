/*
 * Runs a navigation command with a context built from the container's navigation service and route
 * collection.
 */
using GalaSoft.MvvmLight.Command;
using TinyIoC;

namespace Zalvarex.Mobile.Droid.MvvmLight
{
    public static class ICommandExtensions
    {
        public static void Navigate(this RelayCommand<NavigationContext> @this)
        {
            // The as cast yields null if the registered INavigationService is not this
            // NavigationService type, and the command then receives a null service.
            NavigationService navigationService = TinyIoCContainer.Current.Resolve<Zalvarex.Mobile.MvvmLight.INavigationService>() as NavigationService;
            RouteCollection routes = TinyIoCContainer.Current.Resolve<RouteCollection>();

            @this.Execute(new NavigationContext() { NavigationService = navigationService, Routes = routes });
        }
    }
}
