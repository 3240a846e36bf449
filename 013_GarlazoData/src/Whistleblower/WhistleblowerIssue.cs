namespace Garlazo.Data.Whistleblower {
	using System;
	using System.Runtime.Serialization;

	using Seldeza.Library.Data.Attributes;

	using Garlazo.Database;
	using Garlazo.Database.Tables;

	/// <summary>
	/// Whistleblower issue attribute change type.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[DatabaseMapping(typeof(WblIssueChangeType), PreventDeleteUnused = false)]
	public enum WhistleblowerIssueChangeType {
		/// <summary>
		/// Creation.
		/// </summary>
		[EnumMember]
		Creation = 1 << 16,

		/// <summary>
		/// Category was changed.
		/// </summary>
		[EnumMember]
		Category = 1,

		/// <summary>
		/// Mode was changed.
		/// </summary>
		[EnumMember]
		Mode,

		/// <summary>
		/// Status was changed.
		/// </summary>
		[EnumMember]
		Status,

		/// <summary>
		/// Risk level was changed.
		/// </summary>
		[EnumMember]
		RiskLevel,

		/// <summary>
		/// Assigned users were changed.
		/// </summary>
		[EnumMember]
		AssignedUsers,

		/// <summary>
		/// Deadline date was changed.
		/// </summary>
		[EnumMember]
		Deadline,

		/// <summary>
		/// Closed date was changed.
		/// </summary>
		[EnumMember]
		ClosedTime,

		/// <summary>
		/// The inner summary.
		/// </summary>
		[EnumMember]
		InnerSummary,

		/// <summary>
		/// The short description (WhatHappened).
		/// </summary>
		[EnumMember]
		WhatHappened,

		/// <summary>
		/// The time of infringement (WhenHappened).
		/// </summary>
		[EnumMember]
		WhenHappened,

		/// <summary>
		/// The place of infringement (WhereHappened).
		/// </summary>
		[EnumMember]
		WhereHappened,

		/// <summary>
		/// The additional information.
		/// </summary>
		[EnumMember]
		AdditionalInformation,

		/// <summary>
		/// The comment was added.
		/// </summary>
		[EnumMember]
		Comment,

		/// <summary>
		/// The file attachment was added.
		/// </summary>
		[EnumMember]
		Attachment,

		/// <summary>
		/// The comment file attachment was added.
		/// </summary>
		[EnumMember]
		CommentAttachment,

		/// <summary>
		/// The issue was viewed.
		/// </summary>
		[EnumMember]
		Viewed,

		/// <summary>
		/// Summary of corrective actions
		/// </summary>
		[EnumMember]
		SummaryOfActions,

		/// <summary>
		/// The reaction time.
		/// </summary>
		[EnumMember]
		ReactionTime,

		/// <summary>
		/// The whistleblower issue attribute.
		/// </summary>
		[EnumMember]
		[LocalizableChangeType]
		Attribute,

		/// <summary>
		/// Personal data has been set.
		/// </summary>
		[EnumMember]
		PersonalData,

		/// <summary>
		/// Personal data has been removed.
		/// </summary>
		[EnumMember]
		PersonalDataRemoved
	}

	/// <summary>
	/// Whistleblower module administrator view issue status.
	/// </summary>
	[System.Runtime.Serialization.DataContract]
	[DatabaseMapping(typeof(WblIssueStatus), PreventDeleteUnused = false)]
	public enum WhistleblowerIssueStatus {
		/// <summary>
		/// New issue.
		/// </summary>
		[EnumMember]
		New = 0x01,

		/// <summary>
		/// Open issue.
		/// </summary>
		[EnumMember]
		Open = 0x02,

		/// <summary>
		/// Closed issue.
		/// </summary>
		[EnumMember]
		Closed = 0x03,

		/// <summary>
		/// Rejected issue.
		/// </summary>
		[EnumMember]
		Rejected = 0x04
	}
}
