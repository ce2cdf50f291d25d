/*
 * Records timings, either as values or through a disposable scope, counts keyed events, and
 * returns read-only snapshots of both.
 */
using System;
using System.Collections.Generic;

namespace Zalvarex.Mobile.Metrics
{
	public interface IPerformanceLog
	{
		void Timing(string key, double value);

		IDisposable Timing(string key);

		void Increment(string key, int count = 1);

		IReadOnlyDictionary<string, TimingEntry> GetTimings();

		IReadOnlyDictionary<string, int> GetCounters();
	}
}
