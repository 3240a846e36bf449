/*
 * Supplies user data to a DevExpress report in the same way the licence source does.
 * UserReportDataSource is a list of UserReportDataSourceElement records that also answers
 * IDisplayNameProvider requests with localized names. Each element gathers one user with company,
 * licences, inventory items, notes, issues, attributes, change history, logins and GDPR access
 * records, and its constructor creates all eleven of these. GetFieldDisplayName picks a label by
 * path length, and GetParentNodeName covers the same eleven members; both run inside a
 * UICultureBlock built from the stored culture.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using Garlazo.Data.Core.User;
using Garlazo.Database.Tables;
using Garlazo.Tools.Globalization;
using Garlazo.Data.Scan.Software.Data;
using DevExpress.Data;
using Garlazo.Data.DxReporting.DataSource.Inventory;
using Garlazo.Data.Notes;
using Garlazo.Data.Helpdesk;
using Garlazo.Data.Core;

namespace Garlazo.Data.DxReporting.DataSource.User
{
    public class UserReportDataSource :
        List<UserReportDataSourceElement>
    , IDisplayNameProvider
    {
        /// <summary>
        /// Culture handed to UICultureBlock; null when the parameterless constructor is used, as in
        /// CreateEmptyDataSource.
        /// </summary>
        private readonly CultureInfo _cultureInfo;

        public UserReportDataSource(CultureInfo cultureInfo)
        {
            // Falls back to a CultureInfo built from the product's UserUICulture name when given
            // null, so this overload never stores null.
            _cultureInfo = cultureInfo ?? new CultureInfo(Garlazo.Environment.Product.UserUICulture);
        }

        public UserReportDataSource()
        {
        }

        public string GetDataSourceDisplayName()
        {
            using (new UICultureBlock(_cultureInfo))
            {
                return Properties.Resources.User;
            }
        }

        /// <summary>
        /// For example, {"Logins"} returns Resources.Logins, and {"Logins", f} defers to
        /// UcoUserLoginFieldsLocalization for f. Any other path length, or an unmapped first name,
        /// returns null.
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
                    // Each case hands the second name to the field-localization class for that
                    // member, and nameof keeps the cases in step when properties are renamed.
                    return fieldAccessors[0] switch
                    {
                        nameof(UserReportDataSourceElement.User) => Localization.User.UserGeneralReportItemFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        nameof(UserReportDataSourceElement.DefaultCompany) => Localization.Common.CompanyFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        nameof(UserReportDataSourceElement.AttributesValues) => Localization.Common.AttributeFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        nameof(UserReportDataSourceElement.Notes) => Localization.Common.NoteFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        nameof(UserReportDataSourceElement.Issues) => Localization.Helpdesk.IssueInfoPrivilegesFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        nameof(UserReportDataSourceElement.Licenses) => Localization.License.RelatedLicenseFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        nameof(UserReportDataSourceElement.HtmlChangelog) => Localization.Common.HtmlChangelogFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        nameof(UserReportDataSourceElement.ChangeDetails) => Localization.Common.ChangeDetailsInfoFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        nameof(UserReportDataSourceElement.Inventories) => Localization.Inventory.RelatedInventoryInfoFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        nameof(UserReportDataSourceElement.Logins) => Localization.User.UcoUserLoginFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
                        nameof(UserReportDataSourceElement.GdprAccessInfos) => Localization.Gdpr.GdprAccessInfoFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]),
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
        /// Appends one default element whose members are all already created.
        /// </summary>
        public void AddEmptyElement()
        {
            this.Add(new UserReportDataSourceElement());
        }

        /// <summary>
        /// Builds a one-element source through the parameterless constructor, so no culture is
        /// stored.
        /// </summary>
        public static UserReportDataSource CreateEmptyDataSource()
        {
            return new UserReportDataSource
            {
                new UserReportDataSourceElement()
            };
        }

        /// <summary>
        /// Labels do not always match property names: Inventories maps to Resources.Elements and
        /// GdprAccessInfos maps to Resources.Accesses.
        /// </summary>
        private string GetParentNodeName(string fieldAccessors)
        {
            return fieldAccessors switch
            {
                nameof(UserReportDataSourceElement.User) => Properties.Resources.User,
                nameof(UserReportDataSourceElement.DefaultCompany) => Properties.Resources.Company,
                nameof(UserReportDataSourceElement.AttributesValues) => Properties.Resources.Attributes,
                nameof(UserReportDataSourceElement.Notes) => Properties.Resources.Notes,
                nameof(UserReportDataSourceElement.Issues) => Properties.Resources.Issues,
                nameof(UserReportDataSourceElement.Logins) => Properties.Resources.Logins,
                nameof(UserReportDataSourceElement.Licenses) => Properties.Resources.Licenses,
                nameof(UserReportDataSourceElement.HtmlChangelog) => Properties.Resources.Changelog,
                nameof(UserReportDataSourceElement.ChangeDetails) => Properties.Resources.ChangeDetails,
                nameof(UserReportDataSourceElement.Inventories) => Properties.Resources.Elements,
                nameof(UserReportDataSourceElement.GdprAccessInfos) => Properties.Resources.Accesses,
                _ => null,
            };
        }
    }

    /// <summary>
    /// One user and the data shown around that user; each member has a case in both display-name
    /// switches.
    /// </summary>
    [DataContract]
    public class UserReportDataSourceElement
    {
        [DataMember(IsRequired = true)]
        public UserGeneralReportItem User { get; set; }

        [DataMember(IsRequired = true)]
        public CorCompany DefaultCompany { get; set; }

        [DataMember(IsRequired = true)]
        public List<LicenseInfo> Licenses { get; set; }

        [DataMember(IsRequired = true)]
        public List<RelatedInventoryInfo> Inventories { get; set; }

        [DataMember(IsRequired = true)]
        public List<NoteData> Notes { get; set; }

        [DataMember(IsRequired = true)]
        public List<IssueInfo> Issues { get; set; }

        [DataMember(IsRequired = true)]
        public List<AttributeValueInfo> AttributesValues { get; set; }

        [DataMember(IsRequired = true)]
        public HtmlChangelog HtmlChangelog { get; set; }

        [DataMember(IsRequired = true)]
        public List<ChangeDetailsInfo> ChangeDetails { get; set; }

        [DataMember(IsRequired = true)]
        public List<UcoUserLogin> Logins { get; set; }

        [DataMember(IsRequired = true)]
        public List<DataSource.Gdpr.GdprAccessInfo> GdprAccessInfos { get; set; }

        /// <summary>
        /// Creates all eleven members, so a new element, such as the one AddEmptyElement adds, has
        /// no null members; deserialization does not run this constructor.
        /// </summary>
        public UserReportDataSourceElement()
        {
            User = new UserGeneralReportItem();
            DefaultCompany = new CorCompany();
            Licenses = new List<LicenseInfo>();
            Inventories = new List<RelatedInventoryInfo>();
            Notes = new List<NoteData>();
            Issues = new List<IssueInfo>();
            AttributesValues = new List<AttributeValueInfo>();
            Logins = new List<UcoUserLogin>();
            HtmlChangelog = new HtmlChangelog();
            ChangeDetails = new List<ChangeDetailsInfo>();
            GdprAccessInfos = new List<DataSource.Gdpr.GdprAccessInfo>();
        }
    }
}
