/*
 * IssueDateMode's Default and LastModify share 0 and compare equal; IssueDateType picks creation 0
 * or update 1.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Helpdesk
{
	public enum IssueDateMode
	{
		Default = 0,
		LastModify = 0,
		Issue = 1,
		PlannedStartTime = 2
	}

	[DataContract]
	public enum IssueDateType
	{
		[EnumMember]
		CreationDate = 0,
		[EnumMember]
		UpdateDate = 1
	}
}
