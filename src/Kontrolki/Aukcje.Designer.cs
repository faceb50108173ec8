namespace PeldaLor.Kontrolki
{
    partial class Aukcje
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Aukcje));
            this.panel2 = new System.Windows.Forms.Panel();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcAukcje = new DevExpress.XtraGrid.GridControl();
            this.gvAukcje = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCheckImp = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCheckZaznaczone = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.bandedGridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.bandedGridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repImgKupTeraz = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imgColOznaczonyTak = new DevExpress.Utils.ImageCollection(this.components);
            this.gridColumn16 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn17 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn19 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kategoria_opis_pelny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.zaplanowana_przez = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repImgZaplanowaneWystawienie = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imgColZaplanowaneWystawienie = new DevExpress.Utils.ImageCollection(this.components);
            this.czas_trwania = new DevExpress.XtraGrid.Columns.GridColumn();
            this.jednostka_mag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.nrKatalogowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.nrHandlowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.koncz_aukcje_opis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Producent = new DevExpress.XtraGrid.Columns.GridColumn();
            this.kategoria_mag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.xtraTabControl2 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage7 = new DevExpress.XtraTab.XtraTabPage();
            this.panelDetTransakcjeOpcje = new DevExpress.XtraEditors.PanelControl();
            this.sbtnDetAukPrzeslijDoMag = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnDetAukDodajDoCzarnejListy = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnDetAukWyslijWiadomosc = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnDetAukZarejestrujWplate = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnDetAukPokazKlienta = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnDetAukcjePopraw = new DevExpress.XtraEditors.SimpleButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gcDetTransakcje = new DevExpress.XtraGrid.GridControl();
            this.gvDetTransakcje = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn20 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn22 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imgColOznaczonyNie = new DevExpress.Utils.ImageCollection(this.components);
            this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn30 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabPage8 = new DevExpress.XtraTab.XtraTabPage();
            this.gcDetKomentarze = new DevExpress.XtraGrid.GridControl();
            this.xpServerCollectionSource2 = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.gvDetKomentarze = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNUMER_AUKCJI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltytul = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_loginu_allegro = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOGIN_ALLEGRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKomu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTypKomentarza = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMozliwoscWystawienia = new DevExpress.XtraGrid.Columns.GridColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDodaj = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPopraw = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPowiel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemUsun = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPokazT = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemEtykietuj = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemWystaw = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemArchiwizuj = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemPrzypisz = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemWystawP = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemZakoncz = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemDodajOpis = new DevExpress.XtraBars.BarButtonItem();
            this.xtabDetKoszty = new DevExpress.XtraTab.XtraTabPage();
            this.gcDetKoszty = new DevExpress.XtraGrid.GridControl();
            this.gvDetKoszty = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Kategoria = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Typ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.Koszt = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelDetKosztyOpcje = new DevExpress.XtraEditors.PanelControl();
            this.sBtnPobierzKoszty = new DevExpress.XtraEditors.SimpleButton();
            this.xtabDetHistoria = new DevExpress.XtraTab.XtraTabPage();
            this.aktywnoscUzytkownika1 = new HistoriaZapisu();
            this.defaultToolTipController1 = new DevExpress.Utils.DefaultToolTipController(this.components);
            this.aukcjeSzczegoly1 = new PeldaLor.Kontrolki.AukcjeSzczegoly();
            this.panelAukcjeFiltry = new DevExpress.XtraEditors.PanelControl();
            this.sBtnCzyscFiltrWarianty = new DevExpress.XtraEditors.SimpleButton();
            this.cmbFiltrWarianty = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkCmbOpcjePromowania = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.cmbFiltrTypAukcji = new DevExpress.XtraEditors.ComboBoxEdit();
            this.sBtnCzyscFiltrPayu = new DevExpress.XtraEditors.SimpleButton();
            this.lblTypAukcji = new DevExpress.XtraEditors.LabelControl();
            this.sBtnCzyscFiltrStdAllegro = new DevExpress.XtraEditors.SimpleButton();
            this.cmbFiltrPayU = new DevExpress.XtraEditors.ComboBoxEdit();
            this.sbtnCzyscFiltrPromowanie = new DevExpress.XtraEditors.SimpleButton();
            this.lblSprzedaz = new DevExpress.XtraEditors.LabelControl();
            this.sBtnCzyscFiltrSprzedaz = new DevExpress.XtraEditors.SimpleButton();
            this.cmbFiltrSprzedaz = new DevExpress.XtraEditors.ComboBoxEdit();
            this.sbtnCzyscFiltrTypAukcji = new DevExpress.XtraEditors.SimpleButton();
            this.lblPromowanie = new DevExpress.XtraEditors.LabelControl();
            this.lblWarianty = new DevExpress.XtraEditors.LabelControl();
            this.lblPayU = new DevExpress.XtraEditors.LabelControl();
            this.cmbFiltrStandardAllegro = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblStandardAllegro = new DevExpress.XtraEditors.LabelControl();
            this.session1 = new DevExpress.Xpo.Session(this.components);
            this.xpServerCollectionSource1 = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.popupAukcje = new DevExpress.XtraBars.PopupMenu(this.components);
            this.timerOdswierzSzczegoly = new System.Windows.Forms.Timer(this.components);
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcAukcje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAukcje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckImp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckZaznaczone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repImgKupTeraz)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgColOznaczonyTak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repImgZaplanowaneWystawienie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgColZaplanowaneWystawienie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).BeginInit();
            this.xtraTabControl2.SuspendLayout();
            this.xtraTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelDetTransakcjeOpcje)).BeginInit();
            this.panelDetTransakcjeOpcje.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetTransakcje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetTransakcje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgColOznaczonyNie)).BeginInit();
            this.xtraTabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetKomentarze)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetKomentarze)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.xtabDetKoszty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetKoszty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetKoszty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDetKosztyOpcje)).BeginInit();
            this.panelDetKosztyOpcje.SuspendLayout();
            this.xtabDetHistoria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelAukcjeFiltry)).BeginInit();
            this.panelAukcjeFiltry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrWarianty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCmbOpcjePromowania.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrTypAukcji.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrPayU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrSprzedaz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrStandardAllegro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.session1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupAukcje)).BeginInit();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panel2, DevExpress.Utils.DefaultBoolean.Default);
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.Controls.Add(this.splitContainerControl1);
            this.panel2.Controls.Add(this.panelAukcjeFiltry);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1052, 789);
            this.panel2.TabIndex = 5;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.splitContainerControl1.Appearance.Options.UseBackColor = true;
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 35);
            this.splitContainerControl1.LookAndFeel.SkinName = "WAPRO-Skin";
            this.splitContainerControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            // 
            // splitContainerControl1.Panel1
            // 
            this.splitContainerControl1.Panel1.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            // 
            // splitContainerControl1.Panel2
            // 
            this.splitContainerControl1.Panel2.Controls.Add(this.aukcjeSzczegoly1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1052, 754);
            this.splitContainerControl1.SplitterPosition = 268;
            this.splitContainerControl1.TabIndex = 6;
            this.splitContainerControl1.Text = "splitContainerControl1";
            this.splitContainerControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.splitContainerControl1.SplitterMoved += new System.EventHandler(this.splitContainerControl1_SplitterMoved);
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
            // 
            // splitContainerControl2.Panel1
            // 
            this.splitContainerControl2.Panel1.Controls.Add(this.gcAukcje);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            // 
            // splitContainerControl2.Panel2
            // 
            this.splitContainerControl2.Panel2.Controls.Add(this.xtraTabControl2);
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.Size = new System.Drawing.Size(776, 754);
            this.splitContainerControl2.SplitterPosition = 249;
            this.splitContainerControl2.TabIndex = 4;
            this.splitContainerControl2.Text = "splitContainerControl2";
            this.splitContainerControl2.ToolTipController = this.defaultToolTipController1.DefaultController;
            this.splitContainerControl2.SplitterMoved += new System.EventHandler(this.splitContainerControl2_SplitterMoved);
            // 
            // gcAukcje
            // 
            this.gcAukcje.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAukcje.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.gcAukcje.Location = new System.Drawing.Point(0, 0);
            this.gcAukcje.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcAukcje.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcAukcje.MainView = this.gvAukcje;
            this.gcAukcje.Name = "gcAukcje";
            this.gcAukcje.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCheckZaznaczone,
            this.repCheckImp,
            this.repositoryItemCheckEdit3,
            this.repImgKupTeraz,
            this.repImgZaplanowaneWystawienie});
            this.gcAukcje.Size = new System.Drawing.Size(776, 497);
            this.gcAukcje.TabIndex = 0;
            this.gcAukcje.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAukcje});
            this.gcAukcje.Load += new System.EventHandler(this.gcAukcje_Load);
            this.gcAukcje.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridControl1_KeyDown);
            this.gcAukcje.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gridControl1_MouseDoubleClick);
            this.gcAukcje.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gridControl1_MouseUp);
            // 
            // gvAukcje
            // 
            this.gvAukcje.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.gvAukcje.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvAukcje.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvAukcje.Appearance.Row.Options.UseFont = true;
            this.gvAukcje.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn4,
            this.bandedGridColumn7,
            this.bandedGridColumn8,
            this.bandedGridColumn9,
            this.bandedGridColumn10,
            this.bandedGridColumn11,
            this.bandedGridColumn14,
            this.bandedGridColumn15,
            this.bandedGridColumn12,
            this.gridColumn16,
            this.gridColumn12,
            this.gridColumn17,
            this.gridColumn18,
            this.gridColumn26,
            this.gridColumn27,
            this.gridColumn19,
            this.kategoria_opis_pelny,
            this.zaplanowana_przez,
            this.czas_trwania,
            this.jednostka_mag,
            this.nrKatalogowy,
            this.nrHandlowy,
            this.koncz_aukcje_opis,
            this.Producent,
            this.kategoria_mag});
            this.gvAukcje.GridControl = this.gcAukcje;
            this.gvAukcje.Name = "gvAukcje";
            this.gvAukcje.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.SmartTag;
            this.gvAukcje.OptionsView.ShowGroupPanel = false;
            this.gvAukcje.OptionsView.ShowIndicator = false;
            this.gvAukcje.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.bandedGridColumn8, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvAukcje.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvAukcje_RowCellStyle);
            this.gvAukcje.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAukcje_PopupMenuShowing);
            this.gvAukcje.EndSorting += new System.EventHandler(this.gvAukcje_EndSorting);
            this.gvAukcje.ColumnPositionChanged += new System.EventHandler(this.gvAukcje_ColumnPositionChanged);
            this.gvAukcje.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvAukcje_FocusedRowChanged);
            this.gvAukcje.KeyUp += new System.Windows.Forms.KeyEventHandler(this.gvAukcje_KeyUp);
            // 
            // bandedGridColumn1
            // 
            this.bandedGridColumn1.Caption = "Numer aukcji";
            this.bandedGridColumn1.FieldName = "numer_aukcji";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn1.ToolTip = "Numer aukcji";
            this.bandedGridColumn1.Visible = true;
            this.bandedGridColumn1.VisibleIndex = 3;
            this.bandedGridColumn1.Width = 23;
            // 
            // bandedGridColumn2
            // 
            this.bandedGridColumn2.Caption = "Artykuł";
            this.bandedGridColumn2.FieldName = "nazwa1";
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn2.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn2.ToolTip = "Nazwa artykułu";
            this.bandedGridColumn2.Visible = true;
            this.bandedGridColumn2.VisibleIndex = 5;
            this.bandedGridColumn2.Width = 71;
            // 
            // bandedGridColumn3
            // 
            this.bandedGridColumn3.Caption = "Imp";
            this.bandedGridColumn3.ColumnEdit = this.repCheckImp;
            this.bandedGridColumn3.FieldName = "importowana";
            this.bandedGridColumn3.MaxWidth = 20;
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            this.bandedGridColumn3.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn3.ToolTip = "Importowana z Allegro";
            this.bandedGridColumn3.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.bandedGridColumn3.Visible = true;
            this.bandedGridColumn3.VisibleIndex = 22;
            this.bandedGridColumn3.Width = 20;
            // 
            // repCheckImp
            // 
            this.repCheckImp.AutoHeight = false;
            this.repCheckImp.LookAndFeel.SkinName = "Office 2013";
            this.repCheckImp.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.repCheckImp.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repCheckImp.Name = "repCheckImp";
            this.repCheckImp.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // bandedGridColumn4
            // 
            this.bandedGridColumn4.AppearanceCell.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn4.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumn4.AppearanceHeader.Options.UseTextOptions = true;
            this.bandedGridColumn4.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.bandedGridColumn4.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.bandedGridColumn4.Caption = "Z";
            this.bandedGridColumn4.ColumnEdit = this.repCheckZaznaczone;
            this.bandedGridColumn4.FieldName = "ZAZNACZONE";
            this.bandedGridColumn4.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.bandedGridColumn4.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.bandedGridColumn4.MaxWidth = 50;
            this.bandedGridColumn4.MinWidth = 35;
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsFilter.AllowAutoFilter = false;
            this.bandedGridColumn4.ToolTip = "Zaznaczone";
            this.bandedGridColumn4.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.bandedGridColumn4.Visible = true;
            this.bandedGridColumn4.VisibleIndex = 0;
            this.bandedGridColumn4.Width = 35;
            // 
            // repCheckZaznaczone
            // 
            this.repCheckZaznaczone.AutoHeight = false;
            this.repCheckZaznaczone.LookAndFeel.SkinName = "Office 2013";
            this.repCheckZaznaczone.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.repCheckZaznaczone.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repCheckZaznaczone.Name = "repCheckZaznaczone";
            this.repCheckZaznaczone.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repCheckZaznaczone.KeyUp += new System.Windows.Forms.KeyEventHandler(this.repCheckZaznaczone_KeyUp);
            this.repCheckZaznaczone.MouseDown += new System.Windows.Forms.MouseEventHandler(this.repCheckZaznaczone_MouseDown);
            // 
            // bandedGridColumn7
            // 
            this.bandedGridColumn7.Caption = "Oferty";
            this.bandedGridColumn7.DisplayFormat.FormatString = "N0";
            this.bandedGridColumn7.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn7.FieldName = "ilosc_ofert";
            this.bandedGridColumn7.Name = "bandedGridColumn7";
            this.bandedGridColumn7.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn7.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn7.ToolTip = "Ilość ofert";
            this.bandedGridColumn7.Visible = true;
            this.bandedGridColumn7.VisibleIndex = 8;
            this.bandedGridColumn7.Width = 20;
            // 
            // bandedGridColumn8
            // 
            this.bandedGridColumn8.Caption = "Data zakończenia";
            this.bandedGridColumn8.DisplayFormat.FormatString = "Custom \"yyyy-MM-dd HH:mm\"";
            this.bandedGridColumn8.FieldName = "data_zakonczenia";
            this.bandedGridColumn8.Name = "bandedGridColumn8";
            this.bandedGridColumn8.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn8.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn8.ToolTip = "Data zakończenia";
            this.bandedGridColumn8.Visible = true;
            this.bandedGridColumn8.VisibleIndex = 11;
            this.bandedGridColumn8.Width = 27;
            // 
            // bandedGridColumn9
            // 
            this.bandedGridColumn9.Caption = "Cena KT";
            this.bandedGridColumn9.DisplayFormat.FormatString = "N2";
            this.bandedGridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn9.FieldName = "cena_kt";
            this.bandedGridColumn9.Name = "bandedGridColumn9";
            this.bandedGridColumn9.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn9.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn9.ToolTip = "Cena kup teraz";
            this.bandedGridColumn9.Visible = true;
            this.bandedGridColumn9.VisibleIndex = 12;
            this.bandedGridColumn9.Width = 20;
            // 
            // bandedGridColumn10
            // 
            this.bandedGridColumn10.Caption = "Cena min";
            this.bandedGridColumn10.DisplayFormat.FormatString = "N2";
            this.bandedGridColumn10.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn10.FieldName = "cena_min";
            this.bandedGridColumn10.Name = "bandedGridColumn10";
            this.bandedGridColumn10.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn10.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn10.ToolTip = "Cena minimalna";
            this.bandedGridColumn10.Visible = true;
            this.bandedGridColumn10.VisibleIndex = 13;
            this.bandedGridColumn10.Width = 20;
            // 
            // bandedGridColumn11
            // 
            this.bandedGridColumn11.Caption = "Cena wyw.";
            this.bandedGridColumn11.DisplayFormat.FormatString = "N2";
            this.bandedGridColumn11.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn11.FieldName = "cena_wyw";
            this.bandedGridColumn11.Name = "bandedGridColumn11";
            this.bandedGridColumn11.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn11.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn11.ToolTip = "Cena wywoławcza";
            this.bandedGridColumn11.Visible = true;
            this.bandedGridColumn11.VisibleIndex = 14;
            this.bandedGridColumn11.Width = 20;
            // 
            // bandedGridColumn14
            // 
            this.bandedGridColumn14.Caption = "Cena aktualna";
            this.bandedGridColumn14.DisplayFormat.FormatString = "N2";
            this.bandedGridColumn14.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.bandedGridColumn14.FieldName = "cena_max";
            this.bandedGridColumn14.Name = "bandedGridColumn14";
            this.bandedGridColumn14.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn14.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn14.ToolTip = "Cena aktualna";
            this.bandedGridColumn14.Visible = true;
            this.bandedGridColumn14.VisibleIndex = 15;
            this.bandedGridColumn14.Width = 20;
            // 
            // bandedGridColumn15
            // 
            this.bandedGridColumn15.Caption = "Nazwa przedmiotu";
            this.bandedGridColumn15.FieldName = "tytul";
            this.bandedGridColumn15.Name = "bandedGridColumn15";
            this.bandedGridColumn15.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn15.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn15.ToolTip = "Tytuł aukcji";
            this.bandedGridColumn15.Visible = true;
            this.bandedGridColumn15.VisibleIndex = 4;
            this.bandedGridColumn15.Width = 79;
            // 
            // bandedGridColumn12
            // 
            this.bandedGridColumn12.Caption = "Kup Teraz";
            this.bandedGridColumn12.ColumnEdit = this.repImgKupTeraz;
            this.bandedGridColumn12.FieldName = "aktywny_kt";
            this.bandedGridColumn12.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.bandedGridColumn12.MaxWidth = 48;
            this.bandedGridColumn12.MinWidth = 40;
            this.bandedGridColumn12.Name = "bandedGridColumn12";
            this.bandedGridColumn12.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn12.ToolTip = "Aktywna opcja kup teraz";
            this.bandedGridColumn12.UnboundType = DevExpress.Data.UnboundColumnType.Boolean;
            this.bandedGridColumn12.Visible = true;
            this.bandedGridColumn12.VisibleIndex = 18;
            this.bandedGridColumn12.Width = 40;
            // 
            // repImgKupTeraz
            // 
            this.repImgKupTeraz.AutoHeight = false;
            this.repImgKupTeraz.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repImgKupTeraz.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Z kup teraz", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Z kup teraz", 2, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bez kup teraz", 0, -1)});
            this.repImgKupTeraz.Name = "repImgKupTeraz";
            this.repImgKupTeraz.SmallImages = this.imgColOznaczonyTak;
            // 
            // imgColOznaczonyTak
            // 
            this.imgColOznaczonyTak.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgColOznaczonyTak.ImageStream")));
            this.imgColOznaczonyTak.Images.SetKeyName(0, "oznaczony-tak.png");
            // 
            // gridColumn16
            // 
            this.gridColumn16.Caption = "Data wystawienia";
            this.gridColumn16.DisplayFormat.FormatString = "Custom \"yyyy-MM-dd HH:mm\"";
            this.gridColumn16.FieldName = "data_wystawienia";
            this.gridColumn16.Name = "gridColumn16";
            this.gridColumn16.OptionsColumn.AllowEdit = false;
            this.gridColumn16.ToolTip = "Data wystawienia";
            this.gridColumn16.Visible = true;
            this.gridColumn16.VisibleIndex = 9;
            this.gridColumn16.Width = 28;
            // 
            // gridColumn12
            // 
            this.gridColumn12.Caption = "Pozostało";
            this.gridColumn12.DisplayFormat.FormatString = "N2";
            this.gridColumn12.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn12.FieldName = "ilosc_dostepna";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.ToolTip = "Ilość pozostało";
            this.gridColumn12.Visible = true;
            this.gridColumn12.VisibleIndex = 7;
            this.gridColumn12.Width = 20;
            // 
            // gridColumn17
            // 
            this.gridColumn17.Caption = "Ilość wyst.";
            this.gridColumn17.DisplayFormat.FormatString = "N2";
            this.gridColumn17.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn17.FieldName = "ilosc_wystawiona";
            this.gridColumn17.Name = "gridColumn17";
            this.gridColumn17.OptionsColumn.AllowEdit = false;
            this.gridColumn17.ToolTip = "Ilość wystawiona";
            this.gridColumn17.Visible = true;
            this.gridColumn17.VisibleIndex = 6;
            this.gridColumn17.Width = 20;
            // 
            // gridColumn18
            // 
            this.gridColumn18.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn18.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn18.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn18.Caption = "S";
            this.gridColumn18.FieldName = "kod_statusu";
            this.gridColumn18.MinWidth = 30;
            this.gridColumn18.Name = "gridColumn18";
            this.gridColumn18.OptionsColumn.AllowEdit = false;
            this.gridColumn18.ToolTip = "Status - D - Do wystawienia, T - Trwająca, Z - Zakończona o czasie, Y - Zakończona" +
    " przed czasem, A- Anulowana przez Allegro";
            this.gridColumn18.Visible = true;
            this.gridColumn18.VisibleIndex = 1;
            this.gridColumn18.Width = 30;
            // 
            // gridColumn26
            // 
            this.gridColumn26.Caption = "Liczba wejść";
            this.gridColumn26.DisplayFormat.FormatString = "N0";
            this.gridColumn26.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn26.FieldName = "ilosc_wejsc";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowEdit = false;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 17;
            this.gridColumn26.Width = 36;
            // 
            // gridColumn27
            // 
            this.gridColumn27.Caption = "Liczba obserwujących";
            this.gridColumn27.DisplayFormat.FormatString = "N0";
            this.gridColumn27.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn27.FieldName = "ilosc_obserwowanych";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowEdit = false;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 16;
            this.gridColumn27.Width = 28;
            // 
            // gridColumn19
            // 
            this.gridColumn19.Caption = "Id";
            this.gridColumn19.FieldName = "id";
            this.gridColumn19.Name = "gridColumn19";
            this.gridColumn19.OptionsColumn.AllowEdit = false;
            this.gridColumn19.ToolTip = "Id aukcji";
            // 
            // kategoria_opis_pelny
            // 
            this.kategoria_opis_pelny.Caption = "Kat. Allegro";
            this.kategoria_opis_pelny.FieldName = "kategoria_opis_pelny";
            this.kategoria_opis_pelny.Name = "kategoria_opis_pelny";
            this.kategoria_opis_pelny.OptionsColumn.AllowEdit = false;
            this.kategoria_opis_pelny.ToolTip = "Kategoria Allegro";
            this.kategoria_opis_pelny.Visible = true;
            this.kategoria_opis_pelny.VisibleIndex = 20;
            this.kategoria_opis_pelny.Width = 47;
            // 
            // zaplanowana_przez
            // 
            this.zaplanowana_przez.Caption = "Zaplanowana";
            this.zaplanowana_przez.ColumnEdit = this.repImgZaplanowaneWystawienie;
            this.zaplanowana_przez.FieldName = "zaplanowana_przez";
            this.zaplanowana_przez.Name = "zaplanowana_przez";
            this.zaplanowana_przez.ToolTip = "Zaplanowana do wystawienia";
            this.zaplanowana_przez.Visible = true;
            this.zaplanowana_przez.VisibleIndex = 2;
            this.zaplanowana_przez.Width = 20;
            // 
            // repImgZaplanowaneWystawienie
            // 
            this.repImgZaplanowaneWystawienie.AutoHeight = false;
            this.repImgZaplanowaneWystawienie.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repImgZaplanowaneWystawienie.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Zaplanowana", 1, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Zaplanowana i wystawiona", 2, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nie zaplanowana", 0, -1)});
            this.repImgZaplanowaneWystawienie.Name = "repImgZaplanowaneWystawienie";
            this.repImgZaplanowaneWystawienie.SmallImages = this.imgColZaplanowaneWystawienie;
            // 
            // imgColZaplanowaneWystawienie
            // 
            this.imgColZaplanowaneWystawienie.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgColZaplanowaneWystawienie.ImageStream")));
            this.imgColZaplanowaneWystawienie.Images.SetKeyName(0, "oczekuje-na-wystawienie.png");
            this.imgColZaplanowaneWystawienie.Images.SetKeyName(1, "oczekuje-na-wystawienie-2.png");
            // 
            // czas_trwania
            // 
            this.czas_trwania.Caption = "Czas trwania";
            this.czas_trwania.FieldName = "czas_trwania";
            this.czas_trwania.Name = "czas_trwania";
            this.czas_trwania.OptionsColumn.AllowEdit = false;
            this.czas_trwania.Visible = true;
            this.czas_trwania.VisibleIndex = 10;
            this.czas_trwania.Width = 25;
            // 
            // jednostka_mag
            // 
            this.jednostka_mag.Caption = "Jedn. sprz.";
            this.jednostka_mag.FieldName = "jednostka_mag";
            this.jednostka_mag.Name = "jednostka_mag";
            this.jednostka_mag.OptionsColumn.AllowEdit = false;
            this.jednostka_mag.ToolTip = "Jednostka sprzedaży";
            this.jednostka_mag.Visible = true;
            this.jednostka_mag.VisibleIndex = 21;
            this.jednostka_mag.Width = 20;
            // 
            // nrKatalogowy
            // 
            this.nrKatalogowy.Caption = "Indeks katalogowy";
            this.nrKatalogowy.FieldName = "NrKatalogowy";
            this.nrKatalogowy.Name = "nrKatalogowy";
            this.nrKatalogowy.OptionsColumn.AllowEdit = false;
            this.nrKatalogowy.Visible = true;
            this.nrKatalogowy.VisibleIndex = 23;
            this.nrKatalogowy.Width = 20;
            // 
            // nrHandlowy
            // 
            this.nrHandlowy.Caption = "Indeks handlowy";
            this.nrHandlowy.FieldName = "NrHandlowy";
            this.nrHandlowy.Name = "nrHandlowy";
            this.nrHandlowy.OptionsColumn.AllowEdit = false;
            this.nrHandlowy.Visible = true;
            this.nrHandlowy.VisibleIndex = 24;
            this.nrHandlowy.Width = 59;
            // 
            // koncz_aukcje_opis
            // 
            this.koncz_aukcje_opis.Caption = "Kończ aukcję";
            this.koncz_aukcje_opis.FieldName = "koncz_aukcje_opis";
            this.koncz_aukcje_opis.Name = "koncz_aukcje_opis";
            this.koncz_aukcje_opis.OptionsColumn.AllowEdit = false;
            this.koncz_aukcje_opis.Visible = true;
            this.koncz_aukcje_opis.VisibleIndex = 26;
            this.koncz_aukcje_opis.Width = 34;
            // 
            // Producent
            // 
            this.Producent.Caption = "Producent";
            this.Producent.FieldName = "producent";
            this.Producent.Name = "Producent";
            this.Producent.OptionsColumn.AllowEdit = false;
            this.Producent.Visible = true;
            this.Producent.VisibleIndex = 25;
            // 
            // kategoria_mag
            // 
            this.kategoria_mag.Caption = "Kategoria Mag";
            this.kategoria_mag.FieldName = "kategoria_mag";
            this.kategoria_mag.Name = "kategoria_mag";
            this.kategoria_mag.OptionsColumn.AllowEdit = false;
            this.kategoria_mag.Visible = true;
            this.kategoria_mag.VisibleIndex = 19;
            // 
            // repositoryItemCheckEdit3
            // 
            this.repositoryItemCheckEdit3.AutoHeight = false;
            this.repositoryItemCheckEdit3.LookAndFeel.SkinName = "Office 2013";
            this.repositoryItemCheckEdit3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.repositoryItemCheckEdit3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repositoryItemCheckEdit3.Name = "repositoryItemCheckEdit3";
            this.repositoryItemCheckEdit3.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // xtraTabControl2
            // 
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
            this.xtraTabControl2.Size = new System.Drawing.Size(776, 249);
            this.xtraTabControl2.TabIndex = 0;
            this.xtraTabControl2.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage7,
            this.xtraTabPage8,
            this.xtabDetKoszty,
            this.xtabDetHistoria});
            this.xtraTabControl2.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl2_SelectedPageChanged);
            // 
            // xtraTabPage7
            // 
            this.xtraTabPage7.Controls.Add(this.panelDetTransakcjeOpcje);
            this.xtraTabPage7.Controls.Add(this.panel4);
            this.xtraTabPage7.Name = "xtraTabPage7";
            this.xtraTabPage7.Size = new System.Drawing.Size(776, 221);
            this.xtraTabPage7.Text = "Transakcje";
            // 
            // panelDetTransakcjeOpcje
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panelDetTransakcjeOpcje, DevExpress.Utils.DefaultBoolean.Default);
            this.panelDetTransakcjeOpcje.Appearance.BackColor = System.Drawing.Color.White;
            this.panelDetTransakcjeOpcje.Appearance.Options.UseBackColor = true;
            this.panelDetTransakcjeOpcje.AutoSize = true;
            this.panelDetTransakcjeOpcje.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDetTransakcjeOpcje.Controls.Add(this.sbtnDetAukPrzeslijDoMag);
            this.panelDetTransakcjeOpcje.Controls.Add(this.sbtnDetAukDodajDoCzarnejListy);
            this.panelDetTransakcjeOpcje.Controls.Add(this.sbtnDetAukWyslijWiadomosc);
            this.panelDetTransakcjeOpcje.Controls.Add(this.sbtnDetAukZarejestrujWplate);
            this.panelDetTransakcjeOpcje.Controls.Add(this.sbtnDetAukPokazKlienta);
            this.panelDetTransakcjeOpcje.Controls.Add(this.sbtnDetAukcjePopraw);
            this.panelDetTransakcjeOpcje.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDetTransakcjeOpcje.Location = new System.Drawing.Point(0, 0);
            this.panelDetTransakcjeOpcje.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelDetTransakcjeOpcje.Name = "panelDetTransakcjeOpcje";
            this.panelDetTransakcjeOpcje.Size = new System.Drawing.Size(776, 33);
            this.panelDetTransakcjeOpcje.TabIndex = 21;
            // 
            // sbtnDetAukPrzeslijDoMag
            // 
            this.sbtnDetAukPrzeslijDoMag.Appearance.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.sbtnDetAukPrzeslijDoMag.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.sbtnDetAukPrzeslijDoMag.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.sbtnDetAukPrzeslijDoMag.Appearance.Options.UseBackColor = true;
            this.sbtnDetAukPrzeslijDoMag.Appearance.Options.UseFont = true;
            this.sbtnDetAukPrzeslijDoMag.Appearance.Options.UseForeColor = true;
            this.sbtnDetAukPrzeslijDoMag.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnDetAukPrzeslijDoMag.Enabled = false;
            this.sbtnDetAukPrzeslijDoMag.Image = global::PeldaLor.Properties.Resources.przeslij_do_wfmag;
            this.sbtnDetAukPrzeslijDoMag.Location = new System.Drawing.Point(137, 7);
            this.sbtnDetAukPrzeslijDoMag.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnDetAukPrzeslijDoMag.Name = "sbtnDetAukPrzeslijDoMag";
            this.sbtnDetAukPrzeslijDoMag.Size = new System.Drawing.Size(131, 23);
            this.sbtnDetAukPrzeslijDoMag.TabIndex = 1;
            this.sbtnDetAukPrzeslijDoMag.Text = "Prześlij do WF-Mag";
            this.sbtnDetAukPrzeslijDoMag.Click += new System.EventHandler(this.sbtnDetAukPrzeslijDoMag_Click);
            // 
            // sbtnDetAukDodajDoCzarnejListy
            // 
            this.sbtnDetAukDodajDoCzarnejListy.Appearance.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.sbtnDetAukDodajDoCzarnejListy.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.sbtnDetAukDodajDoCzarnejListy.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.sbtnDetAukDodajDoCzarnejListy.Appearance.Options.UseBackColor = true;
            this.sbtnDetAukDodajDoCzarnejListy.Appearance.Options.UseFont = true;
            this.sbtnDetAukDodajDoCzarnejListy.Appearance.Options.UseForeColor = true;
            this.sbtnDetAukDodajDoCzarnejListy.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnDetAukDodajDoCzarnejListy.Enabled = false;
            this.sbtnDetAukDodajDoCzarnejListy.Image = global::PeldaLor.Properties.Resources.dodaj_do_czarnej_listy;
            this.sbtnDetAukDodajDoCzarnejListy.Location = new System.Drawing.Point(580, 7);
            this.sbtnDetAukDodajDoCzarnejListy.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnDetAukDodajDoCzarnejListy.Name = "sbtnDetAukDodajDoCzarnejListy";
            this.sbtnDetAukDodajDoCzarnejListy.Size = new System.Drawing.Size(143, 23);
            this.sbtnDetAukDodajDoCzarnejListy.TabIndex = 5;
            this.sbtnDetAukDodajDoCzarnejListy.Text = "Dodaj do czarnej listy";
            this.sbtnDetAukDodajDoCzarnejListy.Click += new System.EventHandler(this.sbtnDetAukDodajDoCzarnejListy_Click);
            // 
            // sbtnDetAukWyslijWiadomosc
            // 
            this.sbtnDetAukWyslijWiadomosc.Appearance.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.sbtnDetAukWyslijWiadomosc.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.sbtnDetAukWyslijWiadomosc.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.sbtnDetAukWyslijWiadomosc.Appearance.Options.UseBackColor = true;
            this.sbtnDetAukWyslijWiadomosc.Appearance.Options.UseFont = true;
            this.sbtnDetAukWyslijWiadomosc.Appearance.Options.UseForeColor = true;
            this.sbtnDetAukWyslijWiadomosc.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnDetAukWyslijWiadomosc.Enabled = false;
            this.sbtnDetAukWyslijWiadomosc.Image = global::PeldaLor.Properties.Resources.toolbar_wiadomosc_ico;
            this.sbtnDetAukWyslijWiadomosc.Location = new System.Drawing.Point(268, 7);
            this.sbtnDetAukWyslijWiadomosc.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnDetAukWyslijWiadomosc.Name = "sbtnDetAukWyslijWiadomosc";
            this.sbtnDetAukWyslijWiadomosc.Size = new System.Drawing.Size(129, 23);
            this.sbtnDetAukWyslijWiadomosc.TabIndex = 2;
            this.sbtnDetAukWyslijWiadomosc.Text = "Wyślij wiadomość";
            this.sbtnDetAukWyslijWiadomosc.Click += new System.EventHandler(this.sbtnDetAukWyslijWiadomosc_Click);
            // 
            // sbtnDetAukZarejestrujWplate
            // 
            this.sbtnDetAukZarejestrujWplate.Appearance.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.sbtnDetAukZarejestrujWplate.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.sbtnDetAukZarejestrujWplate.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.sbtnDetAukZarejestrujWplate.Appearance.Options.UseBackColor = true;
            this.sbtnDetAukZarejestrujWplate.Appearance.Options.UseFont = true;
            this.sbtnDetAukZarejestrujWplate.Appearance.Options.UseForeColor = true;
            this.sbtnDetAukZarejestrujWplate.Enabled = false;
            this.sbtnDetAukZarejestrujWplate.Image = global::PeldaLor.Properties.Resources.toolbar_zarejestruj_wyplate_ico;
            this.sbtnDetAukZarejestrujWplate.Location = new System.Drawing.Point(3, 7);
            this.sbtnDetAukZarejestrujWplate.LookAndFeel.SkinName = "Office 2013";
            this.sbtnDetAukZarejestrujWplate.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnDetAukZarejestrujWplate.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnDetAukZarejestrujWplate.Name = "sbtnDetAukZarejestrujWplate";
            this.sbtnDetAukZarejestrujWplate.Size = new System.Drawing.Size(134, 23);
            this.sbtnDetAukZarejestrujWplate.TabIndex = 0;
            this.sbtnDetAukZarejestrujWplate.Text = "Zarejestruj wpłatę";
            this.sbtnDetAukZarejestrujWplate.Click += new System.EventHandler(this.sbtnDetAukZarejestrujWplate_Click);
            // 
            // sbtnDetAukPokazKlienta
            // 
            this.sbtnDetAukPokazKlienta.Appearance.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.sbtnDetAukPokazKlienta.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.sbtnDetAukPokazKlienta.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.sbtnDetAukPokazKlienta.Appearance.Options.UseBackColor = true;
            this.sbtnDetAukPokazKlienta.Appearance.Options.UseFont = true;
            this.sbtnDetAukPokazKlienta.Appearance.Options.UseForeColor = true;
            this.sbtnDetAukPokazKlienta.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnDetAukPokazKlienta.Enabled = false;
            this.sbtnDetAukPokazKlienta.Image = global::PeldaLor.Properties.Resources.toolbar_pokaz_ico;
            this.sbtnDetAukPokazKlienta.Location = new System.Drawing.Point(397, 7);
            this.sbtnDetAukPokazKlienta.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnDetAukPokazKlienta.Name = "sbtnDetAukPokazKlienta";
            this.sbtnDetAukPokazKlienta.Size = new System.Drawing.Size(108, 23);
            this.sbtnDetAukPokazKlienta.TabIndex = 3;
            this.sbtnDetAukPokazKlienta.Text = "Pokaż klienta";
            this.sbtnDetAukPokazKlienta.Click += new System.EventHandler(this.btnAukPokazKlienta_Click);
            // 
            // sbtnDetAukcjePopraw
            // 
            this.sbtnDetAukcjePopraw.Appearance.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.sbtnDetAukcjePopraw.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.sbtnDetAukcjePopraw.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.sbtnDetAukcjePopraw.Appearance.Options.UseBackColor = true;
            this.sbtnDetAukcjePopraw.Appearance.Options.UseFont = true;
            this.sbtnDetAukcjePopraw.Appearance.Options.UseForeColor = true;
            this.sbtnDetAukcjePopraw.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnDetAukcjePopraw.Enabled = false;
            this.sbtnDetAukcjePopraw.Image = global::PeldaLor.Properties.Resources.edytuj_ico;
            this.sbtnDetAukcjePopraw.Location = new System.Drawing.Point(505, 7);
            this.sbtnDetAukcjePopraw.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnDetAukcjePopraw.Name = "sbtnDetAukcjePopraw";
            this.sbtnDetAukcjePopraw.Size = new System.Drawing.Size(75, 23);
            this.sbtnDetAukcjePopraw.TabIndex = 4;
            this.sbtnDetAukcjePopraw.Text = "Popraw";
            this.sbtnDetAukcjePopraw.Click += new System.EventHandler(this.sbtnDetAukcjePopraw_Click);
            // 
            // panel4
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panel4, DevExpress.Utils.DefaultBoolean.Default);
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel4.Controls.Add(this.gcDetTransakcje);
            this.panel4.Location = new System.Drawing.Point(0, 36);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(776, 185);
            this.panel4.TabIndex = 5;
            // 
            // gcDetTransakcje
            // 
            this.gcDetTransakcje.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetTransakcje.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gcDetTransakcje.Location = new System.Drawing.Point(0, 0);
            this.gcDetTransakcje.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcDetTransakcje.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDetTransakcje.MainView = this.gvDetTransakcje;
            this.gcDetTransakcje.Name = "gcDetTransakcje";
            this.gcDetTransakcje.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox2});
            this.gcDetTransakcje.Size = new System.Drawing.Size(776, 185);
            this.gcDetTransakcje.TabIndex = 4;
            this.gcDetTransakcje.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetTransakcje});
            this.gcDetTransakcje.Load += new System.EventHandler(this.gcDetTransakcje_Load);
            this.gcDetTransakcje.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcDetTransakcje_KeyDown);
            // 
            // gvDetTransakcje
            // 
            this.gvDetTransakcje.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 8F, System.Drawing.FontStyle.Bold);
            this.gvDetTransakcje.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvDetTransakcje.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvDetTransakcje.Appearance.Row.Options.UseFont = true;
            this.gvDetTransakcje.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3,
            this.gridColumn4,
            this.gridColumn20,
            this.gridColumn5,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15,
            this.gridColumn21,
            this.gridColumn22,
            this.gridColumn28,
            this.gridColumn23,
            this.gridColumn24,
            this.gridColumn25,
            this.gridColumn29,
            this.gridColumn30});
            this.gvDetTransakcje.GridControl = this.gcDetTransakcje;
            this.gvDetTransakcje.GroupCount = 1;
            this.gvDetTransakcje.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "ILOSC", null, "Ilość sprzedana: {0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "WARTOSC_BRUTTO_POZYCJA", null, "Wartość sprzedaży brutto: {0}")});
            this.gvDetTransakcje.Name = "gvDetTransakcje";
            this.gvDetTransakcje.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvDetTransakcje.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.SmartTag;
            this.gvDetTransakcje.OptionsView.ShowGroupPanel = false;
            this.gvDetTransakcje.OptionsView.ShowIndicator = false;
            this.gvDetTransakcje.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn29, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvDetTransakcje.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvDetTransakcje_PopupMenuShowing);
            this.gvDetTransakcje.ColumnPositionChanged += new System.EventHandler(this.gvDetTransakcje_ColumnPositionChanged);
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Login";
            this.gridColumn1.FieldName = "LOGIN_ALLEGRO";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 1;
            this.gridColumn1.Width = 65;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Email";
            this.gridColumn2.FieldName = "EMAIL";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.OptionsColumn.AllowEdit = false;
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 2;
            this.gridColumn2.Width = 65;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Data";
            this.gridColumn3.DisplayFormat.FormatString = "yyyy-MM-dd HH:mm";
            this.gridColumn3.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn3.FieldName = "DATA";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.AllowEdit = false;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 65;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Id transakcji";
            this.gridColumn4.FieldName = "ID_TRANSAKCJI";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 4;
            this.gridColumn4.Width = 65;
            // 
            // gridColumn20
            // 
            this.gridColumn20.Caption = "Nr zam. Mag";
            this.gridColumn20.FieldName = "NUMER_ZAM_MAG";
            this.gridColumn20.Name = "gridColumn20";
            this.gridColumn20.OptionsColumn.AllowEdit = false;
            this.gridColumn20.Visible = true;
            this.gridColumn20.VisibleIndex = 9;
            this.gridColumn20.Width = 63;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "Ilość";
            this.gridColumn5.DisplayFormat.FormatString = "N2";
            this.gridColumn5.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn5.FieldName = "ILOSC";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.AllowEdit = false;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 10;
            this.gridColumn5.Width = 46;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "Nazwa";
            this.gridColumn6.FieldName = "NAZWA";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.AllowEdit = false;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 11;
            this.gridColumn6.Width = 66;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Miejscowość wysyłki";
            this.gridColumn7.FieldName = "MIEJSCOWOSC_WYS";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 13;
            this.gridColumn7.Width = 66;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Kod pocztowy wysyłki";
            this.gridColumn8.FieldName = "KOD_POCZTOWY_WYS";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 14;
            this.gridColumn8.Width = 66;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Nazwa firmy";
            this.gridColumn9.FieldName = "NAZWA_FIRMY_WYS";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 15;
            this.gridColumn9.Width = 66;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Ulica";
            this.gridColumn10.FieldName = "ULICA_LOKAL_WYS";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 16;
            this.gridColumn10.Width = 66;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Telefon";
            this.gridColumn11.FieldName = "TELEFON_WYS";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 17;
            this.gridColumn11.Width = 66;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "Wpłata PAYU";
            this.gridColumn13.DisplayFormat.FormatString = "N2";
            this.gridColumn13.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn13.FieldName = "WPLATA_PAYU";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 7;
            this.gridColumn13.Width = 63;
            // 
            // gridColumn14
            // 
            this.gridColumn14.Caption = "Data zakończenia płatności";
            this.gridColumn14.FieldName = "DATA_ZAKONCZENIA_PLATNOSCI";
            this.gridColumn14.Name = "gridColumn14";
            this.gridColumn14.OptionsColumn.AllowEdit = false;
            this.gridColumn14.Visible = true;
            this.gridColumn14.VisibleIndex = 18;
            this.gridColumn14.Width = 66;
            // 
            // gridColumn15
            // 
            this.gridColumn15.Caption = "ID loginu Allegro";
            this.gridColumn15.FieldName = "ID_ALLEGRO";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn21
            // 
            this.gridColumn21.Caption = "Wpłata ręczna";
            this.gridColumn21.DisplayFormat.FormatString = "N2";
            this.gridColumn21.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn21.FieldName = "WPLATA_RECZNA";
            this.gridColumn21.Name = "gridColumn21";
            this.gridColumn21.OptionsColumn.AllowEdit = false;
            this.gridColumn21.Visible = true;
            this.gridColumn21.VisibleIndex = 8;
            this.gridColumn21.Width = 73;
            // 
            // gridColumn22
            // 
            this.gridColumn22.Caption = "ID";
            this.gridColumn22.FieldName = "ID";
            this.gridColumn22.Name = "gridColumn22";
            this.gridColumn22.OptionsColumn.AllowEdit = false;
            // 
            // gridColumn28
            // 
            this.gridColumn28.Caption = "Wartość pozycji";
            this.gridColumn28.DisplayFormat.FormatString = "N2";
            this.gridColumn28.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn28.FieldName = "WARTOSC_BRUTTO_POZYCJA";
            this.gridColumn28.Name = "gridColumn28";
            this.gridColumn28.OptionsColumn.AllowEdit = false;
            this.gridColumn28.Visible = true;
            this.gridColumn28.VisibleIndex = 5;
            this.gridColumn28.Width = 93;
            // 
            // gridColumn23
            // 
            this.gridColumn23.Caption = "Wartość transakcji";
            this.gridColumn23.DisplayFormat.FormatString = "N2";
            this.gridColumn23.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn23.FieldName = "WARTOSC_TRANSAKCJA";
            this.gridColumn23.Name = "gridColumn23";
            this.gridColumn23.OptionsColumn.AllowEdit = false;
            this.gridColumn23.ToolTip = "Wartość transakcji";
            this.gridColumn23.Visible = true;
            this.gridColumn23.VisibleIndex = 6;
            this.gridColumn23.Width = 79;
            // 
            // gridColumn24
            // 
            this.gridColumn24.Caption = "Koszt dostawy";
            this.gridColumn24.DisplayFormat.FormatString = "N2";
            this.gridColumn24.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gridColumn24.FieldName = "KOSZT_DOSTAWY";
            this.gridColumn24.Name = "gridColumn24";
            this.gridColumn24.OptionsColumn.AllowEdit = false;
            this.gridColumn24.Visible = true;
            this.gridColumn24.VisibleIndex = 19;
            this.gridColumn24.Width = 166;
            // 
            // gridColumn25
            // 
            this.gridColumn25.AppearanceCell.Options.UseTextOptions = true;
            this.gridColumn25.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn25.AppearanceHeader.Options.UseTextOptions = true;
            this.gridColumn25.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridColumn25.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.gridColumn25.Caption = "A";
            this.gridColumn25.ColumnEdit = this.repositoryItemImageComboBox2;
            this.gridColumn25.FieldName = "ANULOWANA";
            this.gridColumn25.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.gridColumn25.MaxWidth = 25;
            this.gridColumn25.MinWidth = 25;
            this.gridColumn25.Name = "gridColumn25";
            this.gridColumn25.OptionsColumn.AllowEdit = false;
            this.gridColumn25.OptionsColumn.AllowMove = false;
            this.gridColumn25.OptionsColumn.AllowSize = false;
            this.gridColumn25.ToolTip = "Transakcja anulowana";
            this.gridColumn25.Visible = true;
            this.gridColumn25.VisibleIndex = 0;
            this.gridColumn25.Width = 46;
            // 
            // repositoryItemImageComboBox2
            // 
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox2.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Anulowana", true, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nie anulowana", false, -1)});
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            this.repositoryItemImageComboBox2.SmallImages = this.imgColOznaczonyNie;
            // 
            // imgColOznaczonyNie
            // 
            this.imgColOznaczonyNie.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgColOznaczonyNie.ImageStream")));
            this.imgColOznaczonyNie.Images.SetKeyName(0, "oznaczony-nie.png");
            // 
            // gridColumn29
            // 
            this.gridColumn29.Caption = "Nr aukcji";
            this.gridColumn29.FieldName = "NUMER_AUKCJI";
            this.gridColumn29.Name = "gridColumn29";
            this.gridColumn29.OptionsColumn.AllowEdit = false;
            this.gridColumn29.Visible = true;
            this.gridColumn29.VisibleIndex = 19;
            // 
            // gridColumn30
            // 
            this.gridColumn30.Caption = "Odbiorca";
            this.gridColumn30.FieldName = "ODBIORCA_WYS";
            this.gridColumn30.Name = "gridColumn30";
            this.gridColumn30.OptionsColumn.AllowEdit = false;
            this.gridColumn30.Visible = true;
            this.gridColumn30.VisibleIndex = 12;
            // 
            // xtraTabPage8
            // 
            this.xtraTabPage8.Controls.Add(this.gcDetKomentarze);
            this.xtraTabPage8.Name = "xtraTabPage8";
            this.xtraTabPage8.Size = new System.Drawing.Size(776, 221);
            this.xtraTabPage8.Text = "Komentarze";
            // 
            // gcDetKomentarze
            // 
            this.gcDetKomentarze.DataSource = this.xpServerCollectionSource2;
            this.gcDetKomentarze.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetKomentarze.Location = new System.Drawing.Point(0, 0);
            this.gcDetKomentarze.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcDetKomentarze.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDetKomentarze.MainView = this.gvDetKomentarze;
            this.gcDetKomentarze.MenuManager = this.barManager1;
            this.gcDetKomentarze.Name = "gcDetKomentarze";
            this.gcDetKomentarze.Size = new System.Drawing.Size(776, 221);
            this.gcDetKomentarze.TabIndex = 0;
            this.gcDetKomentarze.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetKomentarze});
            this.gcDetKomentarze.Load += new System.EventHandler(this.gcDetKomentarze_Load);
            this.gcDetKomentarze.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcDetKomentarze_KeyDown);
            // 
            // xpServerCollectionSource2
            // 
            this.xpServerCollectionSource2.ObjectType = typeof(PeldaLor.Klasy.AUK_ALL_KOMENTARZE_V);
            // 
            // gvDetKomentarze
            // 
            this.gvDetKomentarze.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNUMER_AUKCJI,
            this.coltytul,
            this.colid_loginu_allegro,
            this.colLOGIN_ALLEGRO,
            this.colKomu,
            this.colTypKomentarza,
            this.colMozliwoscWystawienia});
            this.gvDetKomentarze.GridControl = this.gcDetKomentarze;
            this.gvDetKomentarze.Name = "gvDetKomentarze";
            this.gvDetKomentarze.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.SmartTag;
            this.gvDetKomentarze.OptionsView.ShowGroupPanel = false;
            this.gvDetKomentarze.OptionsView.ShowIndicator = false;
            this.gvDetKomentarze.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvDetKomentarze_PopupMenuShowing);
            this.gvDetKomentarze.ColumnPositionChanged += new System.EventHandler(this.gvDetKomentarze_ColumnPositionChanged);
            // 
            // colNUMER_AUKCJI
            // 
            this.colNUMER_AUKCJI.Caption = "Numer aukcji";
            this.colNUMER_AUKCJI.FieldName = "numer_aukcji";
            this.colNUMER_AUKCJI.Name = "colNUMER_AUKCJI";
            this.colNUMER_AUKCJI.OptionsColumn.AllowEdit = false;
            this.colNUMER_AUKCJI.Visible = true;
            this.colNUMER_AUKCJI.VisibleIndex = 5;
            // 
            // coltytul
            // 
            this.coltytul.Caption = "Tytuł";
            this.coltytul.FieldName = "tytul";
            this.coltytul.Name = "coltytul";
            this.coltytul.OptionsColumn.AllowEdit = false;
            this.coltytul.Visible = true;
            this.coltytul.VisibleIndex = 0;
            // 
            // colid_loginu_allegro
            // 
            this.colid_loginu_allegro.Caption = "Id loginu Allegro";
            this.colid_loginu_allegro.FieldName = "id_loginu_allegro";
            this.colid_loginu_allegro.Name = "colid_loginu_allegro";
            this.colid_loginu_allegro.OptionsColumn.AllowEdit = false;
            this.colid_loginu_allegro.Visible = true;
            this.colid_loginu_allegro.VisibleIndex = 1;
            // 
            // colLOGIN_ALLEGRO
            // 
            this.colLOGIN_ALLEGRO.Caption = "Login Allegro";
            this.colLOGIN_ALLEGRO.FieldName = "LOGIN_ALLEGRO";
            this.colLOGIN_ALLEGRO.Name = "colLOGIN_ALLEGRO";
            this.colLOGIN_ALLEGRO.OptionsColumn.AllowEdit = false;
            this.colLOGIN_ALLEGRO.Visible = true;
            this.colLOGIN_ALLEGRO.VisibleIndex = 6;
            // 
            // colKomu
            // 
            this.colKomu.Caption = "Komu";
            this.colKomu.FieldName = "komu";
            this.colKomu.Name = "colKomu";
            this.colKomu.OptionsColumn.AllowEdit = false;
            this.colKomu.Visible = true;
            this.colKomu.VisibleIndex = 2;
            // 
            // colTypKomentarza
            // 
            this.colTypKomentarza.Caption = "Typ komentarza";
            this.colTypKomentarza.FieldName = "TypKomentarza";
            this.colTypKomentarza.Name = "colTypKomentarza";
            this.colTypKomentarza.OptionsColumn.AllowEdit = false;
            this.colTypKomentarza.Visible = true;
            this.colTypKomentarza.VisibleIndex = 3;
            // 
            // colMozliwoscWystawienia
            // 
            this.colMozliwoscWystawienia.Caption = "Możliwość wystawienia";
            this.colMozliwoscWystawienia.FieldName = "MozliwoscWystawienia";
            this.colMozliwoscWystawienia.Name = "colMozliwoscWystawienia";
            this.colMozliwoscWystawienia.OptionsColumn.AllowEdit = false;
            this.colMozliwoscWystawienia.Visible = true;
            this.colMozliwoscWystawienia.VisibleIndex = 4;
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItemExcel,
            this.barButtonItemDodaj,
            this.barButtonItemPopraw,
            this.barButtonItemPowiel,
            this.barButtonItemUsun,
            this.barButtonItemPokazT,
            this.barButtonItemEtykietuj,
            this.barButtonItemWystaw,
            this.barButtonItemArchiwizuj,
            this.barButtonItemPrzypisz,
            this.barButtonItemWystawP,
            this.barButtonItemZakoncz,
            this.barButtonItemDodajOpis});
            this.barManager1.MaxItemId = 20;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1052, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 789);
            this.barDockControlBottom.Size = new System.Drawing.Size(1052, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 789);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1052, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 789);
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
            this.barButtonItem2.Id = 6;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItemExcel
            // 
            this.barButtonItemExcel.Caption = "Export do Excela";
            this.barButtonItemExcel.Glyph = global::PeldaLor.Properties.Resources.Excel;
            this.barButtonItemExcel.Id = 7;
            this.barButtonItemExcel.Name = "barButtonItemExcel";
            this.barButtonItemExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItemDodaj
            // 
            this.barButtonItemDodaj.Caption = "Dodaj";
            this.barButtonItemDodaj.Glyph = global::PeldaLor.Properties.Resources.dodaj_16x16;
            this.barButtonItemDodaj.Id = 8;
            this.barButtonItemDodaj.Name = "barButtonItemDodaj";
            this.barButtonItemDodaj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem4_ItemClick);
            // 
            // barButtonItemPopraw
            // 
            this.barButtonItemPopraw.Caption = "Popraw";
            this.barButtonItemPopraw.Glyph = global::PeldaLor.Properties.Resources.ribbon_edytuj_ico;
            this.barButtonItemPopraw.Id = 9;
            this.barButtonItemPopraw.Name = "barButtonItemPopraw";
            this.barButtonItemPopraw.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // barButtonItemPowiel
            // 
            this.barButtonItemPowiel.Caption = "Powiel";
            this.barButtonItemPowiel.Glyph = global::PeldaLor.Properties.Resources.ribbon_powiel_ico;
            this.barButtonItemPowiel.Id = 10;
            this.barButtonItemPowiel.Name = "barButtonItemPowiel";
            this.barButtonItemPowiel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // barButtonItemUsun
            // 
            this.barButtonItemUsun.Caption = "Usuń";
            this.barButtonItemUsun.Glyph = global::PeldaLor.Properties.Resources.ribbon_usun_ico;
            this.barButtonItemUsun.Id = 11;
            this.barButtonItemUsun.Name = "barButtonItemUsun";
            this.barButtonItemUsun.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem7_ItemClick);
            // 
            // barButtonItemPokazT
            // 
            this.barButtonItemPokazT.Caption = "Pokaż towar";
            this.barButtonItemPokazT.Glyph = global::PeldaLor.Properties.Resources.ribbon_pokaz_towar_ico;
            this.barButtonItemPokazT.Id = 12;
            this.barButtonItemPokazT.Name = "barButtonItemPokazT";
            // 
            // barButtonItemEtykietuj
            // 
            this.barButtonItemEtykietuj.Caption = "Etykietuj";
            this.barButtonItemEtykietuj.Glyph = global::PeldaLor.Properties.Resources.ribbon_etykietuj_ico;
            this.barButtonItemEtykietuj.Id = 13;
            this.barButtonItemEtykietuj.Name = "barButtonItemEtykietuj";
            // 
            // barButtonItemWystaw
            // 
            this.barButtonItemWystaw.Caption = "Wystaw";
            this.barButtonItemWystaw.Glyph = global::PeldaLor.Properties.Resources.ribbon_wystaw_ico;
            this.barButtonItemWystaw.Id = 14;
            this.barButtonItemWystaw.Name = "barButtonItemWystaw";
            this.barButtonItemWystaw.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem10_ItemClick);
            // 
            // barButtonItemArchiwizuj
            // 
            this.barButtonItemArchiwizuj.Caption = "Archiwizuj";
            this.barButtonItemArchiwizuj.Glyph = global::PeldaLor.Properties.Resources.ribbon_archiwizuj_ico;
            this.barButtonItemArchiwizuj.Id = 15;
            this.barButtonItemArchiwizuj.Name = "barButtonItemArchiwizuj";
            this.barButtonItemArchiwizuj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemArchiwizuj_ItemClick);
            // 
            // barButtonItemPrzypisz
            // 
            this.barButtonItemPrzypisz.Caption = "Przypisz artykuł";
            this.barButtonItemPrzypisz.Glyph = global::PeldaLor.Properties.Resources.przypisz_artykul;
            this.barButtonItemPrzypisz.Id = 16;
            this.barButtonItemPrzypisz.Name = "barButtonItemPrzypisz";
            this.barButtonItemPrzypisz.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem12_ItemClick);
            // 
            // barButtonItemWystawP
            // 
            this.barButtonItemWystawP.Caption = "Wystaw ponownie";
            this.barButtonItemWystawP.Glyph = global::PeldaLor.Properties.Resources.wystaw_ponownie;
            this.barButtonItemWystawP.Id = 17;
            this.barButtonItemWystawP.Name = "barButtonItemWystawP";
            this.barButtonItemWystawP.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemWystawP_ItemClick);
            // 
            // barButtonItemZakoncz
            // 
            this.barButtonItemZakoncz.Caption = "Zakończ";
            this.barButtonItemZakoncz.Glyph = global::PeldaLor.Properties.Resources.zakoncz;
            this.barButtonItemZakoncz.Id = 18;
            this.barButtonItemZakoncz.Name = "barButtonItemZakoncz";
            this.barButtonItemZakoncz.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem14_ItemClick);
            // 
            // barButtonItemDodajOpis
            // 
            this.barButtonItemDodajOpis.Caption = "Dodaj opis do aukcji";
            this.barButtonItemDodajOpis.Glyph = global::PeldaLor.Properties.Resources.dodaj_opis;
            this.barButtonItemDodajOpis.Id = 19;
            this.barButtonItemDodajOpis.Name = "barButtonItemDodajOpis";
            this.barButtonItemDodajOpis.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem15_ItemClick);
            // 
            // xtabDetKoszty
            // 
            this.xtabDetKoszty.Controls.Add(this.gcDetKoszty);
            this.xtabDetKoszty.Controls.Add(this.panelDetKosztyOpcje);
            this.xtabDetKoszty.Name = "xtabDetKoszty";
            this.xtabDetKoszty.Size = new System.Drawing.Size(776, 221);
            this.xtabDetKoszty.Text = "Koszty aukcji";
            // 
            // gcDetKoszty
            // 
            this.gcDetKoszty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetKoszty.Location = new System.Drawing.Point(0, 36);
            this.gcDetKoszty.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcDetKoszty.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDetKoszty.MainView = this.gvDetKoszty;
            this.gcDetKoszty.MenuManager = this.barManager1;
            this.gcDetKoszty.Name = "gcDetKoszty";
            this.gcDetKoszty.Size = new System.Drawing.Size(776, 185);
            this.gcDetKoszty.TabIndex = 1;
            this.gcDetKoszty.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetKoszty});
            this.gcDetKoszty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcDetKoszty_KeyDown);
            // 
            // gvDetKoszty
            // 
            this.gvDetKoszty.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.Kategoria,
            this.Typ,
            this.Koszt});
            this.gvDetKoszty.GridControl = this.gcDetKoszty;
            this.gvDetKoszty.GroupCount = 1;
            this.gvDetKoszty.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "Koszt", null, "{0}")});
            this.gvDetKoszty.Name = "gvDetKoszty";
            this.gvDetKoszty.OptionsView.GroupDrawMode = DevExpress.XtraGrid.Views.Grid.GroupDrawMode.Standard;
            this.gvDetKoszty.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.SmartTag;
            this.gvDetKoszty.OptionsView.ShowGroupPanel = false;
            this.gvDetKoszty.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.Kategoria, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gvDetKoszty.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvDetKoszty_PopupMenuShowing);
            // 
            // Kategoria
            // 
            this.Kategoria.Caption = "Kategoria";
            this.Kategoria.FieldName = "Kategoria";
            this.Kategoria.Name = "Kategoria";
            this.Kategoria.OptionsColumn.AllowEdit = false;
            this.Kategoria.Visible = true;
            this.Kategoria.VisibleIndex = 0;
            // 
            // Typ
            // 
            this.Typ.Caption = "Typ";
            this.Typ.FieldName = "Typ";
            this.Typ.Name = "Typ";
            this.Typ.OptionsColumn.AllowEdit = false;
            this.Typ.Visible = true;
            this.Typ.VisibleIndex = 0;
            // 
            // Koszt
            // 
            this.Koszt.AppearanceCell.Options.UseTextOptions = true;
            this.Koszt.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Koszt.Caption = "Koszt";
            this.Koszt.DisplayFormat.FormatString = "N2";
            this.Koszt.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.Koszt.FieldName = "Koszt";
            this.Koszt.Name = "Koszt";
            this.Koszt.OptionsColumn.AllowEdit = false;
            this.Koszt.Visible = true;
            this.Koszt.VisibleIndex = 1;
            // 
            // panelDetKosztyOpcje
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panelDetKosztyOpcje, DevExpress.Utils.DefaultBoolean.Default);
            this.panelDetKosztyOpcje.Appearance.BackColor = System.Drawing.Color.White;
            this.panelDetKosztyOpcje.Appearance.Options.UseBackColor = true;
            this.panelDetKosztyOpcje.Controls.Add(this.sBtnPobierzKoszty);
            this.panelDetKosztyOpcje.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDetKosztyOpcje.Location = new System.Drawing.Point(0, 0);
            this.panelDetKosztyOpcje.LookAndFeel.SkinName = "WAPRO-Skin";
            this.panelDetKosztyOpcje.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelDetKosztyOpcje.Name = "panelDetKosztyOpcje";
            this.panelDetKosztyOpcje.Size = new System.Drawing.Size(776, 36);
            this.panelDetKosztyOpcje.TabIndex = 0;
            // 
            // sBtnPobierzKoszty
            // 
            this.sBtnPobierzKoszty.Appearance.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.sBtnPobierzKoszty.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.sBtnPobierzKoszty.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.sBtnPobierzKoszty.Appearance.Options.UseBackColor = true;
            this.sBtnPobierzKoszty.Appearance.Options.UseFont = true;
            this.sBtnPobierzKoszty.Appearance.Options.UseForeColor = true;
            this.sBtnPobierzKoszty.Image = global::PeldaLor.Properties.Resources.pobierz_info_o_kosztach;
            this.sBtnPobierzKoszty.Location = new System.Drawing.Point(5, 7);
            this.sBtnPobierzKoszty.LookAndFeel.SkinName = "Office 2013";
            this.sBtnPobierzKoszty.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sBtnPobierzKoszty.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnPobierzKoszty.Name = "sBtnPobierzKoszty";
            this.sBtnPobierzKoszty.Size = new System.Drawing.Size(167, 23);
            this.sBtnPobierzKoszty.TabIndex = 0;
            this.sBtnPobierzKoszty.Text = "Pobierz aktualne koszty";
            this.sBtnPobierzKoszty.Click += new System.EventHandler(this.sBtnPobierzKoszty_Click);
            // 
            // xtabDetHistoria
            // 
            this.xtabDetHistoria.Controls.Add(this.aktywnoscUzytkownika1);
            this.xtabDetHistoria.Name = "xtabDetHistoria";
            this.xtabDetHistoria.Size = new System.Drawing.Size(776, 221);
            this.xtabDetHistoria.Text = "Historia";
            // 
            // aktywnoscUzytkownika1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.aktywnoscUzytkownika1, DevExpress.Utils.DefaultBoolean.Default);
            this.aktywnoscUzytkownika1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aktywnoscUzytkownika1.Location = new System.Drawing.Point(0, 0);
            this.aktywnoscUzytkownika1.Name = "aktywnoscUzytkownika1";
            this.aktywnoscUzytkownika1.Size = new System.Drawing.Size(776, 221);
            this.aktywnoscUzytkownika1.TabIndex = 0;
            // 
            // defaultToolTipController1.DefaultController
            // 
            this.defaultToolTipController1.DefaultController.BeforeShow += new DevExpress.Utils.ToolTipControllerBeforeShowEventHandler(this.defaultToolTipController1_DefaultController_BeforeShow);
            // 
            // aukcjeSzczegoly1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.aukcjeSzczegoly1, DevExpress.Utils.DefaultBoolean.Default);
            this.aukcjeSzczegoly1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.aukcjeSzczegoly1.Appearance.Options.UseFont = true;
            this.aukcjeSzczegoly1.AutoSize = true;
            this.aukcjeSzczegoly1.CenaKupTeraz = "";
            this.aukcjeSzczegoly1.CenaMaksymalna = "";
            this.aukcjeSzczegoly1.CenaMinimalna = "";
            this.aukcjeSzczegoly1.DataUtworzenia = "";
            this.aukcjeSzczegoly1.DataWystawienia = "";
            this.aukcjeSzczegoly1.DataZakonczenia = "";
            this.aukcjeSzczegoly1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aukcjeSzczegoly1.IloscDostepna = "";
            this.aukcjeSzczegoly1.JednostkaSprzedazy = "";
            this.aukcjeSzczegoly1.KategoriaAllegro = "";
            this.aukcjeSzczegoly1.KategoriaMag = "";
            this.aukcjeSzczegoly1.KosztyWystawienia = "";
            this.aukcjeSzczegoly1.Location = new System.Drawing.Point(0, 0);
            this.aukcjeSzczegoly1.LookAndFeel.SkinName = "WAPRO-Skin";
            this.aukcjeSzczegoly1.MaksymalnaOferta = "";
            this.aukcjeSzczegoly1.Name = "aukcjeSzczegoly1";
            this.aukcjeSzczegoly1.Nazwa = "Nazwa";
            this.aukcjeSzczegoly1.Size = new System.Drawing.Size(268, 754);
            this.aukcjeSzczegoly1.Stan = "";
            this.aukcjeSzczegoly1.StatusAukcji = "";
            this.aukcjeSzczegoly1.TabIndex = 0;
            this.aukcjeSzczegoly1.Towar = "";
            this.aukcjeSzczegoly1.Uwagi = "";
            // 
            // panelAukcjeFiltry
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panelAukcjeFiltry, DevExpress.Utils.DefaultBoolean.Default);
            this.panelAukcjeFiltry.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelAukcjeFiltry.Controls.Add(this.sBtnCzyscFiltrWarianty);
            this.panelAukcjeFiltry.Controls.Add(this.cmbFiltrWarianty);
            this.panelAukcjeFiltry.Controls.Add(this.chkCmbOpcjePromowania);
            this.panelAukcjeFiltry.Controls.Add(this.cmbFiltrTypAukcji);
            this.panelAukcjeFiltry.Controls.Add(this.sBtnCzyscFiltrPayu);
            this.panelAukcjeFiltry.Controls.Add(this.lblTypAukcji);
            this.panelAukcjeFiltry.Controls.Add(this.sBtnCzyscFiltrStdAllegro);
            this.panelAukcjeFiltry.Controls.Add(this.cmbFiltrPayU);
            this.panelAukcjeFiltry.Controls.Add(this.sbtnCzyscFiltrPromowanie);
            this.panelAukcjeFiltry.Controls.Add(this.lblSprzedaz);
            this.panelAukcjeFiltry.Controls.Add(this.sBtnCzyscFiltrSprzedaz);
            this.panelAukcjeFiltry.Controls.Add(this.cmbFiltrSprzedaz);
            this.panelAukcjeFiltry.Controls.Add(this.sbtnCzyscFiltrTypAukcji);
            this.panelAukcjeFiltry.Controls.Add(this.lblPromowanie);
            this.panelAukcjeFiltry.Controls.Add(this.lblWarianty);
            this.panelAukcjeFiltry.Controls.Add(this.lblPayU);
            this.panelAukcjeFiltry.Controls.Add(this.cmbFiltrStandardAllegro);
            this.panelAukcjeFiltry.Controls.Add(this.lblStandardAllegro);
            this.panelAukcjeFiltry.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelAukcjeFiltry.Location = new System.Drawing.Point(0, 0);
            this.panelAukcjeFiltry.LookAndFeel.SkinName = "Office 2013";
            this.panelAukcjeFiltry.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelAukcjeFiltry.Name = "panelAukcjeFiltry";
            this.panelAukcjeFiltry.Size = new System.Drawing.Size(1052, 35);
            this.panelAukcjeFiltry.TabIndex = 1;
            // 
            // sBtnCzyscFiltrWarianty
            // 
            this.sBtnCzyscFiltrWarianty.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sBtnCzyscFiltrWarianty.Appearance.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sBtnCzyscFiltrWarianty.Appearance.Options.UseBackColor = true;
            this.sBtnCzyscFiltrWarianty.Appearance.Options.UseImage = true;
            this.sBtnCzyscFiltrWarianty.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sBtnCzyscFiltrWarianty.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sBtnCzyscFiltrWarianty.Location = new System.Drawing.Point(925, 6);
            this.sBtnCzyscFiltrWarianty.LookAndFeel.SkinName = "Office 2013";
            this.sBtnCzyscFiltrWarianty.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sBtnCzyscFiltrWarianty.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnCzyscFiltrWarianty.Name = "sBtnCzyscFiltrWarianty";
            this.sBtnCzyscFiltrWarianty.Size = new System.Drawing.Size(19, 22);
            this.sBtnCzyscFiltrWarianty.TabIndex = 21;
            this.sBtnCzyscFiltrWarianty.ToolTip = "Czyść filtr";
            this.sBtnCzyscFiltrWarianty.Visible = false;
            this.sBtnCzyscFiltrWarianty.Click += new System.EventHandler(this.sBtnCzyscFiltrWarianty_Click);
            // 
            // cmbFiltrWarianty
            // 
            this.cmbFiltrWarianty.EditValue = "Wszystkie";
            this.cmbFiltrWarianty.Location = new System.Drawing.Point(848, 7);
            this.cmbFiltrWarianty.Name = "cmbFiltrWarianty";
            this.cmbFiltrWarianty.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cmbFiltrWarianty.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(89)))), ((int)(((byte)(156)))));
            this.cmbFiltrWarianty.Properties.Appearance.Options.UseFont = true;
            this.cmbFiltrWarianty.Properties.Appearance.Options.UseForeColor = true;
            this.cmbFiltrWarianty.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbFiltrWarianty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFiltrWarianty.Properties.DropDownRows = 3;
            this.cmbFiltrWarianty.Properties.Items.AddRange(new object[] {
            "Wszystkie",
            "Tak",
            "Nie"});
            this.cmbFiltrWarianty.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.cmbFiltrWarianty.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbFiltrWarianty.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbFiltrWarianty.Size = new System.Drawing.Size(81, 18);
            this.cmbFiltrWarianty.TabIndex = 20;
            this.cmbFiltrWarianty.ToolTip = "Aukcje z wariantami";
            this.cmbFiltrWarianty.SelectedIndexChanged += new System.EventHandler(this.cmbFiltrWarianty_SelectedIndexChanged);
            // 
            // chkCmbOpcjePromowania
            // 
            this.chkCmbOpcjePromowania.EditValue = "";
            this.chkCmbOpcjePromowania.Location = new System.Drawing.Point(359, 7);
            this.chkCmbOpcjePromowania.MenuManager = this.barManager1;
            this.chkCmbOpcjePromowania.Name = "chkCmbOpcjePromowania";
            this.chkCmbOpcjePromowania.Properties.AllowMultiSelect = true;
            this.chkCmbOpcjePromowania.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.chkCmbOpcjePromowania.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(89)))), ((int)(((byte)(156)))));
            this.chkCmbOpcjePromowania.Properties.Appearance.Options.UseFont = true;
            this.chkCmbOpcjePromowania.Properties.Appearance.Options.UseForeColor = true;
            this.chkCmbOpcjePromowania.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.chkCmbOpcjePromowania.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.chkCmbOpcjePromowania.Properties.DropDownRows = 8;
            this.chkCmbOpcjePromowania.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.CheckedListBoxItem[] {
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem(((object)(0)), "Miniatura"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("1", "Oferta sklepowa"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("2", "Pogrubienie"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("3", "Podświetlenie"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("4", "Prom. str. działu"),
            new DevExpress.XtraEditors.Controls.CheckedListBoxItem("5", "Wyróżnienie")});
            this.chkCmbOpcjePromowania.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.chkCmbOpcjePromowania.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkCmbOpcjePromowania.Size = new System.Drawing.Size(100, 18);
            this.chkCmbOpcjePromowania.TabIndex = 15;
            this.chkCmbOpcjePromowania.ToolTip = "Promowanie aukcji";
            this.chkCmbOpcjePromowania.EditValueChanged += new System.EventHandler(this.chkCmbOpcjePromowania_EditValueChanged);
            // 
            // cmbFiltrTypAukcji
            // 
            this.cmbFiltrTypAukcji.EditValue = "Wszystkie";
            this.cmbFiltrTypAukcji.Location = new System.Drawing.Point(29, 8);
            this.cmbFiltrTypAukcji.Name = "cmbFiltrTypAukcji";
            this.cmbFiltrTypAukcji.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cmbFiltrTypAukcji.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(89)))), ((int)(((byte)(156)))));
            this.cmbFiltrTypAukcji.Properties.Appearance.Options.UseFont = true;
            this.cmbFiltrTypAukcji.Properties.Appearance.Options.UseForeColor = true;
            this.cmbFiltrTypAukcji.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbFiltrTypAukcji.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFiltrTypAukcji.Properties.DropDownRows = 4;
            this.cmbFiltrTypAukcji.Properties.Items.AddRange(new object[] {
            "Wszystkie",
            "Licytacja",
            "Kup Teraz",
            "Do wyczerpania"});
            this.cmbFiltrTypAukcji.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.cmbFiltrTypAukcji.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbFiltrTypAukcji.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbFiltrTypAukcji.Size = new System.Drawing.Size(81, 18);
            this.cmbFiltrTypAukcji.TabIndex = 12;
            this.cmbFiltrTypAukcji.ToolTip = "Typ aukcji";
            this.cmbFiltrTypAukcji.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit4_SelectedIndexChanged);
            // 
            // sBtnCzyscFiltrPayu
            // 
            this.sBtnCzyscFiltrPayu.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sBtnCzyscFiltrPayu.Appearance.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sBtnCzyscFiltrPayu.Appearance.Options.UseBackColor = true;
            this.sBtnCzyscFiltrPayu.Appearance.Options.UseImage = true;
            this.sBtnCzyscFiltrPayu.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sBtnCzyscFiltrPayu.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sBtnCzyscFiltrPayu.Location = new System.Drawing.Point(751, 6);
            this.sBtnCzyscFiltrPayu.LookAndFeel.SkinName = "Office 2013";
            this.sBtnCzyscFiltrPayu.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sBtnCzyscFiltrPayu.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnCzyscFiltrPayu.Name = "sBtnCzyscFiltrPayu";
            this.sBtnCzyscFiltrPayu.Size = new System.Drawing.Size(19, 22);
            this.sBtnCzyscFiltrPayu.TabIndex = 19;
            this.sBtnCzyscFiltrPayu.ToolTip = "Czyść filtr";
            this.sBtnCzyscFiltrPayu.Visible = false;
            this.sBtnCzyscFiltrPayu.Click += new System.EventHandler(this.sBtnCzyscFiltrPayu_Click);
            // 
            // lblTypAukcji
            // 
            this.lblTypAukcji.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblTypAukcji.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblTypAukcji.Location = new System.Drawing.Point(8, 9);
            this.lblTypAukcji.Name = "lblTypAukcji";
            this.lblTypAukcji.Size = new System.Drawing.Size(17, 13);
            this.lblTypAukcji.TabIndex = 15;
            this.lblTypAukcji.Text = "Typ";
            // 
            // sBtnCzyscFiltrStdAllegro
            // 
            this.sBtnCzyscFiltrStdAllegro.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sBtnCzyscFiltrStdAllegro.Appearance.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sBtnCzyscFiltrStdAllegro.Appearance.Options.UseBackColor = true;
            this.sBtnCzyscFiltrStdAllegro.Appearance.Options.UseImage = true;
            this.sBtnCzyscFiltrStdAllegro.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sBtnCzyscFiltrStdAllegro.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sBtnCzyscFiltrStdAllegro.Location = new System.Drawing.Point(618, 6);
            this.sBtnCzyscFiltrStdAllegro.LookAndFeel.SkinName = "Office 2013";
            this.sBtnCzyscFiltrStdAllegro.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sBtnCzyscFiltrStdAllegro.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnCzyscFiltrStdAllegro.Name = "sBtnCzyscFiltrStdAllegro";
            this.sBtnCzyscFiltrStdAllegro.Size = new System.Drawing.Size(19, 22);
            this.sBtnCzyscFiltrStdAllegro.TabIndex = 17;
            this.sBtnCzyscFiltrStdAllegro.ToolTip = "Czyść filtr";
            this.sBtnCzyscFiltrStdAllegro.Visible = false;
            this.sBtnCzyscFiltrStdAllegro.Click += new System.EventHandler(this.sBtnCzyscFiltrStdAllegro_Click);
            // 
            // cmbFiltrPayU
            // 
            this.cmbFiltrPayU.EditValue = "Wszystkie";
            this.cmbFiltrPayU.Location = new System.Drawing.Point(674, 7);
            this.cmbFiltrPayU.Name = "cmbFiltrPayU";
            this.cmbFiltrPayU.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cmbFiltrPayU.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(89)))), ((int)(((byte)(156)))));
            this.cmbFiltrPayU.Properties.Appearance.Options.UseFont = true;
            this.cmbFiltrPayU.Properties.Appearance.Options.UseForeColor = true;
            this.cmbFiltrPayU.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbFiltrPayU.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFiltrPayU.Properties.DropDownRows = 3;
            this.cmbFiltrPayU.Properties.Items.AddRange(new object[] {
            "Wszystkie",
            "Tak",
            "Nie"});
            this.cmbFiltrPayU.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.cmbFiltrPayU.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbFiltrPayU.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbFiltrPayU.Size = new System.Drawing.Size(81, 18);
            this.cmbFiltrPayU.TabIndex = 18;
            this.cmbFiltrPayU.ToolTip = "Aukcje z PayU";
            this.cmbFiltrPayU.SelectedIndexChanged += new System.EventHandler(this.cmbFiltrPayU_SelectedIndexChanged);
            // 
            // sbtnCzyscFiltrPromowanie
            // 
            this.sbtnCzyscFiltrPromowanie.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnCzyscFiltrPromowanie.Appearance.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sbtnCzyscFiltrPromowanie.Appearance.Options.UseBackColor = true;
            this.sbtnCzyscFiltrPromowanie.Appearance.Options.UseImage = true;
            this.sbtnCzyscFiltrPromowanie.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sbtnCzyscFiltrPromowanie.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnCzyscFiltrPromowanie.Location = new System.Drawing.Point(462, 6);
            this.sbtnCzyscFiltrPromowanie.LookAndFeel.SkinName = "Office 2013";
            this.sbtnCzyscFiltrPromowanie.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnCzyscFiltrPromowanie.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnCzyscFiltrPromowanie.Name = "sbtnCzyscFiltrPromowanie";
            this.sbtnCzyscFiltrPromowanie.Size = new System.Drawing.Size(19, 22);
            this.sbtnCzyscFiltrPromowanie.TabIndex = 37;
            this.sbtnCzyscFiltrPromowanie.ToolTip = "Czyść filtr";
            this.sbtnCzyscFiltrPromowanie.Visible = false;
            this.sbtnCzyscFiltrPromowanie.Click += new System.EventHandler(this.sbtnCzyscFiltrPromowanie_Click);
            // 
            // lblSprzedaz
            // 
            this.lblSprzedaz.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblSprzedaz.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblSprzedaz.Location = new System.Drawing.Point(138, 9);
            this.lblSprzedaz.Name = "lblSprzedaz";
            this.lblSprzedaz.Size = new System.Drawing.Size(46, 13);
            this.lblSprzedaz.TabIndex = 16;
            this.lblSprzedaz.Text = "Sprzedaż";
            // 
            // sBtnCzyscFiltrSprzedaz
            // 
            this.sBtnCzyscFiltrSprzedaz.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sBtnCzyscFiltrSprzedaz.Appearance.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sBtnCzyscFiltrSprzedaz.Appearance.Options.UseBackColor = true;
            this.sBtnCzyscFiltrSprzedaz.Appearance.Options.UseImage = true;
            this.sBtnCzyscFiltrSprzedaz.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sBtnCzyscFiltrSprzedaz.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sBtnCzyscFiltrSprzedaz.Location = new System.Drawing.Point(264, 5);
            this.sBtnCzyscFiltrSprzedaz.LookAndFeel.SkinName = "Office 2013";
            this.sBtnCzyscFiltrSprzedaz.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sBtnCzyscFiltrSprzedaz.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnCzyscFiltrSprzedaz.Name = "sBtnCzyscFiltrSprzedaz";
            this.sBtnCzyscFiltrSprzedaz.Size = new System.Drawing.Size(19, 22);
            this.sBtnCzyscFiltrSprzedaz.TabIndex = 37;
            this.sBtnCzyscFiltrSprzedaz.ToolTip = "Czyść filtr";
            this.sBtnCzyscFiltrSprzedaz.Visible = false;
            this.sBtnCzyscFiltrSprzedaz.Click += new System.EventHandler(this.sBtnCzyscFiltrSprzedaz_Click);
            // 
            // cmbFiltrSprzedaz
            // 
            this.cmbFiltrSprzedaz.EditValue = "Wszystkie";
            this.cmbFiltrSprzedaz.Location = new System.Drawing.Point(187, 7);
            this.cmbFiltrSprzedaz.Name = "cmbFiltrSprzedaz";
            this.cmbFiltrSprzedaz.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cmbFiltrSprzedaz.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(89)))), ((int)(((byte)(156)))));
            this.cmbFiltrSprzedaz.Properties.Appearance.Options.UseFont = true;
            this.cmbFiltrSprzedaz.Properties.Appearance.Options.UseForeColor = true;
            this.cmbFiltrSprzedaz.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbFiltrSprzedaz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFiltrSprzedaz.Properties.Items.AddRange(new object[] {
            "Wszystkie",
            "Ze sprzedażą",
            "Bez sprzedaży"});
            this.cmbFiltrSprzedaz.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.cmbFiltrSprzedaz.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbFiltrSprzedaz.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbFiltrSprzedaz.Size = new System.Drawing.Size(81, 18);
            this.cmbFiltrSprzedaz.TabIndex = 14;
            this.cmbFiltrSprzedaz.ToolTip = "Czy aukcja ma sprzedaż";
            this.cmbFiltrSprzedaz.SelectedIndexChanged += new System.EventHandler(this.cmbFiltrSprzedaz_SelectedIndexChanged);
            // 
            // sbtnCzyscFiltrTypAukcji
            // 
            this.sbtnCzyscFiltrTypAukcji.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnCzyscFiltrTypAukcji.Appearance.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sbtnCzyscFiltrTypAukcji.Appearance.Options.UseBackColor = true;
            this.sbtnCzyscFiltrTypAukcji.Appearance.Options.UseImage = true;
            this.sbtnCzyscFiltrTypAukcji.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sbtnCzyscFiltrTypAukcji.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.sbtnCzyscFiltrTypAukcji.Location = new System.Drawing.Point(110, 7);
            this.sbtnCzyscFiltrTypAukcji.LookAndFeel.SkinName = "Office 2013";
            this.sbtnCzyscFiltrTypAukcji.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnCzyscFiltrTypAukcji.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnCzyscFiltrTypAukcji.Name = "sbtnCzyscFiltrTypAukcji";
            this.sbtnCzyscFiltrTypAukcji.Size = new System.Drawing.Size(19, 22);
            this.sbtnCzyscFiltrTypAukcji.TabIndex = 13;
            this.sbtnCzyscFiltrTypAukcji.ToolTip = "Czyść filtr";
            this.sbtnCzyscFiltrTypAukcji.Visible = false;
            this.sbtnCzyscFiltrTypAukcji.Click += new System.EventHandler(this.sbtnCzyscFiltrTypAukcji_Click);
            // 
            // lblPromowanie
            // 
            this.lblPromowanie.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPromowanie.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblPromowanie.Location = new System.Drawing.Point(289, 9);
            this.lblPromowanie.Name = "lblPromowanie";
            this.lblPromowanie.Size = new System.Drawing.Size(64, 13);
            this.lblPromowanie.TabIndex = 17;
            this.lblPromowanie.Text = "Promowanie";
            // 
            // lblWarianty
            // 
            this.lblWarianty.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblWarianty.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblWarianty.Enabled = false;
            this.lblWarianty.Location = new System.Drawing.Point(776, 9);
            this.lblWarianty.Name = "lblWarianty";
            this.lblWarianty.Size = new System.Drawing.Size(66, 13);
            this.lblWarianty.TabIndex = 22;
            this.lblWarianty.Text = "Z wariantami";
            // 
            // lblPayU
            // 
            this.lblPayU.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPayU.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblPayU.Enabled = false;
            this.lblPayU.Location = new System.Drawing.Point(643, 9);
            this.lblPayU.Name = "lblPayU";
            this.lblPayU.Size = new System.Drawing.Size(25, 13);
            this.lblPayU.TabIndex = 22;
            this.lblPayU.Text = "PayU";
            // 
            // cmbFiltrStandardAllegro
            // 
            this.cmbFiltrStandardAllegro.EditValue = "Wszystkie";
            this.cmbFiltrStandardAllegro.Location = new System.Drawing.Point(547, 7);
            this.cmbFiltrStandardAllegro.Name = "cmbFiltrStandardAllegro";
            this.cmbFiltrStandardAllegro.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cmbFiltrStandardAllegro.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(89)))), ((int)(((byte)(156)))));
            this.cmbFiltrStandardAllegro.Properties.Appearance.Options.UseFont = true;
            this.cmbFiltrStandardAllegro.Properties.Appearance.Options.UseForeColor = true;
            this.cmbFiltrStandardAllegro.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbFiltrStandardAllegro.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFiltrStandardAllegro.Properties.DropDownRows = 3;
            this.cmbFiltrStandardAllegro.Properties.Items.AddRange(new object[] {
            "Wszystkie",
            "Tak",
            "Nie"});
            this.cmbFiltrStandardAllegro.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.cmbFiltrStandardAllegro.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbFiltrStandardAllegro.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbFiltrStandardAllegro.Size = new System.Drawing.Size(74, 18);
            this.cmbFiltrStandardAllegro.TabIndex = 16;
            this.cmbFiltrStandardAllegro.ToolTip = "Czy standard allegro";
            this.cmbFiltrStandardAllegro.SelectedIndexChanged += new System.EventHandler(this.cmbFiltrStandardAllegro_SelectedIndexChanged);
            // 
            // lblStandardAllegro
            // 
            this.lblStandardAllegro.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblStandardAllegro.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblStandardAllegro.Enabled = false;
            this.lblStandardAllegro.Location = new System.Drawing.Point(487, 9);
            this.lblStandardAllegro.Name = "lblStandardAllegro";
            this.lblStandardAllegro.Size = new System.Drawing.Size(57, 13);
            this.lblStandardAllegro.TabIndex = 22;
            this.lblStandardAllegro.Text = "Std Allegro";
            // 
            // session1
            // 
            this.session1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.session1.TrackPropertiesModifications = false;
            // 
            // xpServerCollectionSource1
            // 
            this.xpServerCollectionSource1.ObjectType = typeof(PeldaLor.Klasy.AUK_ALL_AUKCJE_V_BRW);
            // 
            // popupAukcje
            // 
            this.popupAukcje.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDodaj),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPopraw),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPowiel),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemUsun),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.barButtonItemPokazT, false),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.None, false, this.barButtonItemEtykietuj, false),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemWystaw),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemArchiwizuj),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemPrzypisz),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemWystawP),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemZakoncz),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemDodajOpis),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItemExcel, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.popupAukcje.Manager = this.barManager1;
            this.popupAukcje.Name = "popupAukcje";
            // 
            // Aukcje
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Aukcje";
            this.Size = new System.Drawing.Size(1052, 789);
            this.Load += new System.EventHandler(this.Aukcje_Load);
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcAukcje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAukcje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckImp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckZaznaczone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repImgKupTeraz)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgColOznaczonyTak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repImgZaplanowaneWystawienie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgColZaplanowaneWystawienie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl2)).EndInit();
            this.xtraTabControl2.ResumeLayout(false);
            this.xtraTabPage7.ResumeLayout(false);
            this.xtraTabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelDetTransakcjeOpcje)).EndInit();
            this.panelDetTransakcjeOpcje.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetTransakcje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetTransakcje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgColOznaczonyNie)).EndInit();
            this.xtraTabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetKomentarze)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetKomentarze)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.xtabDetKoszty.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetKoszty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetKoszty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDetKosztyOpcje)).EndInit();
            this.panelDetKosztyOpcje.ResumeLayout(false);
            this.xtabDetHistoria.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelAukcjeFiltry)).EndInit();
            this.panelAukcjeFiltry.ResumeLayout(false);
            this.panelAukcjeFiltry.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrWarianty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCmbOpcjePromowania.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrTypAukcji.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrPayU.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrSprzedaz.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrStandardAllegro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.session1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupAukcje)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
