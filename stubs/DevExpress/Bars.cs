// Stand-in of the DevExpress bars, ribbon and backstage view the program uses (XtraBars), built on
// System.Windows.Forms: bar items are shown as ToolStrip items that raise ItemClick, ribbon pages as
// tabs of tool strips, popup menus as context menus, backstage tabs as buttons showing their client control.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.Utils.Drawing
{
    public enum ItemHorizontalAlignment { Default, Left, Center, Right, Stretch }
    public enum ItemVerticalAlignment { Default, Top, Center, Bottom, Middle, Stretch }
    public enum ItemLocation { Default, Left, Top, Right, Bottom }
}

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public enum BarItemLinkAlignment { Default, Left, Right }
    [Flags] public enum BarLinkUserDefines { None = 0, Caption = 1, Glyph = 2, PaintStyle = 4, Width = 8, KeyTip = 16 }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class BarItemAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    /// <summary>A command; every link of it is a ToolStrip item that follows its caption, glyph, state and visibility.</summary>
    public class BarItem : Component
    {
        string caption = ""; bool enabled = true; BarItemVisibility visibility; Image glyph;
        internal readonly List<ToolStripItem> Views = new List<ToolStripItem>();
        public BarItem() { }
        public int Id { get; set; }
        public string Name { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; Update(); } }
        public bool Enabled { get => enabled; set { enabled = value; Update(); } }
        public BarItemVisibility Visibility { get => visibility; set { visibility = value; Update(); } }
        public Image Glyph { get => glyph; set { glyph = value; Update(); } }
        /// <summary>
        /// Unlike Glyph, this setter does not refresh views, so a ribbon button already built keeps
        /// its old image until another property changes. DevExpress repaints the item when
        /// LargeGlyph is set.
        /// </summary>
        public Image LargeGlyph { get; set; }
        /// <summary>
        /// ImageIndex and LargeImageIndex are never read in this stub, so an item with only an
        /// index shows no image. DevExpress takes that image from the Images or LargeImages
        /// collection.
        /// </summary>
        public int ImageIndex { get; set; } = -1;
        public int LargeImageIndex { get; set; } = -1;
        public string Hint { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public object Tag { get; set; }
        public Guid CategoryGuid { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public BarItemAppearances ItemAppearance { get; } = new BarItemAppearances();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DefaultBoolean AllowHtmlText { get; set; }
        /// <summary>
        /// Stored only: no key is bound, so the shortcut never raises ItemClick in this stub. In
        /// DevExpress, pressing the shortcut invokes the item.
        /// </summary>
        public BarShortcut ItemShortcut { get; set; }
        public BarManager Manager { get; set; }
        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemPress;
        public event ItemClickEventHandler ItemDoubleClick;
        public void PerformClick() => OnClick(null);
        internal virtual void OnClick(BarItemLink link)
        {
            if (!enabled) return;
            var e = new ItemClickEventArgs(this, link);
            ItemPress?.Invoke(this, e);
            Pressed();
            ItemClick?.Invoke(this, e);
        }
        /// <summary>Runs between ItemPress (button down) and ItemClick (button up).</summary>
        internal virtual void Pressed() { }
        internal virtual ToolStripItem CreateView(bool menu, bool large)
        {
            ToolStripItem v = menu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripButton();
            if (large && !menu) { v.TextImageRelation = TextImageRelation.ImageAboveText; v.ImageScaling = ToolStripItemImageScaling.None; }
            v.Click += (s, e) => OnClick(null);
            Views.Add(v);
            UpdateView(v, large);
            return v;
        }
        protected void Update() { foreach (var v in Views) UpdateView(v, v.TextImageRelation == TextImageRelation.ImageAboveText); }
        internal virtual void UpdateView(ToolStripItem v, bool large)
        {
            v.Text = caption;
            v.Image = large ? LargeGlyph ?? glyph : glyph ?? LargeGlyph;
            // A view shown in a disabled ribbon group stays disabled whatever the item's own state.
            v.Enabled = enabled && !(v.Tag is RibbonPageGroup grupa && !grupa.Enabled);
            // Only Never hides a view here, so OnlyInCustomizing items show at run time too.
            // DevExpress shows those only while the bars are being customized.
            v.Visible = visibility != BarItemVisibility.Never;
            v.ToolTipText = SuperTip?.ToString() ?? Hint;
        }
    }

    public class BarShortcut { public BarShortcut() { } public BarShortcut(Keys key) { Key = key; } public Keys Key { get; } }

    public class BarButtonItem : BarItem
    {
        bool down;
        public BarButtonItem() { }
        public BarButtonItem(BarManager manager, string caption) { Manager = manager; Caption = caption; }
        public BarButtonStyle ButtonStyle { get; set; }
        public bool Down { get => down; set { down = value; Update(); } }
        public bool AllowAllUp { get; set; }
        /// <summary>
        /// GroupIndex is ignored: check buttons sharing a group do not release one another here. In
        /// DevExpress, at most one button of a group is down.
        /// </summary>
        public int GroupIndex { get; set; }
        /// <summary>
        /// Stored only: no drop-down arrow or menu is built from it. DevExpress opens this popup
        /// from a DropDown-style button.
        /// </summary>
        public PopupMenu DropDownControl { get; set; }
        // A check button changes its Down state after ItemPress and before ItemClick.
        internal override void Pressed() { if (ButtonStyle == BarButtonStyle.Check) Down = !Down; }
        internal override void UpdateView(ToolStripItem v, bool large)
        {
            base.UpdateView(v, large);
            if (v is ToolStripButton b) b.Checked = down;
            if (v is ToolStripMenuItem m) m.Checked = down;
        }
    }

    public class BarCheckItem : BarButtonItem
    {
        public BarCheckItem() { ButtonStyle = BarButtonStyle.Check; }
        public bool Checked { get => Down; set => Down = value; }
    }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
        public bool AutoSize { get; set; } = true;
        public int Width { get; set; }
        internal override ToolStripItem CreateView(bool menu, bool large)
        {
            var v = new ToolStripLabel();
            v.Click += (s, e) => OnClick(null);
            Views.Add(v);
            UpdateView(v, large);
            return v;
        }
    }

    public class BarListItem : BarItem
    {
        public List<string> Strings { get; } = new List<string>();
        public int ItemIndex { get; set; } = -1;
    }

    public class BarEditItem : BarItem
    {
        public object EditValue { get; set; }
        public DevExpress.XtraEditors.Repository.RepositoryItem Edit { get; set; }
        public int Width { get; set; }
    }

    /// <summary>A drop-down of links (sub-menu).</summary>
    public class BarLinkContainerItem : BarItem
    {
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        internal override ToolStripItem CreateView(bool menu, bool large)
        {
            ToolStripDropDownItem v = menu ? new ToolStripMenuItem() : (ToolStripDropDownItem)new ToolStripDropDownButton();
            if (large && !menu) { v.TextImageRelation = TextImageRelation.ImageAboveText; v.ImageScaling = ToolStripItemImageScaling.None; }
            foreach (var l in AllLinks()) { if (l.BeginGroup && v.DropDownItems.Count > 0) v.DropDownItems.Add(new ToolStripSeparator()); v.DropDownItems.Add(l.Item.CreateView(true, false)); }
            Views.Add(v);
            UpdateView(v, large);
            return v;
        }
        internal IEnumerable<BarItemLink> AllLinks() => LinksPersistInfo.Select(i => new BarItemLink(i.Item, i.BeginGroup)).Concat(ItemLinks);
    }

    public class BarSubItem : BarLinkContainerItem
    {
        public BarSubItem() { }
        public BarSubItem(BarManager manager, string caption) { Manager = manager; Caption = caption; }
        public void AddItem(BarItem item) => ItemLinks.Add(item);
    }

    public class BarButtonGroup : BarLinkContainerItem { }

    public class RibbonGalleryBarItem : BarItem
    {
        /// <summary>
        /// Never raised in this stub, and gallery items are not shown. DevExpress raises it when a
        /// gallery item is clicked.
        /// </summary>
        public event DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler GalleryItemClick;
        public DevExpress.XtraBars.Ribbon.Gallery.GalleryControlGallery Gallery { get; } = new DevExpress.XtraBars.Ribbon.Gallery.GalleryControlGallery();
    }

    public class BarItemLink
    {
        public BarItemLink(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
        public string Caption { get => Item.Caption; set => Item.Caption = value; }
        /// <summary>
        /// Neither Rebuild nor PopupMenu.Build reads Visible, so a link set invisible still shows
        /// here. In DevExpress such a link is hidden.
        /// </summary>
        public bool Visible { get; set; } = true;
    }

    public class BarItemLinkCollection : List<BarItemLink>
    {
        internal Action Changed;
        public new BarItemLink Add(BarItem item) => Add(item, false);
        public BarItemLink Add(BarItem item, bool beginGroup) { var l = new BarItemLink(item, beginGroup); base.Add(l); Changed?.Invoke(); return l; }
        public new void Clear() { base.Clear(); Changed?.Invoke(); }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle) : this(item, false) { }
        public LinkPersistInfo(BarLinkUserDefines userDefine, bool beginGroup, BarItem item, bool b) : this(item, beginGroup) { }
        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup, bool visible, bool mostRecentlyUsed, int width, Image glyph, BarItemPaintStyle paintStyle) : this(item, beginGroup) { }
        public BarItem Item { get; }
        public bool BeginGroup { get; }
    }

    public class LinksInfo : List<LinkPersistInfo>
    {
        public void AddRange(LinkPersistInfo[] items) => base.AddRange(items);
    }

    public class BarItems : List<BarItem>
    {
        public void AddRange(BarItem[] items) => base.AddRange(items);
        public BarItem this[string name] => Find(i => i.Name == name);
    }

    public class BarManager : Component, ISupportInitialize
    {
        public BarManager() { }
        public BarManager(IContainer container) { container?.Add(this); }
        public Control Form { get; set; }
        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();
        public BarItems Items { get; } = new BarItems();
        public int MaxItemId { get; set; }
        public bool AllowCustomization { get; set; }
        public bool AllowQuickCustomization { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class BarDockControl : Control
    {
        public BarDockControl() { Size = Size.Empty; }
        public BarManager Manager { get; set; }
    }

    public class BarAndDockingController : Component
    {
        public BarAndDockingController() { }
        public BarAndDockingController(IContainer container) { container?.Add(this); }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public class MenuAppearance
    {
        public AppearanceObject MenuBar { get; } = new AppearanceObject();
        public AppearanceObject MenuCaption { get; } = new AppearanceObject();
        public AppearanceObject SideStrip { get; } = new AppearanceObject();
        public AppearanceObject SideStripNonRecent { get; } = new AppearanceObject();
        public MenuItemAppearance AppearanceMenu { get; } = new MenuItemAppearance();
    }
    public class MenuItemAppearance
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();
    }

    /// <summary>A context menu of links, shown at a screen point.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        ContextMenuStrip strip;
        public PopupMenu() { }
        public PopupMenu(IContainer container) { container?.Add(this); }
        public PopupMenu(BarManager manager) { Manager = manager; }
        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public RibbonControl Ribbon { get; set; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public MenuAppearance MenuAppearance { get; } = new MenuAppearance();
        public string MenuCaption { get; set; }
        /// <summary>
        /// MenuCaption and ShowCaption are ignored, so the menu never shows a caption here.
        /// DevExpress shows one when ShowCaption is true.
        /// </summary>
        public bool ShowCaption { get; set; }
        public bool Visible => strip != null && strip.Visible;
        public event CancelEventHandler BeforePopup;
        public event EventHandler Popup;
        public event EventHandler CloseUp;
        internal ContextMenuStrip Build()
        {
            var m = new ContextMenuStrip();
            foreach (var l in LinksPersistInfo.Select(i => new BarItemLink(i.Item, i.BeginGroup)).Concat(ItemLinks))
            {
                if (l.BeginGroup && m.Items.Count > 0) m.Items.Add(new ToolStripSeparator());
                m.Items.Add(l.Item.CreateView(true, false));
            }
            m.Closed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            return m;
        }
        public void ShowPopup(Point screenPoint)
        {
            var c = new CancelEventArgs();
            BeforePopup?.Invoke(this, c);
            if (c.Cancel) return;
            HidePopup();
            strip = Build();
            Popup?.Invoke(this, EventArgs.Empty);
            strip.Show(screenPoint);
        }
        /// <summary>
        /// The manager argument is ignored; DevExpress shows the menu through that BarManager.
        /// </summary>
        public void ShowPopup(BarManager manager, Point screenPoint) => ShowPopup(screenPoint);
        public void HidePopup() { strip?.Close(); }
        public void BeginInit() { }
        public void EndInit() { }
        public void ClearLinks() { LinksPersistInfo.Clear(); ItemLinks.Clear(); }
        public void AddItem(BarItem item) => ItemLinks.Add(item);
        public void AddItems(BarItem[] items) { foreach (var i in items) ItemLinks.Add(i); }
    }
}

namespace DevExpress.XtraBars.Ribbon
{
    [Flags] public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonControlStyle { Default, Office2007, Office2010, MacOffice, Office2013, TabletOffice, OfficeUniversal }
    public enum RibbonControlColorScheme { Default, Yellow, Blue, Orange, Green, Red, Purple, DarkBlue }
    public enum RibbonQuickAccessToolbarLocation { Default, Above, Below, Hidden }
    public enum ShowPageHeadersMode { Default, Show, Hide, ShowOnMultiplePages }
    public enum BackstageViewPaintStyle { Default, Flat, Skin }
    public enum BackstageViewStyle { Default, Office2010, Office2013 }
    [Flags] public enum BackstageViewShowRibbonItems { None = 0, Title = 1, Toolbar = 2, FormButtons = 4, All = 7 }

    public class GalleryItemClickEventArgs : EventArgs { public object Item { get; set; } }
    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public class RibbonPageGroup : Component
    {
        public RibbonPageGroup() { ItemLinks.Changed = () => Page?.Ribbon?.Rebuild(); }
        public RibbonPageGroup(string text) : this() { Text = text; }
        internal RibbonPage Page;
        bool visible = true, enabled = true;
        public string Name { get; set; }
        public string Text { get; set; }
        public bool ShowCaptionButton { get; set; }
        public bool Visible { get => visible; set { visible = value; Page?.Ribbon?.Rebuild(); } }
        public bool Enabled { get => enabled; set { enabled = value; Page?.Ribbon?.Rebuild(); } }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public Image Glyph { get; set; }
    }

    public class RibbonPageGroupCollection : List<RibbonPageGroup>
    {
        internal RibbonPage Page;
        public new void Add(RibbonPageGroup g) { g.Page = Page; base.Add(g); Page?.Ribbon?.Rebuild(); }
        public void AddRange(RibbonPageGroup[] groups) { foreach (var g in groups) { g.Page = Page; base.Add(g); } Page?.Ribbon?.Rebuild(); }
        public RibbonPageGroup this[string name] => Find(g => g.Name == name || g.Text == name);
    }

    public class RibbonPageAppearance : AppearanceObject { }

    public class RibbonPage : Component
    {
        public RibbonPage() { Groups = new RibbonPageGroupCollection { Page = this }; }
        public RibbonPage(string text) : this() { Text = text; }
        internal RibbonControl Ribbon;
        bool visible = true;
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get => visible; set { visible = value; Ribbon?.Rebuild(); } }
        public RibbonPageGroupCollection Groups { get; }
        public RibbonPageAppearance Appearance { get; } = new RibbonPageAppearance();
        public Image Image { get; set; }
    }

    public class RibbonPageCollection : List<RibbonPage>
    {
        internal RibbonControl Ribbon;
        public new void Add(RibbonPage p) { p.Ribbon = Ribbon; base.Add(p); Ribbon.Rebuild(); }
        public void AddRange(RibbonPage[] pages) { foreach (var p in pages) { p.Ribbon = Ribbon; base.Add(p); } Ribbon.Rebuild(); }
    }

    public class RibbonToolbar { public bool ShowCustomizeItem { get; set; } public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection(); }

    /// <summary>Pages as tabs; each page shows its groups' links on a tool strip, large glyphs above captions.</summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        bool initializing;
        public RibbonControl()
        {
            Pages = new RibbonPageCollection { Ribbon = this };
            Controls.Add(tabs);
            Height = 120;
            Dock = DockStyle.Top;
            tabs.SelectedIndexChanged += (s, e) => SelectedPageChanged?.Invoke(this, EventArgs.Empty);
        }
        public RibbonPageCollection Pages { get; }
        public BarItems Items { get; } = new BarItems();
        public BarItem ExpandCollapseItem { get; } = new BarItem();
        public DevExpress.XtraEditors.Repository.RepositoryItemCollection RepositoryItems { get; } = new DevExpress.XtraEditors.Repository.RepositoryItemCollection();
        /// <summary>
        /// The quick access toolbar is never built, so links added to Toolbar.ItemLinks do not
        /// appear in this stub, unlike in DevExpress.
        /// </summary>
        public RibbonToolbar Toolbar { get; } = new RibbonToolbar();
        public int MaxItemId { get; set; }
        public bool AutoSizeItems { get; set; }
        public RibbonControlColorScheme ColorScheme { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public DefaultBoolean ShowApplicationButton { get; set; }
        public bool ShowCategoryInCaption { get; set; }
        public DefaultBoolean ShowExpandCollapseButton { get; set; }
        public DefaultBoolean ShowFullScreenButton { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }
        public ShowPageHeadersMode ShowPageHeadersMode { get; set; }
        public RibbonQuickAccessToolbarLocation ToolbarLocation { get; set; }
        public object Images { get; set; }
        public object LargeImages { get; set; }
        /// <summary>
        /// Stored only: the ribbon never collapses in this stub. In DevExpress, a minimized ribbon
        /// shows just its page headers.
        /// </summary>
        public bool Minimized { get; set; }
        /// <summary>
        /// Stored only, like ShowApplicationButton: no application button is drawn in this stub.
        /// DevExpress opens this control from that button.
        /// </summary>
        public object ApplicationButtonDropDownControl { get; set; }
        public event EventHandler SelectedPageChanged;
        public RibbonPage SelectedPage
        {
            get { var vis = Pages.Where(p => p.Visible).ToList(); return tabs.SelectedIndex >= 0 && tabs.SelectedIndex < vis.Count ? vis[tabs.SelectedIndex] : null; }
            set { var i = Pages.Where(p => p.Visible).ToList().IndexOf(value); if (i >= 0) tabs.SelectedIndex = i; }
        }
        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Rebuild(); }
        protected override void OnCreateControl() { base.OnCreateControl(); Rebuild(); }
        internal void Rebuild()
        {
            if (initializing) return;
            var sel = tabs.SelectedIndex;
            foreach (var i in Items) i.Views.Clear();
            tabs.TabPages.Clear();
            foreach (var page in Pages.Where(p => p.Visible))
            {
                var tp = new TabPage(page.Text);
                var strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, ImageScalingSize = new Size(32, 32), AutoSize = false };
                foreach (var g in page.Groups.Where(g => g.Visible))
                {
                    if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    foreach (var l in g.ItemLinks)
                    {
                        if (l.BeginGroup && strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                        var v = l.Item.CreateView(false, l.Item.RibbonStyle != RibbonItemStyles.SmallWithText);
                        v.Tag = g;
                        if (!g.Enabled) v.Enabled = false;
                        strip.Items.Add(v);
                    }
                }
                tp.Controls.Add(strip);
                tabs.TabPages.Add(tp);
            }
            if (sel >= 0 && sel < tabs.TabCount) tabs.SelectedIndex = sel;
        }
    }

    public class BackstageViewItemEventArgs : EventArgs
    {
        public BackstageViewItemEventArgs(BackstageViewItemBase item) { Item = item; }
        public BackstageViewItemBase Item { get; }
    }
    public delegate void BackstageViewItemEventHandler(object sender, BackstageViewItemEventArgs e);

    public class BackstageViewItemBase : Component
    {
        internal BackstageViewControl Owner;
        internal readonly Button View = new Button { Dock = DockStyle.Top, Height = 44, TextAlign = ContentAlignment.MiddleLeft, ImageAlign = ContentAlignment.MiddleLeft, TextImageRelation = TextImageRelation.ImageBeforeText, FlatStyle = FlatStyle.Flat };
        string caption = ""; Image glyph; bool enabled = true, visible = true;
        public BackstageViewItemBase() { View.FlatAppearance.BorderSize = 0; View.Click += (s, e) => Press(); }
        public string Name { get; set; }
        public string Caption { get => caption; set { caption = value ?? ""; View.Text = caption; } }
        public Image Glyph { get => glyph; set { glyph = value; View.Image = value; } }
        public Image GlyphPressed { get; set; }
        public Image GlyphHover { get; set; }
        public bool Enabled { get => enabled; set { enabled = value; View.Enabled = value; } }
        public bool Visible { get => visible; set { visible = value; View.Visible = value; } }
        public object Tag { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceHover { get; } = new AppearanceObject();
        public AppearanceObject AppearanceSelected { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearancePressed { get; } = new AppearanceObject();
        public ItemHorizontalAlignment CaptionHorizontalAlignment { get; set; }
        public ItemVerticalAlignment CaptionVerticalAlignment { get; set; }
        public ItemHorizontalAlignment GlyphHorizontalAlignment { get; set; }
        public ItemVerticalAlignment GlyphVerticalAlignment { get; set; }
        public ItemLocation GlyphLocation { get; set; }
        public event BackstageViewItemEventHandler ItemPressed;
        public event BackstageViewItemEventHandler ItemClick;
        internal virtual void Press()
        {
            if (!enabled) return;
            ItemPressed?.Invoke(this, new BackstageViewItemEventArgs(this));
            ItemClick?.Invoke(this, new BackstageViewItemEventArgs(this));
        }
        public void PerformClick() => Press();
    }

    public class BackstageViewButtonItem : BackstageViewItemBase { }
    public class BackstageViewItemSeparator : BackstageViewItemBase { public BackstageViewItemSeparator() { View.Height = 6; View.Enabled = false; } }

    public class BackstageViewTabItem : BackstageViewItemBase
    {
        BackstageViewClientControl content;
        /// <summary>Given after the tab was selected, the content shows at once.</summary>
        public BackstageViewClientControl ContentControl
        {
            get => content;
            set { content = value; if (value != null) { value.Tab = this; if (Owner != null && Owner.SelectedTab == this) { value.Visible = true; value.BringToFront(); } } }
        }
        public bool Selected
        {
            get => Owner?.SelectedTab == this || (Owner == null && selectedEarly);
            set { if (Owner != null) { if (value) Owner.SelectedTab = this; } else { selectedEarly = value; RaiseSelectedChanged(); } }
        }
        bool selectedEarly;
        public event BackstageViewItemEventHandler SelectedChanged;
        internal void RaiseSelectedChanged() => SelectedChanged?.Invoke(this, new BackstageViewItemEventArgs(this));
        internal override void Press()
        {
            if (!Enabled) return;
            Owner?.Select(this, true);
        }
        internal void RaisePressed() => base.Press();
    }

    public class BackstageViewItemCollection : List<BackstageViewItemBase>
    {
        internal BackstageViewControl Owner;
        public new void Add(BackstageViewItemBase item) { base.Add(item); Owner.Attach(item); }
        public void AddRange(BackstageViewItemBase[] items) { foreach (var i in items) Add(i); }
    }

    public class BackstageViewClientControl : UserControl
    {
        internal BackstageViewTabItem Tab;
        public BackstageViewClientControl() { Dock = DockStyle.Fill; Visible = false; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        protected override void OnCreateControl() { Appearance.ApplyTo(this); base.OnCreateControl(); }
    }

    public class BackstageViewOffice2013StyleOptions { public int LeftPaneContentVerticalOffset { get; set; } public Image HeaderBackButtonImage { get; set; } }

    /// <summary>Tab buttons on a left pane; the selected tab's client control fills the rest.</summary>
    public class BackstageViewControl : Control, ISupportInitialize
    {
        readonly Panel left = new Panel { Dock = DockStyle.Left, Width = 150, AutoScroll = true };
        BackstageViewTabItem selected;
        public BackstageViewControl()
        {
            Items = new BackstageViewItemCollection { Owner = this };
            Controls.Add(left);
        }
        public BackstageViewItemCollection Items { get; }
        public RibbonControl Ribbon { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public BackstageViewStyle Style { get; set; }
        public BackstageViewPaintStyle PaintStyle { get; set; }
        public RibbonControlColorScheme ColorScheme { get; set; }
        public BackstageViewShowRibbonItems BackstageViewShowRibbonItems { get; set; }
        public ItemHorizontalAlignment CaptionHorizontalAlignment { get; set; }
        public ItemVerticalAlignment CaptionVerticalAlignment { get; set; }
        public ItemLocation GlyphLocation { get; set; }
        /// <summary>
        /// Not applied here: LeftPaneMinWidth alone sets a fixed left pane width. DevExpress keeps
        /// the pane width between the two limits.
        /// </summary>
        public int LeftPaneMaxWidth { get; set; }
        public int LeftPaneMinWidth { get => left.Width; set { if (value > 0) left.Width = value; } }
        public BackstageViewOffice2013StyleOptions Office2013StyleOptions { get; } = new BackstageViewOffice2013StyleOptions();
        public event BackstageViewItemEventHandler SelectedTabChanged;
        public event BackstageViewItemEventHandler ItemClick;
        public event BackstageViewItemEventHandler ItemPressed;
        internal void Attach(BackstageViewItemBase item)
        {
            item.Owner = this;
            left.Controls.Add(item.View);
            item.View.BringToFront();
            if (item is BackstageViewTabItem t && t.Selected && selected == null) SelectedTab = t;
        }
        internal void Select(BackstageViewTabItem tab, bool pressed)
        {
            // The tab's content is shown (its controls loaded) before the press handlers fill it.
            SelectedTab = tab;
            if (pressed) { tab.RaisePressed(); ItemPressed?.Invoke(this, new BackstageViewItemEventArgs(tab)); ItemClick?.Invoke(this, new BackstageViewItemEventArgs(tab)); }
        }
        public BackstageViewTabItem SelectedTab
        {
            get => selected;
            set
            {
                if (value == selected) return;
                var old = selected;
                selected = value;
                foreach (var t in Items.OfType<BackstageViewTabItem>())
                {
                    t.View.BackColor = t == value ? SystemColors.Highlight : SystemColors.Control;
                    t.View.ForeColor = t == value ? SystemColors.HighlightText : SystemColors.ControlText;
                    if (t.ContentControl != null) t.ContentControl.Visible = t == value;
                }
                if (value?.ContentControl != null) { if (value.ContentControl.Parent != this) Controls.Add(value.ContentControl); value.ContentControl.BringToFront(); }
                old?.RaiseSelectedChanged();
                value?.RaiseSelectedChanged();
                if (value != null) SelectedTabChanged?.Invoke(this, new BackstageViewItemEventArgs(value));
            }
        }
        public int SelectedTabIndex
        {
            get => Items.OfType<BackstageViewTabItem>().ToList().IndexOf(selected);
            set { var tabs = Items.OfType<BackstageViewTabItem>().ToList(); if (value >= 0 && value < tabs.Count) SelectedTab = tabs[value]; }
        }
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is BackstageViewClientControl c) { c.Dock = DockStyle.Fill; c.Visible = c.Tab != null && c.Tab == selected; if (c.Visible) c.BringToFront(); }
        }
        /// <summary>Laid out only once there is room: a page squeezed to nothing while the form is built would lose its right-anchored controls.</summary>
        protected override void OnLayout(LayoutEventArgs e) { if (ClientSize.Width > left.Width && ClientSize.Height > 0) base.OnLayout(e); }
        public void BeginInit() { }
        public void EndInit() { }
        /// <summary>
        /// Empty here, so the view stays shown. DevExpress's Close hides the backstage view.
        /// </summary>
        public void Close() { }
    }
}

namespace DevExpress.XtraBars.Ribbon.Gallery
{
    public class GalleryControlGallery { public List<object> Groups { get; } = new List<object>(); }
}
