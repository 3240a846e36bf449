/*
 * Groups several separate helpdesk data contracts: settings for maintaining imported mail, a
 * per-issue SLA summary struct, a per-day business-hour entry with display text, a category
 * element count row, and an SLA change record with its field details. The types do not reference
 * one another.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Data.Core;
using Garlazo.Data.Properties;
using Garlazo.Database.Tables;
using Garlazo.Database.Tables.Changes;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Runtime.Serialization;

namespace Garlazo.Data.Helpdesk
{
    [Serializable]
    [DataContract]
    public class ImportedMailAutoMaintenaceSettings
    {
        [DataMember]
        public bool DeleteRejectedEmails { get; set; }

        [DataMember]
        public int DeleteRejectedEmailsStorePeriod { get; set; }

        [DataMember]
        public bool DeleteParsedEmails { get; set; }

        [DataMember]
        public bool DeleteParsedEmailsWithRelations { get; set; }

        [DataMember]
        public int ParsedEmailsStorePeriod { get; set; }

        /// <summary>
        /// Builds a new instance on every get, so a caller can change the returned settings without
        /// affecting later callers. Both store periods start at 7, and relation-aware deletion of
        /// parsed mail starts off.
        /// </summary>
        public static ImportedMailAutoMaintenaceSettings Default
        {
            get
            {
                ImportedMailAutoMaintenaceSettings importedMailAutoMaintenace = new ImportedMailAutoMaintenaceSettings();
                importedMailAutoMaintenace.DeleteRejectedEmails = true;
                importedMailAutoMaintenace.DeleteRejectedEmailsStorePeriod = 7;
                importedMailAutoMaintenace.DeleteParsedEmails = true;
                importedMailAutoMaintenace.DeleteParsedEmailsWithRelations = false;
                importedMailAutoMaintenace.ParsedEmailsStorePeriod = 7;
                return importedMailAutoMaintenace;
            }
        }
    }

    [DataContract]
    public struct SlaIssuesSummary
    {
        [DataMember(IsRequired = true)]
        public int IssueId { get; set; }

        [DataMember(IsRequired = true)]
        public int SlaId { get; set; }

        [DataMember(IsRequired = true)]
        public bool HasPrivileges { get; set; }

        [DataMember(IsRequired = true)]
        public bool IsArchived { get; set; }

        /// <summary>
        /// Assigns all four properties, as a struct constructor must before it returns.
        /// </summary>
        public SlaIssuesSummary(int issueId, int slaId, bool hasPrivileges, bool isArchived)
        {
            IssueId = issueId;
            SlaId = slaId;
            HasPrivileges = hasPrivileges;
            IsArchived = isArchived;
        }
    }    
    
    [DataContract]
    public class BusinessHour
    {
        [DataMember(IsRequired = true)]
        public DayOfWeek Day { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime StartTime { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime EndTime { get; set; }

        [DataMember(IsRequired = true)]
        public bool DayOff { get; set; }

        /// <summary>
        /// Copies a stored business-hours row. Day is cast straight from its stored number, so 0
        /// becomes Sunday, and a null DayOff becomes false.
        /// </summary>
        public static BusinessHour Get(HlpSlaBusinessHours hours)
        {
            return new BusinessHour
            {
                Day = (DayOfWeek)hours.Day,
                StartTime = hours.StartTime,
                EndTime = hours.EndTime,
                DayOff = hours.DayOff.GetValueOrDefault()
            };
        }

        /// <summary>
        /// Day names and time formats come from the current thread's culture. A day off shows the
        /// day name with the non-working text instead of times.
        /// </summary>
        public string ToDisplayText()
        {
            if (DayOff)
                return "(" + System.Threading.Thread.CurrentThread.CurrentCulture.DateTimeFormat.GetDayName(Day) + ": " + Resources.NonWorkingDay + ")";
            string startText = StartTime.ToShortTimeString();

            // An end time on a later calendar date than the start is shown as "24:00". For
            // example, start 08:00 on day D and end 00:00 on D+1 gives "08:00 - 24:00" rather than
            // "08:00 - 00:00".
            var endText = EndTime.Date > StartTime.Date ? "24:00" : EndTime.ToShortTimeString();

            return "(" + System.Threading.Thread.CurrentThread.CurrentCulture.DateTimeFormat.GetDayName(Day) + ": " + startText + " - " + endText + ")";
        }
    }

    /// <summary>
    /// Query result row that pairs a category id, which may be null, with a count of elements. Both
    /// columns are marked ReadOnly.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class CategoryElementsCount : DbRecord
    {
        /// <summary>
        /// Category ID
        /// </summary>
        [Column]
        [DataMember(IsRequired = true)]
        [ReadOnly]
        public int? IdCategory { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        [ReadOnly]
        public int ElementsCount { get; set; }
    }

    /// <summary>
    /// An SLA change row together with its per-field change details. The KnownType attributes let
    /// the data-contract serializer accept the base change and detail types.
    /// </summary>
    [DataContract]
    [KnownType(typeof(HlpSlaChange))]
    [KnownType(typeof(HlpSlaChangeDetails))]
    public class EntireSlaChange : HlpSlaChange, IDetailChangeItem
    {
        [DataMember(IsRequired = true)]
        public ChangeDetails[] Details { get; set; }
    }
}
