/*
 * Shows the modules' settings pages as tabs of a dialog and saves them when OK is pressed. Each
 * page becomes a filled tab page that keeps the page in its Tag. OK calls OnOK on every page whose
 * handle exists. If saving throws, the dialog shows the error and stays open.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Garlazo.Controls;
using Garlazo.Tools;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Garlazo.Agent.Assistant.Properties;

namespace Garlazo.Agent.Assistant.Settings
{
	//*******************************************************************************
	/// <summary/>
	public partial class SettingsForm : XtraForm
	{
		//*****************************************************************************
		/// <summary/>
		public SettingsForm(IEnumerable<ISettingsPage> pages)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			Icon = Resources.SettingsIcon;

			// Each page must also be a Control, otherwise the cast gives null and adding or
			// docking it fails.
			foreach(ISettingsPage page in pages)
			{
				var tp = new XtraTabPage();
				tp.Controls.Add(page as Control);
				tp.Tag = page;
				tp.Text = page.TabPageText;
				(page as Control).Dock = DockStyle.Fill;
				m_ctlTabSwitch.TabPages.Add(tp);
			}
		}

		//*****************************************************************************
		/// <summary/>
		private void m_ctlOK_Click(object sender, EventArgs e)
		{
			try
			{
				foreach(XtraTabPage tp in m_ctlTabSwitch.TabPages)
				{
					// A page whose tab was never opened has no handle and never loaded its values,
					// so saving it is skipped to leave its settings unchanged.
					if((tp.Tag as Control).IsHandleCreated)
						(tp.Tag as ISettingsPage).OnOK();
				}
			}
			catch(Exception ex)
			{
				ErrorBox.Show(this, "Failed to save changes.", ex);
				// The OK button's DialogResult would close the form; None keeps it open after an
				// error.
				DialogResult = DialogResult.None;
			}
		}
	}
}
