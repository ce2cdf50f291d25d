/*
 * Attaches a handler at once and returns a handle whose disposal detaches that same delegate, so
 * event wiring can be grouped with other disposables.
 */
using System;
using System.Linq.Expressions;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;

namespace Zalvarex.Mobile.Bindings
{
    public static class EventManager
    {
        public static IDisposable Bind<TDelegate>(Action<TDelegate> addHandler, Action<TDelegate> removeHandler, TDelegate @delegate)
        {
            addHandler(@delegate);
            return Disposable.Create(() => removeHandler(@delegate));
        }
    }
}
