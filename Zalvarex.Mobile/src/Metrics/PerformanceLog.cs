/*
 * Keeps, per key, a count and a millisecond total for timings and a running sum for counters. Both
 * dictionaries are guarded by one lock object.
 */
using System;
using System.Collections.Generic;

namespace Zalvarex.Mobile.Metrics
{
    /// <summary>
    /// Keeps timings and counters in memory. Schedulers on several threads write to it, so every
    /// access locks; the Get methods return copies.
    /// </summary>
    public class PerformanceLog : IPerformanceLog
    {
        private readonly object syncRoot = new object();
        private readonly Dictionary<string, TimingEntry> timings = new Dictionary<string, TimingEntry>();
        private readonly Dictionary<string, int> counters = new Dictionary<string, int>();

        public void Timing(string key, double value)
        {
            lock (syncRoot)
            {
                TimingEntry entry;
                // For a missing key, TryGetValue leaves entry at its default (count 0, total 0),
                // so the first value gives count 1. Example: 12.5 then 7.5 gives count 2 and total
                // 20.
                timings.TryGetValue(key, out entry);
                timings[key] = entry.Add(value);
            }
        }

        /// <summary>
        /// DisposableTimer calls back into Timing(key, value) on its first Dispose. The method is
        /// virtual, so a subclass can return a different timer.
        /// </summary>
        public virtual IDisposable Timing(string key)
        {
            return new DisposableTimer(this, key);
        }

        /// <summary>
        /// A negative count decrements.
        /// </summary>
        public void Increment(string key, int count = 1)
        {
            lock (syncRoot)
            {
                int value;
                // A missing key starts at 0. Example: Increment(k) then Increment(k, -3) leaves
                // -2.
                counters.TryGetValue(key, out value);
                counters[key] = value + count;
            }
        }

        public IReadOnlyDictionary<string, TimingEntry> GetTimings()
        {
            // The copy is taken under the lock, so callers can enumerate it while other threads
            // keep writing.
            lock (syncRoot)
                return new Dictionary<string, TimingEntry>(timings);
        }

        public IReadOnlyDictionary<string, int> GetCounters()
        {
            lock (syncRoot)
                return new Dictionary<string, int>(counters);
        }
    }
}
