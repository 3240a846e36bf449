/*
 * One network to scan: a CIDR network with optional address ranges, a MAC address filter, status
 * ids for new and inactive devices, and an SNMP switch. Network is excluded from both serializers
 * and travels only through NetworkCIDR.
 */
using Garlazo.Tools.Network;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Garlazo.Data.OrganizationalView.Settings.Network
{
    /// <summary>
    /// Represents workflow network scan settings.
    /// </summary>
    [Serializable]
    [DataContract]
    public class NetworkScanSettings
    {
        /// <summary>
        /// Represents SNMP scan settings.
        /// </summary>
        [Serializable]
        [DataContract]
        public class SNMPScanSettings
        {
            [DataMember]
            public bool Enabled { get; set; }
        }

        [DataMember]
        public Guid UID { get; set; }
        [DataMember]
        public bool Enabled { get; set; }

        [XmlIgnore]
        public IPNetwork Network { get; set; }
        [DataMember]
        public string NetworkCIDR
        {
            get { return Network?.CIDRNotation; }
            // Round-trips through IPNetwork.Parse and CIDRNotation; a null string clears Network.
            set { Network = value != null ? IPNetwork.Parse(value) : null; }
        }

        [DataMember]
        public bool EditMask { get; set; }
        [DataMember]
        public IPAddressRange[] AddressRanges { get; set; }

        /// <summary>
        /// The default initializer gives false, the same as having no initializer.
        /// </summary>
        [DataMember]
        public bool MACAddressFilterEnable { get; set; } = default;
        [DataMember]
        public string MACAddressFilter { get; set; }

        [DataMember]
        public int NewDevicesStatusId { get; set; }
        [DataMember]
        public bool EnableInactiveDevicesStatus { get; set; }
        [DataMember]
        public int InactiveDevicesStatusId { get; set; }
        /// <summary>
        /// A plain int with no range check here; it comes paired with EnableInactiveDevicesStatus
        /// and InactiveDevicesStatusId.
        /// </summary>
        [DataMember]
        public int InactiveDevicesWaitDays { get; set; }
        /// <summary>
        /// Stays null unless set, so reading Enabled needs a null check.
        /// </summary>
        [DataMember]
        public SNMPScanSettings SNMPSettings { get; set; }
    }
}
