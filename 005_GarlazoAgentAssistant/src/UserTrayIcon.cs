/*
 * A tray-icon component that keeps a per-user session with the server and hosts the assistant's
 * modules. A refresh timer reloads session data on a background worker. The load tests the
 * connection, probes the server with Echo, and recovers from an expired login by trying Kerberos
 * logon over TCP. It then resolves the user by SID and initializes each module. The completion
 * handler runs back on the UI thread, swaps SessionData while keeping existing module instances,
 * and sets the tray icon, tooltip and Start-menu shortcut. Every outgoing WCF request gets
 * identity headers from this instance's SessionData and CurrentUserSID until it is disposed.
 */
using DevExpress.XtraBars.Alerter;
using Garlazo.Agent.Assistant.Activity;
using Garlazo.Agent.Assistant.Helpdesk;
using Garlazo.Agent.Assistant.Properties;
using Garlazo.Agent.Assistant.Settings;
using Garlazo.Controls;
using Garlazo.Data.Core.User;
using Garlazo.Data.Security;
using Garlazo.Environment;
using Garlazo.Tools;
using Garlazo.Wcf;
using Garlazo.Wcf.Client;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IdentityModel.Tokens;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;

namespace Garlazo.Agent.Assistant
{
  public class UserTrayIcon : System.ComponentModel.Component, System.IDisposable
  {
    private MainForm m_MainForm;

    /// <summary>
    /// This key is added to an exception's Data when the server reports the client as obsolete and
    /// a newer version is installed. Handlers check it to restart instead of reporting a
    /// disconnection.
    /// </summary>
    public const string LoadDataException_RestartRequiredFlag = "LoadDataException_RestartRequiredFlag";

    /// <summary>
    /// Alert tags that AlertClick compares to choose between restarting and opening the main form.
    /// </summary>
    public const string Alert_RestartInfo = "Alert_RestartInfo";
    public const string Alert_IssueChanges = "Alert_IssueChanges";

    public UserTrayIcon()
    {
      InitializeComponent();
      // From here on, every WCF request built through ClientMessageInspector carries this
      // instance's headers. Dispose unsubscribes the handler.
      ClientMessageInspector.QueryRequestMessageHeaderParameters += ClientMessageInspector_QueryRequestMessageHeaderParameters;

      m_cmdEnglish.Image = Garlazo.Resource.CommonImages.FlagEnglish16;
      m_cmdPolish.Image = Garlazo.Resource.CommonImages.FlagPolish16;
      // The comparison ignores case, and any culture other than pl-PL checks English.
      if (string.Compare(Product.UserUICulture, "pl-PL", true) == 0)
        m_cmdPolish.Checked = true;
      else
        m_cmdEnglish.Checked = true;

      SetIcon(IconType.Default, Garlazo.Agent.Assistant.Properties.Resources.ApplicationName);
      // When launched on logon, the icon stays hidden until a session load finds at least one
      // module.
      if (!Program.LaunchedOnLogon)
        m_NotifyIcon.Visible = true;

      // The first tick comes after one second, and that tick raises the interval to 60000 ms.
      m_RefreshDataTimer.Interval = 1000;
      m_RefreshDataTimer.Start();
    }

    void System.IDisposable.Dispose()
    {
      // The icon is hidden first so no stale tray icon remains. The logoff runs only when a login
      // session exists, and its failure is logged so disposal still completes.
      m_NotifyIcon.Visible = false;
      base.Dispose();
      try
      {
        if (this.SessionData?.LoginSessionData != null)
          using (var manageClient = WcfClient.CreateManage())
            manageClient.LogoffUser();
      }
      catch (Exception ex)
      {
        Garlazo.Tools.Log.Exception("Failed to logoff user.", ex);
      }
      this.SessionData = null;

      ClientMessageInspector.QueryRequestMessageHeaderParameters -= ClientMessageInspector_QueryRequestMessageHeaderParameters;
      // A load that finishes after this flag is set discards its result and skips its completion
      // routine.
      m_Disposed = true;
    }

