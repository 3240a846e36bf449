/*
 * Holds a five-field cron expression (minute, hour, day of month, month, day of week) as strings
 * and tests DateTimes against it. Parse checks the text against RegexPattern and hands the five
 * captures to the constructor; the Month and DayOfWeek setters turn names into numbers.
 * IsMatch(DateTime) requires every field to match. The range overloads step backward from the
 * later time, and GetDecrementMinutes first aligns the start to a fixed minute or hour so the
 * stride can be an hour or a day.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace Garlazo.Tools
{
	public class CronSchedule
	{
		/// <summary>
		/// Only field three accepts L and W, only field five accepts L and #, and both accept ?.
		/// Names are not accepted, and there is no seconds or year field.
		/// </summary>
		private static readonly string RegexPattern="^([\\d\\*\\-,/]+)\\s+([\\d\\*\\-,/]+)\\s+([\\d\\*\\-,/LW\\?]+)\\s+([\\d\\*\\-,/]+)\\s+([\\d\\*\\-,/L\\?\\#]+)$";

		private string _minute, _hour, _dayOfMonth, _month, _dayOfWeek;

		public string Minute
		{
			set { _minute=value; }
			get { return(_minute); }
		}

		public string Hour
		{
			set { _hour=value; }
			get { return(_hour); }
		}

		public string DayOfMonth
		{
			set { _dayOfMonth=value; }
			get { return(_dayOfMonth); }
		}

		public string Month
		{
			set
			{
				_month=value;
				// Only upper-case names are replaced. Parse's pattern admits no letters here, so
				// names arrive only through this setter or the constructor.
				if(!string.IsNullOrEmpty(_month)) _month=new StringBuilder(_month).Replace("JAN", "1").Replace("FEB", "2").Replace("MAR", "3").Replace("APR", "4").Replace("MAY", "5").Replace("JUN", "6").Replace("JUL", "7").Replace("AUG", "8").Replace("SEP", "9").Replace("OCT", "10").Replace("NOV", "11").Replace("DEC", "12").ToString();
			}
			get { return(_month); }
		}

		public string DayOfWeek
		{
			set
			{
				_dayOfWeek=value;
				if(!string.IsNullOrEmpty(_dayOfWeek)) _dayOfWeek=new StringBuilder(_dayOfWeek).Replace("SUN", "0").Replace("MON", "1").Replace("TUE", "2").Replace("WED", "3").Replace("THU", "4").Replace("FRI", "5").Replace("SAT", "6").ToString();
			}
			get { return(_dayOfWeek); }
		}

		public CronSchedule()
		{
			Minute="*";
			Hour="*";
			DayOfMonth="*";
			Month="*";
			DayOfWeek="*";
		}

		public CronSchedule(string minutes, string hours, string dayOfMonth, string month, string dayOfWeek)
		{
			Minute=minutes.Trim();
			Hour=hours.Trim();
			DayOfMonth=dayOfMonth.Trim();
			Month=month.Trim();
			DayOfWeek=dayOfWeek.Trim();
		}

		public static CronSchedule Parse(string cronDefinition)
		{
			if(cronDefinition==null) throw new ArgumentNullException();
			var regex=new Regex(RegexPattern);
			cronDefinition=cronDefinition.Trim();
			// An expression that doesn't match throws ArgumentException. For example, "0 * * *
			// MON" fails because field five allows no letters.
			if(!regex.IsMatch(cronDefinition)) throw new ArgumentException();
			var match=regex.Match(cronDefinition);
			return(new CronSchedule(match.Groups[1].Value, match.Groups[2].Value, match.Groups[3].Value, match.Groups[4].Value, match.Groups[5].Value));
		}

		public override string ToString()
		{
			return(string.Format("{0} {1} {2} {3} {4}", Minute, Hour, DayOfMonth, Month, DayOfWeek));
		}

		public bool IsMatch(DateTime time)
		{
			// Day of month and day of week are combined with AND, so if both are restricted, a
			// date must satisfy both.
			return(IsMatch(time.Minute, Minute) && IsMatch(time.Hour, Hour) && IsMatchDayOfMonth(time, DayOfMonth) && IsMatch(time.Month, Month) && IsMatchDayOfWeek(time, DayOfWeek));
		}

		public bool IsMatch(DateTime time1, DateTime time2)
		{
			return(IsMatch(time1, time2, out _));
		}

		public bool IsMatch(DateTime time1, DateTime time2, out DateTime matchTime)
		{
			matchTime=DateTime.MinValue;
			// Seconds and smaller parts are dropped, and the two times are ordered so either
			// argument may be the later one.
			var local1=new DateTime(time1.Year, time1.Month, time1.Day, time1.Hour, time1.Minute, 0);
			var local2=new DateTime(time2.Year, time2.Month, time2.Day, time2.Hour, time2.Minute, 0);
			time1=(local1<local2)? local1: local2;
			time2=(local1>local2)? local1: local2;
			var interval=GetDecrementMinutes(ref time2);
			// The loop tests times from the aligned later time down to just after the earlier
			// time; the earlier bound itself is never tested. The first hit is the latest match.
			while(time2>time1)
			{
				if(IsMatch(time2))
				{
					matchTime=time2;
					return(true);
				}
				time2=time2.AddMinutes(-interval);
			}
			return(false);
		}

		public DateTime[] GetAllMatches(DateTime time1, DateTime time2)
		{
			var local1=new DateTime(time1.Year, time1.Month, time1.Day, time1.Hour, time1.Minute, 0);
			var local2=new DateTime(time2.Year, time2.Month, time2.Day, time2.Hour, time2.Minute, 0);
			time1=(local1<local2)? local1: local2;
			time2=(local1>local2)? local1: local2;
			var list=new List<DateTime>();
			var interval=GetDecrementMinutes(ref time2);
			while(time2>time1)
			{
				if(IsMatch(time2)) list.Add(time2);
				time2=time2.AddMinutes(-interval);
			}
			// No match gives null rather than an empty array, and the matches are in descending
			// order.
			return((list.Count>0)? list.ToArray(): null);
		}

		/// <summary>
		/// Each comma-separated element is a value or an a-b range, with an optional /step. A
		/// stepped range counts from its lower bound: 10-30/5 matches 20 via 10, 15, 20. A stepped
		/// single value counts up with no bound: 5/15 matches 5, 20, 35 and 50.
		/// </summary>
		private static bool IsMatch(int value, string filter)
		{
			if(filter=="*") return(true);
			var elements=filter.Split(',');
			foreach(var sub_element in elements)
			{
				var option=sub_element.Split('/');
				var step=(option.Length>1)? int.Parse(option[1]): 1;
				if(option[0].Contains("-"))
				{
					var range=option[0].Split('-');
					var min=int.Parse(range[0]);
					var max=int.Parse(range[1]);
					if(value>=min && value<=max)
					{
						if(step==1) return(true);
						while(min<=max)
						{
							if(value==min) return(true);
							min+=step;
						}
					}
				}
				else
				{
					var target=int.Parse(option[0]);
					if(step==1)
					{
						if(value==target) return(true);
						continue;
					}
					while(target<=value)
					{
						if(value==target) return(true);
						target+=step;
					}
				}
			}
			return(false);
		}

		private static bool IsMatchDayOfMonth(DateTime time, string filter)
		{
			if(filter=="*" || filter=="?") return(true);
			var elements=filter.Split(',');
			foreach(var element in elements)
			{
				if(element.Trim()=="L")
				{
					if(time.Day==DateTime.DaysInMonth(time.Year, time.Month))
						return(true);
				}
				else if(element.Contains("W"))
				{
					// nW picks the weekday nearest day n. A Sunday moves to Monday, or back to
					// Friday if n is the month's last day; a Saturday moves to Friday, or on to
					// Monday if n is 1. So 1W with a Saturday 1st matches the 3rd.
					var target=new DateTime(time.Year, time.Month, int.Parse(element.Split('W')[0]));
					switch(target.DayOfWeek)
					{
						case System.DayOfWeek.Sunday:
							target=(target.Day<DateTime.DaysInMonth(target.Year, target.Month))? target.AddDays(1): target.AddDays(-2);
							break;
						case System.DayOfWeek.Saturday:
							target=(target.Day>1)? target.AddDays(-1): target.AddDays(2);
							break;
					}
					if(time.Day==target.Day) return true;
				}
				else
				{
					if(IsMatch(time.Day, element)) return true;
				}
			}
			return false;
		}

		private static bool IsMatchDayOfWeek(DateTime time, string filter)
		{
			if(filter=="*" || filter=="?") return(true);
			var elements=filter.Split(',');
			foreach(var element in elements)
			{
				if(element.Contains("L"))
				{
					if(element.Trim()=="L")
					{
						// A bare L in this field matches only Saturday.
						if(time.DayOfWeek==System.DayOfWeek.Saturday) return(true);
					}
					else
					{
						// nL means the last weekday n of the month, where fewer than 7 days follow
						// it. In a 31-day month, 5L matches a Friday on the 25th or later.
						if((int)time.DayOfWeek==int.Parse(element.Split('L')[0]) && DateTime.DaysInMonth(time.Year, time.Month)-time.Day<7) return(true);
					}
				}
				else if(element.Contains("#"))
				{
					var str=element.Split('#');
					// n#k means the k-th weekday n; (Day-1)/7 is the zero-based week. Days 8 to 14
					// form week 1, so 1#2 matches a Monday among them.
					if((int)time.DayOfWeek==int.Parse(str[0]) && (time.Day-1)/7==int.Parse(str[1])-1) return(true);
				}
				else
				{
					if(IsMatch((int)time.DayOfWeek, element)) return true;
				}
			}
			return false;
		}

		private static int? GetSingleFilterValue(string filter)
		{
			if(filter.Contains("*") || filter.Contains("/") || filter.Contains("-") || filter.Contains(",")) return(null);
			return(int.TryParse(filter, out var ret)? (int?)ret: null);
		}

		private int GetDecrementMinutes(ref DateTime time)
		{
			var minute=GetSingleFilterValue(Minute);
			if(minute==null) return(1);
			// Steps back to the latest time whose minute is the fixed minute. From 10:07 with
			// minute 30 that is 60+7-30=37 minutes, landing on 09:30.
			var count=(time.Minute>=minute)? time.Minute-minute.Value: 60+time.Minute-minute.Value;
			time=time.AddMinutes(-count);
			var hour=GetSingleFilterValue(Hour);
			if(hour==null) return(60);
			// The same is done for a fixed hour, so candidates lie exactly one day apart and a
			// 1440-minute stride skips none.
			count=(time.Hour>=hour)? time.Hour-hour.Value: 24+time.Hour-hour.Value;
			time=time.AddHours(-count);
			return(24*60);
		}
	}
}
