// Stand-in of the DevExpress grid the program uses (XtraGrid), built on a WinForms DataGridView in
// virtual mode: GridView keeps the rows of the control's DataSource (sorted, grouped by the first
// GroupCount sort columns), its columns by FieldName, the focused row, row handles and cell values.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.Data;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace DevExpress.XtraGrid
{
    public class GridControl : UserControl, ISupportInitialize
    {
        public const int InvalidRowHandle = int.MinValue;
        public const int NewItemRowHandle = int.MinValue + 1;
        public const int AutoFilterRowHandle = -999997;
        internal readonly DataGridView Table = new DataGridView
        {
            Dock = DockStyle.Fill, VirtualMode = true, ReadOnly = false, AllowUserToAddRows = false, AllowUserToDeleteRows = false,
            AllowUserToResizeRows = false, RowHeadersVisible = false, SelectionMode = DataGridViewSelectionMode.FullRowSelect,
            MultiSelect = false, AutoGenerateColumns = false, BackgroundColor = SystemColors.Window, BorderStyle = BorderStyle.None,
            ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing, EditMode = DataGridViewEditMode.EditProgrammatically
        };
        object dataSource;
        BaseView mainView;
        public GridControl()
        {
            Controls.Add(Table);
            Table.KeyDown += (s, e) => { OnKeyDown(e); (MainView as ColumnView)?.RaiseKeyDown(e); };
            Table.KeyUp += (s, e) => { OnKeyUp(e); (MainView as ColumnView)?.RaiseKeyUp(e); };
            Table.MouseUp += (s, e) => OnMouseUp(e);
            Table.MouseDown += (s, e) => OnMouseDown(e);
            Table.MouseDoubleClick += (s, e) => { OnMouseDoubleClick(e); OnDoubleClick(e); (MainView as ColumnView)?.RaiseDoubleClick(e); };
            Table.Click += (s, e) => OnClick(e);
        }
        public ViewCollection ViewCollection { get; } = new ViewCollection();
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public object MenuManager { get; set; }
        /// <summary>
        /// Has no effect in this stub: no data navigator is ever shown, unlike DevExpress, which
        /// shows one under the rows when this is true.
        /// </summary>
        public bool UseEmbeddedNavigator { get; set; }
        public BaseView MainView
        {
            get => mainView;
            set { mainView = value; if (value != null) { value.GridControl = this; if (!ViewCollection.Contains(value)) ViewCollection.Add(value); value.DataChanged(); } }
        }
        /// <summary>
        /// The setter ignores its value in this stub, so the focused view is always MainView. In
        /// DevExpress, assigning FocusedView moves the focus to that view.
        /// </summary>
        public BaseView FocusedView { get => mainView; set { } }
        public BaseView DefaultView => mainView;
        public object DataSource { get => dataSource; set { dataSource = value; mainView?.DataChanged(); } }
        /// <summary>
        /// DataMember is stored but never read in this stub. For a DataSet, the rows always come
        /// from its first table. DevExpress uses DataMember to pick which list of the source to
        /// show.
        /// </summary>
        public string DataMember { get; set; }
        /// <summary>
        /// Does nothing in this stub, unlike DevExpress, where BeginUpdate holds back redrawing of
        /// the grid until the matching EndUpdate.
        /// </summary>
        public void BeginUpdate() { }
        public void EndUpdate() { }
        public void BeginInit() { }
        public void EndInit() { mainView?.DataChanged(); }
        public void RefreshDataSource() => mainView?.DataChanged();
        /// <summary>
        /// Empty in this stub. In DevExpress, ForceInitialize makes the grid finish its pending
        /// initialization and load its data at once.
        /// </summary>
        public void ForceInitialize() { }
        public void ExportToXlsx(string path) => (mainView as ColumnView)?.ExportToXlsx(path);
    }

    public class ViewCollection : List<BaseView>
    {
        public void AddRange(BaseView[] views) => base.AddRange(views);
    }

    public class GridSummaryItem
    {
        public GridSummaryItem() { }
        public GridSummaryItem(SummaryItemType type, string fieldName, string displayFormat) { SummaryType = type; FieldName = fieldName; DisplayFormat = displayFormat; }
        public SummaryItemType SummaryType { get; set; }
        public string FieldName { get; set; }
        public string DisplayFormat { get; set; }
        public object Tag { get; set; }
    }

    public class GridGroupSummaryItem : GridSummaryItem
    {
        public GridGroupSummaryItem() { }
        public GridGroupSummaryItem(SummaryItemType type, string fieldName, GridColumn showInColumn, string displayFormat) : base(type, fieldName, displayFormat) { ShowInGroupColumnFooter = showInColumn; }
        public GridColumn ShowInGroupColumnFooter { get; set; }
    }

    public class GridGroupSummaryItemCollection : List<GridSummaryItem>
    {
        public void AddRange(GridSummaryItem[] items) => base.AddRange(items);
    }
}

namespace DevExpress.XtraGrid
{
    public enum ColumnSortMode { Default, Value, DisplayText, Custom }
    public enum ColumnFilterMode { Value, DisplayText }
}

namespace DevExpress.XtraGrid.Localization
{
    public enum GridStringId
    {
        MenuColumnSortAscending, MenuColumnSortDescending, MenuColumnClearSorting, MenuColumnGroup, MenuColumnUnGroup,
        MenuColumnColumnCustomization, MenuColumnBestFit, MenuColumnBestFitAllColumns, MenuColumnFilter, MenuColumnClearFilter,
        MenuColumnGroupBox, MenuColumnAutoFilterRowShow, MenuColumnAutoFilterRowHide, MenuColumnShowFieldList,
        MenuColumnSortDescendingMultiple, MenuColumnSortAscendingMultiple, MenuColumnRemoveColumn, MenuColumnFilterEditor, MenuColumnChooseColumn
    }

    public class GridLocalizer
    {
        public static GridLocalizer Active { get; set; } = new GridLocalizer();
        /// <summary>
        /// Only the six column-menu texts below have English wording in this stub. Any other id
        /// comes back as its enum name, whereas DevExpress gives a display text for every id.
        /// </summary>
        public virtual string GetLocalizedString(GridStringId id)
        {
            switch (id)
            {
                case GridStringId.MenuColumnSortAscending: return "Sort Ascending";
                case GridStringId.MenuColumnSortDescending: return "Sort Descending";
                case GridStringId.MenuColumnClearSorting: return "Clear Sorting";
                case GridStringId.MenuColumnBestFit: return "Best Fit";
                case GridStringId.MenuColumnBestFitAllColumns: return "Best Fit (all columns)";
                case GridStringId.MenuColumnColumnCustomization: return "Column Chooser";
                default: return id.ToString();
            }
        }
    }
}

namespace DevExpress.XtraGrid.Menu
{
    public class ViewMenu : DXPopupMenu
    {
        internal Control Owner;
        internal bool Shown;
        public void Show(Point p) { Shown = true; Show(Owner, p); }
    }

