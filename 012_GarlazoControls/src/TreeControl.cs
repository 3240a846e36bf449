/*
 * A tree-list control built on the base TreeList that adds tri-state check boxes, an optional "no
 * focused node" mode, custom keyboard and mouse rules for focus and selection, delayed focus and
 * selection events, view-state capture and restore, and a compact find panel. Check states are
 * read and written either on a bound record property or in each node's StateImageIndex. Inside a
 * check batch (BeginCheckUpdate/EndCheckUpdate, reference counted) they live in a dictionary and
 * are written back in one pass. User toggles go through DoCheckStateChange, which raises the
 * Begin/Changing/Changed/End events around SetNodeCheckState. Unless NoHierarchicalChecking is
 * set, SetNodeCheckState pushes a state down to descendants and recomputes the ancestors.
 */
using Garlazo.Resource;
using Garlazo.Tools;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Annotations;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Scrolling;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Garlazo.Controls
{
    /// <summary>
    /// Tree list whose defaults come from the nested option classes created by the Create*
    /// overrides. Its check, focus and selection behaviour is layered on top of the base control's
    /// events and overrides.
    /// </summary>
    public class TreeControl : TreeList
    {
        public const int DefaultFindPanelItemsCount = 10;

        /// <summary>
        /// Win32 message code for a context-menu request. WndProc intercepts it so it can raise
        /// ShowContextMenu.
        /// </summary>
        private const int WM_CONTEXTMENU = 0x007B;

        /// <summary>
        /// Non-null only while a check batch is open. GetNodeCheckState and
        /// InternalSetNodeCheckState then use it instead of the bound record or StateImageIndex.
        /// </summary>
        private Dictionary<TreeListNode, CheckState> m_CheckMap;
        /// <summary>
        /// Nesting depth of BeginCheckUpdate calls. Only the 0→1 step takes a snapshot, and only
        /// the 1→0 step writes the states back.
        /// </summary>
        private int m_BeginCheckUpdateRefCounter;
        /// <summary>
        /// Set while the FocusedNode setter raises its own change to null. This stops
        /// TreeControl_FocusedNodeChanged from unhiding the focus it has just hidden.
        /// </summary>
        private bool m_SupressFocusedNodeChanged;
        /// <summary>
        /// Focus-frame style in effect before the focus was hidden. It is restored when
        /// FocusedNodeHidden returns to false.
        /// </summary>
        private DrawFocusRectStyle m_CachedShowFocusedFrame;
        /// <summary>
        /// EnableAppearanceFocusedRow value in effect before the focus was hidden. It is restored
        /// along with the frame style.
        /// </summary>
        private bool m_CachedEnableAppearanceFocusedRow;
        private IContainer components;
        /// <summary>
        /// Holds Unchecked, Checked and Indeterminate in that order, so that (int)CheckState works
        /// directly as an image index (0, 1, 2).
        /// </summary>
        private ImageList m_CheckBoxImageList;
        /// <summary>
        /// One-shot timer restarted on every focused-node change. When it ticks,
        /// DelayedFocusedNodeChanged is raised once.
        /// </summary>
        private Timer m_FocusedNodeChangedTimer;
        /// <summary>
        /// One-shot timer restarted on every selection change. When it ticks,
        /// DelayedSelectionChanged is raised once.
        /// </summary>
        private Timer m_SelectionChangedTimer;

        #region Zdarzenia
        /// <summary>
        /// Raised once by DoCheckStateChange before any node changes, with the target state and the
        /// affected nodes. Setting Cancel stops the whole toggle, and no other check event follows.
        /// </summary>
        [System.ComponentModel.Category("TreeControl")]
        [System.ComponentModel.Description("Zdarzenie generowane przed rozpoczęciem zmiany zaznaczenia pozycji")]
        public event BeginCheckStateChangeEventHandler BeginCheckStateChange;
        public delegate void BeginCheckStateChangeEventHandler(object sender, BeginCheckStateChangeEventArgs e);
        /// <summary>
        /// Raised per node inside the check batch. Cancel skips only that node. A replaced
        /// CheckState becomes the value used for that node and for every later node in the same
        /// toggle. It is also the value reported in EndCheckStateChange.
        /// </summary>
        [System.ComponentModel.Category("TreeControl")]
        [System.ComponentModel.Description("Zdarzenie generowane przed zmianą zaznaczenia pozycji")]
        public event NodeCheckStateChangingEventHandler NodeCheckStateChanging;
        public delegate void NodeCheckStateChangingEventHandler(object sender, NodeCheckStateChangingEventArgs e);
        /// <summary>
        /// Raised per node right after SetNodeCheckState. It runs while the batch is still open, so
        /// any reads go through the cached map.
        /// </summary>
        [System.ComponentModel.Category("TreeControl")]
        [System.ComponentModel.Description("Zdarzenie generowane po zmianie zaznaczenia pozycji")]
        public event NodeCheckStateChangedEventHandler NodeCheckStateChanged;
        public delegate void NodeCheckStateChangedEventHandler(object sender, NodeCheckStateChangedEventArgs e);
        /// <summary>
        /// Raised after the batch has closed, so the new states have already been written to the
        /// record property or the StateImageIndex.
        /// </summary>
        [System.ComponentModel.Category("TreeControl")]
        [System.ComponentModel.Description("Zdarzenie generowane po zakończeniu zmiany zaznaczenia pozycji")]
        public event EndCheckStateChangeEventHandler EndCheckStateChange;
        public delegate void EndCheckStateChangeEventHandler(object sender, EndCheckStateChangeEventArgs e);
        /// <summary>
        /// Raised on Enter, or on a left double-click over a leaf row. It fires only when the
        /// focused node is the single target (see the keyboard and double-click handlers).
        /// </summary>
        [System.ComponentModel.Category("TreeControl")]
        [System.ComponentModel.Description("Zdarzenie informujące o aktywacji gałęzi")]
        public event EventHandler<NodeEventArgs> NodeActivated;
        /// <summary>
        /// Fired NodeChangedEventsDelay ms after the last focused-node change in a burst.
        /// </summary>
        [System.ComponentModel.Category("TreeControl")]
        [System.ComponentModel.Description("Opóźnione zdarzenie informujące o zmianie gałęzi posiadającej skupienie")]
        public event EventHandler DelayedFocusedNodeChanged;
        /// <summary>
        /// Fired NodeChangedEventsDelay ms after the last selection change in a burst.
        /// </summary>
        [System.ComponentModel.Category("TreeControl")]
        [System.ComponentModel.Description("Opóźnione zdarzenie informujące o zmianie gałęzi posiadającej zaznaczenia")]
        public event EventHandler DelayedSelectionChanged;
        /// <summary>
        /// Raised from WndProc for keyboard-invoked menus, or for mouse menus over the empty area
        /// below the rows.
        /// </summary>
        [System.ComponentModel.Category("TreeControl")]
        [System.ComponentModel.Description("Zdarzenie generowane w celu wyświetlenia menu kontekstowego")]
        public event MouseEventHandler ShowContextMenu;
        #endregion
        #region Właściwości
        /// <summary>
        /// When this is non-empty and DataSource is set, the check state is stored as an int in the
        /// record property of this name, accessed by reflection. Otherwise it is stored in the
        /// node's StateImageIndex.
        /// </summary>
        [System.ComponentModel.Category("TreeControl")]
        [System.ComponentModel.Description("Nazwa propercji indeksu obrazka stanu. Jeśli źródło danych nie posiada takiej propercji to należy ustawić null lub string.Empty.")]
        [System.ComponentModel.DefaultValue("")]
        public string CheckStateFieldName { get; set; }
        /// <summary>
        /// Check boxes are visible exactly when StateImageList is non-null. Assigning any other
        /// image list to StateImageList therefore also reads back as true here.
        /// </summary>
        [System.ComponentModel.Category("TreeControl")]
        [System.ComponentModel.Description("Flaga wyświetlania pól wyboru checkbox")]
        [System.ComponentModel.DefaultValue(false)]
        public bool ShowCheckboxes
        {
            get
            {
                return StateImageList != null;
            }
            set
            {
                StateImageList = value ? m_CheckBoxImageList : null;
            }
        }
        /// <summary>
        /// In single-selection mode this lets FocusedNode read as null. The base focus is kept but
        /// hidden, and can be shown again with Space, a click, or by setting FocusedNode.
        /// </summary>
        [System.ComponentModel.Category("TreeControl")]
        [System.ComponentModel.Description("Flaga zezwalająca na brak gałęzi posiadającej skupienie w trybie pojedynczego zaznaczenia")]
        [System.ComponentModel.DefaultValue(false)]
        public bool AllowNullFocusedNode { get; set; }
        /// <summary>
        /// Both timers share one interval. The getter reads only the focused-node timer, and the
        /// setter writes both.
        /// </summary>
        [System.ComponentModel.Category("TreeControl")]
        [System.ComponentModel.Description("Opóźnienie generowania zdarzeń DelayedFocusedNodeChanged oraz DelayedSelectionChanged [ms]")]
        [System.ComponentModel.DefaultValue(400)]
        public int NodeChangedEventsDelay
        {
            get
            {
                return m_FocusedNodeChangedTimer.Interval;
            }
            set
            {
                m_FocusedNodeChangedTimer.Interval =
                    m_SelectionChangedTimer.Interval = value;
            }
        }
        /// <summary>
        /// Checked in RaiseBeforeCollapse, and applies only while OptionsView.ShowRoot is false.
        /// </summary>
        [System.ComponentModel.Category("TreeControl")]
        [System.ComponentModel.Description("Flaga blokująca zwijanie korzeni gdy wyłączono pokazywanie znaków (zwiń/rozwiń) w korzeniach")]
        [System.ComponentModel.DefaultValue(false)]
        public bool BlockCollapseRootNodes { get; set; }
        /// <summary>
        /// When set, each node's check state is independent. When clear, checking a node also sets
        /// its subtree, and parents show Checked, Unchecked or Indeterminate based on their
        /// children.
        /// </summary>
        [System.ComponentModel.Category("TreeControl")]
        [System.ComponentModel.Description("Flaga wyłączająca hierarchiczne zaznaczanie pozycji")]
        [System.ComponentModel.DefaultValue(false)]
        public bool NoHierarchicalChecking { get; set; }
        /// <summary>
        /// Read in CreateFindPanelCore. When false, the compact TreeControlFindPanel is used
        /// instead of the base panel.
        /// </summary>
        [System.ComponentModel.Category("TreeControl")]
        [System.ComponentModel.Description("Flaga wykorzystywania standardowego panelu wyszukiwania")]
        [System.ComponentModel.DefaultValue(false)]
        public bool UseStandardFindPanel { get; set; }
        /// <summary>
        /// Starts false, so the constructor's ShowRowNumbers = false assignment hits the equality
        /// check and changes nothing.
        /// </summary>
        private bool m_ShowRowNumbers;
        [System.ComponentModel.Category("TreeControl")]
        [System.ComponentModel.Description("Flaga rysowania numerów wierszy w kolumnie wskaźnika")]
        [System.ComponentModel.DefaultValue(false)]
        public bool ShowRowNumbers
        {
            get
            {
                return m_ShowRowNumbers;
            }
            set
            {
                if (m_ShowRowNumbers != value)
                {
                    m_ShowRowNumbers = value;

                    if (!UITools.GetDesignerMode())
                    {
                        OptionsView.ShowIndicator = m_ShowRowNumbers;
                        OptionsBehavior.ResizeNodes = !m_ShowRowNumbers;
                    }
                }
            }
        }
        /// <summary>
        /// Kept out of the property grid and out of designer serialization, so it can only be set
        /// in code.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        new public object DataSource { get { return base.DataSource; } set { base.DataSource = value; } }
        /// <summary>
        /// Re-exposes the base find panel publicly. CreateFindPanelCore decides which
        /// implementation it holds.
        /// </summary>
        new public IFindPanel FindPanel { get { return base.FindPanel; } }
        /// <summary>
        /// Hides the base FocusedNode to add a "no focus" state in single-selection mode when
        /// AllowNullFocusedNode is set. Clearing to null keeps the base focus but hides it
        /// visually.
        /// </summary>
        new public TreeListNode FocusedNode
        {
            get
            {
                // While hidden, callers see null even though base.FocusedNode still refers to a
                // node.
                if (!OptionsSelection.MultiSelect && AllowNullFocusedNode && FocusedNodeHidden)
                {
                    return null;
                }

                // An empty tree always reports null, whatever the base keeps.
                if (Nodes.Count == 0)
                {
                    return null;
                }

                return base.FocusedNode;
            }
            set
            {
                // Only this mode accepts null as "hide". In multi-selection, or without
                // AllowNullFocusedNode, null goes straight to the base setter in the else branch.
                if (!OptionsSelection.MultiSelect && AllowNullFocusedNode && value == null)
                {
                    // Hiding twice does nothing. This way the cached appearance is not overwritten
                    // and no duplicate event is raised.
                    if (!FocusedNodeHidden)
                    {
                        FocusedNodeHidden = true;

                        // The synthetic event below reaches TreeControl_FocusedNodeChanged.
                        // Without this flag that handler would set FocusedNodeHidden back to false
                        // straight away.
                        m_SupressFocusedNodeChanged = true;
                        try
                        {
                            // Tells listeners the focus moved from the real node to null, even
                            // though the base focus itself is unchanged.
                            RaiseFocusedNodeChanged(base.FocusedNode, null);
                        }
                        finally 
                        {
                            m_SupressFocusedNodeChanged = false;
                        }
                    }
                }
                else
                {
                    // True when a hidden node is being re-focused. Externally it looked like null,
                    // so listeners need a null→node event raised here.
                    var refreshFocusedNode = FocusedNodeHidden && base.FocusedNode == value;

                    // Restores the focus appearance before assigning, so the newly focused row is
                    // drawn normally.
                    FocusedNodeHidden = false;

                    base.FocusedNode = value;

                    if (refreshFocusedNode)
                    {
                        RaiseFocusedNodeChanged(null, base.FocusedNode);
                    }
                }
            }
        }
        private bool m_FocusedNodeHidden;
        /// <summary>
        /// Visual "hidden focus" switch. On each real transition it caches and clears, or restores,
        /// the focus frame and focused-row appearance.
        /// </summary>
        private bool FocusedNodeHidden
        {
            get
            {
                return m_FocusedNodeHidden;
            }
            set
            {
                // Only actual transitions act. A repeated true would otherwise overwrite the cache
                // with the already-cleared None/false values.
                if (m_FocusedNodeHidden != value)
                {
                    m_FocusedNodeHidden = value;

                    if (value)
                    {
                        m_CachedShowFocusedFrame = OptionsView.FocusRectStyle;
                        m_CachedEnableAppearanceFocusedRow = OptionsSelection.EnableAppearanceFocusedRow;
                        OptionsSelection.EnableAppearanceFocusedRow = false;
                        OptionsView.FocusRectStyle = DrawFocusRectStyle.None;
                    }
                    else
                    {
                        OptionsView.FocusRectStyle = m_CachedShowFocusedFrame;
                        OptionsSelection.EnableAppearanceFocusedRow = m_CachedEnableAppearanceFocusedRow;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// InitializeComponent must run first, because several property setters below use the
        /// timers and the image list it creates.
        /// </summary>
        public TreeControl()
        {
            InitializeComponent();

            CheckStateFieldName = string.Empty;
            ShowCheckboxes = false;
            AllowNullFocusedNode = false;
            // Sets both timers' Interval to 400 ms through the property setter.
            NodeChangedEventsDelay = 400;
            BlockCollapseRootNodes = false;
            NoHierarchicalChecking = false;
            UseStandardFindPanel = false;
            ShowRowNumbers = false;

            #region CheckState handling
            // The order of these Add calls defines the mapping between CheckState values and image
            // indices used by GetStateImage.
            m_CheckBoxImageList.Images.Add(CommonImages.Unchecked16);
            m_CheckBoxImageList.Images.Add(CommonImages.Checked16);
            m_CheckBoxImageList.Images.Add(CommonImages.Indeterminate16);
            #endregion

            // Skin-based colours are applied only at run time, so the designer is not given values
            // from SkinExtender.
            if (!UITools.GetDesignerMode())
            {
                Appearance.SelectedRow.BackColor =
                Appearance.FocusedRow.BackColor = SkinExtender.CustomColors.ListControl.SelectedBackColor;
                Appearance.HideSelectionRow.BackColor = SkinExtender.CustomColors.ListControl.HideSelectionBackColor;

                Appearance.SelectedRow.ForeColor =
                Appearance.FocusedRow.ForeColor = SkinExtender.CustomColors.ListControl.SelectedForeColor;
                Appearance.HideSelectionRow.ForeColor = SkinExtender.CustomColors.ListControl.HideSelectionForeColor;
                
                Appearance.EvenRow.BackColor = SkinExtender.CustomColors.ListControl.EvenRowBackColor;
            }

            // After an inline editor closes, the focused row's modified flag is reset (see
            // TreeControl_HiddenEditor).
            HiddenEditor += new EventHandler(TreeControl_HiddenEditor);
            // Stops both debounce timers, so no delayed event fires for a control whose handle is
            // gone.
            HandleDestroyed += new EventHandler(TreeControl_HandleDestroyed);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the check image list and both timers, and wires the control's own events to the
        /// handlers below. BeginInit/EndInit and SuspendLayout/ResumeLayout bracket the setup.
        /// </summary>
        private void InitializeComponent()
        {
            m_CheckBoxImageList = new ImageList();
            m_FocusedNodeChangedTimer = new Timer();
            m_SelectionChangedTimer = new Timer();
            ((ISupportInitialize)this).BeginInit();
            SuspendLayout();
            // 
            // m_CheckBoxImageList
            // 
            m_CheckBoxImageList.ColorDepth = ColorDepth.Depth32Bit;
            m_CheckBoxImageList.ImageSize = new Size(16, 16);
            m_CheckBoxImageList.TransparentColor = Color.Transparent;
            // 
            // m_FocusedNodeChangedTimer
            // 
            m_FocusedNodeChangedTimer.Tick += new EventHandler(m_FocusedNodeChangedTimer_Tick);
            // 
            // m_SelectionChangedTimer
            // 
            m_SelectionChangedTimer.Tick += new EventHandler(m_SelectionChangedTimer_Tick);
            // 
            // TreeControl
            // 
            GetStateImage += new GetStateImageEventHandler(TreeControl_GetStateImage);
            StateImageClick += new NodeClickEventHandler(TreeControl_StateImageClick);
            FocusedNodeChanged += new FocusedNodeChangedEventHandler(TreeControl_FocusedNodeChanged);
            SelectionChanged += new EventHandler(TreeControl_SelectionChanged);
            KeyDown += new KeyEventHandler(TreeControl_KeyDown);
            MouseDown += new MouseEventHandler(TreeControl_MouseDown);
            MouseClick += new MouseEventHandler(TreeControl_MouseClick);
            MouseDoubleClick += new MouseEventHandler(TreeControl_MouseDoubleClick);
            ((ISupportInitialize)this).EndInit();
            ResumeLayout(false);
        }

        #region Event handling
        /// <summary>
        /// Calls the non-public instance method SetFocusedNodeModified(false) by reflection on the
        /// runtime type. If the lookup returns null, the resulting Invoke exception is absorbed by
        /// the empty catch, as is any exception from the call itself.
        /// </summary>
        private void TreeControl_HiddenEditor(object sender, EventArgs e)
        {
            try
            {
                GetType().GetMethod("SetFocusedNodeModified", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(this, new object[] { false });  
            }
            catch
            {
            }
        }
        /// <summary>
        /// The timers are stopped but not disposed here. Disposal is left to the control's Dispose
        /// path.
        /// </summary>
        private void TreeControl_HandleDestroyed(object sender, EventArgs e)
        {
            m_FocusedNodeChangedTimer.Stop();
            m_SelectionChangedTimer.Stop();
        }
        /// <summary>
        /// Handles keys in priority order: Space for check boxes, Space for hiding or showing the
        /// focus, Left/Right for tree navigation, Enter for activation, then Home/End. Each matched
        /// branch marks the key handled, so the base does not process it again.
        /// </summary>
        private void TreeControl_KeyDown(object sender, KeyEventArgs e)
        {
            if ((ShowCheckboxes)
            &&  (!OptionsBehavior.ReadOnly)
            &&  (e.Modifiers == Keys.None)
            &&  (e.KeyCode == Keys.Space))
            {
                // With no focused node Space is still consumed, but nothing toggles.
                // DoCheckStateChange needs a non-null FocusedNode.
                if (FocusedNode != null)
                {
                    DoCheckStateChange();
                }

                e.Handled = true;
            }
            else
            if ((e.KeyCode == Keys.Space)
            &&  (!ShowCheckboxes)
            &&  (!OptionsSelection.MultiSelect)
            &&  (AllowNullFocusedNode))
            {
                // Plain Space shows a hidden focus again. Ctrl+Space hides a visible one. Plain
                // Space on a visible focus is consumed and does nothing.
                if ((FocusedNode == null)
                ||  (e.Modifiers == Keys.Control))
                {
                    // Example: when hidden, FocusedNode is null and base.FocusedNode is N, so this
                    // assigns N and shows it. With Ctrl and a visible N, this assigns null and
                    // hides it.
                    FocusedNode = FocusedNode != null ? null : base.FocusedNode;
                }

                e.Handled = true;
            }
            else
            if ((e.KeyCode == Keys.Left)
            &&  (FocusedNode != null))
            {
                // Left first collapses an expanded node that has children. Otherwise it moves to
                // the parent. On a collapsed root it only consumes the key.
                if ((FocusedNode.Expanded)
                &&  (FocusedNode.HasChildren))
                {
                    FocusedNode.Expanded = false;
                }
                else
                if (FocusedNode.ParentNode != null)
                {
                    FocusedNode = FocusedNode.ParentNode;
                    // With no modifier held, multi-selection follows the focus, so the new node
                    // becomes the sole selection.
                    if ((OptionsSelection.MultiSelect)
                    &&  (ModifierKeys == Keys.None))
                    {
                        FocusAndSelectNode(FocusedNode);
                    }
                }

                e.Handled = true;
            }
            else
            if ((e.KeyCode == Keys.Right)
            &&  (FocusedNode != null))
            {
                // Right first expands a collapsed node. If the node is already expanded, it moves
                // to the first child, if there is one.
                if (!FocusedNode.Expanded)
                {
                    FocusedNode.Expanded = true;
                }
                else
                if ((FocusedNode.Nodes != null)
                &&  (FocusedNode.Nodes.Count > 0))
                {
                    FocusedNode = FocusedNode.Nodes[0];
                    if ((OptionsSelection.MultiSelect)
                    &&  (ModifierKeys == Keys.None))
                    {
                        FocusAndSelectNode(FocusedNode);
                    }
                }

                e.Handled = true;
            }
            else
            if ((e.KeyCode == Keys.Return)
            &&  (e.Modifiers == Keys.None)
            &&  (NodeActivated != null))
            {
                // In multi-selection the node is activated only when the selection is exactly the
                // focused node. For example, selection {A} with A focused activates A, while {A,
                // B} activates nothing. In single-selection the focused node is used, which may be
                // null while hidden.
                var node = (OptionsSelection.MultiSelect 
                            ? Selection.Count == 1 && Selection[0] == FocusedNode 
                            : true) ? FocusedNode : null;
                if (node != null)
                {
                    NodeActivated(this, new NodeEventArgs(node));
                }

                e.Handled = true;
            }
            else
            if (e.KeyCode == Keys.Home)
            {
                // With Ctrl held in multi-selection, the selection is left as it was and only the
                // focus moves.
                MoveFirst();
                if ((OptionsSelection.MultiSelect)
                &&  (!e.Control))
                {
                    Selection.Set(FocusedNode);
                }

                e.Handled = true;
            }
            else
            if (e.KeyCode == Keys.End)
            {
                // Moves to the last visible row rather than the last node in the tree.
                MoveLastVisible();
                if ((OptionsSelection.MultiSelect)
                &&  (!e.Control))
                {
                    Selection.Set(FocusedNode);
                }

                e.Handled = true;
            }
        }
        /// <summary>
        /// Right button only. It focuses the control and adjusts focus or selection before a
        /// context menu appears. Every branch that decides the outcome returns, so only the cases
        /// left over reach the empty-area handling.
        /// </summary>
        private void TreeControl_MouseDown(object sender, MouseEventArgs e)
        {
            if ((e.Button == System.Windows.Forms.MouseButtons.Right)
            &&  (e.Clicks == 1))
            {
                var hitInfo = CalcHitInfo(e.Location);

                if (!Focused)
                {
                    Focus();
                }

                if ((OptionsSelection.MultiSelect)
                &&  (ModifierKeys == Keys.None))
                {
                    if (hitInfo.Node != null)
                    {
                        if ((hitInfo.HitInfoType == HitInfoType.Cell)
                        ||  (hitInfo.HitInfoType == HitInfoType.Column))
                        {
                            // A right-click on a node of an existing selection keeps that whole
                            // selection. For example, if A and B are selected, A is focused and B
                            // is right-clicked, nothing changes.
                            if ((hitInfo.Node.Selected)
                            &&  (FocusedNode != null)
                            &&  (FocusedNode.Selected))
                            {
                                // Node clicked is selected and focused. Skip.
                                return;
                            }
                            else
                            if (FocusedNode != hitInfo.Node)
                            {
                                // A right-click on an unselected, unfocused row only moves the
                                // focus. The selection is not touched here.
                                FocusedNode = hitInfo.Node;
                                return;
                            }
                            else
                            {
                                // The node is focused but not selected, so it becomes the only
                                // selected node.
                                Selection.Set(hitInfo.Node);
                                return;
                            }
                        }
                    }

                    // A right-click below the rows clears a non-empty selection.
                    if (hitInfo.HitInfoType == HitInfoType.Empty)
                    {
                        if (Selection.Count > 0)
                        {
                            Selection.Clear();
                            return;
                        }
                    }
                }
                else
                if (!OptionsSelection.MultiSelect)
                {
                    if (hitInfo.Node != null)
                    {
                        if ((hitInfo.HitInfoType == HitInfoType.Cell)
                        ||  (hitInfo.HitInfoType == HitInfoType.Column))
                        {
                            if (FocusedNode == hitInfo.Node)
                            {
                                // Node clicked and focused. Skip.
                                return;
                            }
                            else
                            {
                                FocusedNode = hitInfo.Node;
                                return;
                            }
                        }
                    }

                    // In the nullable-focus mode, a right-click on the empty area hides the focus.
                    if ((hitInfo.HitInfoType == HitInfoType.Empty)
                    &&  (AllowNullFocusedNode)
                    &&  (FocusedNode != null))
                    {
                        FocusedNode = null;
                    }
                }
            }
        }	
        /// <summary>
        /// Left button only. In multi-selection with no modifiers, clicking a row makes it the sole
        /// selection and clicking empty space clears it. In single-selection with nullable focus,
        /// clicking the focused row can show or hide the focus.
        /// </summary>
        private void TreeControl_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Left)
            {
                var hitInfo = CalcHitInfo(e.Location);

                if ((OptionsSelection.MultiSelect)
                &&  (ModifierKeys == Keys.None))
                {
                    if (hitInfo.Node != null)
                    {
                        if ((hitInfo.HitInfoType == HitInfoType.Cell)
                        ||  (hitInfo.HitInfoType == HitInfoType.Column))
                        {
                            // Skips the reset when the clicked row is already the only selected
                            // node, which avoids a redundant SelectionChanged.
                            if ((Selection.Count == 1)
                            &&  (Selection[0] == hitInfo.Node))
                            {
                                // Node clicked selected and focused. Skip
                                return;
                            }
                            else
                            {
                                Selection.Set(hitInfo.Node);
                                return;
                            }
                        }
                    }

                    if (hitInfo.HitInfoType == HitInfoType.Empty)
                    {
                        if (Selection.Count > 0)
                        {
                            Selection.Clear();
                            return;
                        }
                    }
                }
                else
                if ((!OptionsSelection.MultiSelect)
                &&  (AllowNullFocusedNode))
                {
                    // Compared with base.FocusedNode, so a click on a hidden focused row still
                    // matches. A click on another row falls through, and the base focus change
                    // then unhides it via TreeControl_FocusedNodeChanged.
                    if (hitInfo.Node == base.FocusedNode)
                    {
                        if ((hitInfo.HitInfoType == HitInfoType.Cell)
                        ||  (hitInfo.HitInfoType == HitInfoType.Column))
                        {
                            if ((FocusedNode == null)
                            ||  (ModifierKeys == Keys.Control))
                            {
                                // Same toggle as Space: a hidden focus is shown again, and with
                                // Ctrl a visible focus is hidden. A plain click on a visible
                                // focused row does nothing.
                                FocusedNode = FocusedNode != null ? null : base.FocusedNode;
                            }
                            else
                            {
                                // Node clicked selected and focused. Skip
                                return;
                            }

                            return;
                        }
                    }

                    // A left click on the empty area hides a visible focus.
                    if ((hitInfo.HitInfoType == HitInfoType.Empty)
                    &&  (FocusedNode != null))
                    {
                        FocusedNode = null;
                    }
                }
            }
        }
        /// <summary>
        /// Activation by double-click applies only to leaf rows that are focused. In
        /// multi-selection the selection must also be exactly that row. Any modifier key blocks
        /// activation.
        /// </summary>
        private void TreeControl_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if ((e.Button == System.Windows.Forms.MouseButtons.Left)
            &&  (ModifierKeys == Keys.None)
            &&  (NodeActivated != null))
            {
                var hitInfo = CalcHitInfo(e.Location);

                if ((hitInfo.HitInfoType == HitInfoType.Cell)
                ||  (hitInfo.HitInfoType == HitInfoType.Column))
                {
                    if ((hitInfo.Node != null)
                    &&  (hitInfo.Node == FocusedNode))
                    {
                        if ((OptionsSelection.MultiSelect 
                             ? Selection.Count == 1 && Selection[0] == FocusedNode
                             : true)
                        &&  (!hitInfo.Node.HasChildren))
                        {
                            NodeActivated(this, new NodeEventArgs(hitInfo.Node));
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Any focus change, whether from the base or from the setter, passes through here. It
        /// unhides a hidden focus unless the change was the setter's own null event. It then
        /// restarts the debounce timer.
        /// </summary>
        private void TreeControl_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            if ((!OptionsSelection.MultiSelect)
            &&  (AllowNullFocusedNode)
            &&  (FocusedNodeHidden)
            &&  (!m_SupressFocusedNodeChanged))
            {
                FocusedNodeHidden = false;
            }

            // Stop then Start resets the countdown. For example, at 400 ms three changes 100 ms
            // apart produce a single DelayedFocusedNodeChanged 400 ms after the last one.
            m_FocusedNodeChangedTimer.Stop();
            m_FocusedNodeChangedTimer.Start();
        }
        /// <summary>
        /// Debounces selection changes in the same way as focus changes, using its own timer.
        /// </summary>
        private void TreeControl_SelectionChanged(object sender, EventArgs e)
        {
            m_SelectionChangedTimer.Stop();
            m_SelectionChangedTimer.Start();
        }
        /// <summary>
        /// A left click on a check-box image toggles only when that node is the focused node. In
        /// either case the click is marked handled.
        /// </summary>
        private void TreeControl_StateImageClick(object sender, NodeClickEventArgs e)
        {
            if ((ShowCheckboxes)
            &&  (!OptionsBehavior.ReadOnly)
            &&  (ModifierKeys == Keys.None)
            &&  (e.Button == System.Windows.Forms.MouseButtons.Left))
            {
                // The click on the image has usually focused the node already, so this check
                // limits toggling to the focused row.
                if ((FocusedNode != null)
                &&  (e.Node == FocusedNode))
                {
                    DoCheckStateChange();
                }

                e.Handled = true;
            }
        }
        /// <summary>
        /// Maps the check state to the image index: Unchecked 0, Checked 1, Indeterminate 2. The
        /// auto-filter row always shows the unchecked image.
        /// </summary>
        private void TreeControl_GetStateImage(object sender, GetStateImageEventArgs e)
        {
            e.NodeImageIndex = (int)(e.Node is TreeListAutoFilterNode 
                                           ? CheckState.Unchecked 
                                           : GetNodeCheckState(e.Node));
        }
        /// <summary>
        /// Stopping first makes the timer one-shot, so the event fires once per burst.
        /// </summary>
        private void m_FocusedNodeChangedTimer_Tick(object sender, EventArgs e)
        {
            m_FocusedNodeChangedTimer.Stop();

            if (DelayedFocusedNodeChanged != null)
            {
                DelayedFocusedNodeChanged(this, EventArgs.Empty);
            }
        }
        private void m_SelectionChangedTimer_Tick(object sender, EventArgs e)
        {
            m_SelectionChangedTimer.Stop();

            if (DelayedSelectionChanged != null)
            {
                DelayedSelectionChanged(this, EventArgs.Empty);
            }
        }
        #endregion

        /// <summary>
        /// Rozpoczęcie masowej zmiany stanu zaznaczenia 
        /// gałęzi typu <see cref="TreeListNode"/>.
        /// </summary>
        public void BeginCheckUpdate()
        {
            // Post-increment means only the outermost call takes the snapshot. The map is filled
            // before it is assigned to m_CheckMap, so GetNodeCheckState still reads the real store
            // during the traversal.
            if (m_BeginCheckUpdateRefCounter++ == 0)
            {
                var checkMap = new Dictionary<TreeListNode, CheckState>();
                // While the batch is open, only nodes present when it began can be read, because
                // GetNodeCheckState indexes the map directly.
                TraverseNodesFwd(node =>
                {
                    checkMap.Add(node, GetNodeCheckState(node));
                });

                m_CheckMap = checkMap;
            }
        }
        /// <summary>
        /// Zakończenie masowej zmiany stanu zaznaczenia 
        /// gałęzi typu <see cref="TreeListNode"/>.
        /// </summary>
        public void EndCheckUpdate()
        {
            // Guards against an End without a matching Begin.
            if (m_BeginCheckUpdateRefCounter == 0)
            {
                throw new InvalidOperationException();
            }

            // Only the outermost End writes back. Inner Ends just decrement the counter.
            if (--m_BeginCheckUpdateRefCounter == 0)
            {
                var checkMap = m_CheckMap;
                // Clearing the field before writing sends InternalSetNodeCheckState to the record
                // property or StateImageIndex instead of back into the map.
                m_CheckMap = null;

                // Every entry is written, changed or not, inside a single BeginUpdate/EndUpdate
                // pair.
                DoUpdate(delegate()
                {
                    // Wypełnienie stanu zaznaczenia
                    foreach (var kv in checkMap)
                    {
                        InternalSetNodeCheckState(kv.Key, kv.Value);
                    }
                });
            }
        }
        /// <summary>
        /// Zaznaczenie wszystkich gałęzi.
        /// </summary>
        public void CheckAllNodes(CheckState checkState)
        {
            // All writes share one batch. Nested batches opened by SetNodeCheckState only increase
            // the counter.
            DoCheckUpdate(() =>
            {
                // In flat mode every node is set individually. In hierarchical mode setting the
                // roots is enough, because SetNodeCheckState pushes the state down through each
                // subtree.
                if (NoHierarchicalChecking)
                {
                    TraverseNodesFwd(node =>
                    {
                        SetNodeCheckState(node, checkState);
                    });
                }
                else
                {
                    foreach (TreeListNode node in Nodes)
                    {
                        SetNodeCheckState(node, checkState);
                    }
                }
            });
        }
        /// <summary>
        /// Zmiana stanu zaznaczenia gałęzi.
        /// </summary>
        /// <param name="node">Gałąź</param>
        /// <param name="checkState">Stan zaznaczenia</param>
        /// <param name="recursive">Zaznaczenie potomków</param>
        public void SetNodeCheckState(TreeListNode node, CheckState checkState, bool recursive)
        {
            // In hierarchical mode recursion is always implied, so passing false is rejected.
            if ((!NoHierarchicalChecking)
            &&  (!recursive))
            {
                throw new ArgumentException("recursive");
            }

            // In flat mode, recursive=true sets the node and its whole subtree without updating
            // ancestors. recursive=false sets only the node.
            if ((NoHierarchicalChecking)
            &&  (recursive))
            {
                DoCheckUpdate(() => RecursiveCheckNode(node, checkState));
                return;
            }

            SetNodeCheckState(node, checkState);
        }
        /// <summary>
        /// Zmiana stanu zaznaczenia gałęzi.
        /// </summary>
        /// <param name="node">Gałąź</param>
        /// <param name="checkState">Stan zaznaczenia</param>
        public void SetNodeCheckState(TreeListNode node, CheckState checkState)
        {
            // Hierarchical example: checking B under parent A, whose other child C is unchecked,
            // checks B and its subtree, then sets A to Indeterminate and walks on to the root.
            DoCheckUpdate(delegate()
            {
                if (NoHierarchicalChecking)
                {
                    InternalSetNodeCheckState(node, checkState);
                }
                else
                {
                    RecursiveCheckNode(node, checkState);
                    RecursiveUpdateParentNodeCheckState(node);
                }
            });
        }
        /// <summary>
        /// Toggles the focused node's state, applying it to the whole selection when the focused
        /// node is part of a multi-selection. FocusedNode must be non-null, and both callers check
        /// this.
        /// </summary>
        private void DoCheckStateChange()
        {
            // Only Checked turns into Unchecked. Both Unchecked and Indeterminate turn into
            // Checked.
            var checkState = (CheckState)(GetNodeCheckState(FocusedNode) == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked);
            // If the focused node is not selected, only it is toggled, even in multi-selection.
            ICollection<TreeListNode> nodes = (OptionsSelection.MultiSelect && FocusedNode.Selected ? (ICollection<TreeListNode>)Selection : new TreeListNode[] { FocusedNode });

            if (BeginCheckStateChange != null)
            {
                var e = new BeginCheckStateChangeEventArgs(checkState, nodes);
                BeginCheckStateChange(this, e);
                if (e.Cancel) return;
            }

            DoCheckUpdate(() =>
            {
                // Each per-node SetNodeCheckState nests inside this batch. Later nodes therefore
                // read the cached states, including those written by earlier iterations.
                foreach (var node in nodes)
                {
                    if (NodeCheckStateChanging != null)
                    {
                        var e = new NodeCheckStateChangingEventArgs(checkState, node);
                        NodeCheckStateChanging(this, e);
                        if (e.Cancel) continue;
                        // The replacement is kept in the shared variable, so it also applies to
                        // all following nodes and is passed to EndCheckStateChange.
                        checkState = e.CheckState;
                    }

                    SetNodeCheckState(node, checkState);

                    if (NodeCheckStateChanged != null)
                    {
                        NodeCheckStateChanged(this, new NodeCheckStateChangedEventArgs(checkState, node));
                    }
                }
            });

            if (EndCheckStateChange != null)
            {
                EndCheckStateChange(this, new EndCheckStateChangeEventArgs(checkState, nodes));
            }
        }
        /// <summary>
        /// Rekurencyjne zaznaczanie
        /// </summary>
        private void RecursiveCheckNode(TreeListNode node, CheckState checkState)
        {
            // Pre-order: the node is set before its children.
            InternalSetNodeCheckState(node, checkState);

            foreach (TreeListNode child in node.Nodes)
            {
                RecursiveCheckNode(child, checkState);
            }
        }
        /// <summary>
        /// Rekurencyjne aktualizowanie stanu zaznaczenia węzła oraz
        /// węzłów nadrzędnych
        /// </summary>
        private void RecursiveUpdateParentNodeCheckState(TreeListNode node)
        {
            // Each ancestor gets the common state of all its children, or Indeterminate when they
            // differ. For example, children Checked, Checked, Unchecked give Indeterminate.
            // Children that are all Checked give Checked.
            CheckState checkState = CheckState.Unchecked;
            var first = true;

            TreeListNode parent = node.ParentNode;
            // A root has nothing above it, which ends the upward walk.
            if (parent == null) return;

            foreach (TreeListNode child in parent.Nodes)
            {
                if (first)
                {
                    checkState = GetNodeCheckState(child);
                    first = false;
                }
                else if (checkState != GetNodeCheckState(child))
                {
                    // Once one child differs from the first, the result is fixed, so the rest of
                    // the children are not read.
                    checkState = CheckState.Indeterminate;
                    break;
                }
            }

            InternalSetNodeCheckState(node.ParentNode, checkState);
            RecursiveUpdateParentNodeCheckState(node.ParentNode);
        }
        /// <summary>
        /// Single point of writing. During a batch it only updates the map. Otherwise it writes the
        /// int value to the bound record property, if one is configured, and always to
        /// StateImageIndex, so the drawn image changes as well.
        /// </summary>
        private void InternalSetNodeCheckState(TreeListNode node, CheckState checkState)
        {
            if (m_CheckMap != null)
            {
                m_CheckMap[node] = checkState;
            }
            else
            {
                var checkStateValue = (int)checkState;
                if ((DataSource != null)
                &&  (!string.IsNullOrEmpty(CheckStateFieldName)))
                {
                    // The named property must exist on the record and accept a boxed int.
                    // Reflection is used on each call.
                    var dataRecord = GetDataRecordByNode(node);
                    dataRecord.GetType()
                              .GetProperty(CheckStateFieldName)
                              .SetValue(dataRecord, checkStateValue, null);
                }

                node.StateImageIndex = checkStateValue;
            }
        }
        /// <summary>
        /// Pobranie stanu zaznaczenia 
        /// </summary>
        public CheckState GetNodeCheckState(TreeListNode node)
        {
            // During a batch the map is authoritative. Outside it, the bound record property takes
            // priority over StateImageIndex.
            if (m_CheckMap != null)
            {
                return m_CheckMap[node];
            }
            else
            {
                int checkState;

                if ((DataSource != null)
                &&  (!string.IsNullOrEmpty(CheckStateFieldName)))
                {
                    var dataRecord = GetDataRecordByNode(node);
                    // The boxed value is unboxed straight to int, so the property must hold an
                    // int.
                    checkState = (int)dataRecord.GetType().GetProperty(CheckStateFieldName).GetValue(dataRecord, null);
                }
                else
                {
                    checkState = node.StateImageIndex;
                    // -1 (no state image) is read as 0, which is Unchecked.
                    if (checkState == -1)
                    {
                        checkState = 0;
                    }
                }

                return (CheckState)checkState;
            }
        }
        /// <summary>
        /// Pobranie listy gałęzi o wskazanym stanie zaznaczenia 
        /// </summary>
        public List<TreeListNode> GetNodesByCheckState(CheckState checkState) 
        {
            // Nodes are listed in TraverseNodesFwd order, so a parent comes before its
            // descendants.
            var nodeList = new List<TreeListNode>();
            TraverseNodesFwd(node =>
            {
                if (GetNodeCheckState(node) == checkState)
                {
                    nodeList.Add(node);
                }
            });

            return nodeList;
        }
        /// <summary>
        /// Pobranie liczby gałęzi o wskazanym stanie zaznaczenia 
        /// </summary>
        public int GetNumberOfNodesByCheckState(CheckState checkState)
        {
            // Counts with the same traversal and check-state rules as GetNodesByCheckState.
            var nodesCount = 0;
            TraverseNodesFwd(node =>
            {
                if (GetNodeCheckState(node) == checkState)
                {
                    nodesCount++;
                }
            });

            return nodesCount;
        }
        /// <summary>
        /// Zwinięcie poddrzewa.
        /// </summary>
        public void CollapseAll(TreeListNode node)
        {
            // Collapses children before their parent, so the whole subtree ends up collapsed, not
            // just the top node.
            foreach (TreeListNode child in node.Nodes)
            {
                CollapseAll(child);
            }

            node.Expanded = false;
        }
        /// <summary>
        /// Rekurencyjne przejście poddrzewa
        /// </summary>
        public void TraverseNodesFwd(Action<TreeListNode> action, TreeListNode node = null)
        {
            // Pre-order traversal. With node null it starts at the roots. A given node is not
            // itself visited, only its descendants. For example, roots A(child B) and C are
            // visited as A, B, C.
            foreach (TreeListNode child in node != null ? node.Nodes : Nodes)
            {
                action(child);

                if (child.HasChildren)
                {
                    TraverseNodesFwd(action, child);
                }
            }
        }
        /// <summary>
        /// Rekurencyjne przejście poddrzewa wstecz
        /// </summary>
        public void TraverseNodesRev(Action<TreeListNode> action, TreeListNode node = null)
        {
            // Visits each node after its subtree, with siblings still in forward order. For
            // example, roots A(child B) and C are visited as B, A, C.
            foreach (TreeListNode child in node != null ? node.Nodes : Nodes)
            {
                if (child.HasChildren)
                {
                    TraverseNodesRev(action, child);
                }

                action(child);
            }
        }
        /// <summary>
        /// Skupienie i zaznaczenie wskazanej gałęzi 
        /// </summary>
        public void FocusAndSelectNode(TreeListNode node)
        {
            // Uses the overriding FocusedNode setter, so in nullable-focus mode null hides the
            // focus. In multi-selection the selection is made exactly the focused node, or cleared
            // when there is none.
            DoUpdate(() =>
            {
                FocusedNode = node;
                if (OptionsSelection.MultiSelect)
                {
                    if (FocusedNode != null)
                    {
                        // Skips Selection.Set when the selection already equals the focused node,
                        // which avoids a redundant SelectionChanged.
                        if ((Selection.Count != 1)
                        ||  (Selection[0] != FocusedNode))
                        {
                            Selection.Set(FocusedNode);
                        }
                    }
                    else
                    if (Selection.Count > 0)
                    {
                        Selection.Clear();
                    }
                }
            });
        }
        /// <summary>
        /// Pobranie gałęzi posiadającej skupienie i zaznaczenie 
        /// </summary>
        public TreeListNode GetFocusedAndSelectedNode()
        {
            // In single-selection this is just FocusedNode, which may be null while hidden.
            if (!OptionsSelection.MultiSelect)
            {
                return FocusedNode;
            }
            else
            {
                // In multi-selection it returns the focused node only when that node is the one
                // selected node. Otherwise, including with zero or several selected, it returns
                // null.
                return ((FocusedNode != null) 
                        && (FocusedNode.IsSelected) 
                        && (Selection.Count == 1)) 
                    ? FocusedNode
                    : null;
            }
        }
        /// <summary>
        /// Ładowanie gałęzi w trybie niezwiązanym
        /// </summary>
        public void DoUnboundLoad(Action action)
        {
            // EndUnboundLoad runs even if the action throws, so the load bracket stays balanced.
            BeginUnboundLoad();
            try
            {
                action();
            }
            finally
            {
                EndUnboundLoad();
            }
        }
        /// <summary>
        /// Masowa zmiana aktualizacji
        /// </summary>
        public void DoUpdate(Action action)
        {
            // The finally block keeps BeginUpdate/EndUpdate balanced even when the action throws.
            BeginUpdate();
            try
            {
                action();
            }
            finally
            {
                EndUpdate();
            }
        }
        /// <summary>
        /// Masowa zmiana zaznaczenia / skupienia
        /// </summary>
        public void DoSelection(Action action)
        {
            // The finally block keeps BeginSelection/EndSelection balanced even when the action
            // throws.
            BeginSelection();
            try
            {
                action();
            }
            finally
            {
                EndSelection();
            }
        }
        /// <summary>
        /// Masowa zmiana zaznaczenia typu CheckBox
        /// </summary>
        public void DoCheckUpdate(Action action)
        {
            // The finally block always closes the batch, so m_BeginCheckUpdateRefCounter returns
            // to its previous value even after an exception.
            BeginCheckUpdate();
            try
            {
                action();
            }
            finally
            {
                EndCheckUpdate();
            }
        }

        /// <summary>
        /// Snapshot of view state keyed by caller-supplied values. A null member means "not
        /// captured", and SetViewState then leaves that aspect alone.
        /// </summary>
        public class ViewState<KEY>
        {
            public HashSet<KEY> ExpandedNodes;
            public HashSet<KEY> SelectedNodes;
            /// <summary>
            /// A list holding zero or one key. An empty list records "captured, nothing focused",
            /// which restores as a null focus, unlike a null list.
            /// </summary>
            public List<KEY> FocusedNode;
            /// <summary>
            /// Null when not captured, in which case the scroll position is not restored.
            /// </summary>
            public int? TopVisibleNodeIndex;
        }

        /// <summary>
        /// Makes one pre-order pass and calls GetNodeKeyFunc only for expanded or selected nodes.
        /// Keys that are equal collapse into one set entry.
        /// </summary>
        public ViewState<KEY> GetViewState<KEY>(Func<TreeListNode, KEY> GetNodeKeyFunc,
                                                bool getExpandedNodes = true, 
                                                bool getSelectedNodes = true, 
                                                bool getFocusedNode = true,
                                                bool getTopVisibleNodeIndex = true)
        {
            var viewState = new ViewState<KEY>
            {
                ExpandedNodes = getExpandedNodes ? new HashSet<KEY>() : null,
                SelectedNodes = getSelectedNodes ? new HashSet<KEY>() : null,
                FocusedNode = getFocusedNode ? new List<KEY>() : null,
            };
            if ((viewState.ExpandedNodes != null) || (viewState.SelectedNodes != null))
            {
                TraverseNodesFwd(_node =>
                {
                    if ((_node.Expanded) || (_node.IsSelected))
                    {
                        var key = GetNodeKeyFunc(_node);
                        if ((_node.Expanded) && (viewState.ExpandedNodes != null))
                        {
                            viewState.ExpandedNodes.Add(key);
                        }
                        if ((_node.IsSelected) && (viewState.SelectedNodes != null))
                        {
                            viewState.SelectedNodes.Add(key);
                        }
                    }
                });
            }
            // Reads the overriding FocusedNode, so a hidden focus is stored as an empty list.
            if ((viewState.FocusedNode != null) && (FocusedNode != null))
            {
                viewState.FocusedNode.Add(GetNodeKeyFunc(FocusedNode));
            }
            if (getTopVisibleNodeIndex)
            {
                viewState.TopVisibleNodeIndex = TopVisibleNodeIndex;
            }

            return viewState;
        }
        /// <summary>
        /// Restores the view inside one update. The key function is called for every node, so it
        /// must give the same keys as in GetViewState for the nodes to match.
        /// </summary>
        public void SetViewState<KEY>(ViewState<KEY> viewState, Func<TreeListNode, KEY> GetNodeKeyFunc)
        {
            DoUpdate(() => 
            {
                var selectedNodeSet = viewState.SelectedNodes != null ? new HashSet<TreeListNode>() : null;
                TreeListNode focusedNode = null;
                if ((viewState.ExpandedNodes != null) || (viewState.SelectedNodes != null) || (viewState.FocusedNode != null))
                {
                    TraverseNodesFwd(_node =>
                    {
                        var key = GetNodeKeyFunc(_node);
                        if (viewState.ExpandedNodes != null)
                        {
                            // Nodes missing from the set are collapsed, so the expansion becomes
                            // exactly what was captured rather than being added to the current
                            // state.
                            _node.Expanded = viewState.ExpandedNodes.Contains(key);
                        }
                        if ((viewState.SelectedNodes != null) 
                        &&  (viewState.SelectedNodes.Contains(key)))
                        {
                            selectedNodeSet.Add(_node);
                        }
                        // If several nodes share the focused key, the last one visited wins. If
                        // none match, focusedNode stays null.
                        if ((viewState.FocusedNode != null) 
                        &&  (viewState.FocusedNode.Count == 1))
                        {
                            if (viewState.FocusedNode[0].Equals(key))
                            {
                                focusedNode = _node;
                            }
                        }
                    });
                }
                // The selection is replaced only when it differs, which avoids a SelectionChanged
                // with no real change.
                if ((viewState.SelectedNodes != null) 
                &&  (!selectedNodeSet.SetEquals(Selection)))
                {
                    Selection.Set(selectedNodeSet);
                }
                if ((viewState.FocusedNode != null) 
                &&  (FocusedNode != focusedNode))
                {
                    // Can assign null, which hides the focus in nullable-focus mode or passes null
                    // to the base setter otherwise.
                    FocusedNode = focusedNode;
                }
                if (viewState.TopVisibleNodeIndex.HasValue)
                {
                    TopVisibleNodeIndex = viewState.TopVisibleNodeIndex.Value;
                }
            });
        }

        #region Overrides
        /// <summary>
        /// Swaps in the compact panel unless the standard one is requested.
        /// </summary>
        protected override IFindPanel CreateFindPanelCore()
        {
            if (!UseStandardFindPanel)
            {
                return new TreeControlFindPanel(this);
            }
            else
            {
                return base.CreateFindPanelCore();
            }
        }
        /// <summary>
        /// Handles WM_CONTEXTMENU only while ShowContextMenu has a subscriber. In that case the
        /// message is never passed to the base, even when no event is raised.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if ((m.Msg == WM_CONTEXTMENU)
            && (ShowContextMenu != null))
            {
                // lParam packs the screen x and y into its low and high words. -1 marks a menu
                // invoked from the keyboard.
                var lParam = unchecked((int)m.LParam);
                var point = PointToClient(new Point(lParam));

                if (lParam == -1)
                {
                    // For keyboard menus there is no pointer position, so the menu is anchored 16
                    // px inside the empty area's top-left corner.
                    point = new Point(ViewInfo.EmptyArea.X + 16, ViewInfo.EmptyArea.Y + 16);
                }
                else
                if (!ViewInfo.EmptyArea.Contains(point))
                {
                    // Mouse menus over rows or headers are neither raised nor passed to the base
                    // here.
                    return;
                }

                // The button is None for keyboard requests and Right for mouse requests, so
                // handlers can tell them apart.
                ShowContextMenu(this, new MouseEventArgs(lParam == -1 ? MouseButtons.None : MouseButtons.Right, 1, point.X, point.Y, 0));
            }
            else
            {
                base.WndProc(ref m);
            }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // With the compact panel, a 3-pixel run at the control's left and right edges is
            // painted in BackColor, ending one pixel above FindPanel.Height.
            if (FindPanel is TreeControlFindPanel)
            {
                using (var p = new Pen(BackColor))
                {
                    e.Graphics.DrawLine(p, 0, FindPanel.Height - 3, 0, FindPanel.Height - 1);
                    e.Graphics.DrawLine(p, Width - 1, FindPanel.Height - 3, Width - 1, FindPanel.Height - 1);
                }
            }
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Command keys are processed only when the tree itself holds focus. When a child such
            // as the find editor has focus, false is returned.
            return Focused && base.ProcessCmdKey(ref msg, keyData);
        }
        protected override bool RaiseBeforeCollapse(TreeListNode node)
        {
            // Returning false cancels the collapse. This happens only for root nodes, with roots
            // hidden and the block flag set.
            if ((!OptionsView.ShowRoot)
            &&  (BlockCollapseRootNodes)
            &&  (node.ParentNode == null))
            {
                return false;
            }

            return base.RaiseBeforeCollapse(node);
        }
        /// <summary>
        /// In multi-selection, collapsing a node deselects every selected descendant. For example,
        /// if A is collapsed with A and its grandchild C selected, C is deselected and A stays
        /// selected.
        /// </summary>
        protected override void OnAfterChangeCollapsed(TreeListNode node)
        {
            if (OptionsSelection.MultiSelect)
            {
                var nodesToUnselect = new List<TreeListNode>();
                foreach (TreeListNode _node in Selection)
                {
                    // Walks up from each selected node. A node is a descendant of the collapsed
                    // node if that node appears among its ancestors.
                    for (var p = _node.ParentNode; p != null; p = p.ParentNode)
                    {
                        if (p == node)
                        {
                            nodesToUnselect.Add(_node);
                            break;
                        }
                    }
                }
                if (nodesToUnselect.Count > 0)
                {
                    // The base handling and the deselection run in one selection bracket.
                    DoSelection(delegate()
                    {
                        base.OnAfterChangeCollapsed(node);
                        Selection.UnselectNodes(nodesToUnselect);
                    });

                    return;
                }
            }

            base.OnAfterChangeCollapsed(node);
        }
        /// <summary>
        /// Each factory returns a subclass that changes defaults, so the Options objects start with
        /// this control's settings.
        /// </summary>
        protected override TreeListOptionsBehavior CreateOptionsBehavior()
        {
            return new TreeControlOptionsBehavior(this);
        }
        protected override TreeListOptionsFind CreateOptionsFind()
        {
            return new TreeControlOptionsFind(this);
        }
        protected override TreeListOptionsMenu CreateOptionsMenu()
        {
            return new TreeControlOptionsMenu();
        }
        protected override TreeListOptionsNavigation CreateOptionsNavigation()
        {
            return new TreeControlOptionsNavigation();
        }
        protected override TreeListOptionsSelection CreateOptionsSelection()
        {
            return new TreeControlOptionsSelection();
        }
        protected override TreeListOptionsView CreateOptionsView()
        {
            return new TreeControlOptionsView(this);
        }
        /// <summary>
        /// Numbers only exact TreeListNode rows, so the auto-filter row and other node subclasses
        /// keep the base drawing.
        /// </summary>
        protected override void RaiseCustomDrawNodeIndicator(CustomDrawNodeIndicatorEventArgs e)
        {
            if ((ShowRowNumbers) 
            &&  (e.Node.GetType() == typeof(TreeListNode)))
            {
                // Numbers are the visible index + 1, so the first visible row shows 1 and
                // collapsed rows are not counted.
                e.IndicatorArgs.DisplayText = (GetVisibleIndexByNode(e.Node) + 1).ToString();
                var indicatorWidth = (int)e.Graphics.MeasureString(e.IndicatorArgs.DisplayText, e.Appearance.Font).Width;
                // The indicator only ever grows, to text width + 24 px. For example, text measured
                // at 20 px makes it at least 44 px.
                if (IndicatorWidth < indicatorWidth + 24)
                {
                    IndicatorWidth = indicatorWidth + 24;
                }
                e.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
                // Removes the indicator glyph so the number is drawn alone.
                e.ImageIndex = -1;
            }
            else
            {
                base.RaiseCustomDrawNodeIndicator(e);
            }
        }
        #endregion

        public void ShowFindPanel()
        {
            FindPanelVisible = true;
        }
        public void HideFindPanel()
        {
            FindPanelVisible = false;
            // Hiding the panel also clears the filter by applying an empty string.
            ApplyFindFilter(string.Empty);
        }

        #region Implementation
        /// <summary>
        /// Cancellable arguments for BeginCheckStateChange. The target state and node list are
        /// fixed.
        /// </summary>
        public class BeginCheckStateChangeEventArgs : CancelEventArgs
        {
            #region Constructors
            public BeginCheckStateChangeEventArgs(CheckState checkState, ICollection<TreeListNode> nodes)
            {
                CheckState = checkState;
                Nodes = nodes;
            }
            #endregion

            #region Properties
            public CheckState CheckState { get; }
            public ICollection<TreeListNode> Nodes { get; }
            #endregion
        }

        /// <summary>
        /// Per-node arguments. CheckState is settable so a handler can change the value applied
        /// from this node onward.
        /// </summary>
        public class NodeCheckStateChangingEventArgs : CancelEventArgs
        {
            #region Constructors
            public NodeCheckStateChangingEventArgs(CheckState checkState, TreeListNode node)
            {
                CheckState = checkState;
                Node = node;
            }
            #endregion

            #region Properties
            public CheckState CheckState { get; set; }
            public TreeListNode Node { get; }
            #endregion
        }

        /// <summary>
        /// Arguments for NodeCheckStateChanged, carrying the state that was just applied and the
        /// node.
        /// </summary>
        public class NodeCheckStateChangedEventArgs : EventArgs
        {
            #region Constructors
            public NodeCheckStateChangedEventArgs(CheckState checkState, TreeListNode node)
            {
                CheckState = checkState;
                Node = node;
            }
            #endregion

            #region Properties
            public CheckState CheckState { get; }
            public TreeListNode Node { get; }
            #endregion
        }

        /// <summary>
        /// Arguments for EndCheckStateChange, carrying the last state used and the same node
        /// collection as at the start.
        /// </summary>
        public class EndCheckStateChangeEventArgs : EventArgs
        {
            #region Constructors
            public EndCheckStateChangeEventArgs(CheckState checkState, ICollection<TreeListNode> nodes)
            {
                CheckState = checkState;
                Nodes = nodes;
            }
            #endregion

            #region Properties
            public CheckState CheckState { get; }
            public ICollection<TreeListNode> Nodes { get; }
            #endregion
        }
        #endregion

        #region TreeControlFindPanel
        /// <summary>
        /// Compact find panel: a single MRU editor whose embedded buttons stand in for separate
        /// find, clear, previous, next and close buttons. This is why the IFindPanel button
        /// properties return null.
        /// </summary>
        private class TreeControlFindPanel : XtraUserControl, IFindPanel
        {
            private TreeControl m_TreeControl;
            private bool m_AllowAutoApply;
            private Timer m_FindTimer;
            private MRUEdit m_ctlEdit;
            private PanelControl m_ctlTopSeparator;
            private PanelControl m_ctlBottomSeparator;
            private EditorButton m_FindButton;
            private EditorButton m_ClearButton;
            private EditorButton m_PrevButton;
            private EditorButton m_NextButton;
            private EditorButton m_CloseButton;

            public TreeControlFindPanel(TreeControl treeControl)
            {
                #region Inicjalizacja
                m_TreeControl = treeControl;

                // Follows the tree's element look and feel, so the panel matches the control's
                // skin.
                LookAndFeel.ParentLookAndFeel = m_TreeControl.ElementsLookAndFeel;

                m_ctlEdit = new MRUEdit();
                m_ctlEdit.Parent = this;
                m_ctlEdit.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
                m_ctlEdit.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                // The width is set relative to the panel's size at this point. The anchor then
                // keeps it stretched as the panel resizes.
                m_ctlEdit.SetBounds(0, 0, Width - 2, 0, BoundsSpecified.X | BoundsSpecified.Y | BoundsSpecified.Width);
                m_ctlEdit.MenuManager = m_TreeControl.MenuManager;
                m_ctlEdit.Properties.NullValuePrompt = m_TreeControl.OptionsFind.FindNullPrompt;
                m_ctlEdit.Properties.NullValuePromptShowForEmptyValue = true;
                m_ctlEdit.Properties.ShowNullValuePromptWhenFocused = true;
                // Each EditorButton is kept in a field so that ButtonClick and UpdateButtons can
                // identify it by reference.
                m_ctlEdit.Properties.Buttons.Add(m_FindButton = new EditorButton(ButtonPredefines.Search, Properties.Resources.TreeControl_FindPanel_Find));
                m_ctlEdit.Properties.Buttons.Add(m_ClearButton = new EditorButton(ButtonPredefines.Clear, Properties.Resources.TreeControl_FindPanel_Clear));
                // Previous and next start disabled. UpdateSearchButtons enables them from the
                // search-result annotations.
                m_ctlEdit.Properties.Buttons.Add(m_PrevButton = new EditorButton(ButtonPredefines.Left, Properties.Resources.TreeControl_FindPanel_Prev) { Enabled = false });
                m_ctlEdit.Properties.Buttons.Add(m_NextButton = new EditorButton(ButtonPredefines.Right, Properties.Resources.TreeControl_FindPanel_Next) { Enabled = false });
                m_ctlEdit.Properties.Buttons.Add(m_CloseButton = new EditorButton(ButtonPredefines.Close, Properties.Resources.TreeControl_FindPanel_Close));
                m_ctlEdit.EditValueChanged += new EventHandler(m_ctlEdit_EditValueChanged);
                m_ctlEdit.ButtonClick += new ButtonPressedEventHandler(m_ctlEdit_ButtonClick);
                m_ctlEdit.Properties.ShowDropDown = ShowDropDown.Never;
                m_ctlEdit.Properties.Buttons[0].Enabled = m_ctlEdit.Properties.Buttons[0].Visible = false;
                // Every MRU item addition is cancelled, so the editor keeps no search history.
                m_ctlEdit.AddingMRUItem += new AddingMRUItemEventHandler(m_ctlEdit_AddingMRUItem);


                // The panel is the editor's height plus 5 px and as wide as the tree. The
                // separators are placed relative to these bounds.
                SetBounds(0, 0, m_TreeControl.Width, m_ctlEdit.Height + 5, BoundsSpecified.Size);

                m_ctlTopSeparator = new PanelControl();
                m_ctlTopSeparator.Parent = this;
                m_ctlTopSeparator.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                // Top separator line directly under the editor.
                m_ctlTopSeparator.SetBounds(0, m_ctlEdit.Height, Width, 1);

                m_ctlBottomSeparator = new PanelControl();
                m_ctlBottomSeparator.Parent = this;
                m_ctlBottomSeparator.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
                // Bottom separator line on the panel's last pixel row.
                m_ctlBottomSeparator.SetBounds(0, Height - 1, Width, 1);
                #endregion
            }
            /// <summary>
            /// With auto-apply off, typing alone does nothing, and the find button or the tree
            /// applies the filter. With it on, each edit restarts a FindDelay countdown.
            /// </summary>
            private void m_ctlEdit_EditValueChanged(object sender, EventArgs e)
            {
                if (!m_AllowAutoApply)
                {
                    return;
                }
                else
                {
                    // The previous pending timer is stopped and disposed, so only the last edit in
                    // a burst applies the filter.
                    if (m_FindTimer != null)
                    {
                        m_FindTimer.Stop();
                        m_FindTimer.Dispose();
                        m_FindTimer = null;
                    }

                    m_FindTimer = UITools.DelayUIThreadExecution(m_TreeControl.OptionsFind.FindDelay, () =>
                    {
                        // Skips applying when the panel has no window handle, for example after it
                        // has been destroyed.
                        if (!IsHandleCreated)
                        {
                            return;
                        }
                        m_TreeControl.ApplyFindFilter(m_ctlEdit.Text);
                    });
                }
            }
            private void m_ctlEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
            {
                // Find
                if (e.Button == m_FindButton)
                {
                    m_TreeControl.ApplyFindFilter(m_ctlEdit.Text);
                }
                else
                // Clear
                if (e.Button == m_ClearButton)
                {
                    // The text is cleared before the filter, so the editor and the tree agree.
                    m_ctlEdit.Text = "";
                    m_TreeControl.ClearFindFilter();
                }
                else
                // Prev
                if (e.Button == m_PrevButton)
                {
                    // After moving, the prev/next enabled state is recomputed for the new focused
                    // row.
                    m_TreeControl.FindPanelPrev();
                    ((IFindPanel)this).UpdateSearchButtons();
                }
                else
                // Next
                if (e.Button == m_NextButton)
                {
                    m_TreeControl.FindPanelNext();
                    ((IFindPanel)this).UpdateSearchButtons();
                }
                else
                // Close FindPanel
                if (e.Button == m_CloseButton)
                {
                    m_TreeControl.HideFindPanel();
                }
            }
            private void m_ctlEdit_AddingMRUItem(object sender, DevExpress.XtraEditors.Controls.AddingMRUItemEventArgs e)
            {
                // Cancelling here keeps the MRU list empty.
                e.Cancel = true;
            }

            void IFindPanel.FocusFindEditor()
            {
                m_ctlEdit.Focus();
            }
            /// <summary>
            /// The panel keeps no state of its own, so there is nothing to restore.
            /// </summary>
            void IFindPanel.RestoreProperties(object properties)
            {
            }
            /// <summary>
            /// Returns null, matching the empty RestoreProperties.
            /// </summary>
            object IFindPanel.SaveProperties()
            {
                return null;
            }
            void IFindPanel.SetFilterText(string text)
            {
                // Null and empty compare as equal. The text is assigned only on a real change,
                // avoiding a redundant edit event.
                if (string.Compare(m_ctlEdit.Text ?? "", text ?? "") != 0)
                {
                    m_ctlEdit.Text = text;
                }
            }
            /// <summary>
            /// The find button is shown only when auto-apply is off. Prev/next appear only in
            /// search mode, and close only when the panel may be hidden.
            /// </summary>
            void IFindPanel.UpdateButtons()
            {
                m_FindButton.Enabled =
                m_FindButton.Visible = m_TreeControl.OptionsFind.ShowFindButton && (!((IFindPanel)this).AllowAutoApply);
                m_ClearButton.Visible = m_TreeControl.OptionsFind.ShowClearButton;
                m_NextButton.Visible =
                m_PrevButton.Visible = m_TreeControl.OptionsFind.ShowSearchNavButtons && ((IFindPanel)this).SearchMode;
                m_CloseButton.Visible = (!m_TreeControl.OptionsFind.AlwaysVisible) && m_TreeControl.OptionsFind.ShowCloseButton;
            }
            /// <summary>
            /// Enables previous or next only if a search-result annotation exists before or after
            /// the focused row. For example, with results at rows 2 and 9 and focus on 5, both are
            /// enabled. With focus on 9, only previous is enabled.
            /// </summary>
            void IFindPanel.UpdateSearchButtons()
            {
                var annotationManager = m_TreeControl.AnnotationManager;
                var hasFlag = annotationManager.HasAnnotations(ScrollAnnotationKind.SearchResult);
                var focusedRowIndex = m_TreeControl.FocusedRowIndex;

                m_PrevButton.Enabled = hasFlag && annotationManager.GetNextSearchResult(focusedRowIndex, false) < focusedRowIndex;
                m_NextButton.Enabled = hasFlag && annotationManager.GetNextSearchResult(focusedRowIndex, true) > focusedRowIndex;
            }

            #region Properties
            bool IFindPanel.ContainsFocus
            {
                get
                {
                    return base.ContainsFocus;
                }
            }
            /// <summary>
            /// Changing auto-apply refreshes the buttons, because the find button's visibility
            /// depends on it.
            /// </summary>
            bool IFindPanel.AllowAutoApply
            {
                get
                {
                    return m_AllowAutoApply;
                }
                set
                {
                    m_AllowAutoApply = value;
                    ((IFindPanel)this).UpdateButtons();
                }
            }
            int IFindPanel.Width
            {
                get
                {
                    return Width;
                }
            }
            int IFindPanel.Height
            {
                get
                {
                    return Height;
                }
            }
            Rectangle IFindPanel.Bounds
            {
                get
                {
                    return Bounds;
                }
                set
                {
                    Bounds = value;
                }
            }
            bool IFindPanel.Visible
            {
                get
                {
                    return Visible;
                }
                set
                {
                    Visible = value;
                }
            }
            /// <summary>
            /// Search mode is read from the tree, not stored in the panel.
            /// </summary>
            bool IFindPanel.SearchMode
            {
                get
                {
                    return m_TreeControl.IsSearchMode;
                }
            }
            MRUEdit IFindPanel.FindEdit
            {
                get
                {
                    return m_ctlEdit;
                }
            }
            /// <summary>
            /// Buttons are embedded in the editor, so no SimpleButton exists to return.
            /// </summary>
            SimpleButton IFindPanel.FindButton
            {
                get
                {
                    return null;
                }
            }
            SimpleButton IFindPanel.ClearButton
            {
                get
                {
                    return null;
                }
            }
            SimpleButton IFindPanel.NextButton
            {
                get
                {
                    return null;
                }
            }
            SimpleButton IFindPanel.PrevButton
            {
                get
                {
                    return null;
                }
            }
            SimpleButton IFindPanel.CloseButton
            {
                get
                {
                    return null;
                }
            }
            #endregion
        }
        #endregion
        #region TreeControlOptionsBehavior
        /// <summary>
        /// Sets Editable to false in the constructor and re-declares it with [DefaultValue(false)],
        /// so the designer treats false as the default and does not serialize it.
        /// </summary>
        private class TreeControlOptionsBehavior : TreeListOptionsBehavior
        {
            public TreeControlOptionsBehavior(TreeList treeList)
                : base(treeList)
            {
                Editable = false;
            }

            [DefaultValue(false)]
            public override bool Editable
            {
                get
                {
                    return base.Editable;
                }
                set
                {
                    base.Editable = value;
                }
            }
        }
        #endregion
        #region TreeControlOptionsFind
        /// <summary>
        /// Hides the clear button by default, with a matching DefaultValue for the designer.
        /// </summary>
        private class TreeControlOptionsFind : TreeListOptionsFind
        {
            public TreeControlOptionsFind(TreeList treeList)
                : base(treeList)
            {
                ShowClearButton = false;
            }

            [DefaultValue(false)]
            public override bool ShowClearButton
            {
                get
                {
                    return base.ShowClearButton;
                }
                set
                {
                    base.ShowClearButton = value;
                }
            }
        }
        #endregion
        #region TreeControlOptionsMenu
        /// <summary>
        /// Turns off the expand/collapse menu items by default.
        /// </summary>
        private class TreeControlOptionsMenu : TreeListOptionsMenu
        {
            public TreeControlOptionsMenu()
            {
                ShowExpandCollapseItems = false;
            }

            [DefaultValue(false)]
            public override bool ShowExpandCollapseItems
            {
                get
                {
                    return base.ShowExpandCollapseItems;
                }
                set
                {
                    base.ShowExpandCollapseItems = value;
                }
            }
        }
        #endregion
        #region TreeControlOptionsNavigation
        /// <summary>
        /// Tab does not move through cells by default.
        /// </summary>
        private class TreeControlOptionsNavigation : TreeListOptionsNavigation
        {
            public TreeControlOptionsNavigation()
            {
                UseTabKey = false;
            }

            [DefaultValue(false)]
            public override bool UseTabKey
            {
                get
                {
                    return base.UseTabKey;
                }
                set
                {
                    base.UseTabKey = value;
                }
            }
        }
        #endregion
        #region TreeControlOptionsSelection
        /// <summary>
        /// The focused cell gets no separate appearance, and KeepSelectedOnClick defaults to true.
        /// Each override only re-declares the default value.
        /// </summary>
        private class TreeControlOptionsSelection : TreeListOptionsSelection
        {
            public TreeControlOptionsSelection()
            {
                EnableAppearanceFocusedCell = false;
                KeepSelectedOnClick = true;
            }

            [DefaultValue(false)]
            public override bool EnableAppearanceFocusedCell
            {
                get
                {
                    return base.EnableAppearanceFocusedCell;
                }
                set
                {
                    base.EnableAppearanceFocusedCell = value;
                }
            }
            [DefaultValue(true)]
            public override bool KeepSelectedOnClick
            {
                get
                {
                    return base.KeepSelectedOnClick;
                }
                set
                {
                    base.KeepSelectedOnClick = value;
                }
            }
        }
        #endregion
        #region TreeControlOptionsView
        /// <summary>
        /// Defaults to a row focus frame, with no grid lines, no indicator and no root lines. The
        /// ShowIndicator default is switched on at run time by ShowRowNumbers.
        /// </summary>
        private class TreeControlOptionsView : TreeListOptionsView
        {
            public TreeControlOptionsView(TreeList treeList)
                : base(treeList)
            {
                FocusRectStyle = DrawFocusRectStyle.RowFocus;
                // The chained assignment sets all four flags to false.
                ShowHorzLines = ShowIndicator = ShowRoot = ShowVertLines = false;
            }

            [DefaultValue(DrawFocusRectStyle.RowFocus)]
            public override DrawFocusRectStyle FocusRectStyle
            {
                get
                {
                    return base.FocusRectStyle;
                }
                set
                {
                    base.FocusRectStyle = value;
                }
            }
            [DefaultValue(false)]
            public override bool ShowHorzLines 
            {
                get
                {
                    return base.ShowHorzLines;
                }
                set
                {
                    base.ShowHorzLines = value;
                }
            }
            [DefaultValue(false)]
            public override bool ShowIndicator
            {
                get
                {
                    return base.ShowIndicator;
                }
                set
                {
                    base.ShowIndicator = value;
                }
            }
            [DefaultValue(false)]
            public override bool ShowRoot
            {
                get
                {
                    return base.ShowRoot;
                }
                set
                {
                    base.ShowRoot = value;
                }
            }
            [DefaultValue(false)]
            public override bool ShowVertLines 
            {
                get
                {
                    return base.ShowVertLines;
                }
                set
                {
                    base.ShowVertLines = value;
                }
            }
        }
        #endregion
    }
}
