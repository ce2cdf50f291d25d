/*
 * Copies a spotlight item's photo, aspect ratio and link, and offers a command that navigates to
 * the link when there is one.
 */
using System;
using GalaSoft.MvvmLight.Command;
using Zalvarex.Mobile.Models;
using Zalvarex.Mobile.MvvmLight;

namespace Zalvarex.Mobile.ViewModels
{
	public sealed class SpotlightFeedItemViewModel : FeedItemViewModel
	{
		public SpotlightFeedItemViewModel(SpotlightFeedItem feedItem)
		{
			PhotoAspectRatio = feedItem.AspectRatio;
			PhotoUrl = feedItem.Photo;
			Url = feedItem.Url;

			// The command reads Url when it runs and does nothing if it is null, and it takes the
			// navigation service and routes from the passed context.
			Destination = new RelayCommand<NavigationContext>(
				nav =>
				{
					if (Url != null)
					{
						nav.NavigationService.NavigateTo(nav.Routes, Url);
					}
				});
		}

		public RelayCommand<NavigationContext> Destination { get; private set; }

		public double PhotoAspectRatio { get; private set; }

		public Uri PhotoUrl { get; private set; }

		public Uri Url { get; private set; }
	}
}
