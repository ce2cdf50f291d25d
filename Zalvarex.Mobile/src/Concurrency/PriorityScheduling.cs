/*
 * Extension methods that adapt an IPriorityScheduler for callers that only know IScheduler or
 * plain Action delegates. WithPriority and the five named methods wrap the scheduler in a
 * PrioritizedScheduler, which stamps one fixed Priority on everything scheduled through it. The
 * Action overloads pass the delegate along as state and use the static Invoke as the callback, so
 * the Action is run when the item comes due. Every call builds a new wrapper; nothing is cached or
 * shared between calls.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;

namespace Zalvarex.Mobile.Concurrency
{
    public static class PriorityScheduling
    {
        public static IScheduler DefaultPriority(this IPriorityScheduler scheduler)
        {
            return new DefaultPrioritizedScheduler(scheduler);
        }

        public static IHighestPriorityScheduler HighestPriority(this IPriorityScheduler scheduler)
        {
            return new HighestPrioritizedScheduler(scheduler);
        }

        public static IHighPriorityScheduler HighPriority(this IPriorityScheduler scheduler)
        {
            return new HighPrioritizedScheduler(scheduler);
        }

        public static ILowestPriorityScheduler LowestPriority(this IPriorityScheduler scheduler)
        {
            return new LowestPrioritizedScheduler(scheduler);
        }

        public static ILowPriorityScheduler LowPriority(this IPriorityScheduler scheduler)
        {
            return new LowPrioritizedScheduler(scheduler);
        }

        public static IDisposable Schedule(this IPriorityScheduler scheduler, Action action, Priority priority)
        {
            // TimeSpan.Zero goes through the relative overload, so the work is due at the priority
            // scheduler's current Now and is ordered against other items due at that moment by
            // priority.
            return scheduler.Schedule(action, TimeSpan.Zero, Invoke, priority);
        }

        public static IDisposable Schedule(this IPriorityScheduler scheduler, TimeSpan dueTime, Action action, Priority priority)
        {
            return scheduler.Schedule(action, dueTime, Invoke, priority);
        }

        public static IDisposable Schedule(this IPriorityScheduler scheduler, DateTimeOffset dueTime, Action action, Priority priority)
        {
            return scheduler.Schedule(action, dueTime, Invoke, priority);
        }

        public static IScheduler WithPriority(this IPriorityScheduler scheduler, Priority priority)
        {
            return new PrioritizedScheduler(scheduler, priority);
        }

        /// <summary>
        /// Runs the Action carried as state and returns an empty handle, because a plain Action
        /// leaves nothing to dispose.
        /// </summary>
        private static IDisposable Invoke(IPriorityScheduler scheduler, Action action)
        {
            action();
            return Disposable.Empty;
        }

        /// <summary>
        /// Presents an IPriorityScheduler as a standard Rx IScheduler whose every item carries the
        /// one priority given at construction.
        /// </summary>
        private class PrioritizedScheduler : IScheduler
        {
            private readonly Priority priority;
            private readonly IPriorityScheduler scheduler;

            public PrioritizedScheduler(IPriorityScheduler scheduler, Priority priority)
            {
                this.scheduler = scheduler;
                this.priority = priority;
            }

            public DateTimeOffset Now
            {
                get { return scheduler.Now; }
            }

            public IDisposable Schedule<TState>(TState state, Func<IScheduler, TState, IDisposable> action)
            {
                // The callback receives this wrapper rather than the priority scheduler. Any work
                // it schedules from inside therefore keeps the same priority instead of needing
                // one passed again.
                return scheduler.Schedule(state, (priorityScheduler, _state) => action(this, _state), priority);
            }

            public IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action)
            {
                return scheduler.Schedule(state, dueTime, (priorityScheduler, _state) => action(this, _state), priority);
            }

            public IDisposable Schedule<TState>(TState state, DateTimeOffset dueTime, Func<IScheduler, TState, IDisposable> action)
            {
                return scheduler.Schedule(state, dueTime, (priorityScheduler, _state) => action(this, _state), priority);
            }
        }

        /// <summary>
        /// Each subclass only fixes the priority. The subclasses that carry a marker interface let
        /// callers ask for a scheduler of a given priority by type; the default one is returned as
        /// a plain IScheduler.
        /// </summary>
        private class DefaultPrioritizedScheduler : PrioritizedScheduler
        {
            public DefaultPrioritizedScheduler(IPriorityScheduler scheduler) : base(scheduler, Priority.Default)
            {
            }
        }

        private class HighestPrioritizedScheduler : PrioritizedScheduler, IHighestPriorityScheduler
        {
            public HighestPrioritizedScheduler(IPriorityScheduler scheduler) : base(scheduler, Priority.Highest)
            {
            }
        }

        private class HighPrioritizedScheduler : PrioritizedScheduler, IHighPriorityScheduler
        {
            public HighPrioritizedScheduler(IPriorityScheduler scheduler) : base(scheduler, Priority.High)
            {
            }
        }

        private class LowestPrioritizedScheduler : PrioritizedScheduler, ILowestPriorityScheduler
        {
            public LowestPrioritizedScheduler(IPriorityScheduler scheduler) : base(scheduler, Priority.Lowest)
            {
            }
        }

        private class LowPrioritizedScheduler : PrioritizedScheduler, ILowPriorityScheduler
        {
            public LowPrioritizedScheduler(IPriorityScheduler scheduler) : base(scheduler, Priority.Low)
            {
            }
        }
    }
}