    private void ClientMessageInspector_QueryRequestMessageHeaderParameters(object sender, RequestMessageHeaderEventArgs e)
    {
      e.RequestMessageHeader.ClientType = WcfClientType.Agent;
      e.RequestMessageHeader.ClientVersion = Product.Version;
      e.RequestMessageHeader.CustomerId = AgentConnectionParameters.CurrentParameters.CustomerId;
      e.RequestMessageHeader.UICultureName = Product.UserUICulture;

      // Exactly one identity travels with a request: the login session id when there is one,
      // otherwise the user SID.
      e.RequestMessageHeader.LoginSessionId = this.SessionData?.LoginSessionData?.SessionId;
      e.RequestMessageHeader.UserSID = (e.RequestMessageHeader.LoginSessionId == null) ? this.CurrentUserSID : null;
    }

    /// <summary>
    /// This is replaced as a whole by the load completion on the UI thread. The worker thread only
    /// reads it.
    /// </summary>
    public SessionData SessionData { get; private set; }

    /// <summary>
    /// This is resolved once during a load and may be a virtual SID. While it is null, requests
    /// without a session carry no identity.
    /// </summary>
    private string CurrentUserSID;

    private bool m_Disposed = false;

    private void m_RefreshDataTimer_Tick(object sender, EventArgs e)
    {
      try
      {
        m_RefreshDataTimer.Interval = 60000;

        // A load starts on the first tick, when CheckTaskInterval minutes have passed, or when any
        // module asks for a refresh. For example, with an interval of 5 and a load at 10:00, the
        // ticks from 10:01 to 10:04 skip unless a module asks.
        if (!m_PrevLoadSessionDataUtcTime.HasValue ||
          DateTime.UtcNow >= m_PrevLoadSessionDataUtcTime.Value.AddMinutes(RegSettings.Agent.CheckTaskInterval.Get()) ||
          (this.SessionData != null && this.SessionData.Modules.Any(_module => _module.IsDataRefreshNeeded())))
        {
          // The time is stored before the load, so a failed load also waits out the full interval.
          m_PrevLoadSessionDataUtcTime = DateTime.UtcNow;
          LoadSessionData((_exception) =>
          {
            try
            {
              if (_exception != null)
                throw GlobalFunctions.ExceptionPreserveStackTrace(_exception);

              if (this.SessionData != null)
                foreach (var module in this.SessionData.Modules)
                  if (module.IsDataRefreshNeeded())
                    module.RefreshData();
            }
            catch (Exception ex)
            {
              // For a restart-flagged failure, a visible icon shows the restart alert once per
              // process, because m_UpdateInfoShown is never reset. A hidden icon restarts at once.
              if (ex.Data.Contains(LoadDataException_RestartRequiredFlag))
              {
                if (m_NotifyIcon.Visible)
                {
                  if (!m_UpdateInfoShown)
                  {
                    m_UpdateInfoShown = true;

                    m_AlertControl.Show(null,
                      Garlazo.Agent.Assistant.Properties.Resources.ApplicationName,
                      Garlazo.Agent.Assistant.Properties.Resources.CommunicationFailure_RestartToUpdateInfo,
                      null,
                      Garlazo.Resource.CommonImages.Info32,
                      Alert_RestartInfo);
                  }
                }
                else
                  Program.Restart();
              }
              else
                Tools.Log.Exception("Failed to load session data.", ex);
            }
          });
        }
      }
      catch (Exception ex)
      {
        Tools.Log.Exception("Failed to load session data.", ex);
      }
    }

    private System.DateTime? m_PrevLoadSessionDataUtcTime = null;

    private bool m_UpdateInfoShown = false;

    private bool m_NotifyIconPhase = false;
    private void m_IconBlinkingTimer_Tick(object sender, EventArgs e)
    {
      // With the 500 ms interval, the icon alternates between AlertIcon and DefaultIcon twice per
      // second.
      m_NotifyIconPhase = !m_NotifyIconPhase;
      m_NotifyIcon.Icon = m_NotifyIconPhase ? Garlazo.Agent.Assistant.Properties.Resources.AlertIcon : Garlazo.Agent.Assistant.Properties.Resources.DefaultIcon;
    }

