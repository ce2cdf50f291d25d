/*
 * Schedules work at a given priority, either now, after a relative delay or at an absolute time,
 * passing itself and the state to each action.
 */
using System;

namespace Zalvarex.Mobile.Concurrency
{
	public interface IPriorityScheduler
	{
		DateTimeOffset Now { get; }

		IDisposable Schedule<TState>(
			TState state, Func<IPriorityScheduler, TState, IDisposable> action, Priority priority);

		IDisposable Schedule<TState>(
			TState state, TimeSpan dueTime, Func<IPriorityScheduler, TState, IDisposable> action, Priority priority);

		IDisposable Schedule<TState>(
			TState state, DateTimeOffset dueTime, Func<IPriorityScheduler, TState, IDisposable> action,
			Priority priority);
	}

	/// <summary>
	/// Levels below Default are negative, so Default is 0, High 1 and Highest 2.
	/// </summary>
	public enum Priority
	{
		Lowest = -2,
		Low = -1,
		Default,
		High,
		Highest,
	}
}
