/*
 * Result of importing one scan, identified by ScanID and ComputerName, with the import flag,
 * computer id and local file path.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software
{
    [DataContract]
    public class ScanImportResult
    {
        /// <summary>
        /// The defaults describe a scan that was not imported: IsImported false, ComputerId null
        /// and an empty path.
        /// </summary>
        public ScanImportResult(uint scanID, string computerName, bool isImported = false, int? computerId = null, string localPath = "")
        {
            ScanID = scanID;
            ComputerName = computerName;
            IsImported = isImported;
            ComputerId = computerId;
            ScanFilePath = localPath;
        }

        [DataMember(IsRequired = true)]
        public uint ScanID { get; set; }

        [DataMember(IsRequired = true)]
        public bool IsImported { get; set; }

        [DataMember(IsRequired = true)]
        public int? ComputerId { get; set; }

        [DataMember(IsRequired = true)]
        public string ComputerName { get; set; }

        [DataMember(IsRequired = true)]
        public string ScanFilePath { get; set; }
    }
}
