/*
 * Checks PriorityScheduler's ordering on top of an EventLoopScheduler, and which inner scheduler
 * RoundRobinScheduler picks for each call. The priority test records each action's name and
 * signals a countdown, so the test thread waits for exactly the five actions expected to run
 * before it reads the order.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Concurrency;
using System.Threading;
using Xunit;
using Zalvarex.Mobile.Concurrency;

namespace Zalvarex.Tests.Core
{
    public class SchedulerTests
    {
        [Fact]
        public void PrioritySchedulerRunsEarlierDueTimesFirstThenHigherPriorities()
        {
            var order = new List<string>();
            // Five signals, one for each item expected to run; the two disposed items must never
            // signal.
            var done = new CountdownEvent(5);
            using (var loop = new EventLoopScheduler())
            {
                var scheduler = new PriorityScheduler(loop);
                // A due time already past makes every item due at once, leaving only the ordering
                // rules to decide.
                var due = loop.Now.AddSeconds(-1);
                Action<string> record = name => { order.Add(name); done.Signal(); };

                // Queued from the loop's own thread, so no item runs before all are in.
                loop.Schedule(() =>
                {
                    scheduler.Schedule(due, () => record("low"), Priority.Low);
                    scheduler.Schedule(due, () => record("highest"), Priority.Highest);
                    // Due 1 ms before the others, so it runs first despite having the lowest
                    // priority.
                    scheduler.Schedule(due.AddMilliseconds(-1), () => record("earlier lowest"), Priority.Lowest);
                    scheduler.Schedule(due, () => record("high"), Priority.High);
                    scheduler.Schedule(due, () => record("removed"), Priority.Highest).Dispose();
                    // Scheduled with no due time, it counts as due now, which is later than the
                    // past time above, so it runs after the low item.
                    scheduler.HighPriority().Schedule(() => record("later high"));
                    // Taking out the item queued last leaves the others to run.
                    scheduler.Schedule(due, () => record("removed last"), Priority.Highest).Dispose();
                });

                Assert.True(done.Wait(TimeSpan.FromSeconds(5)));
            }

            // Earliest due time first; among equal due times, highest priority first.
            Assert.Equal(new[] { "earlier lowest", "highest", "high", "low", "later high" }, order);
        }

        [Fact]
        public void RoundRobinTakesWorkersInTurnStartingWithTheSecond()
        {
            var used = new List<int>();
            var made = 0;
            // The factory numbers workers 0, 1 and 2 in the order it creates them; each one adds
            // its number to used when it is picked.
            var scheduler = new RoundRobinScheduler(() => new NumberedScheduler(made++, used), 3);

            for (var i = 0; i < 4; i++)
                scheduler.Schedule(() => { });

            // Four schedules pick 1, 2, 0, 1: the turn moves on before the first pick and wraps
            // after the third worker.
            Assert.Equal(new[] { 1, 2, 0, 1 }, used);
        }

        /// <summary>
        /// Runs each action at once on the calling thread, ignores due times, and logs its own
        /// number in the shared list.
        /// </summary>
        private class NumberedScheduler : IScheduler
        {
            private readonly int number;
            private readonly List<int> used;

            public NumberedScheduler(int number, List<int> used) { this.number = number; this.used = used; }

            public DateTimeOffset Now { get { return DateTimeOffset.Now; } }

            public IDisposable Schedule<TState>(TState state, Func<IScheduler, TState, IDisposable> action)
            {
                used.Add(number);
                return action(this, state);
            }

            public IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IScheduler, TState, IDisposable> action) { return Schedule(state, action); }

            public IDisposable Schedule<TState>(TState state, DateTimeOffset dueTime, Func<IScheduler, TState, IDisposable> action) { return Schedule(state, action); }
        }
    }
}
