namespace PeldaLor.Kontrolki
{
    partial class Paczki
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
            DevExpress.XtraTab.XtraTabPage xTabPagePaczkiKlienta;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Paczki));
            this.paczkiKlienta1 = new PaczkiKlienta();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.bBtnZaznaczWszystko = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnOdznaczWszystko = new DevExpress.XtraBars.BarButtonItem();
            this.bStPopraw = new DevExpress.XtraBars.BarStaticItem();
            this.bStWylaczWidocznosc = new DevExpress.XtraBars.BarStaticItem();
            this.bBtnPopraw = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnWylaczWidocznosc = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnExportDoExcela = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnUsun = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnNadajPaczke = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnAnulujPaczke = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnSprawdzStatus = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnPobierzEtykiete = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnZamowKuriera = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnPobierzProtokol = new DevExpress.XtraBars.BarButtonItem();
            this.gcPaczki = new DevExpress.XtraGrid.GridControl();
            this.gvPaczki = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId_Z = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCheckZaznaczone = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.ID_PACZKI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OPERATOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KURIER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LOGIN_ALLEGRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NAZWA_KONTRAHENTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NR_PACZKI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemLinkNrPaczki = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.ODBIORCA_IMIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ODBIORCA_NAZWISKO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ODBIORCA_FIRMA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ODBIORCA_EMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ODBIORCA_TELEFON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ODBIORCA_ULICA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ODBIORCA_NR_BUDYNKU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ODBIORCA_NR_LOKALU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ODBIORCA_MIEJSCOWOSC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ODBIORCA_KOD_POCZTOWY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DATA_NADANIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DATA_ODBIORU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KOD_NADANIA_PACZKI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KOD_PUNKTU_NADANIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TYP_PACZKI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KWOTA_UBEZPIECZENIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KWOTA_POBRANIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KOSZT_NADANIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.INFO_DODATKOWE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.WIELKOSC_PACZKI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UZYTKOWNIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OPIS_STATUSU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ID_ZLECENIA_ODBIORU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KOD_REFERENCYJNY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ID_TRANSAKCJI_ALLEGRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KOD_OPERATORA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KOD_PUNKTU_ODBIORU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.repositoryItemImageComboBox2 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection2 = new DevExpress.Utils.ImageCollection(this.components);
            this.xpServerCollectionSource1 = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.splitContainerPoziomy = new DevExpress.XtraEditors.SplitContainerControl();
            this.xtraTabControlDetale = new DevExpress.XtraTab.XtraTabControl();
            this.xTabPagePozycje = new DevExpress.XtraTab.XtraTabPage();
            this.panel4 = new System.Windows.Forms.Panel();
            this.gcDetPozycje = new DevExpress.XtraGrid.GridControl();
            this.gvDetPozycje = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ID_TRANSAKCJI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NUMER_AUKCJI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NAZWA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ILOSC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xTabPageHistoria = new DevExpress.XtraTab.XtraTabPage();
            this.aktywnoscUzytkownika1 = new HistoriaZapisu();
            this.defaultToolTipController1 = new DevExpress.Utils.DefaultToolTipController(this.components);
            this.session1 = new DevExpress.Xpo.Session(this.components);
            this.popupPaczki = new DevExpress.XtraBars.PopupMenu(this.components);
            this.timerOdswiezSzczegoly = new System.Windows.Forms.Timer(this.components);
            xTabPagePaczkiKlienta = new DevExpress.XtraTab.XtraTabPage();
            xTabPagePaczkiKlienta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPaczki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPaczki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckZaznaczone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemLinkNrPaczki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerPoziomy)).BeginInit();
            this.splitContainerPoziomy.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlDetale)).BeginInit();
            this.xtraTabControlDetale.SuspendLayout();
            this.xTabPagePozycje.SuspendLayout();
            this.panel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetPozycje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetPozycje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.xTabPageHistoria.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.session1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupPaczki)).BeginInit();
            this.SuspendLayout();
            // 
            // xTabPagePaczkiKlienta
            // 
            xTabPagePaczkiKlienta.Controls.Add(this.paczkiKlienta1);
            xTabPagePaczkiKlienta.Name = "xTabPagePaczkiKlienta";
            xTabPagePaczkiKlienta.Size = new System.Drawing.Size(880, 177);
            xTabPagePaczkiKlienta.Text = "Paczki klienta";
            // 
            // paczkiKlienta1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.paczkiKlienta1, DevExpress.Utils.DefaultBoolean.Default);
            this.paczkiKlienta1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.paczkiKlienta1.Location = new System.Drawing.Point(0, 0);
            this.paczkiKlienta1.Name = "paczkiKlienta1";
            this.paczkiKlienta1.Size = new System.Drawing.Size(880, 177);
            this.paczkiKlienta1.TabIndex = 0;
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
            this.bBtnZaznaczWszystko,
            this.bBtnOdznaczWszystko,
            this.bStPopraw,
            this.bStWylaczWidocznosc,
            this.bBtnPopraw,
            this.bBtnWylaczWidocznosc,
            this.bBtnExportDoExcela,
            this.bBtnUsun,
            this.barButtonItem1,
            this.bBtnNadajPaczke,
            this.bBtnAnulujPaczke,
            this.bBtnSprawdzStatus,
            this.bBtnPobierzEtykiete,
            this.bBtnZamowKuriera,
            this.bBtnPobierzProtokol});
            this.barManager1.MaxItemId = 19;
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
            // bBtnZaznaczWszystko
            // 
            this.bBtnZaznaczWszystko.Caption = "Zaznacz wszystko";
            this.bBtnZaznaczWszystko.Glyph = global::PeldaLor.Properties.Resources.zaznall;
            this.bBtnZaznaczWszystko.Id = 4;
            this.bBtnZaznaczWszystko.Name = "bBtnZaznaczWszystko";
            this.bBtnZaznaczWszystko.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnZaznaczWszystko_ItemClick);
            // 
            // bBtnOdznaczWszystko
            // 
            this.bBtnOdznaczWszystko.Caption = "Odznacz wszystko";
            this.bBtnOdznaczWszystko.Glyph = global::PeldaLor.Properties.Resources.odznall;
            this.bBtnOdznaczWszystko.Id = 5;
            this.bBtnOdznaczWszystko.Name = "bBtnOdznaczWszystko";
            this.bBtnOdznaczWszystko.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnOdznaczWszystko_ItemClick);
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
            // 
            // bBtnExportDoExcela
            // 
            this.bBtnExportDoExcela.Caption = "Export do Excela";
            this.bBtnExportDoExcela.Glyph = global::PeldaLor.Properties.Resources.Excel;
            this.bBtnExportDoExcela.Id = 10;
            this.bBtnExportDoExcela.Name = "bBtnExportDoExcela";
            this.bBtnExportDoExcela.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnExportDoExcela_ItemClick);
            // 
            // bBtnUsun
            // 
            this.bBtnUsun.Caption = "Usuń";
            this.bBtnUsun.Glyph = global::PeldaLor.Properties.Resources.ribbon_usun_ico;
            this.bBtnUsun.Id = 11;
            this.bBtnUsun.Name = "bBtnUsun";
            this.bBtnUsun.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnUsun_ItemClick);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Dodaj";
            this.barButtonItem1.Glyph = global::PeldaLor.Properties.Resources.dodaj_16x16;
            this.barButtonItem1.Id = 12;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // bBtnNadajPaczke
            // 
            this.bBtnNadajPaczke.Caption = "Nadaj paczkę";
            this.bBtnNadajPaczke.Glyph = global::PeldaLor.Properties.Resources.paczki;
            this.bBtnNadajPaczke.Id = 13;
            this.bBtnNadajPaczke.Name = "bBtnNadajPaczke";
            this.bBtnNadajPaczke.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnNadajPaczke_ItemClick);
            // 
            // bBtnAnulujPaczke
            // 
            this.bBtnAnulujPaczke.Caption = "Anuluj paczkę";
            this.bBtnAnulujPaczke.Glyph = global::PeldaLor.Properties.Resources.paczka_anuluj;
            this.bBtnAnulujPaczke.Id = 14;
            this.bBtnAnulujPaczke.Name = "bBtnAnulujPaczke";
            this.bBtnAnulujPaczke.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnAnulujPaczke_ItemClick);
            // 
            // bBtnSprawdzStatus
            // 
            this.bBtnSprawdzStatus.Caption = "Sprawdź status";
            this.bBtnSprawdzStatus.Glyph = global::PeldaLor.Properties.Resources.paczka_sprawdz_status;
            this.bBtnSprawdzStatus.Id = 15;
            this.bBtnSprawdzStatus.Name = "bBtnSprawdzStatus";
            this.bBtnSprawdzStatus.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnSprawdzStatus_ItemClick);
            // 
            // bBtnPobierzEtykiete
            // 
            this.bBtnPobierzEtykiete.Caption = "Pobierz etykietę";
            this.bBtnPobierzEtykiete.Glyph = global::PeldaLor.Properties.Resources.paczka_etykieta;
            this.bBtnPobierzEtykiete.Id = 16;
            this.bBtnPobierzEtykiete.Name = "bBtnPobierzEtykiete";
            this.bBtnPobierzEtykiete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnPobierzEtykiete_ItemClick);
            // 
            // bBtnZamowKuriera
            // 
            this.bBtnZamowKuriera.Caption = "Zamów kuriera";
            this.bBtnZamowKuriera.Glyph = global::PeldaLor.Properties.Resources.paczka_zamow_kuriera;
            this.bBtnZamowKuriera.Id = 17;
            this.bBtnZamowKuriera.Name = "bBtnZamowKuriera";
            this.bBtnZamowKuriera.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnZamowKuriera_ItemClick);
            // 
            // bBtnPobierzProtokol
            // 
            this.bBtnPobierzProtokol.Caption = "Pobierz protokół";
            this.bBtnPobierzProtokol.Glyph = global::PeldaLor.Properties.Resources.paczka_protokol;
            this.bBtnPobierzProtokol.Id = 18;
            this.bBtnPobierzProtokol.Name = "bBtnPobierzProtokol";
            this.bBtnPobierzProtokol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnPobierzProtokol_ItemClick);
            // 
            // gcPaczki
            // 
            this.gcPaczki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPaczki.Location = new System.Drawing.Point(0, 0);
            this.gcPaczki.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcPaczki.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcPaczki.MainView = this.gvPaczki;
            this.gcPaczki.Name = "gcPaczki";
            this.gcPaczki.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1,
            this.repCheckZaznaczone,
            this.repositoryItemImageComboBox2,
            this.repItemLinkNrPaczki});
            this.gcPaczki.Size = new System.Drawing.Size(880, 346);
            this.gcPaczki.TabIndex = 0;
            this.gcPaczki.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPaczki});
            this.gcPaczki.Load += new System.EventHandler(this.gcPaczki_Load);
            this.gcPaczki.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcPaczki_KeyDown);
            this.gcPaczki.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gcPaczki_MouseDoubleClick);
            this.gcPaczki.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gcPaczki_MouseUp);
            // 
            // gvPaczki
            // 
            this.gvPaczki.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvPaczki.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvPaczki.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvPaczki.Appearance.Row.Options.UseFont = true;
            this.gvPaczki.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId_Z,
            this.ID_PACZKI,
            this.OPERATOR,
            this.KURIER,
            this.LOGIN_ALLEGRO,
            this.NAZWA_KONTRAHENTA,
            this.NR_PACZKI,
            this.ODBIORCA_IMIE,
            this.ODBIORCA_NAZWISKO,
            this.ODBIORCA_FIRMA,
            this.ODBIORCA_EMAIL,
            this.ODBIORCA_TELEFON,
            this.ODBIORCA_ULICA,
            this.ODBIORCA_NR_BUDYNKU,
            this.ODBIORCA_NR_LOKALU,
            this.ODBIORCA_MIEJSCOWOSC,
            this.ODBIORCA_KOD_POCZTOWY,
            this.DATA_NADANIA,
            this.DATA_ODBIORU,
            this.KOD_NADANIA_PACZKI,
            this.KOD_PUNKTU_NADANIA,
            this.TYP_PACZKI,
            this.KWOTA_UBEZPIECZENIA,
            this.KWOTA_POBRANIA,
            this.KOSZT_NADANIA,
            this.INFO_DODATKOWE,
            this.WIELKOSC_PACZKI,
            this.UZYTKOWNIK,
            this.OPIS_STATUSU,
            this.ID_ZLECENIA_ODBIORU,
            this.KOD_REFERENCYJNY,
            this.ID_TRANSAKCJI_ALLEGRO,
            this.KOD_OPERATORA,
            this.KOD_PUNKTU_ODBIORU});
            this.gvPaczki.GridControl = this.gcPaczki;
            this.gvPaczki.Name = "gvPaczki";
            this.gvPaczki.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.SmartTag;
            this.gvPaczki.OptionsView.ShowGroupPanel = false;
            this.gvPaczki.OptionsView.ShowIndicator = false;
            this.gvPaczki.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvPaczki_RowCellStyle);
            this.gvPaczki.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvPaczki_PopupMenuShowing);
            this.gvPaczki.EndSorting += new System.EventHandler(this.gvPaczki_EndSorting);
            this.gvPaczki.ColumnPositionChanged += new System.EventHandler(this.gvPaczki_ColumnPositionChanged);
            this.gvPaczki.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvPaczki_FocusedRowChanged);
            this.gvPaczki.KeyUp += new System.Windows.Forms.KeyEventHandler(this.gvPaczki_KeyUp);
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
            this.colId_Z.Width = 50;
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
            this.imageList1.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            this.imageList1.ImageSize = new System.Drawing.Size(16, 16);
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // ID_PACZKI
            // 
            this.ID_PACZKI.Caption = "Id paczki";
            this.ID_PACZKI.FieldName = "ID_PACZKI";
            this.ID_PACZKI.Name = "ID_PACZKI";
            this.ID_PACZKI.OptionsColumn.AllowEdit = false;
            // 
            // OPERATOR
            // 
            this.OPERATOR.Caption = "Operator";
            this.OPERATOR.FieldName = "OPERATOR";
            this.OPERATOR.Name = "OPERATOR";
            this.OPERATOR.OptionsColumn.AllowEdit = false;
            this.OPERATOR.Visible = true;
            this.OPERATOR.VisibleIndex = 1;
            this.OPERATOR.Width = 56;
            // 
            // KURIER
            // 
            this.KURIER.Caption = "Kurier";
            this.KURIER.FieldName = "KURIER";
            this.KURIER.Name = "KURIER";
            this.KURIER.OptionsColumn.AllowEdit = false;
            this.KURIER.Visible = true;
            this.KURIER.VisibleIndex = 2;
            this.KURIER.Width = 122;
            // 
            // LOGIN_ALLEGRO
            // 
            this.LOGIN_ALLEGRO.Caption = "Login";
            this.LOGIN_ALLEGRO.FieldName = "LOGIN_ALLEGRO";
            this.LOGIN_ALLEGRO.Name = "LOGIN_ALLEGRO";
            this.LOGIN_ALLEGRO.OptionsColumn.AllowEdit = false;
            this.LOGIN_ALLEGRO.ToolTip = "Login allegro";
            this.LOGIN_ALLEGRO.Visible = true;
            this.LOGIN_ALLEGRO.VisibleIndex = 5;
            this.LOGIN_ALLEGRO.Width = 38;
            // 
            // NAZWA_KONTRAHENTA
            // 
            this.NAZWA_KONTRAHENTA.Caption = "Nazwa kontrahenta";
            this.NAZWA_KONTRAHENTA.FieldName = "NAZWA_KONTRAHENTA";
            this.NAZWA_KONTRAHENTA.Name = "NAZWA_KONTRAHENTA";
            this.NAZWA_KONTRAHENTA.OptionsColumn.AllowEdit = false;
            this.NAZWA_KONTRAHENTA.Visible = true;
            this.NAZWA_KONTRAHENTA.VisibleIndex = 7;
            this.NAZWA_KONTRAHENTA.Width = 38;
            // 
            // NR_PACZKI
            // 
            this.NR_PACZKI.Caption = "Nr przesyłki";
            this.NR_PACZKI.ColumnEdit = this.repItemLinkNrPaczki;
            this.NR_PACZKI.FieldName = "NR_PACZKI";
            this.NR_PACZKI.Name = "NR_PACZKI";
            this.NR_PACZKI.Visible = true;
            this.NR_PACZKI.VisibleIndex = 3;
            this.NR_PACZKI.Width = 126;
            // 
            // repItemLinkNrPaczki
            // 
            this.repItemLinkNrPaczki.AutoHeight = false;
            this.repItemLinkNrPaczki.Name = "repItemLinkNrPaczki";
            this.repItemLinkNrPaczki.Click += new System.EventHandler(this.repItemLinkNrPaczki_Click);
            // 
            // ODBIORCA_IMIE
            // 
            this.ODBIORCA_IMIE.Caption = "Imię";
            this.ODBIORCA_IMIE.FieldName = "ODBIORCA_IMIE";
            this.ODBIORCA_IMIE.Name = "ODBIORCA_IMIE";
            this.ODBIORCA_IMIE.OptionsColumn.AllowEdit = false;
            this.ODBIORCA_IMIE.ToolTip = "Odbiorca imię";
            this.ODBIORCA_IMIE.Visible = true;
            this.ODBIORCA_IMIE.VisibleIndex = 8;
            this.ODBIORCA_IMIE.Width = 38;
            // 
            // ODBIORCA_NAZWISKO
            // 
            this.ODBIORCA_NAZWISKO.Caption = "Nazwisko";
            this.ODBIORCA_NAZWISKO.FieldName = "ODBIORCA_NAZWISKO";
            this.ODBIORCA_NAZWISKO.Name = "ODBIORCA_NAZWISKO";
            this.ODBIORCA_NAZWISKO.OptionsColumn.AllowEdit = false;
            this.ODBIORCA_NAZWISKO.ToolTip = "Odbiorca nazwisko";
            this.ODBIORCA_NAZWISKO.Visible = true;
            this.ODBIORCA_NAZWISKO.VisibleIndex = 9;
            this.ODBIORCA_NAZWISKO.Width = 40;
            // 
            // ODBIORCA_FIRMA
            // 
            this.ODBIORCA_FIRMA.Caption = "Firma";
            this.ODBIORCA_FIRMA.FieldName = "ODBIORCA_FIRMA";
            this.ODBIORCA_FIRMA.Name = "ODBIORCA_FIRMA";
            this.ODBIORCA_FIRMA.OptionsColumn.AllowEdit = false;
            this.ODBIORCA_FIRMA.ToolTip = "Odbiorca firma";
            this.ODBIORCA_FIRMA.Visible = true;
            this.ODBIORCA_FIRMA.VisibleIndex = 11;
            this.ODBIORCA_FIRMA.Width = 28;
            // 
            // ODBIORCA_EMAIL
            // 
            this.ODBIORCA_EMAIL.Caption = "Email";
            this.ODBIORCA_EMAIL.FieldName = "ODBIORCA_EMAIL";
            this.ODBIORCA_EMAIL.Name = "ODBIORCA_EMAIL";
            this.ODBIORCA_EMAIL.OptionsColumn.AllowEdit = false;
            this.ODBIORCA_EMAIL.ToolTip = "Odbiorca email";
            this.ODBIORCA_EMAIL.Visible = true;
            this.ODBIORCA_EMAIL.VisibleIndex = 6;
            this.ODBIORCA_EMAIL.Width = 28;
            // 
            // ODBIORCA_TELEFON
            // 
            this.ODBIORCA_TELEFON.Caption = "Telefon";
            this.ODBIORCA_TELEFON.FieldName = "ODBIORCA_TELEFON";
            this.ODBIORCA_TELEFON.Name = "ODBIORCA_TELEFON";
            this.ODBIORCA_TELEFON.OptionsColumn.AllowEdit = false;
            this.ODBIORCA_TELEFON.ToolTip = "Odbiorca telefon";
            this.ODBIORCA_TELEFON.Visible = true;
            this.ODBIORCA_TELEFON.VisibleIndex = 10;
            this.ODBIORCA_TELEFON.Width = 28;
            // 
            // ODBIORCA_ULICA
            // 
            this.ODBIORCA_ULICA.Caption = "Ulica";
            this.ODBIORCA_ULICA.FieldName = "ODBIORCA_ULICA";
            this.ODBIORCA_ULICA.Name = "ODBIORCA_ULICA";
            this.ODBIORCA_ULICA.OptionsColumn.AllowEdit = false;
            this.ODBIORCA_ULICA.Visible = true;
            this.ODBIORCA_ULICA.VisibleIndex = 13;
            this.ODBIORCA_ULICA.Width = 35;
            // 
            // ODBIORCA_NR_BUDYNKU
            // 
            this.ODBIORCA_NR_BUDYNKU.Caption = "Nr budynku";
            this.ODBIORCA_NR_BUDYNKU.FieldName = "ODBIORCA_NR_BUDYNKU";
            this.ODBIORCA_NR_BUDYNKU.Name = "ODBIORCA_NR_BUDYNKU";
            this.ODBIORCA_NR_BUDYNKU.OptionsColumn.AllowEdit = false;
            this.ODBIORCA_NR_BUDYNKU.ToolTip = "Odbiorca nr budynku";
            this.ODBIORCA_NR_BUDYNKU.Visible = true;
            this.ODBIORCA_NR_BUDYNKU.VisibleIndex = 14;
            this.ODBIORCA_NR_BUDYNKU.Width = 34;
            // 
            // ODBIORCA_NR_LOKALU
            // 
            this.ODBIORCA_NR_LOKALU.Caption = "Nr lokalu";
            this.ODBIORCA_NR_LOKALU.FieldName = "ODBIORCA_NR_LOKALU";
            this.ODBIORCA_NR_LOKALU.Name = "ODBIORCA_NR_LOKALU";
            this.ODBIORCA_NR_LOKALU.OptionsColumn.AllowEdit = false;
            this.ODBIORCA_NR_LOKALU.ToolTip = "Odbiorca nr lokalu";
            this.ODBIORCA_NR_LOKALU.Visible = true;
            this.ODBIORCA_NR_LOKALU.VisibleIndex = 15;
            this.ODBIORCA_NR_LOKALU.Width = 34;
            // 
            // ODBIORCA_MIEJSCOWOSC
            // 
            this.ODBIORCA_MIEJSCOWOSC.Caption = "Miejscowość";
            this.ODBIORCA_MIEJSCOWOSC.FieldName = "ODBIORCA_MIEJSCOWOSC";
            this.ODBIORCA_MIEJSCOWOSC.Name = "ODBIORCA_MIEJSCOWOSC";
            this.ODBIORCA_MIEJSCOWOSC.OptionsColumn.AllowEdit = false;
            this.ODBIORCA_MIEJSCOWOSC.ToolTip = "Odbiorca miejscowość";
            this.ODBIORCA_MIEJSCOWOSC.Visible = true;
            this.ODBIORCA_MIEJSCOWOSC.VisibleIndex = 12;
            this.ODBIORCA_MIEJSCOWOSC.Width = 35;
            // 
            // ODBIORCA_KOD_POCZTOWY
            // 
            this.ODBIORCA_KOD_POCZTOWY.Caption = "Kod pocztowy";
            this.ODBIORCA_KOD_POCZTOWY.FieldName = "ODBIORCA_KOD_POCZTOWY";
            this.ODBIORCA_KOD_POCZTOWY.Name = "ODBIORCA_KOD_POCZTOWY";
            this.ODBIORCA_KOD_POCZTOWY.OptionsColumn.AllowEdit = false;
            this.ODBIORCA_KOD_POCZTOWY.ToolTip = "Odbiorca kod pocztowy";
            this.ODBIORCA_KOD_POCZTOWY.Visible = true;
            this.ODBIORCA_KOD_POCZTOWY.VisibleIndex = 16;
            this.ODBIORCA_KOD_POCZTOWY.Width = 35;
            // 
            // DATA_NADANIA
            // 
            this.DATA_NADANIA.Caption = "Data nadania";
            this.DATA_NADANIA.FieldName = "DATA_NADANIA";
            this.DATA_NADANIA.Name = "DATA_NADANIA";
            this.DATA_NADANIA.OptionsColumn.AllowEdit = false;
            this.DATA_NADANIA.Visible = true;
            this.DATA_NADANIA.VisibleIndex = 17;
            this.DATA_NADANIA.Width = 35;
            // 
            // DATA_ODBIORU
            // 
            this.DATA_ODBIORU.Caption = "Data odbioru";
            this.DATA_ODBIORU.FieldName = "DATA_ODBIORU";
            this.DATA_ODBIORU.Name = "DATA_ODBIORU";
            this.DATA_ODBIORU.OptionsColumn.AllowEdit = false;
            this.DATA_ODBIORU.Visible = true;
            this.DATA_ODBIORU.VisibleIndex = 18;
            this.DATA_ODBIORU.Width = 35;
            // 
            // KOD_NADANIA_PACZKI
            // 
            this.KOD_NADANIA_PACZKI.Caption = "Kod nadania paczki";
            this.KOD_NADANIA_PACZKI.FieldName = "KOD_NADANIA_PACZKI";
            this.KOD_NADANIA_PACZKI.Name = "KOD_NADANIA_PACZKI";
            this.KOD_NADANIA_PACZKI.OptionsColumn.AllowEdit = false;
            this.KOD_NADANIA_PACZKI.Visible = true;
            this.KOD_NADANIA_PACZKI.VisibleIndex = 21;
            this.KOD_NADANIA_PACZKI.Width = 90;
            // 
            // KOD_PUNKTU_NADANIA
            // 
            this.KOD_PUNKTU_NADANIA.Caption = "Punkt nadania";
            this.KOD_PUNKTU_NADANIA.FieldName = "KOD_PUNKTU_NADANIA";
            this.KOD_PUNKTU_NADANIA.Name = "KOD_PUNKTU_NADANIA";
            this.KOD_PUNKTU_NADANIA.OptionsColumn.AllowEdit = false;
            this.KOD_PUNKTU_NADANIA.ToolTip = "Punkt nadania";
            this.KOD_PUNKTU_NADANIA.Visible = true;
            this.KOD_PUNKTU_NADANIA.VisibleIndex = 19;
            this.KOD_PUNKTU_NADANIA.Width = 48;
            // 
            // TYP_PACZKI
            // 
            this.TYP_PACZKI.Caption = "Typ ";
            this.TYP_PACZKI.FieldName = "TYP_PACZKI";
            this.TYP_PACZKI.Name = "TYP_PACZKI";
            this.TYP_PACZKI.OptionsColumn.AllowEdit = false;
            this.TYP_PACZKI.ToolTip = "Typ paczki";
            this.TYP_PACZKI.Width = 33;
            // 
            // KWOTA_UBEZPIECZENIA
            // 
            this.KWOTA_UBEZPIECZENIA.Caption = "Ubezpieczenie";
            this.KWOTA_UBEZPIECZENIA.DisplayFormat.FormatString = "N2";
            this.KWOTA_UBEZPIECZENIA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.KWOTA_UBEZPIECZENIA.FieldName = "KWOTA_UBEZPIECZENIA";
            this.KWOTA_UBEZPIECZENIA.Name = "KWOTA_UBEZPIECZENIA";
            this.KWOTA_UBEZPIECZENIA.OptionsColumn.AllowEdit = false;
            this.KWOTA_UBEZPIECZENIA.ToolTip = "Kwota ubezpieczenia";
            this.KWOTA_UBEZPIECZENIA.Visible = true;
            this.KWOTA_UBEZPIECZENIA.VisibleIndex = 23;
            this.KWOTA_UBEZPIECZENIA.Width = 32;
            // 
            // KWOTA_POBRANIA
            // 
            this.KWOTA_POBRANIA.Caption = "Pobranie";
            this.KWOTA_POBRANIA.DisplayFormat.FormatString = "N2";
            this.KWOTA_POBRANIA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.KWOTA_POBRANIA.FieldName = "KWOTA_POBRANIA";
            this.KWOTA_POBRANIA.Name = "KWOTA_POBRANIA";
            this.KWOTA_POBRANIA.OptionsColumn.AllowEdit = false;
            this.KWOTA_POBRANIA.Visible = true;
            this.KWOTA_POBRANIA.VisibleIndex = 24;
            this.KWOTA_POBRANIA.Width = 47;
            // 
            // KOSZT_NADANIA
            // 
            this.KOSZT_NADANIA.Caption = "Koszt nadania";
            this.KOSZT_NADANIA.DisplayFormat.FormatString = "N2";
            this.KOSZT_NADANIA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.KOSZT_NADANIA.FieldName = "KOSZT_NADANIA";
            this.KOSZT_NADANIA.Name = "KOSZT_NADANIA";
            this.KOSZT_NADANIA.OptionsColumn.AllowEdit = false;
            this.KOSZT_NADANIA.ToolTip = "Koszt nadania paczki";
            this.KOSZT_NADANIA.Visible = true;
            this.KOSZT_NADANIA.VisibleIndex = 25;
            this.KOSZT_NADANIA.Width = 31;
            // 
            // INFO_DODATKOWE
            // 
            this.INFO_DODATKOWE.Caption = "Informacje dod.";
            this.INFO_DODATKOWE.FieldName = "INFO_DODATKOWE";
            this.INFO_DODATKOWE.Name = "INFO_DODATKOWE";
            this.INFO_DODATKOWE.OptionsColumn.AllowEdit = false;
            this.INFO_DODATKOWE.ToolTip = "Informacje dodatkowe";
            this.INFO_DODATKOWE.Visible = true;
            this.INFO_DODATKOWE.VisibleIndex = 26;
            this.INFO_DODATKOWE.Width = 31;
            // 
            // WIELKOSC_PACZKI
            // 
            this.WIELKOSC_PACZKI.Caption = "Wielkość paczki";
            this.WIELKOSC_PACZKI.FieldName = "WIELKOSC_PACZKI";
            this.WIELKOSC_PACZKI.Name = "WIELKOSC_PACZKI";
            this.WIELKOSC_PACZKI.OptionsColumn.AllowEdit = false;
            this.WIELKOSC_PACZKI.Visible = true;
            this.WIELKOSC_PACZKI.VisibleIndex = 22;
            this.WIELKOSC_PACZKI.Width = 32;
            // 
            // UZYTKOWNIK
            // 
            this.UZYTKOWNIK.Caption = "Użytkownik";
            this.UZYTKOWNIK.FieldName = "UZYTKOWNIK";
            this.UZYTKOWNIK.Name = "UZYTKOWNIK";
            this.UZYTKOWNIK.OptionsColumn.AllowEdit = false;
            this.UZYTKOWNIK.Visible = true;
            this.UZYTKOWNIK.VisibleIndex = 27;
            this.UZYTKOWNIK.Width = 31;
            // 
            // OPIS_STATUSU
            // 
            this.OPIS_STATUSU.Caption = "Status";
            this.OPIS_STATUSU.FieldName = "OPIS_STATUSU";
            this.OPIS_STATUSU.Name = "OPIS_STATUSU";
            this.OPIS_STATUSU.OptionsColumn.AllowEdit = false;
            this.OPIS_STATUSU.ToolTip = "Status paczki";
            this.OPIS_STATUSU.Visible = true;
            this.OPIS_STATUSU.VisibleIndex = 4;
            this.OPIS_STATUSU.Width = 44;
            // 
            // ID_ZLECENIA_ODBIORU
            // 
            this.ID_ZLECENIA_ODBIORU.Caption = "Id zlecenia odbioru";
            this.ID_ZLECENIA_ODBIORU.FieldName = "ID_ZLECENIA_ODBIORU";
            this.ID_ZLECENIA_ODBIORU.Name = "ID_ZLECENIA_ODBIORU";
            this.ID_ZLECENIA_ODBIORU.OptionsColumn.AllowEdit = false;
            this.ID_ZLECENIA_ODBIORU.ToolTip = "Id zlecenia odbioru przez kuriera";
            this.ID_ZLECENIA_ODBIORU.Visible = true;
            this.ID_ZLECENIA_ODBIORU.VisibleIndex = 28;
            this.ID_ZLECENIA_ODBIORU.Width = 102;
            // 
            // KOD_REFERENCYJNY
            // 
            this.KOD_REFERENCYJNY.Caption = "Kod referencyjny";
            this.KOD_REFERENCYJNY.FieldName = "KOD_REFERENCYJNY";
            this.KOD_REFERENCYJNY.Name = "KOD_REFERENCYJNY";
            this.KOD_REFERENCYJNY.OptionsColumn.AllowEdit = false;
            this.KOD_REFERENCYJNY.Visible = true;
            this.KOD_REFERENCYJNY.VisibleIndex = 29;
            this.KOD_REFERENCYJNY.Width = 102;
            // 
            // ID_TRANSAKCJI_ALLEGRO
            // 
            this.ID_TRANSAKCJI_ALLEGRO.Caption = "Id transakcji";
            this.ID_TRANSAKCJI_ALLEGRO.FieldName = "ID_TRANSAKCJI_ALLEGRO";
            this.ID_TRANSAKCJI_ALLEGRO.Name = "ID_TRANSAKCJI_ALLEGRO";
            this.ID_TRANSAKCJI_ALLEGRO.OptionsColumn.AllowEdit = false;
            this.ID_TRANSAKCJI_ALLEGRO.Visible = true;
            this.ID_TRANSAKCJI_ALLEGRO.VisibleIndex = 30;
            this.ID_TRANSAKCJI_ALLEGRO.Width = 123;
            // 
            // KOD_OPERATORA
            // 
            this.KOD_OPERATORA.Caption = "KOD_OPERATORA";
            this.KOD_OPERATORA.FieldName = "KOD_OPERATORA";
            this.KOD_OPERATORA.Name = "KOD_OPERATORA";
            this.KOD_OPERATORA.OptionsColumn.AllowEdit = false;
            // 
            // KOD_PUNKTU_ODBIORU
            // 
            this.KOD_PUNKTU_ODBIORU.Caption = "Punkt odbioru";
            this.KOD_PUNKTU_ODBIORU.FieldName = "KOD_PUNKTU_ODBIORU";
            this.KOD_PUNKTU_ODBIORU.Name = "KOD_PUNKTU_ODBIORU";
            this.KOD_PUNKTU_ODBIORU.OptionsColumn.AllowEdit = false;
            this.KOD_PUNKTU_ODBIORU.ToolTip = "Punkt odbioru paczki";
            this.KOD_PUNKTU_ODBIORU.Visible = true;
            this.KOD_PUNKTU_ODBIORU.VisibleIndex = 20;
            this.KOD_PUNKTU_ODBIORU.Width = 102;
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
            // 
            // xpServerCollectionSource1
            // 
            this.xpServerCollectionSource1.ObjectType = typeof(PeldaLor.Klasy.AUK_PACZKA_V_BRW);
            // 
            // splitContainerPoziomy
            // 
            this.splitContainerPoziomy.Appearance.BackColor = System.Drawing.Color.White;
            this.splitContainerPoziomy.Appearance.Options.UseBackColor = true;
            this.splitContainerPoziomy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerPoziomy.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerPoziomy.Horizontal = false;
            this.splitContainerPoziomy.Location = new System.Drawing.Point(0, 0);
            this.splitContainerPoziomy.LookAndFeel.SkinName = "WAPRO-Skin";
            this.splitContainerPoziomy.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitContainerPoziomy.Name = "splitContainerPoziomy";
            this.splitContainerPoziomy.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.splitContainerPoziomy.Panel1.Controls.Add(this.gcPaczki);
            this.splitContainerPoziomy.Panel1.Text = "Panel1";
            this.splitContainerPoziomy.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.splitContainerPoziomy.Panel2.Controls.Add(this.xtraTabControlDetale);
            this.splitContainerPoziomy.Panel2.Text = "Panel2";
            this.splitContainerPoziomy.Size = new System.Drawing.Size(880, 559);
            this.splitContainerPoziomy.SplitterPosition = 205;
            this.splitContainerPoziomy.TabIndex = 4;
            this.splitContainerPoziomy.Text = "splitContainerControl2";
            this.splitContainerPoziomy.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // xtraTabControlDetale
            // 
            this.xtraTabControlDetale.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.xtraTabControlDetale.Appearance.Options.UseFont = true;
            this.xtraTabControlDetale.AppearancePage.Header.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.xtraTabControlDetale.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControlDetale.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControlDetale.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xtraTabControlDetale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControlDetale.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControlDetale.LookAndFeel.SkinName = "WAPRO-Skin";
            this.xtraTabControlDetale.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraTabControlDetale.Name = "xtraTabControlDetale";
            this.xtraTabControlDetale.SelectedTabPage = this.xTabPagePozycje;
            this.xtraTabControlDetale.Size = new System.Drawing.Size(880, 205);
            this.xtraTabControlDetale.TabIndex = 0;
            this.xtraTabControlDetale.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xTabPagePozycje,
            xTabPagePaczkiKlienta,
            this.xTabPageHistoria});
            this.xtraTabControlDetale.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl2_SelectedPageChanged);
            // 
            // xTabPagePozycje
            // 
            this.xTabPagePozycje.Controls.Add(this.panel4);
            this.xTabPagePozycje.Name = "xTabPagePozycje";
            this.xTabPagePozycje.Size = new System.Drawing.Size(880, 177);
            this.xTabPagePozycje.Text = "Pozycje";
            // 
            // panel4
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panel4, DevExpress.Utils.DefaultBoolean.Default);
            this.panel4.Controls.Add(this.gcDetPozycje);
            this.panel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel4.Location = new System.Drawing.Point(0, 0);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(880, 177);
            this.panel4.TabIndex = 5;
            // 
            // gcDetPozycje
            // 
            this.gcDetPozycje.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetPozycje.Location = new System.Drawing.Point(0, 0);
            this.gcDetPozycje.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcDetPozycje.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDetPozycje.MainView = this.gvDetPozycje;
            this.gcDetPozycje.Name = "gcDetPozycje";
            this.gcDetPozycje.Size = new System.Drawing.Size(880, 177);
            this.gcDetPozycje.TabIndex = 4;
            this.gcDetPozycje.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetPozycje,
            this.gridView4});
            this.gcDetPozycje.Load += new System.EventHandler(this.gcDetPozycje_Load);
            this.gcDetPozycje.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcDetPozycje_KeyDown);
            // 
            // gvDetPozycje
            // 
            this.gvDetPozycje.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvDetPozycje.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvDetPozycje.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvDetPozycje.Appearance.Row.Options.UseFont = true;
            this.gvDetPozycje.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ID_TRANSAKCJI,
            this.NUMER_AUKCJI,
            this.NAZWA,
            this.ILOSC,
            this.DATA});
            this.gvDetPozycje.GridControl = this.gcDetPozycje;
            this.gvDetPozycje.Name = "gvDetPozycje";
            this.gvDetPozycje.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.SmartTag;
            this.gvDetPozycje.OptionsView.ShowGroupPanel = false;
            this.gvDetPozycje.OptionsView.ShowIndicator = false;
            this.gvDetPozycje.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvDetPozycje_PopupMenuShowing);
            this.gvDetPozycje.ColumnPositionChanged += new System.EventHandler(this.gvDetPozycje_ColumnPositionChanged);
            // 
            // ID_TRANSAKCJI
            // 
            this.ID_TRANSAKCJI.Caption = "Id transakcji";
            this.ID_TRANSAKCJI.FieldName = "ID_TRANSAKCJI";
            this.ID_TRANSAKCJI.Name = "ID_TRANSAKCJI";
            this.ID_TRANSAKCJI.OptionsColumn.AllowEdit = false;
            this.ID_TRANSAKCJI.Visible = true;
            this.ID_TRANSAKCJI.VisibleIndex = 0;
            // 
            // NUMER_AUKCJI
            // 
            this.NUMER_AUKCJI.Caption = "Nr aukcji";
            this.NUMER_AUKCJI.FieldName = "NUMER_AUKCJI";
            this.NUMER_AUKCJI.Name = "NUMER_AUKCJI";
            this.NUMER_AUKCJI.OptionsColumn.AllowEdit = false;
            this.NUMER_AUKCJI.Visible = true;
            this.NUMER_AUKCJI.VisibleIndex = 1;
            // 
            // NAZWA
            // 
            this.NAZWA.Caption = "Artykuł";
            this.NAZWA.FieldName = "NAZWA";
            this.NAZWA.Name = "NAZWA";
            this.NAZWA.OptionsColumn.AllowEdit = false;
            this.NAZWA.Visible = true;
            this.NAZWA.VisibleIndex = 2;
            // 
            // ILOSC
            // 
            this.ILOSC.Caption = "Ilość w paczce";
            this.ILOSC.FieldName = "ILOSC";
            this.ILOSC.Name = "ILOSC";
            this.ILOSC.OptionsColumn.AllowEdit = false;
            this.ILOSC.Visible = true;
            this.ILOSC.VisibleIndex = 3;
            // 
            // DATA
            // 
            this.DATA.Caption = "Data zakupu";
            this.DATA.FieldName = "DATA";
            this.DATA.Name = "DATA";
            this.DATA.OptionsColumn.AllowEdit = false;
            this.DATA.Visible = true;
            this.DATA.VisibleIndex = 4;
            // 
            // gridView4
            // 
            this.gridView4.GridControl = this.gcDetPozycje;
            this.gridView4.Name = "gridView4";
            // 
            // xTabPageHistoria
            // 
            this.xTabPageHistoria.Controls.Add(this.aktywnoscUzytkownika1);
            this.xTabPageHistoria.Name = "xTabPageHistoria";
            this.xTabPageHistoria.Size = new System.Drawing.Size(880, 177);
            this.xTabPageHistoria.Text = "Historia";
            // 
            // aktywnoscUzytkownika1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.aktywnoscUzytkownika1, DevExpress.Utils.DefaultBoolean.Default);
            this.aktywnoscUzytkownika1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aktywnoscUzytkownika1.Location = new System.Drawing.Point(0, 0);
            this.aktywnoscUzytkownika1.Name = "aktywnoscUzytkownika1";
            this.aktywnoscUzytkownika1.Size = new System.Drawing.Size(880, 177);
            this.aktywnoscUzytkownika1.TabIndex = 0;
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.BeforeShow += new DevExpress.Utils.ToolTipControllerBeforeShowEventHandler(this.defaultToolTipController1_DefaultController_BeforeShow);
            // 
            // session1
            // 
            this.session1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.session1.TrackPropertiesModifications = false;
            // 
            // popupPaczki
            // 
            this.popupPaczki.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnPopraw),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnNadajPaczke),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnPobierzEtykiete),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnSprawdzStatus),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnZamowKuriera),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnPobierzProtokol),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnAnulujPaczke),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnUsun),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnZaznaczWszystko, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnOdznaczWszystko),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnExportDoExcela, true)});
            this.popupPaczki.Manager = this.barManager1;
            this.popupPaczki.Name = "popupPaczki";
            // 
            // Paczki
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerPoziomy);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "Paczki";
            this.Size = new System.Drawing.Size(880, 559);
            xTabPagePaczkiKlienta.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPaczki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPaczki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckZaznaczone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemLinkNrPaczki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerPoziomy)).EndInit();
            this.splitContainerPoziomy.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControlDetale)).EndInit();
            this.xtraTabControlDetale.ResumeLayout(false);
            this.xTabPagePozycje.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetPozycje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetPozycje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.xTabPageHistoria.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.session1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupPaczki)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerPoziomy;
        private DevExpress.Xpo.XPServerCollectionSource xpServerCollectionSource1;
        private DevExpress.XtraGrid.Columns.GridColumn ID_PACZKI;
        private DevExpress.XtraGrid.Columns.GridColumn ODBIORCA_IMIE;
        private DevExpress.XtraGrid.Columns.GridColumn ODBIORCA_NAZWISKO;
        private DevExpress.XtraGrid.Columns.GridColumn ODBIORCA_FIRMA;
        private DevExpress.XtraGrid.Columns.GridColumn ODBIORCA_EMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn ODBIORCA_TELEFON;
        private DevExpress.XtraGrid.Columns.GridColumn ODBIORCA_NR_BUDYNKU;
        private DevExpress.XtraGrid.Columns.GridColumn ODBIORCA_NR_LOKALU;
        private DevExpress.Xpo.Session session1;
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
        private DevExpress.XtraBars.PopupMenu popupPaczki;
        private DevExpress.XtraBars.BarButtonItem bBtnZaznaczWszystko;
        private DevExpress.XtraBars.BarButtonItem bBtnOdznaczWszystko;
        private System.Windows.Forms.Timer timerOdswiezSzczegoly;
        private System.Windows.Forms.ImageList imageList1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlDetale;
        private DevExpress.XtraTab.XtraTabPage xTabPagePozycje;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.GridControl gcDetPozycje;
        private DevExpress.XtraTab.XtraTabPage xTabPageHistoria;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn OPERATOR;
        private DevExpress.XtraBars.BarStaticItem bStPopraw;
        private DevExpress.XtraBars.BarStaticItem bStWylaczWidocznosc;
        private DevExpress.XtraBars.BarButtonItem bBtnPopraw;
        private DevExpress.XtraBars.BarButtonItem bBtnWylaczWidocznosc;
        private DevExpress.XtraBars.BarButtonItem bBtnExportDoExcela;
        public DevExpress.XtraGrid.GridControl gcPaczki;
        public DevExpress.XtraGrid.Views.Grid.GridView gvDetPozycje;
        public DevExpress.XtraGrid.Views.Grid.GridView gvPaczki;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.Utils.ImageCollection imageCollection2;
        private DevExpress.Utils.DefaultToolTipController defaultToolTipController1;
        private DevExpress.XtraGrid.Columns.GridColumn LOGIN_ALLEGRO;
        private DevExpress.XtraGrid.Columns.GridColumn NAZWA_KONTRAHENTA;
        private DevExpress.XtraGrid.Columns.GridColumn ODBIORCA_MIEJSCOWOSC;
        private DevExpress.XtraGrid.Columns.GridColumn ODBIORCA_KOD_POCZTOWY;
        private DevExpress.XtraGrid.Columns.GridColumn DATA_NADANIA;
        private DevExpress.XtraGrid.Columns.GridColumn DATA_ODBIORU;
        private DevExpress.XtraGrid.Columns.GridColumn KOD_PUNKTU_NADANIA;
        private DevExpress.XtraGrid.Columns.GridColumn TYP_PACZKI;
        private DevExpress.XtraGrid.Columns.GridColumn KWOTA_UBEZPIECZENIA;
        private DevExpress.XtraGrid.Columns.GridColumn KWOTA_POBRANIA;
        private DevExpress.XtraGrid.Columns.GridColumn KOSZT_NADANIA;
        private DevExpress.XtraGrid.Columns.GridColumn INFO_DODATKOWE;
        private DevExpress.XtraGrid.Columns.GridColumn WIELKOSC_PACZKI;
        private DevExpress.XtraGrid.Columns.GridColumn UZYTKOWNIK;
        private DevExpress.XtraGrid.Columns.GridColumn KURIER;
        private DevExpress.XtraGrid.Columns.GridColumn NR_PACZKI;
        private DevExpress.XtraGrid.Columns.GridColumn ODBIORCA_ULICA;
        private DevExpress.XtraGrid.Columns.GridColumn OPIS_STATUSU;
        private DevExpress.XtraGrid.Columns.GridColumn ID_TRANSAKCJI;
        private DevExpress.XtraGrid.Columns.GridColumn NUMER_AUKCJI;
        private DevExpress.XtraGrid.Columns.GridColumn NAZWA;
        private DevExpress.XtraGrid.Columns.GridColumn ILOSC;
        private DevExpress.XtraGrid.Columns.GridColumn DATA;
        private PaczkiKlienta paczkiKlienta1;
        private DevExpress.XtraBars.BarButtonItem bBtnUsun;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraGrid.Columns.GridColumn KOD_NADANIA_PACZKI;
        private DevExpress.XtraBars.BarButtonItem bBtnNadajPaczke;
        private DevExpress.XtraBars.BarButtonItem bBtnAnulujPaczke;
        private DevExpress.XtraBars.BarButtonItem bBtnSprawdzStatus;
        private DevExpress.XtraBars.BarButtonItem bBtnPobierzEtykiete;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repItemLinkNrPaczki;
        private HistoriaZapisu aktywnoscUzytkownika1;
        private DevExpress.XtraGrid.Columns.GridColumn ID_ZLECENIA_ODBIORU;
        private DevExpress.XtraBars.BarButtonItem bBtnZamowKuriera;
        private DevExpress.XtraBars.BarButtonItem bBtnPobierzProtokol;
        private DevExpress.XtraGrid.Columns.GridColumn KOD_REFERENCYJNY;
        private DevExpress.XtraGrid.Columns.GridColumn ID_TRANSAKCJI_ALLEGRO;
        private DevExpress.XtraGrid.Columns.GridColumn KOD_OPERATORA;
        private DevExpress.XtraGrid.Columns.GridColumn KOD_PUNKTU_ODBIORU;
    }
}
