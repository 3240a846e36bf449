// Stand-in for the DevExpress library (DevExpress.XtraTreeList): nodes, columns, options, event
// arguments and the find panel interface of the tree list.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        private bool m_Expanded;
        private bool m_Visible = true;
        private int m_StateImageIndex = -1, m_ImageIndex = -1, m_SelectImageIndex = -1;

        internal TreeListNode(int id, TreeList treeList, TreeListNode parent)
        {
            Id = id;
            TreeList = treeList;
            ParentNode = parent;
            Nodes = new TreeListNodes(treeList, this);
        }

        internal object[] Values;

        public int Id { get; internal set; }
        public TreeList TreeList { get; }
        public TreeListNode ParentNode { get; internal set; }
        public TreeListNodes Nodes { get; }
        public object Tag { get; set; }
        public int Level => ParentNode == null ? 0 : ParentNode.Level + 1;
        public bool HasChildren => Nodes.Count > 0;
        public TreeListNode FirstNode => Nodes.Count > 0 ? Nodes[0] : null;
        public TreeListNode LastNode => Nodes.Count > 0 ? Nodes[Nodes.Count - 1] : null;

        public bool Expanded
        {
            get => m_Expanded;
            set
            {
                if (m_Expanded == value) return;
                // Only a collapse asks permission here, through BeforeCollapse. Expanding never
                // raises a BeforeExpand event in this stub, unlike DevExpress, whose BeforeExpand
                // handler can cancel the expand by setting CanExpand to false.
                if (!value && !TreeList.RaiseBeforeCollapseInternal(this)) return;
                m_Expanded = value;
                if (value) TreeList.OnAfterChangeExpandedInternal(this); else TreeList.OnAfterChangeCollapsedInternal(this);
            }
        }

        public bool Visible
        {
            get => m_Visible;
            set { if (m_Visible != value) { m_Visible = value; TreeList.OnNodesChangedInternal(); } }
        }

        public int StateImageIndex { get => m_StateImageIndex; set { m_StateImageIndex = value; TreeList.InvalidateNode(this); } }
        public int ImageIndex { get => m_ImageIndex; set { m_ImageIndex = value; TreeList.InvalidateNode(this); } }
        public int SelectImageIndex { get => m_SelectImageIndex; set { m_SelectImageIndex = value; TreeList.InvalidateNode(this); } }

        public bool Selected
        {
            get => TreeList.Selection.Contains(this);
            set { if (value) TreeList.Selection.Add(this); else TreeList.Selection.Remove(this); }
        }
        public bool IsSelected => Selected;
        public bool Focused => TreeList.FocusedNode == this;

        /// <summary>Whether every ancestor is expanded and visible, so the row is shown.</summary>
        public bool IsVisibleRow
        {
            get
            {
                if (!Visible) return false;
                for (var p = ParentNode; p != null; p = p.ParentNode) if (!p.Expanded || !p.Visible) return false;
                return true;
            }
        }

        public TreeListNode NextVisibleNode => TreeList.GetNextVisible(this, 1);
        public TreeListNode PrevVisibleNode => TreeList.GetNextVisible(this, -1);
        public TreeListNode NextNode { get { var s = ParentNode?.Nodes ?? TreeList.Nodes; int i = s.IndexOf(this); return i >= 0 && i + 1 < s.Count ? s[i + 1] : null; } }
        public TreeListNode PrevNode { get { var s = ParentNode?.Nodes ?? TreeList.Nodes; int i = s.IndexOf(this); return i > 0 ? s[i - 1] : null; } }

        public object GetValue(object columnId) => TreeList.GetNodeValue(this, columnId);
        public void SetValue(object columnId, object value) => TreeList.SetNodeValue(this, columnId, value);
        public string GetDisplayText(object columnId) => TreeList.GetNodeDisplayText(this, TreeList.ResolveColumn(columnId));

        public void ExpandAll()
        {
            Expanded = true;
            foreach (var n in Nodes) n.ExpandAll();
        }

        public bool HasAsParent(TreeListNode node)
        {
            for (var p = ParentNode; p != null; p = p.ParentNode) if (p == node) return true;
            return false;
        }
    }

    /// <summary>The row of the auto filter; it has no check state of its own.</summary>
    public class TreeListAutoFilterNode : TreeListNode
    {
        internal TreeListAutoFilterNode(TreeList treeList) : base(-1, treeList, null) { }
    }

    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        private readonly List<TreeListNode> m_Nodes = new List<TreeListNode>();

        internal TreeListNodes(TreeList treeList, TreeListNode owner)
        {
            TreeList = treeList;
            ParentNode = owner;
        }

        public TreeList TreeList { get; }
        public TreeListNode ParentNode { get; }
        public int Count => m_Nodes.Count;
        public TreeListNode this[int index] => m_Nodes[index];
        public TreeListNode FirstNode => m_Nodes.Count > 0 ? m_Nodes[0] : null;
        public TreeListNode LastNode => m_Nodes.Count > 0 ? m_Nodes[m_Nodes.Count - 1] : null;
        public int IndexOf(TreeListNode node) => m_Nodes.IndexOf(node);

        internal void AddInternal(TreeListNode node) => m_Nodes.Add(node);
        internal bool RemoveInternal(TreeListNode node) => m_Nodes.Remove(node);
        internal void ClearInternal() => m_Nodes.Clear();

        public TreeListNode Add(object nodeData) => TreeList.AppendNode(nodeData, ParentNode);
        public void Remove(TreeListNode node) => TreeList.DeleteNode(node);
        public void Clear() => TreeList.ClearNodes(this);

        public IEnumerator<TreeListNode> GetEnumerator() => m_Nodes.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn : Component
    {
        private bool m_Visible;
        private int m_VisibleIndex = -1;
        private string m_Caption;

        public TreeListColumn() { }

        public TreeList TreeList { get; internal set; }
        public string FieldName { get; set; } = "";
        public string Name { get; set; } = "";
        public string Caption { get => m_Caption ?? FieldName; set { m_Caption = value; TreeList?.Invalidate(); } }
        public int Width { get; set; } = 75;
        public int MinWidth { get; set; } = 20;
        public int AbsoluteIndex => TreeList?.Columns.IndexOf(this) ?? -1;
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();

        public bool Visible
        {
            get => m_Visible;
            set
            {
                if (m_Visible == value) return;
                m_Visible = value;
                if (value && m_VisibleIndex < 0) m_VisibleIndex = TreeList?.Columns.Count(c => c != this && c.Visible) ?? 0;
                if (!value) m_VisibleIndex = -1;
                TreeList?.Invalidate();
            }
        }

        public int VisibleIndex
        {
            get => m_VisibleIndex;
            set
            {
                m_VisibleIndex = value;
                m_Visible = value >= 0;
                TreeList?.Invalidate();
            }
        }

        public override string ToString() => Caption;
    }

    public class TreeListColumnCollection : IEnumerable<TreeListColumn>
    {
        private readonly List<TreeListColumn> m_Columns = new List<TreeListColumn>();
        private readonly TreeList m_TreeList;

        internal TreeListColumnCollection(TreeList treeList) { m_TreeList = treeList; }

        public int Count => m_Columns.Count;
        public TreeListColumn this[int index] => m_Columns[index];
        public TreeListColumn this[string fieldName] => ColumnByFieldName(fieldName);
        public int IndexOf(TreeListColumn column) => m_Columns.IndexOf(column);

        public TreeListColumn ColumnByFieldName(string fieldName) => m_Columns.FirstOrDefault(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public TreeListColumn ColumnByName(string name) => m_Columns.FirstOrDefault(c => c.Name == name);

        public TreeListColumn Add()
        {
            var c = new TreeListColumn();
            Add(c);
            return c;
        }

        public void Add(TreeListColumn column)
        {
            column.TreeList = m_TreeList;
            m_Columns.Add(column);
            m_TreeList.OnColumnsChangedInternal();
        }

        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) Add(c); }
        public void Remove(TreeListColumn column) { if (m_Columns.Remove(column)) m_TreeList.OnColumnsChangedInternal(); }
        public void Clear() { m_Columns.Clear(); m_TreeList.OnColumnsChangedInternal(); }

        public IEnumerator<TreeListColumn> GetEnumerator() => m_Columns.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

