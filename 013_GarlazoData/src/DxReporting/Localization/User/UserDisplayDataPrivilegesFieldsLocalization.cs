/*
 * Offers a single report field, DisplayName, and labels it with Resources.Name rather than
 * Resources.DisplayName.
 */
using System.Collections.Generic;
using Garlazo.Data.Properties;

namespace Garlazo.Data.DxReporting.Localization.User
{
    public class UserDisplayDataPrivilegesFieldsLocalization
    {
        public List<ReportField> ReportableFields
        {
            get
            {
                return new List<ReportField>()
                {
                    new ReportField("DisplayName", "{C095D95A-47AB-47B3-972B-88D7E98FBF87}", false)
                };
            }
        }

        public static string GetFieldDisplayName(string fieldName)
        {
            // With one known name, an equality test does the work of a switch. String == compares
            // contents ordinally, so null or any other name returns null.
            if (fieldName == "DisplayName")
            {
                return Resources.Name;
            }
            else
            {
                return null;
            }
        }
    }
}
