/*
 * Performance log whose timers also mark an Android trace section named after the key, opened when
 * the timer is created and closed when it is disposed.
 */
using System;
using Android.OS;
using Android.Support.V4.OS;
using Zalvarex.Mobile.Metrics;

namespace Zalvarex.Mobile.Droid.Metrics
{
    public class TracingPerformanceLog : PerformanceLog
    {
        public override IDisposable Timing(string key)
        {
            return new TracingDisposableTimer(this, key);
        }

        private class TracingDisposableTimer : DisposableTimer
        {
            public TracingDisposableTimer(PerformanceLog log, string key)
                : base(log, key)
            {
                TraceCompat.BeginSection(key);
            }

            protected override void Dispose(bool isDisposing)
            {
                // Trace sections close in stack order, so timers must be disposed in reverse
                // creation order on the thread that created them.
                TraceCompat.EndSection();

                base.Dispose(isDisposing);
            }
        }
    }
}
