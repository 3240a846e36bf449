using Garlazo.Data.Manage;
using System;

namespace Garlazo.Data.DxReporting.DataSource
{
    public static class ReportDataSourceTypeTools
    {
        /// <summary>
        /// Returns the localized name of the source. An undefined enum value throws
        /// NotImplementedException.
        /// </summary>
        public static string GetDisplayName(ReportDataSourceType reportDataSourceType)
        {
            switch (reportDataSourceType)
            {
                case ReportDataSourceType.Inventory:
                    return Properties.Resources.Inventory;

                case ReportDataSourceType.User:
                    return Properties.Resources.Users;

                case ReportDataSourceType.License:
                    return Properties.Resources.Licenses;

                case ReportDataSourceType.Helpdesk:
                    return Properties.Resources.Helpdesk;

                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Module that must be present for the source. Inventory and User both need only Core.
        /// </summary>
        public static PluginType GetPluginType(ReportDataSourceType reportDataSourceType)
        {
            switch (reportDataSourceType)
            {
                case ReportDataSourceType.Inventory:
                    return PluginType.Core;

                case ReportDataSourceType.User:
                    return PluginType.Core;

                case ReportDataSourceType.License:
                    return PluginType.Licenses;

                case ReportDataSourceType.Helpdesk:
                    return PluginType.Helpdesk;

                default:
                    // Reached for any value not listed, including casts from out-of-range
                    // integers.
                    throw new NotImplementedException();
            }
        }
    }
}
