/*
 * Adds a disposable to a CompositeDisposable, which disposes it with the rest.
 */
using System;
using System.Reactive.Disposables;

namespace Zalvarex.Mobile.Reactive
{
    public static class DisposableExtensions
    {
        public static void DisposeWith(this IDisposable @this, CompositeDisposable disposables)
        {
            disposables.Add(@this);
        }
    }
}
