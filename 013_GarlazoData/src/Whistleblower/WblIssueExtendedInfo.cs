/*
 * Issue info extended with attribute values and an Assigned array of ints. ToIssueInfo goes back
 * to a plain WblIssueInfo through its copying constructor, and that copy has no Attributes or
 * Assigned members.
 */
using Garlazo.Data.Attributes;
using Garlazo.Database.Tables;
using System.Runtime.Serialization;

namespace Garlazo.Data.Whistleblower {
	[DataContract]
	[KnownType(typeof(WblIssueInfo))]
	[KnownType(typeof(AttributeData))]
	[KnownType(typeof(AttributeType))]
	public class WblIssueExtendedInfo : WblIssueInfo {
		[DataMember(IsRequired = true)]
		public AttributeData[] Attributes { get; set; }

		[DataMember(IsRequired = true)]
		public int[] Assigned { get; set; }

		public WblIssueExtendedInfo() { }

		public WblIssueExtendedInfo(WblIssueInfo item) : base(item) { }

		public WblIssueInfo ToIssueInfo() {
			var issue = new WblIssueInfo(this);
			return issue;
		}
	}
}
