// Stand-in of the DevExpress utility, look-and-feel and skin members the program uses, built on
// System.Windows.Forms. Appearance and option members with no visible effect are plain properties.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum DefaultBoolean { True, False, Default }
    public enum FormatType { None, Numeric, DateTime, Custom }
    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }
    public enum ToolTipStyle { Default, Windows7 }
    public enum Locations { Default, Left, Top, Right, Bottom }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public ContentAlignment ToContentAlignment()
        {
            var h = HAlignment == HorzAlignment.Center ? 1 : HAlignment == HorzAlignment.Far ? 2 : 0;
            var v = VAlignment == VertAlignment.Top ? 0 : VAlignment == VertAlignment.Bottom ? 2 : 1;
            return (ContentAlignment)(1 << (v * 4 + h));
        }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }
    }

    public class AppearanceObject
    {
        public event EventHandler Changed;
        Font font; Color foreColor, backColor;
        public Font Font { get => font ?? Control.DefaultFont; set { font = value; Options.UseFont = value != null; Changed?.Invoke(this, EventArgs.Empty); } }
        public Color ForeColor { get => foreColor; set { foreColor = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Color BackColor { get => backColor; set { backColor = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Image Image { get; set; }
        public ContentAlignment ImageAlign { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        internal void ApplyTo(Control c)
        {
            if (font != null && Options.UseFont) c.Font = font;
            if (Options.UseForeColor && !foreColor.IsEmpty) c.ForeColor = foreColor;
            if (Options.UseBackColor && !backColor.IsEmpty) try { c.BackColor = backColor; } catch (ArgumentException) { }   // a control without transparent backgrounds keeps its own
        }
    }

    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
        public string Format(object value)
        {
            if (value == null || value is DBNull) return "";
            var f = FormatString ?? "";
            if (f.StartsWith("Custom ")) f = f.Substring(7).Trim('"');
            if (f.Length == 0 || !(value is IFormattable v)) return value.ToString();
            try { return f.Contains("{") ? string.Format(f, value) : v.ToString(f, null); } catch (FormatException) { return value.ToString(); }
        }
    }

    /// <summary>Images kept in a list; ImageStream is the images of a designer resource.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { Images = new ImageCollectionImages(this); }
        public ImageCollection(IContainer container) : this() { container?.Add(this); }
        public ImageCollectionImages Images { get; }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public object ImageStream
        {
            get => null;
            set { if (value is ImageCollectionStreamer c) Images.AddRange(c.Images); }
        }
        public void BeginInit() { }
        public void EndInit() { }
        public Image this[int index] => index >= 0 && index < Images.Count ? Images[index] : null;
    }

    /// <summary>The images of an ImageCollection; naming an image beyond the list adds blank placeholders up to it.</summary>
    public class ImageCollectionImages : List<Image>
    {
        readonly ImageCollection owner;
        readonly Dictionary<string, int> keys = new Dictionary<string, int>();
        internal ImageCollectionImages(ImageCollection owner) { this.owner = owner; }
        public void SetKeyName(int index, string name)
        {
            while (Count <= index) Add(new Bitmap(Math.Max(1, owner.ImageSize.Width), Math.Max(1, owner.ImageSize.Height)));
            keys[name] = index;
        }
        public Image this[string key] => keys.TryGetValue(key, out var i) && i < Count ? this[i] : null;
    }

    [Serializable]
    public class ImageCollectionStreamer
    {
        public List<Image> Images { get; } = new List<Image>();
    }

    public class ToolTipItem
    {
        public string Text { get; set; }
        public Image Image { get; set; }
    }

    public class ToolTipTitleItem : ToolTipItem { }

    public class SuperToolTip
    {
        public DefaultBoolean AllowHtmlText { get; set; }
        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();
        public void Setup(SuperToolTipSetupArgs args)
        {
            Items.Clear();
            if (!string.IsNullOrEmpty(args.Title.Text)) Items.Add(new ToolTipTitleItem { Text = args.Title.Text });
            if (!string.IsNullOrEmpty(args.Contents.Text)) Items.Add(new ToolTipItem { Text = args.Contents.Text });
        }
        public override string ToString() => string.Join(Environment.NewLine, Items.ConvertAll(i => i.Text));
    }

    public class SuperToolTipSetupArgs
    {
        public ToolTipItem Title { get; } = new ToolTipItem();
        public ToolTipItem Contents { get; } = new ToolTipItem();
        public string Name { get; set; } = "";
    }

    public class ToolTipControllerShowEventArgs : EventArgs
    {
        public object SelectedObject { get; set; }
        public Control SelectedControl { get; set; }
        public string ToolTip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public bool Show { get; set; } = true;
        public ToolTipIconType IconType { get; set; }
    }

    public delegate void ToolTipControllerBeforeShowEventHandler(object sender, ToolTipControllerShowEventArgs e);

    /// <summary>Shows the tool tips of the controls it is set on through a WinForms ToolTip.</summary>
    public class ToolTipController : Component
    {
        internal static readonly ToolTip Shared = new ToolTip { ShowAlways = true };
        public ToolTipController() { }
        public ToolTipController(IContainer container) { container?.Add(this); }
        public event ToolTipControllerBeforeShowEventHandler BeforeShow;
        public bool AllowHtmlText { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ToolTipStyle ToolTipStyle { get; set; }
        public ToolTipIconType IconType { get; set; }
        /// <summary>
        /// Forwards to one static ToolTip, so a delay set on any controller applies to every
        /// controller and to the default one, unlike DevExpress, where each controller keeps its
        /// own delay.
        /// </summary>
        public int AutoPopDelay { get => Shared.AutoPopDelay; set => Shared.AutoPopDelay = value; }
        public static ToolTipController DefaultController { get; } = new ToolTipController();
        readonly Dictionary<Control, string> texts = new Dictionary<Control, string>();
        public void SetToolTip(Control c, string text) { texts[c] = text; Show(c); }
        public void SetSuperTip(Control c, SuperToolTip tip) { SetToolTip(c, tip?.ToString()); }
        /// <summary>
        /// The HTML, title and icon settings for a control are ignored in this stub, while
        /// DevExpress keeps them for that control's tip; only the plain text reaches the shown tool
        /// tip.
        /// </summary>
        public void SetAllowHtmlText(Control c, DefaultBoolean allow) { }
        public void SetTitle(Control c, string title) { }
        public void SetToolTipIconType(Control c, ToolTipIconType t) { }
        internal void Show(Control c)
        {
            texts.TryGetValue(c, out var text);
            var args = new ToolTipControllerShowEventArgs { SelectedControl = c, SelectedObject = c, ToolTip = text };
            BeforeShow?.Invoke(this, args);
            Shared.SetToolTip(c, args.Show ? args.ToolTip : null);
        }
    }

    public class DefaultToolTipController : Component
    {
        public DefaultToolTipController() { }
        public DefaultToolTipController(IContainer container) { container?.Add(this); }
        public ToolTipController DefaultController => ToolTipController.DefaultController;
        public void SetAllowHtmlText(Control c, DefaultBoolean allow) { }
        public void SetToolTip(Control c, string text) => DefaultController.SetToolTip(c, text);
        public void SetSuperTip(Control c, SuperToolTip tip) => DefaultController.SetSuperTip(c, tip);
        public void SetTitle(Control c, string title) { }
        public void SetToolTipIconType(Control c, ToolTipIconType t) { }
    }

    public static class ResourceImageHelper
    {
        public static Image CreateImageFromResources(string name, System.Reflection.Assembly asm)
        {
            using (var s = asm.GetManifestResourceStream(name)) return s == null ? null : Image.FromStream(new MemoryStream(ReadAll(s)));
        }
        static byte[] ReadAll(Stream s) { var m = new MemoryStream(); s.CopyTo(m); return m.ToArray(); }
    }
}

namespace DevExpress.Utils.Menu
{
    public class DXMenuItem
    {
        public DXMenuItem() { }
        public DXMenuItem(string caption) { Caption = caption; }
        public DXMenuItem(string caption, EventHandler click) { Caption = caption; Click += click; }
        public DXMenuItem(string caption, EventHandler click, Image image) : this(caption, click) { Image = image; }
        public string Caption { get; set; }
        public Image Image { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public bool BeginGroup { get; set; }
        public object Tag { get; set; }
        public event EventHandler Click;
        /// <summary>
        /// Only caption, image, visibility, enabled state and click are carried over: BeginGroup
        /// adds no separator, a check item's Checked shows no mark, and a submenu's Items are not
        /// added, whereas DevExpress menus show all three.
        /// </summary>
        internal ToolStripItem ToToolStrip()
        {
            var t = new ToolStripMenuItem(Caption, Image, (s, e) => Click?.Invoke(this, EventArgs.Empty)) { Visible = Visible, Enabled = Enabled };
            return t;
        }
        public void PerformClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    public class DXMenuCheckItem : DXMenuItem
    {
        public DXMenuCheckItem() { }
        public DXMenuCheckItem(string caption) : base(caption) { }
        public bool Checked { get; set; }
    }

    public class DXMenuItemCollection : List<DXMenuItem>
    {
        public new void Insert(int index, DXMenuItem item) => base.Insert(Math.Min(index, Count), item);
    }

    public class DXSubMenuItem : DXMenuItem
    {
        public DXSubMenuItem() { }
        public DXSubMenuItem(string caption) : base(caption) { }
        public DXMenuItemCollection Items { get; } = new DXMenuItemCollection();
    }

    public class DXPopupMenu : DXSubMenuItem
    {
        public void Show(Control control, Point point)
        {
            var m = new ContextMenuStrip();
            foreach (var i in Items) m.Items.Add(i.ToToolStrip());
            m.Show(control, point);
        }
    }
}

namespace DevExpress.Utils.Paint
{
    public class XPaint { }
}

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, WindowsXP, Skin }

    public class UserLookAndFeel
    {
        public static UserLookAndFeel Default { get; } = new UserLookAndFeel();
        public string SkinName { get; set; } = "DevExpress Style";
        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }
        public string ActiveSkinName => UseDefaultLookAndFeel && this != Default ? Default.SkinName : SkinName;
        /// <summary>
        /// Only stores the name and flags: no change event is raised and no control repaints,
        /// unlike DevExpress, which notifies the controls that use this look and feel.
        /// </summary>
        public void SetSkinStyle(string skinName) { SkinName = skinName; Style = LookAndFeelStyle.Skin; UseDefaultLookAndFeel = false; }
        public void SetDefaultStyle() { UseDefaultLookAndFeel = true; }
    }

    public class DefaultLookAndFeel : System.ComponentModel.Component
    {
        public UserLookAndFeel LookAndFeel => UserLookAndFeel.Default;
    }
}

namespace DevExpress.Skins
{
    /// <summary>Registry of the skin names whose assemblies were registered.</summary>
    public class SkinManager
    {
        public static SkinManager Default { get; } = new SkinManager();
        public List<string> Skins { get; } = new List<string> { "DevExpress Style" };
        public void RegisterAssembly(System.Reflection.Assembly assembly)
        {
            foreach (var t in assembly.GetTypes())
                if (typeof(SkinContainer).IsAssignableFrom(t) && !t.IsAbstract)
                {
                    var name = ((SkinContainer)Activator.CreateInstance(t)).SkinName;
                    if (!Skins.Contains(name)) Skins.Add(name);
                }
        }
        /// <summary>
        /// Only sets the flag in this stub, where DevExpress turns on skinned form title bars and
        /// borders.
        /// </summary>
        public static void EnableFormSkins() { FormSkinsEnabled = true; }
        public static bool FormSkinsEnabled { get; private set; }
    }

    public abstract class SkinContainer
    {
        public abstract string SkinName { get; }
    }
}

namespace DevExpress.UserSkins
{
    public static class BonusSkins
    {
        /// <summary>
        /// Adds just these three names to the skin list, whereas the real call registers the whole
        /// set of bonus skins together with their paint data.
        /// </summary>
        public static void Register()
        {
            foreach (var n in new[] { "Office 2013", "Office 2010 Black", "Metropolis" })
                if (!DevExpress.Skins.SkinManager.Default.Skins.Contains(n)) DevExpress.Skins.SkinManager.Default.Skins.Add(n);
        }
    }

    /// <summary>Stand-in of the maker's custom skin: it only carries the skin's name.</summary>
    public class WAPROSkin : DevExpress.Skins.SkinContainer
    {
        public override string SkinName => "WAPRO-Skin";
    }
}
