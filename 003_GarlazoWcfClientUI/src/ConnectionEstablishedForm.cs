/*
 * Tells the user a connection is established. It shows the certificate issuer and subject when
 * secureConnectionInfo carries a certificate and a plain message otherwise; a null argument counts
 * as no certificate.
 */
using Garlazo.Controls;
using System.Windows.Forms;

namespace Garlazo.Wcf.Client.UI
{
    public partial class ConnectionEstablishedForm : DevExpress.XtraEditors.XtraForm
    {
        public ConnectionEstablishedForm(SecureConnectionInfo secureConnectionInfo)
        {
            InitializeComponent();

            m_ctlConnectionInfoPanel.Visible = secureConnectionInfo?.CertificateInfo == null;
            m_ctlSSLConnectionInfoPanel.Visible = secureConnectionInfo?.CertificateInfo != null;

            if (secureConnectionInfo?.CertificateInfo != null)
            {
                m_ctlIssuerName.Text = secureConnectionInfo.CertificateInfo.IssuerName;
                m_ctlSubjectName.Text = secureConnectionInfo.CertificateInfo.SubjectName;
            }
            else
            {
                // Shrinks the form by the difference in panel heights, e.g. a 120-pixel SSL panel
                // and a 40-pixel plain panel take 80 pixels off.
                Height -= m_ctlSSLConnectionInfoPanel.Height - m_ctlConnectionInfoPanel.Height;
            }
        }
    }
}
