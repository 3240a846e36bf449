/*
 * Holds the settings for one bar code type as a database record: an identifier and two flags,
 * Enabled and Main, each mapped to a column and serialized.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    [DataContract]
    public class BarCodeTypeSettings : DbRecord
    {
        [Column]
        [DataMember]
        public int Id
        {
            get; set;
        }

        [Column]
        [DataMember]
        public bool Enabled
        {
            get; set;
        }

        [Column]
        [DataMember]
        public bool Main
        {
            get; set;
        }
    }
}