    private void m_AlertControl_AlertClick(object sender, AlertClickEventArgs e)
    {
      try
      {
        // The alert is closed first. Tags other than the two constants only close it.
        e.AlertForm.Close();

        if (string.Compare((string)e.Info.Tag, Alert_RestartInfo) == 0)
          Program.Restart();
        else if (string.Compare((string)e.Info.Tag, Alert_IssueChanges) == 0)
          OpenMainForm();
      }
      catch (Exception ex)
      {
        ErrorBox.Show(null, "Failed to handle alert click.", ex);
      }
    }

    private void m_ctlNotifyIcon_MouseClick(object sender, MouseEventArgs e)
    {
      try
      {
        // Only the left button opens the main form. The right button shows the ContextMenuStrip.
        if (e.Button == MouseButtons.Left)
          OpenMainForm();
      }
      catch (Exception ex)
      {
        ErrorBox.Show(null, "Failed to show main form.", ex);
      }
    }

    private void m_cmdLanguage_Click(object sender, EventArgs e)
    {
      try
      {
        // Any sender other than the Polish item selects en-US.
        Program.SetUILanguage(null, sender == m_cmdPolish ? "pl-PL" : "en-US");
      }
      catch (Exception ex)
      {
        ErrorBox.Show(null, "Failed to set UI language.", ex);
      }
    }

    private void m_cmdHelp_Click(object sender, EventArgs e)
    {
      UITools.ShowAssistantHelp(null, null);
    }

    private void m_cmdSettings_Click(object sender, EventArgs e)
    {
      try
      {
        // Module pages come first and the server page last. Without session data, the dialog holds
        // only the server page.
        var pages = new List<ISettingsPage>();
        if (this.SessionData != null)
          foreach (var module in this.SessionData.Modules)
          {
            var modulePages = module.CreateSettingsPages();
            if (modulePages != null)
              pages.AddRange(modulePages);
          }

        pages.Add(new ServerSettingsPage());

        using (var settingsForm = new SettingsForm(pages))
          settingsForm.ShowDialog();
      }
      catch (Exception ex)
      {
        ErrorBox.Show(null, "Failed to display settings form.", ex);
      }
    }

    private void m_cmdExit_Click(object sender, EventArgs e)
    {
      System.Windows.Forms.Application.Exit();
    }

    public void ShowAlertControl(string title, string text, System.Drawing.Image image, object tag)
    {
      m_AlertControl.Show(null, title, text, null, image, tag);
    }

    public void SetIcon(IconType iconType, string toolTip = null)
    {
      // The phase is reset so that, for Alert, the first blink tick shows AlertIcon after the
      // static default icon.
      m_NotifyIconPhase = false;

      switch (iconType)
      {
        case IconType.Alert:
          m_NotifyIcon.Icon = Resources.DefaultIcon;
          break;

        case IconType.Disconnected:
          m_NotifyIcon.Icon = Resources.DisconnectedIcon;
          break;

        case IconType.Default:
          m_NotifyIcon.Icon = Resources.DefaultIcon;
          break;

        default:
          // An unknown value throws before the timer or tooltip change.
          throw new Exception("Invalid iconType.");
      }

      m_IconBlinkingTimer.Enabled = (iconType == IconType.Alert);

      // A null tooltip keeps the current text.
      if (toolTip != null)
        m_NotifyIcon.Text = toolTip;
    }

