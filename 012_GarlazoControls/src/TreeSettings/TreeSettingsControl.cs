/*
 * Shows a tree of TreeSettingsItem records on the left, the page of the selected item on the
 * right, and an optional filter box above the tree. SetSettingsItems binds the items as the tree's
 * data source. When the focused node changes, the handler goes down to a node that has a page
 * type, creates that page the first time it is needed, and shows it through ActiveSettingsPage.
 * Filter edits are delayed, then hide the nodes that do not match. SaveSettings applies every page
 * that has been created, and on an exception it shows the failing page before rethrowing.
 */
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.Controls;
using DevExpress.Utils.Drawing;
using System.Linq;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraTreeList;
using System.Windows.Forms;
using Garlazo.Resource;

namespace Garlazo.Controls.TreeSettings
{
	public class TreeSettingsControl : XtraUserControl
	{
		/// <summary>
		/// Key in Exception.Data where StoreControlToFocus puts a control name; SaveSettings reads
		/// it back.
		/// </summary>
		private const string NameOfControlToFocus = "TreeSettingsControl.NameOfControlToFocus";
		private object m_AppContext;
		private TreeSettingsPage m_ActiveSettingsPage;
		private System.Windows.Forms.Timer m_FilterTimer;
		private bool m_ShowFilter;
		private int m_NavigationControlWidth;

		/// <summary>
		/// Set once the first page has received focus, so later page switches leave focus where the
		/// user put it.
		/// </summary>
		bool m_FocusInitFlag;

		private System.ComponentModel.IContainer components;
		private DevExpress.XtraTreeList.Columns.TreeListColumn m_colName;
		private TreeControl m_ctlNavigationControl;
		private PanelControl m_ctlPagePanel;
		private ButtonEdit m_ctlFilter;

		public TreeSettingsControl()
		{
			this.InitializeComponent();
			this.ShowFilter = false;
			this.NavigationControlWidth = 150;
			this.DefaultSettingsButton = null;
		}

		/// <summary>
		/// Each edit disposes the pending timer and starts a new 500 ms one, so typing "abc"
		/// quickly filters only once, with "abc". The button icon becomes Clear while there is
		/// text.
		/// </summary>
		private void m_ctlFilter_EditValueChanged(object sender, EventArgs e)
		{
			try
			{
				if (this.m_FilterTimer != null)
				{
					this.m_FilterTimer.Dispose();
					this.m_FilterTimer = null;
				}
				this.m_FilterTimer = UITools.DelayUIThreadExecution(500, () =>
				{
					try
					{
						this.m_FilterTimer = null;
						// The delayed callback can run after the window handle is gone, and then
						// it does nothing.
						if (this.IsHandleCreated == false) return;
						this.OnFilterChanged(this.m_ctlFilter.Text);
					}
					catch (Exception ex)
					{
						ErrorBox.Show(this, "Failed to handle filter contents change (internal).", ex);
					}
				});
				this.m_ctlFilter.Properties.Buttons[0].Kind = string.IsNullOrEmpty(this.m_ctlFilter.Text) ? ButtonPredefines.Search : ButtonPredefines.Clear;
			}
			catch (Exception ex)
			{
				ErrorBox.Show(this, "Failed to handle filter contents change.", ex);
			}
		}

		/// <summary>
		/// Clearing EditValue raises EditValueChanged again, which schedules an empty filter and
		/// restores the Search icon.
		/// </summary>
		private void m_ctlFilter_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			try
			{
				this.m_ctlFilter.EditValue = "";
			}
			catch (Exception ex)
			{
				ErrorBox.Show(this, "Failed to clear filter contents.", ex);
			}
		}

