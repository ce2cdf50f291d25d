/*
 * Rx scheduler that runs work on its own background HandlerThread's looper and counts each path
 * taken in the performance log. Every instance starts a thread and bumps an Existing counter.
 * Schedule runs the action inline when it is due now and the caller is already on that looper.
 * Otherwise it posts the action, immediately or after the delay, and returns a
 * CancellationDisposable that the posted callback checks before running.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using Android.OS;
using Zalvarex.Mobile.Metrics;

namespace Zalvarex.Mobile.Droid.Concurrency
{
    public class DroidEventLoopScheduler : LocalScheduler
    {
        private readonly IPerformanceLog performanceLog;
        private readonly Handler handler;

        public DroidEventLoopScheduler(IPerformanceLog performanceLog)
        {
            this.performanceLog = performanceLog;

            var thread = new HandlerThread("DroidEventLoopScheduler", (int)ThreadPriority.Background);
            thread.Start();

            this.handler = new Handler(thread.Looper);
            this.performanceLog.Increment("Zalvarex.Mobile.Droid.Concurrency.DroidEventLoopScheduler.Existing");
        }

        public override IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action)
        {
            // The inline path returns the action's own disposable, not a cancellation token, and
            // runs before Schedule returns.
            if (dueTime <= TimeSpan.Zero && this.handler.Looper.Equals(Looper.MyLooper()))
            {
                this.performanceLog.Increment("Zalvarex.Mobile.Droid.Concurrency.DroidEventLoopScheduler.NoPost");
                return action(this, state);
            }

            var scheduledItem = new CancellationDisposable();
            this.performanceLog.Increment("Zalvarex.Mobile.Droid.Concurrency.DroidEventLoopScheduler.Pending");

            Action r = () =>
            {
                // Pending is decremented whenever the callback is dequeued, cancelled or not, so
                // it counts posts still waiting in the queue.
                this.performanceLog.Increment("Zalvarex.Mobile.Droid.Concurrency.DroidEventLoopScheduler.Pending", -1);
                if (!scheduledItem.Token.IsCancellationRequested)
                    action(this, state);
            };

            if (dueTime <= TimeSpan.Zero)
            {
                this.performanceLog.Increment("Zalvarex.Mobile.Droid.Concurrency.DroidEventLoopScheduler.Post");
                this.handler.Post(r);
            }
            else
            {
                this.performanceLog.Increment("Zalvarex.Mobile.Droid.Concurrency.DroidEventLoopScheduler.PostDelayed");
                // A due time of 1.5 seconds posts with 1500 ms; the cast truncates, so 0.9 ms is
                // positive yet posts with a 0 ms delay.
                this.handler.PostDelayed(r, (long)dueTime.TotalMilliseconds);
            }

            return scheduledItem;
        }
    }
}
