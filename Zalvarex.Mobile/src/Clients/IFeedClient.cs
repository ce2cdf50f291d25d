/*
 * Exposes the deals feed address and fetches feed pages by URI as observables.
 */
using System;
using System.Reactive;
using Zalvarex.Mobile.Models;

namespace Zalvarex.Mobile.Clients
{
	public interface IFeedClient
	{
		Uri DealsUrl { get; }

		IObservable<FeedPage> GetFeedPage(Uri uri);
	}
}
