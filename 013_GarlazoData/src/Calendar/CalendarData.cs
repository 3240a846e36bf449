/*
 * Defines the calendar data contracts: a display record for listing calendars, an event item, and
 * an extended calendar record with joined values. CalendarEventItem copies its timing from a
 * CorCalendarEvent definition. Its computed Range property turns that timing into a TimeRange.
 * CalendarExtendedInfo adds joined values on top of CorCalendar and converts back to a plain
 * CorCalendar. Its Columns class holds the names of the per-user columns.
 */
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Runtime.Serialization;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Calendar
{
    /// <summary>
    /// Every property is marked both as a [Column] and as a required data member, so one record
    /// shape serves both the column mapping and the data contract.
    /// </summary>
    [DataContract]
    public class CalendarDisplayData : DbRecord
    {
        [Column]
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdCompany { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string Company { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public bool? Main { get; set; }
    }

    [DataContract]
    public class CalendarEventItem
    {
        [DataMember(IsRequired = true)]
        [ReadOnly]
        public CorCalendarEvent Definition { get; set; }

        [DataMember(IsRequired = true)]
        [ReadOnly]
        public DateTime BeginTime { get; set; }

        [DataMember(IsRequired = true)]
        [ReadOnly]
        public DateTime? EndTime { get; set; }

        [DataMember(IsRequired = true)]
        [ReadOnly]
        public bool AllDayEvent { get; set; }

        /// <summary>
        /// Range is not a data member and is recomputed on each read from the four stored values.
        /// With an end time, a timed event keeps exact times, while an all-day event truncates both
        /// ends to midnight; an all-day event ending on its start day therefore yields a
        /// zero-length range. Without an end time, the range lasts one day: a timed event beginning
        /// at 14:30 runs to 14:30 the next day, and an all-day event runs from midnight to the
        /// following midnight.
        /// </summary>
        public TimeRange Range
        {
            get
            {
                if (EndTime.HasValue)
                {
                    if (!AllDayEvent)
                    {
                        return new TimeRange(BeginTime, EndTime.Value);
                    }
                    else
                    {
                        return new TimeRange(BeginTime.Date, EndTime.Value.Date);
                    }
                }
                else
                {
                    if (!AllDayEvent)
                    {
                        return new TimeRange(BeginTime, BeginTime.AddDays(1));
                    }
                    else
                    {
                        return new TimeRange(BeginTime.Date, BeginTime.Date.AddDays(1));
                    }
                }
            }
        }

        /// <summary>
        /// Leaves every member at its default, so Definition is null and BeginTime is
        /// DateTime.MinValue until set.
        /// </summary>
        public CalendarEventItem()
        {

        }

        /// <summary>
        /// The definition must not be null, because its members are read straight away. A null
        /// AllDayEvent on the definition becomes false here.
        /// </summary>
        public CalendarEventItem(CorCalendarEvent definition)
        {
            Definition = definition;
            BeginTime = definition.BeginTime;
            EndTime = definition.EndTime;
            AllDayEvent = definition.AllDayEvent.GetValueOrDefault();
        }
    }

    /// <summary>
    /// Extends CorCalendar with the company name, a holiday count and the creating and updating
    /// user names, for read-only display.
    /// </summary>
    [DataContract]
    [KnownType(typeof(CorCalendar))]
    public class CalendarExtendedInfo : CorCalendar
    {
        [Column]
        [ReadOnly]
        [DataMember(IsRequired = true)]
        public string Company { get; set; }

        [Column]
        [ReadOnly]
        [DataMember(IsRequired = true)]
        public int HolidaysCount { get; set; }

        /// <summary>
        /// UserCreated and UserUpdated carry no [Column] attribute, unlike Company and
        /// HolidaysCount.
        /// </summary>
        [ReadOnly]
        [DataMember(IsRequired = true)]
        public string UserCreated { get; set; }

        [ReadOnly]
        [DataMember(IsRequired = true)]
        public string UserUpdated { get; set; }

        /// <summary>
        /// Builds a fresh CorCalendar and copies this object's values into it through CopyFrom, so
        /// callers get the base type rather than this derived one.
        /// </summary>
        public CorCalendar ToCorCalendar()
        {
            var result = new CorCalendar();
            result.CopyFrom(this, false);
            return result;
        }

        /// <summary>
        /// Column names for the creating and updating user, kept as static readonly strings and
        /// grouped by user role.
        /// </summary>
        public static class Columns
        {
            public static class UserCreated
            {
                public static readonly string Id = "IdUserCreated";
                public static readonly string FirstName = "UserCreatedFirstName";
                public static readonly string LastName = "UserCreatedLastName";
                public static readonly string SecondName = "UserCreatedSecondName";
            }
            public static class UserUpdated
            {
                public static readonly string Id = "IdUserUpdated";
                public static readonly string FirstName = "UserUpdatedFirstName";
                public static readonly string LastName = "UserUpdatedLastName";
                public static readonly string SecondName = "UserUpdatedSecondName";
            }
        }
    }
}
