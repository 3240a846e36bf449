/*
 * Adds to LicenseInfo the license's attribute values, its archived state, and arrays of linked
 * inventory, user and license-set ids. The constructors chain: the copy from LicenseInfo moves the
 * display fields, the overload with attributes then keeps only attributes owned by this license,
 * and the overload taking another LicenseExtendedInfo reuses that one's attributes and carries
 * over its archived flag, inventories and a related element name.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Garlazo.Data.Attributes;

namespace Garlazo.Data.Scan.Software.Data
{

    [KnownType(typeof(LicenseInfo))]
    [KnownType(typeof(AttributeData))]
    [KnownType(typeof(Database.Tables.AttributeType))]
    [DataContract]
    public class LicenseExtendedInfo
            : LicenseInfo
    {
        public LicenseExtendedInfo()
        {
        }



        public LicenseExtendedInfo(LicenseInfo item)
            : base(item)
        {
            IdMainSoftware = item.IdMainSoftware;
            Company = item.Company;
            Type = item.Type;
            UserCreated = item.UserCreated;
            UserUpdated = item.UserUpdated;
            UserArchived = item.UserArchived;
            IdMainLocation = item.IdMainLocation;
            MainLocation = item.MainLocation;
            Department = item.Department;
            Responsible = item.Responsible;
            MainUser = item.MainUser;
            Provider = item.Provider;
            Status = item.Status;
            AttachmentCount = item.AttachmentCount;
            DowngradeCount = item.DowngradeCount;
            UpgradeCount = item.UpgradeCount;

            DisplayName = item.DisplayName;
            // Derived rather than copied: true when either the archiving user id or the archive
            // time has a value, false only when both are null.
            Archived = item.IdUserArchived.HasValue
                       || item.ArchivedTime.HasValue;
            Impact = item.Impact;
        }


        public LicenseExtendedInfo(LicenseInfo item, List<AttributeData> attributes)
            : this(item)
        {
            UpdateData(attributes);
        }



        /// <summary>
        /// Runs this(item, item.Attributes) first, which filters the source's attributes again by
        /// Id. It then overwrites the derived Archived with the source's stored value. Users and
        /// LicenseSets are not copied here.
        /// </summary>
        public LicenseExtendedInfo(LicenseExtendedInfo item, string relatedElementDisplayName)
            : this(item, item.Attributes)
        {
            Archived = item.Archived;
            Inventories = item.Inventories;
            RelatedElementDisplayName = relatedElementDisplayName;
        }



        private void UpdateData(List<AttributeData> attributes)
        {
            // Keeps only entries whose IdOwner equals this record's Id, which base(item) has
            // already copied by the time this runs. An empty result gives an empty list, not null.
            Attributes = attributes.FindAll(item => item.IdOwner == Id);
        }



        [DataMember(IsRequired = true)]
        public List<AttributeData> Attributes
        {
            get;
            set;
        }



        [DataMember(IsRequired = true)]
        public bool Archived
        {
            get;
            set;
        }



        [DataMember(IsRequired = true)]
        public int[] Inventories
        {
            get;
            set;
        }



        [DataMember(IsRequired = true)]
        public int[] Users
        {
            get;
            set;
        }



        [DataMember(IsRequired = true)]
        public int[] LicenseSets
        {
            get;
            set;
        }



        /// <summary>
        /// Has no [DataMember], so it is not part of the serialized contract and is only set by the
        /// copying constructor.
        /// </summary>
        public string RelatedElementDisplayName
        {
            get;
            set;
        }



        [DataMember(IsRequired = true)]
        public string RelatedLicenseSetNames
        {
            get;
            set;
        }
    }



}
