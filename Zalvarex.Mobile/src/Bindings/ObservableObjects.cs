/*
 * Turns a property read into a stream of its values: it emits the current value when subscribed,
 * then reads the property again each time a change provider reports a change. Providers are tried
 * in list order, and the first whose CanObserve accepts the source and property supplies the
 * change signal, so the two built-in providers take precedence over any registered later.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;
using System.Reactive;
using System.Reactive.Subjects;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using System.Reflection;

namespace Zalvarex.Mobile.Bindings
{
    public static class ObservableObjects
    {
        class NotifyPropertyChangedObservableObjectProvider : IObservableObjectProvider
        {
            public bool CanObserve<TSource>(TSource source, PropertyInfo property)
            {
                // Accepts any INotifyPropertyChanged source whatever the property; notifications
                // are filtered by name in ObserveChanges, so events whose PropertyName differs,
                // including null, are ignored.
                return source is INotifyPropertyChanged;
            }

            public IObservable<Unit> ObserveChanges<TSource>(TSource source, PropertyInfo property)
            {
                var notifyPropertyChangedSource = (INotifyPropertyChanged)source;
                return
                    Observable.FromEventPattern<PropertyChangedEventHandler, PropertyChangedEventArgs>(
                        handler => notifyPropertyChangedSource.PropertyChanged += handler,
                        handler => notifyPropertyChangedSource.PropertyChanged -= handler)
                            .Where(e => e.EventArgs.PropertyName == property.Name)
                            .Select(_ => Unit.Default);
            }
        }

        class EventBasedObservableObjectProvider : IObservableObjectProvider
        {
            public bool CanObserve<TSource>(TSource source, PropertyInfo property)
            {
                // Looks for an event named after the property, for example TextChanged for a
                // property named Text.
                var propertyChangedEvent = source.GetType().GetRuntimeEvent(property.Name + "Changed");
                return propertyChangedEvent != null;
            }

            public IObservable<Unit> ObserveChanges<TSource>(TSource source, PropertyInfo property)
            {
                return
                    Observable.FromEventPattern(source, property.Name + "Changed")
                        .Select(_ => Unit.Default);
            }
        }

        static List<IObservableObjectProvider> providers = new List<IObservableObjectProvider>
        {
            new NotifyPropertyChangedObservableObjectProvider(),
            new EventBasedObservableObjectProvider(),
        };

        public static void RegisterObservableObjectProvider(IObservableObjectProvider provider)
        {
            providers.Add(provider);
        }

        public static IObservable<TResult> ObserveProperty<TSource, TResult>(this TSource source, Expression<Func<TSource, TResult>> selector)
        {
            // Runs eagerly, so a selector that is not a member access throws here rather than on
            // subscription.
            var property = selector.GetProperty();
            var invokableSelector = selector.Compile();

            // Defer makes each subscriber do its own provider lookup and attach its own handler,
            // and the leading Unit yields the current value before any change arrives.
            return Observable.Defer(() => Observable.Return(Unit.Default).Concat(ObserveChanges(source, property)).Select(_ => invokableSelector(source)));
        }

        public static IObservable<TResult> ObserveProperty<TSource, TResult>(this IObservable<TSource> source, Expression<Func<TSource, TResult>> selector)
        {
            // Switch drops the previous object's change subscription whenever the outer stream
            // produces a new object.
            return source.Select(s => s.ObserveProperty(selector)).Switch();
        }

        static IObservable<Unit> ObserveChanges<TSource>(this TSource source, PropertyInfo property)
        {
            foreach (var provider in providers)
            {
                if (provider.CanObserve(source, property))
                {
                    return provider.ObserveChanges(source, property);
                }
            }

            throw new NotSupportedException("Could not find an IObservableObjectProvider that could handle the requested source and property.");
        }
    }
}