		private void m_ctlNavigationControl_DelayedFocusedNodeChanged(object sender, EventArgs e)
		{
			try
			{
				var focusedNode = m_ctlNavigationControl.FocusedNode;
				// With no focused node, or a focused node hidden by the filter, no page is shown.
				if (focusedNode == null || !focusedNode.Visible)
				{
					ActiveSettingsPage = null;
					return;
				}
				// Group items have a null ControlType, so this steps down to the first visible
				// child until it reaches an item that has a page.
				for (; ((TreeSettingsItem)m_ctlNavigationControl.GetDataRecordByNode(focusedNode)).ControlType == null; focusedNode = focusedNode.Nodes.First(childNode => childNode.Visible)) ;

				var settingsItem = (TreeSettingsItem)m_ctlNavigationControl.GetDataRecordByNode(focusedNode);
				// A page is created once, on first display, and kept in item.Control. Later visits
				// reuse it with its edited state.
				if (settingsItem.Control == null)
				{
					settingsItem.CreateControl();
					settingsItem.Control.TreeSettingsControl = this;
					settingsItem.Control.PageID = settingsItem.ID;
					settingsItem.Control.AppContext = this.m_AppContext;
					settingsItem.Control.SetHeaderText(settingsItem.Name);
					settingsItem.Control.Parent = m_ctlPagePanel;
					settingsItem.Control.Dock = DockStyle.Fill;
				}
				ActiveSettingsPage = settingsItem.Control;

				// Only the first page shown takes focus automatically.
				if (!m_FocusInitFlag)
				{
					m_FocusInitFlag = true;
					ActiveSettingsPage.Focus();
				}
			}
			catch (Exception ex)
			{
				ErrorBox.Show(this, "Failed to change settings page.", ex);
			}
		}

		private void m_ctlNavigationControl_BeforeCollapse(object sender, BeforeCollapseEventArgs e)
		{
			// The tree stays fully expanded; the expand buttons are also hidden in
			// InitializeComponent.
			e.CanCollapse = false;
		}

		private void m_ctlNavigationControl_BeforeFocusNode(object sender, BeforeFocusNodeEventArgs e)
		{
			// Disabled items cannot be selected. CustomDrawNodeCell greys their text.
			e.CanFocus = ((TreeSettingsItem)this.m_ctlNavigationControl.GetDataRecordByNode(e.Node)).Enabled;
		}

		private void m_ctlNavigationControl_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
		{
			if (((TreeSettingsItem)this.m_ctlNavigationControl.GetDataRecordByNode(e.Node)).Enabled == false)
			{
				e.Appearance.ForeColor = SkinExtender.SkinColors.DisabledText;
			}
		}

		/// <summary>
		/// Index 0 is a blank image, so items without an Image keep the default ImageIndex 0. If no
		/// item has an image, the count stays 1 and no image list is set. The items are copied into
		/// a List, which AppendSettingsItem depends on.
		/// </summary>
		public void SetSettingsItems(IEnumerable<TreeSettingsItem> settingsItems, object appContext = null)
		{
			m_AppContext = appContext;
			var imageCollection = new ImageCollection();
			imageCollection.Images.Add(CommonImages.Blank16);
			foreach (var settingsItem in settingsItems)
			{
				if (settingsItem.Image != null)
				{
					settingsItem.ImageIndex = imageCollection.Images.Add(settingsItem.Image);
				}
			}
			this.m_ctlNavigationControl.SelectImageList = imageCollection.Images.Count > 1 ? imageCollection : null;
			this.m_ctlNavigationControl.DataSource = new List<TreeSettingsItem>(settingsItems);
			this.m_ctlNavigationControl.ExpandAll();
			this.m_ctlNavigationControl.Refresh();
		}

		/// <summary>
		/// Requires SetSettingsItems to have run, because DataSource is cast to List.
		/// </summary>
		public void AppendSettingsItem(TreeSettingsItem settingsItem)
		{
			((List<TreeSettingsItem>)this.m_ctlNavigationControl.DataSource).Add(settingsItem);
			this.m_ctlNavigationControl.RefreshDataSource();
			this.m_ctlNavigationControl.ExpandAll();
		}

		public void DeleteSettingsItem(object pageId)
		{
			var node = this.m_ctlNavigationControl.FindNodeByKeyID(pageId);
			if (node == null) throw new Exception("Page not found.");
			this.m_ctlNavigationControl.DeleteNode(node);
		}

		public void UpdateDefaultSettingsButton()
		{
			if (this.DefaultSettingsButton != null)
			{
				// Enabled only when the shown page supports defaults and has finished Initialize
				// without an exception.
				this.DefaultSettingsButton.Enabled = this.ActiveSettingsPage != null && this.ActiveSettingsPage.SupportsDefaultSettings && this.ActiveSettingsPage.Initialized && this.ActiveSettingsPage.InitException == null;
			}
		}

