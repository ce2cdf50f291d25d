/*
 * Sends a topic subscription and reports its outcome as an observable of Unit.
 */
using System;
using System.Reactive;
using Zalvarex.Mobile.Models;

namespace Zalvarex.Mobile.Clients
{
	public interface ITopicClient
	{
		IObservable<Unit> Subscribe(Subscription subscription);
	}
}
