using System.Runtime.Serialization;

namespace Garlazo.Data.OrganizationalView
{
    /// <summary>
    /// Represents the ids of data of organizational view group.
    /// </summary>
    [DataContract]
    public class OVGroupStructure
    {
        /// <summary>
        /// Tree of ids only: each node names a group, its child groups and the ids of the users,
        /// inventory items and licences that belong directly to it.
        /// </summary>
        [DataMember]
        public int Id { get; set; }
        [DataMember]
        public OVGroupStructure[] Subgroups { get; set; }
        [DataMember]
        public int[] UserIds { get; set; }
        [DataMember]
        public int[] InventoryIds { get; set; }
        [DataMember]
        public int[] LicenseIds { get; set; }
    }
}
