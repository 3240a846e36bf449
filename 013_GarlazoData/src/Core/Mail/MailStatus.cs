/*
 * Status enums for imported mail, each mapped to its own table: import status runs 1 to 5,
 * delete-on-server status 1 to 3. Neither names 0, so a default-initialized field matches no
 * member.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Mail
{
	[DataContract]
	[DatabaseMapping(typeof(CorMailImportStatus), PreventDeleteUnused = false)]
	public enum MailImportStatus
	{
		[EnumMember]
		Imported = 1,
		[EnumMember]
		Parsed,
		[EnumMember]
		Archived,
		[EnumMember]
		Rejected,
		[EnumMember]
		Undetermined
	}

	[DataContract]
	[DatabaseMapping(typeof(CorMailDeleteOnServerStatus), PreventDeleteUnused = false)]
	public enum MailDeleteOnServerStatus
	{
		[EnumMember]
		None = 1,
		[EnumMember]
		ToDelete,
		[EnumMember]
		Deleted
	}
}
