/*
 * A database row that links an item id to a container id with a hierarchy level number. The
 * container id is nullable, so a row can name an item without any container.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    [DataContract]
    public class InventoryHierarchyRelation : Seldeza.Library.Data.DbRecord
    {
        [Seldeza.Library.Data.Attributes.Column]
        [DataMember(IsRequired = true)]
        public int IdItem { get; set; }

        [Seldeza.Library.Data.Attributes.Column]
        [DataMember(IsRequired = true)]
        public int? IdContainer { get; set; }

        [Seldeza.Library.Data.Attributes.Column]
        [DataMember(IsRequired = true)]
        public int HierarchyLevel { get; set; }
    }
}
