/*
 * Output payload that returns the aliases together with the process-to-alias links as
 * ProcessAliasId pairs.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Data.Users.Classification
{
	[DataContract()]
	[KnownType(typeof(ProcessAliasesData))]
	[KnownType(typeof(ProcessAliasId))]
	public class ProcessAliasesOutputData : ProcessAliasesData
	{
		[DataMember(IsRequired = true)]
		public List<ProcessAliasId> ProcessAliasRelations { get; set; }
	}
}
