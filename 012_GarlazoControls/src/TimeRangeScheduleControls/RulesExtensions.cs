/*
 * Turns a WeeklyRule into readable text. A rule with no days or an empty or inverted range reads
 * as Never, and all days from 00:00 to 24:00 reads as Always. Any other rule becomes a day part
 * followed by a time range. Day names come from the current culture, and PurgeTempDayList
 * compresses runs of consecutive days.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading;

using static Garlazo.Tools.TimeRangeSchedule;


namespace Garlazo.Controls.TimeRangeScheduleControls
{
	/// <summary>
	/// Include useful extended methods on the <see cref="Garlazo.Tools.TimeRangeSchedule.WeeklyRule" /> type.
	/// </summary>
	public static class RulesExtensions
	{
		/// <summary>
		/// Returns a description of this rule.
		/// </summary>
		public static string GetDescription(this WeeklyRule rule)
		{
			if (rule.DaysOfWeek == 0)
				return Properties.Resources.Never;

			if (rule.BeginTime >= rule.EndTime)
				return Properties.Resources.Never;

			// BeginTime 0 and EndTime 86400 is the full day that the editor stores for
			// 00:00–00:00.
			if (rule.DaysOfWeek == 127 && rule.BeginTime == (int)TimeSpan.FromHours(0d).TotalSeconds && rule.EndTime == (int)TimeSpan.FromDays(1d).TotalSeconds)
				return Properties.Resources.Always;

			StringBuilder text = new StringBuilder();

			if (rule.DaysOfWeek == 127)
				text.Append(Properties.Resources.Everyday);
			else if (rule.DaysOfWeek == 62)
				text.Append(Properties.Resources.WorkingDays);
			else if (rule.DaysOfWeek == 65)
				text.Append(Properties.Resources.Weekend);
			else
			{
				//	Build a list of days
				DayOfWeek[] daysOfWeek = new DayOfWeek[]
				{
					DayOfWeek.Monday,
					DayOfWeek.Tuesday,
					DayOfWeek.Wednesday,
					DayOfWeek.Thursday,
					DayOfWeek.Friday,
					DayOfWeek.Saturday,
					DayOfWeek.Sunday
				};
				List<string> dayList = new List<string>();
				List<string> tempDayList = new List<string>();
				// Each unselected day closes the current run, and the call after the loop closes a
				// run that ends on Sunday. In an English culture, Monday, Tuesday, Wednesday and
				// Friday give "Monday-Wednesday, Friday".
				foreach (DayOfWeek dayOfWeek in daysOfWeek)
				{
					if ((rule.DaysOfWeek & (1 << (int)dayOfWeek)) != 0)
						tempDayList.Add(Thread.CurrentThread.CurrentCulture.DateTimeFormat.GetDayName(dayOfWeek));
					else
						PurgeTempDayList(tempDayList, dayList);
				}
				PurgeTempDayList(tempDayList, dayList);

				text.Append(String.Join(", ", dayList));
			}

			text.Append(", ");
			// Seconds are shown only when either end is off a whole minute. For example, 30600 to
			// 86400 gives "08:30 - 24:00".
			if (rule.BeginTime % 60 != 0 || rule.EndTime % 60 != 0)
			{
				text.AppendFormat("{0:D2}:{1:D2}:{2:D2}", rule.BeginTime / 60 / 60, (rule.BeginTime / 60) % 60, rule.BeginTime % 60);
				text.Append(" - ");
				text.AppendFormat("{0:D2}:{1:D2}:{2:D2}", rule.EndTime / 60 / 60, (rule.EndTime / 60) % 60, rule.EndTime % 60);
			}
			else
			{
				text.AppendFormat("{0:D2}:{1:D2}", rule.BeginTime / 60 / 60, (rule.BeginTime / 60) % 60);
				text.Append(" - ");
				text.AppendFormat("{0:D2}:{1:D2}", rule.EndTime / 60 / 60, (rule.EndTime / 60) % 60);
			}

			return text.ToString();
		}

		private static void PurgeTempDayList(List<string> tempDayList, List<string> dayList)
		{
			// Runs of three or more days become "first-last". Runs of one or two are joined by a
			// comma with no space, which keeps them as a single entry in the outer list.
			if (tempDayList.Count > 2)
			{
				dayList.Add(tempDayList[0] + "-" + tempDayList[tempDayList.Count - 1]);
				tempDayList.Clear();
			}
			else if (tempDayList.Count > 0)
			{
				dayList.Add(String.Join(",", tempDayList));
				tempDayList.Clear();
			}
		}

	}
}
