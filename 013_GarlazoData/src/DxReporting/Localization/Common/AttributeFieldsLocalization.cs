/*
 * Gives report captions for the Name and Value fields of an attribute, the same names
 * AttributeValueInfo has as properties. ReportableFields is rebuilt on every read.
 * GetFieldDisplayName returns null for any other name, null included.
 */
namespace Garlazo.Data.DxReporting.Localization.Common
{
    public class AttributeFieldsLocalization 
    {
        public System.Collections.Generic.List<ReportField> ReportableFields => new System.Collections.Generic.List<ReportField>()
        {
            new ReportField("Name", "{136CA9CE-2BC3-4999-97E0-DEA831CB512F}", false),
            new ReportField("Value", "{91D8BF11-D42F-43F7-9163-8A25FF960A5F}", false)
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
