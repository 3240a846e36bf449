using DevExpress.XtraEditors;
using System.ComponentModel;

namespace Garlazo.Wcf.Client.UI
{
    public partial class ConnectionTestForm : XtraForm
    {
        private IContainer components;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod wygenerowany przez Projektanta formularzy systemu Windows

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConnectionTestForm));
            this.m_ctlMarqueeBar = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            this.m_ctlStatus = new DevExpress.XtraEditors.LabelControl();
            this.m_ctlAbort = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlMarqueeBar.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // m_ctlMarqueeBar
            // 
            resources.ApplyResources(this.m_ctlMarqueeBar, "m_ctlMarqueeBar");
            this.m_ctlMarqueeBar.Name = "m_ctlMarqueeBar";
            // 
            // m_ctlStatus
            // 
            resources.ApplyResources(this.m_ctlStatus, "m_ctlStatus");
            this.m_ctlStatus.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.m_ctlStatus.Name = "m_ctlStatus";
            // 
            // m_ctlAbort
            // 
            resources.ApplyResources(this.m_ctlAbort, "m_ctlAbort");
            this.m_ctlAbort.DialogResult = System.Windows.Forms.DialogResult.Abort;
            this.m_ctlAbort.Name = "m_ctlAbort";
            this.m_ctlAbort.Click += new System.EventHandler(this.m_ctlAbort_Click);
            // 
            // ConnectionTestForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.m_ctlAbort;
            this.ControlBox = false;
            this.Controls.Add(this.m_ctlAbort);
            this.Controls.Add(this.m_ctlStatus);
            this.Controls.Add(this.m_ctlMarqueeBar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "ConnectionTestForm";
            this.ShowInTaskbar = false;
            this.Load += new System.EventHandler(this.ConnectionTestForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.m_ctlMarqueeBar.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MarqueeProgressBarControl m_ctlMarqueeBar;
        private LabelControl m_ctlStatus;
        private SimpleButton m_ctlAbort;
    }
}
