using Garlazo.Database.Tables;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    /// <summary>
    /// Stored inventory item with the display texts of its type, status and the users who created
    /// and last changed it, read alongside the row.
    /// </summary>
    [DataContract, KnownType(typeof(InvItem))]
    public class InventoryInfo : InvItem
    {
        [Column, ReadOnly]
        [DataMember(IsRequired = true)]
        public string DisplayName { get; set; }

        [Column, ReadOnly]
        [DataMember(IsRequired = true)]
        public string TypeName { get; set; }

        [Column, ReadOnly]
        [DataMember(IsRequired = true)]
        public string StatusName { get; set; }

        [Column, ReadOnly]
        [DataMember(IsRequired = true)]
        public string UserCreated { get; set; }

        [Column, ReadOnly]
        [DataMember(IsRequired = true)]
        public string UserUpdated { get; set; }
    }
}
