/*
 * Copies the identifying fields and local start and stop times of a ScanFileHeader into a
 * serializable contract, together with the path of the scan file on this machine. It reads the
 * header once, in the constructor; later changes to the header do not reach this object.
 */
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software
{
    [DataContract]
    public class ScanHeaderInfo
    {
        /// <summary>
        /// fileLocalPath defaults to an empty string, so ScanFilePath is empty rather than null
        /// when callers omit it.
        /// </summary>
        public ScanHeaderInfo(ScanFileHeader scanFileHeader,string fileLocalPath = "")
        {
            ScanID = scanFileHeader.ScanId;
            ComputerName = scanFileHeader.ComputerName;
            ComputerSID = scanFileHeader.ComputerSID;
            // Some names change during the copy: ComputerUID becomes MachineUID, and
            // StartTimeLocal and StopTimeLocal become StartLocalTime and StopLocalTime.
            MachineUID = scanFileHeader.ComputerUID;
            PacketUID = scanFileHeader.PacketUID;
            ScanMode = scanFileHeader.ScanMode;
            StartLocalTime = scanFileHeader.StartTimeLocal;
            StopLocalTime = scanFileHeader.StopTimeLocal;
            ScanFilePath = fileLocalPath;
        }

        [DataMember(IsRequired = true)]
        public uint ScanID { get; set; }

        [DataMember(IsRequired = true)]
        public ScanMode ScanMode { get; set; }

        [DataMember(IsRequired = true)]
        public string ComputerSID { get; set; }

        [DataMember(IsRequired = true)]
        public string MachineUID { get; set; }

        [DataMember(IsRequired = true)]
        public string PacketUID { get; set; }

        [DataMember(IsRequired = true)]
        public string ComputerName { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime StartLocalTime { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime StopLocalTime { get; set; }

        [DataMember(IsRequired = true)]
        public string ScanFilePath { get; set; }
    }
}
