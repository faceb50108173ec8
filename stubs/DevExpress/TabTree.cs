// Stand-in of the DevExpress tab control (XtraTab) and tree list (XtraTreeList) the program uses, built
// on the WinForms TabControl and TreeView: a tree list shows its nodes (from a DataTable by KeyFieldName
// and ParentFieldName, or added one by one) with the text of its visible columns.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTab
{
    public enum TabHeaderLocation { Top, Bottom, Left, Right }
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class XtraTabPage : TabPage
    {
        public XtraTabPage() { UseVisualStyleBackColor = true; }
        internal XtraTabControl Owner;
        bool pageVisible = true;
        public bool PageEnabled { get => Enabled; set => Enabled = value; }
        public bool PageVisible
        {
            get => pageVisible;
            set
            {
                if (pageVisible == value) return;
                pageVisible = value;
                var tc = Owner ?? Parent as XtraTabControl;
                if (tc == null) return;
                Owner = tc;
                if (!value) tc.TabPages.Remove(this);
                else tc.TabPages.Insert(Math.Min(tc.AllPages.IndexOf(this), tc.TabPages.Count), this);
            }
        }
        public PageAppearance Appearance { get; } = new PageAppearance();
        public Image Image { get; set; }
        public string Tooltip { get; set; }
        public bool ShowCloseButton { get; set; }
    }

    public class XtraTabPageCollection : TabControl.TabPageCollection
    {
        public XtraTabPageCollection(TabControl owner) : base(owner) { }
        public new XtraTabPage this[int index] => base[index] as XtraTabPage;
    }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        internal readonly List<XtraTabPage> AllPages = new List<XtraTabPage>();
        XtraTabPageCollection pages;
        public new XtraTabPageCollection TabPages => pages ?? (pages = new XtraTabPageCollection(this));
        XtraTabPage previous;
        public XtraTabControl() { }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStylePage { get; set; }
        public TabHeaderLocation HeaderLocation { get; set; }
        DefaultBoolean showTabHeader = DefaultBoolean.Default;
        public DefaultBoolean ShowTabHeader
        {
            get => showTabHeader;
            // Hidden headers are imitated with flat one-pixel buttons, and setting True or Default
            // later does not bring them back in this stub, unlike DevExpress, which shows the
            // headers again.
            set { showTabHeader = value; if (value == DefaultBoolean.False) { Appearance_ = TabAppearance.FlatButtons; ItemSize = new Size(0, 1); SizeMode = TabSizeMode.Fixed; } }
        }
        TabAppearance Appearance_ { set => base.Appearance = value; }
        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set { if (value != null && TabPages.Contains(value)) SelectedTab = value; } }
        public int SelectedTabPageIndex { get => SelectedIndex; set { if (value >= 0 && value < TabCount) SelectedIndex = value; } }
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is XtraTabPage p) { p.Owner = this; if (!AllPages.Contains(p)) AllPages.Add(p); if (previous == null) previous = p; }
        }
        protected override void OnSelecting(TabControlCancelEventArgs e)
        {
            base.OnSelecting(e);
            if (e.TabPage is XtraTabPage p && !p.PageEnabled) { e.Cancel = true; return; }
            var args = new TabPageChangingEventArgs(previous, e.TabPage as XtraTabPage);
            SelectedPageChanging?.Invoke(this, args);
            e.Cancel |= args.Cancel;
        }
        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var prev = previous;
            previous = SelectedTabPage;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, SelectedTabPage));
        }
        /// <summary>
        /// Does nothing in this stub, unlike DevExpress, which scrolls the headers so that the
        /// page's tab comes into view.
        /// </summary>
        public void MakePageVisible(XtraTabPage page) { }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);
}

