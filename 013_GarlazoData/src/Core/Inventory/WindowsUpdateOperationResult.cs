/*
 * Windows Update operation outcomes with explicit values 0 to 5; NotStarted is 0 and so is the
 * default of an unset field.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System;

namespace Garlazo.Data.Core.Inventory
{
	[Serializable]
	[DatabaseMapping(typeof(InvWindowsUpdateOperationResult), PreventDeleteUnused = false)]
	public enum WindowsUpdateOperationResult
	{
		NotStarted = 0,
		InProgress = 1,
		Succeeded = 2,
		SucceededWithErrors = 3,
		Failed = 4,
		Aborted = 5,
	}
}
