/*
 * Change record of a whistleblower issue with its array of per-change details attached, exposed
 * through IDetailChangeItem.
 */
using Garlazo.Data.Core;
using Garlazo.Database.Tables;
using System.Runtime.Serialization;

namespace Garlazo.Data.Whistleblower {
	[DataContract]
	[KnownType(typeof(WblIssueChange))]
	[KnownType(typeof(WblIssueChangeDetails))]
	public class EntireWblIssueChange : WblIssueChange, IDetailChangeItem {
		[DataMember(IsRequired = true)]
		public ChangeDetails[] Details { get; set; }
	}
}
