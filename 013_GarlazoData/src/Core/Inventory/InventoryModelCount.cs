/*
 * Pairs a model name with a count as a database record read from two mapped columns; both members
 * are required in the serialized contract.
 */
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Data;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    [DataContract]
    public class InventoryModelCount : DbRecord
    {
        [DataMember(IsRequired = true)]
        [Column]
        public string Model
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public int Count
        {
            get;
            set;
        }
    }
}
