using Garlazo.Data.Core;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    /// <summary>
    /// The few values an inventory item (mostly a computer) is shown with in lists and maps.
    /// </summary>
    [DataContract, KnownType(typeof(DbRecord))]
    public class InventoryDisplayData : DbRecord
    {
        [Column]
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int IdType { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string DisplayName { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string DnsName { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string IpAddress { get; set; }

        [DataMember(IsRequired = true)]
        public OnlineStatus Online { get; set; }
    }
}
