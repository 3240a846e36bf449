/*
 * Adds a Date, marked as both a column and a required data member, to the inventory display data
 * it derives from.
 */
using Garlazo.Database.Tables;
using System;
using System.Runtime.Serialization;
using Garlazo.Data;

namespace Garlazo.Data.Core.Inventory
{
    [DataContract]
    [KnownType(typeof(InventoryDisplayData))]
    public class InventoryDisplayDataWithDate : InventoryDisplayData
    {
        [Seldeza.Library.Data.Attributes.Column]
        [DataMember(IsRequired = true)]
        public DateTime Date { get; set; }
    }
}
