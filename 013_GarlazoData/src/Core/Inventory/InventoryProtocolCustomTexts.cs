/*
 * Selects a custom protocol text: name 0, header 1, footer 2.
 */
namespace Garlazo.Data.Core.Inventory
{
	public enum InventoryProtocolCustomTexts
	{
		Name = 0,
		Header = 1,
		Footer = 2,
	}
}
