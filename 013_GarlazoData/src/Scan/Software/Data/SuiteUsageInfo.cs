/*
 * Extends SuiteUsageSimpleInfo with the computer that uses the suite (its id and name), a
 * description, a license-type string and four flags marking component, driver, update and banned
 * items. All are mapped as columns and sent as required data members.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Data.Scan.Software.Data;
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Software.Data
{
    [KnownType(typeof(SuiteUsageSimpleInfo))]
    [DataContract]
    public class SuiteUsageInfo
        : SuiteUsageSimpleInfo
    {
        [Column]
        [DataMember(IsRequired = true)]
        public int? IdComputer
        {
            get;
            set;
        }

        [Column]
        [DataMember(IsRequired = true)]
        public string ComputerName
        {
            get;
            set;
        }

        [Column]
        [DataMember(IsRequired = true)]
        public string Description
        {
            get;
            set;
        }

        [Column]
        [DataMember(IsRequired = true)]
        public string LicenseType
        {
            get;
            set;
        }

        [Column]
        [DataMember(IsRequired = true)]
        public bool IsComponent
        {
            get;
            set;
        }

        [Column]
        [DataMember(IsRequired = true)]
        public bool IsDriver
        {
            get;
            set;
        }

        [Column]
        [DataMember(IsRequired = true)]
        public bool IsUpdate
        {
            get;
            set;
        }

        [Column]
        [DataMember(IsRequired = true)]
        public bool IsBanned
        {
            get;
            set;
        }

        public SuiteUsageInfo()
        {
        }

        /// <summary>
        /// All copying is left to the base constructor; the body here sets none of the properties
        /// declared in this class.
        /// </summary>
        public SuiteUsageInfo(SuiteUsageSimpleInfo simpleInfo) :
            base(simpleInfo)
        {
        }

    }
}
