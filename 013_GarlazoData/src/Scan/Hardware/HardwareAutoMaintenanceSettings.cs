/*
 * Plain settings record of two flags and an integer period, marked for both binary serialization
 * and data contract serialization.
 */
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Hardware
{
    [Serializable]
    [DataContract]
    public class HardwareAutoMaintenanceSettings
    {
        [DataMember]
        public bool DeleteScans { get; set; }

        [DataMember]
        public int ScanStorePeriod { get; set; }

        [DataMember]
        public bool ExceptLastScan { get; set; }
    }
}
