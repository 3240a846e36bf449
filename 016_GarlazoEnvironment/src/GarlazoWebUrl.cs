/*
 * Builds links into the web application as strings by placing a relative path and query right
 * after the text of a base Uri. The direct-link methods take a record identifier. The login-ticket
 * methods all go through account/login, pass the ticket as requestid, name the target screen in
 * page and may add a uid. The methods share no state and can be called in any order.
 */
using System;

namespace Garlazo.Environment
{
    public static class GarlazoWebUrl
    {
        public static string GetAccountActivationUrl(
            Uri garlazoWebUri,
            string registrationId,
            bool activation)
        {
            return $"{garlazoWebUri}account/activateAccount?registrationid={registrationId}" +
                $"&mode={(activation ? "activation" : "recovery")}";
        }

        public static string GetHomepageWithLoginTicketUrl(
            Uri garlazoWebUri,
            string loginTicket)
        {
            // The ticket is placed in the query exactly as given, so the caller must pass text
            // that is already safe to use in a query string.
            return string.Format("{0}account/login?requestid={1}&page=home",
                garlazoWebUri,
                loginTicket);
        }

        public static string GetInventoryUrl(
            Uri garlazoWebUri,
            Guid uid)
        {
            // A Guid with no format specifier uses the default hyphenated form. The absence,
            // issue-with-ticket and knowledgebase methods use "N" instead, which has no hyphens.
            return string.Format("{0}inventory/inventory?uid={1}", garlazoWebUri, uid);
        }

        public static string GetUserUrl(Uri garlazoWebUri, Guid uid)
        {
            return string.Format("{0}users/user?uid={1}", garlazoWebUri, uid);
        }

        public static string GetUserUrl(Uri garlazoWebUri, int idUser)
        {
            // This overload puts the integer id in the path as users/42, while the Guid overload
            // passes it in the query as uid.
            return $"{garlazoWebUri}users/{idUser}";
        }

        public static string GetEmployeeWithLoginTicketUrl(
            Uri garlazoWebUri,
            string loginTicket)
        {
            return string.Format("{0}account/login?requestid={1}&page=employee",
                garlazoWebUri,
                loginTicket);
        }

        public static string GetUserAbsenceUrl(
            Uri garlazoWebUri,
            Guid uid)
        {
            // The "N" format writes the Guid as 32 hex digits with no hyphens.
            return string.Format("{0}users/absences/absence?uid={1}", garlazoWebUri, uid.ToString("N"));
        }

        public static string GetUserAbsenceWithLoginTicketUrl(
            Uri garlazoWebUri,
            string loginTicket,
            Guid uid)
        {
            return string.Format("{0}account/login?requestid={1}&page=userAbsence&uid={2}",
                garlazoWebUri,
                loginTicket,
                uid.ToString("N"));
        }

        public static string GetLicenseUrl(
            Uri garlazoWebUri,
            Guid uid)
        {
            return string.Format("{0}licenses/license?uid={1}", garlazoWebUri, uid);
        }

        public static string GetHelpdeskWithLoginTicketUrl(
            Uri garlazoWebUri,
            string loginTicket)
        {
            return string.Format("{0}account/login?requestid={1}&page=helpdesk",
                garlazoWebUri,
                loginTicket);
        }

        public static string GetIssueUrl(Uri garlazoWebUri, Guid uid)
        {
            return string.Format("{0}helpdesk/issue?uid={1}", garlazoWebUri, uid);
        }

        public static string GetIssueWithLoginTicketUrl(
            Uri garlazoWebUri,
            string loginTicket,
            Guid uid)
        {
            return string.Format("{0}account/login?requestid={1}&page=helpdesk&uid={2}",
                garlazoWebUri,
                loginTicket,
                uid.ToString("N"));
        }

        public static string GetIssueCommentUrl(Uri garlazoWebUri, Guid uid, Guid commentUID)
        {
            // The issue uid and the comment uid are both written in the default hyphenated form.
            return string.Format("{0}helpdesk/issue?uid={1}&comment={2}", garlazoWebUri, uid, commentUID);
        }

        public static string GetNewIssueWithLoginTicketUrl(
            Uri garlazoWebUri,
            string loginTicket,
            int? computerId,
            string dnsName)
        {
            // The empty Guid is sent as uid to mark a new issue. A missing computerId drops
            // inventoryid, and a null, empty or whitespace dnsName drops dnsname. For example,
            // with computerId 5 and a null dnsName the link ends with &inventoryid=5.
            return $"{string.Format("{0}account/login?requestid={1}&page=helpdesk&uid={2}", garlazoWebUri, loginTicket, Guid.Empty.ToString("N"))}" +
                (computerId.HasValue ? $"&inventoryid={computerId}" : "") +
                (string.IsNullOrWhiteSpace(dnsName) ? "" : $"&dnsname=" + dnsName);
        }

        public static string GetKnowledgebaseArticleUrl(
            Uri garlazoWebUri,
            Guid uid)
        {
            return string.Format("{0}knowledgebase/article?uid={1}",
                garlazoWebUri,
                uid.ToString("N"));
        }

        public static string GetKnowledgebaseArticleWithLoginTicketUrl(
            Uri garlazoWebUri,
            string loginTicket,
            Guid uid)
        {
            return string.Format("{0}account/login?requestid={1}&page=knowledgebase&uid={2}",
                garlazoWebUri,
                loginTicket,
                uid.ToString("N"));
        }

        public static string GetGDPRWithLoginTicketUrl(
            Uri garlazoWebUri,
            string loginTicket)
        {
            // The GDPR link opens the page named security.
            return string.Format("{0}account/login?requestid={1}&page=security",
                garlazoWebUri,
                loginTicket);
        }

        public static string GetWhistleblowerIssueUrl(Uri garlazoWebUri, int idIssue)
        {
            // Whistleblower links use integer ids in the query, not Guids.
            return $"{garlazoWebUri}whistleblower/panel/issue?id={idIssue}";
        }

        public static string GetWhistleblowerIssueCommentUrl(Uri garlazoWebUri, int idIssue, int idComment)
        {
            // The comment id is added beside the issue id on the same panel path.
            return $"{garlazoWebUri}whistleblower/panel/issue?id={idIssue}&idcomment={idComment}";
        }
    }
}
