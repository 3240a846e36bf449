/*
 * Bundles the inventory entries, the groups and the bindings between them into one view message;
 * each array stays null until a caller fills it.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    [DataContract]
    public class InventoryViewData
    {
        [DataMember(IsRequired = true)]
        public InventoryDisplayData[] Inventory { get; set; } = null;

        [DataMember(IsRequired = true)]
        public GroupViewData[] Groups { get; set; } = null;

        [DataMember(IsRequired = true)]
        public GroupBinding[] Bindings { get; set; } = null;
    }
}
