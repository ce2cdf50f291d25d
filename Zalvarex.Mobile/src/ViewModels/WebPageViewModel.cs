/*
 * Holds a web page URI and a command that navigates to the environment's cart URL.
 */
using System;
using GalaSoft.MvvmLight.Command;
using Zalvarex.Mobile.MvvmLight;

namespace Zalvarex.Mobile.ViewModels
{
	public class WebPageViewModel
	{
		public WebPageViewModel(RouteCollection routes, Uri uri)
		{
			Uri = uri;

			// The lambda captures the routes argument, so the command always uses the routes
			// passed here.
			NavigateToCart = new RelayCommand<INavigationService>(
				navigationService => navigationService.NavigateTo(routes, Environment.Urls.Cart), true);
		}

		public Uri Uri { get; private set; }

		public RelayCommand<INavigationService> NavigateToCart { get; private set; }
	}
}
