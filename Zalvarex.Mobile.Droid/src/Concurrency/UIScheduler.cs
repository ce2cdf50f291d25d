/*
 * Rx scheduler that runs work on Android's main looper and logs which path each call takes. All
 * three Schedule overloads end in the TimeSpan one: an absolute time becomes a delay from Now, and
 * the stateless form uses zero. Work due now runs inline when already on the main thread and is
 * posted otherwise. Posted and delayed work return a CancellationDisposable that the callback
 * checks before running the action.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using Android.OS;
using Zalvarex.Mobile.Metrics;

namespace Zalvarex.Mobile.Droid.Concurrency
{
    public class UIScheduler : IUIScheduler
    {
        private readonly IPerformanceLog performanceLog;
        private readonly Handler handler;

        public UIScheduler(IPerformanceLog performanceLog)
        {
            this.performanceLog = performanceLog;
            this.handler = new Handler(Looper.MainLooper);
        }

        public DateTimeOffset Now
        {
            get { return DateTimeOffset.Now; }
        }


        public IDisposable Schedule<TState>(TState state, DateTimeOffset dueTime, Func<IScheduler, TState, IDisposable> action)
        {
            // A due time one second in the past gives a negative span, which the next overload
            // treats as due now.
            return Schedule(state, dueTime - Now, action);
        }

        public IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action)
        {
            if (dueTime <= TimeSpan.Zero)
            {
                if (Looper.MyLooper() == Looper.MainLooper)
                {
                    this.performanceLog.Increment("Zalvarex.Mobile.Droid.Concurrency.UIScheduler.NoPost");
                    // Runs synchronously, so a caller already on the main thread sees the work
                    // done before Schedule returns.
                    return action(this, state);
                }
                else
                {
                    var cancellation = new CancellationDisposable();

                    this.handler.Post(() =>
                        {
                            // Counted when the posted callback runs, while PostDelayed below is
                            // counted at scheduling time.
                            this.performanceLog.Increment("Zalvarex.Mobile.Droid.Concurrency.UIScheduler.Post");
                            if (!cancellation.Token.IsCancellationRequested)
                                action(this, state);
                        });

                    return cancellation;
                }
            }

            this.performanceLog.Increment("Zalvarex.Mobile.Droid.Concurrency.UIScheduler.PostDelayed");
            var cancellation2 = new CancellationDisposable();
            // The millisecond cast truncates, so a delay under 1 ms is posted with 0 ms.
            this.handler.PostDelayed(() =>
            {
                if (!cancellation2.Token.IsCancellationRequested)
                    action(this, state);
            }, (long)dueTime.TotalMilliseconds);

            return cancellation2;
        }

        public IDisposable Schedule<TState>(TState state, Func<IScheduler, TState, IDisposable> action)
        {
            return Schedule(state, TimeSpan.Zero, action);
        }
    }
}
