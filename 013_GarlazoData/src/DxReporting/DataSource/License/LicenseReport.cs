/*
 * Supplies licence data to a DevExpress report. LicenseReportDataSource is a list of
 * LicenseReportDataSourceElement records and also implements IDisplayNameProvider, so DevExpress
 * can ask it for localized names of the source, its top-level members and their fields. Each
 * element bundles a licence with its company, related inventory items, notes, users, attributes,
 * change history, downgrade/upgrade definitions, extra keys and an AddtionalLicenseInfo block.
 * Name lookups run inside a UICultureBlock built from the culture chosen at construction. Both
 * name switches key on nameof of the element's properties, so a new property needs an entry in
 * each switch or its names come back null.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using Garlazo.Data.Core.Inventory;
using Garlazo.Data.Core.User;
using Garlazo.Database.Tables;
using Garlazo.Tools.Globalization;
using Garlazo.Data.Scan.Software.Data;
using DevExpress.Data;
using Garlazo.Data.DxReporting.DataSource.Inventory;
using Garlazo.Data.Notes;
using Garlazo.Data.Core;

namespace Garlazo.Data.DxReporting.DataSource.License
{
    public class LicenseReportDataSource :
        List<LicenseReportDataSourceElement>
    , IDisplayNameProvider
    {
        /// <summary>
        /// Culture passed to UICultureBlock for every lookup; null when the parameterless
        /// constructor was used.
        /// </summary>
        private readonly CultureInfo _cultureInfo;

        public LicenseReportDataSource(CultureInfo cultureInfo)
        {
            // A null argument falls back to a CultureInfo built from the product's UserUICulture
            // name, so this constructor always stores a non-null culture.
            _cultureInfo = cultureInfo ?? new CultureInfo(Garlazo.Environment.Product.UserUICulture);
        }

        /// <summary>
        /// Leaves _cultureInfo null; CreateEmptyDataSource goes through this overload, so its
        /// lookups pass null to UICultureBlock.
        /// </summary>
        public LicenseReportDataSource()
        {
        }

        public string GetDataSourceDisplayName()
        {
            using (new UICultureBlock(_cultureInfo))
            {
                return Properties.Resources.License;
            }
        }

        /// <summary>
        /// Maps a path of member names to a label. For example, {"Notes"} has length 1 and returns
        /// Resources.Notes via GetParentNodeName, while {"Notes", f} has length 2 and asks
        /// NoteFieldsLocalization for f. An empty path, or one with three or more names, returns
        /// null, and a null array throws at the Length check.
        /// </summary>
        public string GetFieldDisplayName(string[] fieldAccessors)
        {
            using (new UICultureBlock(_cultureInfo))
            {
                if (fieldAccessors.Length == 1)
                {
                    return GetParentNodeName(fieldAccessors[0]);
                }
                else if (fieldAccessors.Length == 2)
                {
                    // nameof ties each case to its property, so renaming a property renames its
                    // case; an unknown first name falls through to null.
                    return fieldAccessors[0] switch
                    {
                        nameof(LicenseReportDataSourceElement.LicenseInfo) => Localization.License.LicenseInfoFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        nameof(LicenseReportDataSourceElement.DefaultCompany) => Localization.Common.CompanyFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        nameof(LicenseReportDataSourceElement.AttributesValues) => Localization.Common.AttributeFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        nameof(LicenseReportDataSourceElement.Notes) => Localization.Common.NoteFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        nameof(LicenseReportDataSourceElement.Users) => Localization.User.UserDisplayDataPrivilegesFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        nameof(LicenseReportDataSourceElement.HtmlChangelog) => Localization.Common.HtmlChangelogFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        nameof(LicenseReportDataSourceElement.ChangeDetails) => Localization.Common.ChangeDetailsInfoFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        nameof(LicenseReportDataSourceElement.Inventories) => Localization.Inventory.RelatedInventoryInfoFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        nameof(LicenseReportDataSourceElement.DowngradeUpgrade) => Localization.License.DowngradeUpgradeFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        nameof(LicenseReportDataSourceElement.AdditionalLicenseKeys) => Localization.License.AdditionalKeyFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        nameof(LicenseReportDataSourceElement.AdditionalInfo) => Localization.License.AdditionalInfoFiledsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        _ => null,
                    };
                }
                else
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Appends one default element; each call adds another, so the list can hold several.
        /// </summary>
        public void AddEmptyElement()
        {
            this.Add(new LicenseReportDataSourceElement());
        }

        /// <summary>
        /// Returns a one-element source made with the parameterless constructor, so its culture
        /// field is null.
        /// </summary>
        public static LicenseReportDataSource CreateEmptyDataSource()
        {
            return new LicenseReportDataSource
            {
                new LicenseReportDataSourceElement()
            };
        }

        /// <summary>
        /// Returns the label for a top-level member; it covers the same eleven properties as the
        /// two-part switch, and any other name yields null.
        /// </summary>
        private string GetParentNodeName(string fieldAccessors)
        {
            return fieldAccessors switch
            {
                nameof(LicenseReportDataSourceElement.DefaultCompany) => Properties.Resources.Company,
                nameof(LicenseReportDataSourceElement.LicenseInfo) => Properties.Resources.License,
                nameof(LicenseReportDataSourceElement.AttributesValues) => Properties.Resources.Attributes,
                nameof(LicenseReportDataSourceElement.Notes) => Properties.Resources.Notes,
                nameof(LicenseReportDataSourceElement.Users) => Properties.Resources.Users,
                nameof(LicenseReportDataSourceElement.HtmlChangelog) => Properties.Resources.Changelog,
                nameof(LicenseReportDataSourceElement.ChangeDetails) => Properties.Resources.ChangeDetails,
                nameof(LicenseReportDataSourceElement.Inventories) => Properties.Resources.Inventory,
                nameof(LicenseReportDataSourceElement.DowngradeUpgrade) => Properties.Resources.DowngradeUpgrade,
                nameof(LicenseReportDataSourceElement.AdditionalLicenseKeys) => Properties.Resources.AdditionalKeys,
                nameof(LicenseReportDataSourceElement.AdditionalInfo) => Properties.Resources.AdditionalInformation,
                _ => null,
            };
        }
    }

    /// <summary>
    /// One licence and the data printed around it; every member appears in both display-name
    /// switches.
    /// </summary>
    [DataContract]
    public class LicenseReportDataSourceElement
    {
        [DataMember(IsRequired = true)]
        public LicenseInfo LicenseInfo { get; set; }

        [DataMember(IsRequired = true)]
        public CorCompany DefaultCompany { get; set; }

        [DataMember(IsRequired = true)]
        public List<RelatedInventoryInfo> Inventories { get; set; }

        [DataMember(IsRequired = true)]
        public List<NoteData> Notes { get; set; }

        [DataMember(IsRequired = true)]
        public List<UserDisplayDataPrivileges> Users { get; set; }

        [DataMember(IsRequired = true)]
        public List<AttributeValueInfo> AttributesValues { get; set; }

        [DataMember(IsRequired = true)]
        public HtmlChangelog HtmlChangelog { get; set; }

        [DataMember(IsRequired = true)]
        public List<ChangeDetailsInfo> ChangeDetails { get; set; }

        [DataMember(IsRequired = true)]
        public List<LicenseSoftwareDefinitionExtended> DowngradeUpgrade { get; set; }

        [DataMember(IsRequired = true)]
        public List<LicAdditionalKey> AdditionalLicenseKeys { get; set; }

        [DataMember(IsRequired = true)]
        public AddtionalLicenseInfo AdditionalInfo { get; set; }

        /// <summary>
        /// Creates ten of the eleven members as empty lists or default objects; AdditionalInfo is
        /// not created here and stays null until assigned.
        /// </summary>
        public LicenseReportDataSourceElement()
        {
            LicenseInfo = new LicenseInfo();
            DefaultCompany = new CorCompany();
            Inventories = new List<RelatedInventoryInfo>();
            Notes = new System.Collections.Generic.List<Notes.NoteData>();
            AttributesValues = new List<AttributeValueInfo>();
            HtmlChangelog = new HtmlChangelog();
            ChangeDetails = new System.Collections.Generic.List<ChangeDetailsInfo>();
            DowngradeUpgrade = new System.Collections.Generic.List<LicenseSoftwareDefinitionExtended>();
            Users = new System.Collections.Generic.List<UserDisplayDataPrivileges>();
            AdditionalLicenseKeys = new System.Collections.Generic.List<LicAdditionalKey>();
        }
    }

    /// <summary>
    /// Descriptive extras for a licence, shown as the AdditionalInfo block.
    /// </summary>
    [DataContract]
    public class AddtionalLicenseInfo
    {
        [DataMember(IsRequired = true)]
        public byte[] Icon { get; set; }

        [DataMember(IsRequired = true)]
        public string PatternType { get; set; }

        [DataMember(IsRequired = true)]
        public string Category { get; set; }

        [DataMember(IsRequired = true)]
        public string TemplateType { get; set; }

        /// <summary>
        /// Null means no activation count was given, which is distinct from a count of zero.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int? ActivationCount { get; set; }

        [DataMember(IsRequired = true)]
        public string Sets { get; set; }

        [DataMember(IsRequired = true)]
        public string SoftwareType { get; set; }

        [DataMember(IsRequired = true)]
        public string InstallationType { get; set; }

        public AddtionalLicenseInfo() { }

        /// <summary>
        /// Parameter order differs from the property order: softwareType comes third, before
        /// category, so positional calls must follow the signature. Each value, including the icon
        /// array reference, is stored unchanged.
        /// </summary>
        public AddtionalLicenseInfo(byte[] icon, string paternType, string softwareType, string category, string templateType, int? activationCount, string sets, string installationType) 
        {
            Icon = icon;
            PatternType = paternType;
            SoftwareType = softwareType;
            Category = category;
            TemplateType = templateType;
            ActivationCount = activationCount;
            Sets = sets;
            InstallationType = installationType;
        }
    }
}
