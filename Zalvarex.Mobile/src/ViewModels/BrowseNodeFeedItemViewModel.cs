/*
 * Copies a category item's title and address, and builds a command that routes to that address.
 */
using System;
using GalaSoft.MvvmLight.Command;
using Zalvarex.Mobile.Models;
using Zalvarex.Mobile.MvvmLight;

namespace Zalvarex.Mobile.ViewModels
{
	/// <summary>
	/// A category row; its destination is the category's feed.
	/// </summary>
	public sealed class BrowseNodeFeedItemViewModel : FeedItemViewModel
	{
		public BrowseNodeFeedItemViewModel(BrowseNodeFeedItem feedItem)
		{
			Title = feedItem.Title;
			Url = feedItem.Url;

			Destination = new RelayCommand<NavigationContext>(
				nav =>
				{
					// A category without an address makes the command do nothing rather than
					// navigate to null.
					if (Url != null)
					{
						nav.NavigationService.NavigateTo(nav.Routes, Url);
					}
				});
		}

		public RelayCommand<NavigationContext> Destination { get; private set; }

		public string Title { get; private set; }

		public Uri Url { get; private set; }
	}
}
