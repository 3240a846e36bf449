using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    /// <summary>
    /// An inventory item with its attribute values.
    /// </summary>
    [DataContract, KnownType(typeof(InventoryInfo))]
    public class InventoryExtendedInfo : InventoryInfo
    {
        [DataMember(IsRequired = true)]
        public Garlazo.Data.Attributes.AttributeData[] Attributes { get; set; }
    }
}
