/*
 * Captions the Name and Value properties of ReportDataRow. The field list is rebuilt on every read
 * of ReportableFields. GetFieldDisplayName returns the Name or Value resource text for those exact
 * names and null for any other, null included.
 */
namespace Garlazo.Data.DxReporting.Localization.Common
{
    public class ReportDataRowFieldsLocalization 
    {
        public System.Collections.Generic.List<ReportField> ReportableFields => new System.Collections.Generic.List<ReportField>()
        {
            new ReportField("Name", "{AE82CD99-5DD9-405F-BD8C-32288251F2AA}", false),
            new ReportField("Value", "{9D2D9710-AB6B-4F36-A032-08C5F5CCE27F}", false)
        };

        public static string GetFieldDisplayName(string fieldName)
        {
            switch (fieldName)
            {
                case ("Name"):
                    return Garlazo.Data.Properties.Resources.Name;
                case ("Value"):
                    return Garlazo.Data.Properties.Resources.Value;
                default:
                    return null;
            }
        }
    }
}
