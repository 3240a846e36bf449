/*
 * Numbers the kinds of change recorded on a helpdesk issue, mapped to HlpIssueChangeType. Creation
 * is 65536; the rest run from 1 to 47, mostly with explicit values, and leave 13, 34 and 36
 * unused.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Garlazo.Data.Helpdesk
{
	[DataContract]
	[DatabaseMapping(typeof(HlpIssueChangeType), PreventDeleteUnused = false)]
	public enum IssueChangeType
	{
		[EnumMember]
		Creation = 65536,
		[EnumMember]
		Category = 1,
		/// <summary>
		/// ObsoleteType shares value 1 with Category, so the two are indistinguishable at run time.
		/// It has no EnumMember, so it is not part of the data contract, and XmlSerializer uses the
		/// XML name Type for it.
		/// </summary>
		[XmlEnum("Type")]
		[Unmapped]
		ObsoleteType = 1,
		[EnumMember]
		Mode = 2,
		[EnumMember]
		Status = 3,
		[EnumMember]
		Priority = 4,
		[EnumMember]
		Reporter = 5,
		[EnumMember]
		Assigned = 6,
		[EnumMember]
		Deadline = 7,
		[EnumMember]
		Topic = 8,
		[EnumMember]
		Description = 9,
		[EnumMember]
		Tags = 10,
		[EnumMember]
		IPAddresses = 11,
		[EnumMember]
		DNSName = 12,
		[EnumMember]
		LinkedInventory = 14,
		[EnumMember]
		Attachment = 15,
		[EnumMember]
		Public = 16,
		[EnumMember]
		Departments = 17,
		[EnumMember]
		[XmlEnum("AttachmentDescription")]
		ObsoleteAttachmentDescription = 18,
		[EnumMember]
		Date = 19,
		[EnumMember]
		Comment = 20,
		[EnumMember]
		PlannedStartTime = 21,
		[EnumMember]
		PlannedSolutionTime = 22,
		[EnumMember]
		EmailReceived = 23,
		[EnumMember]
		Subscribers = 24,
		/// <summary>
		/// Company has no explicit value and follows Subscribers as 25; the implicit run continues
		/// to LinkedIssues at 33 before CommentDelete is pinned to 35.
		/// </summary>
		[EnumMember]
		Company,
		[EnumMember]
		TimeTrackingEntry,
		[EnumMember]
		TimeTrackingEntryDate,
		[EnumMember]
		TimeTrackingEntryDescription,
		[EnumMember]
		TimeTrackingEntryMinutes,
		[EnumMember]
		AutoTimeTrackingEntry,	
		[EnumMember]
		LinkedUser,
		[EnumMember]
		[LocalizableChangeType]
		Attribute,
		[EnumMember]
		LinkedIssues,
		[EnumMember]
		CommentDelete = 35,
		[EnumMember]
		CommentAttachment = 37,
		[EnumMember]
		[XmlEnum("CommentAttachmentDescription")]
		ObsoleteCommentAttachmentDescription = 38,
		[EnumMember]
		CommentDraft = 39,
		[EnumMember]
		CommentPrivate = 40,
		[EnumMember]
		MainLocation = 41,
		[EnumMember]
		Location = 42,
		[EnumMember]
		Importance = 43,
		[EnumMember]
		ResponseTime = 44,
		[EnumMember]
		Image = 45,
		[EnumMember]
		SLA = 46,
		[EnumMember]
		Impact = 47,

	}
}
