// Stands in for Android's Looper, Handler and HandlerThread (Android.OS): a queue of timed work per
// thread, run by the thread's loop; the main looper's thread is the device's main thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Stubs.Platform;

namespace Android.OS
{
    public class Looper : Java.Lang.Object
    {
        [ThreadStatic] static Looper current;
        static Looper main;

        readonly object gate = new object();
        readonly SortedDictionary<Tuple<long, long>, Action> queue = new SortedDictionary<Tuple<long, long>, Action>();
        long sequence;

        internal Thread Thread { get; private set; }

        public static Looper MainLooper
        {
            get { return main; }
        }

        public static Looper MyLooper()
        {
            return current;
        }

        internal static Looper Prepare()
        {
            // Unlike Android, which throws if the thread already has a looper, this replaces it.
            current = new Looper { Thread = Thread.CurrentThread };
            return current;
        }

        internal static Looper PrepareMainLooper()
        {
            main = Prepare();
            return main;
        }

        internal static long Now
        {
            get { return Environment.TickCount64; }
        }

        internal void Enqueue(Action action, long delayMillis)
        {
            lock (gate)
            {
                queue.Add(Tuple.Create(Now + Math.Max(0, delayMillis), sequence++), action);
                Monitor.PulseAll(gate);
            }
        }

        // Takes the first due item, waiting for one until the deadline (tick count) passes.
        Action Next(long deadline)
        {
            lock (gate)
            {
                while (true)
                {
                    var now = Now;
                    long due = long.MaxValue;
                    foreach (var entry in queue)
                    {
                        due = entry.Key.Item1;
                        if (due <= now)
                        {
                            queue.Remove(entry.Key);
                            return entry.Value;
                        }
                        break;
                    }
                    if (now >= deadline)
                        return null;
                    Monitor.Wait(gate, (int)Math.Max(1, Math.Min(Math.Min(due, deadline) - now, int.MaxValue)));
                }
            }
        }

        // Whether work is due now: the device waits for the main loop to settle.
        internal bool HasDue
        {
            get
            {
                lock (gate)
                    return queue.Count > 0 && queue.Keys.First().Item1 <= Now;
            }
        }

        // Runs the work as it comes due, for ever; the main looper lays out the screen after each item.
        internal void Loop()
        {
            while (true)
            {
                Run(Next(long.MaxValue));
                if (this == main)
                    Run(Hub.Frame);
            }
        }

        /// <summary>
        /// Exceptions go to Hub.Crash and the loop keeps running, whereas on Android an uncaught
        /// one ends the process.
        /// </summary>
        static void Run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                Hub.Crash(e);
            }
        }
    }

    public class Handler : Java.Lang.Object
    {
        public Handler(Looper looper)
        {
            Looper = looper;
        }

        public Looper Looper { get; private set; }

        public bool Post(Action action)
        {
            Looper.Enqueue(action, 0);
            return true;
        }

        public bool PostDelayed(Action action, long delayMillis)
        {
            Looper.Enqueue(action, delayMillis);
            return true;
        }
    }

    public class HandlerThread : Java.Lang.Object
    {
        readonly string name;
        readonly ManualResetEventSlim ready = new ManualResetEventSlim();
        Looper looper;

        /// <summary>
        /// The priority is ignored, unlike Android's HandlerThread, which applies it to the thread.
        /// </summary>
        public HandlerThread(string name, int priority)
        {
            this.name = name;
        }

        public void Start()
        {
            var thread = new Thread(() =>
            {
                looper = Looper.Prepare();
                ready.Set();
                looper.Loop();
            }) { IsBackground = true, Name = name };
            thread.Start();
        }

        public Looper Looper
        {
            get
            {
                // This waits for Start's thread, so it blocks for ever if Start is never called;
                // Android returns null in that case.
                ready.Wait();
                return looper;
            }
        }
    }

    public enum ThreadPriority
    {
        Background = 10
    }
}
