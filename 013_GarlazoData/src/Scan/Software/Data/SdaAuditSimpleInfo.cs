/*
 * Extends the SdaAudit table record with two integer columns, a count of completed scans and a
 * count of ordered scans, read through the library's column mapping and sent over the data
 * contract.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software.Data
{
    [DataContract]
    public class SdaAuditSimpleInfo
        : SdaAudit
    {
        [DataMember(IsRequired = true)]
        [Column]
        public int CompletedScansCount
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public int OrderedScansCount
        {
            get;
            set;
        }
    }
}
