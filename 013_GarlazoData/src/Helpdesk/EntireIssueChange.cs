/*
 * Serializable issue change that extends HlpIssueChange with a required array of ChangeDetails,
 * declaring the base and detail types as known contract types.
 */
using System.Runtime.Serialization;
using Garlazo.Data.Core;
using Garlazo.Database.Tables;
using Garlazo.Database.Tables.Changes;

namespace Garlazo.Data.Helpdesk
{
    [DataContract]
    [KnownType(typeof(HlpIssueChange))]
    [KnownType(typeof(HlpIssueChangeDetails))]
    public class EntireIssueChange : HlpIssueChange, IDetailChangeItem
    {
        [DataMember(IsRequired = true)]
        public ChangeDetails[] Details { get; set; }

		public EntireIssueChange() {}
	}
}
