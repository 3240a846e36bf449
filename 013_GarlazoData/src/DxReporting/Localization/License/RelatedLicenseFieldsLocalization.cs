/*
 * Lists the five fields a report may show for a related license and maps each name to a localized
 * label. The static GetFieldDisplayName has a case for every listed name and returns null for
 * anything else, null included.
 */
using System.Collections.Generic;
using Garlazo.Data.Properties;

namespace Garlazo.Data.DxReporting.Localization.License
{
    public class RelatedLicenseFieldsLocalization
    {
        public List<ReportField> ReportableFields
        {
            get
            {
                // The names repeat those in LicenseInfoFieldsLocalization and map to the same
                // Resources labels, but each entry here carries its own GUID string.
                return new List<ReportField>()
                {
                    new ReportField("Name", "{2367F72F-D541-49A2-A632-49057D9EF68B}", false),
                    new ReportField("Publisher", "{341A6BDE-A003-4209-B19B-010F95EA3846}", false),
                    new ReportField("Type", "{927B5D98-713B-4601-A31C-FC930F522115}", false),
                    new ReportField("Version", "{7F80CB76-5B77-4E2F-8D64-3659B7538B7B}", false),
                    new ReportField("Description", "{5E8585F3-D6C1-4E02-A017-F91DDF98238A}", false)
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

                case "Type":
                    return Resources.Type;

                case "Version":
                    return Resources.Version;

                case "Description":
                    return Resources.Description;

                default:
                    return null;
            }
        }
    }
}
