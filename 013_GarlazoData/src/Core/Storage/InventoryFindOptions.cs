/*
 * Inventory search fields as bit flags, one power of two each, combined with OR: Name | DnsName
 * gives 513.
 */
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Storage
{
	[DataContract]
	[Flags]
	public enum InventoryFindOptions
	{
		[EnumMember]
		Name = 1,
		[EnumMember]
		SubName = 2,
		[EnumMember]
		Description = 4,
		[EnumMember]
		Tags = 8,
		[EnumMember]
		InventoryNumber = 16,
		[EnumMember]
		AccountCode = 32,
		[EnumMember]
		SerialNumber = 64,
		[EnumMember]
		ServiceTag = 128,
		[EnumMember]
		BarCode = 256,
		[EnumMember]
		DnsName = 512
	}
}
