using System;

namespace Seldeza.Library
{
	/// <summary>
	/// A span of time from <see cref="Begin"/> (inclusive) to <see cref="End"/> (exclusive);
	/// an End of <see cref="DateTime.MaxValue"/> means the range has no end.
	/// </summary>
	[Serializable]
	public class TimeRange
	{
		public DateTime Begin { get; private set; }

		public DateTime End { get; private set; }

		public TimeRange(DateTime begin, DateTime end)
		{
			Begin = begin;
			End = end;
		}

		/// <summary>
		/// A range without an end.
		/// </summary>
		public TimeRange(DateTime begin)
			: this(begin, DateTime.MaxValue)
		{
		}
	}

	/// <summary>
	/// Unit a date and time is rounded down to.
	/// </summary>
	public enum DateTimeRoundMode
	{
		Second,
		Minute,
		Hour,
		Day,
		Month,
		Year,
	}

	/// <summary>
	/// Date and time helpers of the Seldeza library.
	/// </summary>
	public static class DateTimeExtensions
	{
		/// <summary>
		/// The time cut down to the start of its unit, e.g. Day gives midnight; the kind is kept.
		/// </summary>
		public static DateTime Round(this DateTime time, DateTimeRoundMode mode)
		{
			switch (mode)
			{
				case DateTimeRoundMode.Second: return new DateTime(time.Year, time.Month, time.Day, time.Hour, time.Minute, time.Second, time.Kind);
				case DateTimeRoundMode.Minute: return new DateTime(time.Year, time.Month, time.Day, time.Hour, time.Minute, 0, time.Kind);
				case DateTimeRoundMode.Hour: return new DateTime(time.Year, time.Month, time.Day, time.Hour, 0, 0, time.Kind);
				case DateTimeRoundMode.Day: return new DateTime(time.Year, time.Month, time.Day, 0, 0, 0, time.Kind);
				case DateTimeRoundMode.Month: return new DateTime(time.Year, time.Month, 1, 0, 0, 0, time.Kind);
				case DateTimeRoundMode.Year: return new DateTime(time.Year, 1, 1, 0, 0, 0, time.Kind);
				default: throw new ArgumentOutOfRangeException(nameof(mode));
			}
		}

		/// <summary>
		/// The time without its fraction of a second.
		/// </summary>
		public static DateTime ZeroMilliseconds(this DateTime time)
		{
			return time.Round(DateTimeRoundMode.Second);
		}
	}
}
