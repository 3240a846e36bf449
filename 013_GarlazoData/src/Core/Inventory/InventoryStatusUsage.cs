using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    /// <summary>
    /// How many inventory items are in one status.
    /// </summary>
    [DataContract]
    public class InventoryStatusUsage
    {
        [DataMember(IsRequired = true)]
        public int IdStatus { get; set; }

        [DataMember(IsRequired = true)]
        public string StatusName { get; set; }

        [DataMember(IsRequired = true)]
        public int Count { get; set; }
    }
}
