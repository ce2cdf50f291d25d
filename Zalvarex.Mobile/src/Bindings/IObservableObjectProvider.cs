/*
 * Lets bindings check whether a source property can be watched, then observe its changes as Unit
 * signals.
 */
using System;
using System.Reactive;
using System.Reflection;

namespace Zalvarex.Mobile.Bindings
{
	public interface IObservableObjectProvider
	{
		bool CanObserve<TSource>(TSource source, PropertyInfo property);
		IObservable<Unit> ObserveChanges<TSource>(TSource source, PropertyInfo property);
	}
}