    public class GridViewMenu : ViewMenu
    {
        public GridViewMenu(DevExpress.XtraGrid.Views.Grid.GridView view) { View = view; Owner = view.GridControl; }
        public DevExpress.XtraGrid.Views.Grid.GridView View { get; }
    }
    public class GridViewColumnMenu : GridViewMenu { public GridViewColumnMenu(DevExpress.XtraGrid.Views.Grid.GridView view) : base(view) { } }
}

namespace DevExpress.XtraGrid.Columns
{
    public enum FixedStyle { None, Left, Right }

    public class OptionsColumn
    {
        public bool AllowEdit { get; set; } = true;
        public bool AllowMove { get; set; } = true;
        public bool AllowShowHide { get; set; } = true;
        public bool AllowSize { get; set; } = true;
        public bool AllowFocus { get; set; } = true;
        public bool ReadOnly { get; set; }
        public bool FixedWidth { get; set; }
        public DefaultBoolean AllowSort { get; set; }
        public DefaultBoolean AllowGroup { get; set; }
        public bool ShowCaption { get; set; } = true;
    }

    public class OptionsColumnFilter
    {
        public bool AllowAutoFilter { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public DefaultBoolean ImmediateUpdateAutoFilter { get; set; }
    }

    public class GridColumn
    {
        bool visible; int visibleIndex = -1, width = 75;
        internal ColumnView View;
        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        public string Caption { get; set; } = "";
        public string ToolTip { get; set; }
        public bool Visible { get => visible; set { visible = value; if (value && visibleIndex < 0) visibleIndex = View?.Columns.Count(c => c.Visible && c != this) ?? 0; if (!value) visibleIndex = -1; View?.LayoutChanged(); } }
        public int VisibleIndex { get => visibleIndex; set { visibleIndex = value; visible = value >= 0; View?.LayoutChanged(); } }
        public int Width { get => width; set { width = value; View?.LayoutChanged(); } }
        public int MinWidth { get; set; } = 20;
        public int MaxWidth { get; set; }
        public RepositoryItem ColumnEdit { get; set; }
        public string ColumnEditName => ColumnEdit?.Name ?? "";
        public OptionsColumn OptionsColumn { get; } = new OptionsColumn();
        public OptionsColumnFilter OptionsFilter { get; } = new OptionsColumnFilter();
        public AppearanceObject AppearanceCell { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHeader { get; } = new AppearanceObject();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public ColumnSortOrder SortOrder { get => View?.SortInfo.FirstOrDefault(s => s.Column == this)?.SortOrder ?? ColumnSortOrder.None; set => View?.SortInfo.SetOrder(this, value); }
        public ColumnSortMode SortMode { get; set; }
        public int SortIndex => View?.SortInfo.FindIndex(s => s.Column == this) ?? -1;
        /// <summary>
        /// Stored but never read in this stub. Grouping here follows GroupCount and the first
        /// entries of SortInfo. In DevExpress, setting GroupIndex is what groups a column.
        /// </summary>
        public int GroupIndex { get; set; } = -1;
        public ColumnFilterMode FilterMode { get; set; }
        public UnboundColumnType UnboundType { get; set; }
        public string UnboundExpression { get; set; }
        public StringAlignment ImageAlignment { get; set; }
        public Image Image { get; set; }
        public FixedStyle Fixed { get; set; }
        public int AbsoluteIndex => View?.Columns.IndexOf(this) ?? -1;
        public object Tag { get; set; }
        public string CustomizationCaption { get; set; }
        public string GetCaption() => string.IsNullOrEmpty(Caption) ? FieldName : Caption;
        /// <summary>
        /// Empty in this stub: the width never changes. DevExpress resizes the column to fit its
        /// contents.
        /// </summary>
        public void BestFit() { }
        public override string ToString() => GetCaption();
    }


    public class GridColumnSortInfo
    {
        public GridColumnSortInfo() { }
        public GridColumnSortInfo(GridColumn column, ColumnSortOrder order) { Column = column; SortOrder = order; }
        public GridColumn Column { get; set; }
        public ColumnSortOrder SortOrder { get; set; }
    }

    public class GridColumnSortInfoCollection : List<GridColumnSortInfo>
    {
        internal ColumnView View;
        public void AddRange(GridColumnSortInfo[] items) { base.AddRange(items); View?.Resort(); }
        public new void Clear() { base.Clear(); View?.Resort(); }
        internal void SetOrder(GridColumn c, ColumnSortOrder order)
        {
            RemoveAll(s => s.Column == c);
            if (order != ColumnSortOrder.None) Add(new GridColumnSortInfo(c, order));
            View?.Resort();
        }
    }

    public class GridColumnCollection : List<GridColumn>
    {
        internal ColumnView View;
        public GridColumn this[string fieldName] => ColumnByFieldName(fieldName) ?? Find(c => c.Name == fieldName);
        public GridColumn ColumnByFieldName(string fieldName) => Find(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
        public GridColumn ColumnByName(string name) => Find(c => c.Name == name);
        public new void Add(GridColumn c) { c.View = View; base.Add(c); View?.LayoutChanged(); }
        public GridColumn AddField(string fieldName) { var c = new GridColumn { FieldName = fieldName, Caption = fieldName, Name = "col" + fieldName }; Add(c); return c; }
        public GridColumn AddVisible(string fieldName, string caption) { var c = AddField(fieldName); c.Caption = caption; c.Visible = true; return c; }
        public void AddRange(GridColumn[] columns) { foreach (var c in columns) { c.View = View; base.Add(c); } View?.LayoutChanged(); }
        public new void Clear() { base.Clear(); View?.LayoutChanged(); }
    }
}

namespace DevExpress.XtraGrid.Views.Base
{
    public enum ShowButtonModeEnum { Default, ShowAlways, ShowForFocusedCell, ShowForFocusedRow, ShowOnlyInEditor }

    public class FocusedRowChangedEventArgs : EventArgs
    {
        public FocusedRowChangedEventArgs(int prevFocusedRowHandle, int focusedRowHandle) { PrevFocusedRowHandle = prevFocusedRowHandle; FocusedRowHandle = focusedRowHandle; }
        public int PrevFocusedRowHandle { get; }
        public int FocusedRowHandle { get; }
    }
    public delegate void FocusedRowChangedEventHandler(object sender, FocusedRowChangedEventArgs e);

