/*
 * Supplies the issue columns that reports can expose and the localized caption for each one.
 * ReportableFields returns a freshly built list pairing each field name with a GUID string. The
 * static GetFieldDisplayName maps a field name to text read from Properties.Resources. The two are
 * linked only by matching strings: a name added to the list needs a matching case in the switch,
 * or its caption comes back null. The switch also knows Topic, which the list does not offer.
 */
using System;
using System.Collections.Generic;

namespace Garlazo.Data.DxReporting.Localization.Helpdesk
{
    /// <summary>
    /// Holds no state. An instance is needed only to reach ReportableFields, since the caption
    /// lookup is static.
    /// </summary>
    public class IssueInfoFieldsLocalization
    {
        /// <summary>
        /// Each access runs the getter again and allocates a new list, so a caller that reads it
        /// repeatedly should keep the result. Changes made to one returned list are never seen by
        /// the next read.
        /// </summary>
        public List<ReportField> ReportableFields
        {
            get
            {
                // After Id, the entries run in alphabetical order ignoring case, so a new entry
                // has a clear place, and each passes false as the third ReportField argument. The
                // GUID strings differ from those given to the same names in the other localization
                // classes; Id is one example.
                return new List<ReportField> {
                    new ReportField("Id",                          "{A79C926B-B913-4CE2-A4E7-E5F814614267}", false),
                    new ReportField("Accessibility",             "{B1476B9D-5313-4C83-9A2F-EF0E0D984CF4}", false),
                    new ReportField("ArchivedTime",              "{A6246CC0-2AEC-465A-B7EB-AA79BD1D713B}", false),
                    new ReportField("Assigned",                  "{54D96A41-33DE-4D79-B894-00A94F8A2EDC}", false),
                    new ReportField("AttachmentCount",           "{91415042-0470-40B1-A384-89CF49F75DE1}", false),
                    new ReportField("Category",                  "{E72808DD-932D-49F4-804E-0B16C848EA88}", false),
                    new ReportField("CategoryPath",              "{05B56A82-AD09-4E60-97F6-C7FDAAD09C84}", false),
                    new ReportField("CommentAttachmentCount",     "{84F73A0E-62F3-44C4-A410-C8FDCE231715}", false),
                    new ReportField("CommentCount",              "{00AF3CB5-F742-4808-A497-818DF4D38E0A}", false),
                    new ReportField("Company",                   "{8F643260-9083-40F9-A055-25F3335240D7}", false),
                    new ReportField("CreationTime",              "{EFB3F383-DE56-4B59-8061-0CE55BEE96E2}", false),
                    new ReportField("Deadline",                  "{6A09ADF5-4AD4-4852-AA35-62FB1AA3BE5A}", false),
                    new ReportField("DeadlineMinutes",           "{A06EE04F-6C30-478F-A292-E9BC2E9F71FB}", false),
                    new ReportField("Description",               "{6CE61903-222A-41E6-B4D6-DF14AAF657D1}", false),
                    new ReportField("DnsName",                   "{9B09D925-6DE5-49C7-B3FA-7441962C57AC}", false),
                    new ReportField("Image",                     "{F7E9282B-D685-4597-84DD-3DDF76DEB4A6}", false),
                    new ReportField("Impact",                    "{60A6482B-3E21-4C7F-9067-DA8D89FB510F}", false),
                    new ReportField("Importance",                "{9B5D0470-0D02-4B47-A01B-F2B537584047}", false),
                    new ReportField("IpAddress",                 "{57C95F4F-4794-4DEF-A204-4790AD690420}", false),
                    new ReportField("IPv4Addresses",             "{B21940DE-4743-428F-A835-1FAD52773D41}", false),
                    new ReportField("IPv6Addresses",             "{9A7935B3-7913-4993-AF82-211B2A8903DB}", false),
                    new ReportField("IssueDate",                 "{BFD7C807-C7F4-4C22-9261-4CD595FA2218}", false),
                    new ReportField("IssueType",                 "{486984AA-84CF-4059-9A29-DA639733AFF5}", false),
                    new ReportField("LastOpenTime",              "{B73B3A19-20EA-4950-96D6-8E5B93585FFE}", false),
                    new ReportField("MainLocation",              "{D0235D2F-8447-49A8-BD14-202ED472F041}", false),
                    new ReportField("Mode",                      "{B5372A80-AAAE-48FB-A1D2-8F32045D9CC7}", false),
                    new ReportField("PlannedSolutionTime",       "{EE8C8749-988F-404D-B920-C70E9934FFC4}", false),
                    new ReportField("PlannedStartTime",          "{F4C2ED1C-824C-4794-9BBE-D9C89C76150A}", false),
                    new ReportField("Priority",                  "{1739A3DD-9E81-4579-8F4C-BED0AA8B8877}", false),
                    new ReportField("PublicIssue",               "{E80C5DE8-89AA-4C18-BA31-AC124EA33648}", false),
                    new ReportField("ReactionDeadline",          "{FC7E4152-36E5-4E22-AC42-A04FD970FEDA}", false),
                    new ReportField("ReactionTimeMinutes",       "{0C3A49B3-458E-4C45-874B-D94967E7A2DE}", false),
                    new ReportField("Readings",                  "{8C67851F-F450-4426-8B49-3C1BD2B8D940}", false),
                    new ReportField("Reporter",                  "{C9837763-3513-46F5-BA19-829411E3C761}", false),
                    new ReportField("ResolutionDeadline",        "{723858B3-28B4-4683-A140-98CDB033FDE5}", false),
                    new ReportField("ResponseTime",              "{908E23A3-8E1F-4EFE-9130-088E36B549F0}", false),
                    new ReportField("SlaName",                   "{0D8A9A55-8157-4F60-86BC-4B1F2DA415C5}", false),
                    new ReportField("SolutionTime",              "{F3FCE043-B801-401A-B7E9-51E413AF4BAA}", false),
                    new ReportField("SolvedTimeMinutes",          "{6607B148-2A07-4264-BF67-3DD1B42B48B1}", false),
                    new ReportField("State",                     "{A09E0E24-A459-4D07-8A47-362722CCAFE7}", false),
                    new ReportField("Status",                    "{E05B33C3-31B2-4523-9AD2-7739ECF8A854}", false),
                    new ReportField("Sticked",                   "{E21BB7BD-31B2-4036-B1E8-390DFE38DFB0}", false),
                    new ReportField("Subscribers",               "{3FCA3967-4EE0-4CA6-9F48-329592B1076B}", false),
                    new ReportField("Tags",                      "{9C77F70F-DEA1-4E27-BEE4-DC4864E3F78A}", false),
                    new ReportField("Thumbnail",                 "{12232082-C3B0-4610-A0FD-5D8BCD62308E}", false),
                    new ReportField("TimeTrackingActive",        "{FC15FE28-19BF-4026-A061-DCB8B6FE802B}", false),
                    new ReportField("UpdateTime",                "{C5DB6882-56F4-44D9-95B4-4306FAD8D5A1}", false),
                    new ReportField("UserUpdated",               "{19758B2F-FDD6-4C22-BA43-9037E1643EA9}", false),
                    new ReportField("ViewedByCurrentUser",       "{43A64047-8A39-4049-8044-9A64C5F9241E}", false),
                };
            }
        }

