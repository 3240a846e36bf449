/*
 * Carries seven groupings of inventory records, each a dictionary from a string key to a list of
 * InventoryInfo, all serialized as required data members.
 */
using Garlazo.Database.Tables;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    [DataContract]
    [KnownType(typeof(InventoryInfo))]
    public class InventoryDuplicateInfo
    {
        /// <summary>
        /// No dictionary is created here, so each stays null until filled. Keys use the default
        /// string comparer, which is ordinal and case-sensitive, so "PC1" and "pc1" form separate
        /// groups.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Dictionary<string, List<InventoryInfo>> InventoryWithTheSameName { get; set; }

        [DataMember(IsRequired = true)]
        public Dictionary<string, List<InventoryInfo>> InventoryWithTheSameDnsName { get; set; }

        [DataMember(IsRequired = true)]
        public Dictionary<string, List<InventoryInfo>> InventoryWithTheSameSerialNumber { get; set; }

        [DataMember(IsRequired = true)]
        public Dictionary<string, List<InventoryInfo>> InventoryWithTheSameServiceTag { get; set; }

        [DataMember(IsRequired = true)]
        public Dictionary<string, List<InventoryInfo>> InventoryWithTheSameMac { get; set; }

        [DataMember(IsRequired = true)]
        public Dictionary<string, List<InventoryInfo>> InventoryProbablyWithTheSameSID { get; set; }

        [DataMember(IsRequired = true)]
        public Dictionary<string, List<InventoryInfo>> InventoryProbablyWithTheSameActiveDirectoryUID { get; set; }
    }
}