    public class RowAllowEventArgs : EventArgs
    {
        public RowAllowEventArgs(int rowHandle, bool allow) { RowHandle = rowHandle; Allow = allow; }
        public int RowHandle { get; }
        public bool Allow { get; set; }
    }
    public delegate void RowAllowEventHandler(object sender, RowAllowEventArgs e);

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(int rowHandle, GridColumn column, object value) { RowHandle = rowHandle; Column = column; Value = value; }
        public int RowHandle { get; } public GridColumn Column { get; } public object Value { get; }
    }
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class ViewAppearances
    {
        public AppearanceObject Row { get; } = new AppearanceObject();
        public AppearanceObject HeaderPanel { get; } = new AppearanceObject();
        public AppearanceObject GroupRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedRow { get; } = new AppearanceObject();
        public AppearanceObject SelectedRow { get; } = new AppearanceObject();
        public AppearanceObject FocusedCell { get; } = new AppearanceObject();
        public AppearanceObject HideSelectionRow { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButton { get; } = new AppearanceObject();
        public AppearanceObject ColumnFilterButtonActive { get; } = new AppearanceObject();
        public AppearanceObject EvenRow { get; } = new AppearanceObject();
        public AppearanceObject OddRow { get; } = new AppearanceObject();
        public AppearanceObject GroupPanel { get; } = new AppearanceObject();
        public AppearanceObject FooterPanel { get; } = new AppearanceObject();
        public AppearanceObject Empty { get; } = new AppearanceObject();
        public AppearanceObject ViewCaption { get; } = new AppearanceObject();
    }

    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl grid;
        public GridControl GridControl { get => grid; set { if (grid == value) return; grid = value; Attach(); } }   // a view hooks its grid once, however often the designer names it
        public string Name { get; set; }
        public ViewAppearances Appearance { get; } = new ViewAppearances();
        public virtual int RowCount => 0;
        /// <summary>
        /// Always true in this stub. DevExpress reports whether this view really holds the focus.
        /// </summary>
        public bool IsFocusedView => true;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event EventHandler DoubleClick;
        public event EventHandler Click;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        internal void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
        internal virtual void RaiseKeyUp(KeyEventArgs e) => KeyUp?.Invoke(this, e);
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        internal protected abstract void DataChanged();
        internal protected virtual void Attach() { }
        public virtual void LayoutChanged() { }
        public virtual void RefreshData() => DataChanged();
        public void BeginUpdate() { }
        public void EndUpdate() { }
        public void BeginDataUpdate() { }
        public void EndDataUpdate() { }
        public void BeginInit() { }
        public void EndInit() { LayoutChanged(); }
        public void Focus() => GridControl?.Table.Focus();
        public void Invalidate() => GridControl?.Table.Invalidate();
    }

    /// <summary>The rows, columns, sorting, focus and selection of a grid view.</summary>
    public class ColumnView : BaseView
    {
        List<object> data = new List<object>();
        protected List<int> visible = new List<int>();
        protected List<List<int>> groups = new List<List<int>>();
        int focused = GridControl.InvalidRowHandle;
        public ColumnView()
        {
            Columns = new GridColumnCollection { View = this };
            SortInfo = new GridColumnSortInfoCollection { View = this };
        }
        public GridColumnCollection Columns { get; }
        public GridColumnSortInfoCollection SortInfo { get; }
        public GridColumn FocusedColumn { get; set; }
        public object Images { get; set; }
        /// <summary>
        /// The string is kept but never applied in this stub, so every row stays listed. DevExpress
        /// filters the rows by this criteria string.
        /// </summary>
        public string ActiveFilterString { get; set; } = "";
        public event FocusedRowChangedEventHandler FocusedRowChanged;
        public event EventHandler ColumnPositionChanged;
        public event EventHandler EndSorting;
        public event EventHandler StartSorting;
        public event CellValueChangedEventHandler CellValueChanged;
        public event RowAllowEventHandler BeforeLeaveRow;
        public event EventHandler HiddenEditor;
        public event EventHandler ShownEditor;
        public event EventHandler Layout;
        public override int RowCount => data.Count + groups.Count;
        public int DataRowCount => data.Count;
        /// <summary>
        /// In this stub GroupCount is writable and is the only thing that sets grouping: it groups
        /// by the first GroupCount entries of SortInfo. In DevExpress, GroupCount only reports the
        /// number of grouped columns.
        /// </summary>
        public int GroupCount { get; set; }

        internal protected override void DataChanged()
        {
            data = GridControl == null ? new List<object>() : RepositoryItemLookUpEditBase_ListOf(GridControl.DataSource).Cast<object>().ToList();
            if (Columns.Count == 0 && GridControl?.DataSource is DataTable t && (this as DevExpress.XtraGrid.Views.Grid.GridView)?.OptionsBehavior.AutoPopulateColumns != false)
                foreach (DataColumn c in t.Columns) Columns.AddVisible(c.ColumnName, c.ColumnName);
            Resort(false);
        }
        static IEnumerable RepositoryItemLookUpEditBase_ListOf(object ds)
        {
            if (ds is DataTable t) return t.DefaultView;
            if (ds is DataView dv) return dv;
            if (ds is DataSet s && s.Tables.Count > 0) return s.Tables[0].DefaultView;
            if (ds is IListSource ls) return ls.GetList();
            return ds as IEnumerable ?? new object[0];
        }

        internal void Resort(bool raise = true)
        {
            var sorts = SortInfo.Where(s => s.SortOrder != ColumnSortOrder.None && s.Column != null).ToList();
            int focusedIndex = focused;
            object focusedRow = focused >= 0 && focused < data.Count ? data[focused] : null;
            if (sorts.Count > 0)
            {
                var ordered = data.Select((r, i) => (r, i)).ToList();
                ordered.Sort((a, b) =>
                {
                    foreach (var s in sorts)
                    {
                        int c = CompareValues(RowAccess.Get(a.r, s.Column.FieldName), RowAccess.Get(b.r, s.Column.FieldName));
                        if (c != 0) return s.SortOrder == ColumnSortOrder.Descending ? -c : c;
                    }
                    return a.i.CompareTo(b.i);
                });
                data = ordered.Select(o => o.r).ToList();
            }
            groups.Clear();
            visible.Clear();
            var groupBy = sorts.Take(GroupCount).Select(s => s.Column.FieldName).ToList();
            for (int i = 0; i < data.Count; i++)
            {
                if (groupBy.Count > 0 && (i == 0 || groupBy.Any(f => CompareValues(RowAccess.Get(data[i], f), RowAccess.Get(data[i - 1], f)) != 0)))
                {
                    groups.Add(new List<int>());
                    visible.Add(-groups.Count);
                }
                if (groupBy.Count > 0) groups[groups.Count - 1].Add(i);
                visible.Add(i);
            }
            int newFocus = focusedRow != null ? data.IndexOf(focusedRow) : -1;
            if (newFocus < 0) newFocus = data.Count > 0 ? (visible.Count > 0 ? visible[0] : 0) : GridControl.InvalidRowHandle;
            focused = newFocus;
            Render();
            if (focusedIndex != focused || (focusedRow == null && focused != GridControl.InvalidRowHandle)) FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(focusedIndex, focused));
            if (raise) EndSorting?.Invoke(this, EventArgs.Empty);
        }

        static int CompareValues(object a, object b)
        {
            if (a is DBNull) a = null; if (b is DBNull) b = null;
            if (a == null || b == null) return a == null ? (b == null ? 0 : -1) : 1;
            if (a is string sa && b is string sb) return string.Compare(sa, sb, StringComparison.CurrentCultureIgnoreCase);
            try { return Comparer.Default.Compare(a, b); } catch (ArgumentException) { return string.Compare(a.ToString(), b.ToString(), StringComparison.CurrentCulture); }
        }

