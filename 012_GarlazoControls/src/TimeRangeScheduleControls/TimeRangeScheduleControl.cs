/*
 * Shows the rules of a TimeRangeSchedule in a multi-select tree list, and lets the user add, edit
 * and delete weekly rules. Each action is reachable from a button, from a matching context menu
 * item, or (for Edit) by activating a node. Assigning Schedule binds the tree directly to the
 * schedule's Rules list, and ScheduleRules casts that same DataSource back, so adding a rule adds
 * it to the schedule's own list. Selection changes drive UpdateCommands, which sets the enabled
 * and visible state of each command. Rule names are supplied on demand by the display-value event,
 * and an empty bound list is painted with EmptyListText.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Garlazo.Tools;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors;
using Garlazo.Resource;
using Garlazo.Controls.Properties;


namespace Garlazo.Controls.TimeRangeScheduleControls
	{
	/// <summary>
	/// Kontrolka listy reguł przedziałów czasowych
	/// </summary>
	public class TimeRangeScheduleControl : UserControl
		{
		/// <summary>
		/// Tworzenie i inicjalizacja nowego obiektu
		/// </summary>
		public TimeRangeScheduleControl ()
			{
				// Inicjalizacja
			InitializeComponent();

				// Załaduj obrazki
			m_ctlNew.Image = m_cmdNew.Image = CommonImages.Add16;
			// Each button and its context menu item get the same image, so both always show the
			// same icon.
			m_ctlEdit.Image = m_cmdEdit.Image = CommonImages.Edit16;
			m_ctlDelete.Image = m_cmdDelete.Image = CommonImages.Delete16;

				// Utwórz nowy obiekt harmonogramu
			Schedule = new TimeRangeSchedule();
			}

		/// <summary>
		/// Zdarzenie Aktywacja węzła
		/// </summary>
		private void m_ctlList_NodeActivated ( object sender, NodeEventArgs e )
			{
				// Obsługa wykonania polecenia Edycja
			if ( m_ctlEdit.Enabled )
				m_ctlEdit_Click(this, System.EventArgs.Empty);
			}

		/// <summary>
		/// Zdarzenie Zmiana zaznaczenia w kontrolce
		/// </summary>
		private void m_ctlList_SelectionChanged ( object sender, System.EventArgs e )
			{
				// Aktualizacja kontrolek
			UpdateCommands();
			}

		/// <summary>
		/// Zdarzenie żądania przekazania wartości wyświetlanej przez węzeł
		/// </summary>
		private void m_ctlList_GetNodeDisplayValue ( object sender, GetNodeDisplayValueEventArgs e )
			{
				// Sprawdzenie czy dotyczy kolumny Nazwa
			if ( e.Column == m_colName )
				{
					// Pobranie referencji do reguły
				var oRule = (TimeRangeSchedule.RuleBase)m_ctlList.GetDataRecordByNode(e.Node);

					// Aktualizacja wartości
				if ( oRule is TimeRangeSchedule.WeeklyRule )
					e.Value = ((TimeRangeSchedule.WeeklyRule)oRule).GetDescription();
				}
			}

		/// <summary>
		/// Zdarzenie żądania narysowania pustej listy
		/// </summary>
		private void m_ctlList_CustomDrawEmptyArea ( object sender, CustomDrawEmptyAreaEventArgs e )
			{
				// Sprawdzenie czy pusta lista
			if ( ScheduleRules != null && ScheduleRules.Count == 0 && EmptyListText != null )
				{
					// Wyczyszczenie obszaru
				e.Appearance.FillRectangle(e.Cache,e.Bounds);

					// Wyświetlenie tekstu
				e.Graphics.DrawString(
					EmptyListText,
					e.Cache.GetFont(m_ctlList.Font,FontStyle.Italic),
					Brushes.DarkGray,
					e.Bounds.Left + 5,
					e.Bounds.Top + 5
					);

					// Wskaż, że rysowanie zostało obsłużone
				e.Handled = true;
				}
			}

		/// <summary>
		/// Obsługa kliknięcia przycisku Nowy
		/// </summary>
		private void m_ctlNew_Click ( object sender, System.EventArgs e )
			{
			// Any exception raised while creating the rule, showing the dialog or adding the
			// result is caught and reported through ErrorBox. The new rule starts with BeginTime 8
			// * 3600 = 28800 and EndTime 16 * 3600 = 57600. It reaches ScheduleRules only when the
			// dialog returns OK, and what is added is oEditForm.Rule, not oRule itself. The node
			// with ID Count - 1 is then selected; for example, with four rules after adding, ID 3
			// is the newly appended last item.
			try
				{
					// Utwórz nową regułę
				var oRule = new TimeRangeSchedule.WeeklyRule() { BeginTime = 8 * 3600, EndTime = 16 * 3600, DaysOfWeek = 0x3E };

					// Otwórz okno edycji
				using ( var oEditForm = new EditWeeklyRuleForm(oRule) )
					{
						// Wyświetlenie okna dialogowego
					if ( oEditForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK )
						{
								// Dodanie reguły do listy
							ScheduleRules.Add(oEditForm.Rule);

								// Odświeżanie listy
							m_ctlList.RefreshDataSource();

								// Zaznaczenie dodanej reguły
							m_ctlList.Selection.Set(m_ctlList.FindNodeByID(ScheduleRules.Count - 1));
							}
					}
				}
			catch ( Exception E ) { ErrorBox.Show(this,"Failed to create a new schedule rule",E); }
			}

		/// <summary>
		/// Obsługa kliknięcia przycisku Edycja
		/// </summary>
		private void m_ctlEdit_Click ( object sender, System.EventArgs e )
			{
			// Edit acts only when exactly one node is selected, the same condition under which
			// UpdateCommands enables the Edit button. The selected record is cast to WeeklyRule
			// before being handed to the form. On OK only the selected node is refreshed, which
			// makes GetNodeDisplayValue fetch the rule's new description.
			try
				{
					// Sprawdzenie czy wybrana dokładnie jedna reguła
				if ( m_ctlList.Selection.Count == 1 )
					{
							// Pobranie referencji do reguły
						var oRule = (TimeRangeSchedule.WeeklyRule)m_ctlList.GetDataRecordByNode(m_ctlList.Selection[0]);

							// Otwórz okno edycji
						using ( var oEditForm = new EditWeeklyRuleForm(oRule) )
							if ( oEditForm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK )
								m_ctlList.RefreshNode(m_ctlList.Selection[0]);
						}
				}
			catch ( Exception E ) { ErrorBox.Show(this,"Failed to edit selected schedule rule",E); }
			}

		/// <summary>
		/// Obsługa kliknięcia przycisku Kasuj
		/// </summary>
		private void m_ctlDelete_Click ( object sender, System.EventArgs e )
			{
			// DeleteScheduleRulePrompt holds two prompts separated by a semicolon. Part 0 is shown
			// for one selected rule and part 1 for more; for example, three selected nodes give
			// Count == 3, so index 1 is used. The dialog title is the hosting form's Text, and
			// nodes are deleted only after the user answers Yes.
			try
				{
					// Sprawdzenie czy zaznaczono jakieś reguły
				if ( m_ctlList.Selection.Count > 0 )
					{
							// Wyświetlenie żądania potwierdzenia
						if ( XtraMessageBox.Show(this,Resources.DeleteScheduleRulePrompt.Split(';')[m_ctlList.Selection.Count == 1 ? 0 : 1],this.FindForm().Text,MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.Yes )
								// Usunięcie zaznaczonych reguł
							m_ctlList.DeleteSelectedNodes();
						}
				}
			catch ( Exception E ) { ErrorBox.Show(this,"Failed to delete selected schedule rules",E); }
			}

		/// <summary>
		/// Aktualizacja kontrolek
		/// </summary>
		private void UpdateCommands ()
			{
				// Sprawdzenie liczby zaznaczonych reguł
			m_cmdNew.Visible = m_ctlList.Selection.Count == 0;
			// Edit is enabled and shown in the menu only for exactly one selected rule, matching
			// the check in m_ctlEdit_Click, and node activation also depends on this Enabled flag.
			m_ctlEdit.Enabled = m_cmdEdit.Visible = m_ctlList.Selection.Count == 1;
			// Example with two rules selected: the New menu item is hidden, Edit is disabled and
			// its menu item hidden, Delete is enabled and visible. The New button itself is never
			// disabled here.
			m_ctlDelete.Enabled = m_cmdDelete.Visible = m_ctlList.Selection.Count > 0;
			}

		#region ▌Własności

		/// <summary>
		/// Tekst wyświetlany w sytuacji gdy lista reguł jest pusta
		/// </summary>
		[LocalizableAttribute(true)]
		[CategoryAttribute("TimeRangeScheduleControl"),DescriptionAttribute("Tekst wyświetlany w sytuacji gdy lista reguł jest pusta")]
		public string EmptyListText { get; set; }

		/// <summary>
		/// Referencja do wyświetlanego harmonogramu
		/// </summary>
		[DesignerSerializationVisibilityAttribute(DesignerSerializationVisibility.Hidden),BrowsableAttribute(false)]
		public TimeRangeSchedule Schedule {
			get { return m_Schedule; }
			set
				{
					// A null schedule disables the whole control and unbinds the list. Otherwise
					// the tree is bound to the schedule's Rules. Either way the list is refreshed
					// and the commands recomputed, so the buttons match the selection after
					// rebinding.
					m_Schedule = value;
					this.Enabled = value != null;
					m_ctlList.DataSource = m_Schedule != null ? m_Schedule.Rules : null;
					m_ctlList.RefreshDataSource();
					UpdateCommands();
					}
			}
		/// <summary>
		/// Starts null, but the constructor immediately assigns a new TimeRangeSchedule through the
		/// property, so the tree is bound from the start.
		/// </summary>
		private TimeRangeSchedule m_Schedule = null;

		/// <summary>
		/// Referencja do listy reguł harmonogramu
		/// </summary>
		private List<TimeRangeSchedule.RuleBase> ScheduleRules { get { return (List<TimeRangeSchedule.RuleBase>)m_ctlList.DataSource; } }

		#endregion

		#region ▌Inicjalizacja wizualnej części kontrolki

		/// <summary>
		/// The context menu is created with this container, so disposing it in Dispose releases the
		/// menu as well.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private DevExpress.XtraEditors.SimpleButton m_ctlDelete;
		private DevExpress.XtraEditors.SimpleButton m_ctlNew;
		private TreeControl m_ctlList;
		private DevExpress.XtraTreeList.Columns.TreeListColumn m_colName;
		private DevExpress.XtraEditors.SimpleButton m_ctlEdit;
		private System.Windows.Forms.ContextMenuStrip m_ContextMenu;
		private System.Windows.Forms.ToolStripMenuItem m_cmdNew;
		private System.Windows.Forms.ToolStripMenuItem m_cmdEdit;
		private System.Windows.Forms.ToolStripMenuItem m_cmdDelete;

		/// <summary>
		/// Zwolnienie używanych zasobów
		/// </summary>
		protected override void Dispose ( bool disposing )
			{
			// Owned components are released only on explicit disposal, not during finalization,
			// before the base control cleans up.
			if ( disposing && components != null )
				components.Dispose();
			base.Dispose(disposing);
			}

		/// <summary>
		/// Inicjalizacja komponentów kontrolki
		/// </summary>
		private void InitializeComponent ()
			{
			// The resource manager supplies layout, text and localized values for every child
			// control, keyed by the control names used below.
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TimeRangeScheduleControl));
			this.m_ctlDelete = new DevExpress.XtraEditors.SimpleButton();
			this.m_ctlNew = new DevExpress.XtraEditors.SimpleButton();
			this.m_ctlList = new TreeControl();
			this.m_colName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.m_ContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.m_cmdNew = new System.Windows.Forms.ToolStripMenuItem();
			this.m_cmdEdit = new System.Windows.Forms.ToolStripMenuItem();
			this.m_cmdDelete = new System.Windows.Forms.ToolStripMenuItem();
			this.m_ctlEdit = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.m_ctlList)).BeginInit();
			// Layout of the menu and the control, and the tree's initialization, are suspended
			// while properties are applied. They are resumed at the end in matching order.
			this.m_ContextMenu.SuspendLayout();
			this.SuspendLayout();
			//
			// m_ctlDelete
			//
			resources.ApplyResources(this.m_ctlDelete, "m_ctlDelete");
			this.m_ctlDelete.Name = "m_ctlDelete";
			this.m_ctlDelete.Click += new System.EventHandler(this.m_ctlDelete_Click);
			//
			// m_ctlNew
			//
			resources.ApplyResources(this.m_ctlNew, "m_ctlNew");
			this.m_ctlNew.Name = "m_ctlNew";
			this.m_ctlNew.Click += new System.EventHandler(this.m_ctlNew_Click);
			//
			// m_ctlList
			//
			resources.ApplyResources(this.m_ctlList, "m_ctlList");
			// The single column gets its text from GetNodeDisplayValue and its header is hidden.
			// Multi-select is what allows Delete to act on several rules at once.
			this.m_ctlList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] { this.m_colName });
			this.m_ctlList.ContextMenuStrip = this.m_ContextMenu;
			this.m_ctlList.Name = "m_ctlList";
			this.m_ctlList.OptionsSelection.MultiSelect = true;
			this.m_ctlList.OptionsView.ShowColumns = false;
			// These four events connect the tree to the activation, display-value, selection and
			// empty-area handlers defined above.
			this.m_ctlList.NodeActivated += new System.EventHandler<DevExpress.XtraTreeList.NodeEventArgs>(this.m_ctlList_NodeActivated);
			this.m_ctlList.GetNodeDisplayValue += new DevExpress.XtraTreeList.GetNodeDisplayValueEventHandler(this.m_ctlList_GetNodeDisplayValue);
			this.m_ctlList.SelectionChanged += new System.EventHandler(this.m_ctlList_SelectionChanged);
			this.m_ctlList.CustomDrawEmptyArea += new DevExpress.XtraTreeList.CustomDrawEmptyAreaEventHandler(this.m_ctlList_CustomDrawEmptyArea);
			//
			// m_colName
			//
			this.m_colName.Name = "m_colName";
			resources.ApplyResources(this.m_colName, "m_colName");
			//
			// m_ContextMenu
			//
			this.m_ContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.m_cmdNew, this.m_cmdEdit, this.m_cmdDelete });
			this.m_ContextMenu.Name = "m_ctlRuleListMenu";
			resources.ApplyResources(this.m_ContextMenu, "m_ContextMenu");
			//
			// m_cmdNew
			//
			this.m_cmdNew.Name = "m_cmdNew";
			resources.ApplyResources(this.m_cmdNew, "m_cmdNew");
			// Menu items reuse the button click handlers, so each command behaves the same from
			// the menu or from its button.
			this.m_cmdNew.Click += new System.EventHandler(this.m_ctlNew_Click);
			//
			// m_cmdEdit
			//
			resources.ApplyResources(this.m_cmdEdit, "m_cmdEdit");
			this.m_cmdEdit.Name = "m_cmdEdit";
			this.m_cmdEdit.Click += new System.EventHandler(this.m_ctlEdit_Click);
			//
			// m_cmdDelete
			//
			this.m_cmdDelete.Name = "m_cmdDelete";
			resources.ApplyResources(this.m_cmdDelete, "m_cmdDelete");
			this.m_cmdDelete.Click += new System.EventHandler(this.m_ctlDelete_Click);
			//
			// m_ctlEdit
			//
			resources.ApplyResources(this.m_ctlEdit, "m_ctlEdit");
			this.m_ctlEdit.Name = "m_ctlEdit";
			this.m_ctlEdit.Click += new System.EventHandler(this.m_ctlEdit_Click);
			//
			// TimeRangeScheduleControl
			//
			resources.ApplyResources(this, "$this");
			// The child controls are added only after all of their resources and handlers are set.
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.m_ctlDelete);
			this.Controls.Add(this.m_ctlNew);
			this.Controls.Add(this.m_ctlList);
			this.Controls.Add(this.m_ctlEdit);
			this.Name = "TimeRangeScheduleControl";
			((System.ComponentModel.ISupportInitialize)(this.m_ctlList)).EndInit();
			// Resumed with false, so no layout pass is forced here; the pending layout runs later.
			this.m_ContextMenu.ResumeLayout(false);
			this.ResumeLayout(false);
			}

		#endregion

		}  // Koniec klasy
	}  // Koniec przestrzeni nazw