		/// <summary>
		/// Returns the same exception, so a page can write `throw StoreControlToFocus(ex, ctl)`.
		/// Only the control's Name is stored.
		/// </summary>
		public static Exception StoreControlToFocus(Exception exception, Control controlToFocus)
		{
			exception.Data[NameOfControlToFocus] = controlToFocus.Name;
			return exception;
		}

		/// <summary>
		/// Calls Apply on each created page in forward tree order and skips pages never opened. A
		/// page sets abortFlag to stop the remaining pages, and the method then returns false.
		/// savingNode marks the page whose Apply is running.
		/// </summary>
		public bool SaveSettings()
		{
			TreeListNode savingNode = null;
			try
			{
				bool abortFlag = false;
				this.m_ctlNavigationControl.TraverseNodesFwd(node =>
				{
					if (abortFlag) return;
					var item = (TreeSettingsItem)this.m_ctlNavigationControl.GetDataRecordByNode(node);
					if (item.Control != null)
					{
						savingNode = node;
						item.Control.Apply(ref abortFlag);
						savingNode = null;
					}
				}, null);
				return !abortFlag;
			}
			catch (Exception exception)
			{
				// savingNode is non-null only when the exception came from a page's Apply.
				if (savingNode != null)
				{
					// The filter is cleared first so the failing page's node is visible and can be
					// focused.
					this.ClearFilter();
					if (!object.ReferenceEquals(this.m_ctlNavigationControl.FocusedNode, savingNode))
					{
						this.m_ctlNavigationControl.FocusedNode = savingNode;
						// The page is set directly so it is shown before the rethrow, without
						// waiting for the focus-change handler.
						this.ActiveSettingsPage = ((TreeSettingsItem)this.m_ctlNavigationControl.GetDataRecordByNode(savingNode)).Control;
					}
					var nameOfControlToFocus = exception.Data[NameOfControlToFocus] as string;
					if (nameOfControlToFocus != null)
					{
						var control = this.ActiveSettingsPage.Controls.Find(nameOfControlToFocus, true);
						// Focus moves only when exactly one control in the page has that name.
						if (control.Length == 1) control[0].Focus();
					}
				}
				throw;
			}
		}

		public void EnablePage(object pageId, bool enable)
		{
			var pageNode = this.m_ctlNavigationControl.FindNodeByKeyID(pageId);
			if (pageNode == null) throw new Exception("Page not found.");
			// The displayed page cannot be disabled, because it is already focused.
			if (object.ReferenceEquals(pageNode, this.m_ctlNavigationControl.FocusedNode)) throw new Exception("Cannot enable or disable currently displayed page.");
			((TreeSettingsItem)this.m_ctlNavigationControl.GetDataRecordByNode(pageNode)).Enabled = enable;
			this.m_ctlNavigationControl.RefreshNode(pageNode);
		}

		public void ActivatePage(object pageId)
		{
			var pageNode = this.m_ctlNavigationControl.FindNodeByKeyID(pageId);
			if (pageNode == null) throw new Exception("Page not found.");
			// Clearing the filter makes the target node visible. The focus-change handler then
			// shows its page.
			this.ClearFilter();
			this.m_ctlNavigationControl.FocusedNode = pageNode;
		}

