/*
 * Lists two license key fields, Description and LicenseKey, and maps each to its Resources label.
 * GetFieldDisplayName returns null for any other name, null included.
 */
using System.Collections.Generic;
using Garlazo.Data.Properties;

namespace Garlazo.Data.DxReporting.Localization.License

{
    public class AdditionalKeyFieldsLocalization
    {
        public List<ReportField> ReportableFields
        {
            get
            {
                // A fresh two-entry list is built on each read, so callers may modify it without
                // affecting later reads.
                return new List<ReportField>()
                {
                    new ReportField("Description", "{CA2C8315-D18B-4A87-B5CA-C3D458551EDE}", false),
                    new ReportField("LicenseKey", "{6E9C6EF3-2DFC-4EE1-9340-A1E67FF3646B}", false)
                };
            }
        }

        public static string GetFieldDisplayName(string fieldName)
        {
            switch (fieldName)
            {
                case "Description":
                    return Resources.Description;

                case "LicenseKey":
                    return Resources.LicenseKey;

                default:
                    return null;
            }
        }
    }
}
