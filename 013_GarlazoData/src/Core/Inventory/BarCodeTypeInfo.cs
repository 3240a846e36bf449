/*
 * Extends the bar code type table record with two more mapped columns, a family string and a count
 * of inventories, and both are carried in data contract serialization.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    [DataContract]
    [KnownType(typeof(UcoBarCodeType))]
    public class BarCodeTypeInfo : UcoBarCodeType
    {
        [Column]
        [DataMember]
        public String Family
        {
            get;set;
        }

        [Column]
        [DataMember]
        public int InventoriesCount
        {
            get; set;
        }
    }
}
