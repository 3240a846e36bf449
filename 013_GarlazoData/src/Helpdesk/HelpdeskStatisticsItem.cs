/*
 * Record shape for helpdesk statistics that pairs reporter, assignee, status, category, mode and
 * priority ids and names with an issue count. It is read through DbRecord column attributes and
 * sent over a data contract. The nested F class holds the matching bracketed column names for use
 * in query text.
 */
using System;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;
using DbDataType = Seldeza.Library.Data.DbDataType;

namespace Garlazo.Data.Helpdesk
{
    [DataContract]
    public class HelpdeskStatisticsItem : DbRecord
    {
	    /// <summary>
	    /// Bracketed column names matching the Column attributes below. IdType and Type are
	    /// declared as object rather than string, and Type refers to the IssueType column.
	    /// </summary>
	    public static class F
        {
            public static readonly string IdReporter = "[IdReporter]";
            public static readonly string IdAssigned = "[IdAssigned]";
            public static readonly string IdStatus = "[IdStatus]";
            public static readonly string Status = "[Status]";
            public static readonly string IdCategory = "[IdCategory]";
            public static readonly string Category = "[Category]";
            public static readonly string IdMode = "[IdMode]";
            public static readonly string Mode = "[Mode]";
            public static readonly string IdPriority = "[IdPriority]";
            public static readonly string Priority = "[Priority]";
            public static readonly string IssueCount = "[IssueCount]";
            public static object IdType = "[IdType]";
            public static object Type = "[IssueType]";
        }

        [DataMember(IsRequired = true)]
        [Column("IdReporter", DbDataType.Int32)]
        public int? IdReporter { get; set; }

        /// <summary>
        /// Carries no Column attribute, unlike the id beside it, so only the data contract declares
        /// it; the same holds for AssignedDisplayName.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ReporterDisplayName { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdAssigned", DbDataType.Int32)]
        public int? IdAssigned { get; set; }

        [DataMember(IsRequired = true)]
        public string AssignedDisplayName { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdStatus", DbDataType.Int32)]
        public int? IdStatus { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Status")] 
        public string Status { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdCategory", DbDataType.Int32)]
        public int? IdCategory { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Category")] 
        public string Category { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdMode", DbDataType.Int32)]
        public int? IdMode { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Mode")] 
        public string Mode { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdPriority", DbDataType.Int32)]
        public int? IdPriority { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Priority")] 
        public string Priority { get; set; }

        /// <summary>
        /// Mapped to the IssueCount column, which matches F.IssueCount even though the property is
        /// named HelpIssueCount. It is a non-nullable int, unlike the id columns.
        /// </summary>
        [DataMember(IsRequired = true)]
        [Column("IssueCount")] 
        public int HelpIssueCount { get; set; }

		public HelpdeskStatisticsItem()
		{
		}
	}
}