        public bool IsGroupRow(int rowHandle) => rowHandle < 0 && rowHandle >= -groups.Count;
        public bool IsValidRowHandle(int rowHandle) => (rowHandle >= 0 && rowHandle < data.Count) || IsGroupRow(rowHandle);
        public bool IsFilterRow(int rowHandle) => rowHandle == GridControl.AutoFilterRowHandle;
        public bool IsDataRow(int rowHandle) => rowHandle >= 0 && rowHandle < data.Count;
        public int GetChildRowCount(int rowHandle) => IsGroupRow(rowHandle) ? groups[-rowHandle - 1].Count : 0;
        public int GetChildRowHandle(int rowHandle, int childIndex) => IsGroupRow(rowHandle) && childIndex < groups[-rowHandle - 1].Count ? groups[-rowHandle - 1][childIndex] : GridControl.InvalidRowHandle;
        public int GetVisibleIndex(int rowHandle) => visible.IndexOf(rowHandle);
        public int GetVisibleRowHandle(int visibleIndex) => visibleIndex >= 0 && visibleIndex < visible.Count ? visible[visibleIndex] : GridControl.InvalidRowHandle;
        /// <summary>
        /// Both methods are empty in this stub. Every group here always lists its data rows beneath
        /// the group row, so nothing can be expanded or collapsed. DevExpress really expands and
        /// collapses the groups.
        /// </summary>
        public void ExpandAllGroups() { }
        public void CollapseAllGroups() { }

        public object GetRow(int rowHandle) { rowHandle = Uchwyt(rowHandle); return rowHandle >= 0 && rowHandle < data.Count ? data[rowHandle] : null; }
        /// <summary>The row AddNewRow added is the new item row (NewItemRowHandle) until the focus moves.</summary>
        int newItem = -1;
        int Uchwyt(int rowHandle) => rowHandle == GridControl.NewItemRowHandle ? newItem : rowHandle;
        public DataRow GetDataRow(int rowHandle) => (GetRow(rowHandle) as DataRowView)?.Row;
        public object GetFocusedRow() => GetRow(FocusedRowHandle);
        public DataRow GetFocusedDataRow() => GetDataRow(FocusedRowHandle);
        public object GetRowCellValue(int rowHandle, string fieldName)
        {
            if (IsGroupRow(rowHandle)) return GetRowCellValue(GetChildRowHandle(rowHandle, 0), fieldName);
            return RowAccess.Get(GetRow(rowHandle), Columns.ColumnByFieldName(fieldName)?.FieldName ?? fieldName);
        }
        public object GetRowCellValue(int rowHandle, GridColumn column) => column == null ? null : GetRowCellValue(rowHandle, column.FieldName);
        public object GetFocusedRowCellValue(string fieldName) => GetRowCellValue(FocusedRowHandle, fieldName);
        public object GetFocusedRowCellValue(GridColumn column) => GetRowCellValue(FocusedRowHandle, column);
        public string GetRowCellDisplayText(int rowHandle, string fieldName) => DisplayText(Columns.ColumnByFieldName(fieldName), GetRowCellValue(rowHandle, fieldName));
        public string GetRowCellDisplayText(int rowHandle, GridColumn column) => DisplayText(column, GetRowCellValue(rowHandle, column));
        public string GetFocusedDisplayText() => FocusedColumn != null ? GetRowCellDisplayText(FocusedRowHandle, FocusedColumn) : GetRowCellDisplayText(FocusedRowHandle, VisibleColumns.FirstOrDefault());
        internal static string DisplayText(GridColumn c, object value)
        {
            if (value == null || value is DBNull) return "";
            if (c?.ColumnEdit is RepositoryItemImageComboBox ic && ic.Items.GetItem(value) != null) return ic.Items.GetItem(value).Description;
            if (c?.ColumnEdit is RepositoryItemLookUpEditBase lk) return lk.GetDisplayText(value);
            if (c != null && c.DisplayFormat.FormatType != FormatType.None) return c.DisplayFormat.Format(value);
            if (value is DateTime d) return d.ToString(d.TimeOfDay == TimeSpan.Zero ? "yyyy-MM-dd" : "yyyy-MM-dd HH:mm");
            return value.ToString();
        }
        public void SetRowCellValue(int rowHandle, string fieldName, object value)
        {
            var row = GetRow(rowHandle);
            if (row == null) return;
            var c = Columns.ColumnByFieldName(fieldName);
            RowAccess.Set(row, c?.FieldName ?? fieldName, value);
            GridControl?.Table.InvalidateRow(Math.Max(0, visible.IndexOf(rowHandle)));
            CellValueChanged?.Invoke(this, new CellValueChangedEventArgs(rowHandle, c, value));
        }
        public void SetRowCellValue(int rowHandle, GridColumn column, object value) => SetRowCellValue(rowHandle, column.FieldName, value);
        public void SetFocusedRowCellValue(string fieldName, object value) => SetRowCellValue(FocusedRowHandle, fieldName, value);
        public int LocateByValue(string fieldName, object value)
        {
            for (int i = 0; i < data.Count; i++)
                if (DevExpress.XtraEditors.LookUpRow.Same(RowAccess.Get(data[i], fieldName), value)) return i;
            return GridControl.InvalidRowHandle;
        }
        /// <summary>
        /// The start handle is ignored in this stub: the search always begins at the first data
        /// row. DevExpress begins the search at startRowHandle.
        /// </summary>
        public int LocateByValue(int startRowHandle, GridColumn column, object value) => LocateByValue(column.FieldName, value);

        public int FocusedRowHandle
        {
            get => focused;
            set
            {
                if (!IsValidRowHandle(value) && value != GridControl.InvalidRowHandle && value != GridControl.NewItemRowHandle) value = data.Count > 0 ? Math.Max(0, Math.Min(value, data.Count - 1)) : GridControl.InvalidRowHandle;
                if (value == focused) return;
                var leave = new RowAllowEventArgs(focused, true);
                BeforeLeaveRow?.Invoke(this, leave);
                if (!leave.Allow) return;
                int prev = focused;
                focused = value;
                if (!MultiSelectRows) selected.Clear(); // a single selection follows the focus
                ShowFocus();
                FocusedRowChanged?.Invoke(this, new FocusedRowChangedEventArgs(prev, value));
            }
        }
        public void MoveFirst() => FocusedRowHandle = visible.Count > 0 ? visible[0] : GridControl.InvalidRowHandle;
        public void MoveLast() => FocusedRowHandle = visible.Count > 0 ? visible[visible.Count - 1] : GridControl.InvalidRowHandle;
        public void MoveNext() { int i = visible.IndexOf(focused); if (i + 1 < visible.Count) FocusedRowHandle = visible[i + 1]; }
        public void MovePrev() { int i = visible.IndexOf(focused); if (i > 0) FocusedRowHandle = visible[i - 1]; }

