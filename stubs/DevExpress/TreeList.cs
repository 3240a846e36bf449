// Stand-in for the DevExpress library (DevExpress.XtraTreeList.TreeList): an owner-drawn Windows Forms
// control showing a tree of nodes in columns, unbound (AppendNode) or bound to an IList (DataSource,
// KeyFieldName/ParentFieldName), with focus, multi-selection, state images, a find panel and
// the custom-draw events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public class TreeList : Control, ISupportInitialize
    {
        private const int LevelIndent = 16;
        private const int ImageWidth = 16;

        private readonly TreeListNodes m_Nodes;
        private readonly VScrollBar m_VScroll = new VScrollBar { Dock = DockStyle.Right, Visible = false };
        private TreeListNode m_FocusedNode;
        private object m_DataSource;
        private int m_NextNodeId;
        private int m_UpdateCount, m_SelectionLock, m_ReloadLock;
        private bool m_SelectionChangedPending, m_ReloadPending;
        private List<TreeListNode> m_Rows;
        private int m_TopIndex;
        private string m_FindText = "";
        private IFindPanel m_FindPanel;
        private bool m_FindPanelVisible;
        private int m_IndicatorWidth = -1;

        public TreeList()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            BackColor = SystemColors.Window;
            m_Nodes = new TreeListNodes(this, null);
            Columns = new TreeListColumnCollection(this);
            Selection = new TreeListMultiSelection(this);
            OptionsBehavior = CreateOptionsBehavior();
            OptionsFind = CreateOptionsFind();
            OptionsMenu = CreateOptionsMenu();
            OptionsNavigation = CreateOptionsNavigation();
            OptionsSelection = CreateOptionsSelection();
            OptionsView = CreateOptionsView();
            AnnotationManager = new TreeListAnnotationManager(this);
            ElementsLookAndFeel = new UserLookAndFeel(this);
            m_VScroll.Scroll += (s, e) => { m_TopIndex = m_VScroll.Value; Invalidate(); };
            Controls.Add(m_VScroll);
            Size = new Size(200, 150);
        }

        #region Options factories
        protected virtual TreeListOptionsBehavior CreateOptionsBehavior() => new TreeListOptionsBehavior(this);
        protected virtual TreeListOptionsFind CreateOptionsFind() => new TreeListOptionsFind(this);
        protected virtual TreeListOptionsMenu CreateOptionsMenu() => new TreeListOptionsMenu();
        protected virtual TreeListOptionsNavigation CreateOptionsNavigation() => new TreeListOptionsNavigation();
        protected virtual TreeListOptionsSelection CreateOptionsSelection() => new TreeListOptionsSelection();
        protected virtual TreeListOptionsView CreateOptionsView() => new TreeListOptionsView(this);
        #endregion

        #region Properties
        public TreeListNodes Nodes => m_Nodes;
        public TreeListColumnCollection Columns { get; }
        public TreeListMultiSelection Selection { get; }
        public TreeListOptionsBehavior OptionsBehavior { get; }
        public TreeListOptionsFind OptionsFind { get; }
        public TreeListOptionsMenu OptionsMenu { get; }
        public TreeListOptionsNavigation OptionsNavigation { get; }
        public TreeListOptionsSelection OptionsSelection { get; }
        public TreeListOptionsView OptionsView { get; }
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public TreeListViewInfo ViewInfo { get; } = new TreeListViewInfo();
        public TreeListAnnotationManager AnnotationManager { get; }
        public UserLookAndFeel ElementsLookAndFeel { get; }
        public UserLookAndFeel LookAndFeel => ElementsLookAndFeel;
        public object MenuManager { get; set; }
        public object StateImageList { get; set; }
        public object SelectImageList { get; set; }
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        public string ImageIndexFieldName { get; set; } = "ImageIndex";
        public object RootValue { get; set; } = 0;
        public int IndicatorWidth { get => m_IndicatorWidth; set { m_IndicatorWidth = value; Invalidate(); } }

        private int RowHeight => Math.Max(Font.Height + 4, 18);
        private int HeaderHeight => OptionsView.ShowColumns ? RowHeight + 2 : 0;
        private int FindPanelHeight => m_FindPanelVisible && m_FindPanel != null ? m_FindPanel.Height : 0;
        private int IndicatorAreaWidth => OptionsView.ShowIndicator ? (m_IndicatorWidth < 0 ? 14 : m_IndicatorWidth) : 0;
        private int RowsTop => FindPanelHeight + HeaderHeight;
        private int RowsAreaWidth => ClientSize.Width - (m_VScroll.Visible ? m_VScroll.Width : 0);

        /// <summary>Height of the area that shows rows.</summary>
        public int ClientHeight => Math.Max(0, ClientSize.Height - RowsTop);
        public int VisibleRowCount => Math.Max(1, ClientHeight / RowHeight);
        #endregion

        #region Events
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event BeforeFocusNodeEventHandler BeforeFocusNode;
        public event EventHandler SelectionChanged;
        public event BeforeCollapseEventHandler BeforeCollapse;
        public event NodeEventHandler AfterCollapse;
        public event NodeEventHandler AfterExpand;
        public event GetStateImageEventHandler GetStateImage;
        public event NodeClickEventHandler StateImageClick;
        public event GetNodeDisplayValueEventHandler GetNodeDisplayValue;
        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;
        public event CustomDrawNodeIndicatorEventHandler CustomDrawNodeIndicator;
        public event CustomDrawEmptyAreaEventHandler CustomDrawEmptyArea;
        /// <summary>
        /// These two events are never raised here, since this stub has no in-place editors.
        /// DevExpress raises them when a cell editor opens and closes.
        /// </summary>
        public event EventHandler HiddenEditor;
        public event EventHandler ShownEditor;
        #endregion

        #region Updates
        public void BeginUpdate() => m_UpdateCount++;
        public void EndUpdate()
        {
            if (m_UpdateCount > 0 && --m_UpdateCount == 0) { m_Rows = null; Invalidate(); }
        }
        public void BeginUnboundLoad() => BeginUpdate();
        public void EndUnboundLoad() => EndUpdate();
        public void BeginSelection() => m_SelectionLock++;
        public void EndSelection()
        {
            if (m_SelectionLock > 0 && --m_SelectionLock == 0 && m_SelectionChangedPending)
            {
                m_SelectionChangedPending = false;
                RaiseSelectionChanged();
            }
        }
        public void LockReloadNodes() => m_ReloadLock++;
        public void UnlockReloadNodes()
        {
            if (m_ReloadLock > 0 && --m_ReloadLock == 0 && m_ReloadPending) { m_ReloadPending = false; RefreshDataSource(); }
        }

        void ISupportInitialize.BeginInit() => BeginUpdate();
        void ISupportInitialize.EndInit() => EndUpdate();

        public new void Invalidate()
        {
            if (m_UpdateCount == 0) base.Invalidate();
        }

        internal void InvalidateNode(TreeListNode node) => Invalidate();

        internal void OnNodesChangedInternal()
        {
            m_Rows = null;
            Invalidate();
        }

        internal void OnColumnsChangedInternal() => Invalidate();

        internal void OnSelectionChangedInternal()
        {
            if (m_SelectionLock > 0) { m_SelectionChangedPending = true; return; }
            RaiseSelectionChanged();
        }

        private void RaiseSelectionChanged()
        {
            Invalidate();
            SelectionChanged?.Invoke(this, EventArgs.Empty);
        }
        #endregion

        #region Nodes
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode) => AppendNode(nodeData, parentNode, null);
        public TreeListNode AppendNode(object nodeData, int parentNodeId) => AppendNode(nodeData, FindNodeByID(parentNodeId), null);

        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode, object tag)
        {
            var node = new TreeListNode(m_NextNodeId++, this, parentNode) { Tag = tag };
            if (nodeData is object[] values) node.Values = (object[])values.Clone();
            else if (nodeData != null) node.Values = new[] { nodeData };
            (parentNode?.Nodes ?? m_Nodes).AddInternal(node);
            OnNodesChangedInternal();
            return node;
        }

        public void ClearNodes() => ClearNodes(m_Nodes);

        internal void ClearNodes(TreeListNodes nodes)
        {
            var removed = new HashSet<TreeListNode>();
            foreach (var n in nodes) Collect(n, removed);
            nodes.ClearInternal();
            OnNodesRemoved(removed);
        }

        private static void Collect(TreeListNode node, HashSet<TreeListNode> set)
        {
            set.Add(node);
            foreach (var c in node.Nodes) Collect(c, set);
        }

        private void OnNodesRemoved(HashSet<TreeListNode> removed)
        {
            if (removed.Count == 0) return;
            bool selectionChanged = Selection.Any(removed.Contains);
            Selection.RemoveSilently(removed.Contains);
            if (m_FocusedNode != null && removed.Contains(m_FocusedNode))
            {
                var old = m_FocusedNode;
                m_FocusedNode = null;
                RaiseFocusedNodeChanged(old, null);
            }
            if (selectionChanged) OnSelectionChangedInternal();
            OnNodesChangedInternal();
        }

        public void DeleteNode(TreeListNode node)
        {
            if (node == null) return;
            if (m_DataSource != null && GetList() is IList list && !list.IsReadOnly && !list.IsFixedSize)
            {
                var records = new List<object>();
                CollectRecords(node, records);
                foreach (var r in records) list.Remove(r);
                RefreshDataSource();
                return;
            }
            var removed = new HashSet<TreeListNode>();
            Collect(node, removed);
            (node.ParentNode?.Nodes ?? m_Nodes).RemoveInternal(node);
            OnNodesRemoved(removed);
        }

        private void CollectRecords(TreeListNode node, List<object> records)
        {
            var r = GetDataRecordByNode(node);
            if (r != null) records.Add(r);
            foreach (var c in node.Nodes) CollectRecords(c, records);
        }

        public void DeleteSelectedNodes()
        {
            var nodes = Selection.ToList();
            if (nodes.Count == 0 && m_FocusedNode != null) nodes.Add(m_FocusedNode);
            if (m_DataSource != null && GetList() is IList list && !list.IsReadOnly && !list.IsFixedSize)
            {
                var records = new List<object>();
                foreach (var n in nodes) CollectRecords(n, records);
                foreach (var r in records.Distinct()) list.Remove(r);
                RefreshDataSource();
                return;
            }
            foreach (var n in nodes) DeleteNode(n);
        }

        public IEnumerable<TreeListNode> GetAllNodes()
        {
            var stack = new Stack<IEnumerator<TreeListNode>>();
            stack.Push(m_Nodes.GetEnumerator());
            while (stack.Count > 0)
            {
                var e = stack.Peek();
                if (!e.MoveNext()) { stack.Pop(); continue; }
                yield return e.Current;
                stack.Push(e.Current.Nodes.GetEnumerator());
            }
        }

        public TreeListNode FindNodeByID(int id) => GetAllNodes().FirstOrDefault(n => n.Id == id);

        public TreeListNode FindNodeByKeyID(object key)
        {
            var prop = GetItemProperty(KeyFieldName);
            if (prop == null) return FindNodeByID(key is int i ? i : -1);
            return GetAllNodes().FirstOrDefault(n => Equals(prop.GetValue(GetDataRecordByNode(n)), key));
        }

        public TreeListNode FindNodeByFieldValue(string fieldName, object value) => GetAllNodes().FirstOrDefault(n => Equals(n.GetValue(fieldName), value));

        public void ExpandAll()
        {
            BeginUpdate();
            try { foreach (var n in GetAllNodes().ToList()) if (n.HasChildren) n.Expanded = true; }
            finally { EndUpdate(); }
        }

        public void CollapseAll()
        {
            BeginUpdate();
            try { foreach (var n in GetAllNodes().ToList()) n.Expanded = false; }
            finally { EndUpdate(); }
        }

        internal bool RaiseBeforeCollapseInternal(TreeListNode node) => RaiseBeforeCollapse(node);

        protected virtual bool RaiseBeforeCollapse(TreeListNode node)
        {
            var e = new BeforeCollapseEventArgs(node);
            BeforeCollapse?.Invoke(this, e);
            return e.CanCollapse;
        }

        internal void OnAfterChangeCollapsedInternal(TreeListNode node) => OnAfterChangeCollapsed(node);
        internal void OnAfterChangeExpandedInternal(TreeListNode node)
        {
            OnNodesChangedInternal();
            AfterExpand?.Invoke(this, new NodeEventArgs(node));
        }

        /// <summary>After a node collapsed: a focus inside it moves to the node itself.</summary>
        protected virtual void OnAfterChangeCollapsed(TreeListNode node)
        {
            OnNodesChangedInternal();
            if (m_FocusedNode != null && m_FocusedNode.HasAsParent(node)) SetFocusedNode(node, true);
            AfterCollapse?.Invoke(this, new NodeEventArgs(node));
        }

        internal TreeListNode GetNextVisible(TreeListNode node, int step)
        {
            var rows = Rows;
            int i = rows.IndexOf(node);
            if (i < 0) return null;
            i += step;
            return i >= 0 && i < rows.Count ? rows[i] : null;
        }

        public int GetVisibleIndexByNode(TreeListNode node) => node == null ? -1 : Rows.IndexOf(node);
        public TreeListNode GetNodeByVisibleIndex(int index) => index >= 0 && index < Rows.Count ? Rows[index] : null;
        #endregion

        #region Data
        public object DataSource
        {
            get => m_DataSource;
            set
            {
                m_DataSource = value;
                RefreshDataSource();
            }
        }

        private IList GetList()
        {
            if (m_DataSource is IListSource ls) return ls.GetList();
            return m_DataSource as IList;
        }

        private PropertyDescriptor GetItemProperty(string name)
        {
            var list = GetList();
            if (list == null || string.IsNullOrEmpty(name)) return null;
            return ListBindingHelper.GetListItemProperties(list).Find(name, true);
        }

        /// <summary>Rebuilds the nodes from DataSource, keeping expansion, focus and selection by record.</summary>
        public void RefreshDataSource()
        {
            if (m_ReloadLock > 0) { m_ReloadPending = true; return; }
            var list = GetList();
            var expanded = new HashSet<object>(GetAllNodes().Where(n => n.Expanded).Select(GetDataRecordByNode).Where(r => r != null));
            var focusedRecord = m_FocusedNode != null ? GetDataRecordByNode(m_FocusedNode) : null;
            var selectedRecords = Selection.Select(GetDataRecordByNode).Where(r => r != null).ToList();
            var oldFocused = m_FocusedNode;
            bool hadSelection = Selection.Count > 0;

            m_Nodes.ClearInternal();
            Selection.RemoveSilently(n => true);
            m_FocusedNode = null;
            BeginUpdate();
            try
            {
                if (list != null)
                {
                    var props = ListBindingHelper.GetListItemProperties(list);
                    var keyProp = string.IsNullOrEmpty(KeyFieldName) ? null : props.Find(KeyFieldName, true);
                    var parentProp = string.IsNullOrEmpty(ParentFieldName) ? null : props.Find(ParentFieldName, true);
                    var imageProp = string.IsNullOrEmpty(ImageIndexFieldName) ? null : props.Find(ImageIndexFieldName, true);
                    var nodes = new List<TreeListNode>();
                    for (int i = 0; i < list.Count; i++)
                    {
                        var node = new TreeListNode(i, this, null);
                        if (imageProp != null && imageProp.GetValue(list[i]) is int img) { node.ImageIndex = img; node.SelectImageIndex = img; }
                        nodes.Add(node);
                    }
                    var byKey = new Dictionary<object, TreeListNode>();
                    if (keyProp != null && parentProp != null)
                        for (int i = 0; i < list.Count; i++)
                        {
                            var key = keyProp.GetValue(list[i]);
                            if (key != null && !byKey.ContainsKey(key)) byKey[key] = nodes[i];
                        }
                    for (int i = 0; i < list.Count; i++)
                    {
                        TreeListNode parent = null;
                        if (keyProp != null && parentProp != null)
                        {
                            var parentKey = parentProp.GetValue(list[i]);
                            if (!Equals(parentKey, RootValue) && parentKey != null && byKey.TryGetValue(parentKey, out var p) && p != nodes[i]) parent = p;
                        }
                        nodes[i].ParentNode = parent;
                        (parent?.Nodes ?? m_Nodes).AddInternal(nodes[i]);
                    }
                    foreach (var n in nodes) if (expanded.Contains(list[n.Id])) n.Expanded = true;
                    Selection.Add(nodes.Where(n => selectedRecords.Contains(list[n.Id])));
                    m_FocusedNode = focusedRecord == null ? null : nodes.FirstOrDefault(n => Equals(list[n.Id], focusedRecord));
                }
            }
            finally
            {
                EndUpdate();
            }
            m_Rows = null;
            UpdateScrollBar();
            if (m_FocusedNode != oldFocused) RaiseFocusedNodeChanged(oldFocused, m_FocusedNode);
            if (hadSelection || Selection.Count > 0) OnSelectionChangedInternal();
        }

        public object GetDataRecordByNode(TreeListNode node)
        {
            var list = GetList();
            if (list == null || node == null || node.Id < 0 || node.Id >= list.Count) return null;
            return list[node.Id];
        }

        public void RefreshNode(TreeListNode node) => Invalidate();

        internal TreeListColumn ResolveColumn(object columnId)
        {
            switch (columnId)
            {
                case TreeListColumn c: return c;
                case int i: return i >= 0 && i < Columns.Count ? Columns[i] : null;
                case string s: return Columns.ColumnByFieldName(s);
                default: return null;
            }
        }

        internal object GetNodeValue(TreeListNode node, object columnId)
        {
            var record = GetDataRecordByNode(node);
            if (record != null)
            {
                var field = columnId as string ?? ResolveColumn(columnId)?.FieldName;
                var prop = GetItemProperty(field);
                return prop?.GetValue(record);
            }
            var column = ResolveColumn(columnId);
            int index = column?.AbsoluteIndex ?? -1;
            return node.Values != null && index >= 0 && index < node.Values.Length ? node.Values[index] : null;
        }

        internal void SetNodeValue(TreeListNode node, object columnId, object value)
        {
            var record = GetDataRecordByNode(node);
            if (record != null)
            {
                var field = columnId as string ?? ResolveColumn(columnId)?.FieldName;
                GetItemProperty(field)?.SetValue(record, value);
            }
            else
            {
                var column = ResolveColumn(columnId);
                if (column == null) throw new ArgumentException("Column not found: " + columnId);
                int index = column.AbsoluteIndex;
                if (node.Values == null) node.Values = new object[Columns.Count];
                if (node.Values.Length <= index) Array.Resize(ref node.Values, Columns.Count);
                node.Values[index] = value;
            }
            Invalidate();
        }

        internal string GetNodeDisplayText(TreeListNode node, TreeListColumn column)
        {
            var value = column == null ? null : GetNodeValue(node, column);
            var e = new GetNodeDisplayValueEventArgs(node, column, value);
            GetNodeDisplayValue?.Invoke(this, e);
            return e.Value?.ToString() ?? "";
        }
        #endregion

        #region Focus
        public TreeListNode FocusedNode
        {
            get => m_FocusedNode;
            set => SetFocusedNode(value, true);
        }

        /// <summary>Moves the focus (asking BeforeFocusNode); the selection follows unless told not to.</summary>
        private bool SetFocusedNode(TreeListNode node, bool selectNode)
        {
            if (node == m_FocusedNode)
            {
                if (selectNode && node != null && !OptionsSelection.MultiSelect) Selection.Set(node);
                return true;
            }
            if (node != null)
            {
                var e = new BeforeFocusNodeEventArgs(m_FocusedNode, node);
                BeforeFocusNode?.Invoke(this, e);
                if (!e.CanFocus) return false;
            }
            var old = m_FocusedNode;
            m_FocusedNode = node;
            if (node != null)
            {
                for (var p = node.ParentNode; p != null; p = p.ParentNode) if (!p.Expanded) p.Expanded = true;
                MakeNodeVisible(node);
            }
            if (selectNode || !OptionsSelection.MultiSelect) Selection.Set(node);
            Invalidate();
            RaiseFocusedNodeChanged(old, node);
            return true;
        }

        protected internal virtual void RaiseFocusedNodeChanged(TreeListNode oldNode, TreeListNode newNode)
        {
            FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(oldNode, newNode));
        }

        public int FocusedRowIndex => GetVisibleIndexByNode(m_FocusedNode);

        public int TopVisibleNodeIndex
        {
            get => m_TopIndex;
            set
            {
                m_TopIndex = Math.Max(0, Math.Min(value, Math.Max(0, Rows.Count - VisibleRowCount)));
                UpdateScrollBar();
                Invalidate();
            }
        }

        public void MakeNodeVisible(TreeListNode node)
        {
            int i = GetVisibleIndexByNode(node);
            if (i < 0) return;
            if (i < m_TopIndex) m_TopIndex = i;
            else if (i >= m_TopIndex + VisibleRowCount) m_TopIndex = i - VisibleRowCount + 1;
            UpdateScrollBar();
        }

        public void MoveFirst() { if (Rows.Count > 0) SetFocusedNode(Rows[0], true); }
        public void MoveLast() => MoveLastVisible();
        public void MoveLastVisible() { if (Rows.Count > 0) SetFocusedNode(Rows[Rows.Count - 1], true); }
        public void MoveNext() { var n = m_FocusedNode?.NextVisibleNode; if (n != null) SetFocusedNode(n, true); }
        public void MovePrev() { var n = m_FocusedNode?.PrevVisibleNode; if (n != null) SetFocusedNode(n, true); }
        #endregion

        #region Rows and find
        /// <summary>The rows shown, in display order: visible, expanded ancestors, passing the find filter.</summary>
        internal List<TreeListNode> Rows
        {
            get
            {
                if (m_Rows == null)
                {
                    var rows = new List<TreeListNode>();
                    bool filter = m_FindText.Length > 0 && !IsSearchMode;
                    AddRows(m_Nodes, rows, filter);
                    m_Rows = rows;
                    if (m_TopIndex > Math.Max(0, rows.Count - VisibleRowCount)) m_TopIndex = Math.Max(0, rows.Count - VisibleRowCount);
                    UpdateScrollBar();
                }
                return m_Rows;
            }
        }

        private void AddRows(TreeListNodes nodes, List<TreeListNode> rows, bool filter)
        {
            foreach (var n in nodes)
            {
                if (!n.Visible) continue;
                if (filter && !MatchesFindTextDeep(n)) continue;
                rows.Add(n);
                if (n.Expanded || (filter && n.HasChildren)) AddRows(n.Nodes, rows, filter);
            }
        }

        private bool MatchesFindText(TreeListNode node)
        {
            foreach (var c in VisibleColumns)
                if (GetNodeDisplayText(node, c).IndexOf(m_FindText, StringComparison.CurrentCultureIgnoreCase) >= 0) return true;
            return false;
        }

        private bool MatchesFindTextDeep(TreeListNode node) => MatchesFindText(node) || node.Nodes.Any(MatchesFindTextDeep);

        internal List<int> GetSearchResultRows()
        {
            var result = new List<int>();
            if (m_FindText.Length == 0) return result;
            var rows = Rows;
            for (int i = 0; i < rows.Count; i++) if (MatchesFindText(rows[i])) result.Add(i);
            return result;
        }

        public bool IsSearchMode => OptionsFind.Behavior == TreeListFindFilterBehavior.Search;
        public string FindFilterText => m_FindText;

        public IFindPanel FindPanel => m_FindPanel;

        protected virtual IFindPanel CreateFindPanelCore() => new TreeListFindPanel(this);

        public bool FindPanelVisible
        {
            get => m_FindPanelVisible;
            set
            {
                if (m_FindPanelVisible == value) return;
                if (value && !OptionsFind.AllowFindPanel) return;
                m_FindPanelVisible = value;
                if (value)
                {
                    if (m_FindPanel == null)
                    {
                        m_FindPanel = CreateFindPanelCore();
                        if (m_FindPanel is Control c)
                        {
                            c.Dock = DockStyle.Top;
                            Controls.Add(c);
                        }
                        m_FindPanel.AllowAutoApply = OptionsFind.FindMode != FindMode.FindClick;
                    }
                    m_FindPanel.Visible = true;
                    m_FindPanel.SetFilterText(m_FindText);
                    m_FindPanel.UpdateButtons();
                    m_FindPanel.FocusFindEditor();
                }
                else if (m_FindPanel != null)
                {
                    m_FindPanel.Visible = false;
                }
                Invalidate();
            }
        }

        public void ShowFindPanel() => FindPanelVisible = true;
        public void HideFindPanel() => FindPanelVisible = false;

        /// <summary>Filters (or, in search mode, marks) the rows containing the text.</summary>
        public void ApplyFindFilter(string text)
        {
            m_FindText = text ?? "";
            m_FindPanel?.SetFilterText(m_FindText);
            m_Rows = null;
            if (m_FindText.Length > 0)
            {
                if (!IsSearchMode && m_FocusedNode != null && !Rows.Contains(m_FocusedNode) && Rows.Count > 0) SetFocusedNode(Rows[0], true);
                else if (IsSearchMode) FindPanelNext();
            }
            m_FindPanel?.UpdateSearchButtons();
            Invalidate();
        }

        public void ClearFindFilter() => ApplyFindFilter("");

        public void FindPanelNext()
        {
            int r = AnnotationManager.GetNextSearchResult(FocusedRowIndex, true);
            if (r != FocusedRowIndex && r >= 0) SetFocusedNode(Rows[r], true);
        }

        public void FindPanelPrev()
        {
            int r = AnnotationManager.GetNextSearchResult(FocusedRowIndex, false);
            if (r != FocusedRowIndex && r >= 0) SetFocusedNode(Rows[r], true);
        }
        #endregion

        #region Layout and hit test
        private List<TreeListColumn> VisibleColumns => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();

        /// <summary>Left edge and width of each visible column within the rows area.</summary>
        private List<Tuple<TreeListColumn, int, int>> ColumnLayout()
        {
            var cols = VisibleColumns;
            var result = new List<Tuple<TreeListColumn, int, int>>();
            int x = IndicatorAreaWidth;
            int available = Math.Max(0, RowsAreaWidth - x);
            int total = cols.Sum(c => Math.Max(c.MinWidth, c.Width));
            for (int i = 0; i < cols.Count; i++)
            {
                int w = Math.Max(cols[i].MinWidth, cols[i].Width);
                if (OptionsView.AutoWidth && total > 0) w = i == cols.Count - 1 ? available - (x - IndicatorAreaWidth) : w * available / total;
                result.Add(Tuple.Create(cols[i], x, Math.Max(0, w)));
                x += w;
            }
            return result;
        }

        private int NodeIndent(TreeListNode node) => (node.Level + (OptionsView.ShowRoot ? 1 : 0)) * LevelIndent;

        private bool HasButton(TreeListNode node) => OptionsView.ShowButtons && node.HasChildren && (OptionsView.ShowRoot || node.Level > 0);

        public TreeListHitInfo CalcHitInfo(Point pt)
        {
            var hit = new TreeListHitInfo { MousePoint = pt, HitInfoType = HitInfoType.None };
            if (pt.Y < FindPanelHeight) { hit.HitInfoType = HitInfoType.FindPanel; return hit; }
            if (pt.Y < RowsTop) { hit.HitInfoType = HitInfoType.Column; hit.Column = ColumnLayout().FirstOrDefault(c => pt.X >= c.Item2 && pt.X < c.Item2 + c.Item3)?.Item1; return hit; }
            if (pt.X >= RowsAreaWidth) { hit.HitInfoType = HitInfoType.VScrollBar; return hit; }
            int row = m_TopIndex + (pt.Y - RowsTop) / RowHeight;
            if (row < 0 || row >= Rows.Count) { hit.HitInfoType = HitInfoType.Empty; return hit; }
            var node = Rows[row];
            hit.Node = node;
            if (pt.X < IndicatorAreaWidth) { hit.HitInfoType = HitInfoType.RowIndicator; return hit; }
            var layout = ColumnLayout();
            int x = IndicatorAreaWidth + NodeIndent(node);
            if (HasButton(node) && pt.X >= x - LevelIndent && pt.X < x) { hit.HitInfoType = HitInfoType.Button; return hit; }
            if (StateImageList != null)
            {
                if (pt.X >= x && pt.X < x + ImageWidth) { hit.HitInfoType = HitInfoType.StateImage; return hit; }
                x += ImageWidth;
            }
            if (SelectImageList != null)
            {
                if (pt.X >= x && pt.X < x + ImageWidth) { hit.HitInfoType = HitInfoType.SelectImage; return hit; }
                x += ImageWidth;
            }
            var col = layout.FirstOrDefault(c => pt.X >= Math.Max(c.Item2, c == layout[0] ? x : c.Item2) && pt.X < c.Item2 + c.Item3);
            hit.Column = col?.Item1;
            hit.HitInfoType = col != null ? HitInfoType.Cell : HitInfoType.Row;
            return hit;
        }

        private void UpdateScrollBar()
        {
            if (m_Rows == null) return;
            int visible = VisibleRowCount;
            bool need = m_Rows.Count > visible;
            if (m_VScroll.Visible != need) m_VScroll.Visible = need;
            if (need)
            {
                m_VScroll.Minimum = 0;
                m_VScroll.LargeChange = visible;
                m_VScroll.Maximum = m_Rows.Count - 1;
                m_VScroll.Value = Math.Max(0, Math.Min(m_TopIndex, m_Rows.Count - visible));
            }
            else m_TopIndex = 0;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            UpdateScrollBar();
        }
        #endregion

        #region Painting
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            using (var cache = new GraphicsCache(g))
            {
                var rows = Rows;
                var layout = ColumnLayout();
                int rowHeight = RowHeight;
                ViewInfo.RowHeight = rowHeight;
                int width = RowsAreaWidth;

                if (OptionsView.ShowColumns)
                {
                    var header = new Rectangle(0, FindPanelHeight, width, HeaderHeight);
                    // Headers, selection and rows are painted with system colours, and the skin of
                    // ElementsLookAndFeel is not consulted. DevExpress paints these elements from
                    // the active skin.
                    g.FillRectangle(SystemBrushes.Control, header);
                    foreach (var c in layout)
                    {
                        var r = new Rectangle(c.Item2, header.Top, c.Item3, header.Height);
                        ControlPaint.DrawBorder3D(g, r, Border3DStyle.Etched);
                        TextRenderer.DrawText(g, c.Item1.Caption, Font, r, SystemColors.ControlText, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.Left);
                    }
                }

                int y = RowsTop;
                int count = Math.Min(rows.Count - m_TopIndex, VisibleRowCount + 1);
                for (int i = 0; i < count; i++)
                {
                    var node = rows[m_TopIndex + i];
                    PaintRow(cache, node, m_TopIndex + i, new Rectangle(0, y, width, rowHeight), layout);
                    y += rowHeight;
                }

                var empty = new Rectangle(0, y, width, Math.Max(0, ClientSize.Height - y));
                ViewInfo.EmptyArea = empty;
                ViewInfo.RowsArea = new Rectangle(0, RowsTop, width, ClientHeight);
                var emptyAppearance = new AppearanceObject { BackColor = BackColor, Font = Font, ForeColor = ForeColor };
                var ea = new CustomDrawEmptyAreaEventArgs(cache, empty, emptyAppearance);
                CustomDrawEmptyArea?.Invoke(this, ea);
                if (!ea.Handled && empty.Height > 0)
                    using (var brush = new SolidBrush(BackColor)) g.FillRectangle(brush, empty);
            }
        }

        private AppearanceObject RowAppearance(TreeListNode node, int rowIndex)
        {
            var a = new AppearanceObject { Font = Font, ForeColor = ForeColor, BackColor = BackColor };
            void Apply(AppearanceObject s)
            {
                if (s.Options.UseBackColor && !s.BackColor.IsEmpty) a.BackColor = s.BackColor;
                if (s.Options.UseForeColor && !s.ForeColor.IsEmpty) a.ForeColor = s.ForeColor;
                if (s.Options.UseFont && s.Font != null) a.Font = s.Font;
            }
            Apply(Appearance.Row);
            if (OptionsView.EnableAppearanceEvenRow && rowIndex % 2 == 1) Apply(Appearance.EvenRow);
            bool selected = Selection.Contains(node);
            bool focused = node == m_FocusedNode;
            if (selected || (focused && OptionsSelection.EnableAppearanceFocusedRow))
            {
                a.BackColor = Focused || ContainsFocus ? SystemColors.Highlight : SystemColors.ControlLight;
                a.ForeColor = Focused || ContainsFocus ? SystemColors.HighlightText : SystemColors.ControlText;
                Apply(Focused || ContainsFocus ? (focused ? Appearance.FocusedRow : Appearance.SelectedRow) : Appearance.HideSelectionRow);
            }
            a.TextOptions.HAlignment = HorzAlignment.Near;
            a.TextOptions.VAlignment = VertAlignment.Center;
            return a;
        }

        private void PaintRow(GraphicsCache cache, TreeListNode node, int rowIndex, Rectangle bounds, List<Tuple<TreeListColumn, int, int>> layout)
        {
            var g = cache.Graphics;
            var appearance = RowAppearance(node, rowIndex);
            bool focused = node == m_FocusedNode;
            appearance.FillRectangle(cache, bounds);

            if (OptionsView.ShowIndicator)
            {
                var ib = new Rectangle(0, bounds.Top, IndicatorAreaWidth, bounds.Height);
                var ia = new AppearanceObject { Font = Font, ForeColor = SystemColors.ControlText, BackColor = SystemColors.Control };
                var e = new CustomDrawNodeIndicatorEventArgs(cache, ib, ia, node, focused ? 0 : -1);
                RaiseCustomDrawNodeIndicator(e);
                if (!e.Handled)
                {
                    g.FillRectangle(SystemBrushes.Control, ib);
                    if (!string.IsNullOrEmpty(e.IndicatorArgs.DisplayText))
                        using (var sf = e.Appearance.TextOptions.GetStringFormat())
                        using (var brush = new SolidBrush(e.Appearance.ForeColor))
                            g.DrawString(e.IndicatorArgs.DisplayText, e.Appearance.Font ?? Font, brush, new RectangleF(ib.X, ib.Y, ib.Width - 4, ib.Height), sf);
                    if (e.ImageIndex >= 0)
                    {
                        int cy = ib.Top + ib.Height / 2;
                        g.FillPolygon(SystemBrushes.ControlText, new[] { new Point(3, cy - 4), new Point(7, cy), new Point(3, cy + 4) });
                    }
                }
            }

            int x = IndicatorAreaWidth + NodeIndent(node);
            if (HasButton(node))
            {
                var box = new Rectangle(x - LevelIndent + 3, bounds.Top + (bounds.Height - 9) / 2, 9, 9);
                g.FillRectangle(SystemBrushes.Window, box);
                g.DrawRectangle(SystemPens.ControlDark, box);
                g.DrawLine(SystemPens.ControlText, box.Left + 2, box.Top + 4, box.Right - 2, box.Top + 4);
                if (!node.Expanded) g.DrawLine(SystemPens.ControlText, box.Left + 4, box.Top + 2, box.Left + 4, box.Bottom - 2);
            }
            if (StateImageList != null)
            {
                var se = new GetStateImageEventArgs(node, node.StateImageIndex);
                GetStateImage?.Invoke(this, se);
                var img = ImageCollection.GetImageListImage(StateImageList, se.NodeImageIndex);
                if (img != null) g.DrawImage(img, x, bounds.Top + (bounds.Height - ImageWidth) / 2, ImageWidth, ImageWidth);
                x += ImageWidth;
            }
            if (SelectImageList != null)
            {
                var img = ImageCollection.GetImageListImage(SelectImageList, focused && node.SelectImageIndex >= 0 ? node.SelectImageIndex : node.ImageIndex);
                if (img != null) g.DrawImage(img, x, bounds.Top + (bounds.Height - ImageWidth) / 2, ImageWidth, ImageWidth);
                x += ImageWidth;
            }

            for (int i = 0; i < layout.Count; i++)
            {
                var c = layout[i];
                int left = i == 0 ? Math.Max(c.Item2, x) : c.Item2;
                var cell = new Rectangle(left, bounds.Top, Math.Max(0, c.Item2 + c.Item3 - left), bounds.Height);
                var ca = new AppearanceObject();
                ca.Assign(appearance);
                ca.TextOptions.HAlignment = HorzAlignment.Near;
                ca.TextOptions.VAlignment = VertAlignment.Center;
                // Cells are always drawn as plain text, ignoring any editor assigned to the
                // column. DevExpress paints each cell through its column's editor.
                var text = GetNodeDisplayText(node, c.Item1);
                var e = new CustomDrawNodeCellEventArgs(cache, cell, ca, node, c.Item1, text, focused && (i == 0 || OptionsSelection.EnableAppearanceFocusedCell));
                CustomDrawNodeCell?.Invoke(this, e);
                if (!e.Handled)
                {
                    using (var sf = ca.TextOptions.GetStringFormat())
                    using (var brush = new SolidBrush(ca.ForeColor))
                    {
                        sf.Trimming = StringTrimming.EllipsisCharacter;
                        sf.FormatFlags |= StringFormatFlags.NoWrap;
                        g.DrawString(e.CellText ?? "", ca.Font ?? Font, brush, new RectangleF(cell.X + 2, cell.Y, Math.Max(0, cell.Width - 2), cell.Height), sf);
                    }
                }
                if (OptionsView.ShowVertLines && i < layout.Count - 1)
                    g.DrawLine(SystemPens.ControlLight, c.Item2 + c.Item3 - 1, bounds.Top, c.Item2 + c.Item3 - 1, bounds.Bottom);
            }
            if (OptionsView.ShowHorzLines) g.DrawLine(SystemPens.ControlLight, bounds.Left, bounds.Bottom - 1, bounds.Right, bounds.Bottom - 1);
            if (focused && Focused && OptionsView.FocusRectStyle != DrawFocusRectStyle.None)
                ControlPaint.DrawFocusRectangle(g, new Rectangle(IndicatorAreaWidth, bounds.Top, bounds.Width - IndicatorAreaWidth, bounds.Height));
        }

        protected virtual void RaiseCustomDrawNodeIndicator(CustomDrawNodeIndicatorEventArgs e) => CustomDrawNodeIndicator?.Invoke(this, e);

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); Invalidate(); }
        protected override void OnLostFocus(EventArgs e) { base.OnLostFocus(e); Invalidate(); }
        #endregion

        #region Mouse and keyboard
        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (!Focused && CanFocus) Focus();
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left) return;
            var hit = CalcHitInfo(e.Location);
            if (hit.Node == null) return;
            switch (hit.HitInfoType)
            {
                case HitInfoType.Button:
                    hit.Node.Expanded = !hit.Node.Expanded;
                    return;
                case HitInfoType.StateImage:
                    var se = new NodeClickEventArgs(hit.Node, e.Location, e.Button);
                    StateImageClick?.Invoke(this, se);
                    if (se.Handled) return;
                    break;
            }
            ClickNode(hit.Node);
        }

        /// <summary>Focuses the clicked node; Ctrl toggles and Shift extends a multi-selection.</summary>
        private void ClickNode(TreeListNode node)
        {
            var mods = ModifierKeys;
            if (OptionsSelection.MultiSelect && (mods & Keys.Control) != 0)
            {
                if (SetFocusedNode(node, false)) { if (Selection.Contains(node)) Selection.Remove(node); else Selection.Add(node); }
                return;
            }
            if (OptionsSelection.MultiSelect && (mods & Keys.Shift) != 0 && m_FocusedNode != null)
            {
                int a = GetVisibleIndexByNode(m_FocusedNode), b = GetVisibleIndexByNode(node);
                if (a >= 0 && b >= 0 && SetFocusedNode(node, false))
                {
                    Selection.Set(Rows.GetRange(Math.Min(a, b), Math.Abs(a - b) + 1));
                    return;
                }
            }
            bool keep = OptionsSelection.MultiSelect && OptionsSelection.KeepSelectedOnClick && Selection.Contains(node);
            SetFocusedNode(node, !keep);
        }

        protected override void OnMouseDoubleClick(MouseEventArgs e)
        {
            base.OnMouseDoubleClick(e);
            var hit = CalcHitInfo(e.Location);
            if (e.Button == MouseButtons.Left && hit.Node != null && hit.Node.HasChildren && (hit.HitInfoType == HitInfoType.Cell || hit.HitInfoType == HitInfoType.SelectImage))
                hit.Node.Expanded = !hit.Node.Expanded;
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            TopVisibleNodeIndex = m_TopIndex - Math.Sign(e.Delta) * 3;
        }

        protected override bool IsInputKey(Keys keyData)
        {
            switch (keyData & Keys.KeyCode)
            {
                case Keys.Up: case Keys.Down: case Keys.Left: case Keys.Right:
                case Keys.Home: case Keys.End: case Keys.PageUp: case Keys.PageDown:
                    return true;
            }
            return base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            var rows = Rows;
            if (rows.Count == 0) return;
            int i = FocusedRowIndex;
            int target = i;
            switch (e.KeyCode)
            {
                case Keys.Up: target = i < 0 ? 0 : Math.Max(0, i - 1); break;
                case Keys.Down: target = i < 0 ? 0 : Math.Min(rows.Count - 1, i + 1); break;
                case Keys.Home: target = 0; break;
                case Keys.End: target = rows.Count - 1; break;
                case Keys.PageUp: target = Math.Max(0, i - VisibleRowCount); break;
                case Keys.PageDown: target = Math.Min(rows.Count - 1, i + VisibleRowCount); break;
                case Keys.Left: case Keys.Subtract:
                    if (m_FocusedNode != null && m_FocusedNode.Expanded && m_FocusedNode.HasChildren) m_FocusedNode.Expanded = false;
                    else if (m_FocusedNode?.ParentNode != null) target = GetVisibleIndexByNode(m_FocusedNode.ParentNode);
                    break;
                case Keys.Right: case Keys.Add:
                    if (m_FocusedNode != null && !m_FocusedNode.Expanded && m_FocusedNode.HasChildren) m_FocusedNode.Expanded = true;
                    break;
                case Keys.Space:
                    if (OptionsSelection.MultiSelect && e.Control && m_FocusedNode != null)
                    {
                        if (Selection.Contains(m_FocusedNode)) Selection.Remove(m_FocusedNode); else Selection.Add(m_FocusedNode);
                        e.Handled = true;
                    }
                    return;
                default:
                    return;
            }
            if (target != i && target >= 0 && target < rows.Count)
            {
                if (OptionsSelection.MultiSelect && e.Shift && i >= 0)
                {
                    var anchor = i;
                    if (SetFocusedNode(rows[target], false)) Selection.Set(rows.GetRange(Math.Min(anchor, target), Math.Abs(anchor - target) + 1));
                }
                else SetFocusedNode(rows[target], !(OptionsSelection.MultiSelect && e.Control));
            }
            e.Handled = true;
        }
        #endregion
    }

    /// <summary>The standard find panel: a text editor and Find, Clear, Previous, Next and Close buttons.</summary>
    public class TreeListFindPanel : XtraUserControl, IFindPanel
    {
        private readonly TreeList m_TreeList;
        private readonly MRUEdit m_Edit = new MRUEdit();
        private readonly SimpleButton m_Find = new SimpleButton { Text = "Find", Width = 50 };
        private readonly SimpleButton m_Clear = new SimpleButton { Text = "Clear", Width = 50 };
        private readonly SimpleButton m_Prev = new SimpleButton { Text = "<", Width = 24 };
        private readonly SimpleButton m_Next = new SimpleButton { Text = ">", Width = 24 };
        private readonly SimpleButton m_Close = new SimpleButton { Text = "x", Width = 24 };
        private readonly Timer m_Timer = new Timer();
        private bool m_AllowAutoApply = true;

        public TreeListFindPanel(TreeList treeList)
        {
            m_TreeList = treeList;
            Height = 28;
            var flow = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false };
            flow.Controls.AddRange(new Control[] { m_Find, m_Clear, m_Prev, m_Next, m_Close });
            m_Edit.Dock = DockStyle.Fill;
            m_Edit.Properties.NullValuePrompt = treeList.OptionsFind.FindNullPrompt;
            m_Edit.Properties.ShowDropDown = ShowDropDown.Never;
            Controls.Add(m_Edit);
            Controls.Add(flow);
            m_Timer.Tick += (s, e) => { m_Timer.Stop(); m_TreeList.ApplyFindFilter(m_Edit.Text); };
            m_Edit.EditValueChanged += (s, e) =>
            {
                if (!m_AllowAutoApply) return;
                m_Timer.Stop();
                m_Timer.Interval = Math.Max(1, m_TreeList.OptionsFind.FindDelay);
                m_Timer.Start();
            };
            m_Find.Click += (s, e) => m_TreeList.ApplyFindFilter(m_Edit.Text);
            m_Clear.Click += (s, e) => { m_Edit.Text = ""; m_TreeList.ClearFindFilter(); };
            m_Prev.Click += (s, e) => { m_TreeList.FindPanelPrev(); ((IFindPanel)this).UpdateSearchButtons(); };
            m_Next.Click += (s, e) => { m_TreeList.FindPanelNext(); ((IFindPanel)this).UpdateSearchButtons(); };
            m_Close.Click += (s, e) => { m_TreeList.FindPanelVisible = false; m_TreeList.ClearFindFilter(); };
        }

        public void FocusFindEditor() => m_Edit.Focus();
        public void RestoreProperties(object properties) { }
        public object SaveProperties() => null;
        public void SetFilterText(string text) { if ((m_Edit.Text ?? "") != (text ?? "")) m_Edit.Text = text; }

        public void UpdateButtons()
        {
            m_Find.Visible = m_TreeList.OptionsFind.ShowFindButton && !m_AllowAutoApply;
            m_Clear.Visible = m_TreeList.OptionsFind.ShowClearButton;
            m_Prev.Visible = m_Next.Visible = m_TreeList.OptionsFind.ShowSearchNavButtons && SearchMode;
            m_Close.Visible = !m_TreeList.OptionsFind.AlwaysVisible && m_TreeList.OptionsFind.ShowCloseButton;
        }

        public void UpdateSearchButtons()
        {
            var am = m_TreeList.AnnotationManager;
            int row = m_TreeList.FocusedRowIndex;
            bool has = am.HasAnnotations(XtraEditors.Annotations.ScrollAnnotationKind.SearchResult);
            m_Prev.Enabled = has && am.GetNextSearchResult(row, false) < row;
            m_Next.Enabled = has && am.GetNextSearchResult(row, true) > row;
        }

        public bool AllowAutoApply { get => m_AllowAutoApply; set { m_AllowAutoApply = value; UpdateButtons(); } }
        public bool SearchMode => m_TreeList.IsSearchMode;
        public MRUEdit FindEdit => m_Edit;
        public SimpleButton FindButton => m_Find;
        public SimpleButton ClearButton => m_Clear;
        public SimpleButton NextButton => m_Next;
        public SimpleButton PrevButton => m_Prev;
        public SimpleButton CloseButton => m_Close;

        protected override void Dispose(bool disposing)
        {
            if (disposing) m_Timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
