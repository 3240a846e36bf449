/*
 * Captions the helpdesk issue fields a report may show. ReportableFields gives ten field names,
 * each with its own GUID string, as a newly built list on every read. GetFieldDisplayName returns
 * the resource text for one of those exact names and null for any other. Each listed name has a
 * case in the switch.
 */
namespace Garlazo.Data.DxReporting.Localization.Helpdesk
{
    public class IssueInfoPrivilegesFieldsLocalization 
    {
        public System.Collections.Generic.List<ReportField> ReportableFields => new System.Collections.Generic.List<ReportField>()
        {
            new ReportField("Id", "{0C0C5543-1F86-4722-AC67-896EA6B116A6}", false),
            new ReportField("Status", "{979F213C-6B6A-4C41-8DB5-A141613B92E0}", false),
            new ReportField("Category", "{3F58FA4E-A3D1-45DE-9035-DB66EADA570E}", false),
            new ReportField("Topic", "{CD81D4B3-43AB-434E-91FB-46A5CAA88351}", false),
            new ReportField("Priority", "{37BB9DB4-C506-4BF3-AC81-CB347C5D4A4D}", false),
            new ReportField("Assigned", "{065A000B-11CE-46D3-9FAC-B7120C3E8782}", false),
            new ReportField("Reporter", "{C9474BD1-41C0-4D60-9C29-7E2771562D46}", false),
            new ReportField("UpdateTime", "{B27078C9-C663-492B-84EF-CD2C84D1CF27}", false),
            new ReportField("Accessibility", "{23838B3A-8208-42FB-BAA9-53CF3F24A8DA}", false),
            new ReportField("SolutionTime", "{45B36BD0-6114-4D86-A8A7-CA8872926D9B}", false)
         
        };

        public static string GetFieldDisplayName(string fieldName)
        {
            switch (fieldName)
            {
                // Id uses the generic Id resource, not the agent-specific one.
                case ("Id"):
                    return Garlazo.Data.Properties.Resources.Id;
                case ("Status"):
                    return Garlazo.Data.Properties.Resources.Status;
                case ("Category"):
                    return Garlazo.Data.Properties.Resources.Category;
                case ("Topic"):
                    return Garlazo.Data.Properties.Resources.Topic;
                case ("Priority"):
                    return Garlazo.Data.Properties.Resources.Priority;
                // Assigned is captioned with the Solver text.
                case ("Assigned"):
                    return Garlazo.Data.Properties.Resources.Solver;
                case ("Reporter"):
                    return Garlazo.Data.Properties.Resources.Reporter;
                    // Despite its deeper indentation, this is an ordinary case of the same switch;
                    // UpdateTime returns the shared UpdateTime caption.
                    case ("UpdateTime"):
                    return Garlazo.Data.Properties.Resources.UpdateTime;
                case ("Accessibility"):
                    return Garlazo.Data.Properties.Resources.Accessibility;
                // SolutionTime is shown with the SolutionDate caption.
                case ("SolutionTime"):
                    return Garlazo.Data.Properties.Resources.SolutionDate;
                default:
                    return null;
            }
        }
    }
}
