/*
 * Captions the fields of an issue's related-issue list. ReportableFields builds a new five-item
 * list on each read. GetFieldDisplayName returns resource text for those exact names and null
 * otherwise.
 */
namespace Garlazo.Data.DxReporting.Localization.Helpdesk
{
    public class RelatedIssuesFieldsLocalization 
    {
        public System.Collections.Generic.List<ReportField> ReportableFields => new System.Collections.Generic.List<ReportField>()
        {
            new ReportField("Id", "{8B0E07B6-63A8-4122-B2DF-7E1D57B9BC64}", false),
            new ReportField("RelationType", "{57B1412C-0BE0-4F8D-80CD-17A7EF5809FB}", false),
            new ReportField("Reporter", "{15E62F74-2D92-49F5-A692-D8D42671C076}", false),
            new ReportField("Status", "{BDF19602-8150-4BE4-A7C7-6ECDF0011463}", false),
            new ReportField("Topic", "{55D492DC-82E7-4CE8-93F4-CBCFDE3C7994}", false)
        };

        public static string GetFieldDisplayName(string fieldName)
        {
            switch (fieldName)
            {
                case ("Id"):
                    return Garlazo.Data.Properties.Resources.Id;
                // RelationType is the one name here that IssueInfoPrivilegesFieldsLocalization
                // does not also list. The other four fields use the same resources as that class.
                case ("RelationType"):
                    return Garlazo.Data.Properties.Resources.RelationType;
                case ("Reporter"):
                    return Garlazo.Data.Properties.Resources.Reporter;
                case ("Status"):
                    return Garlazo.Data.Properties.Resources.Status;
                case ("Topic"):
                    return Garlazo.Data.Properties.Resources.Topic;
                default:
                    return null;
            }
        }
    }
}