        readonly HashSet<int> selected = new HashSet<int>();
        public void SelectRow(int rowHandle) { if (IsValidRowHandle(rowHandle)) { selected.Add(rowHandle); ShowSelection(); } }
        public void UnselectRow(int rowHandle) { selected.Remove(rowHandle); ShowSelection(); }
        public void ClearSelection() { selected.Clear(); ShowSelection(); }
        public void SelectAll() { foreach (var h in visible) selected.Add(h); ShowSelection(); }
        public int[] GetSelectedRows() => selected.Count > 0 ? selected.OrderBy(visible.IndexOf).ToArray() : (IsValidRowHandle(focused) ? new[] { focused } : new int[0]);
        public int SelectedRowsCount => GetSelectedRows().Length;
        public void DeleteSelectedRows() => DeleteRows(GetSelectedRows());
        public void DeleteRow(int rowHandle) => DeleteRows(new[] { rowHandle });
        void DeleteRows(int[] handles)
        {
            foreach (var r in handles.Where(h => h >= 0).Select(GetRow).ToList())
            {
                if (r is DataRowView v) v.Row.Delete();
                else if (GridControl?.DataSource is IList l && !l.IsFixedSize) l.Remove(r);
            }
            selected.Clear();
            DataChanged();
        }
        public void AddNewRow()
        {
            // Adds a row only when DataSource is a DataTable; for any other source this stub does
            // nothing. DevExpress adds a new item to any bindable list that allows it.
            if (GridControl?.DataSource is DataTable t) { t.Rows.Add(t.NewRow()); DataChanged(); newItem = data.Count - 1; FocusedRowHandle = GridControl.NewItemRowHandle; }
        }
        /// <summary>
        /// In this stub no in-place editor ever opens, so PostEditor always reports success and
        /// ShowEditor, CloseEditor and UpdateCurrentRow do nothing. In DevExpress these open the
        /// cell editor, close it and save the edited value to the data source.
        /// </summary>
        public bool PostEditor() => true;
        public void ShowEditor() { }
        public void HideEditor() => HiddenEditor?.Invoke(this, EventArgs.Empty);
        public void CloseEditor() { }
        public void UpdateCurrentRow() { }
        public void ClearSorting() => SortInfo.Clear();
        public void ClearColumnsFilter() { ActiveFilterString = ""; }
        public void BestFitColumns() { }
        public void RefreshRow(int rowHandle) => GridControl?.Table.Invalidate();

        public int TopRowIndex
        {
            get => GridControl?.Table.FirstDisplayedScrollingRowIndex ?? 0;
            set { var t = GridControl?.Table; if (t != null && value >= 0 && value < t.RowCount) try { t.FirstDisplayedScrollingRowIndex = value; } catch (InvalidOperationException) { } }
        }

        public List<GridColumn> VisibleColumns => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex).ToList();

        // ---- drawing through the DataGridView ----
        bool rendering;
        List<GridColumn> shown = new List<GridColumn>();
        internal protected override void Attach()
        {
            var t = GridControl.Table;
            t.CellValueNeeded += (s, e) => { if (Active && e.RowIndex < visible.Count && e.ColumnIndex < shown.Count) e.Value = CellValue(visible[e.RowIndex], shown[e.ColumnIndex]); };
            t.CellFormatting += (s, e) => { if (Active) FormatCell(e); };
            t.CurrentCellChanged += (s, e) => { if (Active && !rendering && t.CurrentCell != null && t.CurrentCell.RowIndex < visible.Count) FocusedRowHandle = visible[t.CurrentCell.RowIndex]; };
            t.ColumnHeaderMouseClick += (s, e) => { if (Active && e.Button == MouseButtons.Left && e.ColumnIndex < shown.Count) ToggleSort(shown[e.ColumnIndex]); };
            t.CellMouseDown += (s, e) => { if (Active) CellMouse(e, true); };
            t.CellMouseUp += (s, e) => { if (Active) CellMouse(e, false); };
            t.MouseUp += (s, e) => { if (Active && e.Button == MouseButtons.Right) ShowMenu(e.Location); };
            t.ColumnDisplayIndexChanged += (s, e) => { if (Active && !rendering && e.Column.Index < shown.Count) { shown[e.Column.Index].VisibleIndex = e.Column.DisplayIndex; ColumnPositionChanged?.Invoke(this, EventArgs.Empty); } };
            t.ColumnWidthChanged += (s, e) => { if (Active && !rendering && e.Column.Index < shown.Count) shown[e.Column.Index].Width = e.Column.Width; };
            t.SelectionChanged += (s, e) => { if (Active && !rendering) { selected.Clear(); foreach (DataGridViewRow r in t.SelectedRows) if (r.Index < visible.Count) selected.Add(visible[r.Index]); } };
            LayoutChanged();
        }
        bool Active => GridControl != null && GridControl.MainView == this;
        public override void LayoutChanged() => Render();
        protected virtual object CellValue(int handle, GridColumn c)
        {
            if (IsGroupRow(handle))
                return c == shown.FirstOrDefault() ? GroupText(handle) : null;
            var v = GetRowCellValue(handle, c.FieldName);
            if (c.ColumnEdit is RepositoryItemCheckEdit ce) return ce.StateOf(v) == CheckState.Checked;
            if (c.ColumnEdit is RepositoryItemImageComboBox ic && ic.GetImage(v) is Image img && !(ic.Items.GetItem(v)?.Description?.Length > 0)) return img;
            return v;
        }
        string GroupText(int handle)
        {
            var parts = SortInfo.Take(GroupCount).Select(s => s.Column.GetCaption() + ": " + DisplayText(s.Column, GetRowCellValue(handle, s.Column.FieldName)));
            return string.Join(", ", parts) + " (" + GetChildRowCount(handle) + ")";
        }
        void FormatCell(DataGridViewCellFormattingEventArgs e)
        {
            if (e.RowIndex >= visible.Count || e.ColumnIndex >= shown.Count) return;
            int handle = visible[e.RowIndex];
            var c = shown[e.ColumnIndex];
            if (IsGroupRow(handle)) { e.CellStyle.Font = new Font(GridControl.Font, FontStyle.Bold); return; }
            if (edytoryPokazanych.Add((handle, c))) CustomEditFor(handle, c); // the cell's editor is asked for once it is shown
            if (e.Value != null && !(e.Value is bool) && !(e.Value is Image)) { e.Value = DisplayText(c, e.Value is bool ? e.Value : GetRowCellValue(handle, c.FieldName)); e.FormattingApplied = true; }
            var app = new AppearanceObject();
            app.Font = c.AppearanceCell.Options.UseFont ? c.AppearanceCell.Font : Appearance.Row.Options.UseFont ? Appearance.Row.Font : e.CellStyle.Font ?? GridControl.Font;
            RaiseRowCellStyle(handle, c, app);
            if (app.Font != null) e.CellStyle.Font = app.Font;
            if (!app.ForeColor.IsEmpty) e.CellStyle.ForeColor = app.ForeColor;
            if (!app.BackColor.IsEmpty) e.CellStyle.BackColor = app.BackColor;
            var h = c.AppearanceCell.TextOptions.HAlignment;
            if (h != HorzAlignment.Default) e.CellStyle.Alignment = h == HorzAlignment.Center ? DataGridViewContentAlignment.MiddleCenter : h == HorzAlignment.Far ? DataGridViewContentAlignment.MiddleRight : DataGridViewContentAlignment.MiddleLeft;
        }
        protected virtual void RaiseRowCellStyle(int handle, GridColumn c, AppearanceObject app) { }
        void ToggleSort(GridColumn c)
        {
            if (c.OptionsColumn.AllowSort == DefaultBoolean.False) return;
            StartSorting?.Invoke(this, EventArgs.Empty);
            var order = c.SortOrder == ColumnSortOrder.Ascending ? ColumnSortOrder.Descending : ColumnSortOrder.Ascending;
            var keep = SortInfo.Take(GroupCount).Where(s => s.Column != c).ToList();
            SortInfo.RemoveAll(s => !keep.Contains(s));
            SortInfo.SetOrder(c, order);
        }
        void CellMouse(DataGridViewCellMouseEventArgs e, bool down)
        {
            if (e.RowIndex < 0 || e.RowIndex >= visible.Count || e.ColumnIndex < 0 || e.ColumnIndex >= shown.Count) return;
            int handle = visible[e.RowIndex];
            var c = shown[e.ColumnIndex];
            FocusedColumn = c;
            if (down && FocusedRowHandle != handle) FocusedRowHandle = handle;
            if (!down || e.Button != MouseButtons.Left || IsGroupRow(handle)) return;
            var item = CustomEditFor(handle, c) ?? c.ColumnEdit;
            if (item == null) return;
            var editor = item.CreateEditor();
            editor.PropertiesBase.GetType();
            editor.EditValue = GetRowCellValue(handle, c.FieldName);
            var args = new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
            if (item.HasMouseHandlers)
            {
                item.RaiseMouseDown(editor, args);
                item.RaiseClick(editor);
                item.RaiseMouseUp(editor, args);
            }
            else if (item is RepositoryItemCheckEdit ce && c.OptionsColumn.AllowEdit && !c.OptionsColumn.ReadOnly && Editable)
            {
                var state = ce.StateOf(editor.EditValue);
                SetRowCellValue(handle, c.FieldName, state == CheckState.Checked ? ce.ValueUnchecked : ce.ValueChecked);
                ((CheckEdit)editor).Checked = state != CheckState.Checked;
                item.RaiseCheckedChanged(editor);
                item.RaiseEditValueChanged(editor);
            }
        }
        protected virtual bool Editable => true;
        protected virtual RepositoryItem CustomEditFor(int handle, GridColumn c) => null;
        internal override void RaiseKeyUp(KeyEventArgs e)
        {
            base.RaiseKeyUp(e);
            var c = FocusedColumn ?? shown.FirstOrDefault(x => x.ColumnEdit != null);
            if (c?.ColumnEdit != null && IsDataRow(focused))
            {
                var editor = c.ColumnEdit.CreateEditor();
                editor.EditValue = GetRowCellValue(focused, c.FieldName);
                c.ColumnEdit.RaiseKeyUp(editor, e);
            }
        }
        protected virtual void ShowMenu(Point p) { }

