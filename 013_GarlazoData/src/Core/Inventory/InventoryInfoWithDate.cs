/*
 * Pairs an InventoryInfo with a DateTime for serialized transfer. The two-argument constructor
 * stores both as given, with no null check on the inventory.
 */
using Garlazo.Database.Tables;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    [DataContract]
    [KnownType(typeof(InventoryInfo))]
    public class InventoryInfoWithDate
    {
        [DataMember(IsRequired = true)]
        public InventoryInfo Inventory { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime Date { get; set; }

        public InventoryInfoWithDate() { }

        public InventoryInfoWithDate(InventoryInfo inventory, DateTime date)
        {
            Inventory = inventory;
            Date = date;
        }
    }
}
