/*
 * Issue search fields as flags; IssueAll and All both equal 31, all five bits.
 */
using System;

namespace Garlazo.Data.Helpdesk
{
	[Flags]
	public enum FindFlags
	{
		IssueId = 1,
		IssueTopic = 2,
		IssueDescription = 4,
		IssueTags = 8,
		IssueComments = 16,
		IssueAll = 31,
		All = 31
	}
}
