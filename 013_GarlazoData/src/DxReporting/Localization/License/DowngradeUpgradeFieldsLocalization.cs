/*
 * Lists fields about a definition and its downgrade and upgrade links, and maps each field name to
 * its localized label. ReportableFields returns a new list per read; each entry holds a name, a
 * fixed braced GUID string and false. The static GetFieldDisplayName switches on the same names in
 * a different order. That order does not matter, because each case matches one exact string.
 */
using System.Collections.Generic;
using Garlazo.Data.Properties;

namespace Garlazo.Data.DxReporting.Localization.License
{
    public class DowngradeUpgradeFieldsLocalization
    {
        public List<ReportField> ReportableFields
        {
            get
            {
                return new List<ReportField>()
                {
                    new ReportField("DefinitionCategory", "{CA2C8315-D18B-4A87-B5CA-C3D458551EDE}", false),
                    new ReportField("DefinitionDisplayName", "{70FEA238-58FC-4EEC-ABF7-2F396089E3C7}", false),
                    new ReportField("DefinitionName", "{78D5C81A-8422-4D36-B4B6-C931A92D7CF4}", false),
                    new ReportField("DefinitionPublisher", "{83F9C6D4-8A3E-4D5B-B2CD-1DF1D71821BF}", false),
                    new ReportField("DefinitionVersion", "{B1A49661-0E55-4D7D-9D9C-FF366DE8AA95}", false),
                    new ReportField("Downgrade", "{15D20917-FFC5-4D13-B928-9C54CBCA7427}", false),
                    new ReportField("Main", "{481B11BF-C0FF-4D50-BCC1-EEA56C0C89AF}", false),
                    new ReportField("OtherProduct", "{7E74084C-AFA6-4A13-80FB-EFFC30B96850}", false),
                    new ReportField("ProductKey", "{74072BAC-0C9A-4327-B6A2-15E1EEE7145E}", false),
                    new ReportField("RuleTypeName", "{04E1B17A-85AB-48E3-A409-4D2072ADA3C9}", false),
                    new ReportField("Upgrade", "{D727AEB2-AC0A-44BD-854F-0973231AE94F}", false)
                };
            }
        }

        public static string GetFieldDisplayName(string fieldName)
        {
            switch (fieldName)
            {
                // The Definition names drop their prefix in the label: "DefinitionCategory" yields
                // Resources.Category and "DefinitionName" yields Resources.Name. These are the
                // same texts other field sets here use for those words.
                case "DefinitionCategory":
                    return Resources.Category;

                case "DefinitionDisplayName":
                    return Resources.DisplayName;

                case "DefinitionVersion":
                    return Resources.Version;

                case "DefinitionPublisher":
                    return Resources.Publisher;

                case "DefinitionName":
                    return Resources.Name;

                case "Downgrade":
                    return Resources.Downgrade;

                case "Main":
                    return Resources.Main;

                case "OtherProduct":
                    return Resources.OtherProduct;

                case "ProductKey":
                    return Resources.ProductKey;

                // "RuleTypeName" is labeled with the general Resources.Type text.
                case "RuleTypeName":
                    return Resources.Type;

                case "Upgrade":
                    return Resources.Upgrade;

                // Unknown names, empty strings and null return null rather than throwing.
                default:
                    return null;
            }
        }
    }
}