    /// <summary>
    /// The work runs on a BackgroundWorker, whose completed handler raises on the caller's
    /// synchronization context, normally the UI thread. completionRoutine gets null on success or
    /// the failure.
    /// </summary>
    public void LoadSessionData(Action<Exception> completionRoutine)
    {
      var backgroundWorker = new System.ComponentModel.BackgroundWorker();
      backgroundWorker.DoWork += (sender, e) =>
      {
        WcfEndpoint serverEndpoint;
        Version serverVersion;
        try
        {
          // Any connection failure is wrapped in an ErrorException with the CannotConnectServer
          // message.
          AgentConnectionParameters.TestConnection(out serverEndpoint, out serverVersion);
        }
        catch (Exception ex)
        {
          throw new ErrorException(Resources.CannotConnectServer, ex);
        }

        using (var client = new WcfCompoundClient())
        {
          var prevSessionData = this.SessionData;

          var loginSessionData = prevSessionData?.LoginSessionData;
          try
          {
            client.Manage.Echo(string.Empty);
          }
          catch (FaultException ex_fault)
          {
            // The restart flag is set only when the fault names ClientVersionObsolete, an install
            // path exists, and the installed version is newer than the running one. The fault is
            // still rethrown below.
            if (string.Compare(ex_fault.Message, CommunicationStatus.ClientVersionObsolete.ToString(), true) == 0 &&
              !string.IsNullOrEmpty(Program.ProgramInstallPath) && Program.GetInstalledProductVersion() > Program.GetExecutingProductVersion())
            {
              ex_fault.Data.Add(LoadDataException_RestartRequiredFlag, true);
            }

            // Only a UserNotLoggedIn fault while a session existed is recovered, by dropping the
            // session and logging on again. Every other fault propagates.
            if ((string.Compare(ex_fault.Message, CommunicationStatus.UserNotLoggedIn.ToString(), true) != 0) ||
              (loginSessionData == null))
              throw;

            loginSessionData = null;

            // The session is cleared on the shared object so later request headers stop sending a
            // stale session id.
            if (prevSessionData != null)
              prevSessionData.LoginSessionData = null;
          }

          if (loginSessionData == null)
          {
            if ((WcfClient.ServerEndpoint.Protocol == WcfProtocol.HttpOverNetTcp) ||
              (WcfClient.ServerEndpoint.Protocol == WcfProtocol.NetTcp))
            {
              // The SID is cleared so these Kerberos requests carry neither identity. It is
              // restored afterwards because the catch does not rethrow.
              var _CurrentUserSID = this.CurrentUserSID;
              this.CurrentUserSID = null;
              try
              {
                if (client.Manage.IsKerberosAuthenticationEnabled())
                {
                  // The service principal is "host/" plus the server host name, requested at
                  // Identification impersonation level.
                  var kerberosToken = new KerberosRequestorSecurityToken("host/" + WcfClient.ServerEndpoint.HostName, System.Security.Principal.TokenImpersonationLevel.Identification, null, SecurityUniqueId.Create());
                  var kerberosRequest = kerberosToken.GetRequest();
                  loginSessionData = client.Manage.LogonUserByKerberosRequest(kerberosRequest);
                }
              }
              catch (Exception ex)
              {
                // On failure, loginSessionData stays null and the user is then found by SID.
                Tools.Log.Exception("Failed to logon by Kerberos request.", ex);
              }
              this.CurrentUserSID = _CurrentUserSID;
            }
          }

          if (this.CurrentUserSID == null)
          {
            // When the server's VirtualSIDs property is logically true, the SID combines the agent
            // UID from the registry with the Windows SID.
            if (client.Configuration.GetProperty(PropertyNames.Core.User.VirtualSIDs.Name)?.vLogical == true)
              this.CurrentUserSID = Garlazo.Data.Core.User.VirtualSID.FormatVSID(System.Guid.Parse(RegSettings.Agent.UID.Get()), CurrentUserInfo.SID.Value);
            else
              this.CurrentUserSID = CurrentUserInfo.SID.Value;
          }

          // A logged-on session supplies the user id directly. Otherwise the SID lookup may return
          // null, which becomes UserNotFound.
          var userId = (loginSessionData != null) ? loginSessionData.User.Id : client.Core.FindUserBySID(this.CurrentUserSID);

          var modules = new List<IModule>();

          if (!userId.HasValue)
            throw new ErrorException(Resources.UserNotFound);

          // Each module's Init decides whether it is kept, and an empty module list is valid.
          var allModules = new IModule[] { new ActivityModule(), new HelpdeskModule() };
          foreach (var module in allModules)
          {
            if (module.Init(client, loginSessionData))
              modules.Add(module);
          }

          // Single throws unless exactly one display record comes back for the id.
          e.Result = new SessionData {
            LoginSessionData = loginSessionData,
            User = client.Core.GetUserDisplayData(new[] { userId.Value }, false).Single(),
            Modules = modules.ToArray() };
        }
      };
      backgroundWorker.RunWorkerCompleted += (sender, e) =>
      {
        try
        {
          if (m_Disposed)
            return;

          if (e.Error != null)
            throw GlobalFunctions.ExceptionPreserveStackTrace(e.Error);

          var sessionData = (SessionData)e.Result;

          // The Start-menu shortcut exists only while at least one module is active.
          if (sessionData.Modules.Length != 0)
            MenuStartShortcut.Add();
          else
            MenuStartShortcut.Remove();

          // An existing module of the same type replaces its fresh copy, so its state survives.
          // For example, old [Activity, Helpdesk] with new [Helpdesk] keeps the old Helpdesk and
          // drops Activity.
          if (this.SessionData != null)
            for (int i = 0; i < sessionData.Modules.Length; ++i)
              sessionData.Modules[i] = this.SessionData.Modules.FirstOrDefault(_module => _module.GetType().Equals(sessionData.Modules[i].GetType())) ?? sessionData.Modules[i];

          this.SessionData = sessionData;

          SetIcon(IconType.Default, Garlazo.Agent.Assistant.Properties.Resources.ApplicationName);
          // The icon is shown when modules exist, but this code never hides it.
          if (this.SessionData.Modules.Length != 0)
            m_NotifyIcon.Visible = true;

          // A failing completion routine is logged and not treated as a load failure.
          try { completionRoutine?.Invoke(null); }
          catch (Exception ex) { Tools.Log.Exception("Failed to execute completion routine.", ex); }
        }
        catch (Exception ex)
        {
          // A restart-flagged failure keeps the default icon. Any other failure shows the
          // disconnected icon and tooltip.
          if (ex.Data.Contains(LoadDataException_RestartRequiredFlag))
            SetIcon(IconType.Default, Garlazo.Agent.Assistant.Properties.Resources.ApplicationName);
          else
            SetIcon(IconType.Disconnected, Garlazo.Agent.Assistant.Properties.Resources.ApplicationName_NoConnection);

          completionRoutine?.Invoke(ex);
        }
      };
      backgroundWorker.RunWorkerAsync();
    }

