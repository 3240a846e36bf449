/*
 * Feeds helpdesk data to DevExpress reports as a list of HelpdeskReportDataSourceElement rows and
 * names the data source and its fields through IDisplayNameProvider. Each row groups an issue with
 * its comments, company, notes, attributes, changelog, change details and related issues, users
 * and inventories. Name lookups run under a UICultureBlock for the culture chosen at construction.
 * They map property names either to resource captions or to field localization classes.
 * CreateEmptyDataSource and AddEmptyElement provide a placeholder row.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization;
using Garlazo.Data.Core;
using Garlazo.Data.Core.User;
using Garlazo.Data.DxReporting.DataSource.Inventory;
using Garlazo.Data.DxReporting.Localization.Common;
using Garlazo.Data.DxReporting.Localization.Helpdesk;
using Garlazo.Data.DxReporting.Localization.Inventory;
using Garlazo.Data.DxReporting.Localization.User;
using Garlazo.Data.Helpdesk;
using Garlazo.Data.Notes;
using Garlazo.Data.Properties;
using Garlazo.Database.Tables;
using Garlazo.Environment;
using Garlazo.Tools.Globalization;

namespace Garlazo.Data.DxReporting.DataSource.Helpdesk
{
    /// <summary>
	/// Data provider for report designer in WEB version and report preview in SCW version.
	/// </summary>
    public class HelpdeskReportDataSource : List<HelpdeskReportDataSourceElement>, DevExpress.Data.IDisplayNameProvider
    {
        /// <summary>
        /// Culture used for every name lookup; it stays null when the parameterless constructor is
        /// used.
        /// </summary>
        private readonly CultureInfo _cultureInfo;

        /// <summary>
        /// A null cultureInfo falls back to a new CultureInfo built from Product.UserUICulture.
        /// </summary>
        public HelpdeskReportDataSource(CultureInfo cultureInfo)
        {
            _cultureInfo = cultureInfo ?? new CultureInfo(Product.UserUICulture);
        }

        /// <summary>
        /// Leaves _cultureInfo null. CreateEmptyDataSource builds through this constructor, and the
        /// null is passed to UICultureBlock as is.
        /// </summary>
        public HelpdeskReportDataSource()
        {
            
        }

        #region IDisplayNameProvider Members
        public string GetDataSourceDisplayName()
        {
            // The resource is read while a UICultureBlock for _cultureInfo is open, and the block
            // is disposed on return.
            using (new UICultureBlock(_cultureInfo))
            {
                return Resources.Helpdesk;
            }
        }

        public string GetFieldDisplayName(string[] fieldAccessors)
        {
            // One accessor names a top-level element property and gets its group caption. Two
            // accessors name a property and one of its fields: for example, DefaultCompany and
            // Name go to CompanyFieldsLocalization with Name. Any other length, or an unknown
            // first accessor, yields null.
            using (new UICultureBlock(_cultureInfo))
            {
                if (fieldAccessors.Length == 1)
                {
                    return GetParentNodeName(fieldAccessors[0]);
                }
                if (fieldAccessors.Length == 2)
                {
                    switch (fieldAccessors[0])
                    {
                        case "IssueInfo":
                            return IssueInfoFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "DefaultCompany":
                            return CompanyFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "Comments":
                            return IssueCommentFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "AttributesValues":
                            return AttributeFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "Notes":
                            return NoteFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "HtmlChangelog":
                            return HtmlChangelogFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "ChangeDetails":
                            return ChangeDetailsInfoFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "RelatedIssues":
                            return RelatedIssuesFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        // RelatedUsers is typed as UserDisplayDataPrivileges, so its fields are
                        // named by UserDisplayDataPrivilegesFieldsLocalization.
                        case "RelatedUsers":
                            return UserDisplayDataPrivilegesFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "RelatedInventories":
                            return RelatedInventoryInfoFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                    }
                }
                return null;
            }
        }
        #endregion IDisplayNameProvider Members

        /// <summary>
        /// Appends one default-initialized element, so a row exists whose nested objects and
        /// several lists are already created.
        /// </summary>
        public void AddEmptyElement()
        {
            Add(new HelpdeskReportDataSourceElement());
        }

        /// <summary>
        /// Uses the parameterless constructor, so the returned source has no culture set and holds
        /// exactly one default element.
        /// </summary>
        public static HelpdeskReportDataSource CreateEmptyDataSource()
        {
            return new HelpdeskReportDataSource {new HelpdeskReportDataSourceElement()};
        }

        /// <summary>
        /// Maps a top-level property name to its group caption; names not listed, such as child
        /// field names, return null.
        /// </summary>
        private string GetParentNodeName(string fieldAccessors)
        {
            switch (fieldAccessors)
            {
                case "IssueInfo": return Resources.Helpdesk;
                case "DefaultCompany": return Resources.Company;
                case "AttributesValues": return Resources.Attributes;
                case "Notes": return Resources.Notes;
                case "HtmlChangelog": return Resources.Changelog;
                case "ChangeDetails": return Resources.ChangeDetails;
                case "Comments": return Resources.Comments;
                case "RelatedIssues": return Resources.RelatedIssues;
                case "RelatedUsers": return Resources.Users;
                case "RelatedInventories": return Resources.Inventory;
            }
            return null;
        }
    }

    /// <summary>
    /// One report row. All of its members are IsRequired, so DataContractSerializer refuses input
    /// that omits any of them.
    /// </summary>
    [DataContract]
    public class HelpdeskReportDataSourceElement
    {
        [DataMember(IsRequired = true)]
        public IssueInfo IssueInfo { get; set; }

        [DataMember(IsRequired = true)]
        public List<IssueComment> Comments { get; set; }

        [DataMember(IsRequired = true)]
        public CorCompany DefaultCompany { get; set; }
        
        [DataMember(IsRequired = true)]
        public List<NoteData> Notes { get; set; }
        
        [DataMember(IsRequired = true)]
        public List<AttributeValueInfo> AttributesValues { get; set; }

        [DataMember(IsRequired = true)]
        public HtmlChangelog HtmlChangelog { get; set; }

        [DataMember(IsRequired = true)]
        public List<ChangeDetailsInfo> ChangeDetails { get; set; }
        
        [DataMember(IsRequired = true)]
        public List<RelatedIssue> RelatedIssues { get; set; }
        [DataMember(IsRequired = true)]
        public List<UserDisplayDataPrivileges> RelatedUsers { get; set; }
        [DataMember(IsRequired = true)]
        public List<RelatedInventoryInfo> RelatedInventories { get; set; }

        /// <summary>
        /// Creates an empty IssueInfo, CorCompany and HtmlChangelog, plus lists for notes,
        /// attribute values and change details. Comments, RelatedIssues, RelatedUsers and
        /// RelatedInventories stay null until assigned.
        /// </summary>
        public HelpdeskReportDataSourceElement()
        {
            IssueInfo = new IssueInfo();
            DefaultCompany = new CorCompany();
            Notes = new List<NoteData>();
            AttributesValues = new List<AttributeValueInfo>();
            HtmlChangelog = new HtmlChangelog();
            ChangeDetails = new List<ChangeDetailsInfo>();
        }
    }
}
