/*
 * Compact issue row of ids, display texts, counts and times, filled either from columns or from a
 * WblIssueInfo through the constructor or the explicit cast that calls it. That conversion copies
 * a subset of fields and takes UpdateTime from CreationTime when there was no update.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Whistleblower
{
    public class WblIssueSimpleInfo : DbRecord
    {
        [Column]
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdStatus { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string Status { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdCategory { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string Category { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdMode { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string Mode { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdRiskLevel { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string RiskLevel { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? RiskLevelValue { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int AttachmentCount { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int CommentCount { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int CommentAttachmentCount { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public DateTime? CreationTime { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public DateTime? UpdateTime { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public DateTime? DeadLine { get; set; }

        [DataMember(IsRequired = true)]
        [ReadOnly]
        public double? DeadlineMinutes { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public DateTime? ReactionTime { get; set; }

        public WblIssueSimpleInfo() : base() { }

        /// <summary>
        /// Mode, IdMode, CommentAttachmentCount and DeadlineMinutes are not assigned here.
        /// IdRiskLevel, Deadline and ReactionTime come from the source's base issue fields.
        /// </summary>
        public WblIssueSimpleInfo(WblIssueInfo wblIssueInfo) : base()
        {
            Id = wblIssueInfo.Id;
            IdStatus = wblIssueInfo.IdStatus;
            Status = wblIssueInfo.Status;
            IdCategory = wblIssueInfo.IdCategory;
            Category = wblIssueInfo.Category;
            IdRiskLevel = wblIssueInfo.IdRiskLevel;
            RiskLevel = wblIssueInfo.RiskLevel;
            RiskLevelValue = wblIssueInfo.RiskLevelValue;
            AttachmentCount = wblIssueInfo.AttachmentCount;
            CommentCount = wblIssueInfo.CommentCount;
            CreationTime = wblIssueInfo.CreationTime;
            // For example, an issue created at 10:00 and never updated gets UpdateTime 10:00,
            // while an update at 11:30 keeps 11:30.
            UpdateTime = wblIssueInfo.UpdateTime.HasValue ? wblIssueInfo.UpdateTime : wblIssueInfo.CreationTime;
            DeadLine = wblIssueInfo.Deadline;
            ReactionTime = wblIssueInfo.ReactionTime;
        }

        /// <summary>
        /// Because the operator is explicit, a cast such as (WblIssueSimpleInfo)info is required,
        /// and each cast allocates a new object through the constructor.
        /// </summary>
        public static explicit operator WblIssueSimpleInfo(WblIssueInfo wblIssueInfo)
        {
            return new WblIssueSimpleInfo(wblIssueInfo);
        }
    }
}
