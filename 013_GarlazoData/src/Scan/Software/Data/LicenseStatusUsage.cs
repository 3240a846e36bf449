/*
 * A row pairing a license status's nullable Id and Name with a Usage count, read through the
 * library's column mapping and sent over the data contract.
 */
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Scan.Software.Data
{
    [DataContract]
    public class LicenseStatusUsage: DbRecord
    {
        [DataMember(IsRequired = true)]
        [Column]
        public int? Id
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public string Name
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public int Usage
        {
            get;
            set;
        }
    }
}
