/*
 * Feeds inventory data to DevExpress reports as a list of InventoryReportDataSourceElement rows
 * and names the data source and its fields through IDisplayNameProvider. Field names come in one
 * or two levels. A single accessor is a top-level property mapped to a group caption. Two
 * accessors are a property and its field, resolved by the field localization class for that
 * property. Lookups run under a UICultureBlock for the culture chosen at construction, and
 * CreateEmptyDataSource and AddEmptyElement supply a placeholder row.
 */
using System.Globalization;
using System.Collections.Generic;
using Garlazo.Data.DxReporting.Localization.Agents;
using Garlazo.Data.DxReporting.Localization.Common;
using Garlazo.Data.DxReporting.Localization.Gdpr;
using Garlazo.Data.DxReporting.Localization.Helpdesk;
using Garlazo.Data.DxReporting.Localization.Inventory;
using Garlazo.Data.DxReporting.Localization.License;
using Garlazo.Data.DxReporting.Localization.Software;
using Garlazo.Data.DxReporting.Localization.User;
using Garlazo.Data.Properties;
using Garlazo.Environment;
using Garlazo.Tools.Globalization;

namespace Garlazo.Data.DxReporting.DataSource.Inventory
{
	/// <summary>
	/// Data provider for report designer in WEB version and report preview in SCW version.
	/// </summary>
	public class InventoryReportDataSource : List<InventoryReportDataSourceElement>, DevExpress.Data.IDisplayNameProvider
	{
        /// <summary>
        /// Culture for every caption lookup; it is null when the object is built through the
        /// parameterless constructor.
        /// </summary>
        readonly CultureInfo _cultureInfo;

        /// <summary>
        /// A null argument falls back to a culture built from Product.UserUICulture.
        /// </summary>
        public InventoryReportDataSource(CultureInfo cultureInfo)
        {
            _cultureInfo = cultureInfo ?? new CultureInfo(Product.UserUICulture);
        }

        /// <summary>
        /// CreateEmptyDataSource uses this constructor, so its result carries no culture.
        /// </summary>
        public InventoryReportDataSource()
        {
        }

        #region IDisplayNameProvider Members
        public string GetDataSourceDisplayName()
        {
            // The resource is read while a UICultureBlock for _cultureInfo is open, and the block
            // is disposed on return.
            using (new UICultureBlock(_cultureInfo))
            {
                return Resources.Inventory;
            }
        }

        public string GetFieldDisplayName(string[] fieldAccessors)
        {
            using (new UICultureBlock(_cultureInfo))
            {
                // For example, Licenses and Name are two accessors and go to
                // RelatedLicenseFieldsLocalization with Name, while Licenses alone returns the
                // Licenses caption. Three or more accessors, or an unmatched first accessor,
                // return null.
                if (fieldAccessors.Length == 1)
                {
                    return GetParentNodeName(fieldAccessors[0]);
                }
                if (fieldAccessors.Length == 2)
                {
                    switch (fieldAccessors[0])
                    {
                        case "InventoryInfo":
                            return InventoryFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "DefaultCompany":
                            return CompanyFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "AttributesValues":
                            return AttributeFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "Notes":
                            return NoteFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "Issues":
                            return IssueInfoPrivilegesFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "ReportImages":
                            return InventoryReportImagesFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "Licenses":
                            return RelatedLicenseFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        // The three software properties share InstalledSoftwareFieldsLocalization,
                        // so their fields get the same names and only their group captions from
                        // GetParentNodeName differ.
                        case "IdentifiedSoftware":
                            return InstalledSoftwareFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "CommercialSoftware":
                            return InstalledSoftwareFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "FreeSoftware":
                            return InstalledSoftwareFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "Users":
                            return RelatedUserFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "HardwareInformations":
                            return ReportDataRowFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "HtmlChangelog":
                            return HtmlChangelogFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "ChangeDetails":
                            return ChangeDetailsInfoFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "AgentInformation":
                            return AgentInformationFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        // Elements and Sets fall through to the same related-inventory field
                        // names; only their group captions differ.
                        case "Elements":
                        case "Sets":
                            return RelatedInventoryInfoFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        case "InventoryProperties":
                            return InventoryPropertiesFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                        // The keys here mirror those in GetParentNodeName. A key missing from one
                        // switch yields null only at that level.
                        case "GdprAccessInfos":
                            return GdprAccessInfoFieldsLocalization.GetFieldDisplayName(fieldAccessors[1]);
                    }
                }
                return null;
            }
        }
		#endregion IDisplayNameProvider Members

	    /// <summary>
	    /// Appends one default-constructed element as a placeholder row.
	    /// </summary>
	    public void AddEmptyElement()
	    {
	        Add(new InventoryReportDataSourceElement());
	    }

	    /// <summary>
	    /// Returns a source without a culture that holds exactly one default element.
	    /// </summary>
	    public static InventoryReportDataSource CreateEmptyDataSource()
	    {
	        return new InventoryReportDataSource {new InventoryReportDataSourceElement()};
	    }

	    /// <summary>
	    /// Returns the group caption for a top-level property. Unlisted names return null, which
	    /// GetFieldDisplayName passes back unchanged.
	    /// </summary>
	    string GetParentNodeName(string fieldAccessors)
	    {
	        switch (fieldAccessors)
	        {
	            case "InventoryInfo": return Resources.InventoryItem;
	            case "DefaultCompany": return Resources.Company;
	            case "AttributesValues": return Properties.Resources.Attributes;
	            case "Notes": return Properties.Resources.Notes;
	            case "Issues": return Properties.Resources.Issues;
	            case "ReportImages": return Properties.Resources.Images;
	            case "Licenses": return Properties.Resources.Licenses;
	            // IdentifiedSoftware is captioned with the general Software resource, while the
	            // commercial and free variants have their own captions.
	            case "IdentifiedSoftware": return Properties.Resources.Software;
	            case "CommercialSoftware": return Resources.CommercialSoftware;
	            case "FreeSoftware": return Resources.FreeSoftware;
	            case "Users": return Properties.Resources.Users;
	            case "HardwareInformations": return Properties.Resources.Hardware;
	            case "HtmlChangelog": return Properties.Resources.Changelog;
	            case "ChangeDetails": return Properties.Resources.ChangeDetails;
	            case "AgentInformation": return Properties.Resources.Agent;
	            case "Sets": return Properties.Resources.Sets;
	            case "Elements" : return Properties.Resources.Elements;
	            case "InventoryProperties": return Properties.Resources.AdditionalProperties;
	            case "GdprAccessInfos": return Resources.Accesses;
            }
	        return null;
	    }
	}
}
