using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Garlazo.Tools;

namespace Garlazo.Controls.TreeSettings
{
	/// <summary>
	/// Base class for the pages of the settings control.
	/// </summary>
	 public partial class TreeSettingsPage : DevExpress.XtraEditors.XtraUserControl
	{
		private bool m_Initialized;
		private Exception m_InitException;

		/// <summary>
		/// Constructs a settings page.
		/// </summary>
		public TreeSettingsPage()
		{
			InitializeComponent();

			UITools.ArrangeButtonsLine(new SimpleButton[] { m_ctlInitExceptionRetry }, 8, -1, 1, true);
		}

		/// <summary>
		/// Handles clicks on the "Try again" button.
		/// </summary>
		private void m_ctlInitExceptionRetry_Click(object sender, EventArgs e)
		{
			try
			{
				// Clearing the exception first shows the loading indicator again; Initialize
				// catches its own failures, so a new error lands in InitException rather than
				// here.
				InitException = null;
				Initialize();
			}
			catch (Exception ex)
			{
				ErrorBox.Show(this, "Failed to initialize settings page.", ex);
			}
		}


		/// <summary>
		/// Replaces the header text.
		/// </summary>
		public virtual void SetHeaderText(string text)
		{
			m_ctlHeader.Text = text;
		}


		/// <summary>
		/// Initializes the controls with the current settings.
		/// </summary>
		public void Initialize()
		{
			try
			{
				// A page is set up once; OnInitialize returning false leaves it uninitialized, so
				// a later call tries again and the loading indicator stays visible.
				if (!Initialized)
					Initialized = OnInitialize();
			}
			catch (Exception x)
			{
				Log.Exception("Initialization of settings control failed", x);
				// Failures are stored instead of rethrown so the page shows the message with a
				// retry button.
				InitException = x;
			}
		}

		protected virtual bool OnInitialize()
		{
			return false;
		}


		protected void Activate()
		{
			TreeSettingsControl.ActivatePage(PageID);
		}

		/// <summary>
		/// Supposed to be overridden if activing pages needs initialization of the controls.
		/// </summary>
		public virtual void OnActivate()
		{
		}

		/// <summary>
		/// Supposed to be overridden if a pages needs to be deinitialized on deactivation.
		/// </summary>
		public virtual void OnDeactivate()
		{
		}


		/// <summary>
		/// Resets the contained controls to the default settings.
		/// </summary>
		public void SetDefaultValues()
		{
			if (SupportsDefaultSettings)
			{
				// Defaults are applied only to a page that was initialized or failed; a page never
				// loaded stays untouched. A failed page becomes usable this way, since the
				// exception is cleared and Initialized is set afterwards.
				if (Initialized || InitException != null)
				{
					InitException = null;

					OnSetDefaultValues();

					// When the whole page is initialized with default settings, it now is Initialized=true.
					Initialized = true;
				}
			}
		}

		protected virtual void OnSetDefaultValues()
		{
		}


		/// <summary>
		/// Applies the information from the contained controls to the settings.
		/// </summary>
		public bool Apply(ref bool abortFlag)
		{
			// Returns false for pages never initialized or failed, so their controls are not
			// written back to the settings.
			if (Initialized && InitException == null)
			{
				OnApply(ref abortFlag);
				return true;
			}

			return false;
		}

		protected virtual void OnApply(ref bool abortFlag)
		{ 
		}


		/// <summary>
		/// Handles resize events.
		/// </summary>
		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);

			m_ctlMainPanel.Size = this.ClientSize;
			m_ctlHeaderSeparator.Width = m_ctlMainPanel.ClientSize.Width - m_ctlHeaderSeparator.Margin.Horizontal;

			if (UITools.GetDesignerMode())
			{
				// In the designer both overlays are moved far outside the page so they do not
				// cover the designed controls.
				m_ctlLoadingInfo.SetBounds(4096, 4096, 0, 0, BoundsSpecified.Location);
				m_ctlInitExceptionPanel.SetBounds(4096, 4096, 0, 0, BoundsSpecified.Location);
			}
			else
			{
				// Centers the loading indicator, e.g. a 100-pixel-wide indicator on a 500-pixel
				// page sits at x 200.
				m_ctlLoadingInfo.SetBounds((this.ClientSize.Width - m_ctlLoadingInfo.Width) / 2, (this.ClientSize.Height - m_ctlLoadingInfo.Height) / 2, 0, 0, BoundsSpecified.Location);
				// The error panel keeps its height and spans the full width along the bottom edge.
				m_ctlInitExceptionPanel.SetBounds(0, this.ClientSize.Height - m_ctlInitExceptionPanel.Height, this.ClientSize.Width, 0, BoundsSpecified.Y | BoundsSpecified.Width);
			}
		}


		private void UpdateControls()
		{
			Control parent = this;

			// the whole page is shown only after init has succeeded
			this.SuspendLayout();
			try
			{
				// The three states are exclusive: content, loading indicator, or error panel.
				m_ctlMainPanel.Visible = Initialized && InitException == null;
				m_ctlLoadingInfo.Visible = !Initialized && InitException == null;
				m_ctlInitExceptionPanel.Visible = InitException != null;
			}
			finally
			{
				this.ResumeLayout();
			}
			// Walks up the parent chain because the page may be nested inside other containers of
			// the settings control.
			while (parent != null && !(parent is TreeSettingsControl))
			{
				parent = parent.Parent;
			}
			if (parent != null)
			{
				((TreeSettingsControl)parent).UpdateDefaultSettingsButton();
			}
		}


		/// <summary>
		/// The settings page control that contains this page.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		
		public TreeSettingsControl TreeSettingsControl { get; set; }

		/// <summary>
		/// The ID of this settings page.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		
		public object PageID { get; set; }

		/// <summary>
		/// The application context.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		
		public object AppContext { get; set; }


		/// <summary>
		/// Gets/sets if the controls of the page is initialized.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public bool Initialized
		{
			get
			{
				return m_Initialized;
			}
			set
			{
				// The guard makes repeated assignments of the same value free; only a real change
				// refreshes panel visibility and the default-settings button.
				if (Initialized != value)
				{
					m_Initialized = value;
					UpdateControls();
				}
			}
		}

		/// <summary>
		/// Gets/sets an exception that occurred during initialization.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		
		public Exception InitException
		{
			get { return m_InitException; }
			set
			{
				if (InitException != value)
				{
					m_InitException = value;

					// Recording an exception always drops the initialized state, so Apply skips
					// the page and only the error panel is shown.
					if (InitException != null)
						Initialized = false;

					m_ctlInitExceptionMessage.Text = InitException?.Message ?? "";

					UpdateControls();
				}
			}
		}


		public virtual bool SupportsDefaultSettings => false;
		public virtual string HelpTopic => null;


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