        readonly HashSet<(int, GridColumn)> edytoryPokazanych = new HashSet<(int, GridColumn)>();
        void Render()
        {
            if (!Active) return;
            edytoryPokazanych.Clear();
            var t = GridControl.Table;
            rendering = true;
            try
            {
                var cols = VisibleColumns.ToList();
                if (!cols.SequenceEqual(shown) || t.ColumnCount != cols.Count)
                {
                    shown = cols;
                    t.Columns.Clear();
                    foreach (var c in cols)
                    {
                        DataGridViewColumn dc = c.ColumnEdit is RepositoryItemCheckEdit ? new DataGridViewCheckBoxColumn() : (DataGridViewColumn)new DataGridViewTextBoxColumn();
                        if (c.ColumnEdit is RepositoryItemImageComboBox ic && ic.SmallImages != null) dc = new DataGridViewImageAndTextColumn();
                        dc.HeaderText = c.GetCaption();
                        dc.Name = c.Name;
                        dc.Width = Math.Max(c.Width, 20);
                        dc.SortMode = DataGridViewColumnSortMode.Programmatic;
                        dc.ToolTipText = c.ToolTip;
                        dc.ReadOnly = true;
                        t.Columns.Add(dc);
                    }
                }
                for (int i = 0; i < shown.Count; i++)
                    t.Columns[i].HeaderCell.SortGlyphDirection = shown[i].SortOrder == ColumnSortOrder.Ascending ? SortOrder.Ascending : shown[i].SortOrder == ColumnSortOrder.Descending ? SortOrder.Descending : SortOrder.None;
                t.CurrentCell = null; // Mono's grid fails to drop the rows under the current cell
                t.RowCount = 0;
                if (t.ColumnCount > 0) t.RowCount = visible.Count;
                t.MultiSelect = MultiSelectRows;
                ShowFocus();
                t.Invalidate();
            }
            finally { rendering = false; }
        }
        protected virtual bool MultiSelectRows => false;
        void ShowFocus()
        {
            if (!Active) return;
            var t = GridControl.Table;
            int i = visible.IndexOf(Uchwyt(focused));
            bool old = rendering; rendering = true;
            try
            {
                if (i >= 0 && i < t.RowCount && t.ColumnCount > 0)
                {
                    if (t.CurrentCell == null || t.CurrentCell.RowIndex != i) t.CurrentCell = t.Rows[i].Cells[Math.Max(0, t.CurrentCell?.ColumnIndex ?? 0)];
                }
                else if (t.RowCount == 0) t.CurrentCell = null;
            }
            catch (Exception e) when (e is InvalidOperationException || e is ArgumentOutOfRangeException) { } // Mono's grid after fewer rows
            finally { rendering = old; }
        }
        void ShowSelection()
        {
            if (!Active) return;
            var t = GridControl.Table;
            bool old = rendering; rendering = true;
            try { t.ClearSelection(); foreach (var h in selected) { int i = visible.IndexOf(h); if (i >= 0 && i < t.RowCount) t.Rows[i].Selected = true; } }
            finally { rendering = old; }
        }

        // ---- layout and export ----
        public void SaveLayoutToStream(Stream stream)
        {
            var x = new XElement("Layout", Columns.Select(c => new XElement("Column", new XAttribute("Name", c.Name ?? ""), new XAttribute("VisibleIndex", c.VisibleIndex), new XAttribute("Width", c.Width), new XAttribute("Sort", c.SortOrder))));
            x.Save(stream);
        }
        /// <summary>
        /// Restores only the width and visible index of each column that is found by Name. The Sort
        /// attribute that SaveLayoutToStream writes is never read back, so the sorting is not
        /// restored. DevExpress restores sorting together with the rest of the view layout.
        /// </summary>
        public void RestoreLayoutFromStream(Stream stream)
        {
            XElement x;
            try { x = XElement.Load(stream); } catch (System.Xml.XmlException) { return; }
            foreach (var e in x.Elements("Column"))
            {
                var c = Columns.ColumnByName((string)e.Attribute("Name"));
                if (c == null) continue;
                c.Width = (int?)e.Attribute("Width") ?? c.Width;
                c.VisibleIndex = (int?)e.Attribute("VisibleIndex") ?? c.VisibleIndex;
            }
            LayoutChanged();
        }
        public void SaveLayoutToXml(string path) { using (var f = File.Create(path)) SaveLayoutToStream(f); }
        public void RestoreLayoutFromXml(string path) { if (File.Exists(path)) using (var f = File.OpenRead(path)) RestoreLayoutFromStream(f); }

