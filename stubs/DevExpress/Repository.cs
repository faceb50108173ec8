// Stand-in of the DevExpress repository items: the settings and events of an editor, shared by a
// stand-alone editor (its Properties) and by grid and tree list columns (ColumnEdit).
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
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal BaseEdit Owner;
        bool readOnly;
        protected void Changed() { if (Owner != null && !initializing) Owner.PropertiesChanged(); }
        bool initializing;
        public string Name { get; set; }
        public bool AutoHeight { get; set; } = true;
        public bool ReadOnly { get => readOnly; set { readOnly = value; Changed(); } }
        public bool AllowFocused { get; set; } = true;
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public BorderStyles BorderStyle { get; set; }
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public string NullText { get; set; } = "";
        public event EventHandler EditValueChanged;
        public event EventHandler CheckedChanged;
        public event EventHandler SelectedIndexChanged;
        public event ButtonPressedEventHandler ButtonClick;
        public event EventHandler Click;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event EditValueChangingEventHandler EditValueChanging;
        internal void RaiseEditValueChanged(object s) => EditValueChanged?.Invoke(s, EventArgs.Empty);
        internal void RaiseCheckedChanged(object s) => CheckedChanged?.Invoke(s, EventArgs.Empty);
        internal void RaiseSelectedIndexChanged(object s) => SelectedIndexChanged?.Invoke(s, EventArgs.Empty);
        internal void RaiseButtonClick(object s, EditorButton b) => ButtonClick?.Invoke(s, new ButtonPressedEventArgs(b));
        internal void RaiseClick(object s) => Click?.Invoke(s, EventArgs.Empty);
        internal void RaiseMouseDown(object s, MouseEventArgs e) => MouseDown?.Invoke(s, e);
        internal void RaiseMouseUp(object s, MouseEventArgs e) => MouseUp?.Invoke(s, e);
        internal void RaiseKeyDown(object s, KeyEventArgs e) => KeyDown?.Invoke(s, e);
        internal void RaiseKeyUp(object s, KeyEventArgs e) => KeyUp?.Invoke(s, e);
        internal bool HasMouseHandlers => MouseDown != null || MouseUp != null || Click != null;
        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Changed(); }
        /// <summary>The text a cell or editor shows for a value.</summary>
        public virtual string GetDisplayText(object value) => value == null || value is DBNull ? NullText : DisplayFormat.Format(value);
        /// <summary>The editor a grid cell shows while it is clicked; its events reach the repository item's handlers.</summary>
        public virtual BaseEdit CreateEditor() => new TextEdit();
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength; char passwordChar;
        public MaskProperties Mask { get; } = new MaskProperties();
        public int MaxLength { get => maxLength; set { maxLength = value; Changed(); } }
        public char PasswordChar { get => passwordChar; set { passwordChar = value; Changed(); } }
        public bool UseSystemPasswordChar { get; set; }
        public CharacterCasing CharacterCasing { get; set; }
        public HorzAlignment HorizontalAlignment { get; set; }
        public Image ContextImage { get; set; }
        public TextEditStyles TextEditStyle { get => textEditStyle; set { textEditStyle = value; Changed(); } }
        TextEditStyles textEditStyle;
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public ScrollBars ScrollBars { get; set; }
        public bool WordWrap { get; set; } = true;
        public override BaseEdit CreateEditor() => new MemoEdit();
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        public RepositoryItemButtonEdit() { Buttons.Add(new EditorButton()); }
        public EditorButtonCollectionEx Buttons { get; } = new EditorButtonCollectionEx();
        public BorderStyles ButtonsStyle { get; set; }
        public override BaseEdit CreateEditor() => new ButtonEdit();
    }

    public class EditorButtonCollectionEx : EditorButtonCollection
    {
        bool replaced;
        public void AddRange(EditorButton[] buttons) { if (!replaced) { Clear(); replaced = true; } base.AddRange(buttons); }
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public int DropDownRows { get; set; } = 7;
        public PopupBorderStyles PopupBorderStyle { get; set; }
        public bool ShowPopupShadow { get; set; } = true;
        public bool CloseUpKey { get; set; }
        public ShowDropDown ShowDropDown { get; set; }
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() { Items.Changed = () => (Owner as ComboBoxEdit)?.SyncItems(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public bool Sorted { get; set; }
        public bool HideSelection { get; set; }
        public bool HotTrackItems { get; set; }
        public bool ImmediatePopup { get; set; }
        public bool AutoComplete { get; set; }
        public override BaseEdit CreateEditor() => new ComboBoxEdit();
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public object SmallImages { get; set; }
        public object LargeImages { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public override string GetDisplayText(object value) => Items.GetItem(value)?.Description ?? base.GetDisplayText(value);
        /// <summary>The image of the item whose value is shown.</summary>
        public Image GetImage(object value)
        {
            var item = Items.GetItem(value);
            if (item == null || item.ImageIndex < 0) return null;
            return SmallImages is ImageCollection c ? c[item.ImageIndex] : SmallImages is ImageList l && item.ImageIndex < l.Images.Count ? l.Images[item.ImageIndex] : null;
        }
    }

    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource; string displayMember = "", valueMember = "";
        public object DataSource { get => dataSource; set { dataSource = value; Sync(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; Sync(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; Sync(); } }
        void Sync() => (Owner as LookUpEdit)?.SyncItems();
        internal IEnumerable<LookUpRow> Rows()
        {
            foreach (var row in ListOf(dataSource))
                yield return new LookUpRow { Row = row, Value = Field(row, valueMember), Display = Convert.ToString(Field(row, displayMember.Length > 0 ? displayMember : valueMember)) };
        }
        internal static IEnumerable ListOf(object ds)
        {
            if (ds is DataTable t) return t.DefaultView;
            if (ds is DataSet s && s.Tables.Count > 0) return s.Tables[0].DefaultView;
            if (ds is IListSource ls) return ls.GetList();
            return ds as IEnumerable ?? new object[0];
        }
        internal static object Field(object row, string name)
        {
            if (string.IsNullOrEmpty(name)) return row;
            if (row is DataRowView v) return v.Row.Table.Columns.Contains(name) ? v[name] : null;
            if (row is DataRow r) return r.Table.Columns.Contains(name) ? r[name] : null;
            return DevExpress.Data.RowAccess.Get(row, name);
        }
        public object GetDataSourceValue(string fieldName, int rowIndex)
        {
            int i = 0;
            foreach (var row in ListOf(dataSource)) if (i++ == rowIndex) return Field(row, fieldName);
            return null;
        }
        public object GetDataSourceRowByKeyValue(object key) => Rows().FirstOrDefault(r => LookUpRow.Same(r.Value, key))?.Row;
        public object GetDisplayValueByKeyValue(object key) => Rows().FirstOrDefault(r => LookUpRow.Same(r.Value, key))?.Display;
        public override string GetDisplayText(object value) => Convert.ToString(GetDisplayValueByKeyValue(value) ?? base.GetDisplayText(value));
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public SearchMode SearchMode { get; set; }
        /// <summary>
        /// Only a DataTable source yields columns in this stub, and any other source leaves Columns
        /// empty, unlike DevExpress, which builds columns from the fields of any bound list.
        /// </summary>
        public void PopulateColumns()
        {
            Columns.Clear();
            if (DataSource is DataTable t) foreach (DataColumn c in t.Columns) Columns.Add(new LookUpColumnInfo(c.ColumnName));
        }
        public void ForceInitialize() => (Owner as LookUpEdit)?.SyncItems();
        public override BaseEdit CreateEditor() => new LookUpEdit();
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public char SeparatorChar { get; set; } = ',';
        public bool SelectAllItemVisible { get; set; } = true;
        public bool AllowMultiSelect { get; set; }
        public CheckedListBoxItemCollection GetItems() => Items;
        public string GetCheckedItems() => string.Join(SeparatorChar + " ", Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.Value?.ToString()));
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        decimal min, max, increment = 1m; bool isFloat = true;
        public decimal MinValue { get => min; set { min = value; Changed(); } }
        public decimal MaxValue { get => max; set { max = value; Changed(); } }
        public decimal Increment { get => increment; set { increment = value; Changed(); } }
        public bool IsFloatValue { get => isFloat; set { isFloat = value; Changed(); } }
        public string EditMask { get => Mask.EditMask; set => Mask.EditMask = value; }
        public override BaseEdit CreateEditor() => new SpinEdit();
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public DayOfWeek FirstDayOfWeek { get; set; }
        public RepositoryItemDateEdit CalendarTimeProperties => calendarTimeProperties ?? (calendarTimeProperties = new RepositoryItemDateEdit());
        RepositoryItemDateEdit calendarTimeProperties;
        public DefaultBoolean CalendarTimeEditing { get; set; }
        public DevExpress.XtraEditors.Repository.CalendarView CalendarView { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
        public DefaultBoolean VistaEditTime { get; set; }
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }
        public override BaseEdit CreateEditor() => new DateEdit();
    }

    public enum CalendarView { Default, Classic, Vista, TouchUI }

    public class RepositoryItemTimeEdit : RepositoryItemDateEdit
    {
        /// <summary>
        /// Here the time editor derives from the date editor and keeps its calendar settings,
        /// unlike DevExpress, where RepositoryItemTimeEdit is a spin-based editor.
        /// </summary>
        public override BaseEdit CreateEditor() => new TimeEdit();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "";
        public string Caption { get => caption; set { caption = value ?? ""; Changed(); } }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public StyleIndeterminate NullStyle { get; set; }
        public DevExpress.XtraEditors.Controls.CheckStyles CheckStyle { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public bool AllowGrayed { get; set; }
        public Image PictureChecked { get; set; }
        public Image PictureUnchecked { get; set; }
        public Image PictureGrayed { get; set; }
        public object Images { get; set; }
        public int ImageIndexChecked { get; set; } = -1;
        public int ImageIndexUnchecked { get; set; } = -1;
        public CheckState StateOf(object value)
        {
            if (value == null || value is DBNull) return NullStyle == StyleIndeterminate.Unchecked ? CheckState.Unchecked : CheckState.Indeterminate;
            if (LookUpRow.Same(value, ValueChecked)) return CheckState.Checked;
            if (LookUpRow.Same(value, ValueUnchecked)) return CheckState.Unchecked;
            if (value is bool b) return b ? CheckState.Checked : CheckState.Unchecked;
            return CheckState.Indeterminate;
        }
        public override string GetDisplayText(object value) => StateOf(value) == CheckState.Checked ? "Checked" : "Unchecked";
        public override BaseEdit CreateEditor() => new CheckEdit();
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.Changed = Changed; }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get; set; }
        public override BaseEdit CreateEditor() => new RadioGroup();
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode sizeMode;
        public PictureSizeMode SizeMode { get => sizeMode; set { sizeMode = value; Changed(); } }
        public bool ShowMenu { get; set; } = true;
        public object Settings { get; set; }
        public override BaseEdit CreateEditor() => new PictureEdit();
    }

    public class RepositoryItemHyperLinkEdit : RepositoryItemTextEdit
    {
        public bool SingleClick { get; set; }
        /// <summary>
        /// This stub never raises OpenLink, unlike DevExpress, which raises it when the link is
        /// activated so a handler can set Handled or change EditValue.
        /// </summary>
        public event OpenLinkEventHandler OpenLink;
        public string Caption { get; set; }
        /// <summary>
        /// Cells get a plain TextEdit in this stub, so no link is drawn or opened, unlike
        /// DevExpress, which creates a HyperLinkEdit.
        /// </summary>
        public override BaseEdit CreateEditor() => new TextEdit();
    }

    public class OpenLinkEventArgs : EventArgs { public object EditValue { get; set; } public bool Handled { get; set; } }
    public delegate void OpenLinkEventHandler(object sender, OpenLinkEventArgs e);

    /// <summary>
    /// Here the extended memo adds nothing to the memo editor and creates an in-place MemoEdit,
    /// unlike DevExpress, where MemoExEdit opens its text in a drop-down window.
    /// </summary>
    public class RepositoryItemMemoExEdit : RepositoryItemMemoEdit { }

    public class RepositoryItemCollection : List<RepositoryItem>
    {
        public void AddRange(RepositoryItem[] items) => base.AddRange(items);
    }

    public class PersistentRepository : Component
    {
        public RepositoryItemCollection Items { get; } = new RepositoryItemCollection();
    }
}
