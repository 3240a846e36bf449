using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    /// <summary>
    /// The image of an inventory type.
    /// </summary>
    [DataContract]
    public class InventoryTypeImageData
    {
        [DataMember(IsRequired = true)]
        public int IdType { get; set; }

        [DataMember(IsRequired = true)]
        public byte[] Image { get; set; }
    }
}
