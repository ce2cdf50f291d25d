/*
 * Implements IPerformanceLog with no-ops: writes are discarded, and the Get methods return the
 * same shared empty dictionaries on every call.
 */
using System;
using System.Collections.Generic;
using System.Reactive.Disposables;

namespace Zalvarex.Mobile.Metrics
{
    /// <summary>
    /// Records nothing.
    /// </summary>
    public class NullPerformanceLog : IPerformanceLog
    {
        /// <summary>
        /// These are static and shared by all instances. This class never adds to them, so every
        /// call sees them empty.
        /// </summary>
        private static readonly IReadOnlyDictionary<string, TimingEntry> noTimings = new Dictionary<string, TimingEntry>();
        private static readonly IReadOnlyDictionary<string, int> noCounters = new Dictionary<string, int>();

        public void Timing(string key, double value)
        {
        }

        public IDisposable Timing(string key)
        {
            // Disposable.Empty does nothing when disposed, so no time is measured or recorded.
            return Disposable.Empty;
        }

        public void Increment(string key, int count = 1)
        {
        }

        public IReadOnlyDictionary<string, TimingEntry> GetTimings()
        {
            return noTimings;
        }

        public IReadOnlyDictionary<string, int> GetCounters()
        {
            return noCounters;
        }
    }
}
