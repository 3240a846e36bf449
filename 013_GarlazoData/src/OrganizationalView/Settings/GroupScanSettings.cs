/*
 * Root of a group's scan configuration, stored as XML on the group record and rebuilt by
 * OVGroup.CreateFromCorOVGroup. It holds one Active Directory block, any number of network entries
 * and a schedule string.
 */
using Seldeza.Library.Data;
using Garlazo.Data.OrganizationalView.Settings.ActiveDirectory;
using Garlazo.Data.OrganizationalView.Settings.Network;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.OrganizationalView.Settings
{
    /// <summary>
    /// Represents workflow organizational view group data.
    /// </summary>
    [Serializable]
    [DataContract]
    public class GroupScanSettings
    {
        /// <summary>
        /// With IsRequired, the DataContract serializer rejects a payload missing any of these
        /// three members; an explicit nil value still passes.
        /// </summary>
        [DataMember(IsRequired = true)]
        public ADScanSettings ADScanSettings { get; set; }
        [DataMember(IsRequired = true)]
        public NetworkScanSettings[] NetworkScanSettings { get; set; }
        [DataMember(IsRequired = true)]
        public string ScanSchedule { get; set; }
    }
}
