/*
 * Steps dates by day, week, month or year to build consecutive half-open date ranges for
 * aggregation. Any AggregateType other than Week, Month or Year is treated as days.
 */
using System;
using System.Collections.Generic;
using Garlazo.Data.Users;
using AggregateType = Garlazo.Data.Users.AggregateType;

namespace Garlazo.Logic.Users
	{
	public static class GarlazoTools
		{
		/// <summary>
		/// Month and year steps use AddMonths and AddYears, which clamp to the month's last day.
		/// For example, Jan 31 plus one month gives Feb 28 or 29.
		/// </summary>
		public static DateTime GetLastItemDate(DateTime dateBegin, int dateItems, AggregateType aggregateType)
			{
			switch (aggregateType)
				{
				case AggregateType.Week:
					return dateBegin + new TimeSpan(dateItems * 7, 0, 0, 0);
				case AggregateType.Month:
					return dateBegin.AddMonths(dateItems);
				case AggregateType.Year:
					return dateBegin.AddYears(dateItems);
				default:
					return dateBegin + new TimeSpan(dateItems, 0, 0, 0);
				}
			}
		
		public static DateTime GetNextItemDate(DateTime date, AggregateType aggregateType)
			{
			switch (aggregateType)
				{
				case AggregateType.Week:
					return date + new TimeSpan(7, 0, 0, 0);
				case AggregateType.Month:
					return date.AddMonths(1);
				case AggregateType.Year:
					return date.AddYears(1);
				default:
					return date + new TimeSpan(1, 0, 0, 0);
				}
			}
		
		/// <summary>
		/// Each range starts where the previous one ended, and the last range may run past dtStop.
		/// For Month from Jan 15 to Mar 1 this gives [Jan 15, Feb 15) and [Feb 15, Mar 15). When
		/// dtStart is not before dtStop, the list is empty.
		/// </summary>
		public static List<Tuple<DateTime, DateTime>> CreateDateTimeRangesList(AggregateType aggregateType, DateTime dtStart, DateTime dtStop)
			{
			List<Tuple<DateTime, DateTime>> results = new List<Tuple<DateTime, DateTime>>();
			while (dtStart < dtStop)
				{
				var dtNext = GetNextItemDate(dtStart, aggregateType);
				results.Add(new Tuple<DateTime, DateTime>(dtStart, dtNext));
				dtStart = dtNext;
				}
			return results;
			}
		}
	}
