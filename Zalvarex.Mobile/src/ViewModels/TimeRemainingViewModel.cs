/*
 * Turns an end time into urgency state that updates on each timer tick. Each tick reads the clock
 * provider again and pushes a flag and a countdown message into two behavior subjects, which start
 * as false and empty. Repeated values are dropped, and both pipelines are connected in the
 * constructor.
 */
using System;
using System.Reactive.Linq;
using System.Reactive.Subjects;
using Zalvarex.Mobile.Concurrency;

namespace Zalvarex.Mobile.ViewModels
{
	public class TimeRemainingViewModel : UrgencyViewModel
	{
		private readonly DateTimeOffset endDate;
		private readonly DateTimeOffsetProvider dateTimeOffsetProvider;
		private readonly BehaviorSubject<bool> isSellingOutSoon;
		private readonly BehaviorSubject<string> message;

		public TimeRemainingViewModel(
			DateTimeOffset endDate, DateTimeOffsetProvider dateTimeOffsetProvider, IObservable<long> timer)
		{
			this.endDate = endDate;
			this.dateTimeOffsetProvider = dateTimeOffsetProvider;
			isSellingOutSoon = new BehaviorSubject<bool>(false);

			message = new BehaviorSubject<string>(string.Empty);

			// The flag is true only while strictly between zero and one hour remains, so 59
			// minutes gives true and exactly one hour gives false.
			timer.Select(_ => TimeRemaining > TimeSpan.Zero && TimeRemaining < TimeSpan.FromHours(1))
			     .DistinctUntilChanged()
			     .Multicast(isSellingOutSoon)
			     .Connect();

			timer.Select(_ => GetMessage())
			     .DistinctUntilChanged()
			     .Multicast(message)
			     .Connect();
		}

		public override BehaviorSubject<string> Message
		{
			get { return message; }
		}

		public override BehaviorSubject<bool> IsSellingOutSoon
		{
			get { return isSellingOutSoon; }
		}

		public TimeSpan TimeRemaining
		{
			get
			{
				// Clamps to zero once the end has passed, so no negative span is returned.
				if (endDate <= dateTimeOffsetProvider.UtcNow)
				{
					return TimeSpan.Zero;
				}

				return endDate - dateTimeOffsetProvider.UtcNow;
			}
		}

		private string GetMessage()
		{
			var timeRemaining = TimeRemaining;
			var hours = Math.Round(timeRemaining.TotalHours);

			// More than six hours left, or none, gives an empty message.
			if (timeRemaining > TimeSpan.FromHours(6) || timeRemaining == TimeSpan.Zero)
			{
				return string.Empty;
			}

			var message = new System.Text.StringBuilder("Ends in ");

			// Under one hour shows minutes and seconds, so 5 min 7 s gives "Ends in 5m:7s".
			// Otherwise it shows rounded hours, so 2.6 h gives "Ends in 3 hrs".
			if (endDate < dateTimeOffsetProvider.UtcNow.AddHours(1))
			{
				message.Append(timeRemaining.Minutes + "m");
				message.Append(":" + timeRemaining.Seconds + "s");
			}
			else
			{
				message.Append(hours);
				if (hours == 1)
				{
					message.Append(" hr");
				}
				else
				{
					message.Append(" hrs");
				}
			}

			return message.ToString();
		}
	}
}
