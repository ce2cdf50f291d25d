/*
 * Gives the feeds screen a view model whose Navigation object holds three commands, to the
 * settings, about and support pages. Each command passes the context's Routes and a URL from
 * Environment.Urls to NavigateTo.
 */
using GalaSoft.MvvmLight.Command;
using Zalvarex.Mobile.MvvmLight;

namespace Zalvarex.Mobile.Droid.ViewModels.Pages.Feed
{
    /// <summary>
    /// The feeds screen's drawer destinations.
    /// </summary>
    public class FeedPageViewModel
    {
        public FeedPageViewModel()
        {
            // Built once per view model, and the setter is private, so bindings always see the
            // same command instances.
            Navigation = new FeedPageNavigation();
        }

        public FeedPageNavigation Navigation { get; private set; }
    }

    /// <summary>
    /// The lambdas capture nothing, so RelayCommand's weak reference to them never goes stale.
    /// </summary>
    public class FeedPageNavigation
    {
        public FeedPageNavigation()
        {
            // The context is read only when a command runs. A null context would throw as soon as
            // its NavigationService is read.
            NavigateToSettings = new RelayCommand<NavigationContext>(nav => nav.NavigationService.NavigateTo(nav.Routes, Environment.Urls.Settings));
            NavigateToAbout = new RelayCommand<NavigationContext>(nav => nav.NavigationService.NavigateTo(nav.Routes, Environment.Urls.About));
            NavigateToSupport = new RelayCommand<NavigationContext>(nav => nav.NavigationService.NavigateTo(nav.Routes, Environment.Urls.Support));
        }

        public RelayCommand<NavigationContext> NavigateToSettings { get; private set; }

        public RelayCommand<NavigationContext> NavigateToAbout { get; private set; }

        public RelayCommand<NavigationContext> NavigateToSupport { get; private set; }
    }
}
