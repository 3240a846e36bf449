/*
 * Describes a software product for licensing. The setters of PatternType and ProductType store the
 * enum value and fill the matching label from localized resources. ToString renders the name with
 * an optional version. Hashing and equality rely on Id alone.
 */
using Seldeza.Library.Data;
using Garlazo.Database.Tables;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Software.Licensing
{
    [DataContract]
    public class ProductData
    {
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        private SoftwarePatternType _patternType;

        /// <summary>
        /// OperatingSystem, Suite and Application each set PatternTypeLabel; any other value falls
        /// to the default branch and leaves the label as it was. Under DataContractSerializer's
        /// alphabetical order, PatternTypeLabel is read after this member, so a serialized label
        /// replaces the computed one.
        /// </summary>
        [DataMember(IsRequired = true)]
        public SoftwarePatternType PatternType
        {
            get => _patternType;
            set
            {
                _patternType = value;

                switch (value)
                {
                    case SoftwarePatternType.OperatingSystem:
                        this.PatternTypeLabel = Properties.Resources.SoftwarePatternType_OperatingSystem;
                        break;
                    case SoftwarePatternType.Suite:
                        this.PatternTypeLabel = Properties.Resources.SoftwarePatternType_Suite;
                        break;
                    case SoftwarePatternType.Application:
                        this.PatternTypeLabel = Properties.Resources.SoftwarePatternType_Application;
                        break;
                    default:
                        break;
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string PatternTypeLabel { get; set; }

        [DataMember(IsRequired = true)]
        public int IdPublisher { get; set; }

        [DataMember(IsRequired = true)]
        public string Publisher { get; set; }

        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public string Version { get; set; }

        [DataMember(IsRequired = true)]
        public string Description { get; set; }

        [DataMember(IsRequired = true)]
        public int? IdImage { get; set; }

        [DataMember(IsRequired = true)]
        public int? IdCategory { get; set; }

        [DataMember(IsRequired = true)]
        public string Category { get; set; }

        private SoftwareLicenseType _productType;

        /// <summary>
        /// Each listed license type sets its resource label. There is no default branch, so an
        /// unlisted value keeps the previous ProductTypeLabel. A serialized ProductTypeLabel is
        /// read after this member and wins.
        /// </summary>
        [DataMember(IsRequired = true)]
        public SoftwareLicenseType ProductType
        {
            get => _productType;
            set
            {
                _productType = value;

                switch (value)
                {
                    case SoftwareLicenseType.Other:
                        this.ProductTypeLabel = Properties.Resources.SoftwareLicenseType_Other;
                        break;

                    case SoftwareLicenseType.Commercial:
                        this.ProductTypeLabel = Properties.Resources.SoftwareLicenseType_Commercial;
                        break;

                    case SoftwareLicenseType.Freeware:
                        this.ProductTypeLabel = Properties.Resources.SoftwareLicenseType_Freeware;
                        break;

                    case SoftwareLicenseType.FreeNonCommercial:
                        this.ProductTypeLabel = Properties.Resources.SoftwareLicenseType_FreeNonCommercial;
                        break;

                    case SoftwareLicenseType.Shareware:
                        this.ProductTypeLabel = Properties.Resources.SoftwareLicenseType_Shareware;
                        break;
                }
            }
        }

        [DataMember(IsRequired = true)]
        public string ProductTypeLabel { get; set; }

        /// <summary>
        /// A null, empty or whitespace Version gives only the name, or "" when Name is null.
        /// Otherwise the result is, for example, "Editor, 2.0"; a null Name with Version 2.0 gives
        /// ", 2.0".
        /// </summary>
        public override string ToString() =>
            string.IsNullOrWhiteSpace(this.Version)
                ? this.Name ?? ""
                : this.Name + ", " + this.Version;

        /// <summary>
        /// Returns Id directly, which is consistent with Equals comparing only Id.
        /// </summary>
        public override int GetHashCode()
        {
            return Id;
        }

        public override bool Equals(object obj)
        {
            // A null argument or a non-ProductData object gives false; otherwise only Id is
            // compared, so two products with different names but the same Id are equal.
            return obj == null || !(obj is ProductData) ? false : ((ProductData)obj).Id == this.Id;
        }
    }
}
