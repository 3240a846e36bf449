/*
 * A read-only settings tab that shows the server connection parameters and lets the user change
 * them through a separate setup program. Parameters are resolved in a fixed order: LoadGPO, then
 * LoadLocal, then CreateDefaultParameters. A snapshot is taken once when the page is built. Each
 * later refresh compares the current parameters with that snapshot and shows a red warning when
 * they differ. The setup executable is launched through UITask.Execute, and its completion
 * callback re-enables the button and refreshes the display.
 */
using DevExpress.XtraEditors;
using Garlazo.Agent.Assistant.Properties;
using Garlazo.Controls;
using Garlazo.Tools;
using Garlazo.Wcf;
using Garlazo.Wcf.Client;
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Garlazo.Agent.Assistant.Settings
{
  public class ServerSettingsPage : DevExpress.XtraEditors.XtraUserControl, ISettingsPage
  {
    [DllImport("user32.dll", EntryPoint = "LoadImage")]
    private static extern IntPtr LoadImage(IntPtr hinst, string lpszName, uint uType, int cxDesired, int cyDesired, uint fuLoad);

    [DllImport("user32.dll", EntryPoint = "DestroyIcon")]
    private static extern bool DestroyIcon(IntPtr hIcon);

    private readonly AgentConnectionParameters m_InitialConnectionParameters;

    public ServerSettingsPage()
    {
      InitializeComponent();

      // This snapshot is the fixed baseline for the change warning, so it must not be reloaded
      // after construction.
      m_InitialConnectionParameters = AgentConnectionParameters.LoadGPO() ?? AgentConnectionParameters.LoadLocal() ?? AgentConnectionParameters.CreateDefaultParameters();
    }

    private void ServerSettingsPage_Load(object sender, EventArgs e)
    {
      UpdateSettingsInfo();

      // Only non-admins get the button icon, and only on Win32NT, because LoadImage and
      // DestroyIcon are user32 imports.
      if (!CurrentUserInfo.IsAdmin && System.Environment.OSVersion.Platform == PlatformID.Win32NT) // Mono on Linux: no user32 LoadImage
      {
        var hIcon = LoadImage(IntPtr.Zero, "#106", 1 /* IMAGE_ICON */, SystemInformation.SmallIconSize.Width, SystemInformation.SmallIconSize.Height, 0 /* LR_DEFAULTCOLOR */);
        // Icon.FromHandle does not own the handle, and ToBitmap copies the pixels, so the native
        // icon can be destroyed right after the copy.
        using (var icon = Icon.FromHandle(hIcon))
          m_ctlChangeSettings.Image = icon.ToBitmap();
        DestroyIcon(hIcon);
      }
    }

    private void m_ctlChangeSettings_Click(object sender, EventArgs e)
    {
      try
      {
        // The owning form's handle is read here and passed as /Parent so the setup window can be
        // parented to this dialog.
        var formHandle = this.FindForm().Handle;
        UITask.Execute(this,
          () =>
          {
            var exitCode = GlobalFunctions.ShellExecute(Path.Combine(Path.GetDirectoryName(Program.ProgramInstallPath), "Garlazo.Agent.Setup.exe"),
              string.Format("/Parent={0}", formHandle),
              null, null, null, -1);
            // A null exit code is not treated as an error here. Any other non-zero code except
            // 1223 becomes a Win32Exception and reaches the completion callback.
            if (exitCode.HasValue /* so the setup process was launched successfully... */ && exitCode.Value != 0 /* ... but exited with unsuccessful code */ && exitCode.Value != 1223 /* ... but it wasn't cancelled by the user */)
              throw new System.ComponentModel.Win32Exception(exitCode.Value);
          },
          _exception =>
          {
            if (_exception != null)
              ErrorBox.Show(this, "Failed to open Agent setup (completion).", _exception);

            // The parameters are refreshed after setup finishes, so any change the setup made
            // turns the warning on.
            m_ctlChangeSettings.Enabled = true;
            UpdateSettingsInfo();
          },
          false);
        // The button is disabled only after Execute returns. If Execute throws, the catch below
        // runs and the button stays enabled.
        m_ctlChangeSettings.Enabled = false;
      }
      catch (Exception ex)
      {
        ErrorBox.Show(this, "Failed to open Agent setup (begin).", ex);
      }
    }

    private void UpdateSettingsInfo()
    {
      try
      {
        // This uses the same precedence as the constructor, so the display and the baseline are
        // resolved alike.
        var parameters = AgentConnectionParameters.LoadGPO() ?? AgentConnectionParameters.LoadLocal() ?? AgentConnectionParameters.CreateDefaultParameters();

        m_ctlConnectionSettings.HostName = parameters.HostName;
        m_ctlConnectionSettings.Port = parameters.Port;
        m_ctlConnectionSettings.CustomerId = parameters.CustomerId;
        m_ctlConnectionSettings.FavorHttpOverNetTcp = true;

        // The warning is visible exactly when Compare reports a difference from the construction
        // snapshot.
        m_ctlChangesWarning.Visible = !AgentConnectionParameters.Compare(parameters, m_InitialConnectionParameters);
      }
      catch (Exception ex)
      {
        ErrorBox.Show(this, "Failed to update the Garlazo Server connection settings.", ex);
      }
    }

    /// <summary>
    /// Nothing is saved here, because the page is read-only and changes go through the setup
    /// program.
    /// </summary>
    void ISettingsPage.OnOK()
    {
    }

    string ISettingsPage.TabPageText
    {
      get { return Resources.Server; }
    }

    private System.ComponentModel.IContainer components;
    private DevExpress.XtraEditors.LabelControl labelControl1;
    private DevExpress.XtraEditors.LabelControl m_ctlChangesWarning;
    private DevExpress.XtraEditors.SimpleButton m_ctlChangeSettings;
    private Garlazo.Wcf.Client.UI.ConnectionSettingsControl m_ctlConnectionSettings;

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
        components.Dispose();
      base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
      var resources = new System.ComponentModel.ComponentResourceManager(typeof(ServerSettingsPage));
      this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
      this.m_ctlChangeSettings = new DevExpress.XtraEditors.SimpleButton();
      this.m_ctlChangesWarning = new DevExpress.XtraEditors.LabelControl();
      this.m_ctlConnectionSettings = new Garlazo.Wcf.Client.UI.ConnectionSettingsControl();
      this.SuspendLayout();
      //
      // labelControl1
      //
      this.labelControl1.Appearance.Font = (System.Drawing.Font)resources.GetObject("labelControl1.Appearance.Font");
      this.labelControl1.Appearance.Options.UseFont = true;
      resources.ApplyResources(this.labelControl1, "labelControl1");
      this.labelControl1.Name = "labelControl1";
      //
      // m_ctlChangeSettings
      //
      resources.ApplyResources(this.m_ctlChangeSettings, "m_ctlChangeSettings");
      this.m_ctlChangeSettings.Name = "m_ctlChangeSettings";
      this.m_ctlChangeSettings.Click += new System.EventHandler(this.m_ctlChangeSettings_Click);
      //
      // m_ctlChangesWarning
      //
      this.m_ctlChangesWarning.Appearance.ForeColor = System.Drawing.Color.Red;
      this.m_ctlChangesWarning.Appearance.Options.UseForeColor = true;
      this.m_ctlChangesWarning.Appearance.Options.UseTextOptions = true;
      this.m_ctlChangesWarning.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
      resources.ApplyResources(this.m_ctlChangesWarning, "m_ctlChangesWarning");
      this.m_ctlChangesWarning.Name = "m_ctlChangesWarning";
      //
      // m_ctlConnectionSettings
      //
      resources.ApplyResources(this.m_ctlConnectionSettings, "m_ctlConnectionSettings");
      this.m_ctlConnectionSettings.Name = "m_ctlConnectionSettings";
      this.m_ctlConnectionSettings.ReadOnly = true;
      //
      // ServerSettingsPage
      //
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.m_ctlConnectionSettings);
      this.Controls.Add(this.m_ctlChangeSettings);
      this.Controls.Add(this.m_ctlChangesWarning);
      this.Controls.Add(this.labelControl1);
      this.Name = "ServerSettingsPage";
      this.Load += new System.EventHandler(this.ServerSettingsPage_Load);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