        /// <summary>
        /// Returns the caption for one issue field name, or null when the name has no case.
        /// Example: "Readings" returns Properties.Resources.NumberOfViews, while "readings" returns
        /// null, because a C# string switch compares ordinally and is case-sensitive.
        /// </summary>
        public static string GetFieldDisplayName(string fieldName)
        {
            // Each case returns the resource property directly, so it is read on every call rather
            // than cached here. Any change to the culture that Properties.Resources uses shows up
            // on the next call.
            switch (fieldName)
            {
                // Id, AttachmentCount, CreationTime and UpdateTime read the same resources as the
                // issue-comment mapping. Editing one of those resource strings renames the column
                // in both reports.
                case "Id":
                    return Properties.Resources.Id;
                case "Accessibility":
                    return Properties.Resources.Acessibility;
                case "ArchivedTime":
                    return Properties.Resources.ArchivedTime;
                case "Assigned":
                    return Properties.Resources.Assigned;
                case "AttachmentCount":
                    return Properties.Resources.AttachmentCount;
                case "Category":
                    return Properties.Resources.Category;
                case "CategoryPath":
                    return Properties.Resources.IssueCategoryPath;
                case "CommentAttachmentCount":
                    return Properties.Resources.CommentAttachmentCount;
                case "CommentCount":
                    return Properties.Resources.CommentCount;
                case "Company":
                    return Properties.Resources.Company;
                case "CreationTime":
                    return Properties.Resources.CreationTime;
                case "Deadline":
                    return Properties.Resources.Deadline;
                case "DeadlineMinutes":
                    return Properties.Resources.DeadlineMinutes;
                case "Description":
                    return Properties.Resources.Description;
                case "DnsName":
                    return Properties.Resources.DnsName;
                case "Image":
                    return Properties.Resources.Image;
                case "Impact":
                    return Properties.Resources.Imapct;
                case "Importance":
                    return Properties.Resources.Importance;
                // IpAddress reads the AddressIP resource, while the inventory mapping gives the
                // same field name the IPaddress resource, so the two captions can differ.
                case "IpAddress":
                    return Properties.Resources.AddressIP;
                // The key is spelled IPv4Addresses here, while the inventory mapping uses
                // IPv4Adresses. Each switch accepts only its own spelling and returns null for the
                // other.
                case "IPv4Addresses":
                    return Properties.Resources.IPv4Addresses;
                case "IPv6Addresses":
                    return Properties.Resources.IPv6Addresses;
                case "IssueDate":
                    return Properties.Resources.IssueDate;
                // IssueType shares the generic Type caption, the same resource the inventory
                // classes use for TypeName and Type. Changing that text changes the column name in
                // all of them.
                case "IssueType":
                    return Properties.Resources.Type;
                case "LastOpenTime":
                    return Properties.Resources.LastOpenTime;
                case "MainLocation":
                    return Properties.Resources.MainLocation;
                case "Mode":
                    return Properties.Resources.Mode;
                case "PlannedSolutionTime":
                    return Properties.Resources.PlannedSolutionTime;
                case "PlannedStartTime":
                    return Properties.Resources.PlannedStartTime;
                case "Priority":
                    return Properties.Resources.Priority;
                case "PublicIssue":
                    return Properties.Resources.PublicIssueLabel;
                case "ReactionDeadline":
                    return Properties.Resources.ReactionDeadline;
                case "ReactionTimeMinutes":
                    return Properties.Resources.ReactionTimeMinutes;
                // Readings is captioned with NumberOfViews. The resource chosen here, not the
                // field name, decides the text shown.
                case "Readings":
                    return Properties.Resources.NumberOfViews;
                case "Reporter":
                    return Properties.Resources.Reporter;
                case "ResolutionDeadline":
                    return Properties.Resources.ResolutionDeadline;
                case "ResponseTime":
                    return Properties.Resources.ResponseTime;
                // SlaName reads SLA and SolutionTime reads SolutionDate, two more cases where the
                // caption resource is named differently from the field.
                case "SlaName":
                    return Properties.Resources.SLA;
                case "SolutionTime":
                    return Properties.Resources.SolutionDate;
                case "SolvedTimeMinutes":
                    return Properties.Resources.SolvedTimeMinutes;
                case "State":
                    return Properties.Resources.State;
                case "Status":
                    return Properties.Resources.Status;
                case "Sticked":
                    return Properties.Resources.Sticked;
                case "Subscribers":
                    return Properties.Resources.Subscribers;
                case "Tags":
                    return Properties.Resources.Tags;
                case "Thumbnail":
                    return Properties.Resources.Thumbnail;
                case "TimeTrackingActive":
                    return Properties.Resources.TimeTrackingActive;
                // Topic has a caption but no entry in ReportableFields, so only a caller that
                // passes this name itself can reach it.
                case "Topic":
                    return Properties.Resources.Topic;
                case "UpdateTime":
                    return Properties.Resources.UpdateTime;
                // UserUpdated reads ModifiedBy, as in the issue-comment mapping, so both reports
                // show the same caption for it.
                case "UserUpdated":
                    return Properties.Resources.ModifiedBy;
                case "ViewedByCurrentUser":
                    return Properties.Resources.ViewedByCurrentUser;
                
                // Returning null rather than throwing leaves each caller to choose a fallback for
                // an unknown or null name.
                default: return null;
            }
        }
    }
}
