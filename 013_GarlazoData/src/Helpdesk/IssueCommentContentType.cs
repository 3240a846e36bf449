/*
 * Comment content kinds as flags; None is 0 and All is 3, HTML | Plain.
 */
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Helpdesk
{
	[Flags]
	[DataContract]
	public enum IssueCommentContentType
	{
		[EnumMember]
		None = 0,
		[EnumMember]
		HTML = 1,
		[EnumMember]
		Plain = 2,
		[EnumMember]
		All = HTML | Plain
	}
}
