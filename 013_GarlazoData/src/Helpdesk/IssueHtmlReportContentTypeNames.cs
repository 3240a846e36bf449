/*
 * Extension method that maps each report content type to its localized display text from the
 * resources.
 */
namespace Garlazo.Data.Helpdesk
{
    using System;
    using Properties;


    public static class IssueHtmlReportContentTypeNames
    {
        public static string GetDisplayName(this IssueHtmlReportContentType type)
        {
            switch (type)
            {
                case IssueHtmlReportContentType.Summary: return Resources.IssueSummary;
                case IssueHtmlReportContentType.Changelog: return Resources.IssueChangelog;
                case IssueHtmlReportContentType.Comments: return Resources.IssueComments;
                // Any value outside the three handled cases, such as a later enum member, throws
                // NotImplementedException.
                default: throw new NotImplementedException();
            }
        }
    }
}
