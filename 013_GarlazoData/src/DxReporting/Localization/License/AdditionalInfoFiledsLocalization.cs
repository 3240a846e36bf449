/*
 * Lists extra license fields a report may offer and maps each field name to its localized label
 * through Resources. ReportableFields rebuilds the list on every read. The static
 * GetFieldDisplayName matches names exactly and case-sensitively.
 */
using System.Collections.Generic;
using Garlazo.Data.Properties;

namespace Garlazo.Data.DxReporting.Localization.License
{
    public class AdditionalInfoFiledsLocalization
    {
        public List<ReportField> ReportableFields
        {
            get
            {
                // Every entry passes false as its third argument, and each of the seven entries
                // carries its own fixed braced GUID string.
                return new List<ReportField>()
                {
                    new ReportField("ActivationCount", "{4F71C2AB-71F9-42B0-B829-807B4BEC4E81}", false),
                    new ReportField("Category", "{A370079B-6BA3-4146-9E97-6A9BFC7E515B}", false),
                    new ReportField("Icon", "{E95E4A1F-01CF-4C83-AA66-8CE09106E300}", false),
                    new ReportField("PatternType", "{439F7BAF-C023-46C9-9E25-AD6503104BB2}", false),
                    new ReportField("Sets", "{4D38194B-646B-47F9-AC83-9DD48EFF1BEB}", false),
                    new ReportField("TemplateType", "{83168038-FFAA-4840-B2C0-A892407D2542}", false),
                    new ReportField("SoftwareType", "{F2204DDA-B54C-4FF5-B04E-3DAB7E3BE2C9}", false),
                };
            }
        }

        public static string GetFieldDisplayName(string fieldName)
        {
            switch (fieldName)
            {
                case "ActivationCount":
                    return Resources.ActivationCount;

                case "Category":
                    return Resources.Category;

                case "Icon":
                    return Resources.Icon;

                case "PatternType":
                    // Label text need not match the field name: "PatternType" yields
                    // Resources.LicensePatternType and "Sets" yields Resources.LicenseSet.
                    return Resources.LicensePatternType;

                case "Sets":
                    return Resources.LicenseSet;

                case "TemplateType":
                    return Resources.LicenseTemplate;

                case "SoftwareType":
                    return Resources.SoftwareType;

                case "InstallationType":
                    return Resources.InstallationType;

                default:
                    return null;
            }
        }
    }
}