    private void OpenMainForm()
    {
      // At most one main form exists at a time, and the reference is cleared when its handle is
      // destroyed.
      if (m_MainForm != null)
        return;

      // Opening the form stops blinking and keeps the current tooltip.
      if (m_IconBlinkingTimer.Enabled)
        SetIcon(IconType.Default);

      m_MainForm = new MainForm();
      m_MainForm.HandleDestroyed += (sender, e) => { m_MainForm = null; };
      m_MainForm.Show();
    }

    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.NotifyIcon m_NotifyIcon;
    private System.Windows.Forms.ContextMenuStrip m_NotifyMenu;
    private System.Windows.Forms.ToolStripMenuItem m_cmdExit;
    private System.Windows.Forms.ToolStripMenuItem m_cmdSettings;
    private System.Windows.Forms.Timer m_IconBlinkingTimer;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
    private System.Windows.Forms.ToolStripMenuItem m_cmdHelp;
    private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
    private System.Windows.Forms.ToolStripMenuItem m_cmdEnglish;
    private System.Windows.Forms.ToolStripMenuItem m_cmdPolish;
    private System.Windows.Forms.Timer m_RefreshDataTimer;
    private DevExpress.XtraBars.Alerter.AlertControl m_AlertControl;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
        components.Dispose();
      base.Dispose(disposing);
    }

