/*
 * Navigates pages by key with an optional parameter, goes back, opens a URI in a browser and
 * exposes the current key.
 */
using System;

namespace Zalvarex.Mobile.MvvmLight
{
	public interface INavigationService 
	{
		string CurrentPageKey
		{
			get;
		}

		void GoBack();

		void NavigateTo(string pageKey);

		void NavigateTo(string pageKey, object parameter);

		void NavigateToBrowser(Uri uri);
	}
}
