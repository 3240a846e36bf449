/*
 * Serializable software maintenance settings: whether to delete scans, the storage period, and
 * whether to keep the last scan.
 */
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software
{
    [Serializable, DataContract]
    public class SoftwareAutoMaintenanceSettings
    {
        [DataMember]
        public bool DeleteScans { get; set; }

        [DataMember]
        public int ScanStorePeriod { get; set; }

        [DataMember]
        public bool ExceptLastScan { get; set; }
    }
}
