/*
 * Script languages numbered 1 to 4 and mapped to the ArtScriptType table.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System;

namespace Garlazo.Data.Core.Scriptlook
{
	[Serializable]
	[DatabaseMapping(typeof(ArtScriptType), PreventDeleteUnused = false)]
	public enum ScriptType
	{
		Batch = 1,
		PowerShell,
		[Alias("C#")]
		CS,
		VB
	}
}
