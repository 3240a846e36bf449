/*
 * SLA violation flags; ResponseAndResolutionViolation is 6, the OR of 2 and 4, and None occupies
 * bit 1.
 */
using System;

namespace Garlazo.Data.Helpdesk
{
	[Flags]
	public enum IssueSlaViolationStatusFlags
	{
		None = 1,
		ResponseTimeViolation = 2,
		ResolutionTimeViolation = 4,
		ResponseAndResolutionViolation = 6
	}
}
