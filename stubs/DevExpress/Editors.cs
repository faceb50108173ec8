// Stand-in of the DevExpress editors the program uses (XtraEditors, Repository, Controls), built on
// System.Windows.Forms controls: each editor wraps a WinForms control and keeps its EditValue.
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
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
    public enum DropDownArrowStyle { Default, Show, Hide, SplitButton }
    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }
    public enum LineLocation { None, Left, Right, Top, Bottom, Center }

    static class Tip
    {
        public static void Set(Control c, string text) => ToolTipController.Shared.SetToolTip(c, text);
    }

    public class XtraForm : Form
    {
        public XtraForm() { KeyPreview = KeyPreview; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        internal static readonly System.Reflection.FieldInfo wynikOkna = typeof(Form).GetField("dialog_result", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        bool zamykanie;
        int petle;
        /// <summary>How many message loops (this form's and the dialogs opened from its handlers) are running on the stack.</summary>
        static int Petle() => new System.Diagnostics.StackTrace().GetFrames().Count(r => r.GetMethod()?.Name == "RunLoop" && r.GetMethod().DeclaringType == typeof(Application));
        /// <summary>As on .NET, a DialogResult set in code closes a modal form once the handler that set it has returned (Mono raises FormClosing/FormClosed inside the setter).</summary>
        public new DialogResult DialogResult
        {
            get => base.DialogResult;
            set
            {
                if (!Modal || zamykanie || value == DialogResult.None || wynikOkna == null) { base.DialogResult = value; return; }
                wynikOkna.SetValue(this, value);
                petle = Petle();
                Application.Idle -= Zamknij;
                Application.Idle += Zamknij;
            }
        }
        void Zamknij(object sender, EventArgs e)
        {
            // the handler that set the result is still running: a dialog it opened runs its own loop, also between two dialogs
            if (Visible && (!Enabled || Petle() > petle)) return;
            Application.Idle -= Zamknij;
            if (Visible && base.DialogResult != DialogResult.None) base.DialogResult = base.DialogResult;
        }
        protected override void OnFormClosing(FormClosingEventArgs e) { zamykanie = true; try { base.OnFormClosing(e); } finally { zamykanie = false; } }
    }

    public class XtraUserControl : UserControl
    {
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        protected override void OnCreateControl() { Appearance.ApplyTo(this); base.OnCreateControl(); }
    }

    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
        public static DialogResult Show(string text, string caption, MessageBoxButtons b) => MessageBox.Show(text, caption, b);
        public static DialogResult Show(string text, string caption, MessageBoxButtons b, MessageBoxIcon i) => MessageBox.Show(text, caption, b, i);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons b, MessageBoxIcon i) => MessageBox.Show(owner, text, caption, b, i);
        /// <summary>
        /// The look-and-feel argument is ignored in this stub and a plain WinForms MessageBox is
        /// shown, unlike DevExpress, which draws the box in the skin of the given look and feel.
        /// </summary>
        public static DialogResult Show(UserLookAndFeel lookAndFeel, string text, string caption, MessageBoxButtons b, MessageBoxIcon i) => MessageBox.Show(text, caption, b, i);
    }

    public class LabelControl : Label
    {
        public LabelControl() { AutoSize = true; ForeColor = SystemColors.ControlText; }   // the skin's text colour, whatever the parent's ForeColor
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public LabelAutoSizeMode AutoSizeMode { get => AutoSize ? LabelAutoSizeMode.Horizontal : LabelAutoSizeMode.None; set => AutoSize = value == LabelAutoSizeMode.Horizontal || value == LabelAutoSizeMode.Default; }
        public new BorderStyles BorderStyle { get; set; }
        public LineLocation LineLocation { get; set; }
        public ImageAlignToText ImageAlignToText { get; set; }
        /// <summary>
        /// In this stub the value is only stored and the label shows its Text as is, tags included,
        /// unlike DevExpress, which renders HTML-like tags in the text when this is true.
        /// </summary>
        public bool AllowHtmlString { get; set; }
        public string ToolTip { set => Tip.Set(this, value); }
        public ToolTipController ToolTipController { get; set; }
        public SuperToolTip SuperTip { set => Tip.Set(this, value?.ToString()); }
        protected override void OnCreateControl()
        {
            Appearance.ApplyTo(this);
            if (Appearance.TextOptions.HAlignment != HorzAlignment.Default) TextAlign = Appearance.TextOptions.ToContentAlignment();
            if (Appearance.Image != null) { Image = Appearance.Image; ImageAlign = ContentAlignment.MiddleLeft; }
            base.OnCreateControl();
        }
    }

    public class HyperlinkLabelControl : LabelControl
    {
        public HyperlinkLabelControl() { ForeColor = Color.Blue; Cursor = Cursors.Hand; }
        public event HyperlinkClickEventHandler HyperlinkClick;
        /// <summary>
        /// This stub raises HyperlinkClick on any click on the label, with Text set to the whole
        /// caption and Link left null, unlike DevExpress, which raises it for a click on a link in
        /// the text and passes that link.
        /// </summary>
        protected override void OnClick(EventArgs e) { base.OnClick(e); HyperlinkClick?.Invoke(this, new HyperlinkClickEventArgs { Text = Text }); }
    }

    public class HyperlinkClickEventArgs : EventArgs { public string Text { get; set; } public string Link { get; set; } }
    public delegate void HyperlinkClickEventHandler(object sender, HyperlinkClickEventArgs e);

    public class SimpleButton : Button
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public BorderStyles ButtonStyle { get; set; }
        public ImageLocation ImageLocation
        {
            get => imageLocation;
            set { imageLocation = value; ImageAlign = value == ImageLocation.MiddleLeft ? ContentAlignment.MiddleLeft : value == ImageLocation.TopCenter ? ContentAlignment.TopCenter : value == ImageLocation.MiddleRight ? ContentAlignment.MiddleRight : value == ImageLocation.TopLeft ? ContentAlignment.TopLeft : ContentAlignment.MiddleCenter; }
        }
        ImageLocation imageLocation;
        public bool AllowFocus { get => TabStop; set => TabStop = value; }
        public bool AllowHtmlDraw { get; set; }
        public string ToolTip { set => Tip.Set(this, value); }
        public SuperToolTip SuperTip { set => Tip.Set(this, value?.ToString()); }
        public ToolTipController ToolTipController { get; set; }
        /// <summary>As on .NET, the form holds the button's DialogResult while the Click handlers run, so one may set it back to None, and it closes the form after them (Mono raises the closing events first).</summary>
        protected override void OnClick(EventArgs e)
        {
            var wynik = DialogResult;
            var f = FindForm();
            bool ustaw = wynik != DialogResult.None && f != null && f.DialogResult == DialogResult.None;
            if (ustaw) XtraForm.wynikOkna.SetValue(f, wynik);
            DialogResult = DialogResult.None;
            try { base.OnClick(e); }
            finally { DialogResult = wynik; }
            // a handler that closed the form itself (Close) leaves the button's result, as on .NET
            if (!ustaw || f.DialogResult != wynik || !f.Visible) return;
            XtraForm.wynikOkna.SetValue(f, DialogResult.None);
            f.DialogResult = wynik;
        }
        protected override void OnCreateControl()
        {
            if (Image == null && Appearance.Image != null) Image = Appearance.Image;
            if (Image != null && !string.IsNullOrEmpty(Text) && imageLocation == ImageLocation.Default) { ImageAlign = ContentAlignment.MiddleLeft; TextImageRelation = TextImageRelation.ImageBeforeText; }
            Appearance.ApplyTo(this);
            base.OnCreateControl();
        }
    }

    public class DropDownButton : SimpleButton
    {
        public DropDownArrowStyle DropDownArrowStyle { get; set; }
        public new DefaultBoolean AllowHtmlDraw { get; set; }
        public object DropDownControl { get; set; }
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // This stub opens the popup menu on every click, after the Click handlers have run,
            // and DropDownArrowStyle draws no arrow; in DevExpress, by default, a click on the
            // main part of the button raises Click without opening the menu, and the arrow opens
            // it.
            if (DropDownControl is DevExpress.XtraBars.PopupMenu p) p.ShowPopup(PointToScreen(new Point(0, Height)));
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public new BorderStyles BorderStyle { get => borderStyle; set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; } }
        BorderStyles borderStyle = BorderStyles.Default;
        public PanelControl() { base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle; }
        public void BeginInit() { }
        public void EndInit() { }
        protected override void OnCreateControl()
        {
            Appearance.ApplyTo(this);
            if (Appearance.Image != null && BackgroundImage == null) BackgroundImage = Appearance.Image;
            base.OnCreateControl();
        }
    }

    public class GroupControl : PanelControl
    {
        public GroupControl() { Padding = new Padding(2, 20, 2, 2); }
        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public bool ShowCaption { get; set; } = true;
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!ShowCaption) return;
            e.Graphics.FillRectangle(SystemBrushes.Control, 0, 0, Width, 19);
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(4, 3), ForeColor);
        }
    }

    public class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl() { AutoScroll = true; }
        public bool AllowTouchScroll { get; set; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class SplitGroupPanel : Panel
    {
        public new BorderStyles BorderStyle { get; set; }
        public int MinSize { get; set; }
        public bool ShowCaption { get; set; }
    }

    /// <summary>Two panels with a splitter; Horizontal true puts the panels side by side.</summary>
    public class SplitContainerControl : Control, ISupportInitialize
    {
        readonly SplitContainer split = new SplitContainer { Dock = DockStyle.Fill };
        public SplitGroupPanel Panel1 { get; } = new SplitGroupPanel { Dock = DockStyle.Fill };
        public SplitGroupPanel Panel2 { get; } = new SplitGroupPanel { Dock = DockStyle.Fill };
        public SplitContainerControl()
        {
            split.Panel1.Controls.Add(Panel1);
            split.Panel2.Controls.Add(Panel2);
            Controls.Add(split);
            split.SplitterMoved += (s, e) => SplitterMoved?.Invoke(this, EventArgs.Empty);
        }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ToolTipController ToolTipController { get; set; }
        public event EventHandler SplitterMoved;
        public event EventHandler SplitterPositionChanged;
        public bool Horizontal { get => split.Orientation == Orientation.Vertical; set => split.Orientation = value ? Orientation.Vertical : Orientation.Horizontal; }
        public SplitFixedPanel FixedPanel { get; set; }
        int position = -1;
        public int SplitterPosition
        {
            get => position < 0 ? split.SplitterDistance : position;
            set { position = value; ApplyPosition(); SplitterPositionChanged?.Invoke(this, EventArgs.Empty); }
        }
        public SplitPanelVisibility PanelVisibility
        {
            get => split.Panel1Collapsed ? SplitPanelVisibility.Panel2 : split.Panel2Collapsed ? SplitPanelVisibility.Panel1 : SplitPanelVisibility.Both;
            set { split.Panel1Collapsed = value == SplitPanelVisibility.Panel2; split.Panel2Collapsed = value == SplitPanelVisibility.Panel1; }
        }
        /// <summary>
        /// Collapsed is only stored in this stub and collapses no panel, unlike DevExpress, where
        /// setting it collapses a panel; here only PanelVisibility hides one.
        /// </summary>
        public bool Collapsed { get; set; }
        void ApplyPosition()
        {
            if (position < 0) return;
            int total = split.Orientation == Orientation.Vertical ? split.Width : split.Height;
            int d = FixedPanel == SplitFixedPanel.Panel2 ? total - position - split.SplitterWidth : position;
            if (d > 0 && d < total - split.SplitterWidth) try { split.SplitterDistance = d; } catch (InvalidOperationException) { }
        }
        protected override void OnSizeChanged(EventArgs e) { base.OnSizeChanged(e); ApplyPosition(); }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class EditValueChangingEventArgs : CancelEventArgs
    {
        public object OldValue { get; set; }
        public object NewValue { get; set; }
    }
    public delegate void EditValueChangingEventHandler(object sender, EditValueChangingEventArgs e);

    /// <summary>Base of the editors: a container of one WinForms control that keeps EditValue.</summary>
    public abstract class BaseEdit : Control, ISupportInitialize
    {
        protected Control inner;
        object editValue;
        protected bool syncing;
        protected BaseEdit(Control inner)
        {
            this.inner = inner;
            inner.Dock = DockStyle.Fill;
            Controls.Add(inner);
            inner.KeyDown += (s, e) => OnKeyDown(e);
            inner.KeyUp += (s, e) => OnKeyUp(e);
            inner.KeyPress += (s, e) => OnKeyPress(e);
            inner.Click += (s, e) => OnClick(e);
            inner.DoubleClick += (s, e) => OnDoubleClick(e);
            inner.MouseDown += (s, e) => OnMouseDown(e);
            inner.MouseUp += (s, e) => OnMouseUp(e);
            inner.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
            inner.TextChanged += (s, e) => OnTextChanged(e);
            Size = new Size(100, 20);
        }
        public abstract RepositoryItem PropertiesBase { get; }
        public UserLookAndFeel LookAndFeel => PropertiesBase.LookAndFeel;
        public event EventHandler EditValueChanged;
        public event EditValueChangingEventHandler EditValueChanging;
        public object OldEditValue { get; private set; }
        public object MenuManager { get; set; }
        public bool EnterMoveNextControl { get; set; }
        public string ToolTip { set => Tip.Set(inner, value); }
        public SuperToolTip SuperTip { set => Tip.Set(inner, value?.ToString()); }
        public ToolTipController ToolTipController { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }
        public bool IsModified { get; set; }
        public virtual object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value)) { if (!syncing) ShowValue(value); return; }
                var ch = new EditValueChangingEventArgs { OldValue = editValue, NewValue = value };
                EditValueChanging?.Invoke(this, ch);
                if (ch.Cancel) { ShowValue(editValue); return; }
                OldEditValue = editValue;
                editValue = value;
                if (!syncing) ShowValue(value);
                IsModified = true;
                bool taking = syncing; syncing = false;   // the handlers may set a value of their own, shown as any set in code
                try { OnEditValueChanged(); } finally { syncing = taking; }
            }
        }
        protected virtual void OnEditValueChanged()
        {
            EditValueChanged?.Invoke(this, EventArgs.Empty);
            PropertiesBase.RaiseEditValueChanged(this);
        }
        /// <summary>Shows a new value in the inner control.</summary>
        protected abstract void ShowValue(object value);
        /// <summary>Takes the value the user entered in the inner control.</summary>
        protected void TakeValue(object value) { if (syncing) return; syncing = true; try { EditValue = value; } finally { syncing = false; } }
        public override string Text { get => inner.Text; set => inner.Text = value; }
        public bool ReadOnly { get => PropertiesBase.ReadOnly; set => PropertiesBase.ReadOnly = value; }
        public new bool Focus() => inner.Focus();
        public new void Select() => inner.Select();
        public virtual void SelectAll() { }
        /// <summary>
        /// DoValidate runs no validation in this stub and raises no Validating event, unlike
        /// DevExpress, where it validates the editor's value and returns whether that value is
        /// valid.
        /// </summary>
        public void DoValidate() { }
        public void BeginInit() { }
        public void EndInit() { }
        public virtual void ClosePopup() { }
        public virtual void ShowPopup() { }
        protected override void OnCreateControl()
        {
            PropertiesBase.Appearance.ApplyTo(inner);
            base.OnCreateControl();
        }
        internal protected virtual void PropertiesChanged() { inner.Enabled = !PropertiesBase.ReadOnly || inner is TextBoxBase; if (inner is TextBoxBase t) t.ReadOnly = PropertiesBase.ReadOnly; }
    }

    public class TextEdit : BaseEdit
    {
        public TextEdit() : this(new TextBox()) { }
        protected TextEdit(Control inner) : base(inner)
        {
            if (inner is TextBox t) t.TextChanged += (s, e) => TakeValue(ParseText(t.Text));
            inner.Leave += (s, e) => ShowValue(EditValue);
        }
        RepositoryItemTextEdit properties;
        public RepositoryItemTextEdit Properties => properties ?? (properties = CreateProperties());
        protected virtual RepositoryItemTextEdit CreateProperties() => new RepositoryItemTextEdit { Owner = this };
        public override RepositoryItem PropertiesBase => Properties;
        protected TextBox Box => inner as TextBox;
        protected virtual object ParseText(string text)
        {
            // a number in the user's format, or one kept as text in the database ("7.50")
            if (Properties.Mask.MaskType == MaskType.Numeric)
                return decimal.TryParse(text.Replace(" ", ""), out var d)
                    || decimal.TryParse(text, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out d) ? (object)d : null;
            return text;
        }
        protected override void ShowValue(object value)
        {
            if (Box == null) return;
            // A numeric mask shows a text value as the number it holds ("0.00" under mask D0 is "0").
            if (Properties.Mask.MaskType == MaskType.Numeric && value is string s
                && decimal.TryParse(s, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out var d))
                value = Properties.Mask.EditMask.StartsWith("D") ? (object)(long)Math.Round(d) : d;
            var text = value == null || value is DBNull ? "" : inner.Focused ? value.ToString() : Properties.DisplayFormat.Format(value);
            if (Box.Text != text) { syncing = true; try { Box.Text = text; } finally { syncing = false; } }
        }
        // text set in code: a numeric mask shows the number it holds in its format
        public override string Text { get => Box != null ? Box.Text : base.Text; set { if (Box == null) base.Text = value; else { Box.Text = value ?? ""; if (Properties.Mask.MaskType == MaskType.Numeric) ShowValue(EditValue); } } }
        public override void SelectAll() => Box?.SelectAll();
        public void DeselectAll() { if (Box != null) Box.SelectionLength = 0; }
        public int SelectionStart { get => Box?.SelectionStart ?? 0; set { if (Box != null) Box.SelectionStart = value; } }
        public int SelectionLength { get => Box?.SelectionLength ?? 0; set { if (Box != null) Box.SelectionLength = value; } }
        public string SelectedText { get => Box?.SelectedText ?? ""; set { if (Box != null) Box.SelectedText = value; } }
        internal protected override void PropertiesChanged()
        {
            base.PropertiesChanged();
            if (Box == null) return;
            Box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
            if (Properties.PasswordChar != '\0') Box.PasswordChar = Properties.PasswordChar;
            if (Properties.Mask.MaskType == MaskType.Numeric) ShowValue(EditValue);
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit() : base(new TextBox { Multiline = true, ScrollBars = ScrollBars.Vertical, AcceptsReturn = true })
        {
            // Mono gives the multi-line box its single-line height when its handle is created; lay it out again afterwards.
            inner.HandleCreated += (s, e) => inner.BeginInvoke((Action)PerformLayout); // the box may get its handle before this control
        }
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemMemoEdit { Owner = this };
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    /// <summary>A text box with the editor's buttons on its right.</summary>
    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty };
        public ButtonEdit() : this(new TextBox()) { }
        protected ButtonEdit(Control inner) : base(inner) { Controls.Add(buttons); }
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemButtonEdit { Owner = this };
        public event ButtonPressedEventHandler ButtonClick;
        internal protected override void PropertiesChanged()
        {
            base.PropertiesChanged();
            if (Properties.TextEditStyle == TextEditStyles.HideTextEditor && !(inner is ComboBox)) inner.Visible = false;
            buttons.Controls.Clear();
            if (this is ComboBoxEdit || this is LookUpEdit || this is DateEdit || this is SpinEdit || this is CheckedComboBoxEdit) return;
            foreach (var b in Properties.Buttons)
            {
                var btn = new Button { Text = b.Kind == ButtonPredefines.Ellipsis ? "..." : b.Caption ?? "", Image = b.Image, Width = 22, Height = 18, Margin = Padding.Empty, Visible = b.Visible };
                var eb = b;
                btn.Click += (s, e) => { ButtonClick?.Invoke(this, new ButtonPressedEventArgs(eb)); Properties.RaiseButtonClick(this, eb); };
                buttons.Controls.Add(btn);
            }
        }
        public void PerformClick(EditorButton button) { ButtonClick?.Invoke(this, new ButtonPressedEventArgs(button)); Properties.RaiseButtonClick(this, button); }
    }

    /// <summary>A drop-down list of Properties.Items; EditValue is the chosen item (or the typed text).</summary>
    public class ComboBoxEdit : ButtonEdit
    {
        public ComboBoxEdit() : this(new ComboBox { DropDownStyle = ComboBoxStyle.DropDown }) { }
        protected ComboBoxEdit(ComboBox box) : base(box)
        {
            box.SelectedIndexChanged += (s, e) =>
            {
                if (syncing) return;
                TakeValue(box.SelectedItem);
            };
            box.TextChanged += (s, e) => { if (box.SelectedIndex < 0 && box.DropDownStyle != ComboBoxStyle.DropDownList) TakeValue(box.Text); };
            box.DropDown += (s, e) => Popup?.Invoke(this, EventArgs.Empty);
            box.DropDownClosed += (s, e) => Closed?.Invoke(this, new ClosedEventArgs(PopupCloseMode.Normal));
        }
        protected ComboBox Combo => (ComboBox)inner;
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemComboBox { Owner = this };
        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        public event EventHandler Popup;
        public event ClosedEventHandler Closed;
        internal void SyncItems()
        {
            syncing = true;
            try
            {
                Combo.Items.Clear();
                foreach (var i in Properties.Items) Combo.Items.Add(i);
                ShowValue(EditValue);
            }
            finally { syncing = false; }
        }
        internal protected override void PropertiesChanged()
        {
            base.PropertiesChanged();
            Combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            Combo.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
            Combo.Enabled = !Properties.ReadOnly;
        }
        protected override void ShowValue(object value)
        {
            bool old = syncing; syncing = true;
            try
            {
                int i = value == null ? -1 : Properties.Items.IndexOf(value);
                if (i < 0 && value != null) i = Properties.Items.FindIndex(x => Equals(x?.ToString(), value.ToString()));
                if (Combo.Items.Count != Properties.Items.Count) { Combo.Items.Clear(); foreach (var it in Properties.Items) Combo.Items.Add(it); }
                Combo.SelectedIndex = i;
                if (i < 0 && Combo.DropDownStyle != ComboBoxStyle.DropDownList) Combo.Text = value?.ToString() ?? "";
            }
            finally { syncing = old; }
        }
        public int SelectedIndex
        {
            get => Properties.Items.IndexOf(EditValue) is int i && i >= 0 ? i : Properties.Items.FindIndex(x => EditValue != null && Equals(x?.ToString(), EditValue.ToString()));
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null;
        }
        int IndexOf(object v) => v == null ? -1 : Properties.Items.FindIndex(x => Equals(x, v) || Equals(x?.ToString(), v.ToString()));
        /// <summary>The selected item changes with the value, whether the user or the code sets it.</summary>
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            if (IndexOf(EditValue) < 0 && IndexOf(OldEditValue) < 0) return;
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            SelectedValueChanged?.Invoke(this, EventArgs.Empty);
            Properties.RaiseSelectedIndexChanged(this);
        }
        public object SelectedItem { get => SelectedIndex >= 0 ? Properties.Items[SelectedIndex] : null; set => SelectedIndex = Properties.Items.IndexOf(value); }
        public override string Text { get => Combo.Text; set { Combo.Text = value; } }
    }

    public class ImageComboBoxEdit : ComboBoxEdit
    {
        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemImageComboBox { Owner = this };
    }

    /// <summary>A drop-down list of the rows of Properties.DataSource; EditValue is the ValueMember of the chosen row.</summary>
    public class LookUpEdit : ButtonEdit
    {
        public LookUpEdit() : base(new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList })
        {
            Combo.SelectedIndexChanged += (s, e) => { if (!syncing && Combo.SelectedItem is LookUpRow r) TakeValue(r.Value); };
        }
        ComboBox Combo => (ComboBox)inner;
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemLookUpEdit { Owner = this };
        internal void SyncItems()
        {
            syncing = true;
            try
            {
                Combo.Items.Clear();
                foreach (var r in Properties.Rows()) Combo.Items.Add(r);
                ShowValue(EditValue);
            }
            finally { syncing = false; }
        }
        protected override void ShowValue(object value)
        {
            bool old = syncing; syncing = true;
            try
            {
                Combo.SelectedIndex = -1;
                for (int i = 0; i < Combo.Items.Count; i++)
                    if (LookUpRow.Same(((LookUpRow)Combo.Items[i]).Value, value)) { Combo.SelectedIndex = i; break; }
            }
            finally { syncing = old; }
        }
        public override string Text { get => Combo.SelectedItem?.ToString() ?? ""; set { } }
        public object GetSelectedDataRow() => (Combo.SelectedItem as LookUpRow)?.Row;
        public int ItemIndex { get => Combo.SelectedIndex; set { if (value < Combo.Items.Count) { Combo.SelectedIndex = value; } } }
    }

    internal class LookUpRow
    {
        public object Value, Row; public string Display;
        public override string ToString() => Display;
        public static bool Same(object a, object b)
        {
            if (a == null || b == null || a is DBNull || b is DBNull) return a == b || (a is DBNull && b is DBNull);
            if (Equals(a, b)) return true;
            try { return Convert.ToDecimal(a) == Convert.ToDecimal(b); } catch { return a.ToString() == b.ToString(); }
        }
    }

    /// <summary>A text box with a drop-down list of check boxes; EditValue is "a, b, c" of the checked values.</summary>
    public class CheckedComboBoxEdit : ButtonEdit
    {
        readonly Button drop = new Button { Dock = DockStyle.Right, Width = 20, Text = "▼" };
        public CheckedComboBoxEdit() : base(new TextBox { ReadOnly = true })
        {
            Controls.Add(drop);
            drop.Click += (s, e) => ShowPopup();
        }
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemCheckedComboBoxEdit { Owner = this };
        public override void ShowPopup()
        {
            var list = new CheckedListBox { CheckOnClick = true, BorderStyle = System.Windows.Forms.BorderStyle.None, Width = Width, Height = Math.Min(300, 18 * Math.Max(1, Properties.Items.Count) + 4) };
            foreach (var i in Properties.Items) list.Items.Add(i, i.CheckState == CheckState.Checked);
            list.ItemCheck += (s, e) => { Properties.Items[e.Index].CheckState = e.NewValue; BeginInvoke((Action)RefreshEditValue); };
            var host = new ToolStripControlHost(list) { Padding = Padding.Empty, Margin = Padding.Empty };
            var dd = new ToolStripDropDown { Padding = Padding.Empty };
            dd.Items.Add(host);
            dd.Show(this, new Point(0, Height));
        }
        public void RefreshEditValue()
        {
            var s = string.Join(Properties.SeparatorChar + " ", Properties.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.Value?.ToString()));
            EditValue = s;
        }
        protected override void ShowValue(object value)
        {
            var parts = (value?.ToString() ?? "").Split(Properties.SeparatorChar).Select(p => p.Trim()).ToList();
            foreach (var i in Properties.Items) i.CheckState = parts.Contains(i.Value?.ToString()) ? CheckState.Checked : CheckState.Unchecked;
            var text = string.Join(Properties.SeparatorChar + " ", Properties.Items.Where(i => i.CheckState == CheckState.Checked).Select(i => i.ToString()));
            syncing = true; try { Box.Text = text; } finally { syncing = false; }
        }
        protected override object ParseText(string text) => EditValue;
        public void SetEditValue(object value) => EditValue = value;
        public void CheckAll() { foreach (var i in Properties.Items) i.CheckState = CheckState.Checked; RefreshEditValue(); }
    }

    public class SpinEdit : ButtonEdit
    {
        public SpinEdit() : base(new NumericUpDown { Minimum = -1000000000000m, Maximum = 1000000000000m })
        {
            Num.ValueChanged += (s, e) => TakeValue(Num.Value);
            base.EditValue = 0m;
        }
        NumericUpDown Num => (NumericUpDown)inner;
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemSpinEdit { Owner = this };
        public decimal Value { get => Convert.ToDecimal(EditValue ?? 0m); set => EditValue = value; }
        public override object EditValue
        {
            get => base.EditValue;
            set
            {
                decimal d = 0m;
                if (value != null && !(value is DBNull)) try { d = Convert.ToDecimal(value); } catch (FormatException) { }
                base.EditValue = Clamp(d);
            }
        }
        decimal Clamp(decimal d)
        {
            if (Properties.MaxValue != 0 || Properties.MinValue != 0) d = Math.Max(Properties.MinValue, Math.Min(Properties.MaxValue == 0 && Properties.MinValue < 0 ? decimal.MaxValue : Properties.MaxValue, d));
            return Properties.IsFloatValue ? d : decimal.Truncate(d);
        }
        protected override void ShowValue(object value)
        {
            syncing = true;
            try { var d = Convert.ToDecimal(value ?? 0m); Num.Value = Math.Max(Num.Minimum, Math.Min(Num.Maximum, d)); }
            finally { syncing = false; }
        }
        internal protected override void PropertiesChanged()
        {
            base.PropertiesChanged();
            Num.DecimalPlaces = Properties.IsFloatValue ? 2 : 0;
            Num.ReadOnly = Properties.ReadOnly;
            Num.Increment = Properties.Increment;
        }
        public override string Text { get => Num.Text; set { if (decimal.TryParse(value, out var d)) Value = d; } }
    }

    public class DateEdit : ButtonEdit
    {
        public DateEdit() : this(new DateTimePicker { Format = DateTimePickerFormat.Short, ShowCheckBox = false }) { }
        protected DateEdit(DateTimePicker picker) : base(picker)
        {
            picker.ValueChanged += (s, e) => TakeValue(picker.Value);
        }
        protected DateTimePicker Picker => (DateTimePicker)inner;
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemDateEdit { Owner = this };
        public DateTime DateTime { get => EditValue is DateTime d ? d : DateTime.MinValue; set => EditValue = value; }
        public override object EditValue
        {
            get => base.EditValue;
            set => base.EditValue = value is string s ? (DateTime.TryParse(s, out var d) ? (object)d : null) : value is DBNull ? null : value;
        }
        protected override void ShowValue(object value)
        {
            syncing = true;
            try
            {
                if (value is DateTime d && d >= Picker.MinDate && d <= Picker.MaxDate) { Picker.Value = d; Picker.CustomFormat = null; Picker.Format = this is TimeEdit ? DateTimePickerFormat.Time : DateTimePickerFormat.Short; }
                else { Picker.Format = DateTimePickerFormat.Custom; Picker.CustomFormat = " "; }
            }
            finally { syncing = false; }
        }
        public override string Text { get => EditValue is DateTime d ? d.ToString(Properties.Mask.EditMask.Length > 0 ? Properties.Mask.EditMask : "yyyy-MM-dd") : ""; set { EditValue = value; } }
    }

    public class TimeEdit : DateEdit
    {
        public TimeEdit() : base(new DateTimePicker { Format = DateTimePickerFormat.Time, ShowUpDown = true }) { }
        public new RepositoryItemTimeEdit Properties => (RepositoryItemTimeEdit)base.Properties;
        protected override RepositoryItemTextEdit CreateProperties() => new RepositoryItemTimeEdit { Owner = this };
        public DateTime Time { get => DateTime; set => DateTime = value; }
        public MaskBoxStandIn MaskBox { get; } = new MaskBoxStandIn();
        public class MaskBoxStandIn { public MaskProperties Mask { get; } = new MaskProperties(); }
    }

    public class CheckEdit : BaseEdit
    {
        public CheckEdit() : base(new CheckBox { ThreeState = false })
        {
            Box.CheckStateChanged += (s, e) =>
            {
                if (syncing) return;
                TakeValue(Box.CheckState == CheckState.Checked ? Properties.ValueChecked : Box.CheckState == CheckState.Unchecked ? Properties.ValueUnchecked : Properties.ValueGrayed);
            };
            base.EditValue = false;
        }
        CheckBox Box => (CheckBox)inner;
        RepositoryItemCheckEdit properties;
        public RepositoryItemCheckEdit Properties => properties ?? (properties = new RepositoryItemCheckEdit { Owner = this });
        public override RepositoryItem PropertiesBase => Properties;
        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;
        public bool Checked
        {
            get => CheckState == CheckState.Checked;
            set => EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked;
        }
        public CheckState CheckState
        {
            get => Properties.StateOf(EditValue);
            set => EditValue = value == CheckState.Checked ? Properties.ValueChecked : value == CheckState.Unchecked ? Properties.ValueUnchecked : Properties.ValueGrayed;
        }
        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckedChanged?.Invoke(this, EventArgs.Empty);
            CheckStateChanged?.Invoke(this, EventArgs.Empty);
            Properties.RaiseCheckedChanged(this);
        }
        protected override void ShowValue(object value)
        {
            syncing = true;
            try { Box.CheckState = Properties.StateOf(value); }
            finally { syncing = false; }
        }
        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }
        internal protected override void PropertiesChanged()
        {
            Box.Text = Properties.Caption;
            Box.Enabled = !Properties.ReadOnly;
            Box.CheckAlign = Properties.GlyphAlignment == HorzAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
            Box.RightToLeft = RightToLeft;
        }
        protected override void OnRightToLeftChanged(EventArgs e) { base.OnRightToLeftChanged(e); PropertiesChanged(); }
    }

    public class RadioGroup : BaseEdit
    {
        public RadioGroup() : base(new FlowLayoutPanel { WrapContents = true, AutoScroll = false }) { }
        FlowLayoutPanel Panel => (FlowLayoutPanel)inner;
        RepositoryItemRadioGroup properties;
        public RepositoryItemRadioGroup Properties => properties ?? (properties = new RepositoryItemRadioGroup { Owner = this });
        public override RepositoryItem PropertiesBase => Properties;
        public event EventHandler SelectedIndexChanged;
        public int SelectedIndex
        {
            get => Properties.Items.FindIndex(i => LookUpRow.Same(i.Value, EditValue));
            set => EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null;
        }
        protected override void OnEditValueChanged() { base.OnEditValueChanged(); SelectedIndexChanged?.Invoke(this, EventArgs.Empty); Properties.RaiseSelectedIndexChanged(this); }
        internal protected override void PropertiesChanged()
        {
            Panel.Controls.Clear();
            int n = Math.Max(1, Properties.Columns > 0 ? Properties.Columns : Properties.Items.Count);
            foreach (var item in Properties.Items)
            {
                var it = item;
                var rb = new RadioButton { Text = it.Description, AutoSize = true, Enabled = it.Enabled && !Properties.ReadOnly };
                rb.CheckedChanged += (s, e) => { if (rb.Checked && !syncing) TakeValue(it.Value); };
                Panel.Controls.Add(rb);
            }
            ShowValue(EditValue);
        }
        protected override void ShowValue(object value)
        {
            syncing = true;
            try
            {
                for (int i = 0; i < Panel.Controls.Count && i < Properties.Items.Count; i++)
                    ((RadioButton)Panel.Controls[i]).Checked = LookUpRow.Same(Properties.Items[i].Value, value);
            }
            finally { syncing = false; }
        }
    }

    public class PictureEdit : BaseEdit
    {
        public PictureEdit() : base(new PictureBox { SizeMode = PictureBoxSizeMode.Zoom }) { }
        PictureBox Box => (PictureBox)inner;
        RepositoryItemPictureEdit properties;
        public RepositoryItemPictureEdit Properties => properties ?? (properties = new RepositoryItemPictureEdit { Owner = this });
        public override RepositoryItem PropertiesBase => Properties;
        public Image Image { get => Box.Image; set => EditValue = value; }
        public bool ShowToolTips { get; set; }
        protected override void ShowValue(object value)
        {
            Box.Image = value as Image ?? (value is byte[] b && b.Length > 0 ? TryImage(b) : null);
        }
        static Image TryImage(byte[] b) { try { return Image.FromStream(new System.IO.MemoryStream(b)); } catch (ArgumentException) { return null; } }
        internal protected override void PropertiesChanged()
        {
            // Only Clip and Stretch get their own mode here; Zoom, Squeeze, StretchHorizontal and
            // StretchVertical all zoom the image, whereas DevExpress handles each differently, for
            // example Squeeze shrinks only an image larger than the box.
            Box.SizeMode = Properties.SizeMode == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : Properties.SizeMode == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage : PictureBoxSizeMode.Zoom;
        }
    }

    public class ListBoxItemCollection : List<object> { }

    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public new object SelectedItem { get => base.SelectedItem ?? (Items.Count > 0 ? Items[0] : null); set => base.SelectedItem = value; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>A list of check boxes over Items; checking an item raises ItemCheck with its index and new state.</summary>
    public class CheckedListBoxControl : Control, ISupportInitialize
    {
        // The inner list's own toggling is refused: a click first selects (SelectedIndexChanged, only on a real
        // change), then toggles the item (ItemCheck after the change), as the caller's handlers expect.
        readonly CheckedListBox list = new CheckedListBox { Dock = DockStyle.Fill, IntegralHeight = false };
        bool syncing;
        int lastIndex = -1;
        public CheckedListBoxControl()
        {
            Items = new CheckedListBoxItemCollection { Changed = Sync, StateChanged = i => ItemCheck?.Invoke(this, new DevExpress.XtraEditors.Controls.ItemCheckEventArgs(Items.IndexOf(i), i.CheckState)) };
            Controls.Add(list);
            list.ItemCheck += (s, e) => { if (!syncing) e.NewValue = e.CurrentValue; };
            list.SelectedIndexChanged += (s, e) => { if (list.SelectedIndex == lastIndex) return; lastIndex = list.SelectedIndex; SelectedIndexChanged?.Invoke(this, EventArgs.Empty); };
            list.MouseUp += (s, e) => { int i = list.IndexFromPoint(e.Location); if (e.Button == MouseButtons.Left && (CheckOnClick || e.X < 16) && i >= 0) Przelacz(i); };
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Space && list.SelectedIndex >= 0) Przelacz(list.SelectedIndex); };
        }
        void Przelacz(int i)
        {
            if (i < Items.Count && Items[i].Enabled) Items[i].CheckState = Items[i].CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
        }
        public CheckedListBoxItemCollection Items { get; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool CheckOnClick { get; set; }
        public SelectionMode SelectionMode { get => list.SelectionMode; set => list.SelectionMode = value == SelectionMode.None ? SelectionMode.One : value; }
        public SuperToolTip SuperTip { set => Tip.Set(list, value?.ToString()); }
        public int SelectedIndex { get => list.SelectedIndex; set => list.SelectedIndex = value; }
        public object SelectedItem { get => SelectedIndex >= 0 ? Items[SelectedIndex] : null; set => SelectedIndex = value is CheckedListBoxItem c ? Items.IndexOf(c) : -1; }
        public string GetItemText(int index) => index >= 0 && index < Items.Count ? Items[index].ToString() : "";
        public event DevExpress.XtraEditors.Controls.ItemCheckEventHandler ItemCheck;
        public event EventHandler SelectedIndexChanged;
        public object GetItem(int index) => index >= 0 && index < Items.Count ? Items[index].Value : null;
        public object GetItemValue(int index) => GetItem(index);
        public bool GetItemChecked(int index) => Items[index].CheckState == CheckState.Checked;
        public void SetItemChecked(int index, bool value) => Items[index].CheckState = value ? CheckState.Checked : CheckState.Unchecked;
        public void UnCheckAll() { foreach (var i in Items) i.CheckState = CheckState.Unchecked; }
        public void CheckAll() { foreach (var i in Items) i.CheckState = CheckState.Checked; }
        void Sync()
        {
            syncing = true;
            try
            {
                if (list.Items.Count != Items.Count || Enumerable.Range(0, Items.Count).Any(i => !ReferenceEquals(list.Items[i], Items[i])))
                {
                    list.Items.Clear();
                    foreach (var i in Items) list.Items.Add(i);
                }
                for (int i = 0; i < Items.Count; i++) list.SetItemCheckState(i, Items[i].CheckState);
            }
            finally { syncing = false; }
        }
        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ok, Plus, Minus, Redo, Undo, Combo, SpinUp, SpinDown, SpinRight, SpinLeft, Ellipsis, Delete, OK, DropDown, Search, Clear }
    public enum PopupCloseMode { Normal, Cancel, Immediate, ButtonClick, CloseUpKey }
    public enum ShowDropDown { Never, SingleClick, DoubleClick }
    public enum CheckStyles { Standard, Style1, Radio, UserDefined }
    public enum StyleIndeterminate { Grayed, Gray, Inactive, Unchecked, Checked }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum PopupBorderStyles { Default, NoBorder, Simple, Flat, Style3D }
    public enum SearchMode { OnlyInPopup, AutoComplete, AutoFilter, AutoSearch }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        /// <summary>
        /// This stub keeps only kind, caption, enabled, visible, image, tool tip and tag; width,
        /// isLeft, imageLocation, shortcut, appearance, superTip and enableImageTransparency are
        /// dropped, whereas DevExpress uses them, for example to size the button or place it on the
        /// left of the text.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image, DevExpress.Utils.KeyShortcut shortcut, DevExpress.Utils.SerializableAppearanceObject appearance, string toolTip, object tag, DevExpress.Utils.SuperToolTip superTip, bool enableImageTransparency)
        { Kind = kind; Caption = caption; Enabled = enabled; Visible = visible; Image = image; ToolTip = toolTip; Tag = tag; }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; }
        public Image Image { get; set; }
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public string ToolTip { get; set; }
        public object Tag { get; set; }
    }

    public class EditorButtonCollection : List<EditorButton> { }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
        public ImageComboBoxItem(object value, int imageIndex) { Value = value; ImageIndex = imageIndex; Description = value?.ToString(); }
        public ImageComboBoxItem(string description, object value) : this(description, value, -1) { }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; } = -1;
        public override string ToString() => Description;
    }

    public class ImageComboBoxItemCollection : List<ImageComboBoxItem>
    {
        public ImageComboBoxItem GetItem(object value) => Find(i => XtraEditors.LookUpRow.Same(i.Value, value));
    }

    public class ComboBoxItemCollection : List<object>
    {
        internal Action Changed;
        public new void Add(object item) { base.Add(item); Changed?.Invoke(); }
        public new void AddRange(IEnumerable<object> items) { base.AddRange(items); Changed?.Invoke(); }
        public void AddRange(object[] items) { base.AddRange(items); Changed?.Invoke(); }
        public new void Clear() { base.Clear(); Changed?.Invoke(); }
        public new void Insert(int i, object item) { base.Insert(i, item); Changed?.Invoke(); }
        public new bool Remove(object item) { var r = base.Remove(item); Changed?.Invoke(); return r; }
        public new void RemoveAt(int i) { base.RemoveAt(i); Changed?.Invoke(); }
        public void BeginUpdate() { }
        public void EndUpdate() { Changed?.Invoke(); }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public RadioGroupItem(object value, string description, bool enabled) : this(value, description) { Enabled = enabled; }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public override string ToString() => Description;
    }

    public class RadioGroupItemCollection : List<RadioGroupItem>
    {
        internal Action Changed;
        public new void Add(RadioGroupItem item) { base.Add(item); Changed?.Invoke(); }
        public void AddRange(RadioGroupItem[] items) { base.AddRange(items); Changed?.Invoke(); }
        public new void Clear() { base.Clear(); Changed?.Invoke(); }
    }

    public class ListBoxItem
    {
        public ListBoxItem() { }
        public ListBoxItem(object value) { Value = value; }
        public object Value { get; set; }
        public override string ToString() => Value?.ToString();
    }

    public class CheckedListBoxItem : ListBoxItem
    {
        internal CheckState checkState;
        internal CheckedListBoxItemCollection Owner;
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value) { Value = value; }
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public CheckedListBoxItem(object value, string description, CheckState state) : this(value, description) { checkState = state; }
        public CheckedListBoxItem(object value, bool isChecked) { Value = value; checkState = isChecked ? CheckState.Checked : CheckState.Unchecked; }
        public string Description { get; set; }
        public CheckState CheckState { get => checkState; set { if (checkState == value) return; checkState = value; Owner?.Changed?.Invoke(); Owner?.StateChanged?.Invoke(this); } }
        public bool Enabled { get; set; } = true;
        public override string ToString() => Description ?? Value?.ToString();
    }

    public class CheckedListBoxItemCollection : List<CheckedListBoxItem>
    {
        internal Action Changed;
        internal Action<CheckedListBoxItem> StateChanged;
        public new CheckedListBoxItem this[int index] { get => base[index]; set => base[index] = value; }
        public CheckedListBoxItem this[object value] => Find(i => Equals(i.Value, value) || Equals(i.Value?.ToString(), value?.ToString()));
        public new void Add(CheckedListBoxItem item) { item.Owner = this; base.Add(item); Changed?.Invoke(); }
        public void Add(object value, string description) => Add(new CheckedListBoxItem(value, description));
        public void Add(object value) => Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value));
        public void AddRange(CheckedListBoxItem[] items) { foreach (var i in items) { i.Owner = this; base.Add(i); } Changed?.Invoke(); }
        public new void Clear() { base.Clear(); Changed?.Invoke(); }
        public void Remove(object value) { var i = this[value]; if (i != null) base.Remove(i); Changed?.Invoke(); }
        public List<object> GetCheckedValues() => FindAll(i => i.CheckState == CheckState.Checked).Select(i => i.Value).ToList();
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) { FieldName = fieldName; Caption = fieldName; }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, string caption, int width) : this(fieldName, caption) { Width = width; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
        public bool Visible { get; set; } = true;
    }

    public class LookUpColumnInfoCollection : List<LookUpColumnInfo>
    {
        public LookUpColumnInfo this[string fieldName] => Find(c => string.Equals(c.FieldName, fieldName, StringComparison.OrdinalIgnoreCase));
    }

    public class ClosedEventArgs : EventArgs
    {
        public ClosedEventArgs(PopupCloseMode mode) { CloseMode = mode; }
        public PopupCloseMode CloseMode { get; }
    }
    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

    public class ItemCheckEventArgs : EventArgs
    {
        public ItemCheckEventArgs(int index, CheckState state) { Index = index; State = state; }
        public int Index { get; }
        public CheckState State { get; }
    }
    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);

    public class ConvertEditValueEventArgs : EventArgs { public object Value { get; set; } public bool Handled { get; set; } }
}

