/*
 * Scan result for a computer, printer or network device. It adds directory flags, operating system
 * details, addresses and SNMP data to the OVResultElement base. IP and MAC addresses are held as
 * typed objects but cross the contract only as strings, which are parsed on set and formatted on
 * get.
 */
using System;
using System.Net;
using System.Runtime.Serialization;

namespace Garlazo.Data.OrganizationalView.Results
{
    [Serializable]
    [DataContract]
    public class OVResultInventoryItem : OVResultElement
    {
        /// <summary>
        /// Carried in the SNMP member; the DeviceTypeStdId here is separate from the item's own
        /// DeviceTypeStdId, and both are plain Guids.
        /// </summary>
        [Serializable]
        [DataContract]
        public class SNMPData
        {
            [DataMember]
            public string Name { get; set; }
            [DataMember]
            public string Description { get; set; }
            [DataMember]
            public string VendorName { get; set; }
            [DataMember]
            public Guid DeviceTypeStdId { get; set; }
        }

        /// <summary>
        /// IPAddress and MACAddress lack DataMember, so only the string properties are serialized.
        /// Deserializing a string rebuilds the typed value through Parse.
        /// </summary>
        [Serializable]
        [DataContract]
        public class HostAddress
        {
            public IPAddress IPAddress { get; set; }
            [DataMember]
            public string IPAddressString
            {
                get {  return IPAddress?.ToString(); }
                // A null string clears the address, while text that IPAddress.Parse rejects throws
                // a FormatException during deserialization.
                set { IPAddress = value != null ? IPAddress.Parse(value) : null; }
            }
            public Tools.Network.MACAddress MACAddress { get; set; }
            [DataMember]
            public string MACAddressString
            {
                get { return MACAddress?.ToString(); }
                set { MACAddress = value != null ? Tools.Network.MACAddress.Parse(value) : null; }
            }
        }

        [DataMember]
        public bool IsADComputer { get; set; }
        [DataMember]
        public bool IsADPrinter { get; set; }
        /// <summary>
        /// Derived and not serialized: it is true when either directory flag is set, so a receiver
        /// recomputes it from the two serialized flags.
        /// </summary>
        public bool IsADResult { get { return IsADComputer || IsADPrinter; } }
        [DataMember]
        public Guid? NetworkUID { get; set; }
        [DataMember]
        public string SID { get; set; }
        [DataMember]
        public string DnsName { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Description { get; set; }
        [DataMember]
        public string OperatingSystem { get; set; }
        [DataMember]
        public string OperatingSystemVersion { get; set; }
        [DataMember]
        public string OperatingSystemServicePack { get; set; }
        [DataMember]
        public string ManagedBy { get; set; }
        [DataMember]
        public string Location { get; set; }
        [DataMember]
        public Guid DeviceTypeStdId { get; set; }
        /// <summary>
        /// Nullable, so an item can carry no scan time at all.
        /// </summary>
        [DataMember]
        public DateTime? ScanUtcTime { get; set; }
        [DataMember]
        public HostAddress[] HostAddresses { get; set; }
        [DataMember]
        public SNMPData SNMP { get; set; }
    }
}
