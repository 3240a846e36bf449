/*
 * Settings for scanning one Active Directory object category, held once each for users, computers
 * and printers in ADScanSettings. They cover an enable switch, an optional OU filter, the LDAP
 * filter, update and sync switches, location parsing and attribute mappings. The three default
 * filter constants supply ready-made LDAP queries, but nothing here assigns them.
 */
using Garlazo.Database.Tables;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.OrganizationalView.Settings.ActiveDirectory
{
    /// <summary>
    /// Represents workflow organizational view group category scan data.
    /// </summary>
    [Serializable]
    [DataContract]
    public class CategoryScanSettings
    {
        /// <summary>
        /// These are const, so their text is compiled into every caller; after changing a filter,
        /// rebuild the dependents. LDAPSearchFilter has no initializer, so a new instance has a
        /// null filter until one of these is copied in.
        /// </summary>
        public const string DefaultUserLDAPSearchFilter = "(&(objectCategory=person)(objectClass=user)(sAMAccountType=805306368)(!(userAccountControl:1.2.840.113556.1.4.803:=2)))";
        public const string DefaultComputerLDAPSearchFilter = "(&(objectCategory=computer)(samAccountType=805306369)(!(userAccountControl:1.2.840.113556.1.4.803:=2)))";
        public const string DefaultPrinterLDAPSearchFilter = "(objectCategory=printQueue)";

        [DataMember]
        public Guid UID { get; set; }
        [DataMember]
        public bool Enabled { get; set; }
        
        [DataMember]
        public bool OUFilterEnable { get; set; }
        [DataMember]
        public string[] OUFilter { get; set; }

        [DataMember]
        public string LDAPSearchFilter { get; set; }

        [DataMember]
        public bool SkipAttributesUpdate { get; set; }
        [DataMember]
        public bool SkipGroupLocationUpdate { get; set; }
        /// <summary>
        /// The switch and the status id are stored separately, so an id is kept even while the
        /// switch is off.
        /// </summary>
        [DataMember]
        public bool EnableRemovedElementsStatus { get; set; }
        [DataMember]
        public int RemovedElementsStatusId { get; set; }

        [DataMember]
        public bool SyncCompanies { get; set; }
        [DataMember]
        public bool SyncDepartments { get; set; }
        [DataMember]
        public bool SyncManagers { get; set; }
        [DataMember]
        public bool SyncLocations { get; set; }
        [DataMember]
        public LocationNotationType LocationNotationType { get; set; }
        [DataMember]
        public string[] LocationSeparators { get; set; }
        [DataMember]
        public bool UpdateMainUser { get; set; }
        [DataMember]
        public bool UpdateResponsiblePerson { get; set; }

        /// <summary>
        /// Null unless set, because neither an initializer nor the constructor creates the array.
        /// </summary>
        [DataMember]
        public AttributeMapping[] AttributeMappings { get; set; }

        /// <summary>
        /// Leaves every member at its language default: switches false, ids 0, arrays and strings
        /// null. The DataContract serializer skips this constructor.
        /// </summary>
        public CategoryScanSettings()
        {

        }
    }
}
