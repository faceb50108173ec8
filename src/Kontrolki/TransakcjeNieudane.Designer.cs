namespace PeldaLor.Kontrolki
{
    partial class TransakcjeNieudane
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TransakcjeNieudane));
            this.panelTransakcjeNieudaneFiltry = new System.Windows.Forms.Panel();
            this.chkComboStatusyZamowien = new DevExpress.XtraEditors.CheckedComboBoxEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barStaticItem2 = new DevExpress.XtraBars.BarStaticItem();
            this.bStExportDoExcela = new DevExpress.XtraBars.BarStaticItem();
            this.bStPopraw = new DevExpress.XtraBars.BarStaticItem();
            this.bStZarejestrujWplate = new DevExpress.XtraBars.BarStaticItem();
            this.bStPokazKlienta = new DevExpress.XtraBars.BarStaticItem();
            this.bStWyslijWiadomosc = new DevExpress.XtraBars.BarStaticItem();
            this.bStPrzeslijDoWfMag = new DevExpress.XtraBars.BarStaticItem();
            this.bStDodajDoCzarnejListy = new DevExpress.XtraBars.BarStaticItem();
            this.bStGrupujTransakcje = new DevExpress.XtraBars.BarStaticItem();
            this.bStRozgrupujTransakcje = new DevExpress.XtraBars.BarStaticItem();
            this.bBtnPopraw = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnZarejestrujWplate = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnPrzeslijDoWFMag = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnPokazKlienta = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnWyslijWiadomosc = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnDodajDoCzarnejListy = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnGrupujTransakcje = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnRozgrupujTransakcje = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnZaznaczWszystko = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnOdznaczWszystko = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnExportDoExcela = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnUsunTransakcje = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnAnulujTransakcje = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnWycofajAnulowanie = new DevExpress.XtraBars.BarButtonItem();
            this.bSBtnZwrotProwizji = new DevExpress.XtraBars.BarSubItem();
            this.bBtnZlozWniosek = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnSynchronizujWnioski = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnAnulujWniosek = new DevExpress.XtraBars.BarButtonItem();
            this.sbtnCzyscFiltrZZamowieniem = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnCzyscFiltrPlatnosc = new DevExpress.XtraEditors.SimpleButton();
            this.sBtnCzyscFiltrWniosek = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnCzyscFiltrZaplacone = new DevExpress.XtraEditors.SimpleButton();
            this.cmbFiltrZZamowieniem = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblZZamowieniem = new DevExpress.XtraEditors.LabelControl();
            this.cmbFiltrWniosek = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblWniosek = new DevExpress.XtraEditors.LabelControl();
            this.cmbFiltrZaplacone = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblZaplacone = new DevExpress.XtraEditors.LabelControl();
            this.cmbPlatnosc = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPlatnosc = new DevExpress.XtraEditors.LabelControl();
            this.gcTransakcjeNieudane = new DevExpress.XtraGrid.GridControl();
            this.gvTransakcjeNieudane = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colZ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCheckZaznaczone = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.collectionIkonyDoGrida = new DevExpress.Utils.ImageCollection(this.components);
            this.colID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ID_KONTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colID_TRANSAKCJI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ILOSC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWARTOSC_TRANSAKCJA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFAKTURA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemImgFaktura = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colWIADOMOSC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOGIN_ALLEGRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NAZWA_KONTRAHENTA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWPLATA_PAYU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colANULOWANA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemImgAnulowana = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.colDataTransakcji = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ARTYKUL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ID_AKTU_ZAKUPOWEGO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TYTUL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NUMER_AUKCJI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CENA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CENA_R = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NIEUDANA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ID_POZYCJI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.imgCollectionZgrupowana = new DevExpress.Utils.ImageCollection(this.components);
            this.defaultToolTipController1 = new DevExpress.Utils.DefaultToolTipController(this.components);
            this.panelDetZlozoneWnioskiOpcje = new DevExpress.XtraEditors.PanelControl();
            this.sBtnAnulujWniosek = new DevExpress.XtraEditors.SimpleButton();
            this.panelDetWszystkieWnioskiOpcje = new DevExpress.XtraEditors.PanelControl();
            this.sbtnPokazWnioski = new DevExpress.XtraEditors.SimpleButton();
            this.xpServerCollectionSource1 = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.session1 = new DevExpress.Xpo.Session(this.components);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.timerOdswierzSzczegoly = new System.Windows.Forms.Timer(this.components);
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.xTabControlNieudaneDetale = new DevExpress.XtraTab.XtraTabControl();
            this.xtPageZlozoneWnioski = new DevExpress.XtraTab.XtraTabPage();
            this.gcWnioski = new DevExpress.XtraGrid.GridControl();
            this.gvWnioski = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.POWOD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DATA_WNIOSKU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UWAGI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IDENTYFIKATOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DATA_ROZPATRZENIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ANULOWANY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.imgRepoDetaleAnulowana = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.DATA_ANULOWANIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ID_WNIOSKU_ALLEGRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ILOSC_ZWROT_PROWIZJI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtPageWszystkieWnioski = new DevExpress.XtraTab.XtraTabPage();
            this.gcWszystkieWnioski = new DevExpress.XtraGrid.GridControl();
            this.gvWszystkieWnioski = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.LOGIN_ALLEGRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TYTUL_AUKCJI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.POWOD_ZWROTU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DATA_WNIOSKU2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STATUS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DATA_ROZPATRZENIA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ANULOWANY2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox4 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.DATA_ANULOWANIA2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ILOSC_ZWROT_PROWIZJI2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelTransakcjeNieudaneFiltry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkComboStatusyZamowien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrZZamowieniem.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrWniosek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrZaplacone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPlatnosc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTransakcjeNieudane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransakcjeNieudane)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckZaznaczone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectionIkonyDoGrida)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemImgFaktura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemImgAnulowana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCollectionZgrupowana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDetZlozoneWnioskiOpcje)).BeginInit();
            this.panelDetZlozoneWnioskiOpcje.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelDetWszystkieWnioskiOpcje)).BeginInit();
            this.panelDetWszystkieWnioskiOpcje.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.session1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xTabControlNieudaneDetale)).BeginInit();
            this.xTabControlNieudaneDetale.SuspendLayout();
            this.xtPageZlozoneWnioski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWnioski)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWnioski)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgRepoDetaleAnulowana)).BeginInit();
            this.xtPageWszystkieWnioski.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcWszystkieWnioski)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWszystkieWnioski)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTransakcjeNieudaneFiltry
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panelTransakcjeNieudaneFiltry, DevExpress.Utils.DefaultBoolean.Default);
            this.panelTransakcjeNieudaneFiltry.BackColor = System.Drawing.Color.White;
            this.panelTransakcjeNieudaneFiltry.Controls.Add(this.chkComboStatusyZamowien);
            this.panelTransakcjeNieudaneFiltry.Controls.Add(this.sbtnCzyscFiltrZZamowieniem);
            this.panelTransakcjeNieudaneFiltry.Controls.Add(this.sbtnCzyscFiltrPlatnosc);
            this.panelTransakcjeNieudaneFiltry.Controls.Add(this.sBtnCzyscFiltrWniosek);
            this.panelTransakcjeNieudaneFiltry.Controls.Add(this.sbtnCzyscFiltrZaplacone);
            this.panelTransakcjeNieudaneFiltry.Controls.Add(this.cmbFiltrZZamowieniem);
            this.panelTransakcjeNieudaneFiltry.Controls.Add(this.lblZZamowieniem);
            this.panelTransakcjeNieudaneFiltry.Controls.Add(this.cmbFiltrWniosek);
            this.panelTransakcjeNieudaneFiltry.Controls.Add(this.lblWniosek);
            this.panelTransakcjeNieudaneFiltry.Controls.Add(this.cmbFiltrZaplacone);
            this.panelTransakcjeNieudaneFiltry.Controls.Add(this.lblZaplacone);
            this.panelTransakcjeNieudaneFiltry.Controls.Add(this.cmbPlatnosc);
            this.panelTransakcjeNieudaneFiltry.Controls.Add(this.lblPlatnosc);
            this.panelTransakcjeNieudaneFiltry.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTransakcjeNieudaneFiltry.ForeColor = System.Drawing.Color.Black;
            this.panelTransakcjeNieudaneFiltry.Location = new System.Drawing.Point(0, 0);
            this.panelTransakcjeNieudaneFiltry.Name = "panelTransakcjeNieudaneFiltry";
            this.panelTransakcjeNieudaneFiltry.Size = new System.Drawing.Size(1028, 35);
            this.panelTransakcjeNieudaneFiltry.TabIndex = 19;
            // 
            // chkComboStatusyZamowien
            // 
            this.chkComboStatusyZamowien.Location = new System.Drawing.Point(699, 55);
            this.chkComboStatusyZamowien.MenuManager = this.barManager1;
            this.chkComboStatusyZamowien.Name = "chkComboStatusyZamowien";
            this.chkComboStatusyZamowien.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.chkComboStatusyZamowien.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(89)))), ((int)(((byte)(156)))));
            this.chkComboStatusyZamowien.Properties.Appearance.Options.UseFont = true;
            this.chkComboStatusyZamowien.Properties.Appearance.Options.UseForeColor = true;
            this.chkComboStatusyZamowien.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.chkComboStatusyZamowien.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.chkComboStatusyZamowien.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkComboStatusyZamowien.Properties.SelectAllItemVisible = false;
            this.chkComboStatusyZamowien.Size = new System.Drawing.Size(156, 18);
            this.chkComboStatusyZamowien.TabIndex = 58;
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
            this.bStExportDoExcela,
            this.bStPopraw,
            this.bStZarejestrujWplate,
            this.bStPokazKlienta,
            this.bStWyslijWiadomosc,
            this.bStPrzeslijDoWfMag,
            this.bStDodajDoCzarnejListy,
            this.bStGrupujTransakcje,
            this.bStRozgrupujTransakcje,
            this.bBtnPopraw,
            this.bBtnZarejestrujWplate,
            this.bBtnPrzeslijDoWFMag,
            this.bBtnPokazKlienta,
            this.bBtnWyslijWiadomosc,
            this.bBtnDodajDoCzarnejListy,
            this.bBtnGrupujTransakcje,
            this.bBtnRozgrupujTransakcje,
            this.bBtnZaznaczWszystko,
            this.bBtnOdznaczWszystko,
            this.bBtnExportDoExcela,
            this.bBtnUsunTransakcje,
            this.bBtnAnulujTransakcje,
            this.bBtnWycofajAnulowanie,
            this.bSBtnZwrotProwizji,
            this.bBtnZlozWniosek,
            this.bBtnAnulujWniosek,
            this.bBtnSynchronizujWnioski});
            this.barManager1.MaxItemId = 49;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(1028, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 768);
            this.barDockControlBottom.Size = new System.Drawing.Size(1028, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 768);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1028, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 768);
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Id = 27;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barStaticItem2
            // 
            this.barStaticItem2.Id = 28;
            this.barStaticItem2.Name = "barStaticItem2";
            this.barStaticItem2.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bStExportDoExcela
            // 
            this.bStExportDoExcela.Id = 29;
            this.bStExportDoExcela.Name = "bStExportDoExcela";
            this.bStExportDoExcela.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bStPopraw
            // 
            this.bStPopraw.Id = 15;
            this.bStPopraw.Name = "bStPopraw";
            this.bStPopraw.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bStZarejestrujWplate
            // 
            this.bStZarejestrujWplate.Id = 16;
            this.bStZarejestrujWplate.Name = "bStZarejestrujWplate";
            this.bStZarejestrujWplate.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bStPokazKlienta
            // 
            this.bStPokazKlienta.Id = 19;
            this.bStPokazKlienta.Name = "bStPokazKlienta";
            this.bStPokazKlienta.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bStWyslijWiadomosc
            // 
            this.bStWyslijWiadomosc.Id = 30;
            this.bStWyslijWiadomosc.Name = "bStWyslijWiadomosc";
            this.bStWyslijWiadomosc.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bStPrzeslijDoWfMag
            // 
            this.bStPrzeslijDoWfMag.Id = 17;
            this.bStPrzeslijDoWfMag.Name = "bStPrzeslijDoWfMag";
            this.bStPrzeslijDoWfMag.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bStDodajDoCzarnejListy
            // 
            this.bStDodajDoCzarnejListy.Id = 31;
            this.bStDodajDoCzarnejListy.Name = "bStDodajDoCzarnejListy";
            this.bStDodajDoCzarnejListy.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bStGrupujTransakcje
            // 
            this.bStGrupujTransakcje.Id = 32;
            this.bStGrupujTransakcje.Name = "bStGrupujTransakcje";
            this.bStGrupujTransakcje.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bStRozgrupujTransakcje
            // 
            this.bStRozgrupujTransakcje.Id = 33;
            this.bStRozgrupujTransakcje.Name = "bStRozgrupujTransakcje";
            this.bStRozgrupujTransakcje.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // bBtnPopraw
            // 
            this.bBtnPopraw.Id = 37;
            this.bBtnPopraw.Name = "bBtnPopraw";
            // 
            // bBtnZarejestrujWplate
            // 
            this.bBtnZarejestrujWplate.Id = 38;
            this.bBtnZarejestrujWplate.Name = "bBtnZarejestrujWplate";
            // 
            // bBtnPrzeslijDoWFMag
            // 
            this.bBtnPrzeslijDoWFMag.Id = 39;
            this.bBtnPrzeslijDoWFMag.Name = "bBtnPrzeslijDoWFMag";
            // 
            // bBtnPokazKlienta
            // 
            this.bBtnPokazKlienta.Caption = "Pokaż klienta";
            this.bBtnPokazKlienta.Glyph = global::PeldaLor.Properties.Resources.toolbar_pokaz_ico;
            this.bBtnPokazKlienta.Id = 18;
            this.bBtnPokazKlienta.Name = "bBtnPokazKlienta";
            this.bBtnPokazKlienta.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnPokazKlienta_ItemClick);
            // 
            // bBtnWyslijWiadomosc
            // 
            this.bBtnWyslijWiadomosc.Caption = "Wyślij wiadomość";
            this.bBtnWyslijWiadomosc.Glyph = global::PeldaLor.Properties.Resources.toolbar_wiadomosc_ico;
            this.bBtnWyslijWiadomosc.Id = 20;
            this.bBtnWyslijWiadomosc.Name = "bBtnWyslijWiadomosc";
            this.bBtnWyslijWiadomosc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnWyslijWiadomosc_ItemClick);
            // 
            // bBtnDodajDoCzarnejListy
            // 
            this.bBtnDodajDoCzarnejListy.Caption = "Dodaj do czarnej listy";
            this.bBtnDodajDoCzarnejListy.Glyph = global::PeldaLor.Properties.Resources.dodaj_do_czarnej_listy;
            this.bBtnDodajDoCzarnejListy.Id = 21;
            this.bBtnDodajDoCzarnejListy.Name = "bBtnDodajDoCzarnejListy";
            this.bBtnDodajDoCzarnejListy.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnDodajDoCzarnejListy_ItemClick);
            // 
            // bBtnGrupujTransakcje
            // 
            this.bBtnGrupujTransakcje.Id = 40;
            this.bBtnGrupujTransakcje.Name = "bBtnGrupujTransakcje";
            // 
            // bBtnRozgrupujTransakcje
            // 
            this.bBtnRozgrupujTransakcje.Id = 41;
            this.bBtnRozgrupujTransakcje.Name = "bBtnRozgrupujTransakcje";
            // 
            // bBtnZaznaczWszystko
            // 
            this.bBtnZaznaczWszystko.Caption = "Zaznacz wszystko";
            this.bBtnZaznaczWszystko.Glyph = global::PeldaLor.Properties.Resources.zaznall;
            this.bBtnZaznaczWszystko.Id = 24;
            this.bBtnZaznaczWszystko.Name = "bBtnZaznaczWszystko";
            this.bBtnZaznaczWszystko.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnZaznaczWszystko_ItemClick);
            // 
            // bBtnOdznaczWszystko
            // 
            this.bBtnOdznaczWszystko.Caption = "Odznacz wszystko";
            this.bBtnOdznaczWszystko.Glyph = global::PeldaLor.Properties.Resources.odznall;
            this.bBtnOdznaczWszystko.Id = 25;
            this.bBtnOdznaczWszystko.Name = "bBtnOdznaczWszystko";
            this.bBtnOdznaczWszystko.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnOdznaczWszystko_ItemClick);
            // 
            // bBtnExportDoExcela
            // 
            this.bBtnExportDoExcela.Caption = "Export do Excela";
            this.bBtnExportDoExcela.Glyph = global::PeldaLor.Properties.Resources.Excel;
            this.bBtnExportDoExcela.Id = 26;
            this.bBtnExportDoExcela.Name = "bBtnExportDoExcela";
            this.bBtnExportDoExcela.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnExportDoExcela_ItemClick);
            // 
            // bBtnUsunTransakcje
            // 
            this.bBtnUsunTransakcje.Id = 42;
            this.bBtnUsunTransakcje.Name = "bBtnUsunTransakcje";
            // 
            // bBtnAnulujTransakcje
            // 
            this.bBtnAnulujTransakcje.Id = 43;
            this.bBtnAnulujTransakcje.Name = "bBtnAnulujTransakcje";
            // 
            // bBtnWycofajAnulowanie
            // 
            this.bBtnWycofajAnulowanie.Id = 44;
            this.bBtnWycofajAnulowanie.Name = "bBtnWycofajAnulowanie";
            // 
            // bSBtnZwrotProwizji
            // 
            this.bSBtnZwrotProwizji.Caption = "Zwrot prowizji";
            this.bSBtnZwrotProwizji.Glyph = global::PeldaLor.Properties.Resources.ribbon_zwrot_prowizji_16x16_ico;
            this.bSBtnZwrotProwizji.Id = 45;
            this.bSBtnZwrotProwizji.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnZlozWniosek),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnSynchronizujWnioski)});
            this.bSBtnZwrotProwizji.Name = "bSBtnZwrotProwizji";
            // 
            // bBtnZlozWniosek
            // 
            this.bBtnZlozWniosek.Caption = "Złóż wniosek";
            this.bBtnZlozWniosek.Glyph = global::PeldaLor.Properties.Resources.dodaj_16x16;
            this.bBtnZlozWniosek.Id = 46;
            this.bBtnZlozWniosek.Name = "bBtnZlozWniosek";
            this.bBtnZlozWniosek.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnZlozWniosek_ItemClick);
            // 
            // bBtnSynchronizujWnioski
            // 
            this.bBtnSynchronizujWnioski.Caption = "Synchronizuj wnioski";
            this.bBtnSynchronizujWnioski.Glyph = global::PeldaLor.Properties.Resources.odswiez;
            this.bBtnSynchronizujWnioski.Id = 48;
            this.bBtnSynchronizujWnioski.Name = "bBtnSynchronizujWnioski";
            this.bBtnSynchronizujWnioski.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnSynchronizujWnioski_ItemClick);
            // 
            // bBtnAnulujWniosek
            // 
            this.bBtnAnulujWniosek.Caption = "Anuluj wniosek";
            this.bBtnAnulujWniosek.Glyph = global::PeldaLor.Properties.Resources.ribbon_usun_ico;
            this.bBtnAnulujWniosek.Id = 47;
            this.bBtnAnulujWniosek.Name = "bBtnAnulujWniosek";
            // 
            // sbtnCzyscFiltrZZamowieniem
            // 
            this.sbtnCzyscFiltrZZamowieniem.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnCzyscFiltrZZamowieniem.Appearance.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sbtnCzyscFiltrZZamowieniem.Appearance.Options.UseBackColor = true;
            this.sbtnCzyscFiltrZZamowieniem.Appearance.Options.UseImage = true;
            this.sbtnCzyscFiltrZZamowieniem.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sbtnCzyscFiltrZZamowieniem.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnCzyscFiltrZZamowieniem.Location = new System.Drawing.Point(330, 5);
            this.sbtnCzyscFiltrZZamowieniem.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnCzyscFiltrZZamowieniem.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnCzyscFiltrZZamowieniem.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnCzyscFiltrZZamowieniem.Name = "sbtnCzyscFiltrZZamowieniem";
            this.sbtnCzyscFiltrZZamowieniem.Size = new System.Drawing.Size(19, 22);
            this.sbtnCzyscFiltrZZamowieniem.TabIndex = 42;
            this.sbtnCzyscFiltrZZamowieniem.ToolTip = "Czyść filtr";
            this.sbtnCzyscFiltrZZamowieniem.Visible = false;
            this.sbtnCzyscFiltrZZamowieniem.Click += new System.EventHandler(this.sbtnCzyscFiltrZZamowieniem_Click);
            // 
            // sbtnCzyscFiltrPlatnosc
            // 
            this.sbtnCzyscFiltrPlatnosc.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnCzyscFiltrPlatnosc.Appearance.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sbtnCzyscFiltrPlatnosc.Appearance.Options.UseBackColor = true;
            this.sbtnCzyscFiltrPlatnosc.Appearance.Options.UseImage = true;
            this.sbtnCzyscFiltrPlatnosc.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sbtnCzyscFiltrPlatnosc.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnCzyscFiltrPlatnosc.Location = new System.Drawing.Point(478, 6);
            this.sbtnCzyscFiltrPlatnosc.LookAndFeel.SkinName = "Office 2013";
            this.sbtnCzyscFiltrPlatnosc.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnCzyscFiltrPlatnosc.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnCzyscFiltrPlatnosc.Name = "sbtnCzyscFiltrPlatnosc";
            this.sbtnCzyscFiltrPlatnosc.Size = new System.Drawing.Size(19, 22);
            this.sbtnCzyscFiltrPlatnosc.TabIndex = 44;
            this.sbtnCzyscFiltrPlatnosc.ToolTip = "Czyść filtr";
            this.sbtnCzyscFiltrPlatnosc.Visible = false;
            this.sbtnCzyscFiltrPlatnosc.Click += new System.EventHandler(this.sbtnCzyscFiltrPlatnosc_Click);
            // 
            // sBtnCzyscFiltrWniosek
            // 
            this.sBtnCzyscFiltrWniosek.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sBtnCzyscFiltrWniosek.Appearance.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sBtnCzyscFiltrWniosek.Appearance.Options.UseBackColor = true;
            this.sBtnCzyscFiltrWniosek.Appearance.Options.UseImage = true;
            this.sBtnCzyscFiltrWniosek.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sBtnCzyscFiltrWniosek.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sBtnCzyscFiltrWniosek.Location = new System.Drawing.Point(735, 7);
            this.sBtnCzyscFiltrWniosek.LookAndFeel.SkinName = "Office 2013";
            this.sBtnCzyscFiltrWniosek.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sBtnCzyscFiltrWniosek.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnCzyscFiltrWniosek.Name = "sBtnCzyscFiltrWniosek";
            this.sBtnCzyscFiltrWniosek.Size = new System.Drawing.Size(19, 22);
            this.sBtnCzyscFiltrWniosek.TabIndex = 48;
            this.sBtnCzyscFiltrWniosek.ToolTip = "Czyść filtr";
            this.sBtnCzyscFiltrWniosek.Visible = false;
            this.sBtnCzyscFiltrWniosek.Click += new System.EventHandler(this.sBtnCzyscFiltrWniosek_Click);
            // 
            // sbtnCzyscFiltrZaplacone
            // 
            this.sbtnCzyscFiltrZaplacone.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnCzyscFiltrZaplacone.Appearance.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sbtnCzyscFiltrZaplacone.Appearance.Options.UseBackColor = true;
            this.sbtnCzyscFiltrZaplacone.Appearance.Options.UseImage = true;
            this.sbtnCzyscFiltrZaplacone.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sbtnCzyscFiltrZaplacone.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnCzyscFiltrZaplacone.Location = new System.Drawing.Point(143, 5);
            this.sbtnCzyscFiltrZaplacone.LookAndFeel.SkinName = "Office 2013";
            this.sbtnCzyscFiltrZaplacone.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnCzyscFiltrZaplacone.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnCzyscFiltrZaplacone.Name = "sbtnCzyscFiltrZaplacone";
            this.sbtnCzyscFiltrZaplacone.Size = new System.Drawing.Size(19, 22);
            this.sbtnCzyscFiltrZaplacone.TabIndex = 40;
            this.sbtnCzyscFiltrZaplacone.ToolTip = "Czyść filtr";
            this.sbtnCzyscFiltrZaplacone.Visible = false;
            this.sbtnCzyscFiltrZaplacone.Click += new System.EventHandler(this.sbtnCzyscFiltrZaplacone_Click);
            // 
            // cmbFiltrZZamowieniem
            // 
            this.cmbFiltrZZamowieniem.EditValue = "Wszystkie";
            this.cmbFiltrZZamowieniem.Location = new System.Drawing.Point(258, 6);
            this.cmbFiltrZZamowieniem.Name = "cmbFiltrZZamowieniem";
            this.cmbFiltrZZamowieniem.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cmbFiltrZZamowieniem.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(89)))), ((int)(((byte)(156)))));
            this.cmbFiltrZZamowieniem.Properties.Appearance.Options.UseFont = true;
            this.cmbFiltrZZamowieniem.Properties.Appearance.Options.UseForeColor = true;
            this.cmbFiltrZZamowieniem.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbFiltrZZamowieniem.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFiltrZZamowieniem.Properties.DropDownRows = 3;
            this.cmbFiltrZZamowieniem.Properties.Items.AddRange(new object[] {
            "Wszystkie",
            "Tak",
            "Nie"});
            this.cmbFiltrZZamowieniem.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.cmbFiltrZZamowieniem.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbFiltrZZamowieniem.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbFiltrZZamowieniem.Size = new System.Drawing.Size(73, 18);
            this.cmbFiltrZZamowieniem.TabIndex = 41;
            this.cmbFiltrZZamowieniem.SelectedIndexChanged += new System.EventHandler(this.cmbFiltrZZamowieniem_EditValueChanged);
            // 
            // lblZZamowieniem
            // 
            this.lblZZamowieniem.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblZZamowieniem.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblZZamowieniem.Location = new System.Drawing.Point(173, 8);
            this.lblZZamowieniem.Name = "lblZZamowieniem";
            this.lblZZamowieniem.Size = new System.Drawing.Size(79, 13);
            this.lblZZamowieniem.TabIndex = 49;
            this.lblZZamowieniem.Text = "Z zamówieniem";
            // 
            // cmbFiltrWniosek
            // 
            this.cmbFiltrWniosek.EditValue = "Wszystkie";
            this.cmbFiltrWniosek.Location = new System.Drawing.Point(609, 8);
            this.cmbFiltrWniosek.Name = "cmbFiltrWniosek";
            this.cmbFiltrWniosek.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cmbFiltrWniosek.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(89)))), ((int)(((byte)(156)))));
            this.cmbFiltrWniosek.Properties.Appearance.Options.UseFont = true;
            this.cmbFiltrWniosek.Properties.Appearance.Options.UseForeColor = true;
            this.cmbFiltrWniosek.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbFiltrWniosek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFiltrWniosek.Properties.DropDownRows = 3;
            this.cmbFiltrWniosek.Properties.Items.AddRange(new object[] {
            "Wszystkie",
            "Bez wniosku",
            "Z wnioskiem"});
            this.cmbFiltrWniosek.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.cmbFiltrWniosek.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbFiltrWniosek.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbFiltrWniosek.Size = new System.Drawing.Size(128, 18);
            this.cmbFiltrWniosek.TabIndex = 47;
            this.cmbFiltrWniosek.SelectedIndexChanged += new System.EventHandler(this.cmbFiltrStanRealizacji_EditValueChanged);
            // 
            // lblWniosek
            // 
            this.lblWniosek.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblWniosek.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblWniosek.Location = new System.Drawing.Point(514, 9);
            this.lblWniosek.Name = "lblWniosek";
            this.lblWniosek.Size = new System.Drawing.Size(87, 13);
            this.lblWniosek.TabIndex = 43;
            this.lblWniosek.Text = "Wniosek o zwrot";
            // 
            // cmbFiltrZaplacone
            // 
            this.cmbFiltrZaplacone.EditValue = "Wszystkie";
            this.cmbFiltrZaplacone.Location = new System.Drawing.Point(67, 6);
            this.cmbFiltrZaplacone.Name = "cmbFiltrZaplacone";
            this.cmbFiltrZaplacone.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cmbFiltrZaplacone.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(89)))), ((int)(((byte)(156)))));
            this.cmbFiltrZaplacone.Properties.Appearance.Options.UseFont = true;
            this.cmbFiltrZaplacone.Properties.Appearance.Options.UseForeColor = true;
            this.cmbFiltrZaplacone.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbFiltrZaplacone.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFiltrZaplacone.Properties.DropDownRows = 3;
            this.cmbFiltrZaplacone.Properties.Items.AddRange(new object[] {
            "Wszystkie",
            "Tak",
            "Nie"});
            this.cmbFiltrZaplacone.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.cmbFiltrZaplacone.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbFiltrZaplacone.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbFiltrZaplacone.Size = new System.Drawing.Size(76, 18);
            this.cmbFiltrZaplacone.TabIndex = 39;
            this.cmbFiltrZaplacone.SelectedIndexChanged += new System.EventHandler(this.cmbFiltrZaplacone_EditValueChanged);
            // 
            // lblZaplacone
            // 
            this.lblZaplacone.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblZaplacone.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblZaplacone.Location = new System.Drawing.Point(10, 7);
            this.lblZaplacone.Name = "lblZaplacone";
            this.lblZaplacone.Size = new System.Drawing.Size(53, 13);
            this.lblZaplacone.TabIndex = 40;
            this.lblZaplacone.Text = "Zapłacone";
            // 
            // cmbPlatnosc
            // 
            this.cmbPlatnosc.EditValue = "Wszystkie";
            this.cmbPlatnosc.Location = new System.Drawing.Point(404, 7);
            this.cmbPlatnosc.Name = "cmbPlatnosc";
            this.cmbPlatnosc.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cmbPlatnosc.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(89)))), ((int)(((byte)(156)))));
            this.cmbPlatnosc.Properties.Appearance.Options.UseFont = true;
            this.cmbPlatnosc.Properties.Appearance.Options.UseForeColor = true;
            this.cmbPlatnosc.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbPlatnosc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPlatnosc.Properties.DropDownRows = 3;
            this.cmbPlatnosc.Properties.Items.AddRange(new object[] {
            "Wszystkie",
            "PayU",
            "Ręczna"});
            this.cmbPlatnosc.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.cmbPlatnosc.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbPlatnosc.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbPlatnosc.Size = new System.Drawing.Size(76, 18);
            this.cmbPlatnosc.TabIndex = 43;
            this.cmbPlatnosc.SelectedIndexChanged += new System.EventHandler(this.cmbPlatnosc_EditValueChanged);
            // 
            // lblPlatnosc
            // 
            this.lblPlatnosc.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPlatnosc.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblPlatnosc.Location = new System.Drawing.Point(355, 9);
            this.lblPlatnosc.Name = "lblPlatnosc";
            this.lblPlatnosc.Size = new System.Drawing.Size(43, 13);
            this.lblPlatnosc.TabIndex = 37;
            this.lblPlatnosc.Text = "Płatność";
            // 
            // gcTransakcjeNieudane
            // 
            this.gcTransakcjeNieudane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTransakcjeNieudane.Location = new System.Drawing.Point(0, 35);
            this.gcTransakcjeNieudane.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcTransakcjeNieudane.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcTransakcjeNieudane.MainView = this.gvTransakcjeNieudane;
            this.gcTransakcjeNieudane.Name = "gcTransakcjeNieudane";
            this.gcTransakcjeNieudane.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCheckZaznaczone,
            this.repItemImgFaktura,
            this.repItemImgAnulowana});
            this.gcTransakcjeNieudane.Size = new System.Drawing.Size(1028, 397);
            this.gcTransakcjeNieudane.TabIndex = 0;
            this.gcTransakcjeNieudane.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTransakcjeNieudane});
            this.gcTransakcjeNieudane.Load += new System.EventHandler(this.gcTransakcjeNieudane_Load);
            this.gcTransakcjeNieudane.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcTransakcjeNieudane_KeyDown);
            this.gcTransakcjeNieudane.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gcTransakcjeNieudane_MouseUp);
            // 
            // gvTransakcjeNieudane
            // 
            this.gvTransakcjeNieudane.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.White;
            this.gvTransakcjeNieudane.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvTransakcjeNieudane.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvTransakcjeNieudane.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvTransakcjeNieudane.Appearance.Row.Options.UseFont = true;
            this.gvTransakcjeNieudane.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colZ,
            this.colID,
            this.ID_KONTA,
            this.colID_TRANSAKCJI,
            this.ILOSC,
            this.colWARTOSC_TRANSAKCJA,
            this.colFAKTURA,
            this.colWIADOMOSC,
            this.colLOGIN_ALLEGRO,
            this.NAZWA_KONTRAHENTA,
            this.colEMAIL,
            this.colWPLATA_PAYU,
            this.colANULOWANA,
            this.colDataTransakcji,
            this.ARTYKUL,
            this.ID_AKTU_ZAKUPOWEGO,
            this.TYTUL,
            this.NUMER_AUKCJI,
            this.CENA,
            this.CENA_R,
            this.NIEUDANA,
            this.ID_POZYCJI});
            this.gvTransakcjeNieudane.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvTransakcjeNieudane.GridControl = this.gcTransakcjeNieudane;
            this.gvTransakcjeNieudane.Images = this.collectionIkonyDoGrida;
            this.gvTransakcjeNieudane.Name = "gvTransakcjeNieudane";
            this.gvTransakcjeNieudane.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.SmartTag;
            this.gvTransakcjeNieudane.OptionsView.ShowGroupPanel = false;
            this.gvTransakcjeNieudane.OptionsView.ShowIndicator = false;
            this.gvTransakcjeNieudane.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDataTransakcji, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvTransakcjeNieudane.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvTransakcjeNieudane_RowCellStyle);
            this.gvTransakcjeNieudane.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvTransakcjeNieudane_PopupMenuShowing);
            this.gvTransakcjeNieudane.EndSorting += new System.EventHandler(this.gvTransakcjeNieudane_EndSorting);
            this.gvTransakcjeNieudane.ColumnPositionChanged += new System.EventHandler(this.gvTransakcjeNieudane_ColumnPositionChanged);
            this.gvTransakcjeNieudane.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvTransakcjeNieudane_FocusedRowChanged);
            this.gvTransakcjeNieudane.KeyUp += new System.Windows.Forms.KeyEventHandler(this.gvTransakcjeNieudane_KeyUp);
            // 
            // colZ
            // 
            this.colZ.AppearanceCell.Options.UseTextOptions = true;
            this.colZ.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZ.AppearanceHeader.Options.UseTextOptions = true;
            this.colZ.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZ.Caption = "Z";
            this.colZ.ColumnEdit = this.repCheckZaznaczone;
            this.colZ.FieldName = "ZAZNACZONE";
            this.colZ.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.colZ.MaxWidth = 30;
            this.colZ.Name = "colZ";
            this.colZ.OptionsColumn.AllowMove = false;
            this.colZ.OptionsColumn.AllowSize = false;
            this.colZ.ToolTip = "Zaznaczone";
            this.colZ.Visible = true;
            this.colZ.VisibleIndex = 0;
            this.colZ.Width = 30;
            // 
            // repCheckZaznaczone
            // 
            this.repCheckZaznaczone.AutoHeight = false;
            this.repCheckZaznaczone.Images = this.collectionIkonyDoGrida;
            this.repCheckZaznaczone.LookAndFeel.SkinName = "Office 2013";
            this.repCheckZaznaczone.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.repCheckZaznaczone.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repCheckZaznaczone.Name = "repCheckZaznaczone";
            this.repCheckZaznaczone.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.repCheckZaznaczone.KeyUp += new System.Windows.Forms.KeyEventHandler(this.repCheckZaznaczone_KeyUp);
            this.repCheckZaznaczone.MouseDown += new System.Windows.Forms.MouseEventHandler(this.repCheckZaznaczone_MouseDown);
            // 
            // collectionIkonyDoGrida
            // 
            this.collectionIkonyDoGrida.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("collectionIkonyDoGrida.ImageStream")));
            this.collectionIkonyDoGrida.Images.SetKeyName(0, "oznaczony-tak.png");
            this.collectionIkonyDoGrida.Images.SetKeyName(1, "oznaczony-nie.png");
            // 
            // colID
            // 
            this.colID.Caption = "ID";
            this.colID.FieldName = "ID";
            this.colID.Name = "colID";
            this.colID.Width = 52;
            // 
            // ID_KONTA
            // 
            this.ID_KONTA.FieldName = "ID_KONTA";
            this.ID_KONTA.MaxWidth = 20;
            this.ID_KONTA.Name = "ID_KONTA";
            this.ID_KONTA.Width = 20;
            // 
            // colID_TRANSAKCJI
            // 
            this.colID_TRANSAKCJI.Caption = "Id transakcji";
            this.colID_TRANSAKCJI.FieldName = "ID_TRANSAKCJI";
            this.colID_TRANSAKCJI.Name = "colID_TRANSAKCJI";
            this.colID_TRANSAKCJI.OptionsColumn.AllowEdit = false;
            this.colID_TRANSAKCJI.ToolTip = "Id transakcji";
            this.colID_TRANSAKCJI.Visible = true;
            this.colID_TRANSAKCJI.VisibleIndex = 5;
            this.colID_TRANSAKCJI.Width = 80;
            // 
            // ILOSC
            // 
            this.ILOSC.Caption = "Ilość";
            this.ILOSC.DisplayFormat.FormatString = "N2";
            this.ILOSC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ILOSC.FieldName = "ILOSC";
            this.ILOSC.Name = "ILOSC";
            this.ILOSC.OptionsColumn.AllowEdit = false;
            this.ILOSC.Visible = true;
            this.ILOSC.VisibleIndex = 9;
            this.ILOSC.Width = 65;
            // 
            // colWARTOSC_TRANSAKCJA
            // 
            this.colWARTOSC_TRANSAKCJA.Caption = "Wartość transakcji";
            this.colWARTOSC_TRANSAKCJA.DisplayFormat.FormatString = "N2";
            this.colWARTOSC_TRANSAKCJA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWARTOSC_TRANSAKCJA.FieldName = "WARTOSC_TRANSAKCJA";
            this.colWARTOSC_TRANSAKCJA.Name = "colWARTOSC_TRANSAKCJA";
            this.colWARTOSC_TRANSAKCJA.OptionsColumn.AllowEdit = false;
            this.colWARTOSC_TRANSAKCJA.Visible = true;
            this.colWARTOSC_TRANSAKCJA.VisibleIndex = 10;
            this.colWARTOSC_TRANSAKCJA.Width = 80;
            // 
            // colFAKTURA
            // 
            this.colFAKTURA.AppearanceCell.Options.UseTextOptions = true;
            this.colFAKTURA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFAKTURA.AppearanceHeader.Options.UseTextOptions = true;
            this.colFAKTURA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colFAKTURA.Caption = "F";
            this.colFAKTURA.ColumnEdit = this.repItemImgFaktura;
            this.colFAKTURA.FieldName = "FAKTURA";
            this.colFAKTURA.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.colFAKTURA.MaxWidth = 30;
            this.colFAKTURA.MinWidth = 25;
            this.colFAKTURA.Name = "colFAKTURA";
            this.colFAKTURA.OptionsColumn.AllowEdit = false;
            this.colFAKTURA.OptionsColumn.AllowMove = false;
            this.colFAKTURA.ToolTip = "Klient oczekuje faktury";
            this.colFAKTURA.Visible = true;
            this.colFAKTURA.VisibleIndex = 1;
            this.colFAKTURA.Width = 30;
            // 
            // repItemImgFaktura
            // 
            this.repItemImgFaktura.AutoHeight = false;
            this.repItemImgFaktura.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repItemImgFaktura.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Faktura", true, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bez faktury", false, -1)});
            this.repItemImgFaktura.Name = "repItemImgFaktura";
            this.repItemImgFaktura.SmallImages = this.collectionIkonyDoGrida;
            // 
            // colWIADOMOSC
            // 
            this.colWIADOMOSC.Caption = "Wiadomość";
            this.colWIADOMOSC.FieldName = "WIADOMOSC";
            this.colWIADOMOSC.Name = "colWIADOMOSC";
            this.colWIADOMOSC.OptionsColumn.AllowEdit = false;
            this.colWIADOMOSC.ToolTip = "Wiadomość od kupującego";
            this.colWIADOMOSC.Visible = true;
            this.colWIADOMOSC.VisibleIndex = 12;
            this.colWIADOMOSC.Width = 181;
            // 
            // colLOGIN_ALLEGRO
            // 
            this.colLOGIN_ALLEGRO.Caption = "Login";
            this.colLOGIN_ALLEGRO.FieldName = "LOGIN_ALLEGRO";
            this.colLOGIN_ALLEGRO.Name = "colLOGIN_ALLEGRO";
            this.colLOGIN_ALLEGRO.OptionsColumn.AllowEdit = false;
            this.colLOGIN_ALLEGRO.ToolTip = "Login allegro";
            this.colLOGIN_ALLEGRO.Visible = true;
            this.colLOGIN_ALLEGRO.VisibleIndex = 7;
            this.colLOGIN_ALLEGRO.Width = 102;
            // 
            // NAZWA_KONTRAHENTA
            // 
            this.NAZWA_KONTRAHENTA.Caption = "Nazwa klienta";
            this.NAZWA_KONTRAHENTA.FieldName = "NAZWA_KONTRAHENTA";
            this.NAZWA_KONTRAHENTA.Name = "NAZWA_KONTRAHENTA";
            this.NAZWA_KONTRAHENTA.OptionsColumn.AllowEdit = false;
            this.NAZWA_KONTRAHENTA.Width = 76;
            // 
            // colEMAIL
            // 
            this.colEMAIL.Caption = "Email";
            this.colEMAIL.FieldName = "EMAIL";
            this.colEMAIL.Name = "colEMAIL";
            this.colEMAIL.OptionsColumn.AllowEdit = false;
            this.colEMAIL.ToolTip = "Email użytkownika";
            this.colEMAIL.Visible = true;
            this.colEMAIL.VisibleIndex = 8;
            this.colEMAIL.Width = 111;
            // 
            // colWPLATA_PAYU
            // 
            this.colWPLATA_PAYU.Caption = "PayU";
            this.colWPLATA_PAYU.DisplayFormat.FormatString = "N2";
            this.colWPLATA_PAYU.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWPLATA_PAYU.FieldName = "WPLATA_PAYU";
            this.colWPLATA_PAYU.Name = "colWPLATA_PAYU";
            this.colWPLATA_PAYU.OptionsColumn.AllowEdit = false;
            this.colWPLATA_PAYU.ToolTip = "Wpłata PayU";
            this.colWPLATA_PAYU.Visible = true;
            this.colWPLATA_PAYU.VisibleIndex = 11;
            this.colWPLATA_PAYU.Width = 80;
            // 
            // colANULOWANA
            // 
            this.colANULOWANA.AppearanceCell.Options.UseTextOptions = true;
            this.colANULOWANA.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colANULOWANA.AppearanceHeader.Options.UseTextOptions = true;
            this.colANULOWANA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colANULOWANA.Caption = "A";
            this.colANULOWANA.ColumnEdit = this.repItemImgAnulowana;
            this.colANULOWANA.FieldName = "ANULOWANA";
            this.colANULOWANA.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.colANULOWANA.MaxWidth = 30;
            this.colANULOWANA.MinWidth = 25;
            this.colANULOWANA.Name = "colANULOWANA";
            this.colANULOWANA.OptionsColumn.AllowEdit = false;
            this.colANULOWANA.OptionsColumn.AllowMove = false;
            this.colANULOWANA.ToolTip = "Transakcja anulowana";
            this.colANULOWANA.Visible = true;
            this.colANULOWANA.VisibleIndex = 2;
            this.colANULOWANA.Width = 30;
            // 
            // repItemImgAnulowana
            // 
            this.repItemImgAnulowana.AutoHeight = false;
            this.repItemImgAnulowana.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repItemImgAnulowana.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Anulowana", true, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nie anulowana", false, -1)});
            this.repItemImgAnulowana.Name = "repItemImgAnulowana";
            this.repItemImgAnulowana.SmallImages = this.collectionIkonyDoGrida;
            // 
            // colDataTransakcji
            // 
            this.colDataTransakcji.Caption = "Data transakcji";
            this.colDataTransakcji.DisplayFormat.FormatString = "Custom \"yyyy-MM-dd HH:mm\"";
            this.colDataTransakcji.FieldName = "DATA";
            this.colDataTransakcji.Name = "colDataTransakcji";
            this.colDataTransakcji.OptionsColumn.AllowEdit = false;
            this.colDataTransakcji.ToolTip = "Data transakcji";
            this.colDataTransakcji.Visible = true;
            this.colDataTransakcji.VisibleIndex = 6;
            this.colDataTransakcji.Width = 112;
            // 
            // ARTYKUL
            // 
            this.ARTYKUL.AppearanceCell.Options.UseTextOptions = true;
            this.ARTYKUL.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ARTYKUL.AppearanceHeader.Options.UseTextOptions = true;
            this.ARTYKUL.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ARTYKUL.Caption = "Artykuł";
            this.ARTYKUL.FieldName = "ARTYKUL";
            this.ARTYKUL.ImageAlignment = System.Drawing.StringAlignment.Center;
            this.ARTYKUL.MinWidth = 25;
            this.ARTYKUL.Name = "ARTYKUL";
            this.ARTYKUL.OptionsColumn.AllowEdit = false;
            this.ARTYKUL.ToolTip = "Artykuł WF-Mag";
            this.ARTYKUL.Width = 161;
            // 
            // ID_AKTU_ZAKUPOWEGO
            // 
            this.ID_AKTU_ZAKUPOWEGO.Caption = "Id aktu zakupu";
            this.ID_AKTU_ZAKUPOWEGO.FieldName = "ID_AKTU_ZAKUPOWEGO";
            this.ID_AKTU_ZAKUPOWEGO.Name = "ID_AKTU_ZAKUPOWEGO";
            this.ID_AKTU_ZAKUPOWEGO.OptionsColumn.AllowEdit = false;
            this.ID_AKTU_ZAKUPOWEGO.ToolTip = "Identyfikator zakupu";
            this.ID_AKTU_ZAKUPOWEGO.Width = 72;
            // 
            // TYTUL
            // 
            this.TYTUL.Caption = "Tytuł";
            this.TYTUL.FieldName = "TYTUL";
            this.TYTUL.Name = "TYTUL";
            this.TYTUL.OptionsColumn.AllowEdit = false;
            this.TYTUL.ToolTip = "Tytuł aukcji";
            this.TYTUL.Visible = true;
            this.TYTUL.VisibleIndex = 4;
            this.TYTUL.Width = 137;
            // 
            // NUMER_AUKCJI
            // 
            this.NUMER_AUKCJI.AppearanceCell.Options.UseTextOptions = true;
            this.NUMER_AUKCJI.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NUMER_AUKCJI.Caption = "Nr aukcji";
            this.NUMER_AUKCJI.FieldName = "NUMER_AUKCJI";
            this.NUMER_AUKCJI.MinWidth = 30;
            this.NUMER_AUKCJI.Name = "NUMER_AUKCJI";
            this.NUMER_AUKCJI.OptionsColumn.AllowEdit = false;
            this.NUMER_AUKCJI.ToolTip = "Numer aukcji";
            this.NUMER_AUKCJI.Visible = true;
            this.NUMER_AUKCJI.VisibleIndex = 3;
            this.NUMER_AUKCJI.Width = 137;
            // 
            // CENA
            // 
            this.CENA.Caption = "Cena";
            this.CENA.DisplayFormat.FormatString = "N2";
            this.CENA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CENA.FieldName = "CENA";
            this.CENA.Name = "CENA";
            this.CENA.ToolTip = "Cena przed rabatem";
            this.CENA.Width = 78;
            // 
            // CENA_R
            // 
            this.CENA_R.Caption = "Cena po rabacie";
            this.CENA_R.DisplayFormat.FormatString = "N2";
            this.CENA_R.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CENA_R.FieldName = "CENA_R";
            this.CENA_R.Name = "CENA_R";
            this.CENA_R.OptionsColumn.AllowEdit = false;
            this.CENA_R.ToolTip = "Cena po rabacie";
            this.CENA_R.Visible = true;
            this.CENA_R.VisibleIndex = 13;
            this.CENA_R.Width = 118;
            // 
            // NIEUDANA
            // 
            this.NIEUDANA.AppearanceHeader.Options.UseTextOptions = true;
            this.NIEUDANA.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.NIEUDANA.Caption = "N";
            this.NIEUDANA.FieldName = "NIEUDANA";
            this.NIEUDANA.MaxWidth = 30;
            this.NIEUDANA.MinWidth = 25;
            this.NIEUDANA.Name = "NIEUDANA";
            this.NIEUDANA.OptionsColumn.AllowEdit = false;
            this.NIEUDANA.ToolTip = "Transakcja nieudana";
            this.NIEUDANA.Width = 30;
            // 
            // ID_POZYCJI
            // 
            this.ID_POZYCJI.Caption = "ID_POZYCJI";
            this.ID_POZYCJI.FieldName = "ID_POZYCJI";
            this.ID_POZYCJI.Name = "ID_POZYCJI";
            this.ID_POZYCJI.OptionsColumn.AllowEdit = false;
            // 
            // imgCollectionZgrupowana
            // 
            this.imgCollectionZgrupowana.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCollectionZgrupowana.ImageStream")));
            this.imgCollectionZgrupowana.Images.SetKeyName(0, "grupowanie-ico.png");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.BeforeShow += new DevExpress.Utils.ToolTipControllerBeforeShowEventHandler(this.defaultToolTipController1_DefaultController_BeforeShow);
            // 
            // panelDetZlozoneWnioskiOpcje
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panelDetZlozoneWnioskiOpcje, DevExpress.Utils.DefaultBoolean.Default);
            this.panelDetZlozoneWnioskiOpcje.Appearance.BackColor = System.Drawing.Color.White;
            this.panelDetZlozoneWnioskiOpcje.Appearance.Options.UseBackColor = true;
            this.panelDetZlozoneWnioskiOpcje.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDetZlozoneWnioskiOpcje.Controls.Add(this.sBtnAnulujWniosek);
            this.panelDetZlozoneWnioskiOpcje.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDetZlozoneWnioskiOpcje.Location = new System.Drawing.Point(0, 0);
            this.panelDetZlozoneWnioskiOpcje.Name = "panelDetZlozoneWnioskiOpcje";
            this.panelDetZlozoneWnioskiOpcje.Size = new System.Drawing.Size(1028, 40);
            this.panelDetZlozoneWnioskiOpcje.TabIndex = 0;
            // 
            // sBtnAnulujWniosek
            // 
            this.sBtnAnulujWniosek.Appearance.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.sBtnAnulujWniosek.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.sBtnAnulujWniosek.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.sBtnAnulujWniosek.Appearance.Options.UseBackColor = true;
            this.sBtnAnulujWniosek.Appearance.Options.UseFont = true;
            this.sBtnAnulujWniosek.Appearance.Options.UseForeColor = true;
            this.sBtnAnulujWniosek.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sBtnAnulujWniosek.Image = global::PeldaLor.Properties.Resources.ribbon_usun_ico;
            this.sBtnAnulujWniosek.Location = new System.Drawing.Point(10, 8);
            this.sBtnAnulujWniosek.Name = "sBtnAnulujWniosek";
            this.sBtnAnulujWniosek.Size = new System.Drawing.Size(132, 23);
            this.sBtnAnulujWniosek.TabIndex = 0;
            this.sBtnAnulujWniosek.Text = "Anuluj wniosek";
            this.sBtnAnulujWniosek.Click += new System.EventHandler(this.sBtnAnulujWniosek_Click);
            // 
            // panelDetWszystkieWnioskiOpcje
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panelDetWszystkieWnioskiOpcje, DevExpress.Utils.DefaultBoolean.Default);
            this.panelDetWszystkieWnioskiOpcje.Appearance.BackColor = System.Drawing.Color.White;
            this.panelDetWszystkieWnioskiOpcje.Appearance.Options.UseBackColor = true;
            this.panelDetWszystkieWnioskiOpcje.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDetWszystkieWnioskiOpcje.Controls.Add(this.sbtnPokazWnioski);
            this.panelDetWszystkieWnioskiOpcje.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelDetWszystkieWnioskiOpcje.Location = new System.Drawing.Point(0, 0);
            this.panelDetWszystkieWnioskiOpcje.Name = "panelDetWszystkieWnioskiOpcje";
            this.panelDetWszystkieWnioskiOpcje.Size = new System.Drawing.Size(1028, 40);
            this.panelDetWszystkieWnioskiOpcje.TabIndex = 1;
            // 
            // sbtnPokazWnioski
            // 
            this.sbtnPokazWnioski.Appearance.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            this.sbtnPokazWnioski.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.sbtnPokazWnioski.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.sbtnPokazWnioski.Appearance.Options.UseBackColor = true;
            this.sbtnPokazWnioski.Appearance.Options.UseFont = true;
            this.sbtnPokazWnioski.Appearance.Options.UseForeColor = true;
            this.sbtnPokazWnioski.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnPokazWnioski.Image = global::PeldaLor.Properties.Resources.odswiez;
            this.sbtnPokazWnioski.Location = new System.Drawing.Point(10, 8);
            this.sbtnPokazWnioski.Name = "sbtnPokazWnioski";
            this.sbtnPokazWnioski.Size = new System.Drawing.Size(116, 23);
            this.sbtnPokazWnioski.TabIndex = 0;
            this.sbtnPokazWnioski.Text = "Pokaż wnioski";
            this.sbtnPokazWnioski.Click += new System.EventHandler(this.sbtnPokazWnioski_Click);
            // 
            // xpServerCollectionSource1
            // 
            this.xpServerCollectionSource1.ObjectType = typeof(PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_Z_POZYCJAMI_V_BRW);
            // 
            // session1
            // 
            this.session1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.session1.TrackPropertiesModifications = false;
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnPokazKlienta, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnWyslijWiadomosc),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnDodajDoCzarnejListy),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.bSBtnZwrotProwizji, "", true, true, true, 0, null, DevExpress.XtraBars.BarItemPaintStyle.Standard),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnZaznaczWszystko, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnOdznaczWszystko),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnExportDoExcela, true)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // timerOdswierzSzczegoly
            // 
            this.timerOdswierzSzczegoly.Tick += new System.EventHandler(this.timerOdswierzSzczegoly_Tick);
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.LookAndFeel.SkinName = "WAPRO-Skin";
            this.splitContainerControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.gcTransakcjeNieudane);
            this.splitContainerControl1.Panel1.Controls.Add(this.panelTransakcjeNieudaneFiltry);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.xTabControlNieudaneDetale);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(1028, 768);
            this.splitContainerControl1.SplitterPosition = 432;
            this.splitContainerControl1.TabIndex = 24;
            this.splitContainerControl1.Text = "splitContainerControl1";
            this.splitContainerControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // xTabControlNieudaneDetale
            // 
            this.xTabControlNieudaneDetale.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xTabControlNieudaneDetale.Location = new System.Drawing.Point(0, 0);
            this.xTabControlNieudaneDetale.LookAndFeel.SkinName = "WAPRO-Skin";
            this.xTabControlNieudaneDetale.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xTabControlNieudaneDetale.Name = "xTabControlNieudaneDetale";
            this.xTabControlNieudaneDetale.SelectedTabPage = this.xtPageZlozoneWnioski;
            this.xTabControlNieudaneDetale.Size = new System.Drawing.Size(1028, 328);
            this.xTabControlNieudaneDetale.TabIndex = 2;
            this.xTabControlNieudaneDetale.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtPageZlozoneWnioski,
            this.xtPageWszystkieWnioski});
            // 
            // xtPageZlozoneWnioski
            // 
            this.xtPageZlozoneWnioski.Controls.Add(this.gcWnioski);
            this.xtPageZlozoneWnioski.Controls.Add(this.panelDetZlozoneWnioskiOpcje);
            this.xtPageZlozoneWnioski.Name = "xtPageZlozoneWnioski";
            this.xtPageZlozoneWnioski.Size = new System.Drawing.Size(1028, 300);
            this.xtPageZlozoneWnioski.Text = "Złożone wnioski dla transakcji";
            // 
            // gcWnioski
            // 
            this.gcWnioski.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcWnioski.Location = new System.Drawing.Point(0, 40);
            this.gcWnioski.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcWnioski.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcWnioski.MainView = this.gvWnioski;
            this.gcWnioski.MenuManager = this.barManager1;
            this.gcWnioski.Name = "gcWnioski";
            this.gcWnioski.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.imgRepoDetaleAnulowana});
            this.gcWnioski.Size = new System.Drawing.Size(1028, 260);
            this.gcWnioski.TabIndex = 1;
            this.gcWnioski.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvWnioski});
            this.gcWnioski.Load += new System.EventHandler(this.gcWnioski_Load);
            // 
            // gvWnioski
            // 
            this.gvWnioski.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.POWOD,
            this.DATA_WNIOSKU,
            this.UWAGI,
            this.IDENTYFIKATOR,
            this.OPIS,
            this.DATA_ROZPATRZENIA,
            this.ANULOWANY,
            this.DATA_ANULOWANIA,
            this.ID_WNIOSKU_ALLEGRO,
            this.ILOSC_ZWROT_PROWIZJI});
            this.gvWnioski.GridControl = this.gcWnioski;
            this.gvWnioski.Name = "gvWnioski";
            this.gvWnioski.OptionsCustomization.AllowGroup = false;
            this.gvWnioski.OptionsView.ShowGroupPanel = false;
            this.gvWnioski.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.DATA_WNIOSKU, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvWnioski.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvWnioski_PopupMenuShowing);
            // 
            // POWOD
            // 
            this.POWOD.Caption = "Powód złożenia";
            this.POWOD.FieldName = "POWOD";
            this.POWOD.Name = "POWOD";
            this.POWOD.OptionsColumn.AllowEdit = false;
            this.POWOD.Visible = true;
            this.POWOD.VisibleIndex = 0;
            // 
            // DATA_WNIOSKU
            // 
            this.DATA_WNIOSKU.Caption = "Data złożenia";
            this.DATA_WNIOSKU.FieldName = "DATA_WNIOSKU";
            this.DATA_WNIOSKU.Name = "DATA_WNIOSKU";
            this.DATA_WNIOSKU.OptionsColumn.AllowEdit = false;
            this.DATA_WNIOSKU.Visible = true;
            this.DATA_WNIOSKU.VisibleIndex = 1;
            // 
            // UWAGI
            // 
            this.UWAGI.Caption = "Uwagi własne";
            this.UWAGI.FieldName = "UWAGI";
            this.UWAGI.Name = "UWAGI";
            this.UWAGI.OptionsColumn.AllowEdit = false;
            this.UWAGI.Visible = true;
            this.UWAGI.VisibleIndex = 2;
            // 
            // IDENTYFIKATOR
            // 
            this.IDENTYFIKATOR.Caption = "Użytkownik składający";
            this.IDENTYFIKATOR.FieldName = "IDENTYFIKATOR";
            this.IDENTYFIKATOR.Name = "IDENTYFIKATOR";
            this.IDENTYFIKATOR.OptionsColumn.AllowEdit = false;
            this.IDENTYFIKATOR.Visible = true;
            this.IDENTYFIKATOR.VisibleIndex = 3;
            // 
            // OPIS
            // 
            this.OPIS.Caption = "Status";
            this.OPIS.FieldName = "OPIS";
            this.OPIS.Name = "OPIS";
            this.OPIS.OptionsColumn.AllowEdit = false;
            this.OPIS.Visible = true;
            this.OPIS.VisibleIndex = 4;
            // 
            // DATA_ROZPATRZENIA
            // 
            this.DATA_ROZPATRZENIA.Caption = "Data rozpatrzenia";
            this.DATA_ROZPATRZENIA.FieldName = "DATA_ROZPATRZENIA";
            this.DATA_ROZPATRZENIA.Name = "DATA_ROZPATRZENIA";
            this.DATA_ROZPATRZENIA.OptionsColumn.AllowEdit = false;
            this.DATA_ROZPATRZENIA.Visible = true;
            this.DATA_ROZPATRZENIA.VisibleIndex = 5;
            // 
            // ANULOWANY
            // 
            this.ANULOWANY.Caption = "Anulowany";
            this.ANULOWANY.ColumnEdit = this.imgRepoDetaleAnulowana;
            this.ANULOWANY.FieldName = "ANULOWANY";
            this.ANULOWANY.Name = "ANULOWANY";
            this.ANULOWANY.OptionsColumn.AllowEdit = false;
            this.ANULOWANY.Visible = true;
            this.ANULOWANY.VisibleIndex = 6;
            // 
            // imgRepoDetaleAnulowana
            // 
            this.imgRepoDetaleAnulowana.AutoHeight = false;
            this.imgRepoDetaleAnulowana.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.imgRepoDetaleAnulowana.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nie anulowany", 0, -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Anulowany", true, 1)});
            this.imgRepoDetaleAnulowana.Name = "imgRepoDetaleAnulowana";
            this.imgRepoDetaleAnulowana.SmallImages = this.collectionIkonyDoGrida;
            // 
            // DATA_ANULOWANIA
            // 
            this.DATA_ANULOWANIA.Caption = "Data anulowania";
            this.DATA_ANULOWANIA.FieldName = "DATA_ANULOWANIA";
            this.DATA_ANULOWANIA.Name = "DATA_ANULOWANIA";
            this.DATA_ANULOWANIA.OptionsColumn.AllowEdit = false;
            this.DATA_ANULOWANIA.Visible = true;
            this.DATA_ANULOWANIA.VisibleIndex = 7;
            // 
            // ID_WNIOSKU_ALLEGRO
            // 
            this.ID_WNIOSKU_ALLEGRO.Caption = "Id  wniosku Allegro";
            this.ID_WNIOSKU_ALLEGRO.FieldName = "ID_WNIOSKU_ALLEGRO";
            this.ID_WNIOSKU_ALLEGRO.Name = "ID_WNIOSKU_ALLEGRO";
            this.ID_WNIOSKU_ALLEGRO.OptionsColumn.AllowEdit = false;
            this.ID_WNIOSKU_ALLEGRO.Visible = true;
            this.ID_WNIOSKU_ALLEGRO.VisibleIndex = 8;
            // 
            // ILOSC_ZWROT_PROWIZJI
            // 
            this.ILOSC_ZWROT_PROWIZJI.Caption = "Ilość do zwrotu prowizji";
            this.ILOSC_ZWROT_PROWIZJI.DisplayFormat.FormatString = "N2";
            this.ILOSC_ZWROT_PROWIZJI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ILOSC_ZWROT_PROWIZJI.FieldName = "ILOSC_ZWROT_PROWIZJI";
            this.ILOSC_ZWROT_PROWIZJI.Name = "ILOSC_ZWROT_PROWIZJI";
            this.ILOSC_ZWROT_PROWIZJI.OptionsColumn.AllowEdit = false;
            this.ILOSC_ZWROT_PROWIZJI.Visible = true;
            this.ILOSC_ZWROT_PROWIZJI.VisibleIndex = 9;
            // 
            // xtPageWszystkieWnioski
            // 
            this.xtPageWszystkieWnioski.Controls.Add(this.gcWszystkieWnioski);
            this.xtPageWszystkieWnioski.Controls.Add(this.panelDetWszystkieWnioskiOpcje);
            this.xtPageWszystkieWnioski.Name = "xtPageWszystkieWnioski";
            this.xtPageWszystkieWnioski.Size = new System.Drawing.Size(1028, 300);
            this.xtPageWszystkieWnioski.Text = "Wszystkie wnioski w zakresie dat";
            // 
            // gcWszystkieWnioski
            // 
            this.gcWszystkieWnioski.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcWszystkieWnioski.Location = new System.Drawing.Point(0, 40);
            this.gcWszystkieWnioski.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcWszystkieWnioski.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcWszystkieWnioski.MainView = this.gvWszystkieWnioski;
            this.gcWszystkieWnioski.MenuManager = this.barManager1;
            this.gcWszystkieWnioski.Name = "gcWszystkieWnioski";
            this.gcWszystkieWnioski.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox4});
            this.gcWszystkieWnioski.Size = new System.Drawing.Size(1028, 260);
            this.gcWszystkieWnioski.TabIndex = 2;
            this.gcWszystkieWnioski.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvWszystkieWnioski});
            // 
            // gvWszystkieWnioski
            // 
            this.gvWszystkieWnioski.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.LOGIN_ALLEGRO,
            this.TYTUL_AUKCJI,
            this.POWOD_ZWROTU,
            this.DATA_WNIOSKU2,
            this.STATUS,
            this.DATA_ROZPATRZENIA2,
            this.ANULOWANY2,
            this.DATA_ANULOWANIA2,
            this.ILOSC_ZWROT_PROWIZJI2});
            this.gvWszystkieWnioski.GridControl = this.gcWszystkieWnioski;
            this.gvWszystkieWnioski.Name = "gvWszystkieWnioski";
            this.gvWszystkieWnioski.OptionsView.ShowGroupPanel = false;
            this.gvWszystkieWnioski.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.DATA_WNIOSKU2, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvWszystkieWnioski.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvWszystkieWnioski_PopupMenuShowing);
            // 
            // LOGIN_ALLEGRO
            // 
            this.LOGIN_ALLEGRO.Caption = "Kupujący";
            this.LOGIN_ALLEGRO.FieldName = "LOGIN_ALLEGRO";
            this.LOGIN_ALLEGRO.Name = "LOGIN_ALLEGRO";
            this.LOGIN_ALLEGRO.OptionsColumn.AllowEdit = false;
            this.LOGIN_ALLEGRO.Visible = true;
            this.LOGIN_ALLEGRO.VisibleIndex = 0;
            // 
            // TYTUL_AUKCJI
            // 
            this.TYTUL_AUKCJI.Caption = "Tytuł aukcji";
            this.TYTUL_AUKCJI.FieldName = "TYTUL";
            this.TYTUL_AUKCJI.Name = "TYTUL_AUKCJI";
            this.TYTUL_AUKCJI.OptionsColumn.AllowEdit = false;
            this.TYTUL_AUKCJI.Visible = true;
            this.TYTUL_AUKCJI.VisibleIndex = 1;
            // 
            // POWOD_ZWROTU
            // 
            this.POWOD_ZWROTU.Caption = "Powód wniosku";
            this.POWOD_ZWROTU.FieldName = "POWOD";
            this.POWOD_ZWROTU.Name = "POWOD_ZWROTU";
            this.POWOD_ZWROTU.OptionsColumn.AllowEdit = false;
            this.POWOD_ZWROTU.Visible = true;
            this.POWOD_ZWROTU.VisibleIndex = 2;
            // 
            // DATA_WNIOSKU2
            // 
            this.DATA_WNIOSKU2.Caption = "Data wniosku";
            this.DATA_WNIOSKU2.FieldName = "DATA_WNIOSKU";
            this.DATA_WNIOSKU2.Name = "DATA_WNIOSKU2";
            this.DATA_WNIOSKU2.OptionsColumn.AllowEdit = false;
            this.DATA_WNIOSKU2.Visible = true;
            this.DATA_WNIOSKU2.VisibleIndex = 3;
            // 
            // STATUS
            // 
            this.STATUS.Caption = "Status";
            this.STATUS.FieldName = "OPIS";
            this.STATUS.Name = "STATUS";
            this.STATUS.OptionsColumn.AllowEdit = false;
            this.STATUS.Visible = true;
            this.STATUS.VisibleIndex = 5;
            // 
            // DATA_ROZPATRZENIA2
            // 
            this.DATA_ROZPATRZENIA2.Caption = "Data rozpatrzenia";
            this.DATA_ROZPATRZENIA2.FieldName = "DATA_ROZPATRZENIA";
            this.DATA_ROZPATRZENIA2.Name = "DATA_ROZPATRZENIA2";
            this.DATA_ROZPATRZENIA2.OptionsColumn.AllowEdit = false;
            this.DATA_ROZPATRZENIA2.Visible = true;
            this.DATA_ROZPATRZENIA2.VisibleIndex = 6;
            // 
            // ANULOWANY2
            // 
            this.ANULOWANY2.Caption = "Anulowany";
            this.ANULOWANY2.ColumnEdit = this.repositoryItemImageComboBox4;
            this.ANULOWANY2.FieldName = "ANULOWANY";
            this.ANULOWANY2.Name = "ANULOWANY2";
            this.ANULOWANY2.OptionsColumn.AllowEdit = false;
            this.ANULOWANY2.Visible = true;
            this.ANULOWANY2.VisibleIndex = 7;
            // 
            // repositoryItemImageComboBox4
            // 
            this.repositoryItemImageComboBox4.AutoHeight = false;
            this.repositoryItemImageComboBox4.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox4.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Anulowany", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nie anulowany", 0, -1)});
            this.repositoryItemImageComboBox4.Name = "repositoryItemImageComboBox4";
            this.repositoryItemImageComboBox4.SmallImages = this.collectionIkonyDoGrida;
            // 
            // DATA_ANULOWANIA2
            // 
            this.DATA_ANULOWANIA2.Caption = "Data anulowania";
            this.DATA_ANULOWANIA2.FieldName = "DATA_ANULOWANIA";
            this.DATA_ANULOWANIA2.Name = "DATA_ANULOWANIA2";
            this.DATA_ANULOWANIA2.OptionsColumn.AllowEdit = false;
            this.DATA_ANULOWANIA2.Visible = true;
            this.DATA_ANULOWANIA2.VisibleIndex = 8;
            // 
            // ILOSC_ZWROT_PROWIZJI2
            // 
            this.ILOSC_ZWROT_PROWIZJI2.Caption = "Ilość dla zwrotu prowizji";
            this.ILOSC_ZWROT_PROWIZJI2.DisplayFormat.FormatString = "N2";
            this.ILOSC_ZWROT_PROWIZJI2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ILOSC_ZWROT_PROWIZJI2.FieldName = "ILOSC_ZWROT_PROWIZJI";
            this.ILOSC_ZWROT_PROWIZJI2.Name = "ILOSC_ZWROT_PROWIZJI2";
            this.ILOSC_ZWROT_PROWIZJI2.OptionsColumn.AllowEdit = false;
            this.ILOSC_ZWROT_PROWIZJI2.Visible = true;
            this.ILOSC_ZWROT_PROWIZJI2.VisibleIndex = 4;
            // 
            // TransakcjeNieudane
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "TransakcjeNieudane";
            this.Size = new System.Drawing.Size(1028, 768);
            this.panelTransakcjeNieudaneFiltry.ResumeLayout(false);
            this.panelTransakcjeNieudaneFiltry.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkComboStatusyZamowien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrZZamowieniem.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrWniosek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrZaplacone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPlatnosc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTransakcjeNieudane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransakcjeNieudane)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckZaznaczone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collectionIkonyDoGrida)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemImgFaktura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemImgAnulowana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgCollectionZgrupowana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDetZlozoneWnioskiOpcje)).EndInit();
            this.panelDetZlozoneWnioskiOpcje.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelDetWszystkieWnioskiOpcje)).EndInit();
            this.panelDetWszystkieWnioskiOpcje.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.session1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xTabControlNieudaneDetale)).EndInit();
            this.xTabControlNieudaneDetale.ResumeLayout(false);
            this.xtPageZlozoneWnioski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcWnioski)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWnioski)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imgRepoDetaleAnulowana)).EndInit();
            this.xtPageWszystkieWnioski.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcWszystkieWnioski)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWszystkieWnioski)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panelTransakcjeNieudaneFiltry;
        private DevExpress.XtraEditors.ComboBoxEdit cmbFiltrZZamowieniem;
        private DevExpress.XtraEditors.LabelControl lblZZamowieniem;
        private DevExpress.XtraEditors.ComboBoxEdit cmbFiltrWniosek;
        private DevExpress.XtraEditors.ComboBoxEdit cmbFiltrZaplacone;
        private DevExpress.XtraEditors.LabelControl lblZaplacone;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPlatnosc;
        private DevExpress.XtraEditors.LabelControl lblPlatnosc;
        private DevExpress.Xpo.XPServerCollectionSource xpServerCollectionSource1;
        private DevExpress.Xpo.Session session1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraGrid.Columns.GridColumn ID_KONTA;
        private DevExpress.XtraGrid.Columns.GridColumn colID_TRANSAKCJI;
        private DevExpress.XtraGrid.Columns.GridColumn ILOSC;
        private DevExpress.XtraGrid.Columns.GridColumn colWARTOSC_TRANSAKCJA;
        private DevExpress.XtraGrid.Columns.GridColumn colFAKTURA;
        private DevExpress.XtraGrid.Columns.GridColumn colWIADOMOSC;
        private DevExpress.XtraGrid.Columns.GridColumn colLOGIN_ALLEGRO;
        private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colWPLATA_PAYU;
        private DevExpress.XtraGrid.Columns.GridColumn colANULOWANA;
        private System.Windows.Forms.Timer timerOdswierzSzczegoly;
        private DevExpress.XtraGrid.Columns.GridColumn colZ;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repCheckZaznaczone;
        private DevExpress.XtraGrid.Columns.GridColumn colDataTransakcji;
        private DevExpress.Utils.ImageCollection collectionIkonyDoGrida;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repItemImgFaktura;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repItemImgAnulowana;
        private DevExpress.XtraGrid.Columns.GridColumn ARTYKUL;
        private DevExpress.Utils.ImageCollection imgCollectionZgrupowana;
        private DevExpress.XtraGrid.Columns.GridColumn ID_AKTU_ZAKUPOWEGO;
        private DevExpress.XtraGrid.Columns.GridColumn TYTUL;
        private DevExpress.XtraGrid.Columns.GridColumn NUMER_AUKCJI;
        private DevExpress.XtraGrid.Columns.GridColumn CENA_R;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        public DevExpress.XtraGrid.GridControl gcTransakcjeNieudane;
        public DevExpress.XtraGrid.Views.Grid.GridView gvTransakcjeNieudane;
        private DevExpress.XtraBars.BarStaticItem bStExportDoExcela;
        private DevExpress.XtraBars.BarStaticItem bStPopraw;
        private DevExpress.XtraBars.BarStaticItem bStZarejestrujWplate;
        private DevExpress.XtraBars.BarStaticItem bStPokazKlienta;
        private DevExpress.XtraBars.BarStaticItem bStWyslijWiadomosc;
        private DevExpress.XtraBars.BarStaticItem bStPrzeslijDoWfMag;
        private DevExpress.XtraBars.BarStaticItem bStDodajDoCzarnejListy;
        private DevExpress.XtraBars.BarStaticItem bStGrupujTransakcje;
        private DevExpress.XtraBars.BarStaticItem bStRozgrupujTransakcje;
        private DevExpress.XtraBars.BarButtonItem bBtnPopraw;
        private DevExpress.XtraBars.BarButtonItem bBtnZarejestrujWplate;
        private DevExpress.XtraBars.BarButtonItem bBtnPrzeslijDoWFMag;
        private DevExpress.XtraBars.BarButtonItem bBtnPokazKlienta;
        private DevExpress.XtraBars.BarButtonItem bBtnWyslijWiadomosc;
        private DevExpress.XtraBars.BarButtonItem bBtnDodajDoCzarnejListy;
        private DevExpress.XtraBars.BarButtonItem bBtnGrupujTransakcje;
        private DevExpress.XtraBars.BarButtonItem bBtnRozgrupujTransakcje;
        private DevExpress.XtraBars.BarButtonItem bBtnZaznaczWszystko;
        private DevExpress.XtraBars.BarButtonItem bBtnOdznaczWszystko;
        private DevExpress.XtraBars.BarButtonItem bBtnExportDoExcela;
        private DevExpress.XtraEditors.SimpleButton sbtnCzyscFiltrZZamowieniem;
        private DevExpress.XtraEditors.SimpleButton sbtnCzyscFiltrPlatnosc;
        private DevExpress.XtraEditors.SimpleButton sbtnCzyscFiltrZaplacone;
        private DevExpress.XtraEditors.CheckedComboBoxEdit chkComboStatusyZamowien;
        private DevExpress.XtraEditors.SimpleButton sBtnCzyscFiltrWniosek;
        private DevExpress.XtraEditors.LabelControl lblWniosek;
        private DevExpress.Utils.DefaultToolTipController defaultToolTipController1;
        private DevExpress.XtraGrid.Columns.GridColumn CENA;
        private DevExpress.XtraGrid.Columns.GridColumn NAZWA_KONTRAHENTA;
        private DevExpress.XtraBars.BarButtonItem bBtnUsunTransakcje;
        private DevExpress.XtraBars.BarButtonItem bBtnAnulujTransakcje;
        private DevExpress.XtraBars.BarButtonItem bBtnWycofajAnulowanie;
        private DevExpress.XtraGrid.Columns.GridColumn NIEUDANA;
        private DevExpress.XtraBars.BarSubItem bSBtnZwrotProwizji;
        private DevExpress.XtraBars.BarButtonItem bBtnZlozWniosek;
        private DevExpress.XtraBars.BarButtonItem bBtnAnulujWniosek;
        private DevExpress.XtraBars.BarButtonItem bBtnSynchronizujWnioski;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.PanelControl panelDetZlozoneWnioskiOpcje;
        private DevExpress.XtraEditors.SimpleButton sBtnAnulujWniosek;
        private DevExpress.XtraGrid.GridControl gcWnioski;
        private DevExpress.XtraGrid.Views.Grid.GridView gvWnioski;
        private DevExpress.XtraTab.XtraTabControl xTabControlNieudaneDetale;
        private DevExpress.XtraTab.XtraTabPage xtPageZlozoneWnioski;
        private DevExpress.XtraGrid.Columns.GridColumn POWOD;
        private DevExpress.XtraGrid.Columns.GridColumn DATA_WNIOSKU;
        private DevExpress.XtraGrid.Columns.GridColumn UWAGI;
        private DevExpress.XtraGrid.Columns.GridColumn IDENTYFIKATOR;
        private DevExpress.XtraGrid.Columns.GridColumn OPIS;
        private DevExpress.XtraGrid.Columns.GridColumn DATA_ROZPATRZENIA;
        private DevExpress.XtraGrid.Columns.GridColumn ANULOWANY;
        private DevExpress.XtraGrid.Columns.GridColumn DATA_ANULOWANIA;
        private DevExpress.XtraGrid.Columns.GridColumn ID_WNIOSKU_ALLEGRO;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox imgRepoDetaleAnulowana;
        private DevExpress.XtraTab.XtraTabPage xtPageWszystkieWnioski;
        private DevExpress.XtraGrid.GridControl gcWszystkieWnioski;
        private DevExpress.XtraGrid.Views.Grid.GridView gvWszystkieWnioski;
        private DevExpress.XtraGrid.Columns.GridColumn LOGIN_ALLEGRO;
        private DevExpress.XtraGrid.Columns.GridColumn TYTUL_AUKCJI;
        private DevExpress.XtraGrid.Columns.GridColumn POWOD_ZWROTU;
        private DevExpress.XtraGrid.Columns.GridColumn DATA_WNIOSKU2;
        private DevExpress.XtraGrid.Columns.GridColumn STATUS;
        private DevExpress.XtraGrid.Columns.GridColumn DATA_ROZPATRZENIA2;
        private DevExpress.XtraGrid.Columns.GridColumn ANULOWANY2;
        private DevExpress.XtraGrid.Columns.GridColumn DATA_ANULOWANIA2;
        private DevExpress.XtraEditors.PanelControl panelDetWszystkieWnioskiOpcje;
        private DevExpress.XtraEditors.SimpleButton sbtnPokazWnioski;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox4;
        private DevExpress.XtraGrid.Columns.GridColumn ID_POZYCJI;
        private DevExpress.XtraGrid.Columns.GridColumn ILOSC_ZWROT_PROWIZJI;
        private DevExpress.XtraGrid.Columns.GridColumn ILOSC_ZWROT_PROWIZJI2;
    }
}
