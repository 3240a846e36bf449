/*
 * Adds a day count to dated inventory display data; KnownType lists both ancestors so the
 * serializer accepts them.
 */
using Garlazo.Database.Tables;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    [DataContract]
    [KnownType(typeof(InventoryDisplayData))]
    [KnownType(typeof(InventoryDisplayDataWithDate))]
    public class InventoryNearWarrantyEnd : InventoryDisplayDataWithDate
    {
        [DataMember(IsRequired = true)]
        public int Days { get; set; }
    }
}
