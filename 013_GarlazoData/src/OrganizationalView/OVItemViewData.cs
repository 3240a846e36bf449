/*
 * Bundles everything shown for one organizational view group item into a single data contract:
 * group rows, users with their privileges, inventory items and licenses, each as an array, plus an
 * int-to-string map for inventory types. Every member also carries the Column attribute, so the
 * same shape serves both the contract and column mapping.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Data.Core;
using Garlazo.Data.Core.Inventory;
using Garlazo.Data.Core.User;
using Garlazo.Data.Scan.Software.Data;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Data.OrganizationalView
{
    /// <summary>
    /// Represents all data related to the organizational view group item.
    /// </summary>
    [DataContract]
    public class OVItemViewData
    {
        [DataMember, Column]
        public GroupViewData[] Groups { get; set; }
        [DataMember, Column]
        public UserDisplayDataPrivileges[] Users { get; set; }
        [DataMember, Column]
        public InventoryDisplayData[] Inventory { get; set; }
        [DataMember, Column]
        public Dictionary<int, string> InventoryTypeMap { get; set; }
        [DataMember, Column]
        public LicenseDisplayData[] Licenses { get; set; }
    }
}
