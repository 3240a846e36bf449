/*
 * Extension method that gives the localized display name of each issue status value, read from the
 * resource strings.
 */
namespace Garlazo.Data.Helpdesk
{
    using System;
    using Properties;


    public static class IssueStatusNames
    {
        public static string GetDisplayName(this IssueStatus status)
        {
            switch (status)
            {
                case IssueStatus.New: return Resources.New;
                case IssueStatus.InProgress: return Resources.InProgress;
                case IssueStatus.Suspended: return Resources.Suspended;
                case IssueStatus.Rejected: return Resources.Rejected;
                case IssueStatus.Resolved: return Resources.Resolved;
                case IssueStatus.ForAcceptance: return Resources.ForAcceptance;
                case IssueStatus.ToDo: return Resources.ToDo;
                case IssueStatus.Open: return Resources.Open;
                case IssueStatus.Archived: return Resources.Archived;
                // Only the nine listed statuses have names; any other value, including an integer
                // cast to the enum, throws NotImplementedException.
                default: throw new NotImplementedException();
            }
        }
    }
}
