/*
 * Keeps properties of two objects in step by subscribing to change streams from ObserveProperty
 * and writing through setters compiled by CreateSetter. Every binding made here is added to one
 * composite, so disposing the manager tears all of them down, while the returned handle lets a
 * caller end a single binding early. Each stream emits the property's current value when
 * subscribed, so the target is written as soon as a binding is made.
 */
using System;
using System.Linq.Expressions;
using System.Collections.Generic;
using System.Reactive;
using System.Reactive.Subjects;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace Zalvarex.Mobile.Bindings
{
    public class BindingManager : IDisposable
    {
        private readonly CompositeDisposable bindings = new CompositeDisposable();

        public void Dispose()
        {
            this.bindings.Dispose();
            this.bindings.Clear();
        }

        public IDisposable BindTwoWay<TSource, TTarget, TValue>(TSource source, Expression<Func<TSource, TValue>> sourceExpression, TTarget target, Expression<Func<TTarget, TValue>> targetExpression)
        {
            var comparer = EqualityComparer<TValue>.Default;

            // These hold the last value seen on each side, and the filters below compare against
            // the other side's value to stop echoes: if the source becomes 5 while the target
            // holds 3, the target is set to 5; the target then reports 5, which equals
            // sourceValue, so it is not written back.
            var sourceValue = new BehaviorSubject<TValue>(sourceExpression.Compile().Invoke(source));
            var targetValue = new BehaviorSubject<TValue>(targetExpression.Compile().Invoke(target));

            var sourceObservable = source.ObserveProperty(sourceExpression).Publish().RefCount();
            var targetObservable = target.ObserveProperty(targetExpression).Publish().RefCount();

            var sourceSetter = sourceExpression.CreateSetter();
            var targetSetter = targetExpression.CreateSetter();

            // The source subscription is created first, so when the two sides start out different,
            // the source value is copied onto the target.
            var binding = new CompositeDisposable(
                sourceObservable.DistinctUntilChanged().Do(sourceValue.OnNext).Where(value => !comparer.Equals(value, targetValue.Value)).Subscribe(value => targetSetter(target, value)),
                targetObservable.DistinctUntilChanged().Do(targetValue.OnNext).Where(value => !comparer.Equals(value, sourceValue.Value)).Subscribe(value => sourceSetter(source, value)));

            this.bindings.Add(binding);

            return binding;
        }

        public IDisposable BindOneWay<TSource, TTarget, TValue>(TSource source, Expression<Func<TSource, TValue>> sourceExpression, TTarget target, Expression<Func<TTarget, TValue>> targetExpression)
        {
            var sourceObservable = Observable.Defer(() => source.ObserveProperty(sourceExpression).DistinctUntilChanged());
            var setter = targetExpression.CreateSetter();

            var binding = sourceObservable.Subscribe(value => setter(target, value));
            this.bindings.Add(binding);

            return binding;
        }

        public IDisposable BindOneWay<TSource, TTarget, TSourceValue, TTargetValue>(TSource source, Expression<Func<TSource, TSourceValue>> sourceExpression, TTarget target, Expression<Func<TTarget, TTargetValue>> targetExpression, Func<TSourceValue, TTargetValue> converter)
        {
            var sourceObservable = Observable.Defer(() => source.ObserveProperty(sourceExpression).DistinctUntilChanged());
            var setter = targetExpression.CreateSetter();

            var binding = sourceObservable.Subscribe(value => setter(target, converter(value)));
            this.bindings.Add(binding);

            return binding;
        }
    }
}
