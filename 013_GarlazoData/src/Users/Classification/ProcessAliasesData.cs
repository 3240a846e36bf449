/*
 * Abstract data-contract base holding a required recordset of process aliases, shared by the input
 * and output payloads.
 */
using Seldeza.Library.Data;
using System.Runtime.Serialization;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Users.Classification
{
	[KnownType(typeof(UsmProcessAlias))]
	[DataContract]
	public abstract class ProcessAliasesData
	{
		[DataMember(IsRequired = true)]
		public DbRecordset<UsmProcessAlias> Aliases { get; set; }
	}

}