namespace DevExpress.XtraTreeList.Scrolling
{
    public enum ScrollVisibility { Never, Always, Auto }
}

namespace DevExpress.XtraTreeList
{
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum HitInfoType { None, Empty, Cell, Column, ColumnEdge, Button, StateImage, SelectImage, Indicator, RowIndicator, Row, HScrollBar, VScrollBar, FindPanel }
    public enum TreeListFindFilterBehavior { Default, Filter, Search }
    public enum FindMode { Default, Always, FindClick }

    public class TreeListOptionsView
    {
        private bool m_ShowIndicator = true, m_ShowRoot = true, m_ShowHorzLines = true, m_ShowVertLines = true;
        private DrawFocusRectStyle m_FocusRectStyle = DrawFocusRectStyle.CellFocus;

        public TreeListOptionsView() { }
        public TreeListOptionsView(TreeList treeList) { TreeList = treeList; }

        protected TreeList TreeList { get; }
        protected void Changed() => TreeList?.Invalidate();

        public virtual bool ShowIndicator { get => m_ShowIndicator; set { m_ShowIndicator = value; Changed(); } }
        public virtual bool ShowRoot { get => m_ShowRoot; set { m_ShowRoot = value; Changed(); } }
        public virtual bool ShowHorzLines { get => m_ShowHorzLines; set { m_ShowHorzLines = value; Changed(); } }
        public virtual bool ShowVertLines { get => m_ShowVertLines; set { m_ShowVertLines = value; Changed(); } }
        public virtual DrawFocusRectStyle FocusRectStyle { get => m_FocusRectStyle; set { m_FocusRectStyle = value; Changed(); } }
        /// <summary>
        /// In this stub these setters only store the value and do not invalidate the tree list,
        /// unlike the options above them. In DevExpress, changing any view option refreshes the
        /// control.
        /// </summary>
        public bool ShowColumns { get; set; } = true;
        public bool ShowButtons { get; set; } = true;
        public bool AutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public bool ShowAutoFilterRow { get; set; }
    }