		public void SetSettingsItemText(object pageId, string itemText)
		{
			var pageNode = this.m_ctlNavigationControl.FindNodeByKeyID(pageId);
			if (pageNode == null) throw new Exception("Page not found.");
			var item = (TreeSettingsItem)this.m_ctlNavigationControl.GetDataRecordByNode(pageNode);
			item.Name = itemText;
			this.m_ctlNavigationControl.RefreshNode(pageNode);
			// Only a page that has already been created needs its header updated.
			if (item.Control != null) item.Control.SetHeaderText(item.Name);
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Ctrl+F reaches the filter box only while the filter is shown.
			if (this.ShowFilter && keyData == (Keys.F | System.Windows.Forms.Keys.Control))
			{
				this.m_ctlFilter.Focus();
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void OnResize(EventArgs e)
		{
			base.OnResize(e);
			this.UpdateLayout();
		}

		/// <summary>
		/// The filter and the tree share NavigationControlWidth, and the tree starts below the
		/// filter only when the filter is shown. The page panel starts after the tree's margins.
		/// For example, width 150 with 3-pixel margins puts the panel at 156.
		/// </summary>
		private void UpdateLayout()
		{
			this.SuspendLayout();
			try
			{
				this.m_ctlFilter.Width =
				this.m_ctlNavigationControl.Width = this.NavigationControlWidth;
				this.m_ctlNavigationControl.Top = this.ShowFilter ? this.m_ctlFilter.Bottom + this.m_ctlFilter.Margin.Bottom + this.m_ctlNavigationControl.Margin.Top : this.m_ctlFilter.Top;
				this.m_ctlNavigationControl.Height = this.ClientSize.Height - this.m_ctlNavigationControl.Top;
				this.m_ctlPagePanel.Left = this.NavigationControlWidth + this.m_ctlNavigationControl.Margin.Right + this.m_ctlPagePanel.Margin.Left;
				this.m_ctlPagePanel.Size = new Size(this.ClientSize.Width - this.m_ctlPagePanel.Left, this.ClientSize.Height - this.m_ctlPagePanel.Top);
			}
			finally
			{
				this.ResumeLayout();
			}
		}

		/// <summary>
		/// A node is visible if its name or any of its SettingTexts contains the filter, ignoring
		/// case. A matching node also makes all its descendants visible. A non-matching parent
		/// stays visible if any child is already visible when the parent is visited. For example,
		/// "font" matching a child "Fonts" keeps its parent shown.
		/// </summary>
		private void OnFilterChanged(string filter)
		{
			this.m_ctlNavigationControl.BeginUpdate();
			try
			{
				this.m_ctlNavigationControl.TraverseNodesRev(node =>
				{
					var settingsItem = (TreeSettingsItem)this.m_ctlNavigationControl.GetDataRecordByNode(node);
					if (string.IsNullOrEmpty(filter))
					{
						node.Visible = true;
						return;
					}
					if (settingsItem.Name.IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) != -1 || (settingsItem.SettingTexts != null && settingsItem.SettingTexts.Any(text => text.IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) != -1)))
					{
						node.Visible = true;
						this.m_ctlNavigationControl.TraverseNodesFwd(node2 => node2.Visible = true, node);
						return;
					}
					if (node.HasChildren)
					{
						node.Visible = node.Nodes.Any(childNode => childNode.Visible);
						return;
					}
					node.Visible = false;
				}, null);
			}
			finally
			{
				this.m_ctlNavigationControl.EndUpdate();
			}
			// The focused node may have been hidden, so page selection is evaluated again.
			this.m_ctlNavigationControl_DelayedFocusedNodeChanged(this, EventArgs.Empty);
		}

		private void ClearFilter()
		{
			// The pending timer is cancelled and filtering runs at once, so callers can focus a
			// node right after this returns.
			if (this.ShowFilter && string.Compare(this.m_ctlFilter.Text, "") != 0)
			{
				this.m_ctlFilter.Text = "";
				if (this.m_FilterTimer != null) this.m_FilterTimer.Dispose();
				this.m_FilterTimer = null;
				this.OnFilterChanged("");
			}
		}

		[Category("TreeSettingsControl")]
		[Description("Flaga wyświetlania kontrolki filtra")]
		[DefaultValue(false)]
		public bool ShowFilter
		{
			get
			{
				return this.m_ShowFilter;
			}
			set
			{
				this.m_ShowFilter = value;
				// Hiding the box also disables it, so it cannot take input.
				this.m_ctlFilter.Enabled = this.m_ctlFilter.Visible = this.ShowFilter;
				this.UpdateLayout();
				this.m_ctlFilter.Text = "";
			}
		}

		[Category("TreeSettingsControl")]
		[Description("Szerokość kontrolki nawigacji")]
		[DefaultValue(150)]
		public int NavigationControlWidth
		{
			get
			{
				return this.m_NavigationControlWidth;
			}
			set
			{
				this.m_NavigationControlWidth = value;
				this.UpdateLayout();
			}
		}

		[Category("TreeSettingsControl")]
		[Description("Referencja do przycisku ustawień domyślnych")]
		[DefaultValue(null)]
		public SimpleButton DefaultSettingsButton { get; set; }

