/*
 * SLA alert kinds, Response 1 and Resolution 2, mapped to HlpIssueSlaAlertType, each with an alias
 * equal to its name.
 */
using System;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using Garlazo.Resource;

namespace Garlazo.Data.Helpdesk
{
	[Serializable]
	[DatabaseMapping(typeof(HlpIssueSlaAlertType), PreventDeleteUnused = false)]
	public enum IssueSlaAlertType
	{
		[Alias("Response")] Response = 1,
		[Alias("Resolution")] Resolution = 2
	}
}