    public class TreeListOptionsBehavior
    {
        private bool m_Editable = true;
        public TreeListOptionsBehavior() { }
        public TreeListOptionsBehavior(TreeList treeList) { TreeList = treeList; }
        protected TreeList TreeList { get; }
        public virtual bool Editable { get => m_Editable; set => m_Editable = value; }
        public bool ReadOnly { get; set; }
        public bool ResizeNodes { get; set; } = true;
        public bool AllowIncrementalSearch { get; set; }
        public bool EnableFiltering { get; set; }
    }

    public class TreeListOptionsFind
    {
        private bool m_ShowClearButton = true;
        public TreeListOptionsFind() { }
        public TreeListOptionsFind(TreeList treeList) { TreeList = treeList; }
        protected TreeList TreeList { get; }
        public bool AllowFindPanel { get; set; } = true;
        public bool AlwaysVisible { get; set; }
        public int FindDelay { get; set; } = 1000;
        public string FindNullPrompt { get; set; } = "Enter text to search...";
        public virtual bool ShowClearButton { get => m_ShowClearButton; set => m_ShowClearButton = value; }
        public bool ShowCloseButton { get; set; } = true;
        public bool ShowFindButton { get; set; } = true;
        public bool ShowSearchNavButtons { get; set; } = true;
        public FindMode FindMode { get; set; }
        public TreeListFindFilterBehavior Behavior { get; set; }
    }

    public class TreeListOptionsMenu
    {
        private bool m_ShowExpandCollapseItems = true;
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool EnableNodeMenu { get; set; } = true;
        public virtual bool ShowExpandCollapseItems { get => m_ShowExpandCollapseItems; set => m_ShowExpandCollapseItems = value; }
    }

    public class TreeListOptionsNavigation
    {
        private bool m_UseTabKey = true;
        public virtual bool UseTabKey { get => m_UseTabKey; set => m_UseTabKey = value; }
        public bool AutoMoveRowFocus { get; set; }
    }

    public class TreeListOptionsSelection
    {
        private bool m_EnableAppearanceFocusedCell = true, m_KeepSelectedOnClick;
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public virtual bool EnableAppearanceFocusedCell { get => m_EnableAppearanceFocusedCell; set => m_EnableAppearanceFocusedCell = value; }
        public virtual bool KeepSelectedOnClick { get => m_KeepSelectedOnClick; set => m_KeepSelectedOnClick = value; }
    }