		public TreeSettingsPage ActiveSettingsPage
		{
			get
			{
				return this.m_ActiveSettingsPage;
			}
			private set
			{
				// Assigning the page already shown does nothing, so Initialize and OnActivate are
				// not repeated.
				if (!object.ReferenceEquals(this.m_ActiveSettingsPage, value))
				{
					if (m_ActiveSettingsPage != null)
					{
						// The old page is deactivated and hidden before the new one is shown,
						// initialized and activated, in that order.
						this.m_ActiveSettingsPage.OnDeactivate();
						this.m_ActiveSettingsPage.Visible = false;
					}
					this.m_ActiveSettingsPage = value;
					if (m_ActiveSettingsPage != null)
					{
						this.m_ActiveSettingsPage.Visible = true;
						this.m_ActiveSettingsPage.Initialize();
						this.m_ActiveSettingsPage.OnActivate();
					}
					this.UpdateDefaultSettingsButton();
				}
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.m_ctlNavigationControl = new TreeControl();
			this.m_colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.m_ctlPagePanel = new PanelControl();
			this.m_ctlFilter = new ButtonEdit();
			((System.ComponentModel.ISupportInitialize)this.m_ctlNavigationControl).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_ctlPagePanel).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.m_ctlFilter.Properties).BeginInit();
			this.SuspendLayout();
			//
			// m_ctlNavigationControl
			//
			this.m_ctlNavigationControl.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
			this.m_colName});
			this.m_ctlNavigationControl.Location = new System.Drawing.Point(0, 26);
			this.m_ctlNavigationControl.Name = "m_ctlNavigationControl";
			this.m_ctlNavigationControl.OptionsFind.AllowFindPanel = false;
			this.m_ctlNavigationControl.OptionsView.ShowButtons = false;
			this.m_ctlNavigationControl.OptionsView.ShowColumns = false;
			this.m_ctlNavigationControl.RootValue = null;
			this.m_ctlNavigationControl.Size = new System.Drawing.Size(150, 274);
			this.m_ctlNavigationControl.TabIndex = 1;
			this.m_ctlNavigationControl.DelayedFocusedNodeChanged += new System.EventHandler(this.m_ctlNavigationControl_DelayedFocusedNodeChanged);
			this.m_ctlNavigationControl.BeforeCollapse += new DevExpress.XtraTreeList.BeforeCollapseEventHandler(this.m_ctlNavigationControl_BeforeCollapse);
			this.m_ctlNavigationControl.BeforeFocusNode += new DevExpress.XtraTreeList.BeforeFocusNodeEventHandler(this.m_ctlNavigationControl_BeforeFocusNode);
			this.m_ctlNavigationControl.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.m_ctlNavigationControl_CustomDrawNodeCell);
			//
			// m_colName
			//
			this.m_colName.FieldName = "Name";
			this.m_colName.Name = "m_colName";
			this.m_colName.Visible = true;
			this.m_colName.VisibleIndex = 0;
			//
			// m_ctlPagePanel
			//
			this.m_ctlPagePanel.Location = new System.Drawing.Point(156, 0);
			this.m_ctlPagePanel.Name = "m_ctlPagePanel";
			this.m_ctlPagePanel.Size = new System.Drawing.Size(444, 300);
			this.m_ctlPagePanel.TabIndex = 2;
			//
			// m_ctlFilter
			//
			this.m_ctlFilter.Location = new System.Drawing.Point(0, 0);
			this.m_ctlFilter.Name = "m_ctlFilter";
			this.m_ctlFilter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new EditorButton(ButtonPredefines.Search)});
			this.m_ctlFilter.Properties.NullValuePrompt = "[Ctl + F]";
			this.m_ctlFilter.Properties.ButtonClick += new ButtonPressedEventHandler(this.m_ctlFilter_Properties_ButtonClick);
			this.m_ctlFilter.Size = new System.Drawing.Size(150, 20);
			this.m_ctlFilter.TabIndex = 0;
			this.m_ctlFilter.EditValueChanged += new System.EventHandler(this.m_ctlFilter_EditValueChanged);
			//
			// TreeSettingsControl
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.m_ctlFilter);
			this.Controls.Add(this.m_ctlPagePanel);
			this.Controls.Add(this.m_ctlNavigationControl);
			this.Name = "TreeSettingsControl";
			this.Size = new System.Drawing.Size(600, 300);
			((System.ComponentModel.ISupportInitialize)this.m_ctlNavigationControl).EndInit();
			((System.ComponentModel.ISupportInitialize)this.m_ctlPagePanel).EndInit();
			((System.ComponentModel.ISupportInitialize)this.m_ctlFilter.Properties).EndInit();
			this.ResumeLayout(false);
		}
	}
}
