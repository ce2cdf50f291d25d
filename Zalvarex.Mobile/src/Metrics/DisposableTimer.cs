using System;
using System.Diagnostics;

namespace Zalvarex.Mobile.Metrics
{
    /// <summary>
    /// Times from construction to Dispose and records the milliseconds in the log under the key.
    /// Only the first Dispose records, and only it reaches Dispose(bool).
    /// </summary>
    public class DisposableTimer : IDisposable
    {
        private readonly PerformanceLog log;
        private readonly string key;
        private readonly Stopwatch stopwatch = Stopwatch.StartNew();
        private bool disposed;

        public DisposableTimer(PerformanceLog log, string key)
        {
            this.log = log;
            this.key = key;
        }

        public void Dispose()
        {
            if (disposed)
                return;

            disposed = true;
            Dispose(true);
        }

        protected virtual void Dispose(bool isDisposing)
        {
            if (isDisposing)
                log.Timing(key, stopwatch.Elapsed.TotalMilliseconds);
        }
    }
}
