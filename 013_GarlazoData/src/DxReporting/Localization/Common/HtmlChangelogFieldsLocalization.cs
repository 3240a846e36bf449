/*
 * Captions the single Changelog field of HtmlChangelog. ReportableFields returns a fresh one-item
 * list on each read. GetFieldDisplayName returns the Changelog resource text for the exact name
 * "Changelog" and null for anything else.
 */
namespace Garlazo.Data.DxReporting.Localization.Common
{
    public class HtmlChangelogFieldsLocalization 
    {
        public System.Collections.Generic.List<ReportField> ReportableFields => new System.Collections.Generic.List<ReportField>()
        {
            new ReportField("Changelog", "{6AF11B7F-E9C6-4079-A317-AC960183CFEB}", false)
        };

        public static string GetFieldDisplayName(string fieldName)
        {
            switch (fieldName)
            {
                case ("Changelog"):
                    return Garlazo.Data.Properties.Resources.Changelog;
                default:
                    return null;
            }
        }
    }
}
