/*
 * Summarizes work time for one aggregation period as a serializable report row, with counters read
 * from columns and further values derived afterwards. PostReadCollection runs after the base class
 * has filled the columns: it normalizes BreakTime, computes CoffeeBreaks as break time in percent
 * of work time, and derives InactivityTime, using BreakTime -1 to mark rows where these figures do
 * not apply. GetTimeBeginText and TimeBeginDayOfWeek format the inherited TimeBegin for display
 * according to AggregateType and the current culture, and GetDateRange turns the start and stop
 * columns into a range.
 */
namespace Garlazo.Data.Users
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Runtime.Serialization;

    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;

    using Garlazo.Data.Properties;
    using Garlazo.Tools;

    [DataContract]
    [KnownType(typeof(ReportItemBase)), KnownType(typeof(ApplicationCategoryActiveTime))]
    public class WorkTime : ReportItemBase
    {
        [DataMember(IsRequired = true)]
        [Column]
        public int? ComputerCount { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public int? SessionCount { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public DateTime? LStartTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public DateTime? LStopTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public DateTime? LStartWorkTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public DateTime? LStopWorkTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public long? SessionTotalTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public long? SessionActiveTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public long? SessionWorkTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public long? TopmostTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public int? Activity { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public int? KbdCount { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public int? ClickCount { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public long? BreakTime { get; set; }

        /// <summary>
        /// Has no Column attribute; it is set by PostReadCollection from the work, active and break
        /// times.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long? InactivityTime { get; set; }

        [DataMember(IsRequired = true)]
        public long? AbsenceTime { get; set; }

        /// <summary>
        /// AbbreviatedDayNames starts at Sunday, as DayOfWeek does, so the enum value indexes it
        /// directly; names follow the current culture.
        /// </summary>
        public string TimeBeginDayOfWeek =>
            DateTimeFormatInfo.CurrentInfo.AbbreviatedDayNames[(int) this.TimeBegin.DayOfWeek];

        [DataMember(IsRequired = true)]
        public List<ApplicationCategoryActiveTime> ProcessCategories { get; set; }

        /// <summary>
        /// Set by PostReadCollection to a whole-number percentage, or to null when it does not
        /// apply.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int? CoffeeBreaks { get; set; }

        /// <summary>
        /// The initializer runs only for objects created with new; DataContractSerializer builds
        /// instances without running it, so a payload lacking this optional member leaves the
        /// enum's zero value.
        /// </summary>
        [DataMember(IsRequired = false)]
        public Garlazo.Data.Users.AggregateType AggregateType { get; set; } = Garlazo.Data.Users.AggregateType.Day;

        /// <summary>
        /// Day gives the short date, Month the full month name and four-digit year, Week a
        /// localized week label, and any other type falls back to the short date.
        /// </summary>
        public string GetTimeBeginText(CalendarWeekRule weekRule = CalendarWeekRule.FirstDay)
        {
            switch (this.AggregateType)
            {
                case Garlazo.Data.Users.AggregateType.Day:
                    return this.TimeBegin.Date.ToShortDateString();

                case Garlazo.Data.Users.AggregateType.Week:
                {
                    // Moves the date forward to the Sunday ending its week before numbering it, so
                    // a Wednesday (DayOfWeek 3) gains 4 days and a Sunday stays put; the number
                    // then follows weekRule and the culture's first day of week.
                    return $"{Resources.Week} {CultureInfo.CurrentCulture.Calendar.GetWeekOfYear(this.TimeBegin.Date.AddDays((double) (this.TimeBegin.Date.DayOfWeek != DayOfWeek.Sunday ? 7 - (int) this.TimeBegin.Date.DayOfWeek : 0)), weekRule, CultureInfo.CurrentCulture.DateTimeFormat.FirstDayOfWeek)}";
                }
                case Garlazo.Data.Users.AggregateType.Month:
                    return this.TimeBegin.Date.ToString("MMMM yyyy");
            }
            return this.TimeBegin.Date.ToShortDateString();
        }

        public DateTimeRange? GetDateRange()
        {
            if (this.LStartTime == null)
            {
                return null;
            }
            // A missing stop time yields a zero-length range at the start time.
            return new DateTimeRange?(new DateTimeRange(this.LStartTime.Value, this.LStopTime ?? this.LStartTime.Value, false));
        }

        public override bool PostReadCollection(object[] collection, int index)
        {
            base.PostReadCollection(collection, index);
            long? breakTime = this.BreakTime;
            long num = 0L;
            // A null or non-positive break time becomes 0.
            if (breakTime.GetValueOrDefault() <= num)
            {
                this.BreakTime = 0L;
            }
            int? computerCount = this.ComputerCount;
            int num2 = 1;
            // Coffee-break figures are computed only for single-computer rows that have a work
            // time; every other row gets BreakTime -1 below as a not-applicable mark.
            if (((computerCount.GetValueOrDefault() == num2) && (computerCount != null)) && (this.SessionWorkTime != null))
            {
                long? sessionWorkTime = this.SessionWorkTime;
                num = 0L;
                if (sessionWorkTime.GetValueOrDefault() > num)
                {
                    breakTime = this.BreakTime;
                    if (this.SessionWorkTime != null)
                    {
                        // Break time as a truncated percentage of work time: 900 against 3600
                        // gives 25, and 1000 against 3600 gives 27.
                        this.CoffeeBreaks = new int?((int) ((((double) breakTime.GetValueOrDefault()) / ((long) this.SessionWorkTime)) * 100.0));
                    }
                }
                else
                {
                    // A zero or negative work time gives 0 percent instead of dividing by it.
                    this.CoffeeBreaks = 0;
                }
            }
            else
            {
                // The -1 mark also makes the check below set InactivityTime to 0.
                this.BreakTime = -1L;
                this.CoffeeBreaks = null;
            }
            if ((this.SessionWorkTime != null) && ((this.BreakTime != null) && (this.BreakTime.Value >= 0L)))
            {
                // Work time minus active time, then minus break time: 3600 work, 2400 active and
                // 900 break give 300 inactive.
                long notActiveTime = this.SessionWorkTime.Value - this.SessionActiveTime.GetValueOrDefault();
                this.InactivityTime = this.BreakTime.HasValue ? new long?(notActiveTime - this.BreakTime.Value) : null;
                return true;
            }
            // Rows without a work time, or carrying the -1 mark, report no inactivity.
            this.InactivityTime = 0L;
            return true;
        }
    }
}
