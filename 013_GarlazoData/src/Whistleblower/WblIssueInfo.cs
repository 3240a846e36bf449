/*
 * Whistleblower issue record widened with read-only display values: category, mode, status and
 * risk texts, risk value, names of the creating, updating and closing users, attachment and
 * comment counts, readings, last open time and the current user's viewed flag. The copying
 * constructor duplicates all of these on top of the base fields. GetIssueDisplayId turns an issue
 * id into the label that is shown.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Whistleblower
{
    [DataContract]
    [KnownType(typeof(WblIssue))]
    public class WblIssueInfo : WblIssue
    {
        /// <summary>
        /// Column names for the ids and first, last and second names of the creating, updating and
        /// closing users. Each value equals its member name, so Columns.UserClosedLastName is
        /// "UserClosedLastName". The UserCreated, UserUpdated and UserClosed properties each hold
        /// one string instead of these parts.
        /// </summary>
        public static class Columns
        {
            public static readonly string IdUserCreated = "IdUserCreated";
            public static readonly string UserCreatedFirstName = "UserCreatedFirstName";
            public static readonly string UserCreatedLastName = "UserCreatedLastName";
            public static readonly string UserCreatedSecondName = "UserCreatedSecondName";

            public static readonly string IdUserUpdated = "IdUserUpdated";
            public static readonly string UserUpdatedFirstName = "UserUpdatedFirstName";
            public static readonly string UserUpdatedLastName = "UserUpdatedLastName";
            public static readonly string UserUpdatedSecondName = "UserUpdatedSecondName";

            public static readonly string IdUserClosed = "IdUserClosed";
            public static readonly string UserClosedFirstName = "UserClosedFirstName";
            public static readonly string UserClosedLastName = "UserClosedLastName";
            public static readonly string UserClosedSecondName = "UserClosedSecondName";
        }

        [DataMember(IsRequired = true)]
        [Column]
        [ReadOnly]
        public string Category { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        [ReadOnly]
        public string Mode { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        [ReadOnly]
        public string Status { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        [ReadOnly]
        public string RiskLevel { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        [ReadOnly]
        public int? RiskLevelValue { get; set; }

        [DataMember(IsRequired = true)]
        [ReadOnly]
        public string UserCreated { get; set; }

        [DataMember(IsRequired = true)]
        [ReadOnly]
        public string UserUpdated { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        [ReadOnly]
        public string UserClosed { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        [ReadOnly]
        public int AttachmentCount { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        [ReadOnly]
        public int CommentCount { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        [ReadOnly]
        public int CommentAttachmentCount { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        [ReadOnly]
        [DefaultValue(0)]
        public int Readings { get; set; }

        [DataMember(IsRequired = true)]
        [ReadOnly]
        public int? IdUserCommentOrAttAdded { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        [ReadOnly]
        public DateTime? LastOpenTime { get; set; }

        [DataMember(IsRequired = true)]
        [ReadOnly]
        public bool ViewedByCurrentUser { get; set; }


        public WblIssueInfo() : base() { }

        /// <summary>
        /// Copies the base fields through CopyFrom, then assigns each property declared here by
        /// hand, so a property added to this class is lost in copies unless it is also added to
        /// this list. PersonalData is assigned after CopyFrom as well. When the source is a
        /// WblIssueExtendedInfo, its Attributes and Assigned are dropped.
        /// </summary>
        public WblIssueInfo(WblIssueInfo wblIssue) : base()
        {
            this.CopyFrom(wblIssue, false);

            Category = wblIssue.Category;
            Mode = wblIssue.Mode;
            Status = wblIssue.Status;
            RiskLevel = wblIssue.RiskLevel;
            RiskLevelValue = wblIssue.RiskLevelValue;
            UserCreated = wblIssue.UserCreated;
            UserUpdated = wblIssue.UserUpdated;
            UserClosed = wblIssue.UserClosed;
            AttachmentCount = wblIssue.AttachmentCount;
            CommentCount = wblIssue.CommentCount;
            CommentAttachmentCount = wblIssue.CommentAttachmentCount;
            Readings = wblIssue.Readings;
            IdUserCommentOrAttAdded = wblIssue.IdUserCommentOrAttAdded;
            LastOpenTime = wblIssue.LastOpenTime;
            ViewedByCurrentUser = wblIssue.ViewedByCurrentUser;
            PersonalData = wblIssue.PersonalData;
        }

        /// <summary>
        /// Formats an id without needing an issue instance; for example, 42 gives "#42" and -1
        /// gives "#-1".
        /// </summary>
        public static string GetIssueDisplayId(int id)
        {
            return $"#{id}";
        }

        /// <summary>
        /// Formats this issue's inherited Id.
        /// </summary>
        public string GetIssueDisplayId()
        {
            return GetIssueDisplayId(Id);
        }
    }
}
