/*
 * Issue waiting states as flags; StateAll and All both equal 7, all three bits.
 */
using System;
namespace Garlazo.Data.Helpdesk
{
	[Flags]
	public enum IssueStateFlags
	{
		NoUserActionRequired = 1,
		WaitingForReporterResponse = 2,
		WaitingForAssignedResponse = 4,

		StateAll = NoUserActionRequired | WaitingForReporterResponse | WaitingForAssignedResponse,
		All = StateAll
	}
}