    public class TreeListAppearanceCollection
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
    }

    public class TreeListViewInfo
    {
        public Rectangle EmptyArea { get; internal set; }
        public Rectangle RowsArea { get; internal set; }
        public int RowHeight { get; internal set; }
        public int TotalRowHeight => RowHeight;
    }

    public class TreeListHitInfo
    {
        public TreeListNode Node { get; internal set; }
        public TreeListColumn Column { get; internal set; }
        public HitInfoType HitInfoType { get; internal set; }
        public Point MousePoint { get; internal set; }
        public bool InRow => Node != null;
    }

    public interface IFindPanel
    {
        void FocusFindEditor();
        void RestoreProperties(object properties);
        object SaveProperties();
        void SetFilterText(string text);
        void UpdateButtons();
        void UpdateSearchButtons();
        bool ContainsFocus { get; }
        bool AllowAutoApply { get; set; }
        int Width { get; }
        int Height { get; }
        Rectangle Bounds { get; set; }
        bool Visible { get; set; }
        bool SearchMode { get; }
        MRUEdit FindEdit { get; }
        SimpleButton FindButton { get; }
        SimpleButton ClearButton { get; }
        SimpleButton NextButton { get; }
        SimpleButton PrevButton { get; }
        SimpleButton CloseButton { get; }
    }

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(TreeListNode node) { Node = node; }
        public TreeListNode Node { get; }
    }
    public delegate void NodeEventHandler(object sender, NodeEventArgs e);

    public class FocusedNodeChangedEventArgs : NodeEventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) : base(node) { OldNode = oldNode; }
        public TreeListNode OldNode { get; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class BeforeFocusNodeEventArgs : NodeEventArgs
    {
        public BeforeFocusNodeEventArgs(TreeListNode oldNode, TreeListNode node) : base(node) { OldNode = oldNode; }
        public TreeListNode OldNode { get; }
        public bool CanFocus { get; set; } = true;
    }
    public delegate void BeforeFocusNodeEventHandler(object sender, BeforeFocusNodeEventArgs e);

    public class BeforeCollapseEventArgs : NodeEventArgs
    {
        public BeforeCollapseEventArgs(TreeListNode node) : base(node) { }
        public bool CanCollapse { get; set; } = true;
    }
    public delegate void BeforeCollapseEventHandler(object sender, BeforeCollapseEventArgs e);

    public class NodeClickEventArgs : NodeEventArgs
    {
        public NodeClickEventArgs(TreeListNode node, Point point, MouseButtons button) : base(node) { Point = point; Button = button; }
        public Point Point { get; }
        public MouseButtons Button { get; }
        public bool Handled { get; set; }
    }
    public delegate void NodeClickEventHandler(object sender, NodeClickEventArgs e);

    public class GetStateImageEventArgs : NodeEventArgs
    {
        public GetStateImageEventArgs(TreeListNode node, int imageIndex) : base(node) { NodeImageIndex = imageIndex; }
        public int NodeImageIndex { get; set; }
    }
    public delegate void GetStateImageEventHandler(object sender, GetStateImageEventArgs e);

    public class GetNodeDisplayValueEventArgs : NodeEventArgs
    {
        public GetNodeDisplayValueEventArgs(TreeListNode node, TreeListColumn column, object value) : base(node) { Column = column; Value = value; }
        public TreeListColumn Column { get; }
        public object Value { get; set; }
    }
    public delegate void GetNodeDisplayValueEventHandler(object sender, GetNodeDisplayValueEventArgs e);

    public class CustomDrawEventArgs : EventArgs
    {
        public CustomDrawEventArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance)
        {
            Cache = cache;
            Bounds = bounds;
            Appearance = appearance;
        }
        public GraphicsCache Cache { get; }
        public Graphics Graphics => Cache.Graphics;
        public Rectangle Bounds { get; }
        public AppearanceObject Appearance { get; }
        public bool Handled { get; set; }
    }

    public class CustomDrawNodeCellEventArgs : CustomDrawEventArgs
    {
        public CustomDrawNodeCellEventArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance, TreeListNode node, TreeListColumn column, string text, bool focused)
            : base(cache, bounds, appearance)
        {
            Node = node;
            Column = column;
            CellText = text;
            Focused = focused;
        }
        public TreeListNode Node { get; }
        public TreeListColumn Column { get; }
        public string CellText { get; set; }
        public object CellValue => Node.GetValue(Column);
        public bool Focused { get; }
    }
    public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);

    public class IndicatorObjectInfoArgs
    {
        public string DisplayText { get; set; }
        public Rectangle Bounds { get; internal set; }
    }

    public class CustomDrawNodeIndicatorEventArgs : CustomDrawEventArgs
    {
        public CustomDrawNodeIndicatorEventArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance, TreeListNode node, int imageIndex)
            : base(cache, bounds, appearance)
        {
            Node = node;
            ImageIndex = imageIndex;
            IndicatorArgs = new IndicatorObjectInfoArgs { Bounds = bounds };
        }
        public TreeListNode Node { get; }
        public int ImageIndex { get; set; }
        public IndicatorObjectInfoArgs IndicatorArgs { get; }
    }
    public delegate void CustomDrawNodeIndicatorEventHandler(object sender, CustomDrawNodeIndicatorEventArgs e);

    public class CustomDrawEmptyAreaEventArgs : CustomDrawEventArgs
    {
        public CustomDrawEmptyAreaEventArgs(GraphicsCache cache, Rectangle bounds, AppearanceObject appearance) : base(cache, bounds, appearance) { }
    }
    public delegate void CustomDrawEmptyAreaEventHandler(object sender, CustomDrawEmptyAreaEventArgs e);

    /// <summary>The nodes selected in a tree list; changes raise the list's SelectionChanged.</summary>
    public class TreeListMultiSelection : ICollection<TreeListNode>
    {
        private readonly List<TreeListNode> m_Nodes = new List<TreeListNode>();
        private readonly TreeList m_TreeList;

        internal TreeListMultiSelection(TreeList treeList) { m_TreeList = treeList; }

        public int Count => m_Nodes.Count;
        public TreeListNode this[int index] => m_Nodes[index];
        public bool IsReadOnly => false;
        public bool Contains(TreeListNode node) => m_Nodes.Contains(node);

        private void Changed() => m_TreeList.OnSelectionChangedInternal();

        public void Add(TreeListNode node)
        {
            if (node == null || m_Nodes.Contains(node)) return;
            if (!m_TreeList.OptionsSelection.MultiSelect) m_Nodes.Clear();
            m_Nodes.Add(node);
            Changed();
        }

        public void Add(IEnumerable<TreeListNode> nodes)
        {
            bool changed = false;
            foreach (var n in nodes) if (n != null && !m_Nodes.Contains(n)) { m_Nodes.Add(n); changed = true; }
            if (changed) Changed();
        }

        public bool Remove(TreeListNode node)
        {
            if (!m_Nodes.Remove(node)) return false;
            Changed();
            return true;
        }

        public void UnselectNodes(IEnumerable<TreeListNode> nodes)
        {
            bool changed = false;
            foreach (var n in nodes.ToList()) changed |= m_Nodes.Remove(n);
            if (changed) Changed();
        }

        public void Clear()
        {
            if (m_Nodes.Count == 0) return;
            m_Nodes.Clear();
            Changed();
        }

        public void Set(TreeListNode node) => Set(node == null ? new TreeListNode[0] : new[] { node });

        public void Set(IEnumerable<TreeListNode> nodes)
        {
            var list = nodes.Where(n => n != null).Distinct().ToList();
            if (list.Count == m_Nodes.Count && list.All(m_Nodes.Contains)) return;
            m_Nodes.Clear();
            m_Nodes.AddRange(list);
            Changed();
        }

        internal void RemoveSilently(Predicate<TreeListNode> match) => m_Nodes.RemoveAll(match);

        public void CopyTo(TreeListNode[] array, int arrayIndex) => m_Nodes.CopyTo(array, arrayIndex);
        public IEnumerator<TreeListNode> GetEnumerator() => m_Nodes.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>Search-result marks of the rows matched by the find text.</summary>
    public class TreeListAnnotationManager
    {
        private readonly TreeList m_TreeList;
        internal TreeListAnnotationManager(TreeList treeList) { m_TreeList = treeList; }

        public bool HasAnnotations(XtraEditors.Annotations.ScrollAnnotationKind kind)
            => kind == XtraEditors.Annotations.ScrollAnnotationKind.SearchResult && m_TreeList.GetSearchResultRows().Count > 0;

        /// <summary>Row index of the next (or previous) search result from rowIndex, or rowIndex when none.</summary>
        public int GetNextSearchResult(int rowIndex, bool forward)
        {
            var rows = m_TreeList.GetSearchResultRows();
            if (forward) { foreach (var r in rows) if (r > rowIndex) return r; }
            else { for (int i = rows.Count - 1; i >= 0; i--) if (rows[i] < rowIndex) return rows[i]; }
            return rowIndex;
        }
    }
}
