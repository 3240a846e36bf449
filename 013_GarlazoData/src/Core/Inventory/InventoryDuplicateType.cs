/*
 * Kinds of inventory duplicate match, numbered 1 (Name) to 7.
 */
namespace Garlazo.Data.Core.Inventory
{
	public enum InventoryDuplicateType
	{
		Name = 1,
		DnsName,
		SerialNumber,
		ServiceTag,
		Mac,
		ProbablySid,
		ProbablyActiveDirectoryUID
	}
}