        /// <summary>Writes the visible columns and rows as a one-sheet Excel workbook.</summary>
        public void ExportToXlsx(string path)
        {
            var cols = VisibleColumns.ToList();
            var rows = new List<string[]> { cols.Select(c => c.GetCaption()).ToArray() };
            rows.AddRange(visible.Where(h => h >= 0).Select(h => cols.Select(c => GetRowCellDisplayText(h, c)).ToArray()));
            DevExpress.XtraPrinting.XlsxWriter.Write(path, rows);
        }
        /// <summary>
        /// The options are ignored in this stub, so the result is the same as the call with only a
        /// path.
        /// </summary>
        public void ExportToXlsx(string path, DevExpress.XtraPrinting.XlsxExportOptions options) => ExportToXlsx(path);
    }

    class DataGridViewImageAndTextColumn : DataGridViewColumn
    {
        public DataGridViewImageAndTextColumn() : base(new DataGridViewImageAndTextCell()) { }
    }
    class DataGridViewImageAndTextCell : DataGridViewTextBoxCell
    {
        protected override void Paint(Graphics g, Rectangle clipBounds, Rectangle cellBounds, int rowIndex, DataGridViewElementStates state, object value, object formattedValue, string errorText, DataGridViewCellStyle style, DataGridViewAdvancedBorderStyle border, DataGridViewPaintParts parts)
        {
            if (value is Image img)
            {
                base.Paint(g, clipBounds, cellBounds, rowIndex, state, null, "", errorText, style, border, parts);
                g.DrawImage(img, cellBounds.X + (cellBounds.Width - img.Width) / 2, cellBounds.Y + (cellBounds.Height - img.Height) / 2, img.Width, img.Height);
            }
            else base.Paint(g, clipBounds, cellBounds, rowIndex, state, value, formattedValue, errorText, style, border, parts);
        }
        public override Type FormattedValueType => typeof(string);
        protected override object GetFormattedValue(object value, int rowIndex, ref DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter valueTypeConverter, System.ComponentModel.TypeConverter formattedValueTypeConverter, DataGridViewDataErrorContexts context)
            => value is Image ? "" : value?.ToString() ?? "";
    }
}

namespace DevExpress.XtraGrid.Views.Grid
{
    public enum GridMenuType { User, Summary, Column, Group, Row }
    public enum DrawFocusRectStyle { None, CellFocus, RowFocus, RowFullFocus }
    public enum GroupDrawMode { Default, Standard, Office2003, Office }
    public enum GroupFooterShowMode { Hidden, VisibleIfExpanded, VisibleAlways }
    public enum ShowFilterPanelMode { Default, ShowAlways, Never }
    public enum NewItemRowPosition { None, Top, Bottom }

    public class GridOptionsView
    {
        public bool ShowGroupPanel { get; set; } = true;
        public bool ShowIndicator { get; set; } = true;
        public bool ShowAutoFilterRow { get; set; }
        public DefaultBoolean ShowVerticalLines { get; set; }
        public DefaultBoolean ShowHorizontalLines { get; set; }
        public bool ShowGroupedColumns { get; set; }
        public bool ShowFooter { get; set; }
        public bool ShowColumnHeaders { get; set; } = true;
        public bool ColumnAutoWidth { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool EnableAppearanceOddRow { get; set; }
        public DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum ShowButtonMode { get; set; }
        public GroupDrawMode GroupDrawMode { get; set; }
        public GroupFooterShowMode GroupFooterShowMode { get; set; }
        public ShowFilterPanelMode ShowFilterPanelMode { get; set; }
        public DevExpress.XtraEditors.Controls.FilterButtonShowMode HeaderFilterButtonShowMode { get; set; }
        public NewItemRowPosition NewItemRowPosition { get; set; }
        public int RowAutoHeight { get; set; }
    }

    public class GridOptionsBehavior
    {
        public bool Editable { get; set; } = true;
        public bool ReadOnly { get; set; }
        public DefaultBoolean AllowAddRows { get; set; }
        public DefaultBoolean AllowDeleteRows { get; set; }
        public DefaultBoolean AllowFixedGroups { get; set; }
        public bool AutoExpandAllGroups { get; set; }
        public bool EnableFiltering { get; set; }
        public bool AutoPopulateColumns { get; set; } = true;
        public bool PopulateServiceColumns { get; set; }
        public DefaultBoolean AllowIncrementalSearch { get; set; }
    }

    public class GridOptionsSelection
    {
        public bool MultiSelect { get; set; }
        public bool EnableAppearanceFocusedCell { get; set; } = true;
        public bool EnableAppearanceFocusedRow { get; set; } = true;
        public bool EnableAppearanceHideSelection { get; set; } = true;
        public GridMultiSelectMode MultiSelectMode { get; set; }
    }
    public enum GridMultiSelectMode { RowSelect, CellSelect, CheckBoxRowSelect }

    public class GridOptionsCustomization
    {
        public bool AllowGroup { get; set; } = true;
        public bool AllowColumnMoving { get; set; } = true;
        public bool AllowColumnResizing { get; set; } = true;
        public bool AllowFilter { get; set; } = true;
        public bool AllowSort { get; set; } = true;
        public bool AllowQuickHideColumns { get; set; } = true;
    }

    public class GridOptionsMenu
    {
        public bool EnableGroupPanelMenu { get; set; } = true;
        public bool EnableColumnMenu { get; set; } = true;
        public bool EnableFooterMenu { get; set; } = true;
        public bool ShowAutoFilterRowItem { get; set; } = true;
    }

    public class GridOptionsPrint
    {
        public bool PrintHorzLines { get; set; } = true;
        public bool PrintVertLines { get; set; } = true;
        public bool AutoWidth { get; set; } = true;
    }

    public class GridOptionsFilter { public bool AllowFilterEditor { get; set; } = true; }
    public class GridOptionsClipboard { public DefaultBoolean AllowCopy { get; set; } public DefaultBoolean CopyColumnHeaders { get; set; } }

    public class RowCellStyleEventArgs : EventArgs
    {
        public RowCellStyleEventArgs(int rowHandle, DevExpress.XtraGrid.Columns.GridColumn column, AppearanceObject appearance, object cellValue) { RowHandle = rowHandle; Column = column; Appearance = appearance; CellValue = cellValue; }
        public int RowHandle { get; }
        public DevExpress.XtraGrid.Columns.GridColumn Column { get; }
        public AppearanceObject Appearance { get; }
        public object CellValue { get; }
    }
    public delegate void RowCellStyleEventHandler(object sender, RowCellStyleEventArgs e);

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public GridMenuType MenuType { get; set; }
        public DevExpress.XtraGrid.Menu.GridViewMenu Menu { get; set; }
        public Point Point { get; set; }
        public GridHitInfo HitInfo { get; set; }
        public bool Allow { get; set; } = true;
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public class CustomRowCellEditEventArgs : EventArgs
    {
        public CustomRowCellEditEventArgs(int rowHandle, DevExpress.XtraGrid.Columns.GridColumn column, RepositoryItem item) { RowHandle = rowHandle; Column = column; RepositoryItem = item; }
        public int RowHandle { get; }
        public DevExpress.XtraGrid.Columns.GridColumn Column { get; }
        public RepositoryItem RepositoryItem { get; set; }
    }
    public delegate void CustomRowCellEditEventHandler(object sender, CustomRowCellEditEventArgs e);

