/*
 * Supplies localized display names for the visited-websites report types through an extension
 * method.
 */
namespace Garlazo.Data.Users
{
    using Garlazo.Data.Properties;
    using System;

    public static class VisitedWebSitesReportTypeNames
    {
        public static string GetDisplayName(this VisitedWebSitesReportType type)
        {
            switch (type)
            {
                case VisitedWebSitesReportType.Host:
                    return Resources.Host;

                case VisitedWebSitesReportType.Category:
                    return Resources.Category;

                case VisitedWebSitesReportType.Website:
                    return Resources.Website;
            }
            // Values without a case throw NotImplementedException, so adding a report type
            // requires adding a case here.
            throw new NotImplementedException();
        }
    }
}
