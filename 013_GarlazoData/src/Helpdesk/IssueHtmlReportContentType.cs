/*
 * HTML issue report sections: Summary 0, Changelog 1, Comments 2.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Helpdesk
{
	[DataContract]
	public enum IssueHtmlReportContentType
	{
		[EnumMember]
		Summary = 0,
		[EnumMember]
		Changelog = 1,
		[EnumMember]
		Comments = 2
	}
}