    public class RowStyleEventArgs : EventArgs
    {
        public RowStyleEventArgs(int rowHandle, AppearanceObject appearance) { RowHandle = rowHandle; Appearance = appearance; }
        public int RowHandle { get; } public AppearanceObject Appearance { get; }
    }
    public delegate void RowStyleEventHandler(object sender, RowStyleEventArgs e);

    public class GridView : ColumnView
    {
        public GridView() { }
        public GridView(GridControl grid) { GridControl = grid; }
        public GridOptionsView OptionsView { get; } = new GridOptionsView();
        public GridOptionsBehavior OptionsBehavior { get; } = new GridOptionsBehavior();
        public GridOptionsSelection OptionsSelection { get; } = new GridOptionsSelection();
        public GridOptionsCustomization OptionsCustomization { get; } = new GridOptionsCustomization();
        public GridOptionsMenu OptionsMenu { get; } = new GridOptionsMenu();
        public GridOptionsPrint OptionsPrint { get; } = new GridOptionsPrint();
        public GridOptionsFilter OptionsFilter { get; } = new GridOptionsFilter();
        public GridOptionsClipboard OptionsClipboard { get; } = new GridOptionsClipboard();
        public DevExpress.XtraGrid.GridGroupSummaryItemCollection GroupSummary { get; } = new DevExpress.XtraGrid.GridGroupSummaryItemCollection();
        public DrawFocusRectStyle FocusRectStyle { get; set; }
        public Rectangle CustomizationFormBounds { get; set; }
        public int RowHeight { get; set; }
        public string GroupFormat { get; set; }
        public List<DevExpress.XtraGrid.Columns.GridColumn> GroupedColumns => SortInfo.Take(GroupCount).Select(s => s.Column).ToList();
        public event RowCellStyleEventHandler RowCellStyle;
        public event RowStyleEventHandler RowStyle;
        public event PopupMenuShowingEventHandler PopupMenuShowing;
        public event CustomRowCellEditEventHandler CustomRowCellEdit;
        protected override bool MultiSelectRows => OptionsSelection.MultiSelect;
        protected override bool Editable => OptionsBehavior.Editable && !OptionsBehavior.ReadOnly;
        protected override void RaiseRowCellStyle(int handle, DevExpress.XtraGrid.Columns.GridColumn c, AppearanceObject app)
        {
            // In this stub RowStyle is raised once for every cell that is formatted, not once per
            // row as in DevExpress. RowStyle and RowCellStyle also share one AppearanceObject, so
            // the colors RowStyle sets can be overwritten by RowCellStyle.
            RowStyle?.Invoke(this, new RowStyleEventArgs(handle, app));
            RowCellStyle?.Invoke(this, new RowCellStyleEventArgs(handle, c, app, GetRowCellValue(handle, c)));
        }
        protected override RepositoryItem CustomEditFor(int handle, DevExpress.XtraGrid.Columns.GridColumn c)
        {
            if (CustomRowCellEdit == null) return null;
            var e = new CustomRowCellEditEventArgs(handle, c, c.ColumnEdit);
            CustomRowCellEdit(this, e);
            return e.RepositoryItem;
        }
        public GridHitInfo CalcHitInfo(Point p)
        {
            var info = new GridHitInfo();
            var t = GridControl?.Table;
            if (t == null) return info;
            var h = t.HitTest(p.X, p.Y);
            info.HitPoint = p;
            if (h.Type == DataGridViewHitTestType.Cell && h.RowIndex < visible.Count)
            {
                info.RowHandle = visible[h.RowIndex];
                info.Column = ColumnAt(h.ColumnIndex);
                info.HitTest = IsGroupRow(info.RowHandle) ? GridHitTest.Row : GridHitTest.RowCell;
            }
            else if (h.Type == DataGridViewHitTestType.ColumnHeader) { info.Column = ColumnAt(h.ColumnIndex); info.HitTest = GridHitTest.Column; }
            return info;
        }
        public GridHitInfo CalcHitInfo(int x, int y) => CalcHitInfo(new Point(x, y));
        DevExpress.XtraGrid.Columns.GridColumn ColumnAt(int index) => index >= 0 ? VisibleColumns.ElementAtOrDefault(index) : null;
        protected override void ShowMenu(Point p)
        {
            var hit = CalcHitInfo(p);
            var type = hit.HitTest == GridHitTest.Column ? GridMenuType.Column : hit.InRow ? GridMenuType.Row : GridMenuType.User;
            var menu = new DevExpress.XtraGrid.Menu.GridViewMenu(this);
            if (type == GridMenuType.Column && OptionsMenu.EnableColumnMenu && hit.Column != null)
            {
                var c = hit.Column;
                var loc = DevExpress.XtraGrid.Localization.GridLocalizer.Active;
                menu.Items.Add(new DXMenuItem(loc.GetLocalizedString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnSortAscending), (s, e) => SortInfo.SetOrder(c, ColumnSortOrder.Ascending)));
                menu.Items.Add(new DXMenuItem(loc.GetLocalizedString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnSortDescending), (s, e) => SortInfo.SetOrder(c, ColumnSortOrder.Descending)));
                menu.Items.Add(new DXMenuItem(loc.GetLocalizedString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnClearSorting), (s, e) => SortInfo.SetOrder(c, ColumnSortOrder.None)));
                // Both best-fit items do nothing when clicked in this stub. In DevExpress they
                // resize the clicked column, or all columns, to fit their contents.
                menu.Items.Add(new DXMenuItem(loc.GetLocalizedString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFit), (s, e) => { }));
                menu.Items.Add(new DXMenuItem(loc.GetLocalizedString(DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFitAllColumns), (s, e) => { }));
            }
            var args = new PopupMenuShowingEventArgs { MenuType = type, Menu = menu, Point = p, HitInfo = hit };
            PopupMenuShowing?.Invoke(this, args);
            if (args.Allow && !menu.Shown && menu.Items.Any(i => i.Visible)) menu.Show(p);
        }
    }
}

namespace DevExpress.XtraGrid.Views.Grid.ViewInfo
{
    public enum GridHitTest { None, Row, RowCell, Column, GroupPanel, EmptyRow }

    public class GridHitInfo
    {
        public int RowHandle { get; set; } = GridControl.InvalidRowHandle;
        public DevExpress.XtraGrid.Columns.GridColumn Column { get; set; }
        public GridHitTest HitTest { get; set; }
        public Point HitPoint { get; set; }
        public bool InRowCell => HitTest == GridHitTest.RowCell;
        public bool InRow => HitTest == GridHitTest.Row || HitTest == GridHitTest.RowCell;
        public bool InColumn => HitTest == GridHitTest.Column;
        public bool InColumnPanel => HitTest == GridHitTest.Column;
        public bool InGroupPanel => HitTest == GridHitTest.GroupPanel;
        public bool IsValid => HitTest != GridHitTest.None;
    }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutView : DevExpress.XtraGrid.Views.Base.ColumnView { }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum FilterButtonShowMode { Default, Button, SmartTag }
}
