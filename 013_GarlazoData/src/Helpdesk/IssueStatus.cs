/*
 * Issue lifecycle states numbered 1 to 9; no member is 0.
 */
using Garlazo.Resource;

namespace Garlazo.Data.Helpdesk
{
    public enum IssueStatus
	{
		New = 1,
		InProgress = 2,
		Suspended = 3,
		Rejected = 4,
		Resolved = 5,
		ForAcceptance = 6,
		ToDo = 7,
		Open = 8,
		Archived = 9
	}
}
