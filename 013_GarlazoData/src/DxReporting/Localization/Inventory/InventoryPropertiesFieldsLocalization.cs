/*
 * Lists the inventory property fields a report may offer and maps each field name to its localized
 * label. ReportableFields pairs each name with a fixed braced GUID string and a false flag. The
 * static GetFieldDisplayName looks the same names up in Resources. Nothing ties the two together
 * but the name strings, so they are kept in step by hand.
 */
using System.Collections.Generic;
using Garlazo.Data.Properties;

namespace Garlazo.Data.DxReporting.Localization.Inventory
{
    public class InventoryPropertiesFieldsLocalization
    {
        public List<ReportField> ReportableFields
        {
            get
            {
                return new List<ReportField>()
                {
                    new ReportField("IsComputer", "{BB3E05D3-36CE-4EA5-9441-224755AFF338}", false),
                    new ReportField("HasAgent", "{2B8CF2E8-BD24-4A42-AF24-B2BD2EAE7250}", false),
                    new ReportField("Container", "{89F2F8AD-798A-4B92-9026-F34CA6E57102}", false),
                    new ReportField("HardwareInformation", "{8C43248D-4D0D-493F-AE37-A103FC335D86}", false),
                    new ReportField("NetworkInformation", "{7D2779AC-E49A-4C66-AAC1-352F81570E53}", false)
                };
            }
        }

        public static string GetFieldDisplayName(string fieldName)
        {
            // Matching is exact and case-sensitive. "HasAgent" yields Resources.Agent, while
            // "hasagent", an empty string or null fall to default and return null.
            switch (fieldName)
            {
                case "IsComputer":
                    return Resources.Computer;

                case "HasAgent":
                    return Resources.Agent;

                case "Container":
                    return Resources.ContainerForInventories;

                case "HardwareInformation":
                    return Resources.HardwareInformation;

                case "NetworkInformation":
                    return Resources.NetworkInformation;

                case "FinancialInformation":
                    return Resources.FinancialInformation;

                default:
                    return null;
            }
        }
    }
}
