/*
 * Bundles the inventory items of a report, for one serialized transfer, with id-keyed lookup maps
 * and several fixed status and type ids. The maps cover companies, types, statuses, users,
 * locations, relations, attachment and issue counts, agents and more. Most members map an int id
 * to a display string or record.
 */
using Garlazo.Data.Attributes;
using Garlazo.Database.Tables;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    [DataContract]
    public class InventoryReport
    {
        /// <summary>
        /// Some maps start empty, while others such as InventoryDisplayMap, UserMap and
        /// AttributesMap start null, so code reading a freshly built report must check those for
        /// null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Dictionary<int, string> CompanyMap { get; set; } = new Dictionary<int, string>();

        [DataMember(IsRequired = true)]
        public Dictionary<int, InvType> TypeMap { get; set; } = new Dictionary<int, InvType>();

        [DataMember(IsRequired = true)]
        public Dictionary<int, InvItemStatus> StatusMap { get; set; } = new Dictionary<int, InvItemStatus>();

        [DataMember(IsRequired = true)]
        public Dictionary<int, string> InventoryDisplayMap { get; set; }

        [DataMember(IsRequired = true)]
        public Dictionary<int, string> ManufacturerMap { get; set; } = new Dictionary<int, string>();

        [DataMember(IsRequired = true)]
        public Dictionary<int, string> ProviderMap { get; set; } = new Dictionary<int, string>();

        [DataMember(IsRequired = true)]
        public Dictionary<int, string> ServiceMap { get; set; } = new Dictionary<int, string>();

        [DataMember(IsRequired = true)]
        public Dictionary<int, string> WarrantyTypeMap { get; set; } = new Dictionary<int, string>();

        /// <summary>
        /// This is a public field rather than a property, yet its DataMember still serializes it;
        /// it has no initializer and stays null until assigned.
        /// </summary>
        [DataMember(IsRequired = true)]
        public HashSet<int> ComputerTypeIds;

        [DataMember(IsRequired = true)]
        public Dictionary<int, string> ParentItemNameMap { get; set; } = new Dictionary<int, string>();

        [DataMember(IsRequired = true)]
        public Dictionary<int, IEnumerable<int>> ParentsOfInventoryMap { get; set; } = new Dictionary<int, IEnumerable<int>>();

        /// <summary>
        /// This is the only nullable id here; the four status ids below are plain ints and read 0
        /// when never set.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int? GeneralInventoryTypeId { get; set; }

        [DataMember(IsRequired = true)]
        public int InventoryArchivedStatusId { get; set; }

        [DataMember(IsRequired = true)]
        public int InventoryMovedStatusId { get; set; }

        [DataMember(IsRequired = true)]
        public int InventoryStatusReturnedId { get; set; }

        [DataMember(IsRequired = true)]
        public int InventoryStatusRemovedId { get; set; }

        [DataMember(IsRequired = true)]
        public Dictionary<int, string> UserMap { get; set; }

        [DataMember(IsRequired = true)]
        public Dictionary<int, CorImpact> ImpactMap { get; set; }

        [DataMember(IsRequired = true)]
        public Dictionary<int, string> DepartmentMap { get; set; }

        [DataMember(IsRequired = true)]
        public Dictionary<int, string> VATMap { get; set; }

        [DataMember(IsRequired = true)]
        public Dictionary<int, string> VirtualizationTypeMap { get; set; }

        [DataMember(IsRequired = true)]
        public Dictionary<int, string> BarCodeTypeNameMap { get; set; }

        /// <summary>
        /// Reading a missing key through the indexer throws KeyNotFoundException, so counts for ids
        /// that may be absent need TryGetValue.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Dictionary<int, int> AttachmentCountMap { get; set; } = new Dictionary<int, int>();

        [DataMember(IsRequired = true)]
        public Dictionary<int, int> IssueCountMap { get; set; } = new Dictionary<int, int>();

        /// <summary>
        /// Each id maps to a list of InvItemUser rows, and LocationsRelations does the same with
        /// InvItemLocation rows.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Dictionary<int, List<InvItemUser>> UserRelations { get; set; }

        [DataMember(IsRequired = true)]
        public Dictionary<int, List<InvItemLocation>> LocationsRelations { get; set; }

        [DataMember(IsRequired = true)]
        public CorLocation[] Locations { get; set; }

        [DataMember(IsRequired = true)]
        public string DellUrlServiceTag { get; set; }

        [DataMember(IsRequired = true)]
        public InvItemRelation[] InventoriesRelations { get; set; }

        [DataMember(IsRequired = true)]
        public Dictionary<int, List<AttributeData>> AttributesMap { get; set; }

        /// <summary>
        /// DataContractSerializer runs no constructors or field initializers when reading, so after
        /// deserialization these collections hold only what was sent, and a member sent as null
        /// stays null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public List<InvItem> InvItemCollection { get; set; } = new List<InvItem>();

        [DataMember(IsRequired = true)]
        public Dictionary<int, InventoryAgentInfo> AgentsMap { get; set; } = new Dictionary<int, InventoryAgentInfo>();

        [DataMember(IsRequired = true)]
        public Dictionary<int, Manage.AgentPluginInfo> AgentFeatureNameMap { get; set; } = new Dictionary<int, Manage.AgentPluginInfo>();

        [DataMember(IsRequired = true)]
        public Dictionary<int, OnlineStatus> OnlineStatusMap { get; set; }
    }
}
