/*
 * Extends the stored per-issue SLA statistics row with joined issue, user and SLA columns, and
 * computes a violation status when the row is read. PostRead compares the SLA reaction and
 * resolution limits with the measured times, but only for the checks that are enabled. It stores
 * the result as an IssueSlaViolationStatusFlags id and as localized text, then hands control to
 * the base PostRead. The nested Columns class holds the result-column names for the first name,
 * last name and department of the people linked to a row.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Data.Properties;
using Garlazo.Database.Tables;
using System;
using System.Data.Common;
using System.Runtime.Serialization;

namespace Garlazo.Data.Helpdesk
{
    [DataContract]
    [KnownType(typeof(HlpIssueSlaStats))]
    public class IssueSlaStatsInfo : HlpIssueSlaStats
    {
        [Column]
        [DataMember(IsRequired = true)]
        public int? IdReactionUser { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdResolutionUser { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string ReactionUser { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string ResolutionUser { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IssueIdSla { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string IssueSlaName { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string IssueTopic { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        [ReadOnly]
        public string IssueCategory { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int IssueAttachmentCount { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        [ReadOnly]
        public string IssueStatus { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IssueStatusId { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        [ReadOnly]
        public string IssuePriority { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IssuePriorityId { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdIssueAssigned { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdIssueReporter { get; set; }

        /// <summary>
        /// IssueReporterName and IssueAssignedName have no Column attribute, unlike the id fields
        /// next to them.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string IssueReporterName { get; set; }

        [DataMember(IsRequired = true)]
        public string IssueAssignedName { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string IssueCompany { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public DateTime? IssueCreationTime { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public DateTime? IssueUpdateTime { get; set; }

        /// <summary>
        /// ReactionTimeSpent through SlaViolationStatus have no Column attribute. Of these four,
        /// PostRead sets only SlaViolationStatusId and SlaViolationStatus.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int? ReactionTimeSpent { get; set; }

        [DataMember(IsRequired = true)]
        public int? ResolutionTimeSpent { get; set; }

        [DataMember(IsRequired = true)]
        public int? SlaViolationStatusId { get; set; }

        [DataMember(IsRequired = true)]
        public string SlaViolationStatus { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public bool ResolutionTimeEnabled { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public bool ResponseTimeEnabled { get; set; }

        /// <summary>
        /// The violation status is computed only when a reader is passed. The base PostRead runs
        /// afterwards in both cases, so base logic sees the status already set.
        /// </summary>
        public override void PostRead(DbDataReader reader)
        {
            if (reader != null)
            {
                // The inherited limit and measured values are read once into locals, and all the
                // comparisons below use those locals.
                var slaReactionTime = SlaReactionTime;
                var reactionTime = ReactionTime;

                var slaResolutionTime = this.SlaResolutionTime;
                var resolutionTime = ResolutionTime;

                // Comparisons on nullable values are false when either side is null. So a missing
                // time for an enabled check makes this test fail, and the code falls into the
                // violation branch. A disabled check is not compared. When both checks are
                // disabled, the status is None whatever the times are.
                if ((!ResponseTimeEnabled || slaReactionTime >= reactionTime) && (!ResolutionTimeEnabled || slaResolutionTime >= resolutionTime) || !(ResponseTimeEnabled || ResolutionTimeEnabled))
                {
                    SlaViolationStatusId = (int)IssueSlaViolationStatusFlags.None;
                }
                else
                {
                    // Example with both checks enabled: SLA reaction 60 against actual 90, SLA
                    // resolution 480 against actual 300. The first test fails because 60 >= 90 is
                    // false. This line is false because 480 < 300 is false. The next branch
                    // matches, so the result is ResponseTimeViolation. If an enabled check has a
                    // null time, every < test is also false. No branch then assigns, and
                    // SlaViolationStatusId keeps its earlier value.
                    if (ResponseTimeEnabled && slaReactionTime < reactionTime && ResolutionTimeEnabled && slaResolutionTime < resolutionTime)

                        SlaViolationStatusId = (int)IssueSlaViolationStatusFlags.ResponseAndResolutionViolation;
                    else if (ResponseTimeEnabled && slaReactionTime < reactionTime)
                        SlaViolationStatusId = (int)IssueSlaViolationStatusFlags.ResponseTimeViolation;
                    else if (ResolutionTimeEnabled && slaResolutionTime < resolutionTime)
                        SlaViolationStatusId = (int)IssueSlaViolationStatusFlags.ResolutionTimeViolation;
                }

                // The text is set only when an id is present, so a row that matched no branch
                // keeps its previous SlaViolationStatus.
                if (SlaViolationStatusId != null)
                {
                    SlaViolationStatus = GetSLAViolationStatusDescription((IssueSlaViolationStatusFlags)SlaViolationStatusId);
                }
            }
            base.PostRead(reader);
        }

        /// <summary>
        /// Maps a violation flag to its localized text. Unlike the Tools switches, any unlisted
        /// value, including other integers cast to the flag type, returns the Unknown text instead
        /// of throwing.
        /// </summary>
        public static string GetSLAViolationStatusDescription(IssueSlaViolationStatusFlags issueSlaViolationStatusFlags)
        {
            switch (issueSlaViolationStatusFlags)
            {
                case IssueSlaViolationStatusFlags.None:
                    return Resources.NoSlaViolation;
                case IssueSlaViolationStatusFlags.ResponseTimeViolation:
                    return Resources.ResponseTimeViolation;
                case IssueSlaViolationStatusFlags.ResolutionTimeViolation:
                    return Resources.ResolutionTimeViolation;
                case IssueSlaViolationStatusFlags.ResponseAndResolutionViolation:
                    return Resources.ResponseAndResolutionViolation;
                default:
                    return Resources.Unknown;
            }
        }

        /// <summary>
        /// Fixed result-column names for the first name, last name and department of the reporter,
        /// the assigned user, the reaction user and the resolution user. No property of this class
        /// uses these names as its own.
        /// </summary>
        public static class Columns
        {
            public static readonly string ReporterFirstName = "ReporterFirstName";
            public static readonly string ReporterLastName = "ReporterLastName";
            public static readonly string ReporterDepartmentName = "ReporterDepartmentName";

            public static readonly string AssignedFirstName = "AssignedFirstName";
            public static readonly string AssignedLastName = "AssignedLastName";
            public static readonly string AssignedDepartmentName = "AssignedDepartmentName";

            public static readonly string ReactionUserFirstName = "ReactionUserFirstName";
            public static readonly string ReactionUserLastName = "ReactionUserLastName";
            public static readonly string ReactionUserDepartmentName = "ReactionUserDepartmentName";

            public static readonly string ResolutionUserFirstName = "ResolutionUserFirstName";
            public static readonly string ResolutionUserLastName = "ResolutionUserLastName";
            public static readonly string ResolutionUserDepartmentName = "ResolutionUserDepartmentName";
        }
    }
}
