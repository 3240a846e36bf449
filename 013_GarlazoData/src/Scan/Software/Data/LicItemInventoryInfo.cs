/*
 * Extends a license-to-inventory link record with inventory, software and product-key values, plus
 * a typed view of its rule kind. RuleType turns the nullable IdRuleType into a LicenseRuleType,
 * with null standing for Main, and the Main, Downgrade, Upgrade and OtherProduct flags all read
 * through it. SetInventoryName stores a raw inventory name that MaskInventoryDisplayName later
 * passes to SecurityBasics to fill InventoryDisplayName, so SetInventoryName has to be called
 * first. ToLicItemInventory copies the record back down to its base table type.
 */
using Seldeza.Library.Data;
using Garlazo.Data.Scan.Software.Data;
using Garlazo.Database.Tables;
using Garlazo.Data.Security;
using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Scan.Software.Data
{
    [KnownType(typeof(LicItemInventory))]
    [DataContract]
    public class LicItemInventoryInfo
        : LicItemInventory
    {
        #region Columns

        /// <summary>
        /// String constants for the inventory and main-user result columns; each value must match
        /// its column text exactly for a lookup by name to succeed.
        /// </summary>
        public static class Columns
        {
            public const string IdInventory = "IdInventory";
            public const string InventoryName = "InventoryName";
            public const string InventorySubName = "InventorySubName";
            public const string InventoryDnsName = "InventoryDnsName";
            public const string InventoryIpAddress = "InventoryIpAddress";
            public const string InventoryInventoryNumber = "InventoryInventoryNumber";
            public const string InventoryModel = "InventoryModel";
            public const string MainUserId = "MainUserId ";
            public const string MainUserFirstName = "MainUserFirstName";
            public const string MainUserLastName = "MainUserLastName";
            public const string MainUserSecondName = "MainUserSecondName";
        }

        #endregion

        /// <summary>
        /// Not marked [DataMember] or [Column], so DataContract serialization does not carry it; it
        /// is set only through SetInventoryName and read only by MaskInventoryDisplayName.
        /// </summary>
        private string _inventoryName;

        [Column]
        [DataMember(IsRequired = true)]
        public int IdInventoryType
        {
            get;
            set;
        }

        [Column]
        [DataMember(IsRequired = true)]
        public string InventoryType
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public string InventoryDisplayName
        {
            get;
            set;
        }

        [Column]
        [DataMember(IsRequired = true)]
        public string SoftwareDisplayName
        {
            get;
            set;
        }
        
        [Column]
        [DataMember(IsRequired = true)]
        public string ProductKey
        {
            get;
            set;
        }

        [Column]
        [DataMember(IsRequired = true)]
        public string ProductOriginalKey
        {
            get;
            set;
        }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdRuleType
        {
            get;
            set;
        }

        /// <summary>
        /// Null IdRuleType reads as Main. A value that is defined in LicenseRuleType and differs
        /// from Main is cast and returned. A value that is undefined, or that equals Main's own
        /// number, throws NotSupportedException, so Main may only be stored as null. For example,
        /// IdRuleType = (int)LicenseRuleType.Upgrade returns Upgrade, while IdRuleType =
        /// (int)LicenseRuleType.Main throws.
        /// </summary>
        public LicenseRuleType RuleType
        {
            get
            {
                if (IdRuleType.HasValue)
                {
                    if (Enum.IsDefined(typeof(LicenseRuleType), IdRuleType.Value) &&
                     (IdRuleType.Value != (int)LicenseRuleType.Main))
                    {
                        return (LicenseRuleType)IdRuleType;
                    }
                    else
                    {
                        throw new NotSupportedException();
                    }
                }
                return LicenseRuleType.Main;
            }
            set
            {
                // Writing Main stores null rather than Main's number, which keeps the getter's
                // rule that Main is only ever stored as null.
                if (value == LicenseRuleType.Main)
                {
                    IdRuleType = null;
                }
                else
                {
                    IdRuleType = (int)value;
                }
            }
        }

        /// <summary>
        /// This flag and the three after it all read RuleType, so they throw in the same cases the
        /// getter does.
        /// </summary>
        public bool Main
        {
            get
            {
                return RuleType == LicenseRuleType.Main;
            }
        }

        public bool Downgrade
        {
            get
            {
                return RuleType == LicenseRuleType.Downgrade;
            }
        }

        public bool Upgrade
        {
            get
            {
                return RuleType == LicenseRuleType.Upgrade;
            }
        }

        public bool OtherProduct
        {
            get
            {
                return RuleType == LicenseRuleType.OtherProduct;
            }
        }

        public void SetInventoryName(string inventoryName)
        {
            _inventoryName = inventoryName;
        }

        /// <summary>
        /// Uses whatever _inventoryName holds when called; if SetInventoryName was never called,
        /// the field is null and that null is what gets passed on.
        /// </summary>
        public void MaskInventoryDisplayName()
        {
            InventoryDisplayName = SecurityBasics.CreateInventoryNameWithoutPrivileges(_inventoryName);
        }

        /// <summary>
        /// Builds a new base-type instance and fills it through CopyFrom(this, false), leaving out
        /// the values that exist only on this derived type.
        /// </summary>
        public LicItemInventory ToLicItemInventory()
        {
            var result = new LicItemInventory();
            result.CopyFrom(this, false);
            return result;
        }
    }
}