namespace DevExpress.XtraTreeList
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedRow, ShowForFocusedCell, ShowForFocusedNode, ShowOnlyInEditor }
    public enum FilterConditionEnum { Equals, NotEquals, Contains, NotContains, Like, NotLike, Less, Greater, LessOrEqual, GreaterOrEqual }

    public class FilterCondition
    {
        public FilterCondition(FilterConditionEnum condition, TreeListColumn column, object value) { Condition = condition; Column = column; Value1 = value; }
        public FilterConditionEnum Condition { get; }
        public TreeListColumn Column { get; }
        public object Value1 { get; }
        internal bool Matches(TreeListNode n)
        {
            var text = Convert.ToString(n.GetValue(Column)) ?? "";
            var v = Convert.ToString(Value1) ?? "";
            switch (Condition)
            {
                case FilterConditionEnum.Contains: case FilterConditionEnum.Like: return text.IndexOf(v, StringComparison.CurrentCultureIgnoreCase) >= 0;
                case FilterConditionEnum.NotContains: case FilterConditionEnum.NotLike: return text.IndexOf(v, StringComparison.CurrentCultureIgnoreCase) < 0;
                case FilterConditionEnum.NotEquals: return !string.Equals(text, v, StringComparison.CurrentCultureIgnoreCase);
                // Like and NotLike match plain substrings without wildcards here. Less, Greater,
                // LessOrEqual and GreaterOrEqual fall to this case and test case-insensitive text
                // equality. DevExpress applies wildcards and compares values by order.
                default: return string.Equals(text, v, StringComparison.CurrentCultureIgnoreCase);
            }
        }
    }

    public class FilterConditionCollection : List<FilterCondition>
    {
        internal Action Changed;
        public new void Add(FilterCondition c) { base.Add(c); Changed?.Invoke(); }
        public new void Clear() { base.Clear(); Changed?.Invoke(); }
    }

    public class FocusedNodeChangedEventArgs : EventArgs
    {
        public FocusedNodeChangedEventArgs(TreeListNode oldNode, TreeListNode node) { OldNode = oldNode; Node = node; }
        public TreeListNode OldNode { get; }
        public TreeListNode Node { get; }
    }
    public delegate void FocusedNodeChangedEventHandler(object sender, FocusedNodeChangedEventArgs e);

    public class CustomDrawNodeCellEventArgs : EventArgs
    {
        public TreeListNode Node { get; set; }
        public TreeListColumn Column { get; set; }
        public CellAppearance Appearance { get; set; }
        public Graphics Graphics { get; set; }
        public Rectangle Bounds { get; set; }
        public string CellText { get; set; }
        public object CellValue { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void CustomDrawNodeCellEventHandler(object sender, CustomDrawNodeCellEventArgs e);

    public class CellAppearance : AppearanceObject
    {
        public StringFormat GetStringFormat() => new StringFormat { LineAlignment = StringAlignment.Center, Trimming = StringTrimming.EllipsisCharacter, FormatFlags = StringFormatFlags.NoWrap };
    }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(TreeListNode node, TreeListColumn column, object value) { Node = node; Column = column; Value = value; }
        public TreeListNode Node { get; } public TreeListColumn Column { get; } public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class TreeListOptionsBehavior { public bool Editable { get; set; } = true; public bool EnableFiltering { get; set; } public bool PopulateServiceColumns { get; set; } public bool ReadOnly { get; set; } public bool AllowExpandOnDblClick { get; set; } = true; }
    public class TreeListOptionsSelection { public bool EnableAppearanceFocusedCell { get; set; } = true; public bool EnableAppearanceFocusedRow { get; set; } = true; public bool MultiSelect { get; set; } }
    public class TreeListOptionsView { public bool ShowIndicator { get; set; } = true; public bool ShowColumns { get; set; } = true; public bool ShowHorzLines { get; set; } = true; public bool ShowVertLines { get; set; } = true; public bool ShowRoot { get; set; } = true; public bool ShowCheckBoxes { get; set; } }
    public class TreeListOptionsMenu { public bool EnableColumnMenu { get; set; } = true; public bool EnableFooterMenu { get; set; } = true; }
    public class TreeListOptionsClipboard { public DefaultBoolean AllowCopy { get; set; } public DefaultBoolean CopyNodeHierarchy { get; set; } }
    public class TreeListAppearanceCollection
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
    }

    /// <summary>A tree of nodes that hold one value per column, shown in a TreeView.</summary>
    public class TreeList : Control, ISupportInitialize
    {
        internal readonly TreeView View = new TreeView { Dock = DockStyle.Fill, HideSelection = false, DrawMode = TreeViewDrawMode.OwnerDrawText, FullRowSelect = true };
        object dataSource;
        bool updating;
        TreeListNode focused;
        public TreeList()
        {
            Columns = new TreeListColumnCollection { Tree = this };
            Nodes = new TreeListNodes(this, null);
            FilterConditions.Changed = ApplyFilter;
            Controls.Add(View);
            View.AfterSelect += (s, e) => { if (!updating) FocusedNode = e.Node?.Tag as TreeListNode; };
            View.DoubleClick += (s, e) => OnDoubleClick(e);
            View.KeyDown += (s, e) => OnKeyDown(e);
            View.MouseDown += (s, e) => OnMouseDown(e);
            View.DrawNode += DrawNode;
            View.AfterExpand += (s, e) => { if (e.Node.Tag is TreeListNode n) n.expanded = true; };
            View.AfterCollapse += (s, e) => { if (e.Node.Tag is TreeListNode n) n.expanded = false; };
        }
        public TreeListColumnCollection Columns { get; }
        public TreeListNodes Nodes { get; }
        public FilterConditionCollection FilterConditions { get; } = new FilterConditionCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public TreeListAppearanceCollection Appearance { get; } = new TreeListAppearanceCollection();
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsSelection OptionsSelection { get; } = new TreeListOptionsSelection();
        public TreeListOptionsView OptionsView { get; } = new TreeListOptionsView();
        public TreeListOptionsMenu OptionsMenu { get; } = new TreeListOptionsMenu();
        public TreeListOptionsClipboard OptionsClipboard { get; } = new TreeListOptionsClipboard();
        public ShowButtonModeEnum ShowButtonMode { get; set; }
        public int RowHeight { get; set; }
        public string KeyFieldName { get; set; } = "ID";
        public string ParentFieldName { get; set; } = "ParentID";
        public object RootValue { get; set; } = 0;
        public event FocusedNodeChangedEventHandler FocusedNodeChanged;
        public event CustomDrawNodeCellEventHandler CustomDrawNodeCell;
        public event CellValueChangedEventHandler CellValueChanged;
        public event CancelEventHandler ShowingEditor;
        public event EventHandler Load;
        protected override void OnCreateControl() { base.OnCreateControl(); Load?.Invoke(this, EventArgs.Empty); }
        internal int NextId;

        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                Nodes.ClearSilently();
                NextId = 0;
                if (value is DataTable t)
                {
                    if (Columns.Count == 0) PopulateColumns();
                    bool tree = t.Columns.Contains(KeyFieldName) && t.Columns.Contains(ParentFieldName);
                    var byKey = new Dictionary<string, TreeListNode>();
                    var pending = new List<(DataRow row, TreeListNode node)>();
                    foreach (DataRow r in t.Rows)
                    {
                        var n = new TreeListNode(this) { Row = r };
                        pending.Add((r, n));
                        if (tree) byKey[Convert.ToString(r[KeyFieldName])] = n;
                    }
                    foreach (var (r, n) in pending)
                    {
                        TreeListNode parent = null;
                        // RootValue is never read in this stub, so a row becomes a root when its
                        // parent key is null, points to itself or matches no row's key, unlike
                        // DevExpress, where RootValue sets which parent value marks a root.
                        if (tree && !(r[ParentFieldName] is DBNull)) byKey.TryGetValue(Convert.ToString(r[ParentFieldName]), out parent);
                        if (parent == n) parent = null;
                        (parent?.Nodes ?? Nodes).AddSilently(n);
                    }
                }
                Render();
                FocusedNode = Nodes.FirstOrDefault();
            }
        }
        public void PopulateColumns()
        {
            Columns.Clear();
            if (dataSource is DataTable t) foreach (DataColumn c in t.Columns)
                if (!string.Equals(c.ColumnName, KeyFieldName, StringComparison.OrdinalIgnoreCase) && !string.Equals(c.ColumnName, ParentFieldName, StringComparison.OrdinalIgnoreCase))
                    Columns.Add(new TreeListColumn { FieldName = c.ColumnName, Caption = c.ColumnName, Visible = true });
        }
        public TreeListNode FocusedNode
        {
            get => focused;
            set
            {
                if (value == focused) return;
                var old = focused;
                focused = value;
                if (value?.View != null && View.SelectedNode != value.View) { updating = true; View.SelectedNode = value.View; updating = false; }
                FocusedNodeChanged?.Invoke(this, new FocusedNodeChangedEventArgs(old, value));
            }
        }
        public TreeListColumn FocusedColumn { get; set; }
        public TreeListNode AppendNode(object nodeData, TreeListNode parentNode)
        {
            var n = new TreeListNode(this) { Values = nodeData as object[] ?? new[] { nodeData } };
            (parentNode?.Nodes ?? Nodes).Add(n);
            return n;
        }
        public TreeListNode AppendNode(object nodeData, int parentNodeId) => AppendNode(nodeData, FindNodeByID(parentNodeId));
        public TreeListNode FindNodeByID(int id) => AllNodes().FirstOrDefault(n => n.Id == id);
        public TreeListNode FindNodeByKeyID(object key) => AllNodes().FirstOrDefault(n => n.Row != null && Equals(Convert.ToString(n.Row[KeyFieldName]), Convert.ToString(key)));
        public TreeListNode FindNodeByFieldValue(string field, object value) => AllNodes().FirstOrDefault(n => Equals(Convert.ToString(n.GetValue(field)), Convert.ToString(value)));
        internal IEnumerable<TreeListNode> AllNodes() => Nodes.SelectMany(n => n.Flatten());
        public TreeListNode GetNodeByVisibleIndex(int index) => VisibleNodes().ElementAtOrDefault(index);
        public int GetVisibleIndexByNode(TreeListNode node) => VisibleNodes().ToList().IndexOf(node);
        IEnumerable<TreeListNode> VisibleNodes() => Nodes.SelectMany(n => n.Flatten(true)).Where(n => n.View != null);
        public void MoveNextVisible() { var v = VisibleNodes().ToList(); int i = v.IndexOf(focused); if (i + 1 < v.Count) FocusedNode = v[i + 1]; }
        public void MovePrevVisible() { var v = VisibleNodes().ToList(); int i = v.IndexOf(focused); if (i > 0) FocusedNode = v[i - 1]; }
        public void ExpandAll() { View.ExpandAll(); foreach (var n in AllNodes()) n.expanded = true; }
        public void CollapseAll() { View.CollapseAll(); foreach (var n in AllNodes()) n.expanded = false; }
        public void ClearNodes() { Nodes.Clear(); focused = null; }
        public void BeginUpdate() { updating = true; View.BeginUpdate(); }
        public void EndUpdate() { updating = false; View.EndUpdate(); Render(); }
        public void BeginUnboundLoad() => BeginUpdate();
        public void EndUnboundLoad() => EndUpdate();
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>
        /// Does nothing here, unlike DevExpress, which resizes the columns to fit their content.
        /// </summary>
        public void BestFitColumns() { }
        public void RefreshDataSource() => DataSource = dataSource;
        public void NodesIterator(DevExpress.XtraTreeList.Nodes.Operations.TreeListOperation op) { Visit(Nodes, op); }
        /// <summary>
        /// A false CanContinueIteration ends only the current list of siblings, so the walk goes on
        /// with the parent's next sibling, unlike DevExpress, where it ends the whole traversal.
        /// </summary>
        static void Visit(TreeListNodes nodes, DevExpress.XtraTreeList.Nodes.Operations.TreeListOperation op) { foreach (var n in nodes.ToList()) { if (!op.CanContinueIteration(n)) return; op.Execute(n); if (op.NeedsVisitChildren(n)) Visit(n.Nodes, op); } }
        internal void RaiseCellValueChanged(TreeListNode n, TreeListColumn c, object v) => CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(n, c, v));
        internal bool CanEdit() { var e = new CancelEventArgs(!OptionsBehavior.Editable); ShowingEditor?.Invoke(this, e); return !e.Cancel; }

        internal void Render()
        {
            if (updating) return;
            View.BeginUpdate();
            View.Nodes.Clear();
            foreach (var n in Nodes) AddView(View.Nodes, n);
            View.EndUpdate();
            if (focused?.View != null) { updating = true; View.SelectedNode = focused.View; updating = false; }
        }
        void AddView(TreeNodeCollection into, TreeListNode n)
        {
            n.View = null;
            if (FilterConditions.Count > 0 && OptionsBehavior.EnableFiltering && !n.Flatten().Any(x => FilterConditions.All(f => f.Matches(x)))) return;
            var tn = new TreeNode(n.Text) { Tag = n };
            n.View = tn;
            into.Add(tn);
            foreach (var c in n.Nodes) AddView(tn.Nodes, c);
            if (n.expanded) tn.Expand();
        }
        void ApplyFilter() { if (OptionsBehavior.EnableFiltering) Render(); }
        void DrawNode(object sender, DrawTreeNodeEventArgs e)
        {
            var node = e.Node.Tag as TreeListNode;
            if (node == null || e.Bounds.IsEmpty) { e.DrawDefault = true; return; }
            var app = new CellAppearance { Font = Appearance.Row.Options.UseFont ? Appearance.Row.Font : Font, ForeColor = ForeColor };
            // CustomDrawNodeCell is raised once per node, with the first visible column and the
            // whole row text, unlike DevExpress, which raises it for each cell.
            var args = new CustomDrawNodeCellEventArgs { Node = node, Column = Columns.FirstOrDefault(c => c.Visible), Appearance = app, Graphics = e.Graphics, Bounds = new Rectangle(e.Bounds.X, e.Bounds.Y, Math.Max(e.Bounds.Width, View.Width - e.Bounds.X), e.Bounds.Height), CellText = node.Text };
            CustomDrawNodeCell?.Invoke(this, args);
            if (!args.Handled) e.DrawDefault = true;
        }
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
        internal TreeList Tree;
        bool visible = true;
        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public bool Visible { get => visible; set { visible = value; Tree?.Render(); } }
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public int MinWidth { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public FormatInfo Format { get; } = new FormatInfo();
        public DevExpress.XtraGrid.Columns.OptionsColumn OptionsColumn { get; } = new DevExpress.XtraGrid.Columns.OptionsColumn();
        public int AbsoluteIndex => Tree?.Columns.IndexOf(this) ?? -1;
        public DevExpress.XtraTreeList.Data.UnboundColumnType UnboundType { get; set; }
    }

    public class TreeListColumnCollection : List<TreeListColumn>
    {
        internal TreeList Tree;
        public TreeListColumn this[string fieldName] => ColumnByFieldName(fieldName) ?? Find(c => c.Caption == fieldName || c.Name == fieldName);
        public TreeListColumn ColumnByFieldName(string fieldName) => Find(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public TreeListColumn ColumnByName(string name) => Find(c => c.Name == name);
        public TreeListColumn Add() { var c = new TreeListColumn { Tree = Tree }; base.Add(c); return c; }
        public new void Add(TreeListColumn c) { c.Tree = Tree; base.Add(c); }
        public void AddRange(TreeListColumn[] columns) { foreach (var c in columns) Add(c); }
    }
}

