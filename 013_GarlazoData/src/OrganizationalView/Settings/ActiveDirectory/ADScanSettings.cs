/*
 * Active Directory part of a group's scan settings. It holds connection data (connection type,
 * target, scope and System.DirectoryServices AuthenticationTypes), an optional domain filter, and
 * a separate CategoryScanSettings for each of users, computers and printers. OVGroup names this
 * type as the extra type when it deserializes GroupScanSettings.
 */
using System;
using System.DirectoryServices;
using System.Runtime.Serialization;

namespace Garlazo.Data.OrganizationalView.Settings.ActiveDirectory
{
    /// <summary>
    /// Represents workflow organizational view group Active Directory scan data.
    /// </summary>
    [Serializable]
    [DataContract]
    public class ADScanSettings
    {
        [DataMember]
        public Guid UID { get; set; }
        [DataMember]
        public bool Enabled { get; set; }

        [DataMember]
        public ADConnectionType ConnectionType { get; set; }
        [DataMember]
        public string TargetName { get; set; }
        [DataMember]
        public ADScanScope ScanScope { get; set; }
        [DataMember]
        public AuthenticationTypes AuthenticationType { get; set; }

        /// <summary>
        /// The switch and the list are stored independently, so a domain list survives while
        /// filtering is turned off.
        /// </summary>
        [DataMember]
        public bool DomainFilterEnable { get; set; }
        [DataMember]
        public string[] DomainFilter { get; set; }

        [DataMember]
        public CategoryScanSettings UserSettings { get; set; }
        [DataMember]
        public CategoryScanSettings ComputerSettings { get; set; }
        [DataMember]
        public CategoryScanSettings PrinterSettings { get; set; }
    }
}
