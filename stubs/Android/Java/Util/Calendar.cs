// Stands in for Mono.Android's Java.Util.Calendar, TimeZone and TimeZoneStyle: the default
// calendar's time zone, from the process's local time zone.
using System;

namespace Java.Util {

	public abstract partial class Calendar : Java.Lang.Object {

		public static Calendar Instance => new LocalCalendar ();

		public TimeZone TimeZone => TimeZone.Default;

		sealed class LocalCalendar : Calendar {
		}
	}

	public enum TimeZoneStyle {
		Short = 0,
		Long = 1,
	}

	public abstract partial class TimeZone : Java.Lang.Object {

		internal static TimeZone Default => new LocalTimeZone (TimeZoneInfo.Local);

		readonly TimeZoneInfo zone;

		TimeZone (TimeZoneInfo zone)
		{
			this.zone = zone;
		}

		public bool InDaylightTime (Date date) => zone.IsDaylightSavingTime (date.Value);

		// Short is Java's "GMT+hh:mm" form unless the zone is UTC itself.
		public string GetDisplayName (bool daylight, TimeZoneStyle style)
		{
			if (style == TimeZoneStyle.Long)
				return daylight ? zone.DaylightName : zone.StandardName;
			var offset = zone.BaseUtcOffset + (daylight ? TimeSpan.FromHours (1) : TimeSpan.Zero);
			if (offset == TimeSpan.Zero)
				return "GMT";
			return "GMT" + (offset < TimeSpan.Zero ? "-" : "+") + offset.ToString ("hh\\:mm");
		}

		sealed class LocalTimeZone : TimeZone {
			public LocalTimeZone (TimeZoneInfo zone) : base (zone) {}
		}
	}
}
