/*
 * Extends the HlpIssue row with read-only display and metric fields that travel with an issue in
 * data contracts: names, standard ids, deadlines, counts, SLA and time tracking. The copy
 * constructor first copies the base members through CopyFrom and then copies every added property
 * one by one. Static helpers build the text users see, namely a person's name with an optional
 * department and an issue number prefixed by its kind. The nested Columns class supplies first
 * name, last name and department name column names for the three people shown on an issue.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Helpdesk
{
	[DataContract, KnownType(typeof(HlpIssue))]
	public class IssueInfo : HlpIssue
	{
		/// <summary>
		/// Every property added in this class is marked ReadOnly, and some also carry Column. A new
		/// property must also be assigned in the copy constructor, because nothing there picks
		/// properties up by itself.
		/// </summary>
		[DataMember(IsRequired = true)]
		[ReadOnly]
		public DateTime? SolutionTime { get; set; }

		[DataMember(IsRequired = true)]
		[Column]
		[ReadOnly]
		public double? SolvedTimeMinutes { get; set; }

		[DataMember(IsRequired = true)]
		[Column]
        [ReadOnly]
        public double? ReactionTimeMinutes { get; set; }

		[DataMember(IsRequired = true)]
		[Column]
        [ReadOnly]
        public DateTime? ResolutionDeadline { get; set; }

		[DataMember(IsRequired = true)]
		[Column]
        [ReadOnly]
        public DateTime? ReactionDeadline { get; set; }

		[DataMember(IsRequired = true)]
		[ReadOnly]
        public DateTime? LastOpenTime { get; set; }

		[DataMember(IsRequired = true)]
		[ReadOnly]
        public int AttachmentCount { get; set; }

		[DataMember(IsRequired = true)]
		[ReadOnly]
        public int CommentCount { get; set; }

		[DataMember(IsRequired = true)]
		[ReadOnly]
        public int CommentAttachmentCount { get; set; }

		[DataMember(IsRequired = true)]
		[Column]
        [ReadOnly]
        public string Category { get; set; }

		[DataMember(IsRequired = true)]
		[Column]
        [ReadOnly]
        public string CategoryPath { get; set; }

		[DataMember(IsRequired = true)]
		[Column]
        [ReadOnly]
        public string Mode { get; set; } // Mode Name

		[DataMember(IsRequired = true)]
		[Column]
        [ReadOnly]
        public string Status { get; set; }

		[DataMember(IsRequired = true)]
		[Column]
        [ReadOnly]
        public Guid? StatusStdId { get; set; } // Standard Issue Status

		[DataMember(IsRequired = true)]
		[Column]
        [ReadOnly]
        public string Priority { get; set; }

		[DataMember(IsRequired = true)]
		[Column]
        [ReadOnly]
        public Guid? PriorityStdId { get; set; } // Standard Issue Priority

		[DataMember(IsRequired = true)]
		[Column]
        [ReadOnly]
        public string Importance { get; set; }

		[DataMember(IsRequired = true)]
		[Column]
        [ReadOnly]
        public Guid? ImportanceStdId { get; set; } // Standard Issue Importance

		[DataMember(IsRequired = true)]
		[ReadOnly]
        public string Reporter { set; get; }

		[DataMember(IsRequired = true)]
		[ReadOnly]
        public string Assigned { set; get; }

		[DataMember(IsRequired = true)]
		[ReadOnly]
        public string UserUpdated { set; get; }

		[DataMember(IsRequired = true)]
		[Column]
        [ReadOnly]
        public string Company { get; set; }

		[DataMember(IsRequired = true)]
		[Column]
        [ReadOnly]
        public string MainLocation { get; set; }

		[DataMember(IsRequired = true)]
		[Column]
        [ReadOnly]
        public int? IdMainLocation { get; set; }

		[DataMember(IsRequired = true)]
		[Column]
        [ReadOnly]
        public int TimeTrackingSum { get; set; }

		[DataMember(IsRequired = true)]
		[Column]
        [ReadOnly]
        public bool? TimeTrackingActive { get; set; }

		[DataMember(IsRequired = true)]
		[ReadOnly]
        public string IPv4Addresses { get; set; }

		[DataMember(IsRequired = true)]
		[ReadOnly]
        public string IPv6Addresses { get; set; }

		[DataMember(IsRequired = true)]
		[ReadOnly]
        public string Accessibility { get; set; }

		[DataMember(IsRequired = true)]
		[ReadOnly]
        public bool ViewedByCurrentUser { get; set; }

		[DataMember(IsRequired = true)]
		[ReadOnly]
        public double? DeadlineMinutes { get; set; }

		[DataMember(IsRequired = true)]
		[Column]
        [ReadOnly]
        public int? IdUserCommentOrAttAdded { get; set; }
		[DataMember(IsRequired = true)]
		[ReadOnly]
        public int State { get; set; }

		[DataMember(IsRequired = true)]
		[ReadOnly, Column]
        public bool? Sticked { get; set; }

		/// <summary>
		/// Only this property gives DefaultValue(0) along with Column, and the property itself
		/// starts at the int default of zero in any case.
		/// </summary>
		[DataMember(IsRequired = true)]
		[ReadOnly, Column, DefaultValue(0)]
        public int Readings { get; set; }

		[DataMember(IsRequired = true)]
		[ReadOnly, Column]
        public string SlaName { get; set; }

		[DataMember(IsRequired = true)]
		[ReadOnly, Column]
        public string Impact { get; set; }

		/// <summary>
		/// Leaves all added properties at their defaults: nulls, zero counts and false.
		/// </summary>
		public IssueInfo()
			: base()
		{ }

		/// <summary>
		/// CopyFrom receives the false argument and handles the inherited side, and the properties
		/// declared in this class are then assigned explicitly. A null info ends in an exception.
		/// </summary>
		public IssueInfo(IssueInfo info)
		{
			CopyFrom(info, false);

			SolutionTime = info.SolutionTime;
            SolvedTimeMinutes = info.SolvedTimeMinutes;
            ReactionTimeMinutes = info.ReactionTimeMinutes;
            ResolutionDeadline = info.ResolutionDeadline;
            ReactionDeadline = info.ReactionDeadline;
            LastOpenTime = info.LastOpenTime;
            AttachmentCount = info.AttachmentCount;
            CommentCount = info.CommentCount;
            CommentAttachmentCount = info.CommentAttachmentCount;
            Category = info.Category;
            CategoryPath = info.CategoryPath;
            Mode = info.Mode;
            Status = info.Status;
            StatusStdId = info.StatusStdId;
            Priority = info.Priority;
            PriorityStdId = info.PriorityStdId;
            Importance = info.Importance;
            ImportanceStdId = info.ImportanceStdId;
            Reporter = info.Reporter;
            Assigned = info.Assigned;
            UserUpdated = info.UserUpdated;
            Company = info.Company;
            MainLocation = info.MainLocation;
            IdMainLocation = info.IdMainLocation;
            TimeTrackingSum = info.TimeTrackingSum;
            TimeTrackingActive = info.TimeTrackingActive;
            IPv4Addresses = info.IPv4Addresses;
            IPv6Addresses = info.IPv6Addresses;
            Accessibility = info.Accessibility;
            ViewedByCurrentUser = info.ViewedByCurrentUser;
            DeadlineMinutes = info.DeadlineMinutes;
            IdUserCommentOrAttAdded = info.IdUserCommentOrAttAdded;
            State = info.State;
			Sticked = info.Sticked;
            Readings = info.Readings;
            SlaName = info.SlaName;
            Impact = info.Impact;
        }
        /// <summary>
        /// Joins only the parts that are not empty. First and last name are separated by a space,
        /// and a department follows a name in parentheses. With no name, the department stands
        /// alone without parentheses.
        /// </summary>
        public static string FormatUserDisplayName(string firstName, string lastName, string departmentName)
        {
            string fullName = string.Empty;

            if (!string.IsNullOrEmpty(firstName))
            {
                fullName += firstName;
            }

            // The space is added only when a first name came before, so a last name on its own has
            // no leading blank.
            if (!string.IsNullOrEmpty(lastName))
            {
                if (!string.IsNullOrEmpty(fullName))
                {
                    fullName = fullName + " " + lastName;
                }
                else
                {
                    fullName += lastName;
                }
            }

            // For example, ("Ann","Lee","IT") gives "Ann Lee (IT)", (null,"Lee","") gives "Lee",
            // ("","","IT") gives "IT", and all parts empty or null give an empty string.
            if (!string.IsNullOrEmpty(departmentName))
            {
                if (!string.IsNullOrEmpty(fullName))
                {
                    fullName = fullName + " (" + departmentName + ")";
                }
                else
                {
                    fullName += departmentName;
                }
            }

            return fullName;
        }

        public static string GetIssueDisplayId(int id, IssueType type)
        {
            // KnowledgeBase issues get a KB prefix and every other type gets a hash sign, so id 42
            // shows as "KB42" or "#42".
            return type == IssueType.KnowledgeBase ? string.Format("KB{0}", id) : string.Format("#{0}", id);
        }

        public string GetIssueDisplayId()
        {
            // Uses the Id and IssueType held by the inherited issue.
            return GetIssueDisplayId(Id, IssueType);
        }

		/// <summary>
		/// Each value equals its own field name through nameof, so ReporterFirstName holds the
		/// string "ReporterFirstName", and renaming a field changes the string too.
		/// </summary>
		public static class Columns
		{
            /// <summary>
            /// The reporter, the assigned user and the last updating user each get first, last and
            /// department name entries, matching the three parameters of FormatUserDisplayName.
            /// </summary>
            public static readonly string ReporterFirstName = nameof(ReporterFirstName);
            public static readonly string ReporterLastName = nameof(ReporterLastName);
            public static readonly string ReporterDepartmentName = nameof(ReporterDepartmentName);
            public static readonly string AssignedFirstName = nameof(AssignedFirstName);
            public static readonly string AssignedLastName = nameof(AssignedLastName);
            public static readonly string AssignedDepartmentName = nameof(AssignedDepartmentName);
            public static readonly string UserUpdatedFirstName = nameof(UserUpdatedFirstName);
            public static readonly string UserUpdatedLastName = nameof(UserUpdatedLastName);
            public static readonly string UserUpdatedDepartmentName = nameof(UserUpdatedDepartmentName);
		}
	}
}
