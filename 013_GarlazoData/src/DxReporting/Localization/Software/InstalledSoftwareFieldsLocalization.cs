/*
 * Lists five installed-software fields a report may offer and maps each name to its Resources
 * label. The static lookup matches every listed name exactly and case-sensitively and returns null
 * for any other string or null.
 */
using System.Collections.Generic;
using Garlazo.Data.Properties;

namespace Garlazo.Data.DxReporting.Localization.Software
{
    public class InstalledSoftwareFieldsLocalization
    {
        public List<ReportField> ReportableFields
        {
            get
            {
                // A new list is built per read. The Icon entry is labeled from Resources.Icon, as
                // in AdditionalInfoFiledsLocalization.
                return new List<ReportField>()
                {
                    new ReportField("Name", "{8C9008E4-1E0E-45C9-B181-B896613266C9}", false),
                    new ReportField("Publisher", "{61B4CCA8-6FBF-4906-B88D-B6500151C396}", false),
                    new ReportField("Version", "{ECE941D9-F54E-4030-B3A4-631AF9C83A58}", false),
                    new ReportField("Description", "{437949EC-D130-4C25-92EB-399ED647629E}", false),
                    new ReportField("Icon", "{B7315417-3ACF-4BD5-B35E-9E87C545292A}", false)
                };
            }
        }

        public static string GetFieldDisplayName(string fieldName)
        {
            switch (fieldName)
            {
                case "Name":
                    return Resources.Name;

                case "Publisher":
                    return Resources.Publisher;

                case "Version":
                    return Resources.Version;

                case "Description":
                    return Resources.Description;

                case "Icon":
                    return Resources.Icon;

                // Unknown names yield null.
                default:
                    return null;
            }
        }
    }
}
