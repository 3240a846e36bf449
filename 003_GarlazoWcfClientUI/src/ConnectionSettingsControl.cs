/*
 * Edits a server host name and port and raises SettingsChanged whenever either editor's value
 * changes. The check button opens ConnectionTestForm with the current trimmed host and port. The
 * browse button opens BrowseForServerForm with CustomerId and FavorHttpOverNetTcp, and on OK
 * copies the chosen endpoint's host and port into the editors. Exceptions from either dialog are
 * caught and shown in an error box instead of propagating.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Garlazo.Controls;

namespace Garlazo.Wcf.Client.UI
{
    public partial class ConnectionSettingsControl : XtraUserControl
    {
        public ConnectionSettingsControl()
        {
            InitializeComponent();
        }

        private void m_ctlHostName_EditValueChanged(object sender, EventArgs e)
        {
            // The check button is usable only while the trimmed host is non-empty. The port needs
            // no check here because the spin editor is limited to whole numbers from 1 to 65535.
            m_ctlCheckConnection.Enabled = !(string.IsNullOrWhiteSpace(HostName));
            this.SettingsChanged?.Invoke(this, EventArgs.Empty);
        }

        private void m_ctlPort_EditValueChanged(object sender, EventArgs e)
        {
            this.SettingsChanged?.Invoke(this, EventArgs.Empty);
        }

        private void m_ctlCheckConnection_Click(object sender, EventArgs e)
        {
            try
            {
                // The using block disposes the test dialog once its modal run ends; the test
                // itself is started from that form's Load handler.
                using (ConnectionTestForm frm = new ConnectionTestForm(this.HostName, this.Port))
                {
                    frm.ShowDialog(this);
                }
            }
            catch (Exception exc)
            {
                ErrorBox.Show(this, "Error while checking the connection", exc);
            }
        }

        /// <summary>
        /// Setting read-only locks both editors and both hides and disables the browse button. The
        /// getter reflects only the host editor's flag.
        /// </summary>
        [
            Category("ConnectionSettingsControl"),
            Description("Flaga trybu tylko do odczytu"),
            DefaultValue(false)
        ]
        public bool ReadOnly
        {
            get { return this.m_ctlHostName.Properties.ReadOnly; }
            set { this.m_ctlHostName.Properties.ReadOnly = this.m_ctlPort.Properties.ReadOnly = value; this.m_ctlBrowseForServer.Enabled = this.m_ctlBrowseForServer.Visible = !value; }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            Browsable(false)
        ]
        public string HostName
        {
            // Whitespace is trimmed on both read and write, and assigning null clears the editor;
            // for example, "  srv01 " is stored and returned as "srv01".
            get { return this.m_ctlHostName.Text.Trim(); }
            set { this.m_ctlHostName.Text = (value == null ? string.Empty : value.Trim()); }
        }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            Browsable(false)
        ]
        public int Port
        {
            // The spin editor holds a decimal. Because IsFloatValue is false, the cast to int
            // yields the whole port number.
            get { return (int)this.m_ctlPort.Value; }
            set { this.m_ctlPort.Value = value; }
        }

        /// <summary>
        /// Not shown in the control's UI; it is only passed to BrowseForServerForm when browsing.
        /// </summary>
        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            Browsable(false)
        ]
        public string CustomerId { get; set; }

        [
            DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden),
            Browsable(false)
        ]
        public bool FavorHttpOverNetTcp { get; set; }
        
        [
            Category("ConnectionSettingsControl"),
            Description("Zdarzenie generowane po zmianie ustawień")
        ]
        public event EventHandler SettingsChanged;

        private void m_ctlBrowseForServer_Click(object sender, EventArgs e)
        {
            try
            {
                using (BrowseForServerForm frm = new BrowseForServerForm(this.CustomerId, this.FavorHttpOverNetTcp))
                {
                    // Only an OK result changes the editors, so cancelling the browse dialog
                    // leaves the current host and port as they were.
                    if (frm.ShowDialog(this) == DialogResult.OK)
                    {
                        this.HostName = frm.SelectedServer.EndPoint.HostName;
                        this.Port = frm.SelectedServer.EndPoint.Port;
                    }
                }
            }
            catch (Exception exc)
            {
                ErrorBox.Show(this, "Error while browsing for Garlazo Server", exc);
            }
        }
    }
}