namespace DevExpress.Utils
{
    public class KeyShortcut
    {
        public KeyShortcut() { }
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
        public static KeyShortcut Empty { get; } = new KeyShortcut();
    }
    public class SerializableAppearanceObject : AppearanceObject { }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }
    public class MaskProperties
    {
        public MaskType MaskType { get; set; }
        public string EditMask { get; set; } = "";
        public bool UseMaskAsDisplayFormat { get; set; }
        public char PlaceHolder { get; set; } = '_';
        public bool SaveLiteral { get; set; } = true;
        public bool ShowPlaceHolders { get; set; } = true;
        public bool IgnoreMaskBlank { get; set; } = true;
        public System.Globalization.CultureInfo Culture { get; set; }
        public DevExpress.Utils.DefaultBoolean BeepOnError { get; set; }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1 }
    public class DXErrorProvider : Component
    {
        readonly ErrorProvider provider = new ErrorProvider();
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) { container?.Add(this); }
        public void SetError(Control c, string text) => provider.SetError(c, text);
        /// <summary>
        /// The error type is ignored in this stub, so every error shows the ErrorProvider's one
        /// icon, unlike DevExpress, which picks the icon from the type (information, warning,
        /// critical).
        /// </summary>
        public void SetError(Control c, string text, ErrorType type) => provider.SetError(c, text);
        public void ClearErrors() => provider.Clear();
        /// <summary>
        /// HasErrors is always false in this stub, even after SetError with a text, unlike
        /// DevExpress, where it is true while any control has an error set.
        /// </summary>
        public bool HasErrors => false;
        public ContainerControl ContainerControl { get => provider.ContainerControl; set => provider.ContainerControl = value; }
    }
}

namespace DevExpress.XtraEditors.ViewInfo
{
    public class BaseEditViewInfo { }
}

namespace DevExpress.XtraEditors.Drawing
{
    public class BaseEditPainter { }
}
