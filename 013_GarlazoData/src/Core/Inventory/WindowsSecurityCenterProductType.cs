/*
 * Security Center product kinds numbered 1 to 3, marked Serializable and mapped to
 * InvWindowsSecurityCenterProductType.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System;

namespace Garlazo.Data.Core.Inventory
{
	[Serializable]
	[DatabaseMapping(typeof(InvWindowsSecurityCenterProductType), PreventDeleteUnused = false)]
	public enum WindowsSecurityCenterProductType
	{
		Antivirus = 1,
		Antispyware,
		Firewall
	}
}
