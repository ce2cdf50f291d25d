using System;
using Zalvarex.Mobile.ViewModels;

namespace Zalvarex.Mobile.MvvmLight
{
    public static class NavigationServiceExtensions
    {
        /// <summary>
        /// The route's view model decides where to go: an external page opens in the browser,
        /// any other view model opens the page whose key is its type name.
        /// </summary>
        public static void NavigateTo(this INavigationService navigationService, RouteCollection routes, Uri uri)
        {
            if (RouteCollection.IsGoBack(uri))
            {
                navigationService.GoBack();
                return;
            }

            var viewModel = routes.GetViewModel(uri);
            var externalPage = viewModel as ExternalWebPageViewModel;

            if (externalPage != null)
                navigationService.NavigateToBrowser(externalPage.Uri);
            else
                navigationService.NavigateTo(viewModel.GetType().Name, viewModel);
        }
    }
}