namespace DevExpress.XtraTreeList.Data
{
    public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        internal readonly TreeList Tree;
        internal DataRow Row;
        internal object[] Values = new object[0];
        internal TreeNode View;
        internal bool expanded;
        public TreeListNode(TreeList tree) { Tree = tree; Id = tree.NextId++; Nodes = new TreeListNodes(tree, this); }
        public int Id { get; }
        public TreeListNodes Nodes { get; }
        public TreeListNode ParentNode { get; internal set; }
        public TreeList TreeList => Tree;
        public bool HasChildren => Nodes.Count > 0;
        public int Level => ParentNode == null ? 0 : ParentNode.Level + 1;
        public object Tag { get; set; }
        /// <summary>
        /// Checked and Visible are only stored in this stub. No check box is drawn and a hidden
        /// node still shows, unlike DevExpress, where ShowCheckBoxes draws Checked and Visible
        /// false hides the node.
        /// </summary>
        public bool Checked { get; set; }
        public bool Visible { get; set; } = true;
        public bool Expanded { get => expanded; set { expanded = value; if (View != null) { if (value) View.Expand(); else View.Collapse(); } } }
        public object GetValue(object column)
        {
            var c = column as TreeListColumn ?? (column is int i ? Tree.Columns.ElementAtOrDefault(i) : Tree.Columns.ColumnByFieldName(Convert.ToString(column)));
            string field = c?.FieldName ?? Convert.ToString(column);
            if (Row != null) return Row.Table.Columns.Contains(field) ? Row[field] : null;
            int idx = c != null ? Tree.Columns.IndexOf(c) : column is int k ? k : -1;
            return idx >= 0 && idx < Values.Length ? Values[idx] : null;
        }
        public void SetValue(object column, object value)
        {
            var c = column as TreeListColumn ?? (column is int i ? Tree.Columns.ElementAtOrDefault(i) : Tree.Columns.ColumnByFieldName(Convert.ToString(column)));
            string field = c?.FieldName ?? Convert.ToString(column);
            if (Row != null && Row.Table.Columns.Contains(field)) Row[field] = value ?? DBNull.Value;
            else
            {
                int idx = c != null ? Tree.Columns.IndexOf(c) : column is int k ? k : -1;
                if (idx < 0) return;
                if (idx >= Values.Length) Array.Resize(ref Values, idx + 1);
                Values[idx] = value;
            }
            if (View != null) View.Text = Text;
            Tree.RaiseCellValueChanged(this, c, value);
        }
        public object this[object column] { get => GetValue(column); set => SetValue(column, value); }
        public string GetDisplayText(object column) => Convert.ToString(GetValue(column)) ?? "";
        /// <summary>
        /// The TreeView has no cells, so a node shows as one line of its visible columns' texts
        /// joined by a bar, with empty texts left out, unlike DevExpress, which shows each column
        /// in its own cell.
        /// </summary>
        internal string Text => string.Join(" | ", Tree.Columns.Where(c => c.Visible).Select(c => GetDisplayText(c)).Where(s => s.Length > 0).DefaultIfEmpty(Values.Length > 0 ? Convert.ToString(Values[0]) : ""));
        internal IEnumerable<TreeListNode> Flatten(bool onlyExpanded = false) => new[] { this }.Concat(onlyExpanded && !expanded ? Enumerable.Empty<TreeListNode>() : Nodes.SelectMany(n => n.Flatten(onlyExpanded)));
    }

    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly List<TreeListNode> list = new List<TreeListNode>();
        readonly TreeList tree; readonly TreeListNode owner;
        internal TreeListNodes(TreeList tree, TreeListNode owner) { this.tree = tree; this.owner = owner; }
        public int Count => list.Count;
        public TreeListNode this[int index] => list[index];
        public TreeListNode FirstNode => list.FirstOrDefault();
        public TreeListNode LastNode => list.LastOrDefault();
        internal void AddSilently(TreeListNode n) { n.ParentNode = owner; list.Add(n); }
        internal void ClearSilently() => list.Clear();
        internal void Add(TreeListNode n) { AddSilently(n); tree.Render(); }
        public TreeListNode Add(object nodeData) { var n = new TreeListNode(tree) { Values = nodeData as object[] ?? new[] { nodeData } }; Add(n); return n; }
        public void Clear() { list.Clear(); tree.Render(); }
        public void Remove(TreeListNode n) { list.Remove(n); tree.Render(); }
        public IEnumerator<TreeListNode> GetEnumerator() => list.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => list.GetEnumerator();
    }
}

namespace DevExpress.XtraTreeList.Nodes.Operations
{
    public abstract class TreeListOperation
    {
        public abstract void Execute(TreeListNode node);
        public virtual bool CanContinueIteration(TreeListNode node) => true;
        public virtual bool NeedsVisitChildren(TreeListNode node) => true;
    }
}

namespace DevExpress.XtraTreeList.Helpers { public class TreeListHelper { } }
namespace DevExpress.XtraTreeList.StyleFormatConditions { public class StyleFormatCondition { } }
