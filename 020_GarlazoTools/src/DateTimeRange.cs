using System;
using System.Collections.Generic;
using System.Linq;

namespace Garlazo.Tools
{
	/// <summary>
	/// Represents an inclusive range of DateTimes
	/// </summary>
	public struct DateTimeRange
	{
		public const int const_HoursPerDay = 24;
		public const int const_MinutesPerDay = 24 * 60;
		public const int const_SecondsPerDay = 24 * 60 * 60;

		/// <summary>
		/// All-day ranges keep only the date part of both ends. The order check runs after that
		/// truncation, so 10:00 to 08:00 on the same day is accepted when allDay is true.
		/// </summary>
		public DateTimeRange(DateTime begin, DateTime end, bool allDay = false)
		{
			AllDay = allDay;
			if (AllDay)
			{
				Begin = begin.Date;
				End = end.Date;
			}
			else
			{
				Begin = begin;
				End = end;
			}
			if (Begin > End)
				throw new ArgumentException("End date must be greater than or equal to begin date.");
		}

		/// <summary>
		/// A single-instant range, where Begin equals End, so no order check is needed.
		/// </summary>
		public DateTimeRange(DateTime date, bool allDay = false)
		{
			AllDay = allDay;
			if (AllDay)
			{
				Begin = date.Date;
				End = date.Date;
			}
			else
			{
				Begin = date;
				End = date;
			}
		}

		/// <summary>
		/// Return true if the two DateTimeRanges overlap with each other
		/// </summary>
		public static bool AreOverlapping(DateTimeRange x, DateTimeRange y)
		{
			// If either side is all-day, only dates matter and touching days count: a range ending
			// on a day overlaps one starting that same day.
			if (x.AllDay || y.AllDay)
				return ((x.Begin.Date <= y.Begin.Date) && (x.End.Date >= y.Begin.Date)) ||
				       ((y.Begin.Date <= x.Begin.Date) && (y.End.Date >= x.Begin.Date));

			if (x.IsTheSame(y))
				return true;
			// Timed ranges that only touch, where one End equals the other's Begin, do not
			// overlap. Identical ranges are handled above, so two equal zero-length ranges still
			// count as overlapping.
			return ((x.Begin < y.Begin) && (x.End > y.Begin)) ||
			       ((y.Begin <= x.Begin) && (y.End > x.Begin));
		}

		/// <summary>
		/// Determines if this date range overlaps with another date range.
		/// </summary>
		public bool IsOverlapping(DateTimeRange dateRange)
		{
			return AreOverlapping(this, dateRange);
		}

		/// <summary>
		/// Returns true if the Begin, End, and AllDay properties are the same between the two DateTimeRange objects
		/// </summary>
		public bool IsTheSame(DateTimeRange dateTimeRange)
		{
			return (Begin == dateTimeRange.Begin) && (End == dateTimeRange.End) && (AllDay == dateTimeRange.AllDay);
		}

		public static implicit operator DateTimeRange(DateTime dateTime)
		{
			return new DateTimeRange(dateTime);
		}

		/// <summary>
		/// Returns the range where both of these date ranges overlap. Returns null if there is no overlap.
		/// </summary>
		public DateTimeRange? Intersection(DateTimeRange otherRange)
		{
			if (!IsOverlapping(otherRange))
				return null;

			// When only one side is all-day, its end is stretched to the last millisecond of its
			// day and the result is a timed range. An all-day end at midnight becomes 23:59:59.999
			// of that day.
			if (AllDay != otherRange.AllDay)
				return !AllDay ? new DateTimeRange(new DateTime(Math.Max(Begin.Ticks, otherRange.Begin.Ticks)), new DateTime(Math.Min(End.Ticks, otherRange.End.AddDays(1).AddMilliseconds(-1).Ticks))) : new DateTimeRange(new DateTime(Math.Max(Begin.Ticks, otherRange.Begin.Ticks)), new DateTime(Math.Min(End.AddDays(1).AddMilliseconds(-1).Ticks, otherRange.End.Ticks)));
			// Both sides share the same AllDay value here, so it carries over to the result.
			return new DateTimeRange(new DateTime(Math.Max(Begin.Ticks, otherRange.Begin.Ticks)), new DateTime(Math.Min(End.Ticks, otherRange.End.Ticks)), AllDay);
		}

		/// <summary>
		/// Gets the beginning of the range
		/// </summary>
		public DateTime Begin { get; }

		/// <summary>
		/// Gets the end of the range
		/// </summary>
		public DateTime End { get; }

		/// <summary>
		/// True if all the days should be considered included (false for partial days included in the date range)
		/// </summary>
		public bool AllDay { get; }

		/// <summary>
		/// Returns DateTimes for each day in the range.
		/// </summary>
		public IEnumerable<DateTime> Dates
		{
			get
			{
				var startDate = Begin;
				// Begin is copied to a local because a lambda inside a struct cannot capture this.
				// Yields one date per started day.
				return Enumerable.Range(0, IncompleteDays).Select(offset => startDate.AddDays(offset));
			}
		}

		/// <summary>
		/// Returns the exact total number of days in this date range
		/// </summary>
		public double TotalDays
		{
			get
			{
				if (AllDay)
					return ((End - Begin).Days) + 1;
				return (End - Begin).TotalDays;
			}
		}

		/// <summary>
		/// Returns the exact number of hours in this date range
		/// </summary>
		public double TotalHours
		{
			get
			{
				// All-day totals are whole days times the unit: 2 days gives 48 hours.
				if (AllDay)
					return const_HoursPerDay * Days;
				return (End - Begin).TotalHours;
			}
		}

		/// <summary>
		/// Returns the exact number of minutes in this date range
		/// </summary>
		public double TotalMinutes
		{
			get
			{
				if (AllDay)
					return const_MinutesPerDay * Days;
				return (End - Begin).TotalMinutes;
			}
		}

		/// <summary>
		/// Returns the exact number of seconds in this date range
		/// </summary>
		public double TotalSeconds
		{
			get
			{
				if (AllDay)
					return const_SecondsPerDay * Days;
				return (End - Begin).TotalSeconds;
			}
		}

		/// <summary>
		/// Returns the complete number of days in this date range
		/// </summary>
		public int Days => (int) TotalDays;

		/// <summary>
		/// Returns the complete number of hours in this date range
		/// </summary>
		public long Hours => (long) TotalHours;

		/// <summary>
		/// Returns the complete number of minutes in this date range
		/// </summary>
		public long Minutes => (long) TotalMinutes;

		/// <summary>
		/// Returns the complete number of seconds in this date range
		/// </summary>
		public long Seconds => (long) TotalSeconds;

		/// <summary>
		/// Returns the incomplete number of days in this date range (if there is a partial day, it still gets counted)
		/// </summary>
		public int IncompleteDays => (int) Math.Ceiling(TotalDays);

		/// <summary>
		/// Returns the incomplete number of hours in this date range (if there are partial hours, it still gets counted)
		/// </summary>
		public long IncompleteHours => (long) Math.Ceiling(TotalHours);

		/// <summary>
		/// Returns the incomplete number of minutes in this date range (if there are partial minutes, it still gets counted)
		/// </summary>
		public long IncompleteMinutes => (long) Math.Ceiling(TotalMinutes);

		/// <summary>
		/// Returns the incomplete number of seconds in this date range (if there are partial seconds, it still gets counted)
		/// </summary>
		public long IncompleteSeconds => (long) Math.Ceiling(TotalSeconds);
	}
}
