using System;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace Garlazo.Controls
{
    /// <summary>
    /// Base of the modal dialogs with OK and Cancel buttons along the bottom edge. Derived forms
    /// put their controls above the buttons, override OnOK to apply the input and OnShow for work
    /// when the dialog first appears.
    /// </summary>
    public class BaseModalForm : XtraForm
    {
        private const int ButtonMargin = 10;

        protected readonly SimpleButton m_ctlOK;
        protected readonly SimpleButton m_ctlCancel;
        private bool m_Shown;
        private bool m_ResultSet;

        public BaseModalForm()
        {
            SuspendLayout();
            m_ctlOK = new SimpleButton { Name = "m_ctlOK", Text = "OK", Size = new Size(80, 24), TabIndex = 1000 };
            m_ctlCancel = new SimpleButton { Name = "m_ctlCancel", Text = Properties.Resources.Cancel, DialogResult = DialogResult.Cancel, Size = new Size(80, 24), TabIndex = 1001 };
            m_ctlOK.Anchor = m_ctlCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            m_ctlOK.Click += m_ctlOK_Click;
            Controls.Add(m_ctlOK);
            Controls.Add(m_ctlCancel);
            AcceptButton = m_ctlOK;
            CancelButton = m_ctlCancel;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            PlaceButtons();
            ResumeLayout(false);
        }

        /// <summary>
        /// Whether the OK button can be pressed.
        /// </summary>
        public bool EnableOKButton
        {
            get { return m_ctlOK.Enabled; }
            set { m_ctlOK.Enabled = value; }
        }

        /// <summary>
        /// The form's DialogResult; a value set by OnOK is noted, as OK is set only after OnOK
        /// returns (under Mono a modal form closes as soon as its DialogResult is set).
        /// </summary>
        public new DialogResult DialogResult
        {
            get { return base.DialogResult; }
            set { m_ResultSet = true; base.DialogResult = value; }
        }

        /// <summary>
        /// Applies the dialog's input when OK is pressed. Setting DialogResult to None, or throwing
        /// (the error is shown), keeps the dialog open.
        /// </summary>
        protected virtual void OnOK()
        {
        }

        /// <summary>
        /// Called once when the dialog is first shown.
        /// </summary>
        protected virtual void OnShow()
        {
        }

        private void m_ctlOK_Click(object sender, EventArgs e)
        {
            try
            {
                m_ResultSet = false;
                OnOK();
                if (!m_ResultSet)
                    DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                DialogResult = DialogResult.None;
                ErrorBox.Show(this, "Failed to apply the dialog's settings.", ex);
            }
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (m_Shown)
                return;
            m_Shown = true;
            try
            {
                OnShow();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(this, "Failed to initialize the dialog.", ex);
            }
        }

        protected override void OnClientSizeChanged(EventArgs e)
        {
            base.OnClientSizeChanged(e);
            PlaceButtons();
        }

        private void PlaceButtons()
        {
            if (m_ctlOK == null || m_ctlCancel == null)
                return;
            int y = ClientSize.Height - ButtonMargin - m_ctlCancel.Height;
            m_ctlCancel.Location = new Point(ClientSize.Width - ButtonMargin - m_ctlCancel.Width, y);
            m_ctlOK.Location = new Point(m_ctlCancel.Left - 6 - m_ctlOK.Width, y);
        }
    }
}
