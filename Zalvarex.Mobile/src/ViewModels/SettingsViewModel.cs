/*
 * Settings screen model whose one command sends the navigation service to the sign-out address,
 * using the routes the caller passes in.
 */
using GalaSoft.MvvmLight.Command;
using Zalvarex.Mobile.MvvmLight;

namespace Zalvarex.Mobile.ViewModels
{
    public class SettingsViewModel
    {
        public SettingsViewModel()
        {
            NavigateToSignOut = new RelayCommand<NavigationContext>(
                nav => nav.NavigationService.NavigateTo(nav.Routes, Environment.Urls.SignOut));
        }

        public RelayCommand<NavigationContext> NavigateToSignOut { get; private set; }
    }
}