    /// <summary>
    /// Alerts stay up for 600000 ms, which is ten minutes, and the blink timer ticks every 500 ms.
    /// The refresh interval is set in the constructor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      var resources = new System.ComponentModel.ComponentResourceManager(typeof(UserTrayIcon));
      this.m_NotifyIcon = new System.Windows.Forms.NotifyIcon(this.components);
      this.m_NotifyMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
      this.m_cmdEnglish = new System.Windows.Forms.ToolStripMenuItem();
      this.m_cmdPolish = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
      this.m_cmdHelp = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
      this.m_cmdSettings = new System.Windows.Forms.ToolStripMenuItem();
      this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
      this.m_cmdExit = new System.Windows.Forms.ToolStripMenuItem();
      this.m_IconBlinkingTimer = new System.Windows.Forms.Timer(this.components);
      this.m_RefreshDataTimer = new System.Windows.Forms.Timer(this.components);
      this.m_AlertControl = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
      this.m_NotifyMenu.SuspendLayout();
      //
      // m_NotifyIcon
      //
      this.m_NotifyIcon.ContextMenuStrip = this.m_NotifyMenu;
      resources.ApplyResources(this.m_NotifyIcon, "m_NotifyIcon");
      this.m_NotifyIcon.MouseClick += new System.Windows.Forms.MouseEventHandler(this.m_ctlNotifyIcon_MouseClick);
      //
      // m_NotifyMenu
      //
      this.m_NotifyMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.m_cmdEnglish,
        this.m_cmdPolish,
        this.toolStripSeparator1,
        this.m_cmdHelp,
        this.toolStripSeparator2,
        this.m_cmdSettings,
        this.toolStripSeparator3,
        this.m_cmdExit});
      this.m_NotifyMenu.Name = "m_NotifyMenu";
      resources.ApplyResources(this.m_NotifyMenu, "m_NotifyMenu");
      //
      // m_cmdEnglish
      //
      this.m_cmdEnglish.Name = "m_cmdEnglish";
      resources.ApplyResources(this.m_cmdEnglish, "m_cmdEnglish");
      this.m_cmdEnglish.Click += new System.EventHandler(this.m_cmdLanguage_Click);
      //
      // m_cmdPolish
      //
      this.m_cmdPolish.Name = "m_cmdPolish";
      resources.ApplyResources(this.m_cmdPolish, "m_cmdPolish");
      this.m_cmdPolish.Click += new System.EventHandler(this.m_cmdLanguage_Click);
      //
      // toolStripSeparator1
      //
      this.toolStripSeparator1.Name = "toolStripSeparator1";
      resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
      //
      // m_cmdHelp
      //
      this.m_cmdHelp.Name = "m_cmdHelp";
      resources.ApplyResources(this.m_cmdHelp, "m_cmdHelp");
      this.m_cmdHelp.Click += new System.EventHandler(this.m_cmdHelp_Click);
      //
      // toolStripSeparator2
      //
      this.toolStripSeparator2.Name = "toolStripSeparator2";
      resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
      //
      // m_cmdSettings
      //
      this.m_cmdSettings.Image = Resources.Settings;
      this.m_cmdSettings.Name = "m_cmdSettings";
      resources.ApplyResources(this.m_cmdSettings, "m_cmdSettings");
      this.m_cmdSettings.Click += new System.EventHandler(this.m_cmdSettings_Click);
      //
      // toolStripSeparator3
      //
      this.toolStripSeparator3.Name = "toolStripSeparator3";
      resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
      //
      // m_cmdExit
      //
      this.m_cmdExit.Name = "m_cmdExit";
      resources.ApplyResources(this.m_cmdExit, "m_cmdExit");
      this.m_cmdExit.Click += new System.EventHandler(this.m_cmdExit_Click);
      //
      // m_IconBlinkingTimer
      //
      this.m_IconBlinkingTimer.Interval = 500;
      this.m_IconBlinkingTimer.Tick += new System.EventHandler(this.m_IconBlinkingTimer_Tick);
      //
      // m_RefreshDataTimer
      //
      this.m_RefreshDataTimer.Tick += new System.EventHandler(this.m_RefreshDataTimer_Tick);
      //
      // m_AlertControl
      //
      this.m_AlertControl.AppearanceCaption.Font = (System.Drawing.Font)resources.GetObject("m_AlertControl.AppearanceCaption.Font");
      this.m_AlertControl.AppearanceCaption.Options.UseFont = true;
      this.m_AlertControl.AutoFormDelay = 600000;
      this.m_AlertControl.AlertClick += new DevExpress.XtraBars.Alerter.AlertClickEventHandler(this.m_AlertControl_AlertClick);
      this.m_NotifyMenu.ResumeLayout(false);
    }
  }
}
