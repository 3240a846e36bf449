using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    /// <summary>
    /// How many inventory items are of one type.
    /// </summary>
    [DataContract]
    public class InventoryTypeCount
    {
        [DataMember(IsRequired = true)]
        public int IdType { get; set; }

        [DataMember(IsRequired = true)]
        public string TypeName { get; set; }

        [DataMember(IsRequired = true)]
        public int Count { get; set; }
    }
}
