/*
 * Numbers the kinds of change recorded on an SLA, mapped to HlpSlaChangeType. Creation is 65536
 * and Name restarts at 1, after which values rise implicitly.
 */
using Garlazo.Database.Tables;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Garlazo.Data.Helpdesk
{
	[DataContract]
	[DatabaseMapping(typeof(HlpSlaChangeType), PreventDeleteUnused = false)]
	public enum SlaChangeType
	{
		[EnumMember]
		Creation = 65536,
		[EnumMember]
		Name = 1,
		[EnumMember]
		Department,
		[EnumMember]
		Company,
		[EnumMember]
		Attachment,
		[EnumMember]
		[XmlEnum("AttachmentDescription")]
		ObsoleteAttachmentDescription,
		[EnumMember]
		[LocalizableChangeType]
		Attribute,
		[EnumMember]
		LinkedIssues,
		[EnumMember]
		Parent,
		[EnumMember]
		ContractId,
		[EnumMember]
		ValidFrom,
		[EnumMember]
		ValidTo,
		[EnumMember]
		Active,
		[EnumMember]
		SupportPlan,
		[EnumMember]
		Description,
		[EnumMember]
		Tags,
		[EnumMember]
		ResponseTimeEnabled,
		[EnumMember]
		ExcludingNonWorkingDays,
		[EnumMember]
		ResponseTime,
		[EnumMember]
		ResponseTimeAlarmActived,
		[EnumMember]
		ResponseTimeAlarmPercentValue,
		[EnumMember]
		ResponseTimeAlarmSubscribers,
		[EnumMember]
		ResolutionTimeEnabled,
		[EnumMember]
		ResolutionTime,
		[EnumMember]
		ResolutionTimeAlarmActived,
		[EnumMember]
		ResolutionTimeAlarmSubscribers,
		[EnumMember]
		UserDefinedOperatingHours,
		/// <summary>
		/// UserDefinedOperatingHours is implicitly 26, so pinning this member to 28 leaves 27
		/// unused; Calendar then follows as 29 and BusinessHour as 30.
		/// </summary>
		[EnumMember]
		ResolutionTimeAlarmPercentValue = 28,
		[EnumMember]
		Calendar,
		[EnumMember]
		BusinessHour,
	}
}
