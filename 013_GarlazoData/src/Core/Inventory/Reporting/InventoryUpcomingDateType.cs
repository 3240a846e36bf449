/*
 * Upcoming date kinds; EndOfWarranty is 0, so it is the default value.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory.Reporting
{
	[DataContract]
	public enum InventoryUpcomingDateType
	{
		[EnumMember]
		EndOfWarranty = 0,
		[EnumMember]
		EndOfServiceContract = 1
	}
}
