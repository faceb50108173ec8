namespace PeldaLor.Kontrolki
{
    partial class Towary
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Towary));
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.bStPopraw = new DevExpress.XtraBars.BarStaticItem();
            this.bStWylaczWidocznosc = new DevExpress.XtraBars.BarStaticItem();
            this.bBtnPopraw = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnWylaczWidocznosc = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnExportDoExcela = new DevExpress.XtraBars.BarButtonItem();
            this.cmbFiltrWPromocji = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblWPromocji = new DevExpress.XtraEditors.LabelControl();
            this.gcTowary = new DevExpress.XtraGrid.GridControl();
            this.gvTowary = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID_ARTYKULU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_WYSTAWIONY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.colKATEGORIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWA1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNRKATALOGOWY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNRHANDLOWY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTAN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colILOSCDOSTEPNA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCENA_BRUTTO_BAZOWA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_MAGAZYNU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId_Z = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCheckZaznaczone = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.colPromocja = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection2 = new DevExpress.Utils.ImageCollection(this.components);
            this.xpServerCollectionSource1 = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gcDetAukcje = new DevExpress.XtraGrid.GridControl();
            this.gvDetAukcje = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelDetAukcjeOpcje = new DevExpress.XtraEditors.PanelControl();
            this.sbtnDetTowPokazWserwisie = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnDetTowDodajAukcje = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnDetTowPopraw = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage9 = new DevExpress.XtraTab.XtraTabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.gcDetKlienci = new DevExpress.XtraGrid.GridControl();
            this.gvDetKlienci = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.konto = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelDetKlienciOpcje = new DevExpress.XtraEditors.PanelControl();
            this.sbtnDetTowPokazKlienta = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnDetTowDodajDoCzarnejListy = new DevExpress.XtraEditors.SimpleButton();
            this.defaultToolTipController1 = new DevExpress.Utils.DefaultToolTipController(this.components);
            this.towarySzczegoly1 = new TowarySzczegoly();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panelTowaryFiltry = new System.Windows.Forms.Panel();
            this.sbtnCzyscFiltrMagazyn = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnCzyscFiltrWystawiony = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnCzyscFiltrZeZdjeciem = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnCzyscFiltrWPromocji = new DevExpress.XtraEditors.SimpleButton();
            this.cmbFiltrMagazyn = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.cmbFiltrZeZdjeciem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblZeZdjeciem = new DevExpress.XtraEditors.LabelControl();
            this.cmbFiltrWystawiony = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblWystawiony = new DevExpress.XtraEditors.LabelControl();
            this.buttonEdit1 = new DevExpress.XtraEditors.ButtonEdit();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.session1 = new DevExpress.Xpo.Session(this.components);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.timerOdswiezSzczegoly = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrWPromocji.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTowary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTowary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckZaznaczone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage7.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetAukcje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetAukcje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDetAukcjeOpcje)).BeginInit();
            this.panelDetAukcjeOpcje.SuspendLayout();
            this.xtraTabPage9.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetKlienci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetKlienci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDetKlienciOpcje)).BeginInit();
            this.panelDetKlienciOpcje.SuspendLayout();
            this.panelTowaryFiltry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrMagazyn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrZeZdjeciem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrWystawiony.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.session1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barStaticItem1,
            this.barStaticItem2,
            this.barButtonItem1,
            this.barButtonItem2,
            this.bStPopraw,
            this.bStWylaczWidocznosc,
            this.bBtnPopraw,
            this.bBtnWylaczWidocznosc,
            this.bBtnExportDoExcela});
            this.barManager1.MaxItemId = 11;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(880, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 559);
            this.barDockControlBottom.Size = new System.Drawing.Size(880, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 559);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(880, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 559);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "Zaznacz wszystko";
            this.barStaticItem1.Glyph = global::PeldaLor.Properties.Resources.zaznall;
            this.barStaticItem1.Id = 0;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Caption = "Odznacz wszystko";
            this.barStaticItem2.Glyph = global::PeldaLor.Properties.Resources.odznall;
            this.barStaticItem2.Id = 1;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Zaznacz wszystko";
            this.barButtonItem1.Glyph = global::PeldaLor.Properties.Resources.zaznall;
            this.barButtonItem1.Id = 4;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Odznacz wszystko";
            this.barButtonItem2.Glyph = global::PeldaLor.Properties.Resources.odznall;
            this.barButtonItem2.Id = 5;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // bStPopraw
            // 
            this.bStPopraw.Caption = "Popraw";
            this.bStPopraw.Glyph = global::PeldaLor.Properties.Resources.ribbon_edytuj_ico;
            this.bStPopraw.Id = 6;
            this.bStPopraw.Name = "bStPopraw";
            this.bStPopraw.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bStWylaczWidocznosc
            // 
            this.bStWylaczWidocznosc.Caption = "Wyłącz widoczność";
            this.bStWylaczWidocznosc.Glyph = global::PeldaLor.Properties.Resources.wylacz_widocznosc_ico;
            this.bStWylaczWidocznosc.Id = 7;
            this.bStWylaczWidocznosc.Name = "bStWylaczWidocznosc";
            this.bStWylaczWidocznosc.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bBtnPopraw
            // 
            this.bBtnPopraw.Caption = "Popraw";
            this.bBtnPopraw.Glyph = global::PeldaLor.Properties.Resources.ribbon_edytuj_ico;
            this.bBtnPopraw.Id = 8;
            this.bBtnPopraw.Name = "bBtnPopraw";
            this.bBtnPopraw.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnPopraw_ItemClick);
            // 
            // bBtnWylaczWidocznosc
            // 
            this.bBtnWylaczWidocznosc.Caption = "Wyłącz widoczność";
            this.bBtnWylaczWidocznosc.Glyph = global::PeldaLor.Properties.Resources.wylacz_widocznosc_ico;
            this.bBtnWylaczWidocznosc.Id = 9;
            this.bBtnWylaczWidocznosc.Name = "bBtnWylaczWidocznosc";
            this.bBtnWylaczWidocznosc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnWylaczWidocznosc_ItemClick);
            // 
            // bBtnExportDoExcela
            // 
            this.bBtnExportDoExcela.Caption = "Export do Excela";
            this.bBtnExportDoExcela.Glyph = global::PeldaLor.Properties.Resources.Excel;
            this.bBtnExportDoExcela.Id = 10;
            this.bBtnExportDoExcela.Name = "bBtnExportDoExcela";
            this.bBtnExportDoExcela.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnExportDoExcela_ItemClick);
            // 
            // cmbFiltrWPromocji
            // 
            this.cmbFiltrWPromocji.EditValue = "Wszystkie";
            this.cmbFiltrWPromocji.Location = new System.Drawing.Point(476, 10);
            this.cmbFiltrWPromocji.Name = "cmbFiltrWPromocji";
            this.cmbFiltrWPromocji.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cmbFiltrWPromocji.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(2, 89, 156);
            this.cmbFiltrWPromocji.Properties.Appearance.Options.UseFont = true;
            this.cmbFiltrWPromocji.Properties.Appearance.Options.UseForeColor = true;
            this.cmbFiltrWPromocji.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbFiltrWPromocji.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFiltrWPromocji.Properties.DropDownRows = 3;
            this.cmbFiltrWPromocji.Properties.Items.AddRange(new object[] {
            "Wszystkie",
            "Tak",
            "Nie"});
            this.cmbFiltrWPromocji.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.cmbFiltrWPromocji.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbFiltrWPromocji.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbFiltrWPromocji.Size = new System.Drawing.Size(73, 18);
            this.cmbFiltrWPromocji.TabIndex = 53;
            this.cmbFiltrWPromocji.SelectedIndexChanged += new System.EventHandler(this.cmbFiltrWPromocji_SelectedIndexChanged);
            // 
            // lblWPromocji
            // 
            this.lblWPromocji.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblWPromocji.Appearance.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblWPromocji.Location = new System.Drawing.Point(412, 12);
            this.lblWPromocji.Name = "lblWPromocji";
            this.lblWPromocji.Size = new System.Drawing.Size(59, 13);
            this.lblWPromocji.TabIndex = 31;
            this.lblWPromocji.Text = "W promocji";
            // 
            // gcTowary
            // 
            this.gcTowary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTowary.Location = new System.Drawing.Point(0, 0);
            this.gcTowary.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcTowary.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcTowary.MainView = this.gvTowary;
            this.gcTowary.Name = "gcTowary";
            this.gcTowary.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repCheckZaznaczone,
            this.repositoryItemImageComboBox2});
            this.gcTowary.Size = new System.Drawing.Size(550, 308);
            this.gcTowary.TabIndex = 0;
            this.gcTowary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTowary});
            this.gcTowary.Load += new System.EventHandler(this.gcTowary_Load);
            this.gcTowary.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcTowary_KeyDown);
            this.gcTowary.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gcTowary_MouseDoubleClick);
            this.gcTowary.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gcTowary_MouseUp);
            // 
            // gvTowary
            // 
            this.gvTowary.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvTowary.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvTowary.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvTowary.Appearance.Row.Options.UseFont = true;
            this.gvTowary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID_ARTYKULU,
            this.colID_WYSTAWIONY,
            this.colKATEGORIA,
            this.colNAZWA1,
            this.colNAZWA2,
            this.colNRKATALOGOWY,
            this.colNRHANDLOWY,
            this.colSTAN,
            this.colILOSCDOSTEPNA,
            this.colCENA_BRUTTO_BAZOWA,
            this.colID_MAGAZYNU,
            this.colId_Z,
            this.colPromocja});
            this.gvTowary.GridControl = this.gcTowary;
            this.gvTowary.Images = this.imageCollection1;
            this.gvTowary.Name = "gvTowary";
            this.gvTowary.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.Button;
            this.gvTowary.OptionsView.ShowGroupPanel = false;
            this.gvTowary.OptionsView.ShowIndicator = false;
            this.gvTowary.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNAZWA1, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvTowary.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvTowary_RowCellStyle);
            this.gvTowary.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvTowary_PopupMenuShowing);
            this.gvTowary.EndSorting += new System.EventHandler(this.gvTowary_EndSorting);
            this.gvTowary.ColumnPositionChanged += new System.EventHandler(this.gvTowary_ColumnPositionChanged);
            this.gvTowary.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvTowary_FocusedRowChanged);
            this.gvTowary.KeyUp += new System.Windows.Forms.KeyEventHandler(this.gvTowary_KeyUp);
            // 
            // colID_ARTYKULU
            // 
            this.colID_ARTYKULU.FieldName = "ID_ARTYKULU";
            this.colID_ARTYKULU.Name = "colID_ARTYKULU";
            this.colID_ARTYKULU.OptionsColumn.AllowEdit = false;
            // 
            // colID_WYSTAWIONY
            // 
            this.colID_WYSTAWIONY.Caption = "W";
            this.colID_WYSTAWIONY.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colID_WYSTAWIONY.FieldName = "WYSTAWIONY";
            this.colID_WYSTAWIONY.Name = "colID_WYSTAWIONY";
            this.colID_WYSTAWIONY.OptionsColumn.AllowEdit = false;
            this.colID_WYSTAWIONY.ToolTip = "Wystawiony w Allegro (na dowolnym koncie)";
            this.colID_WYSTAWIONY.Visible = true;
            this.colID_WYSTAWIONY.VisibleIndex = 1;
            this.colID_WYSTAWIONY.Width = 20;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Wystawiony", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nie wystawiony", 0, -1)});
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemImageComboBox1.SmallImages = this.imageCollection1;
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.Images.SetKeyName(0, "user-allegro-ico.png");
            // 
            // colKATEGORIA
            // 
            this.colKATEGORIA.Caption = "Kategoria";
            this.colKATEGORIA.FieldName = "KATEGORIA";
            this.colKATEGORIA.Name = "colKATEGORIA";
            this.colKATEGORIA.OptionsColumn.AllowEdit = false;
            this.colKATEGORIA.Visible = true;
            this.colKATEGORIA.VisibleIndex = 2;
            this.colKATEGORIA.Width = 94;
            // 
            // colNAZWA1
            // 
            this.colNAZWA1.Caption = "Nazwa";
            this.colNAZWA1.FieldName = "NAZWA";
            this.colNAZWA1.Name = "colNAZWA1";
            this.colNAZWA1.OptionsColumn.AllowEdit = false;
            this.colNAZWA1.ToolTip = "Nazwa";
            this.colNAZWA1.Visible = true;
            this.colNAZWA1.VisibleIndex = 3;
            this.colNAZWA1.Width = 74;
            // 
            // colNAZWA2
            // 
            this.colNAZWA2.Caption = "Nazwa c.d.";
            this.colNAZWA2.FieldName = "NAZWA2";
            this.colNAZWA2.Name = "colNAZWA2";
            this.colNAZWA2.OptionsColumn.AllowEdit = false;
            this.colNAZWA2.ToolTip = "Nazwa c.d.";
            this.colNAZWA2.Visible = true;
            this.colNAZWA2.VisibleIndex = 4;
            this.colNAZWA2.Width = 54;
            // 
            // colNRKATALOGOWY
            // 
            this.colNRKATALOGOWY.Caption = "Indeks katalogowy";
            this.colNRKATALOGOWY.FieldName = "NRKATALOGOWY";
            this.colNRKATALOGOWY.Name = "colNRKATALOGOWY";
            this.colNRKATALOGOWY.OptionsColumn.AllowEdit = false;
            this.colNRKATALOGOWY.ToolTip = "Indeks katalogowy";
            this.colNRKATALOGOWY.Visible = true;
            this.colNRKATALOGOWY.VisibleIndex = 5;
            this.colNRKATALOGOWY.Width = 54;
            // 
            // colNRHANDLOWY
            // 
            this.colNRHANDLOWY.Caption = "Indeks handlowy";
            this.colNRHANDLOWY.FieldName = "NRHANDLOWY";
            this.colNRHANDLOWY.Name = "colNRHANDLOWY";
            this.colNRHANDLOWY.OptionsColumn.AllowEdit = false;
            this.colNRHANDLOWY.ToolTip = "Indeks handlowy";
            this.colNRHANDLOWY.Visible = true;
            this.colNRHANDLOWY.VisibleIndex = 6;
            this.colNRHANDLOWY.Width = 54;
            // 
            // colSTAN
            // 
            this.colSTAN.Caption = "Stan";
            this.colSTAN.DisplayFormat.FormatString = "#.##";
            this.colSTAN.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSTAN.FieldName = "STAN";
            this.colSTAN.Name = "colSTAN";
            this.colSTAN.OptionsColumn.AllowEdit = false;
            this.colSTAN.ToolTip = "Stan";
            this.colSTAN.Visible = true;
            this.colSTAN.VisibleIndex = 7;
            this.colSTAN.Width = 54;
            // 
            // colILOSCDOSTEPNA
            // 
            this.colILOSCDOSTEPNA.Caption = "Ilość dostępna";
            this.colILOSCDOSTEPNA.DisplayFormat.FormatString = "#.##";
            this.colILOSCDOSTEPNA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colILOSCDOSTEPNA.FieldName = "ILOSCDOSTEPNA";
            this.colILOSCDOSTEPNA.Name = "colILOSCDOSTEPNA";
            this.colILOSCDOSTEPNA.OptionsColumn.AllowEdit = false;
            this.colILOSCDOSTEPNA.ToolTip = "Ilość dostępna";
            this.colILOSCDOSTEPNA.Visible = true;
            this.colILOSCDOSTEPNA.VisibleIndex = 8;
            this.colILOSCDOSTEPNA.Width = 54;
            // 
            // colCENA_BRUTTO_BAZOWA
            // 
            this.colCENA_BRUTTO_BAZOWA.Caption = "Cena brutto";
            this.colCENA_BRUTTO_BAZOWA.DisplayFormat.FormatString = "N2";
            this.colCENA_BRUTTO_BAZOWA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCENA_BRUTTO_BAZOWA.FieldName = "CENA_BRUTTO";
            this.colCENA_BRUTTO_BAZOWA.Name = "colCENA_BRUTTO_BAZOWA";
            this.colCENA_BRUTTO_BAZOWA.OptionsColumn.AllowEdit = false;
            this.colCENA_BRUTTO_BAZOWA.ToolTip = "Cena brutto";
            this.colCENA_BRUTTO_BAZOWA.Visible = true;
            this.colCENA_BRUTTO_BAZOWA.VisibleIndex = 9;
            this.colCENA_BRUTTO_BAZOWA.Width = 58;
            // 
            // colID_MAGAZYNU
            // 
            this.colID_MAGAZYNU.Caption = "Magazyn";
            this.colID_MAGAZYNU.FieldName = "MAGAZYN";
            this.colID_MAGAZYNU.Name = "colID_MAGAZYNU";
            this.colID_MAGAZYNU.OptionsColumn.AllowEdit = false;
            this.colID_MAGAZYNU.ToolTip = "Magazyn";
            this.colID_MAGAZYNU.UnboundType = DevExpress.Data.UnboundColumnType.String;
            this.colID_MAGAZYNU.Width = 287;
            // 
            // colId_Z
            // 
            this.colId_Z.AppearanceHeader.Options.UseTextOptions = true;
            this.colId_Z.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colId_Z.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colId_Z.Caption = "Z";
            this.colId_Z.ColumnEdit = this.repCheckZaznaczone;
            this.colId_Z.FieldName = "ZAZNACZONE";
            this.colId_Z.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.colId_Z.MaxWidth = 50;
            this.colId_Z.MinWidth = 35;
            this.colId_Z.Name = "colId_Z";
            this.colId_Z.OptionsColumn.AllowSize = false;
            this.colId_Z.OptionsFilter.AllowAutoFilter = false;
            this.colId_Z.ToolTip = "Zaznaczone";
            this.colId_Z.Visible = true;
            this.colId_Z.VisibleIndex = 0;
            this.colId_Z.Width = 35;
            // 
            // repCheckZaznaczone
            // 
            this.repCheckZaznaczone.AutoHeight = false;
            this.repCheckZaznaczone.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.repCheckZaznaczone.Images = this.imageList1;
            this.repCheckZaznaczone.LookAndFeel.SkinName = "Office 2013";
            this.repCheckZaznaczone.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.repCheckZaznaczone.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repCheckZaznaczone.Name = "repCheckZaznaczone";
            this.repCheckZaznaczone.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repCheckZaznaczone.KeyUp += new System.Windows.Forms.KeyEventHandler(this.repCheckZaznaczone_KeyUp);
            this.repCheckZaznaczone.MouseUp += new System.Windows.Forms.MouseEventHandler(this.repCheckZaznaczone_MouseUp);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "user-allegro-ico.png");
            // 
            // colPromocja
            // 
            this.colPromocja.Caption = "P";
            this.colPromocja.ColumnEdit = this.repositoryItemImageComboBox2;
            this.colPromocja.FieldName = "PROMOCJA";
            this.colPromocja.MinWidth = 30;
            this.colPromocja.Name = "colPromocja";
            this.colPromocja.ToolTip = "Promocja";
            this.colPromocja.Visible = true;
            this.colPromocja.VisibleIndex = 10;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("W promocji", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bez promocji", 0, -1)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            this.repositoryItemImageComboBox2.SmallImages = this.imageCollection2;
            // 
            // imageCollection2
            // 
            this.imageCollection2.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection2.ImageStream")));
            this.imageCollection2.Images.SetKeyName(0, "oznaczony-tak.png");
            // 
            // xpServerCollectionSource1
            // 
            this.xpServerCollectionSource1.ObjectType = typeof(PeldaLor.Klasy.AUK_ALL_ARTYKUL_V_BRW);
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.splitContainerControl2.Appearance.Options.UseBackColor = true;
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.LookAndFeel.SkinName = "WAPRO-Skin";
            this.splitContainerControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.splitContainerControl2.Panel1.Controls.Add(this.gcTowary);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.splitContainerControl2.Panel2.Controls.Add(this.xtraTabControl2);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(550, 521);
            this.splitContainerControl2.SplitterPosition = 205;
            this.splitContainerControl2.TabIndex = 4;
            this.splitContainerControl2.Text = "splitContainerControl2";
            this.splitContainerControl2.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.splitContainerControl2.MouseMove += new System.Windows.Forms.MouseEventHandler(this.splitContainerControl2_MouseMove);
            // 
            // xtraTabControl2
            // 
            this.xtraTabControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.xtraTabControl2.Appearance.Options.UseFont = true;
            this.xtraTabControl2.AppearancePage.Header.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.xtraTabControl2.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl2.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl2.LookAndFeel.SkinName = "WAPRO-Skin";
            this.xtraTabControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraTabControl2.Name = "xtraTabControl2";
            this.xtraTabControl2.SelectedTabPage = this.xtraTabPage7;
            this.xtraTabControl2.Size = new System.Drawing.Size(550, 205);
            this.xtraTabControl2.TabIndex = 0;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage7,
            this.xtraTabPage9});
            this.xtraTabControl2.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl2_SelectedPageChanged);
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.panel4);
            this.xtraTabPage7.Controls.Add(this.panelDetAukcjeOpcje);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(550, 177);
            this.xtraTabPage7.Text = "Aukcje";
            // 
            // panel4
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panel4, DevExpress.Utils.DefaultBoolean.Default);
            this.panel4.Controls.Add(this.gcDetAukcje);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 37);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(550, 140);
            this.panel4.TabIndex = 5;
            // 
            // gcDetAukcje
            // 
            this.gcDetAukcje.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetAukcje.Location = new System.Drawing.Point(0, 0);
            this.gcDetAukcje.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcDetAukcje.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDetAukcje.MainView = this.gvDetAukcje;
            this.gcDetAukcje.Name = "gcDetAukcje";
            this.gcDetAukcje.Size = new System.Drawing.Size(550, 140);
            this.gcDetAukcje.TabIndex = 4;
            this.gcDetAukcje.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetAukcje,
            this.gridView4});
            this.gcDetAukcje.Load += new System.EventHandler(this.gcDetAukcje_Load);
            this.gcDetAukcje.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcDetAukcje_KeyDown);
            // 
            // gvDetAukcje
            // 
            this.gvDetAukcje.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvDetAukcje.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvDetAukcje.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvDetAukcje.Appearance.Row.Options.UseFont = true;
            this.gvDetAukcje.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn30,
            this.gridColumn5,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn24,
            this.gridColumn6,
            this.gridColumn29,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn27,
            this.gridColumn28});
            this.gvDetAukcje.GridControl = this.gcDetAukcje;
            this.gvDetAukcje.Name = "gvDetAukcje";
            this.gvDetAukcje.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.Button;
            this.gvDetAukcje.OptionsView.ShowGroupPanel = false;
            this.gvDetAukcje.OptionsView.ShowIndicator = false;
            this.gvDetAukcje.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn4, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvDetAukcje.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvDetAukcje_PopupMenuShowing);
            this.gvDetAukcje.ColumnPositionChanged += new System.EventHandler(this.gvDetAukcje_ColumnPositionChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Konto";
            this.gridColumn1.FieldName = "login";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Status";
            this.gridColumn30.FieldName = "status";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.AllowEdit = false;
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 1;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Numer aukcji";
            this.gridColumn5.FieldName = "numer_aukcji";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 5;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Tytuł";
            this.gridColumn2.FieldName = "tytul";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Nazwa";
            this.gridColumn3.FieldName = "nazwa1";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Data zakończenia";
            this.gridColumn4.FieldName = "data_zakonczenia";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Data wystawienia";
            this.gridColumn24.FieldName = "data_wystawienia";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 12;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Ilość wystawiona";
            this.gridColumn6.DisplayFormat.FormatString = "N2";
            this.gridColumn6.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn6.FieldName = "ilosc_wystawiona";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 6;
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Pozostało";
            this.gridColumn29.FieldName = "ilosc_dostepna";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.AllowEdit = false;
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 7;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Cena KT";
            this.gridColumn7.DisplayFormat.FormatString = "N2";
            this.gridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn7.FieldName = "cena_kt";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 8;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Cena max";
            this.gridColumn8.DisplayFormat.FormatString = "N2";
            this.gridColumn8.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn8.FieldName = "cena_max";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 9;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Cena min";
            this.gridColumn9.DisplayFormat.FormatString = "N2";
            this.gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn9.FieldName = "cena_min";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 10;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Cena wyw";
            this.gridColumn10.DisplayFormat.FormatString = "N2";
            this.gridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn10.FieldName = "cena_wyw";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 11;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "J.m.";
            this.gridColumn27.FieldName = "jednostka_mag";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowEdit = false;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 13;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Kategoria Allegro";
            this.gridColumn28.FieldName = "kategoria_opis_pelny";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.AllowEdit = false;
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 14;
            // 
            // gridView4
            // 
            this.gridView4.GridControl = this.gcDetAukcje;
            this.gridView4.Name = "gridView4";
            // 
            // panelDetAukcjeOpcje
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panelDetAukcjeOpcje, DevExpress.Utils.DefaultBoolean.Default);
            this.panelDetAukcjeOpcje.Appearance.BackColor = System.Drawing.Color.White;
            this.panelDetAukcjeOpcje.Appearance.Options.UseBackColor = true;
            this.panelDetAukcjeOpcje.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDetAukcjeOpcje.Controls.Add(this.sbtnDetTowPokazWserwisie);
            this.panelDetAukcjeOpcje.Controls.Add(this.sbtnDetTowDodajAukcje);
            this.panelDetAukcjeOpcje.Controls.Add(this.sbtnDetTowPopraw);
            this.panelDetAukcjeOpcje.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDetAukcjeOpcje.Location = new System.Drawing.Point(0, 0);
            this.panelDetAukcjeOpcje.Name = "panelDetAukcjeOpcje";
            this.panelDetAukcjeOpcje.Size = new System.Drawing.Size(550, 37);
            this.panelDetAukcjeOpcje.TabIndex = 21;
            // 
            // sbtnDetTowPokazWserwisie
            // 
            this.sbtnDetTowPokazWserwisie.Appearance.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.sbtnDetTowPokazWserwisie.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.sbtnDetTowPokazWserwisie.Appearance.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.sbtnDetTowPokazWserwisie.Appearance.Options.UseBackColor = true;
            this.sbtnDetTowPokazWserwisie.Appearance.Options.UseFont = true;
            this.sbtnDetTowPokazWserwisie.Appearance.Options.UseForeColor = true;
            this.sbtnDetTowPokazWserwisie.Image = global::PeldaLor.Properties.Resources.ribbon_pokaz_w_serwisie16x16;
            this.sbtnDetTowPokazWserwisie.Location = new System.Drawing.Point(106, 7);
            this.sbtnDetTowPokazWserwisie.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnDetTowPokazWserwisie.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnDetTowPokazWserwisie.Name = "sbtnDetTowPokazWserwisie";
            this.sbtnDetTowPokazWserwisie.Size = new System.Drawing.Size(126, 23);
            this.sbtnDetTowPokazWserwisie.TabIndex = 2;
            this.sbtnDetTowPokazWserwisie.Text = "Pokaż w serwisie";
            this.sbtnDetTowPokazWserwisie.Click += new System.EventHandler(this.sbtnDetTowPokazWserwisie_Click);
            // 
            // sbtnDetTowDodajAukcje
            // 
            this.sbtnDetTowDodajAukcje.Appearance.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.sbtnDetTowDodajAukcje.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.sbtnDetTowDodajAukcje.Appearance.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.sbtnDetTowDodajAukcje.Appearance.Options.UseBackColor = true;
            this.sbtnDetTowDodajAukcje.Appearance.Options.UseFont = true;
            this.sbtnDetTowDodajAukcje.Appearance.Options.UseForeColor = true;
            this.sbtnDetTowDodajAukcje.Image = global::PeldaLor.Properties.Resources.dodaj_16x16;
            this.sbtnDetTowDodajAukcje.Location = new System.Drawing.Point(3, 7);
            this.sbtnDetTowDodajAukcje.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnDetTowDodajAukcje.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnDetTowDodajAukcje.Name = "sbtnDetTowDodajAukcje";
            this.sbtnDetTowDodajAukcje.Size = new System.Drawing.Size(97, 23);
            this.sbtnDetTowDodajAukcje.TabIndex = 0;
            this.sbtnDetTowDodajAukcje.Text = "Dodaj aukcje";
            this.sbtnDetTowDodajAukcje.Click += new System.EventHandler(this.sbtnDetTowDodajAukcje_Click);
            // 
            // sbtnDetTowPopraw
            // 
            this.sbtnDetTowPopraw.Appearance.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.sbtnDetTowPopraw.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.sbtnDetTowPopraw.Appearance.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.sbtnDetTowPopraw.Appearance.Options.UseBackColor = true;
            this.sbtnDetTowPopraw.Appearance.Options.UseFont = true;
            this.sbtnDetTowPopraw.Appearance.Options.UseForeColor = true;
            this.sbtnDetTowPopraw.Enabled = false;
            this.sbtnDetTowPopraw.Image = global::PeldaLor.Properties.Resources.ribbon_edytuj_ico;
            this.sbtnDetTowPopraw.Location = new System.Drawing.Point(225, 8);
            this.sbtnDetTowPopraw.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnDetTowPopraw.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnDetTowPopraw.Name = "sbtnDetTowPopraw";
            this.sbtnDetTowPopraw.Size = new System.Drawing.Size(72, 23);
            this.sbtnDetTowPopraw.TabIndex = 3;
            this.sbtnDetTowPopraw.Text = "Popraw";
            this.sbtnDetTowPopraw.Visible = false;
            // 
            // xtraTabPage9
            // 
            this.xtraTabPage9.Controls.Add(this.panel2);
            this.xtraTabPage9.Controls.Add(this.panelDetKlienciOpcje);
            this.xtraTabPage9.Name = "xtraTabPage9";
            this.xtraTabPage9.Size = new System.Drawing.Size(550, 177);
            this.xtraTabPage9.Text = "Klienci";
            // 
            // panel2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panel2, DevExpress.Utils.DefaultBoolean.Default);
            this.panel2.Controls.Add(this.gcDetKlienci);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 37);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(550, 140);
            this.panel2.TabIndex = 23;
            // 
            // gcDetKlienci
            // 
            this.gcDetKlienci.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetKlienci.Location = new System.Drawing.Point(0, 0);
            this.gcDetKlienci.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcDetKlienci.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDetKlienci.MainView = this.gvDetKlienci;
            this.gcDetKlienci.Name = "gcDetKlienci";
            this.gcDetKlienci.Size = new System.Drawing.Size(550, 140);
            this.gcDetKlienci.TabIndex = 1;
            this.gcDetKlienci.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetKlienci});
            this.gcDetKlienci.Load += new System.EventHandler(this.gcDetKlienci_Load);
            this.gcDetKlienci.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcDetKlienci_KeyDown);
            // 
            // gvDetKlienci
            // 
            this.gvDetKlienci.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvDetKlienci.Appearance.Row.Options.UseFont = true;
            this.gvDetKlienci.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11,
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn16,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn19,
            this.gridColumn20,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn23,
            this.konto});
            this.gvDetKlienci.GridControl = this.gcDetKlienci;
            this.gvDetKlienci.Name = "gvDetKlienci";
            this.gvDetKlienci.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.Button;
            this.gvDetKlienci.OptionsView.ShowGroupPanel = false;
            this.gvDetKlienci.OptionsView.ShowIndicator = false;
            this.gvDetKlienci.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn11, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvDetKlienci.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvDetKlienci_PopupMenuShowing);
            this.gvDetKlienci.ColumnPositionChanged += new System.EventHandler(this.gvDetKlienci_ColumnPositionChanged);
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Login";
            this.gridColumn11.FieldName = "LOGIN_ALLEGRO";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 0;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Email";
            this.gridColumn12.FieldName = "ADRES_EMAIL";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 2;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Nazwa";
            this.gridColumn13.FieldName = "NAZWA";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 3;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Data";
            this.gridColumn14.FieldName = "DATA";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 4;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "Numer aukcji";
            this.gridColumn15.FieldName = "NUMER_AUKCJI";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            this.gridColumn15.Visible = true;
            this.gridColumn15.VisibleIndex = 1;
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Tytuł";
            this.gridColumn16.FieldName = "TYTUL";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 5;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Ilość";
            this.gridColumn17.DisplayFormat.FormatString = "N2";
            this.gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn17.FieldName = "ILOSC";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 6;
            // 
            // gridColumn18
            // 
            this.gridColumn18.Caption = "Miejscowość wysyłki";
            this.gridColumn18.FieldName = "MIEJSCOWOSC_WYS";
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 7;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Kod pocztowy";
            this.gridColumn19.FieldName = "KOD_POCZTOWY_WYS";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.Visible = true;
            this.gridColumn19.VisibleIndex = 8;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Pełna nazwa";
            this.gridColumn20.FieldName = "NAZWA_FIRMY_WYS";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowEdit = false;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 9;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Ulica";
            this.gridColumn21.FieldName = "ULICA_LOKAL_WYS";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 10;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "Telefon wysylki";
            this.gridColumn22.FieldName = "TELEFON_WYS";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            this.gridColumn22.Visible = true;
            this.gridColumn22.VisibleIndex = 11;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Anulowana";
            this.gridColumn23.FieldName = "ANULOWANA";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 12;
            // 
            // konto
            // 
            this.konto.Caption = "Konto";
            this.konto.FieldName = "KONTO";
            this.konto.Name = "konto";
            this.konto.OptionsColumn.AllowEdit = false;
            this.konto.Visible = true;
            this.konto.VisibleIndex = 13;
            // 
            // panelDetKlienciOpcje
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panelDetKlienciOpcje, DevExpress.Utils.DefaultBoolean.Default);
            this.panelDetKlienciOpcje.Appearance.BackColor = System.Drawing.Color.White;
            this.panelDetKlienciOpcje.Appearance.Options.UseBackColor = true;
            this.panelDetKlienciOpcje.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDetKlienciOpcje.Controls.Add(this.sbtnDetTowPokazKlienta);
            this.panelDetKlienciOpcje.Controls.Add(this.sbtnDetTowDodajDoCzarnejListy);
            this.panelDetKlienciOpcje.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDetKlienciOpcje.Location = new System.Drawing.Point(0, 0);
            this.panelDetKlienciOpcje.Name = "panelDetKlienciOpcje";
            this.panelDetKlienciOpcje.Size = new System.Drawing.Size(550, 37);
            this.panelDetKlienciOpcje.TabIndex = 22;
            // 
            // sbtnDetTowPokazKlienta
            // 
            this.sbtnDetTowPokazKlienta.Appearance.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.sbtnDetTowPokazKlienta.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.sbtnDetTowPokazKlienta.Appearance.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.sbtnDetTowPokazKlienta.Appearance.Options.UseBackColor = true;
            this.sbtnDetTowPokazKlienta.Appearance.Options.UseFont = true;
            this.sbtnDetTowPokazKlienta.Appearance.Options.UseForeColor = true;
            this.sbtnDetTowPokazKlienta.Image = global::PeldaLor.Properties.Resources.toolbar_pokaz_ico;
            this.sbtnDetTowPokazKlienta.Location = new System.Drawing.Point(3, 7);
            this.sbtnDetTowPokazKlienta.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnDetTowPokazKlienta.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnDetTowPokazKlienta.Name = "sbtnDetTowPokazKlienta";
            this.sbtnDetTowPokazKlienta.Size = new System.Drawing.Size(112, 23);
            this.sbtnDetTowPokazKlienta.TabIndex = 0;
            this.sbtnDetTowPokazKlienta.Text = "Pokaż klienta";
            this.sbtnDetTowPokazKlienta.Click += new System.EventHandler(this.sbtnDetTowPokazKlienta_Click);
            // 
            // sbtnDetTowDodajDoCzarnejListy
            // 
            this.sbtnDetTowDodajDoCzarnejListy.Appearance.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.sbtnDetTowDodajDoCzarnejListy.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.sbtnDetTowDodajDoCzarnejListy.Appearance.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.sbtnDetTowDodajDoCzarnejListy.Appearance.Options.UseBackColor = true;
            this.sbtnDetTowDodajDoCzarnejListy.Appearance.Options.UseFont = true;
            this.sbtnDetTowDodajDoCzarnejListy.Appearance.Options.UseForeColor = true;
            this.sbtnDetTowDodajDoCzarnejListy.Image = global::PeldaLor.Properties.Resources.dodaj_do_czarnej_listy;
            this.sbtnDetTowDodajDoCzarnejListy.Location = new System.Drawing.Point(106, 7);
            this.sbtnDetTowDodajDoCzarnejListy.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnDetTowDodajDoCzarnejListy.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnDetTowDodajDoCzarnejListy.Name = "sbtnDetTowDodajDoCzarnejListy";
            this.sbtnDetTowDodajDoCzarnejListy.Size = new System.Drawing.Size(149, 23);
            this.sbtnDetTowDodajDoCzarnejListy.TabIndex = 3;
            this.sbtnDetTowDodajDoCzarnejListy.Text = "Dodaj do czarnej listy";
            this.sbtnDetTowDodajDoCzarnejListy.Click += new System.EventHandler(this.sbtnDetTowDodajDoCzarnejListy_Click);
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.BeforeShow += new DevExpress.Utils.ToolTipControllerBeforeShowEventHandler(this.defaultToolTipController1_DefaultController_BeforeShow);
            // 
            // towarySzczegoly1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.towarySzczegoly1, DevExpress.Utils.DefaultBoolean.Default);
            this.towarySzczegoly1.CenaZakupuBrutto = "";
            this.towarySzczegoly1.CenaZakupuNetto = "";
            this.towarySzczegoly1.DataOstAukcji = "";
            this.towarySzczegoly1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.towarySzczegoly1.Glebokosc = "";
            this.towarySzczegoly1.IloscDostepna = "";
            this.towarySzczegoly1.Location = new System.Drawing.Point(0, 0);
            this.towarySzczegoly1.LookAndFeel.SkinName = "WAPRO-Skin";
            this.towarySzczegoly1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.towarySzczegoly1.Magazyn = "";
            this.towarySzczegoly1.Name = "towarySzczegoly1";
            this.towarySzczegoly1.NazwaArtykulu = "Nazwa";
            this.towarySzczegoly1.NumerHandlowy = "";
            this.towarySzczegoly1.NumerKatalogowy = "";
            this.towarySzczegoly1.Producent = "";
            this.towarySzczegoly1.Size = new System.Drawing.Size(322, 521);
            this.towarySzczegoly1.Stan = "";
            this.towarySzczegoly1.Szerokosc = "";
            this.towarySzczegoly1.TabIndex = 2;
            this.towarySzczegoly1.Waga = "";
            this.towarySzczegoly1.Wysokosc = "";
            this.towarySzczegoly1.Wystawiony = "";
            // 
            // panel3
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panel3, DevExpress.Utils.DefaultBoolean.Default);
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel3.BackColor = System.Drawing.SystemColors.ControlDark;
            this.panel3.ForeColor = System.Drawing.Color.Black;
            this.panel3.Location = new System.Drawing.Point(821, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1, 39);
            this.panel3.TabIndex = 19;
            this.panel3.Visible = false;
            // 
            // panelTowaryFiltry
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panelTowaryFiltry, DevExpress.Utils.DefaultBoolean.Default);
            this.panelTowaryFiltry.BackColor = System.Drawing.Color.White;
            this.panelTowaryFiltry.Controls.Add(this.sbtnCzyscFiltrMagazyn);
            this.panelTowaryFiltry.Controls.Add(this.sbtnCzyscFiltrWystawiony);
            this.panelTowaryFiltry.Controls.Add(this.sbtnCzyscFiltrZeZdjeciem);
            this.panelTowaryFiltry.Controls.Add(this.sbtnCzyscFiltrWPromocji);
            this.panelTowaryFiltry.Controls.Add(this.cmbFiltrMagazyn);
            this.panelTowaryFiltry.Controls.Add(this.labelControl4);
            this.panelTowaryFiltry.Controls.Add(this.cmbFiltrZeZdjeciem);
            this.panelTowaryFiltry.Controls.Add(this.lblZeZdjeciem);
            this.panelTowaryFiltry.Controls.Add(this.cmbFiltrWPromocji);
            this.panelTowaryFiltry.Controls.Add(this.lblWPromocji);
            this.panelTowaryFiltry.Controls.Add(this.cmbFiltrWystawiony);
            this.panelTowaryFiltry.Controls.Add(this.lblWystawiony);
            this.panelTowaryFiltry.Controls.Add(this.panel3);
            this.panelTowaryFiltry.Controls.Add(this.buttonEdit1);
            this.panelTowaryFiltry.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTowaryFiltry.ForeColor = System.Drawing.Color.Black;
            this.panelTowaryFiltry.Location = new System.Drawing.Point(0, 0);
            this.panelTowaryFiltry.Name = "panelTowaryFiltry";
            this.panelTowaryFiltry.Size = new System.Drawing.Size(880, 38);
            this.panelTowaryFiltry.TabIndex = 21;
            // 
            // sbtnCzyscFiltrMagazyn
            // 
            this.sbtnCzyscFiltrMagazyn.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnCzyscFiltrMagazyn.Appearance.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sbtnCzyscFiltrMagazyn.Appearance.Options.UseBackColor = true;
            this.sbtnCzyscFiltrMagazyn.Appearance.Options.UseImage = true;
            this.sbtnCzyscFiltrMagazyn.Enabled = false;
            this.sbtnCzyscFiltrMagazyn.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sbtnCzyscFiltrMagazyn.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnCzyscFiltrMagazyn.Location = new System.Drawing.Point(218, 7);
            this.sbtnCzyscFiltrMagazyn.LookAndFeel.SkinName = "Office 2013";
            this.sbtnCzyscFiltrMagazyn.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnCzyscFiltrMagazyn.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnCzyscFiltrMagazyn.Name = "sbtnCzyscFiltrMagazyn";
            this.sbtnCzyscFiltrMagazyn.Size = new System.Drawing.Size(19, 22);
            this.sbtnCzyscFiltrMagazyn.TabIndex = 50;
            this.sbtnCzyscFiltrMagazyn.ToolTip = "Czyść filtr";
            this.sbtnCzyscFiltrMagazyn.Visible = false;
            this.sbtnCzyscFiltrMagazyn.Click += new System.EventHandler(this.sbtnCzyscFiltrMagazyn_Click);
            // 
            // sbtnCzyscFiltrWystawiony
            // 
            this.sbtnCzyscFiltrWystawiony.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnCzyscFiltrWystawiony.Appearance.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sbtnCzyscFiltrWystawiony.Appearance.Options.UseBackColor = true;
            this.sbtnCzyscFiltrWystawiony.Appearance.Options.UseImage = true;
            this.sbtnCzyscFiltrWystawiony.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sbtnCzyscFiltrWystawiony.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnCzyscFiltrWystawiony.Location = new System.Drawing.Point(384, 9);
            this.sbtnCzyscFiltrWystawiony.LookAndFeel.SkinName = "Office 2013";
            this.sbtnCzyscFiltrWystawiony.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnCzyscFiltrWystawiony.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnCzyscFiltrWystawiony.Name = "sbtnCzyscFiltrWystawiony";
            this.sbtnCzyscFiltrWystawiony.Size = new System.Drawing.Size(19, 22);
            this.sbtnCzyscFiltrWystawiony.TabIndex = 52;
            this.sbtnCzyscFiltrWystawiony.ToolTip = "Czyść filtr";
            this.sbtnCzyscFiltrWystawiony.Visible = false;
            this.sbtnCzyscFiltrWystawiony.Click += new System.EventHandler(this.sbtnCzyscFiltrWystawiony_Click);
            // 
            // sbtnCzyscFiltrZeZdjeciem
            // 
            this.sbtnCzyscFiltrZeZdjeciem.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnCzyscFiltrZeZdjeciem.Appearance.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sbtnCzyscFiltrZeZdjeciem.Appearance.Options.UseBackColor = true;
            this.sbtnCzyscFiltrZeZdjeciem.Appearance.Options.UseImage = true;
            this.sbtnCzyscFiltrZeZdjeciem.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sbtnCzyscFiltrZeZdjeciem.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnCzyscFiltrZeZdjeciem.Location = new System.Drawing.Point(707, 10);
            this.sbtnCzyscFiltrZeZdjeciem.LookAndFeel.SkinName = "Office 2013";
            this.sbtnCzyscFiltrZeZdjeciem.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnCzyscFiltrZeZdjeciem.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnCzyscFiltrZeZdjeciem.Name = "sbtnCzyscFiltrZeZdjeciem";
            this.sbtnCzyscFiltrZeZdjeciem.Size = new System.Drawing.Size(19, 22);
            this.sbtnCzyscFiltrZeZdjeciem.TabIndex = 56;
            this.sbtnCzyscFiltrZeZdjeciem.ToolTip = "Czyść filtr";
            this.sbtnCzyscFiltrZeZdjeciem.Visible = false;
            this.sbtnCzyscFiltrZeZdjeciem.Click += new System.EventHandler(this.sbtnCzyscFiltrZeZdjeciem_Click);
            // 
            // sbtnCzyscFiltrWPromocji
            // 
            this.sbtnCzyscFiltrWPromocji.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnCzyscFiltrWPromocji.Appearance.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sbtnCzyscFiltrWPromocji.Appearance.Options.UseBackColor = true;
            this.sbtnCzyscFiltrWPromocji.Appearance.Options.UseImage = true;
            this.sbtnCzyscFiltrWPromocji.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sbtnCzyscFiltrWPromocji.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnCzyscFiltrWPromocji.Location = new System.Drawing.Point(549, 9);
            this.sbtnCzyscFiltrWPromocji.LookAndFeel.SkinName = "Office 2013";
            this.sbtnCzyscFiltrWPromocji.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnCzyscFiltrWPromocji.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnCzyscFiltrWPromocji.Name = "sbtnCzyscFiltrWPromocji";
            this.sbtnCzyscFiltrWPromocji.Size = new System.Drawing.Size(19, 22);
            this.sbtnCzyscFiltrWPromocji.TabIndex = 54;
            this.sbtnCzyscFiltrWPromocji.ToolTip = "Czyść filtr";
            this.sbtnCzyscFiltrWPromocji.Visible = false;
            this.sbtnCzyscFiltrWPromocji.Click += new System.EventHandler(this.sbtnCzyscFiltrWPromocji_Click);
            // 
            // cmbFiltrMagazyn
            // 
            this.cmbFiltrMagazyn.EditValue = "Wszystkie";
            this.cmbFiltrMagazyn.Enabled = false;
            this.cmbFiltrMagazyn.Location = new System.Drawing.Point(57, 9);
            this.cmbFiltrMagazyn.Name = "cmbFiltrMagazyn";
            this.cmbFiltrMagazyn.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cmbFiltrMagazyn.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(2, 89, 156);
            this.cmbFiltrMagazyn.Properties.Appearance.Options.UseFont = true;
            this.cmbFiltrMagazyn.Properties.Appearance.Options.UseForeColor = true;
            this.cmbFiltrMagazyn.Properties.AppearanceDisabled.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.cmbFiltrMagazyn.Properties.AppearanceDisabled.Options.UseForeColor = true;
            this.cmbFiltrMagazyn.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbFiltrMagazyn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFiltrMagazyn.Properties.Items.AddRange(new object[] {
            "Wszystkie"});
            this.cmbFiltrMagazyn.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.cmbFiltrMagazyn.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbFiltrMagazyn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbFiltrMagazyn.Size = new System.Drawing.Size(162, 18);
            this.cmbFiltrMagazyn.TabIndex = 49;
            this.cmbFiltrMagazyn.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit4_SelectedIndexChanged);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.labelControl4.Location = new System.Drawing.Point(7, 11);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(46, 13);
            this.labelControl4.TabIndex = 48;
            this.labelControl4.Text = "Magazyn";
            // 
            // cmbFiltrZeZdjeciem
            // 
            this.cmbFiltrZeZdjeciem.EditValue = "Wszystkie";
            this.cmbFiltrZeZdjeciem.Location = new System.Drawing.Point(634, 11);
            this.cmbFiltrZeZdjeciem.Name = "cmbFiltrZeZdjeciem";
            this.cmbFiltrZeZdjeciem.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cmbFiltrZeZdjeciem.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(2, 89, 156);
            this.cmbFiltrZeZdjeciem.Properties.Appearance.Options.UseFont = true;
            this.cmbFiltrZeZdjeciem.Properties.Appearance.Options.UseForeColor = true;
            this.cmbFiltrZeZdjeciem.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbFiltrZeZdjeciem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFiltrZeZdjeciem.Properties.DropDownRows = 3;
            this.cmbFiltrZeZdjeciem.Properties.Items.AddRange(new object[] {
            "Wszystkie",
            "Tak",
            "Nie"});
            this.cmbFiltrZeZdjeciem.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.cmbFiltrZeZdjeciem.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbFiltrZeZdjeciem.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbFiltrZeZdjeciem.Size = new System.Drawing.Size(73, 18);
            this.cmbFiltrZeZdjeciem.TabIndex = 55;
            this.cmbFiltrZeZdjeciem.SelectedIndexChanged += new System.EventHandler(this.cmbFiltrZeZdjeciem_SelectedIndexChanged);
            // 
            // lblZeZdjeciem
            // 
            this.lblZeZdjeciem.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblZeZdjeciem.Appearance.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblZeZdjeciem.Location = new System.Drawing.Point(570, 13);
            this.lblZeZdjeciem.Name = "lblZeZdjeciem";
            this.lblZeZdjeciem.Size = new System.Drawing.Size(59, 13);
            this.lblZeZdjeciem.TabIndex = 31;
            this.lblZeZdjeciem.Text = "Ze zdjęciem";
            // 
            // cmbFiltrWystawiony
            // 
            this.cmbFiltrWystawiony.EditValue = "Wszystkie";
            this.cmbFiltrWystawiony.Location = new System.Drawing.Point(309, 10);
            this.cmbFiltrWystawiony.Name = "cmbFiltrWystawiony";
            this.cmbFiltrWystawiony.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cmbFiltrWystawiony.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(2, 89, 156);
            this.cmbFiltrWystawiony.Properties.Appearance.Options.UseFont = true;
            this.cmbFiltrWystawiony.Properties.Appearance.Options.UseForeColor = true;
            this.cmbFiltrWystawiony.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbFiltrWystawiony.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFiltrWystawiony.Properties.DropDownRows = 3;
            this.cmbFiltrWystawiony.Properties.Items.AddRange(new object[] {
            "Wszystkie",
            "Tak",
            "Nie"});
            this.cmbFiltrWystawiony.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.cmbFiltrWystawiony.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbFiltrWystawiony.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbFiltrWystawiony.Size = new System.Drawing.Size(73, 18);
            this.cmbFiltrWystawiony.TabIndex = 51;
            this.cmbFiltrWystawiony.SelectedIndexChanged += new System.EventHandler(this.cmbFiltrWystawiony_SelectedIndexChanged);
            // 
            // lblWystawiony
            // 
            this.lblWystawiony.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblWystawiony.Appearance.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblWystawiony.Location = new System.Drawing.Point(242, 11);
            this.lblWystawiony.Name = "lblWystawiony";
            this.lblWystawiony.Size = new System.Drawing.Size(62, 13);
            this.lblWystawiony.TabIndex = 28;
            this.lblWystawiony.Text = "Wystawiony";
            // 
            // buttonEdit1
            // 
            this.buttonEdit1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonEdit1.Location = new System.Drawing.Point(828, 8);
            this.buttonEdit1.Name = "buttonEdit1";
            this.buttonEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)});
            this.buttonEdit1.Properties.LookAndFeel.SkinName = "Office 2013";
            this.buttonEdit1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.buttonEdit1.Size = new System.Drawing.Size(40, 20);
            this.buttonEdit1.TabIndex = 18;
            this.buttonEdit1.Visible = false;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.splitContainerControl1.Appearance.Options.UseBackColor = true;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 38);
            this.splitContainerControl1.LookAndFeel.SkinName = "WAPRO-Skin";
            this.splitContainerControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.splitContainerControl1.Panel1.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.splitContainerControl1.Panel2.Controls.Add(this.towarySzczegoly1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(880, 521);
            this.splitContainerControl1.SplitterPosition = 322;
            this.splitContainerControl1.TabIndex = 22;
            this.splitContainerControl1.Text = "splitContainerControl1";
            this.splitContainerControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.splitContainerControl1.SplitterMoved += new System.EventHandler(this.splitContainerControl1_SplitterMoved);
            // 
            // session1
            // 
            this.session1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.session1.TrackPropertiesModifications = false;
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnPopraw),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnWylaczWidocznosc),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnExportDoExcela, true)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // Towary
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelTowaryFiltry);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Towary";
            this.Size = new System.Drawing.Size(880, 559);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrWPromocji.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTowary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTowary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckZaznaczone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage7.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetAukcje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetAukcje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDetAukcjeOpcje)).EndInit();
            this.panelDetAukcjeOpcje.ResumeLayout(false);
            this.xtraTabPage9.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetKlienci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetKlienci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDetKlienciOpcje)).EndInit();
            this.panelDetKlienciOpcje.ResumeLayout(false);
            this.panelTowaryFiltry.ResumeLayout(false);
            this.panelTowaryFiltry.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrMagazyn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrZeZdjeciem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrWystawiony.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.session1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.ComboBoxEdit cmbFiltrWPromocji;
        private DevExpress.XtraEditors.LabelControl lblWPromocji;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbFiltrWystawiony;
        private DevExpress.XtraEditors.LabelControl lblWystawiony;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit1;
        private System.Windows.Forms.Panel panelTowaryFiltry;
        private DevExpress.Xpo.XPServerCollectionSource xpServerCollectionSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colID_ARTYKULU;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWA1;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWA2;
        private DevExpress.XtraGrid.Columns.GridColumn colNRKATALOGOWY;
        private DevExpress.XtraGrid.Columns.GridColumn colNRHANDLOWY;
        private DevExpress.XtraGrid.Columns.GridColumn colSTAN;
        private DevExpress.XtraGrid.Columns.GridColumn colILOSCDOSTEPNA;
        private DevExpress.XtraGrid.Columns.GridColumn colCENA_BRUTTO_BAZOWA;
        private DevExpress.XtraGrid.Columns.GridColumn colID_MAGAZYNU;
        private DevExpress.Xpo.Session session1;
        private DevExpress.XtraGrid.Columns.GridColumn colID_WYSTAWIONY;
        private TowarySzczegoly towarySzczegoly1;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Z;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repCheckZaznaczone;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private System.Windows.Forms.Timer timerOdswiezSzczegoly;
        private DevExpress.XtraEditors.ComboBoxEdit cmbFiltrMagazyn;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraEditors.PanelControl panelDetAukcjeOpcje;
        private DevExpress.XtraEditors.SimpleButton sbtnDetTowDodajAukcje;
        private DevExpress.XtraEditors.SimpleButton sbtnDetTowPopraw;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.GridControl gcDetAukcje;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraGrid.GridControl gcDetKlienci;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn16;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn17;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn19;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn20;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn21;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn22;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.PanelControl panelDetKlienciOpcje;
        private DevExpress.XtraEditors.SimpleButton sbtnDetTowPokazKlienta;
        private DevExpress.XtraEditors.SimpleButton sbtnDetTowDodajDoCzarnejListy;
        private DevExpress.XtraEditors.SimpleButton sbtnDetTowPokazWserwisie;
        private DevExpress.XtraGrid.Columns.GridColumn colKATEGORIA;
        private DevExpress.XtraBars.BarStaticItem bStPopraw;
        private DevExpress.XtraBars.BarStaticItem bStWylaczWidocznosc;
        private DevExpress.XtraBars.BarButtonItem bBtnPopraw;
        private DevExpress.XtraBars.BarButtonItem bBtnWylaczWidocznosc;
        private DevExpress.XtraBars.BarButtonItem bBtnExportDoExcela;
        public DevExpress.XtraGrid.GridControl gcTowary;
        public DevExpress.XtraGrid.Views.Grid.GridView gvDetAukcje;
        public DevExpress.XtraGrid.Views.Grid.GridView gvTowary;
        private DevExpress.XtraEditors.SimpleButton sbtnCzyscFiltrMagazyn;
        private DevExpress.XtraEditors.SimpleButton sbtnCzyscFiltrWPromocji;
        private DevExpress.XtraEditors.SimpleButton sbtnCzyscFiltrWystawiony;
        private DevExpress.XtraGrid.Columns.GridColumn colPromocja;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.Utils.ImageCollection imageCollection2;
        public DevExpress.XtraGrid.Views.Grid.GridView gvDetKlienci;
        private DevExpress.XtraEditors.SimpleButton sbtnCzyscFiltrZeZdjeciem;
        private DevExpress.XtraEditors.ComboBoxEdit cmbFiltrZeZdjeciem;
        private DevExpress.XtraEditors.LabelControl lblZeZdjeciem;
        private DevExpress.Utils.DefaultToolTipController defaultToolTipController1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn30;
        private DevExpress.XtraGrid.Columns.GridColumn konto;
    }
}
