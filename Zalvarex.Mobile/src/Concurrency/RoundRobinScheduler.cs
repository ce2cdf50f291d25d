/*
 * Spreads scheduled work across a fixed set of inner schedulers, taking the next one in turn on
 * each call. The set is built once from a factory. The turn counter is advanced atomically, so
 * concurrent callers each get their own step.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;
using System.Threading;

namespace Zalvarex.Mobile.Concurrency
{
    public class RoundRobinScheduler : IScheduler
    {
        private readonly IScheduler[] workers;
        private int index;

        /// <summary>
        /// Calls the factory maxWorkers times, one scheduler per slot. maxWorkers must be at least
        /// 1, because Now reads slot 0 and Schedule takes the counter modulo the slot count.
        /// </summary>
        public RoundRobinScheduler(Func<IScheduler> schedulerFactory, int maxWorkers = 2)
        {
            workers = new IScheduler[maxWorkers];

            for (int n = 0; n < maxWorkers; n++)
                workers[n] = schedulerFactory();
        }

        public DateTimeOffset Now
        {
            get { return workers[0].Now; }
        }

        public IDisposable Schedule<TState>(TState state, Func<IScheduler, TState, IDisposable> action)
        {
            // The counter starts at 0 and is incremented before use. With 2 workers, calls go to
            // slot 1, then slot 0, then slot 1 again.
            int i = Interlocked.Increment(ref index) % workers.Length;
            return workers[i].Schedule(state, action);
        }

        public IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action)
        {
            int i = Interlocked.Increment(ref index) % workers.Length;
            return workers[i].Schedule(state, dueTime, action);
        }

        public IDisposable Schedule<TState>(TState state, DateTimeOffset dueTime, Func<IScheduler, TState, IDisposable> action)
        {
            int i = Interlocked.Increment(ref index) % workers.Length;
            return workers[i].Schedule(state, dueTime, action);
        }
    }
}
