/*
 * Numbers the kinds of change recorded for an inventory item, mapped to the InvItemChangeType
 * table. Creation is 65536 and OVGroup follows as 65537, then Type restarts at 1 and each later
 * member adds one, ending with SID at 67.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System.Xml.Serialization;

namespace Garlazo.Data.Core.Inventory
{
	[DatabaseMapping(typeof(InvItemChangeType), PreventDeleteUnused = false)]
	public enum InventoryChangeType
	{
		Creation = 65536,
		OVGroup,
		/// <summary>
		/// Members from here on have implicit values, so inserting one shifts every later value;
		/// appending after SID leaves existing values unchanged.
		/// </summary>
		Type = 1,
		Parent,
		Name,
		SubName,
		Description,
		Tags,
		Icon,
		Agent,
		InventoryNumber,
		AccountCode,
		SerialNumber,
		ServiceTag,
		MainLocation,
		Department,
		Responsible,
		MainUser,
		Manufacturer,
		Provider,
		Service,
		PurchaseDate,
		InvoiceNumber,
		NetPrice,
		Vat,
		GrossPrice,
		DnsName,
		IPv4Addresses,
		IPv6Addresses,
		MacAddresses,
		OperatingSystem,
		OperatingSystemServicePack,
		Cpu,
		CpuCoreNumber,
		Ram,
		Hdd,
		GraphicsCard,
		ScreenResolution,
		WarrantyFrom,
		WarrantyTo,
		ServiceAgreementFrom,
		ServiceAgreementTo,
		BarCode,
		BarCodeType,
		COA,
		Status,
		VirtualizationType,
		LinkedInventory,
		Attachment,
		/// <summary>
		/// XmlSerializer reads and writes this member, value 48, under the XML name
		/// AttachmentDescription.
		/// </summary>
		[XmlEnum("AttachmentDescription")]
		ObsoleteAttachmentDescription,
		LinkedUser,
		LinkedLicense,
		Group,
		AcquisitionDate,
		Model,
		WarrantyType,
		Domain,
		MemberOfDomainEnabled,
		MemberOfDomainDisabled,
		Company,
		[LocalizableChangeType]
		Attribute,
		UserAccessToDataSet,
		EntrustingForDataSet,
		Location,
		WebInterfaceUrl,
		Impact,
		OperatingSystemVersion,
		ActiveDirectoryUID,
		SID
	}
}
