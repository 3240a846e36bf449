using System.Windows.Forms;
using System.Collections.Generic;

using Garlazo.Data.Security;
using Garlazo.Wcf.Client;

namespace Garlazo.Agent.Assistant {
    /// <summary> Main interface used to communicate with Garlazo Assistant. Plugin's main class must implement this interface. </summary>
    public interface IModule {
        /// <summary> Initializes the module. Returns a value indicating whether the module should be activated for the user. </summary>
        bool Init(WcfCompoundClient client, LoginSessionData loginSessionData);

        /// <summary> Gets a value indicating whether the module needs to refresh its data (by calling <see cref="RefreshData"/> otherwise it rebuilds itself from scratch). </summary>
        bool IsDataRefreshNeeded();

        /// <summary> Called whenever a single module needs its data updated. </summary>
        void RefreshData();

        /// <summary> Creates a control that will be displayed as the content of the plugin's tab. </summary>
        Control CreateControl();

        /// <summary> Creates tab pages for the settings dialog. </summary>
        IEnumerable<ISettingsPage> CreateSettingsPages();
    }

    /// <summary>
    /// One tab page contributed by a module to the settings dialog.
    /// </summary>
    public interface ISettingsPage {
        /// <summary> Called when the settings dialog is OK'd. </summary>
        void OnOK();

        /// <summary>
        /// Caption shown on the settings tab.
        /// </summary>
        string TabPageText { get; }
    }

    /// <summary> Specifies which tray icon to display. </summary>
    public enum IconType {
        /// <summary>
        /// Used when the assistant is connected and has nothing to signal.
        /// </summary>
        Default,
        Disconnected,
        Alert,
    }
}
