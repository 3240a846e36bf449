/*
 * Inventory protocol kinds 1 to 3; EnumMember on each lets the data contract serializer write them
 * by name.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Data.Helpdesk;
using Garlazo.Database.Tables;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
	[DataContract]
	[DatabaseMapping(typeof(InvProtocolType), PreventDeleteUnused = false)]
	public enum InventoryProtocolType
	{
		[EnumMember]
		Transfer = 1,
		[EnumMember]
		Return = 2,
		[EnumMember]
		Scrap = 3
	}
}
