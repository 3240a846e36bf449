/*
 * Calendar event types mapped to a database table; Holiday = 1 is the only value, with field data
 * and alias "Holiday".
 */
using System.Runtime.Serialization;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Calendar
{
    [DataContract]
    [DatabaseMapping(typeof(Database.Tables.CorCalendarEventType), PreventDeleteUnused = false)]
    public enum CalendarEventType
    {
        /// <summary>
        /// Праздник
        /// </summary>
        [FieldData("Holiday", true), Alias("Holiday")]
        Holiday = 1,
    }
}
