using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using Garlazo.Resource;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Helpdesk
{
    [DataContract]
    public class IssueSimpleInfo : DbRecord
    {
        [Column]
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string Topic { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdStatus { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string Status { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string Priority { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdPriority { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public DateTime? CreationTime { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public DateTime? UpdateTime { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public DateTime? DeadLine { get; set; }

        /// <summary>
        /// Not marked Column, so it is filled by the copy constructor or by the caller, not read as
        /// a column.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int AttachmentCount { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string Category { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string Reporter { get; set; }

        /// <summary>
        /// ReadOnly, so it is read from the query but not written back.
        /// </summary>
        [ReadOnly]
        [DataMember(IsRequired = true)]
        public DateTime? LastOpenTime { get; set; }

        [ReadOnly]
        [DataMember(IsRequired = true)]
        public string Impact { get; set; }

        public IssueSimpleInfo()
        {
        }

        /// <summary>
        /// Copies only the summary fields; Columns and ReadOnly values are taken as they are, with
        /// no masking.
        /// </summary>
        public IssueSimpleInfo(IssueInfo issueInfo)
        {
            Id = issueInfo.Id;
            Topic = issueInfo.Topic;
            IdStatus = issueInfo.IdStatus;
            Status = issueInfo.Status;
            Priority = issueInfo.Priority;
            IdPriority = issueInfo.IdPriority;
            CreationTime = issueInfo.CreationTime;
            // Falls back to creation time, then to issue date, so a ticket that was never updated
            // still has a time to sort or show.
            UpdateTime = issueInfo.UpdateTime ?? issueInfo.CreationTime ?? issueInfo.IssueDate;
            DeadLine = issueInfo.Deadline;
            AttachmentCount = issueInfo.AttachmentCount;
            Category = issueInfo.Category;
            Reporter = issueInfo.Reporter;
            LastOpenTime = issueInfo.LastOpenTime;
            Impact = issueInfo.Impact;
        }

        public static explicit operator IssueSimpleInfo(IssueInfo issueInfo)
        {
            return new IssueSimpleInfo(issueInfo);
        }
    }

    /// <summary>
    /// Adds display names and per-user flags to the stored comment; Columns lists the result column
    /// names used to build those names.
    /// </summary>
    [DataContract]
    [KnownType(typeof(HlpIssueComment))]
    public class IssueComment : HlpIssueComment
    {
        [DataMember(IsRequired = true)]
        public string UserCreated { get; set; }

        [DataMember(IsRequired = true)]
        public string UserUpdated { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public bool HasEditPrivileges { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int AttachmentCount { get; set; }

        [DataMember(IsRequired = true)]
        public string ServiceAccountName { get; set; }

        public static class Columns
        {
            /// <summary>
            /// These names must match the column aliases in the query that loads comments.
            /// </summary>
            public static string UserCreatedId { get; } = "UserCreatedId";
            public static string UserCreatedFirstName { get; } = "UserCreatedFirstName";
            public static string UserCreatedSecondName { get; } = "UserCreatedSecondName";
            public static string UserCreatedLastName { get; } = "UserCreatedLastName";
            public static string UserUpdatedId { get; } = "UserUpdatedId";
            public static string UserUpdatedFirstName { get; } = "UserUpdatedFirstName";
            public static string UserUpdatedSecondName { get; } = "UserUpdatedSecondName";
            public static string UserUpdatedLastName { get; } = "UserUpdatedLastName";
        }
    }

    /// <summary>
    /// Time entry with ticket details joined in for lists; the ReadOnly columns are only read,
    /// never saved.
    /// </summary>
    [DataContract]
    [KnownType(typeof(HlpIssueTimeTracking))]
    public class IssueTimeTrackingInfo : HlpIssueTimeTracking
    {
        [Column]
        [DataMember(IsRequired = true)]
        public string UserName { get; set; }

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
        [ReadOnly]
        [DataMember(IsRequired = true)]
        public string IssueStatus { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IssueStatusId { get; set; }

        [Column]
        [ReadOnly]
        [DataMember(IsRequired = true)]
        public string IssuePriority { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IssuePriorityId { get; set; }

        [DataMember(IsRequired = true)]
        public bool IsActive { get; set; }

        [DataMember(IsRequired = true)]
        public string IssueReporterName { get; set; }

        [DataMember(IsRequired = true)]
        public string IssueAssignedName { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string IssueCompany { get; set; }
    }

    [DataContract]
    public class RelatedIssue : DbRecord
    {
        [Column]
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int IdIssue { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdReporter { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdStatus { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdCategory { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int IdRelationType { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string Topic { get; set; }

        [DataMember(IsRequired = true)]
        public string Reporter { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string Status { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string RelationType { get; set; }

        [DataMember(IsRequired = true)]
        public bool HasPrivileges { get; set; } = true;

        /// <summary>
        /// Hides ticket details from a user without access rights; Topic and Status become the
        /// no-privileges text and the status id becomes 0.
        /// </summary>
        public void MaskIssueInfo()
        {
            Topic = Status = Properties.Resources.NoPrivileges;
            // The reporter id is kept so a placeholder name can still be built from it.
            Reporter = Security.SecurityBasics.CreateUserNameWithoutPrivileges(IdReporter);
            IdStatus = 0;
            // Lets clients tell a masked record from a real one; stays true unless masking runs.
            HasPrivileges = false;
        }

        /// <summary>
        /// Pass idIssue to link from a different ticket than IdIssue; Id becomes the related
        /// ticket.
        /// </summary>
        public HlpIssueRelation ConvertToHlpIssueRelation(int? idIssue = null)
        {
            return new HlpIssueRelation
            {
                IdIssue = idIssue ?? IdIssue,
                IdRelatedIssue = Id,
                IdType = IdRelationType
            };
        }

        /// <summary>
        /// Only identity, status, category, topic and reporter are carried over; every other
        /// IssueInfo field keeps its default.
        /// </summary>
        public IssueInfo ConvertToIssueInfo()
        {
            return new IssueInfo
            {
                Id = Id,
                IdReporter = IdReporter,
                IdStatus = IdStatus,
                IdCategory = IdCategory,
                Topic = Topic,
                Reporter = Reporter,
                Status = Status
            };
        }
    }



    [DataContract]
    [KnownType(typeof(IssueInfo))]
    [KnownType(typeof(Data.Attributes.AttributeData))]
    [KnownType(typeof(AttributeType))]
    public class IssueExtendedInfo : IssueInfo
    {
        [DataMember(IsRequired = true)]
        public Data.Attributes.AttributeData[] Attributes { get; set; }

        [DataMember(IsRequired = true)]
        public int[] Users { get; set; }

        [DataMember(IsRequired = true)]
        public int[] Inventories { get; set; }

        [DataMember(IsRequired = true)]
        public int[] Departments { get; set; }

        public IssueExtendedInfo()
        { }

        /// <summary>
        /// The base constructor is followed by explicit copies of these fields; a new IssueInfo
        /// field needs adding here too if it should survive the conversion.
        /// </summary>
        public IssueExtendedInfo(IssueInfo item)
           : base(item)
        {
            SolutionTime = item.SolutionTime;
            LastOpenTime = item.LastOpenTime;
            AttachmentCount = item.AttachmentCount;
            CommentCount = item.CommentCount;
            CommentAttachmentCount = item.CommentAttachmentCount;
            TimeTrackingSum = item.TimeTrackingSum;
            IPv4Addresses = item.IPv4Addresses;
            IPv6Addresses = item.IPv6Addresses;
            Accessibility = item.Accessibility;
            ViewedByCurrentUser = item.ViewedByCurrentUser;
            Reporter = item.Reporter;
            Assigned = item.Assigned;
            UserUpdated = item.UserUpdated;
            DeadlineMinutes = item.DeadlineMinutes;
            State = item.State;
            SolvedTimeMinutes = item.SolvedTimeMinutes;
            ReactionTimeMinutes = item.ReactionTimeMinutes;
        }

        /// <summary>
        /// Drops the extended data (attributes, users, inventories, departments) and returns a
        /// plain IssueInfo copy.
        /// </summary>
        public IssueInfo ToIssueInfo()
        {
            var issueInfo = new IssueInfo(this);

            return issueInfo;
        }
    }

    [DataContract]
    [KnownType(typeof(IssueInfo))]
    public class IssueInfoPrivileges : IssueInfo
    {
        [Column]
        [DataMember]
        public bool HasPrivileges { get; set; }

        [Column]
        [DataMember]
        public int? IdInventory { get; set; }

        /// <summary>
        /// Does nothing when HasPrivileges is true; otherwise it overwrites the text fields in
        /// place, so call it before the record is sent out.
        /// </summary>
        public void MaskDataIfNeeded()
        {
            if (!HasPrivileges)
            {
                // Description, Tags and DnsName all get the bracketed no-privileges text, for
                // example "[" + text + "]".
                Description = Tags = DnsName = $"[{Properties.Resources.NoPrivileges}]";
                Topic = "[" + Properties.Resources.NoPrivileges + "]";
            }
        }
    }

    /// <summary>
    /// Row that links a ticket category to a user and a department; all three ids are required
    /// ints.
    /// </summary>
    public class IssueCategoryDepartmentUserRelation : DbRecord
    {
        [Column]
        public int IssueCategory { get; set; }

        [Column]
        public int IdUser { get; set; }

        [Column]
        public int IdDepartment { get; set; }
    }
}
