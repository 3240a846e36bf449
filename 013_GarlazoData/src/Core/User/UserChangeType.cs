/*
 * Numbers the kinds of change recorded for a user, mapped to the CorUserChangeType table and
 * serialized as a data contract by member name. Creation is 65536 and OVGroup 65537, while
 * MainLocation restarts at 1 and later members count up implicitly.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Garlazo.Data.Core.User
{
	[DataContract]
	[DatabaseMapping(typeof(CorUserChangeType), PreventDeleteUnused = false)]
	public enum UserChangeType
	{
		[EnumMember]
		Creation = 65536,
		[EnumMember]
		OVGroup,
		/// <summary>
		/// From here values are implicit, so position matters: Attachment is 17 and
		/// ObsoleteAttachmentDescription 18, and inserting a member would renumber everything after
		/// it up to ReportingProfile.
		/// </summary>
		[EnumMember]
		MainLocation = 1,
		[EnumMember]
		Department,
		[EnumMember]
		Status,
		[EnumMember]
		FirstName,
		[EnumMember]
		SecondName,
		[EnumMember]
		LastName,
		[EnumMember]
		Position,
		[EnumMember]
		Gender,
		[EnumMember]
		Description,
		[EnumMember]
		Email,
		[EnumMember]
		Phone,
		[EnumMember]
		Mobile,
		[EnumMember]
		Fax,
		[EnumMember]
		Icon,
		[EnumMember]
		AccountEnable,
		[EnumMember]
		AccountDisable,
		[EnumMember]
		Attachment,
		[EnumMember]
		[XmlEnum("AttachmentDescription")]
		ObsoleteAttachmentDescription,
		[EnumMember]
		InventoryMain,
		[EnumMember]
		InventoryResponsible,
		[EnumMember]
		LinkedInventory,
		[EnumMember]
		Group,
		[EnumMember]
		Login,
		[EnumMember]
		HelpdeskSolverEnabled,
		[EnumMember]
		HelpdeskSolverDisabled,
		[EnumMember]
		Manager,
		[EnumMember]
		AccountGroup,
		[EnumMember]
		PluginRights,
		[EnumMember]
		DepartmentsRights,
		[EnumMember]
		Company,
		[EnumMember]
		PluginRoleRights,
		[EnumMember]
		LinkedLicense,
		[EnumMember]
		LinkedIssue,
		[EnumMember]
		ADO,
		[EnumMember]
		ABI,
		[EnumMember]
		ASI,
		[EnumMember]
		[LocalizableChangeType]
		Attribute,
		[EnumMember]
		AccessToDataSet,
		[EnumMember]
		PasswordModification,
		[EnumMember]
		Location,
		[EnumMember]
		AbsencePlanned,
		[EnumMember]
		AbsenceEdited,
		[EnumMember]
		AbsenceRejected,
		[EnumMember]
		AbsenceAccepted,
		[EnumMember]
		AbsenceDeleted,
		[EnumMember]
		AbsenceAttachment,
		[EnumMember]
		[XmlEnum("AbsenceAttachmentDescription")]
		ObsoleteAbsenceAttachmentDescription,
		/// <summary>
		/// ObsoleteAbsenceAttachmentDescription ends at 47, so the explicit 49 leaves 48 unused;
		/// Role, the last member, is 55.
		/// </summary>
		[EnumMember]
		ReportingProfile = 49,
		[EnumMember]
		AccountLoginModification,
		[EnumMember]
		HireDate,
		[EnumMember]
		PrimaryLogin,
		[EnumMember]
		WhistleblowerSolverEnabled,
		[EnumMember]
		WhistleblowerSolverDisabled,
		[EnumMember]
		Role,
		
	}
}
