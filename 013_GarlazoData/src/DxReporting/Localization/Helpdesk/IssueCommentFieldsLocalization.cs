/*
 * Lists the issue-comment columns a report can offer and turns a column's field name into a
 * localized caption. ReportableFields builds pairs of a field name and a GUID string. The static
 * GetFieldDisplayName takes one of those names and returns the matching Properties.Resources
 * string, or null for a name it does not know. Every listed name has a case in the switch, so a
 * new column needs an entry in both places.
 */
using System.Collections.Generic;

namespace Garlazo.Data.DxReporting.Localization.Helpdesk
{
    public class IssueCommentFieldsLocalization
    {
        public List<ReportField> ReportableFields
        {
            get
            {
                // A new list is built on each get, so a caller can change what it receives without
                // affecting later reads. Every entry passes false as its third ReportField
                // argument.
                return new List<ReportField> {
                    new ReportField("Id",                "{4A46E1DA-D2C3-48E1-A757-FDD65EDC56EE}", false),
                    new ReportField("AttachmentCount",   "{9AD9E1DC-A90F-464A-BF70-D4078C659900}", false),
                    new ReportField("Comment",           "{227549FC-B933-48F5-875E-A05A05B91D1F}", false),
                    new ReportField("CreationTime",      "{11BCCFA2-A672-48AF-B53F-7371261388DD}", false),
                    new ReportField("Draft",             "{F3214592-35DB-45D1-B2C1-23A86D647D43}", false),
                    new ReportField("PlainComment",      "{2EE1FEF3-6C5F-4239-81FC-ADD7D447BB8D}", false),
                    new ReportField("Private",           "{C9958688-77D7-44BB-A59E-8D0BB0BF6141}", false),
                    new ReportField("UpdateTime",        "{B0893520-99AA-4ECE-B1A8-37171F2BCE24}", false),
                    new ReportField("UserCreated",       "{7AFA6772-5642-44DF-A6E7-D7D227229608}", false),
                    new ReportField("UserUpdated",       "{5068E36D-22D7-4F64-AC4A-28593BAC6921}", false)
                };
            }
        }

        public static string GetFieldDisplayName(string fieldName)
        {
            // Matching is exact and case-sensitive, and a null or unlisted name falls to default.
            // Draft reads CommentDraft, Private reads CommentPrivate and UserCreated reads
            // CreatedBy, so resource names can't be inferred from field names.
            switch (fieldName)
            {
                case "Id":
                    return Properties.Resources.Id;
                case "AttachmentCount":
                    return Properties.Resources.AttachmentCount;
                case "Comment":
                    return Properties.Resources.Comment;
                case "CreationTime":
                    return Properties.Resources.CreationTime;
                case "Draft":
                    return Properties.Resources.CommentDraft;
                case "PlainComment":
                    return Properties.Resources.PlainComment;
                case "Private":
                    return Properties.Resources.CommentPrivate;
                case "UpdateTime":
                    return Properties.Resources.UpdateTime;
                case "UserCreated":
                    return Properties.Resources.CreatedBy;
                case "UserUpdated":
                    return Properties.Resources.ModifiedBy;
                default: return null;
            }
        }
    }
}
