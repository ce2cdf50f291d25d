/*
 * Holds six navigation commands for the About screen. Each is built once in the constructor and
 * exposed through a read-only property. When a command runs, it passes the NavigationContext's
 * Routes and a URL from Environment.Urls to the navigation service. The open source notice command
 * uses a dedicated navigation call instead.
 */
using GalaSoft.MvvmLight.Command;
using Zalvarex.Mobile.Droid.MvvmLight;
using Zalvarex.Mobile.MvvmLight;

namespace Zalvarex.Mobile.Droid
{
    /// <summary>
    /// The About screen's entries. It lives in the app because the open source notice is an app
    /// asset.
    /// </summary>
    public class AboutPageViewModel
    {
        /// <summary>
        /// The lambdas read nav without a null check, so each command must be executed with a
        /// context whose NavigationService is set.
        /// </summary>
        public AboutPageViewModel()
        {
            NavigateToVersionInformation = new RelayCommand<NavigationContext>(nav => nav.NavigationService.NavigateTo(nav.Routes, Environment.Urls.VersionInformation));
            NavigateToMumboJumbo = new RelayCommand<NavigationContext>(nav => nav.NavigationService.NavigateTo(nav.Routes, Environment.Urls.MumboJumbo));
            // The open source notice has no Environment.Urls entry here, so it calls
            // NavigateToOpenSourceNotice instead of NavigateTo.
            NavigateToOpenSourceNotice = new RelayCommand<NavigationContext>(nav => nav.NavigationService.NavigateToOpenSourceNotice());
            NavigateToPrivacyPolicy = new RelayCommand<NavigationContext>(nav => nav.NavigationService.NavigateTo(nav.Routes, Environment.Urls.PrivacyPolicy));
            NavigateToTermsAndConditions = new RelayCommand<NavigationContext>(nav => nav.NavigationService.NavigateTo(nav.Routes, Environment.Urls.TermsAndConditions));
            NavigateToSignOut = new RelayCommand<NavigationContext>(nav => nav.NavigationService.NavigateTo(nav.Routes, Environment.Urls.SignOut));
        }

        /// <summary>
        /// The private setter means the bound command instances never change after construction.
        /// </summary>
        public RelayCommand<NavigationContext> NavigateToVersionInformation { get; private set; }

        public RelayCommand<NavigationContext> NavigateToMumboJumbo { get; private set; }

        public RelayCommand<NavigationContext> NavigateToOpenSourceNotice { get; private set; }

        public RelayCommand<NavigationContext> NavigateToPrivacyPolicy { get; private set; }

        public RelayCommand<NavigationContext> NavigateToTermsAndConditions { get; private set; }

        public RelayCommand<NavigationContext> NavigateToSignOut { get; private set; }
    }
}
