/*
 * Decides whether the activity tab is offered. Init returns true only when the plugin is licensed
 * and the user holds the assistant right. It has no data refresh and no settings pages, and
 * CreateControl returns a fresh ActivityControl each call.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Garlazo.Environment;
using Garlazo.Wcf.Client;
using Garlazo.Data.Security;

namespace Garlazo.Agent.Assistant.Activity {
    public class ActivityModule : IModule {
        bool IModule.Init(WcfCompoundClient client, LoginSessionData loginSessionData) {
            // The plugin activates only when "GARLAZO" appears, case-insensitively, in the
            // semicolon-separated licensed plugins list; empty entries are ignored.
            if(!RegSettings.Agent.LicensedPlugins.Get().Split(new[] {';'}, StringSplitOptions.RemoveEmptyEntries).Contains("GARLAZO", StringComparer.OrdinalIgnoreCase))
                return false;

            // The right is read from the login session when one is given; when loginSessionData is
            // null, the null-conditional result makes the ?? fall back to asking the server.
            if(!loginSessionData?.Rightset.GeneralRights.Contains(Database.Tables.PrmGeneralRight.UIDS.Users_Assistant) ?? !client.Garlazo.GetAssistantActivityAccess())
                return false;

            return true;
        }

        bool IModule.IsDataRefreshNeeded() {
            return false;
        }
        void IModule.RefreshData() {}

        Control IModule.CreateControl() {
            return new ActivityControl();
        }

        IEnumerable<ISettingsPage> IModule.CreateSettingsPages() {
            return null;
        }
    }
}
