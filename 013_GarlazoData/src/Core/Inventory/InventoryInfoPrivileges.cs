using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    /// <summary>
    /// Inventory item with the names of its related people, organisations and location, and
    /// whether the reading user may see it (the pattern of IssueInfoPrivileges).
    /// </summary>
    [DataContract, KnownType(typeof(InventoryInfo))]
    public class InventoryInfoPrivileges : InventoryInfo
    {
        /// <summary>
        /// Worked out for the reading user. Nothing in this class masks the name columns below when
        /// it is false, so a caller has to act on it before showing them.
        /// </summary>
        [Column, ReadOnly]
        [DataMember(IsRequired = true)]
        public bool HasPrivileges { get; set; }

        [Column, ReadOnly]
        [DataMember(IsRequired = true)]
        public string MainUser { get; set; }

        [Column, ReadOnly]
        [DataMember(IsRequired = true)]
        public string ResponsiblePerson { get; set; }

        [Column, ReadOnly]
        [DataMember(IsRequired = true)]
        public string Company { get; set; }

        [Column, ReadOnly]
        [DataMember(IsRequired = true)]
        public string Department { get; set; }

        [Column, ReadOnly]
        [DataMember(IsRequired = true)]
        public string MainLocation { get; set; }

        [Column, ReadOnly]
        [DataMember(IsRequired = true)]
        public string Manufacturer { get; set; }

        [Column, ReadOnly]
        [DataMember(IsRequired = true)]
        public string Service { get; set; }

        [Column, ReadOnly]
        [DataMember(IsRequired = true)]
        public string Provider { get; set; }
    }
}
