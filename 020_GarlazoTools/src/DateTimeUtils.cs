/*
 * Formats durations and dates for reports, splits date ranges into calendar weeks, compares times
 * with a tolerance, and converts between DateTime and Unix seconds. FormatReportTime turns a
 * TimeSpan into one of four text layouts chosen by ReportTimeFormat, and the seconds overload
 * feeds it. GetWeeksFromDateRange calls GetWeekBeginOfDate to align its start to the first weekday
 * before stepping a week at a time. Overloads without culture arguments read the first weekday and
 * week rule from the current culture, so their results change with it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Garlazo.Tools
{
    public static class DateTimeUtils
    {
        /// <summary>
        /// For 90061 seconds (1 day, 1 hour, 1 minute, 1 second) Rounded gives "1d 1h",
        /// RegularWithDays "1:01:01:01", RegularWithDaysSeparated "1d 01:01:01" and Regular
        /// "25:01:01".
        /// </summary>
        public enum ReportTimeFormat
        {
            Rounded,
            RegularWithDays,
            RegularWithDaysSeparated,
            Regular
        }

        /// <summary>
        /// allowNegative stays false here, so a negative count has negative components that fail
        /// every &gt; 0 test below, and Rounded then yields "0s".
        /// </summary>
        public static string FormatReportTime(long timeAsSeconds, ReportTimeFormat reportTimeFormat = ReportTimeFormat.Rounded)
        {
            return FormatReportTime(TimeSpan.FromSeconds(timeAsSeconds), reportTimeFormat);
        }

        public static string FormatReportTime(TimeSpan timeSpan, ReportTimeFormat reportTimeFormat, bool allowNegative = false)
        {
            var builder = new StringBuilder();
            // The sign is written first and the span negated, so every component read below is
            // non-negative.
            if (allowNegative && timeSpan.Ticks < 0)
            {
                builder.Append("-");
                timeSpan = timeSpan.Negate();
            }

            switch (reportTimeFormat)
            {
                case ReportTimeFormat.Rounded:
                    // Each unit is kept only when positive, so zero units leave empty strings that
                    // the loop below treats as gaps.
                    string dayStr = string.Empty;
                    if (timeSpan.Days > 0)
                    {
                        dayStr = timeSpan.Days + "d";
                    }

                    string hourStr = string.Empty;
                    if (timeSpan.Hours > 0)
                    {
                        hourStr = timeSpan.Hours + "h";
                    }

                    string minuteStr = string.Empty;
                    if (timeSpan.Minutes > 0)
                    {
                        minuteStr = timeSpan.Minutes + "m";
                    }

                    string secondStr = string.Empty;
                    if (timeSpan.Seconds > 0)
                    {
                        secondStr = timeSpan.Seconds + "s";
                    }

                    var entries = new List<string>
                    {
                        dayStr,
                        hourStr,
                        minuteStr,
                        secondStr
                    };

                    // Only the first non-empty unit is written, plus the unit directly after it
                    // when that one is non-empty. For 3605 seconds the list is "", "1h", "", "5s"
                    // and the output is "1h", while 3665 seconds gives "1h 1m".
                    for (int i = 0; i < entries.Count; i++)
                    {
                        if (!string.IsNullOrEmpty(entries[i]))
                        {
                            builder.Append(entries[i]);
                            i++;

                            if (i >= entries.Count || string.IsNullOrEmpty(entries[i]))
                            {
                                break;
                            }

                            builder.Append(" ");
                            builder.Append(entries[i]);

                            break;
                        }
                    }

                    // An empty builder, or one holding only the sign, means every unit was zero,
                    // as for spans under one second. In that case "0s" is returned without a sign.
                    if (builder.ToString().Replace('-', ' ').Trim().Equals(string.Empty))
                    {
                        return "0s";
                    }

                    break;
                case ReportTimeFormat.RegularWithDays:
                    // Once a larger unit is written, every smaller unit follows, padded to two
                    // digits. So 3605 seconds gives "1:00:05" and 65 seconds gives "1:05", while a
                    // zero span returns an empty string.
                    bool printLeadingZeros = false;
                    if (timeSpan.Days > 0)
                    {
                        builder.Append(timeSpan.Days);
                        builder.Append(":");
                        printLeadingZeros = true;
                    }

                    if (timeSpan.Hours > 0 || printLeadingZeros)
                    {
                        builder.Append(printLeadingZeros ? timeSpan.Hours.ToString("00") : timeSpan.Hours.ToString());
                        builder.Append(":");

                        printLeadingZeros = true;
                    }

                    if (timeSpan.Minutes > 0 || printLeadingZeros)
                    {
                        builder.Append(printLeadingZeros ? timeSpan.Minutes.ToString("00") : timeSpan.Minutes.ToString());
                        builder.Append(":");

                        printLeadingZeros = true;
                    }

                    if (timeSpan.Seconds > 0 || printLeadingZeros)
                    {
                        builder.Append(printLeadingZeros ? timeSpan.Seconds.ToString("00") : timeSpan.Seconds.ToString());
                    }

                    break;
                case ReportTimeFormat.RegularWithDaysSeparated:
                    // This is the same cascade, but days end in "d " and every time part is always
                    // two digits. So 65 seconds gives "01:05", and a zero span again returns an
                    // empty string.
                    printLeadingZeros = false;
                    if (timeSpan.Days > 0)
                    {
                        builder.Append(timeSpan.Days);
                        builder.Append("d ");
                        printLeadingZeros = true;
                    }

                    if (timeSpan.Hours > 0 || printLeadingZeros)
                    {
                        builder.Append(timeSpan.Hours.ToString("00"));
                        builder.Append(":");

                        printLeadingZeros = true;
                    }

                    if (timeSpan.Minutes > 0 || printLeadingZeros)
                    {
                        builder.Append(timeSpan.Minutes.ToString("00"));
                        builder.Append(":");

                        printLeadingZeros = true;
                    }

                    if (timeSpan.Seconds > 0 || printLeadingZeros)
                    {
                        builder.Append(timeSpan.Seconds.ToString("00"));
                    }

                    break;
                case ReportTimeFormat.Regular:
                    {
                        // Hours come from TotalHours, so days fold into the hour count. Minutes
                        // and seconds always appear, so 65 seconds gives "01:05" and zero gives
                        // "00:00".
                        if (timeSpan.TotalHours >= 1)
                        {
                            builder.Append(((int)timeSpan.TotalHours));
                            builder.Append(":");
                        }

                        builder.Append(timeSpan.Minutes.ToString("00"));
                        builder.Append(":");
                        builder.Append(timeSpan.Seconds.ToString("00"));
                    }
                    break;
                default:
                    throw new ArgumentOutOfRangeException(nameof(reportTimeFormat), reportTimeFormat, null);
            }
        
            return builder.ToString();
        }

        /// <summary>
        /// Builds a one-hour label such as "14:00 - 14:59" from the hour containing dateTime, using
        /// the current culture's short time pattern, so the exact text varies by culture.
        /// </summary>
        public static string FormatGarlazoReportGroupHeaderPerHour(DateTime dateTime)
        {
            // Minutes, seconds and fractions are dropped, and Kind becomes Unspecified. The end is
            // 59 minutes later, not the next full hour.
            var beginTime = new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, dateTime.Hour, 0, 0);
            var endTime = beginTime.AddMinutes(59);
            return beginTime.ToString("t") + " - " + endTime.ToString("t");
        }

        public static List<Week> GetWeeksFromDateRange(DateTime beginDate, DateTime endDate)
        {
            return GetWeeksFromDateRange(beginDate, endDate, CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek, CultureInfo.CurrentCulture.DateTimeFormat.CalendarWeekRule);
        }

        /// <summary>
        /// Get week list from date range 
        /// </summary>
        /// <param name="beginDate">Begin time of date range</param>
        /// <param name="endDate">End time of date range</param>
        /// <param name="dayOfWeek">The first day of the week</param>
        /// <param name="weekRule">The first week of the year</param>
        /// <returns></returns>
        public static List<Week> GetWeeksFromDateRange(DateTime beginDate, DateTime endDate, DayOfWeek dayOfWeek, CalendarWeekRule weekRule)
        {
            var weeks = new List<Week>();
            // The start moves back to the first weekday on or before beginDate and keeps its time
            // of day. Weeks are added while their start lies before endDate, so a week starting
            // exactly at endDate is excluded.
            beginDate = GetWeekBeginOfDate(beginDate, dayOfWeek);
            while (beginDate < endDate)
            {
                // time is the week's last day, six days after its start. The week number always
                // uses the current culture's calendar, even when dayOfWeek and weekRule are passed
                // in.
                var time = beginDate.AddDays(6);
                // The week number is taken from the last day of the week.
                int weekOfYear = CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(
                    time,
                    weekRule,
                    dayOfWeek);
                // A week that crosses New Year counts in the January year when numbered 1, and in
                // the December year otherwise, for example when it is numbered 53.
                int year = beginDate.Year != time.Year ? (weekOfYear == 1 ? time.Year : beginDate.Year) : time.Year;
                weeks.Add(new Week(beginDate, time, year, weekOfYear));
                beginDate = beginDate.AddDays(7);
            }

            return weeks;
        }

        /// <summary>
        /// Get the begin time of a week which is determined by the first day of the week and the begin max time of specified date.
        /// </summary>
        /// <param name="date"></param>
        /// <returns></returns>
        public static DateTime GetWeekBeginOfDate(DateTime date)
        {
            return GetWeekBeginOfDate(date, CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek);
        }


        /// <summary>
        /// Get the begin time of a week which is determined by the specified first day of the week and the begin max time of specified date.
        /// </summary>
        /// <param name="date"></param>
        /// <param name="dayOfWeek"></param>
        /// <returns></returns>
        public static DateTime GetWeekBeginOfDate(DateTime date, DayOfWeek dayOfWeek)
        {
            var curDay = date;
            // The loop steps back at most six days, and a date already on dayOfWeek comes back
            // unchanged. A Wednesday afternoon with Monday as first day gives Monday afternoon.
            while (curDay.DayOfWeek != dayOfWeek)
            {
                curDay = curDay.AddDays(-1);
            }

            return curDay;
        }

        /// <summary>
        /// Returns 0 when the times are at most toleranceSeconds apart, the limit included, and
        /// otherwise -1 or 1 by order. With the default, 0.8 seconds apart compares equal and 1.5
        /// does not. Only ticks are compared, so Kind is ignored.
        /// </summary>
        public static int TolerantTimeCompare(DateTime dateTime1, DateTime dateTime2, double toleranceSeconds = 1.0)
        {
            return TimeSpan.FromTicks(Math.Abs(dateTime1.Ticks - dateTime2.Ticks)) > TimeSpan.FromSeconds(toleranceSeconds) ?
                   (dateTime1 < dateTime2 ? -1 : 1) : 0;
        }

        /// <summary>
        /// A missing value sorts before any present one, and two missing values are equal.
        /// </summary>
        public static int TolerantTimeCompare(DateTime? dateTime1, DateTime? dateTime2, double toleranceSeconds = 1.0)
        {
            if (!dateTime1.HasValue)
            {
                return !dateTime2.HasValue ? 0 : -1;
            }

            return !dateTime2.HasValue ? 1 : TolerantTimeCompare(dateTime1.Value, dateTime2.Value, toleranceSeconds);
        }

        /// <summary>
        /// Calculates month difference (between endTime and beginTime).
        /// </summary>
        public static int MonthDifference(DateTime beginTime, DateTime endTime)
        {
            // Counts calendar-month boundaries and ignores the day. December to the following
            // January gives 1 - 12 + 12 * 1 = 1, and the result is negative when endTime is
            // earlier.
            return endTime.Month - beginTime.Month + 12 * YearDifference(beginTime, endTime);
        }

        /// <summary>
        /// Calculates year difference (between endTime and beginTime).
        /// </summary>
        public static int YearDifference(DateTime beginTime, DateTime endTime)
        {
            // Only year fields are subtracted, so December to the next January counts as 1.
            return endTime.Year - beginTime.Year;
        }

        public static long ToUnixTime(DateTime utcDateTime)
        {
            if (utcDateTime.Kind != DateTimeKind.Utc)
            {
                throw new ArgumentException("utcDateTime is required to be a utc time.");
            }

            // Convert.ToInt64 rounds fractional seconds to the nearest whole number, with halves
            // going to the even one, so 1.5 seconds gives 2 and 2.5 gives 2. Times before the
            // epoch give negative values.
            return Convert.ToInt64((utcDateTime - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalSeconds);
        }

        public static DateTime FromUnixTime(long unixTime)
        {
            // The result has Kind Utc, so ToUnixTime accepts it back.
            return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddSeconds(unixTime);
        }

        /// <summary>
        /// Gets the later or equal date
        /// </summary>
        public static DateTime Max(this DateTime d1, DateTime d2)
        {
            // Equal values return d2, here and in Min.
            return d1 > d2 ? d1 : d2;
        }

        /// <summary>
        /// Gets the earlier or equal date
        /// </summary>
        public static DateTime Min(this DateTime d1, DateTime d2)
        {
            return d1 < d2 ? d1 : d2;
        }

        public static string FormatDateTimeOffset(DateTimeOffset dateTimeOffset, string format)
        {
            string offsetText = dateTimeOffset.DateTime.ToString(format);
            // ToUniversalTime treats the Unspecified clock reading as machine-local time. So the
            // suffix is left off only when the offset matches the machine's local offset at that
            // moment, and otherwise text such as " +02:00" is appended.
            return offsetText + (dateTimeOffset.DateTime.ToUniversalTime().Equals(dateTimeOffset.UtcDateTime) ? "" : dateTimeOffset.ToString(" zzz"));
        }
    }
}
