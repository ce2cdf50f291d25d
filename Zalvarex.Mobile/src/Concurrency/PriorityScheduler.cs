/*
 * Keeps timed work in one queue ordered by due time, then priority, and hands due items to an
 * inner Rx scheduler. Each Schedule overload turns its due time into an absolute one and calls
 * ScheduleCore. ScheduleCore enqueues under syncRoot and books a drain pass for the head of the
 * queue. The drain pass, ProcessWorkQueue, dequeues items whose time has passed, posts each one to
 * the inner scheduler and books itself again for the next waiting item.
 */
using System;
using System.Reactive.Concurrency;
using System.Reactive.Disposables;

namespace Zalvarex.Mobile.Concurrency
{
    public class PriorityScheduler : IPriorityScheduler
    {
        private readonly IScheduler innerScheduler;
        /// <summary>
        /// Holds the single pending drain booking. Assigning a new booking disposes the old one, so
        /// each call to EnsureNextScheduled cancels the earlier drain.
        /// </summary>
        private readonly SerialDisposable nextSchedule = new SerialDisposable();
        /// <summary>
        /// Guards every read and change of workQueue, because callers and drain passes both touch
        /// it.
        /// </summary>
        private readonly object syncRoot = new object();
        /// <summary>
        /// The queue's order comes from WorkItem.CompareTo: due time first, then priority.
        /// </summary>
        private readonly PriorityQueue<WorkItem> workQueue = new PriorityQueue<WorkItem>(10);

        public PriorityScheduler(IScheduler innerScheduler)
        {
            this.innerScheduler = innerScheduler;
        }

        public DateTimeOffset Now
        {
            get { return innerScheduler.Now; }
        }

        public IDisposable Schedule<TState>(TState state, Func<IPriorityScheduler, TState, IDisposable> action, Priority priority)
        {
            return ScheduleCore(state, innerScheduler.Now, action, priority);
        }

        public IDisposable Schedule<TState>(TState state, TimeSpan dueTime, Func<IPriorityScheduler, TState, IDisposable> action, Priority priority)
        {
            // A relative delay becomes an absolute time. With Now at T and a dueTime of 5 seconds,
            // the item is due at T+5s.
            return ScheduleCore(state, innerScheduler.Now + dueTime, action, priority);
        }

        public IDisposable Schedule<TState>(TState state, DateTimeOffset dueTime, Func<IPriorityScheduler, TState, IDisposable> action, Priority priority)
        {
            return ScheduleCore(state, dueTime, action, priority);
        }

        /// <summary>
        /// Runs as the drain pass on the inner scheduler. Count is checked again inside the lock
        /// because another thread may empty the queue between the loop test and taking the lock.
        /// </summary>
        private static IDisposable ProcessWorkQueue(IScheduler innerScheduler, PriorityScheduler priorityScheduler)
        {
            WorkItem nextWorkItem = null;

            while (priorityScheduler.workQueue.Count > 0)
            {
                WorkItem actualWorkItem;

                lock (priorityScheduler.syncRoot)
                {
                    if (priorityScheduler.workQueue.Count == 0)
                        break;
                    nextWorkItem = priorityScheduler.workQueue.Peek();
                    // An item whose due time has not yet passed stays queued and ends this pass;
                    // the drain is then booked again for it below.
                    if (nextWorkItem.DueTime >= priorityScheduler.Now)
                        break;
                    actualWorkItem = priorityScheduler.workQueue.Dequeue();
                }

                // Each due item runs as its own job on the inner scheduler, outside the lock, so
                // slow work does not block callers that are enqueuing.
                priorityScheduler.innerScheduler.Schedule(0, (_1, _2) =>
                {
                    return actualWorkItem.Invoke();
                });
            }

            // nextWorkItem is the last item peeked: either the head that is still waiting or the
            // last item dequeued. It sets the time of the next pass; it stays null when the queue
            // was empty at the start.
            if (nextWorkItem != null)
                priorityScheduler.EnsureNextScheduled(nextWorkItem);

            return Disposable.Empty;
        }

        private IDisposable EnsureNextScheduled(WorkItem nextWorkItem)
        {
            // Books ProcessWorkQueue at the item's due time, with this instance as state.
            return nextSchedule.Disposable = innerScheduler.Schedule(this, nextWorkItem.DueTime, ProcessWorkQueue);
        }

        private IDisposable ScheduleCore<TState>(TState state, DateTimeOffset dueTime, Func<IPriorityScheduler, TState, IDisposable> action, Priority priority)
        {
            lock (syncRoot)
            {
                // Wraps the caller's action so that, when the item runs, it receives this
                // scheduler and its own state.
                Func<IDisposable> invocation = () => action(this, state);
                WorkItem workItem = new WorkItem(this, dueTime, priority, invocation);
                workQueue.Enqueue(workItem);
                // Books the drain again for whatever now heads the queue, so a newly added earlier
                // item is not held back by a later booking.
                WorkItem nextWorkItem = workQueue.Peek();
                IDisposable nextSchedule = EnsureNextScheduled(nextWorkItem);

                // Disposing the handle cancels the current drain booking, takes the item out of
                // the queue and re-arms the drain for any items still waiting.
                return new CompositeDisposable(nextSchedule, workItem, Disposable.Create(() =>
                {
                    lock (syncRoot)
                    {
                        workQueue.Remove(workItem);
                        if (workQueue.Count > 0)
                            EnsureNextScheduled(workQueue.Peek());
                    }
                }));
            }
        }

        private class WorkItem : IComparable<WorkItem>, IDisposable
        {
            private readonly PriorityScheduler scheduler;
            private readonly Func<IDisposable> action;

            public WorkItem(PriorityScheduler scheduler, DateTimeOffset dueTime, Priority priority, Func<IDisposable> action)
            {
                DueTime = dueTime;

                this.scheduler = scheduler;
                this.action = action;
                Priority = priority;
            }

            public DateTimeOffset DueTime { get; private set; }

            public Priority Priority { get; private set; }

            /// <summary>
            /// The earlier due time sorts first. For equal due times, PriorityComparer.Default
            /// decides the order.
            /// </summary>
            public int CompareTo(WorkItem other)
            {
                int result = DueTime.CompareTo(other.DueTime);

                if (result == 0)
                    return PriorityComparer.Default.Compare(Priority, other.Priority);

                return result;
            }

            /// <summary>
            /// Does nothing; the handle returned by ScheduleCore is what takes the item out of the
            /// queue.
            /// </summary>
            public void Dispose()
            {
            }

            public IDisposable Invoke()
            {
                return action();
            }
        }
    }
}
