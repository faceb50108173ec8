/*
 * Dialog for linking warehouse categories to leaf nodes of a category tree, with every read and
 * write going through ProcedurySkladowane. The constructor loads the tree and the grid of unmapped
 * warehouse categories, then restores the window size and splitter positions saved when the form
 * last closed. Moving focus in the tree updates _catId and reloads the lower grid with categories
 * already mapped to that node. Przypnij (Ins) maps the selected warehouse row to the focused leaf,
 * and Odepnij (Del) removes the selected mapping. Both then refresh all three grids.
 */
namespace PeldaLor.Formularze
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Localization;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Nodes;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    using PeldaLor.Klasy;

    public class MapowanieKategorii : XtraForm
    {
        /// <summary>
        /// Category id shared by the handlers. It starts as the constructor argument, which filters
        /// the tree load. Each tree focus change overwrites it, and OdepnijKategorie reloads the
        /// mapped grid with it.
        /// </summary>
        private int _catId;
        private IContainer components;
        private LabelControl labelControl1;
        private LabelControl labelControl2;
        private LabelControl labelControl3;
        private PanelControl panelControl1;
        private PanelControl panelControl2;
        private PanelControl panelControl3;
        private PanelControl panelControl6;
        private SimpleButton simpleButton_odepnij;
        private SimpleButton simpleButton_przypisz;
        private SimpleButton simpleButton_zamknij;
        private SplitContainerControl splitContainerGlownyPionowy;
        private SplitContainerControl splitContainerWewnetrznyPoziomy;
        private GridControl gridControl_kategorieMag;
        private GridView gvKategorieMag;
        private GridControl gridControl_kategorieZamapowane;
        private GridView gvKategorieZmapowane;
        private TreeList treeList_kategorieAllegro;
        private XtraTabControl xTabControl;
        private XtraTabPage xTabKategorieLista;
        private XtraTabPage xTabKategorieMapowanie;
        private GridControl gridListaZmapowanych;
        private GridView gvListaZmapowanych;

        /// <summary>
        /// The order matters: InitializeComponent must create the controls before the loaders bind
        /// data to them. Saved layout is applied only after that, so it overrides the designer
        /// defaults.
        /// </summary>
        public MapowanieKategorii(int catId)
        {
            this._catId = catId;
            this.InitializeComponent();
            this.ZaladujKategorieAllegro();
            this.ZaladujListeKategoriMagNieZamapowanych();
            // Any stored width or height of zero or less maximizes the form. A maximized form
            // saves -1 on close, so it reopens maximized. An empty value leaves the designer size
            // unchanged.
            DataTable table = ProcedurySkladowane.PobierzUstawieniaKontrolek(Globalne.IdSystemu.Value, "MapowanieKategorii");
            for (int i = 0; i < table.Rows.Count; i++)
            {
                if (!string.IsNullOrEmpty(table.Rows[i]["szerokosc"].ToString()))
                {
                    if (Convert.ToInt32(table.Rows[i]["szerokosc"]) <= 0)
                    {
                        base.WindowState = FormWindowState.Maximized;
                    }
                    else
                    {
                        base.Width = Convert.ToInt32(table.Rows[i]["szerokosc"]);
                    }
                }
                if (!string.IsNullOrEmpty(table.Rows[i]["wysokosc"].ToString()))
                {
                    if (Convert.ToInt32(table.Rows[i]["wysokosc"]) <= 0)
                    {
                        base.WindowState = FormWindowState.Maximized;
                    }
                    else
                    {
                        base.Height = Convert.ToInt32(table.Rows[i]["wysokosc"]);
                    }
                }
            }
            table = null;
            // Under this key, szerokosc holds the vertical splitter position and wysokosc holds
            // the horizontal one. An empty cell keeps the designer default (277 or 300).
            table = ProcedurySkladowane.PobierzUstawieniaKontrolek(Globalne.IdSystemu.Value, "MapowanieKategoriiSpliiter");
            for (int j = 0; j < table.Rows.Count; j++)
            {
                if (!string.IsNullOrEmpty(table.Rows[j]["szerokosc"].ToString()))
                {
                    this.splitContainerGlownyPionowy.SplitterPosition = Convert.ToInt32(table.Rows[j]["szerokosc"]);
                }
                if (!string.IsNullOrEmpty(table.Rows[j]["wysokosc"].ToString()))
                {
                    this.splitContainerWewnetrznyPoziomy.SplitterPosition = Convert.ToInt32(table.Rows[j]["wysokosc"]);
                }
            }
        }

        /// <summary>
        /// Fills the second tab's list of all mappings when its grid loads. After that, only
        /// Przypnij and Odepnij refresh it.
        /// </summary>
        private void gridListaZmapowanych_Load(object sender, EventArgs e)
        {
            this.gridListaZmapowanych.DataSource = ProcedurySkladowane.PobierzListeZmapowanychKategorii();
        }

        /// <summary>
        /// Hides selected entries of the column-header context menu for the warehouse grid.
        /// </summary>
        private void gvKategorieMag_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, GridStringId.MenuColumnSortDescending);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, GridStringId.MenuColumnFilterEditor);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, GridStringId.MenuColumnChooseColumn);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, GridStringId.MenuColumnBestFit);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, GridStringId.MenuColumnBestFitAllColumns);
        }

        /// <summary>
        /// Same trimming as the warehouse grid, but the column chooser stays available here.
        /// </summary>
        private void gvListaZmapowanych_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, GridStringId.MenuColumnSortDescending);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, GridStringId.MenuColumnFilterEditor);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, GridStringId.MenuColumnBestFit);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, GridStringId.MenuColumnBestFitAllColumns);
        }

        /// <summary>
        /// When the form is maximized, both size values stay -1. The constructor reads any value of
        /// zero or less as "maximize", so the maximized state survives a reopen without storing a
        /// size.
        /// </summary>
        private void MapowanieKategorii_FormClosed(object sender, FormClosedEventArgs e)
        {
            int szerokosc = -1;
            int wysokosc = -1;
            if (base.WindowState != FormWindowState.Maximized)
            {
                wysokosc = base.Width;
                szerokosc = base.Height;
            }
            ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value, "MapowanieKategoriiSpliiter", this.splitContainerGlownyPionowy.SplitterPosition, this.splitContainerWewnetrznyPoziomy.SplitterPosition, "");
            ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value, "MapowanieKategorii", wysokosc, szerokosc, "");
        }

        /// <summary>
        /// Uses only the first selected row of the mapped grid and its hidden "id" column. If
        /// nothing is selected, nothing happens. The mapped grid is reloaded for _catId, which is
        /// the node that currently has focus.
        /// </summary>
        private void OdepnijKategorie()
        {
            int num = 0;
            int[] selectedRows = this.gvKategorieZmapowane.GetSelectedRows();
            if (selectedRows.Length > 0)
            {
                DataRowView row = (DataRowView) this.gvKategorieZmapowane.GetRow(selectedRows[0]);
                num = int.Parse(row["id"].ToString());
                ProcedurySkladowane.ZapiszOdmapowanie(num);
                this.gridListaZmapowanych.DataSource = ProcedurySkladowane.PobierzListeZmapowanychKategorii();
                this.ZaladujListeKategoriMagNieZamapowanych();
                this.ZaladujListeKategoriMagZamapowanych(this._catId);
            }
        }

        /// <summary>
        /// Mapping needs both a focused tree node and a selected warehouse row. If there is no
        /// focused node, it returns at once. If the node is a leaf but no warehouse row is
        /// selected, it returns without any message.
        /// </summary>
        private void PrzypnijKategorie()
        {
            int num2 = 0;
            TreeListNode focusedNode = this.treeList_kategorieAllegro.FocusedNode;
            if (focusedNode == null)
            {
                return;
            }
            try
            {
                // The id comes from the hidden catId column's display text. If parsing fails, an
                // error is shown and num2 stays 0, and that 0 is still passed to the leaf check
                // below.
                num2 = int.Parse(focusedNode.GetDisplayText("catId").ToString());
            }
            catch (FormatException exception)
            {
                Utils.ErrorMessage(exception.Message);
            }
            int? nullable = ProcedurySkladowane.SprawdzCzyLiscWDrzewie(num2);
            int? nullable2 = nullable;
            int num3 = 1;
            // This is true only when the check returns exactly 1. Null, or any other value, shows
            // the "choose a last-level category" message instead.
            if ((nullable2.GetValueOrDefault() == num3) && nullable2.HasValue)
            {
                int num = 0;
                int[] selectedRows = this.gvKategorieMag.GetSelectedRows();
                if (selectedRows.Length > 0)
                {
                    DataRowView row = (DataRowView) this.gvKategorieMag.GetRow(selectedRows[0]);
                    // ID_KATEGORII is a hidden column of the warehouse grid. It is converted to
                    // decimal only for the ZapiszMapowanie call.
                    num = int.Parse(row["ID_KATEGORII"].ToString());
                    ProcedurySkladowane.ZapiszMapowanie((decimal) num, num2);
                    this.gridListaZmapowanych.DataSource = ProcedurySkladowane.PobierzListeZmapowanychKategorii();
                    this.ZaladujListeKategoriMagNieZamapowanych();
                    // The mapped grid is reloaded for the node just used, so the new mapping
                    // appears in it. The newly mapped row also drops out of the unmapped grid.
                    this.ZaladujListeKategoriMagZamapowanych(num2);
                    return;
                }
            }
            else
            {
                Utils.InfoMessage("Wybierz kategorię z ostatniego poziomu.");
            }
        }

        /// <summary>
        /// BeginUpdate/EndUpdate batch the rebind and the option changes into one repaint. RecId
        /// and catId are hidden, but catId is still read by its field name through GetDisplayText
        /// elsewhere.
        /// </summary>
        private void ZaladujKategorieAllegro()
        {
            this.treeList_kategorieAllegro.BeginUpdate();
            this.treeList_kategorieAllegro.ClearNodes();
            this.treeList_kategorieAllegro.DataSource = ProcedurySkladowane.GetKategorieAllegroDataTable(new int?(this._catId));
            this.treeList_kategorieAllegro.Columns.ColumnByFieldName("RecId").Visible = false;
            this.treeList_kategorieAllegro.Columns.ColumnByFieldName("catId").Visible = false;
            this.treeList_kategorieAllegro.OptionsBehavior.Editable = false;
            this.treeList_kategorieAllegro.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeList_kategorieAllegro.ShowButtonMode = DevExpress.XtraTreeList.ShowButtonModeEnum.ShowForFocusedRow;
            TreeListNode nodeByVisibleIndex = this.treeList_kategorieAllegro.GetNodeByVisibleIndex(0);
            this.treeList_kategorieAllegro.EndUpdate();
        }

        /// <summary>
        /// Rebinds the grid and reapplies its column and behaviour settings on every call, because
        /// each refresh assigns a new DataSource. The code looks up the NAZWA and ID_KATEGORII
        /// columns by name, so the result set must contain them.
        /// </summary>
        private void ZaladujListeKategoriMagNieZamapowanych()
        {
            this.gridControl_kategorieMag.DataSource = ProcedurySkladowane.GetKategorieMagaNiePrzypisaneDoAllegroDataTable();
            ((GridView) this.gridControl_kategorieMag.MainView).Columns.ColumnByFieldName("NAZWA").Caption = "Nazwa kategorii niezmapowanej";
            ((GridView) this.gridControl_kategorieMag.MainView).Columns.ColumnByFieldName("ID_KATEGORII").Visible = false;
            ((GridView) this.gridControl_kategorieMag.MainView).FocusRectStyle = DrawFocusRectStyle.RowFocus;
            ((GridView) this.gridControl_kategorieMag.MainView).OptionsView.GroupFooterShowMode = GroupFooterShowMode.Hidden;
            ((GridView) this.gridControl_kategorieMag.MainView).OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            ((GridView) this.gridControl_kategorieMag.MainView).OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            ((GridView) this.gridControl_kategorieMag.MainView).OptionsBehavior.AllowFixedGroups = DefaultBoolean.False;
            ((GridView) this.gridControl_kategorieMag.MainView).OptionsBehavior.Editable = false;
            ((GridView) this.gridControl_kategorieMag.MainView).OptionsCustomization.AllowGroup = false;
            ((GridView) this.gridControl_kategorieMag.MainView).OptionsSelection.EnableAppearanceFocusedCell = false;
            ((GridView) this.gridControl_kategorieMag.MainView).OptionsView.ShowGroupPanel = false;
            ((GridView) this.gridControl_kategorieMag.MainView).OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
        }

        /// <summary>
        /// catId is either a tree leaf id or -1. Callers pass -1 when the focused node is not a
        /// leaf. The result must contain NAZWA, ID_KATEGORII and id, where id is the mapping key
        /// that OdepnijKategorie reads.
        /// </summary>
        private void ZaladujListeKategoriMagZamapowanych(int catId)
        {
            this.gridControl_kategorieZamapowane.DataSource = ProcedurySkladowane.GetKategorieMagaPrzypisaneDoAllegroDataTable(catId);
            ((GridView) this.gridControl_kategorieZamapowane.MainView).Columns.ColumnByFieldName("NAZWA").Caption = "Nazwa kategorii zmapowanej";
            ((GridView) this.gridControl_kategorieZamapowane.MainView).Columns.ColumnByFieldName("ID_KATEGORII").Visible = false;
            ((GridView) this.gridControl_kategorieZamapowane.MainView).Columns.ColumnByFieldName("id").Visible = false;
            ((GridView) this.gridControl_kategorieZamapowane.MainView).OptionsBehavior.ReadOnly = true;
            ((GridView) this.gridControl_kategorieZamapowane.MainView).FocusRectStyle = DrawFocusRectStyle.RowFocus;
            ((GridView) this.gridControl_kategorieZamapowane.MainView).OptionsView.GroupFooterShowMode = GroupFooterShowMode.Hidden;
            ((GridView) this.gridControl_kategorieZamapowane.MainView).OptionsBehavior.AllowAddRows = DefaultBoolean.False;
            ((GridView) this.gridControl_kategorieZamapowane.MainView).OptionsBehavior.AllowDeleteRows = DefaultBoolean.False;
            ((GridView) this.gridControl_kategorieZamapowane.MainView).OptionsBehavior.AllowFixedGroups = DefaultBoolean.False;
            ((GridView) this.gridControl_kategorieZamapowane.MainView).OptionsBehavior.Editable = false;
            ((GridView) this.gridControl_kategorieZamapowane.MainView).OptionsCustomization.AllowGroup = false;
            ((GridView) this.gridControl_kategorieZamapowane.MainView).OptionsSelection.EnableAppearanceFocusedCell = false;
            ((GridView) this.gridControl_kategorieZamapowane.MainView).OptionsView.ShowGroupPanel = false;
            ((GridView) this.gridControl_kategorieZamapowane.MainView).OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowForFocusedRow;
        }

        /// <summary>
        /// Same action as the Del key in ProcessCmdKey.
        /// </summary>
        private void simpleButton_odepnij_Click(object sender, EventArgs e)
        {
            this.OdepnijKategorie();
        }

        /// <summary>
        /// Same action as the Ins key in ProcessCmdKey.
        /// </summary>
        private void simpleButton_przypisz_Click(object sender, EventArgs e)
        {
            this.PrzypnijKategorie();
        }

        /// <summary>
        /// Same action as the Esc key. Closing raises FormClosed, which saves the layout.
        /// </summary>
        private void simpleButton_zamknij_Click(object sender, EventArgs e)
        {
            this.ExitWindow();
        }

        /// <summary>
        /// Keeps _catId in step with the focused node. If the display text does not parse, the
        /// error is shown and _catId keeps its previous value. Leaf nodes show their mapped
        /// warehouse categories; other nodes load the grid with -1.
        /// </summary>
        private void treeList_kategorieAllegro_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            TreeListNode focusedNode = this.treeList_kategorieAllegro.FocusedNode;
            try
            {
                this._catId = int.Parse(focusedNode.GetDisplayText("catId").ToString());
            }
            catch (FormatException exception)
            {
                Utils.ErrorMessage(exception.Message);
            }
            int? nullable = ProcedurySkladowane.SprawdzCzyLiscWDrzewie(this._catId);
            int? nullable2 = nullable;
            int num = 1;
            if ((nullable2.GetValueOrDefault() == num) && nullable2.HasValue)
            {
                this.ZaladujListeKategoriMagZamapowanych(this._catId);
            }
            else
            {
                this.ZaladujListeKategoriMagZamapowanych(-1);
            }
        }

        /// <summary>
        /// Right expands a collapsed node that has children; otherwise it moves to the next visible
        /// node. Left collapses an expanded node; otherwise it moves to the previous visible node.
        /// Moving focus fires FocusedNodeChanged, which reloads the mapped grid.
        /// </summary>
        private void treeList_kategorieAllegro_KeyDown(object sender, KeyEventArgs e)
        {
            TreeList list = sender as TreeList;
            if (list.FocusedNode != null)
            {
                if (e.KeyCode == Keys.Right)
                {
                    if (!list.FocusedNode.Expanded && list.FocusedNode.HasChildren)
                    {
                        list.FocusedNode.Expanded = true;
                    }
                    else
                    {
                        list.MoveNextVisible();
                    }
                }
                if (e.KeyCode == Keys.Left)
                {
                    if (list.FocusedNode.Expanded)
                    {
                        list.FocusedNode.Expanded = false;
                    }
                    else
                    {
                        list.MovePrevVisible();
                    }
                }
            }
        }

        /// <summary>
        /// Releases the designer's component container before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. A tab control holds two pages. The first page has a vertical split:
        /// the tree on the left, and on the right a horizontal split with the warehouse grid and
        /// Ins/Del button panel above the mapped grid. The second page holds the full mapping list.
        /// A bottom panel carries the close button. All event handlers are wired up here.
        /// </summary>
        private void InitializeComponent()
        {
            global::System.ComponentModel.ComponentResourceManager resources = new global::System.ComponentModel.ComponentResourceManager(typeof(MapowanieKategorii));
            this.panelControl1 = new global::DevExpress.XtraEditors.PanelControl();
            this.splitContainerGlownyPionowy = new global::DevExpress.XtraEditors.SplitContainerControl();
            this.panelControl3 = new global::DevExpress.XtraEditors.PanelControl();
            this.treeList_kategorieAllegro = new global::DevExpress.XtraTreeList.TreeList();
            this.splitContainerWewnetrznyPoziomy = new global::DevExpress.XtraEditors.SplitContainerControl();
            this.gridControl_kategorieMag = new global::DevExpress.XtraGrid.GridControl();
            this.gvKategorieMag = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl6 = new global::DevExpress.XtraEditors.PanelControl();
            this.labelControl3 = new global::DevExpress.XtraEditors.LabelControl();
            this.simpleButton_odepnij = new global::DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_przypisz = new global::DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new global::DevExpress.XtraEditors.LabelControl();
            this.gridControl_kategorieZamapowane = new global::DevExpress.XtraGrid.GridControl();
            this.gvKategorieZmapowane = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelControl2 = new global::DevExpress.XtraEditors.PanelControl();
            this.labelControl1 = new global::DevExpress.XtraEditors.LabelControl();
            this.simpleButton_zamknij = new global::DevExpress.XtraEditors.SimpleButton();
            this.xTabControl = new global::DevExpress.XtraTab.XtraTabControl();
            this.xTabKategorieMapowanie = new global::DevExpress.XtraTab.XtraTabPage();
            this.xTabKategorieLista = new global::DevExpress.XtraTab.XtraTabPage();
            this.gridListaZmapowanych = new global::DevExpress.XtraGrid.GridControl();
            this.gvListaZmapowanych = new global::DevExpress.XtraGrid.Views.Grid.GridView();
            ((global::System.ComponentModel.ISupportInitialize) this.panelControl1).BeginInit();
            this.panelControl1.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize) this.splitContainerGlownyPionowy).BeginInit();
            this.splitContainerGlownyPionowy.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize) this.panelControl3).BeginInit();
            this.panelControl3.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize) this.treeList_kategorieAllegro).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize) this.splitContainerWewnetrznyPoziomy).BeginInit();
            this.splitContainerWewnetrznyPoziomy.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize) this.gridControl_kategorieMag).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize) this.gvKategorieMag).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize) this.panelControl6).BeginInit();
            this.panelControl6.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize) this.gridControl_kategorieZamapowane).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize) this.gvKategorieZmapowane).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize) this.panelControl2).BeginInit();
            this.panelControl2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize) this.xTabControl).BeginInit();
            this.xTabControl.SuspendLayout();
            this.xTabKategorieMapowanie.SuspendLayout();
            this.xTabKategorieLista.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize) this.gridListaZmapowanych).BeginInit();
            ((global::System.ComponentModel.ISupportInitialize) this.gvListaZmapowanych).BeginInit();
            base.SuspendLayout();
            this.panelControl1.Controls.Add(this.splitContainerGlownyPionowy);
            this.panelControl1.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new global::System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new global::System.Drawing.Size(714, 504);
            this.panelControl1.TabIndex = 0;
            this.splitContainerGlownyPionowy.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.splitContainerGlownyPionowy.Location = new global::System.Drawing.Point(2, 2);
            this.splitContainerGlownyPionowy.Name = "splitContainerGlownyPionowy";
            this.splitContainerGlownyPionowy.Panel1.Controls.Add(this.panelControl3);
            this.splitContainerGlownyPionowy.Panel1.Text = "Panel1";
            this.splitContainerGlownyPionowy.Panel2.Controls.Add(this.splitContainerWewnetrznyPoziomy);
            this.splitContainerGlownyPionowy.Panel2.Text = "Panel2";
            this.splitContainerGlownyPionowy.Size = new global::System.Drawing.Size(710, 500);
            this.splitContainerGlownyPionowy.SplitterPosition = 277;
            this.splitContainerGlownyPionowy.TabIndex = 2;
            this.splitContainerGlownyPionowy.Text = "splitContainerControl1";
            this.panelControl3.Controls.Add(this.treeList_kategorieAllegro);
            this.panelControl3.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.panelControl3.Location = new global::System.Drawing.Point(0, 0);
            this.panelControl3.Name = "panelControl3";
            this.panelControl3.Size = new global::System.Drawing.Size(277, 500);
            this.panelControl3.TabIndex = 0;
            this.treeList_kategorieAllegro.Appearance.Row.Font = new global::System.Drawing.Font("Segoe UI", 9f);
            this.treeList_kategorieAllegro.Appearance.Row.Options.UseFont = true;
            this.treeList_kategorieAllegro.Appearance.SelectedRow.Font = new global::System.Drawing.Font("Segoe UI", 9f);
            this.treeList_kategorieAllegro.Appearance.SelectedRow.Options.UseFont = true;
            this.treeList_kategorieAllegro.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.treeList_kategorieAllegro.Location = new global::System.Drawing.Point(2, 2);
            this.treeList_kategorieAllegro.LookAndFeel.SkinName = "WAPRO-Skin";
            this.treeList_kategorieAllegro.LookAndFeel.UseDefaultLookAndFeel = false;
            this.treeList_kategorieAllegro.Name = "treeList_kategorieAllegro";
            this.treeList_kategorieAllegro.OptionsMenu.EnableColumnMenu = false;
            this.treeList_kategorieAllegro.RowHeight = 28;
            this.treeList_kategorieAllegro.Size = new global::System.Drawing.Size(273, 496);
            this.treeList_kategorieAllegro.TabIndex = 0;
            this.treeList_kategorieAllegro.FocusedNodeChanged += new global::DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeList_kategorieAllegro_FocusedNodeChanged);
            this.treeList_kategorieAllegro.KeyDown += new global::System.Windows.Forms.KeyEventHandler(this.treeList_kategorieAllegro_KeyDown);
            this.splitContainerWewnetrznyPoziomy.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.splitContainerWewnetrznyPoziomy.Horizontal = false;
            this.splitContainerWewnetrznyPoziomy.Location = new global::System.Drawing.Point(0, 0);
            this.splitContainerWewnetrznyPoziomy.Name = "splitContainerWewnetrznyPoziomy";
            this.splitContainerWewnetrznyPoziomy.Panel1.Controls.Add(this.gridControl_kategorieMag);
            this.splitContainerWewnetrznyPoziomy.Panel1.Controls.Add(this.panelControl6);
            this.splitContainerWewnetrznyPoziomy.Panel1.MinSize = 200;
            this.splitContainerWewnetrznyPoziomy.Panel1.Text = "Panel1";
            this.splitContainerWewnetrznyPoziomy.Panel2.Controls.Add(this.gridControl_kategorieZamapowane);
            this.splitContainerWewnetrznyPoziomy.Panel2.Text = "Panel2";
            this.splitContainerWewnetrznyPoziomy.Size = new global::System.Drawing.Size(428, 500);
            this.splitContainerWewnetrznyPoziomy.SplitterPosition = 300;
            this.splitContainerWewnetrznyPoziomy.TabIndex = 0;
            this.splitContainerWewnetrznyPoziomy.Text = "splitContainerControl1";
            this.gridControl_kategorieMag.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.gridControl_kategorieMag.Location = new global::System.Drawing.Point(0, 0);
            this.gridControl_kategorieMag.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gridControl_kategorieMag.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridControl_kategorieMag.MainView = this.gvKategorieMag;
            this.gridControl_kategorieMag.Name = "gridControl_kategorieMag";
            this.gridControl_kategorieMag.Size = new global::System.Drawing.Size(428, 246);
            this.gridControl_kategorieMag.TabIndex = 0;
            this.gridControl_kategorieMag.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKategorieMag});
            this.gvKategorieMag.GridControl = this.gridControl_kategorieMag;
            this.gvKategorieMag.Name = "gvKategorieMag";
            this.gvKategorieMag.OptionsCustomization.AllowColumnMoving = false;
            this.gvKategorieMag.OptionsCustomization.AllowGroup = false;
            this.gvKategorieMag.OptionsView.ShowGroupPanel = false;
            this.gvKategorieMag.PopupMenuShowing += new global::DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvKategorieMag_PopupMenuShowing);
            this.panelControl6.Controls.Add(this.labelControl3);
            this.panelControl6.Controls.Add(this.simpleButton_odepnij);
            this.panelControl6.Controls.Add(this.simpleButton_przypisz);
            this.panelControl6.Controls.Add(this.labelControl2);
            this.panelControl6.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.panelControl6.Location = new global::System.Drawing.Point(0, 246);
            this.panelControl6.LookAndFeel.SkinName = "WAPRO-Skin";
            this.panelControl6.Name = "panelControl6";
            this.panelControl6.Size = new global::System.Drawing.Size(428, 54);
            this.panelControl6.TabIndex = 1;
            this.labelControl3.Anchor = global::System.Windows.Forms.AnchorStyles.Right | global::System.Windows.Forms.AnchorStyles.Bottom;
            this.labelControl3.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(102, 102, 102);
            this.labelControl3.Location = new global::System.Drawing.Point(345, 8);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new global::System.Drawing.Size(15, 13);
            this.labelControl3.TabIndex = 3;
            this.labelControl3.Text = "Del";
            this.simpleButton_odepnij.Anchor = global::System.Windows.Forms.AnchorStyles.Right | global::System.Windows.Forms.AnchorStyles.Bottom;
            this.simpleButton_odepnij.Location = new global::System.Drawing.Point(345, 27);
            this.simpleButton_odepnij.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButton_odepnij.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton_odepnij.Name = "simpleButton_odepnij";
            this.simpleButton_odepnij.Size = new global::System.Drawing.Size(75, 23);
            this.simpleButton_odepnij.TabIndex = 2;
            this.simpleButton_odepnij.Text = "Odepnij";
            this.simpleButton_odepnij.Click += new global::System.EventHandler(this.simpleButton_odepnij_Click);
            this.simpleButton_przypisz.Anchor = global::System.Windows.Forms.AnchorStyles.Right | global::System.Windows.Forms.AnchorStyles.Bottom;
            this.simpleButton_przypisz.Location = new global::System.Drawing.Point(264, 27);
            this.simpleButton_przypisz.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButton_przypisz.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton_przypisz.Name = "simpleButton_przypisz";
            this.simpleButton_przypisz.Size = new global::System.Drawing.Size(75, 23);
            this.simpleButton_przypisz.TabIndex = 1;
            this.simpleButton_przypisz.Text = "Przypnij";
            this.simpleButton_przypisz.Click += new global::System.EventHandler(this.simpleButton_przypisz_Click);
            this.labelControl2.Anchor = global::System.Windows.Forms.AnchorStyles.Right | global::System.Windows.Forms.AnchorStyles.Bottom;
            this.labelControl2.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(102, 102, 102);
            this.labelControl2.Location = new global::System.Drawing.Point(264, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new global::System.Drawing.Size(15, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Ins";
            this.gridControl_kategorieZamapowane.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.gridControl_kategorieZamapowane.Location = new global::System.Drawing.Point(0, 0);
            this.gridControl_kategorieZamapowane.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gridControl_kategorieZamapowane.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridControl_kategorieZamapowane.MainView = this.gvKategorieZmapowane;
            this.gridControl_kategorieZamapowane.Name = "gridControl_kategorieZamapowane";
            this.gridControl_kategorieZamapowane.Size = new global::System.Drawing.Size(428, 195);
            this.gridControl_kategorieZamapowane.TabIndex = 0;
            this.gridControl_kategorieZamapowane.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKategorieZmapowane});
            this.gvKategorieZmapowane.GridControl = this.gridControl_kategorieZamapowane;
            this.gvKategorieZmapowane.Name = "gvKategorieZmapowane";
            this.gvKategorieZmapowane.OptionsCustomization.AllowColumnMoving = false;
            this.gvKategorieZmapowane.OptionsView.HeaderFilterButtonShowMode = global::DevExpress.XtraEditors.Controls.FilterButtonShowMode.Button;
            this.gvKategorieZmapowane.OptionsView.ShowGroupPanel = false;
            this.panelControl2.Controls.Add(this.labelControl1);
            this.panelControl2.Controls.Add(this.simpleButton_zamknij);
            this.panelControl2.Dock = global::System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new global::System.Drawing.Point(0, 532);
            this.panelControl2.LookAndFeel.SkinName = "WAPRO-Skin";
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new global::System.Drawing.Size(714, 64);
            this.panelControl2.TabIndex = 1;
            this.labelControl1.Anchor = global::System.Windows.Forms.AnchorStyles.Right | global::System.Windows.Forms.AnchorStyles.Bottom;
            this.labelControl1.Appearance.ForeColor = global::System.Drawing.Color.FromArgb(102, 102, 102);
            this.labelControl1.Location = new global::System.Drawing.Point(627, 10);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new global::System.Drawing.Size(16, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Esc";
            this.simpleButton_zamknij.Anchor = global::System.Windows.Forms.AnchorStyles.Right | global::System.Windows.Forms.AnchorStyles.Bottom;
            this.simpleButton_zamknij.Location = new global::System.Drawing.Point(627, 29);
            this.simpleButton_zamknij.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButton_zamknij.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton_zamknij.Name = "simpleButton_zamknij";
            this.simpleButton_zamknij.Size = new global::System.Drawing.Size(75, 23);
            this.simpleButton_zamknij.TabIndex = 0;
            this.simpleButton_zamknij.Text = "Zamknij";
            this.simpleButton_zamknij.Click += new global::System.EventHandler(this.simpleButton_zamknij_Click);
            this.xTabControl.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.xTabControl.Location = new global::System.Drawing.Point(0, 0);
            this.xTabControl.LookAndFeel.SkinName = "WAPRO-Skin";
            this.xTabControl.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xTabControl.Name = "xTabControl";
            this.xTabControl.SelectedTabPage = this.xTabKategorieMapowanie;
            this.xTabControl.Size = new global::System.Drawing.Size(714, 532);
            this.xTabControl.TabIndex = 2;
            this.xTabControl.TabPages.AddRange(new global::DevExpress.XtraTab.XtraTabPage[] {
            this.xTabKategorieMapowanie,
            this.xTabKategorieLista});
            this.xTabKategorieMapowanie.Controls.Add(this.panelControl1);
            this.xTabKategorieMapowanie.Name = "xTabKategorieMapowanie";
            this.xTabKategorieMapowanie.Size = new global::System.Drawing.Size(714, 504);
            this.xTabKategorieMapowanie.Text = "&1) Mapowanie";
            this.xTabKategorieLista.Controls.Add(this.gridListaZmapowanych);
            this.xTabKategorieLista.Name = "xTabKategorieLista";
            this.xTabKategorieLista.Size = new global::System.Drawing.Size(714, 504);
            this.xTabKategorieLista.Text = "&2) Lista zmapowanych";
            this.gridListaZmapowanych.Dock = global::System.Windows.Forms.DockStyle.Fill;
            this.gridListaZmapowanych.Location = new global::System.Drawing.Point(0, 0);
            this.gridListaZmapowanych.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gridListaZmapowanych.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridListaZmapowanych.MainView = this.gvListaZmapowanych;
            this.gridListaZmapowanych.Name = "gridListaZmapowanych";
            this.gridListaZmapowanych.Size = new global::System.Drawing.Size(714, 504);
            this.gridListaZmapowanych.TabIndex = 0;
            this.gridListaZmapowanych.ViewCollection.AddRange(new global::DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvListaZmapowanych});
            this.gridListaZmapowanych.Load += new global::System.EventHandler(this.gridListaZmapowanych_Load);
            this.gvListaZmapowanych.GridControl = this.gridListaZmapowanych;
            this.gvListaZmapowanych.Name = "gvListaZmapowanych";
            this.gvListaZmapowanych.OptionsBehavior.AllowDeleteRows = global::DevExpress.Utils.DefaultBoolean.False;
            this.gvListaZmapowanych.OptionsBehavior.AllowFixedGroups = global::DevExpress.Utils.DefaultBoolean.False;
            this.gvListaZmapowanych.OptionsBehavior.Editable = false;
            this.gvListaZmapowanych.OptionsCustomization.AllowColumnMoving = false;
            this.gvListaZmapowanych.OptionsView.HeaderFilterButtonShowMode = global::DevExpress.XtraEditors.Controls.FilterButtonShowMode.Button;
            this.gvListaZmapowanych.OptionsView.ShowGroupPanel = false;
            this.gvListaZmapowanych.PopupMenuShowing += new global::DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvListaZmapowanych_PopupMenuShowing);
            base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new global::System.Drawing.Size(714, 596);
            base.Controls.Add(this.xTabControl);
            base.Controls.Add(this.panelControl2);
            base.Icon = (global::System.Drawing.Icon) resources.GetObject("$this.Icon");
            base.MinimizeBox = false;
            base.Name = "MapowanieKategorii";
            base.ShowIcon = false;
            base.ShowInTaskbar = false;
            base.StartPosition = global::System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Mapowanie kategorii";
            base.FormClosed += new global::System.Windows.Forms.FormClosedEventHandler(this.MapowanieKategorii_FormClosed);
            ((global::System.ComponentModel.ISupportInitialize) this.panelControl1).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize) this.splitContainerGlownyPionowy).EndInit();
            this.splitContainerGlownyPionowy.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize) this.panelControl3).EndInit();
            this.panelControl3.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize) this.treeList_kategorieAllegro).EndInit();
            ((global::System.ComponentModel.ISupportInitialize) this.splitContainerWewnetrznyPoziomy).EndInit();
            this.splitContainerWewnetrznyPoziomy.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize) this.gridControl_kategorieMag).EndInit();
            ((global::System.ComponentModel.ISupportInitialize) this.gvKategorieMag).EndInit();
            ((global::System.ComponentModel.ISupportInitialize) this.panelControl6).EndInit();
            this.panelControl6.ResumeLayout(false);
            this.panelControl6.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize) this.gridControl_kategorieZamapowane).EndInit();
            ((global::System.ComponentModel.ISupportInitialize) this.gvKategorieZmapowane).EndInit();
            ((global::System.ComponentModel.ISupportInitialize) this.panelControl2).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize) this.xTabControl).EndInit();
            this.xTabControl.ResumeLayout(false);
            this.xTabKategorieMapowanie.ResumeLayout(false);
            this.xTabKategorieLista.ResumeLayout(false);
            ((global::System.ComponentModel.ISupportInitialize) this.gridListaZmapowanych).EndInit();
            ((global::System.ComponentModel.ISupportInitialize) this.gvListaZmapowanych).EndInit();
            base.ResumeLayout(false);
        }

        /// <summary>
        /// Handles these keys at form level before the focused control sees them. Returning true
        /// marks a key as handled. As a result, Insert, Delete and Escape never reach the tree or
        /// the grids while this form is active. Any other key goes to the base implementation.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
            if (keyData == Keys.F1)
            {
                // F1 opens the "mapowanie_kategorii.htm" topic in the help file named by
                // Globalne.helpName.
                Help.ShowHelp(this, Globalne.helpName, "mapowanie_kategorii.htm");
                return true;
            }
            if (keyData == Keys.Insert)
            {
                this.PrzypnijKategorie();
                return true;
            }
            if (keyData == Keys.Delete)
            {
                this.OdepnijKategorie();
                return true;
            }
            if (keyData == Keys.Escape)
            {
                this.ExitWindow();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Used by both the close button and Escape, so both paths go through FormClosed and save
        /// the layout.
        /// </summary>
        private void ExitWindow()
        {
            base.Close();
        }
    }
}
