/*
 * Input payload that adds required process info and icon recordsets to the inherited aliases. Its
 * KnownType attributes register the contained record types with the serializer.
 */
using Seldeza.Library.Data;
using System.Runtime.Serialization;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Users.Classification
{
	[KnownType(typeof(ProcessAliasesData))]
	[KnownType(typeof(ProcessInfo))]
	[KnownType(typeof(UsmIcon))]
	[DataContract()]
	public class ProcessAliasesInputData : ProcessAliasesData 
	{
		[DataMember(IsRequired = true)]
		public DbRecordset<ProcessInfo> Processes { get; set; }
		[DataMember(IsRequired = true)]
		public DbRecordset<UsmIcon> Icons { get; set; }
	}
}
