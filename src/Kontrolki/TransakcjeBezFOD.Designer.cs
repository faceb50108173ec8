namespace PeldaLor.Kontrolki
{
    partial class TransakcjeBezFOD
    {
        /// <summary> 
        /// Wymagane zmienne projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować 
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.bBtnPobierzKlienta = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnDodajTranBezFOD = new DevExpress.XtraBars.BarButtonItem();
            this.sbtnCzyscFiltrPokazDzisiejsze = new DevExpress.XtraEditors.SimpleButton();
            this.cmbFiltrPokazDzisiejsze = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblPokazujDzisiejsze = new DevExpress.XtraEditors.LabelControl();
            this.gcTransakcjeBezFOD = new DevExpress.XtraGrid.GridControl();
            this.gvTransakcjeBezFOD = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.DEAL_EVENT_TIME2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DEAL_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DEAL_ITEM_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DEAL_BUYER_ID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DEAL_QUANTITY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NUMER_TRANSAKCJI_RECZNY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CENA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TYTUL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.LOGIN_ALLEGRO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ADRES_EMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCheckZaznaczone = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repItemImgFaktura = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.repItemImgAnulowana = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.defaultToolTipController1 = new DevExpress.Utils.DefaultToolTipController(this.components);
            this.xpServerCollectionSource1 = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.session1 = new DevExpress.Xpo.Session(this.components);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.panelTransakcjeNieudaneFiltry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkComboStatusyZamowien.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrPokazDzisiejsze.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTransakcjeBezFOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransakcjeBezFOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckZaznaczone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemImgFaktura)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemImgAnulowana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.session1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelTransakcjeNieudaneFiltry
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.panelTransakcjeNieudaneFiltry, DevExpress.Utils.DefaultBoolean.Default);
            this.panelTransakcjeNieudaneFiltry.BackColor = System.Drawing.Color.White;
            this.panelTransakcjeNieudaneFiltry.Controls.Add(this.chkComboStatusyZamowien);
            this.panelTransakcjeNieudaneFiltry.Controls.Add(this.sbtnCzyscFiltrPokazDzisiejsze);
            this.panelTransakcjeNieudaneFiltry.Controls.Add(this.cmbFiltrPokazDzisiejsze);
            this.panelTransakcjeNieudaneFiltry.Controls.Add(this.lblPokazujDzisiejsze);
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
            this.bBtnSynchronizujWnioski,
            this.bBtnPobierzKlienta,
            this.bBtnDodajTranBezFOD});
            this.barManager1.MaxItemId = 51;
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
            // 
            // bBtnOdznaczWszystko
            // 
            this.bBtnOdznaczWszystko.Caption = "Odznacz wszystko";
            this.bBtnOdznaczWszystko.Glyph = global::PeldaLor.Properties.Resources.odznall;
            this.bBtnOdznaczWszystko.Id = 25;
            this.bBtnOdznaczWszystko.Name = "bBtnOdznaczWszystko";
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
            // 
            // bBtnSynchronizujWnioski
            // 
            this.bBtnSynchronizujWnioski.Caption = "Synchronizuj wnioski";
            this.bBtnSynchronizujWnioski.Glyph = global::PeldaLor.Properties.Resources.odswiez;
            this.bBtnSynchronizujWnioski.Id = 48;
            this.bBtnSynchronizujWnioski.Name = "bBtnSynchronizujWnioski";
            // 
            // bBtnAnulujWniosek
            // 
            this.bBtnAnulujWniosek.Caption = "Anuluj wniosek";
            this.bBtnAnulujWniosek.Glyph = global::PeldaLor.Properties.Resources.ribbon_usun_ico;
            this.bBtnAnulujWniosek.Id = 47;
            this.bBtnAnulujWniosek.Name = "bBtnAnulujWniosek";
            // 
            // bBtnPobierzKlienta
            // 
            this.bBtnPobierzKlienta.Caption = "Pobierz klienta";
            this.bBtnPobierzKlienta.Glyph = global::PeldaLor.Properties.Resources.przeslij_kontrahenta_ico;
            this.bBtnPobierzKlienta.Id = 49;
            this.bBtnPobierzKlienta.Name = "bBtnPobierzKlienta";
            this.bBtnPobierzKlienta.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnPobierzKlienta_ItemClick);
            // 
            // bBtnDodajTranBezFOD
            // 
            this.bBtnDodajTranBezFOD.Caption = "Dodaj transakcje bez FOD";
            this.bBtnDodajTranBezFOD.Glyph = global::PeldaLor.Properties.Resources.dodaj_16x16;
            this.bBtnDodajTranBezFOD.Id = 50;
            this.bBtnDodajTranBezFOD.Name = "bBtnDodajTranBezFOD";
            // 
            // sbtnCzyscFiltrPokazDzisiejsze
            // 
            this.sbtnCzyscFiltrPokazDzisiejsze.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnCzyscFiltrPokazDzisiejsze.Appearance.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sbtnCzyscFiltrPokazDzisiejsze.Appearance.Options.UseBackColor = true;
            this.sbtnCzyscFiltrPokazDzisiejsze.Appearance.Options.UseImage = true;
            this.sbtnCzyscFiltrPokazDzisiejsze.Image = global::PeldaLor.Properties.Resources.cross_ico;
            this.sbtnCzyscFiltrPokazDzisiejsze.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sbtnCzyscFiltrPokazDzisiejsze.Location = new System.Drawing.Point(165, 4);
            this.sbtnCzyscFiltrPokazDzisiejsze.LookAndFeel.SkinName = "Office 2013";
            this.sbtnCzyscFiltrPokazDzisiejsze.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnCzyscFiltrPokazDzisiejsze.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnCzyscFiltrPokazDzisiejsze.Name = "sbtnCzyscFiltrPokazDzisiejsze";
            this.sbtnCzyscFiltrPokazDzisiejsze.Size = new System.Drawing.Size(19, 22);
            this.sbtnCzyscFiltrPokazDzisiejsze.TabIndex = 40;
            this.sbtnCzyscFiltrPokazDzisiejsze.ToolTip = "Czyść filtr";
            this.sbtnCzyscFiltrPokazDzisiejsze.Visible = false;
            this.sbtnCzyscFiltrPokazDzisiejsze.Click += new System.EventHandler(this.sbtnCzyscFiltrPokazDzisiejsze_Click);
            // 
            // cmbFiltrPokazDzisiejsze
            // 
            this.cmbFiltrPokazDzisiejsze.EditValue = "Nie";
            this.cmbFiltrPokazDzisiejsze.Location = new System.Drawing.Point(106, 5);
            this.cmbFiltrPokazDzisiejsze.Name = "cmbFiltrPokazDzisiejsze";
            this.cmbFiltrPokazDzisiejsze.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.cmbFiltrPokazDzisiejsze.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(89)))), ((int)(((byte)(156)))));
            this.cmbFiltrPokazDzisiejsze.Properties.Appearance.Options.UseFont = true;
            this.cmbFiltrPokazDzisiejsze.Properties.Appearance.Options.UseForeColor = true;
            this.cmbFiltrPokazDzisiejsze.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbFiltrPokazDzisiejsze.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFiltrPokazDzisiejsze.Properties.DropDownRows = 2;
            this.cmbFiltrPokazDzisiejsze.Properties.Items.AddRange(new object[] {
            "Nie",
            "Tak"});
            this.cmbFiltrPokazDzisiejsze.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.cmbFiltrPokazDzisiejsze.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbFiltrPokazDzisiejsze.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbFiltrPokazDzisiejsze.Size = new System.Drawing.Size(53, 18);
            this.cmbFiltrPokazDzisiejsze.TabIndex = 39;
            this.cmbFiltrPokazDzisiejsze.SelectedIndexChanged += new System.EventHandler(this.cmbFiltrPokazDzisiejsze_SelectedIndexChanged);
            // 
            // lblPokazujDzisiejsze
            // 
            this.lblPokazujDzisiejsze.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPokazujDzisiejsze.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblPokazujDzisiejsze.Location = new System.Drawing.Point(10, 7);
            this.lblPokazujDzisiejsze.Name = "lblPokazujDzisiejsze";
            this.lblPokazujDzisiejsze.Size = new System.Drawing.Size(91, 13);
            this.lblPokazujDzisiejsze.TabIndex = 40;
            this.lblPokazujDzisiejsze.Text = "Pokazuj dzisiejsze";
            // 
            // gcTransakcjeBezFOD
            // 
            this.gcTransakcjeBezFOD.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTransakcjeBezFOD.Location = new System.Drawing.Point(0, 35);
            this.gcTransakcjeBezFOD.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcTransakcjeBezFOD.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcTransakcjeBezFOD.MainView = this.gvTransakcjeBezFOD;
            this.gcTransakcjeBezFOD.Name = "gcTransakcjeBezFOD";
            this.gcTransakcjeBezFOD.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCheckZaznaczone,
            this.repItemImgFaktura,
            this.repItemImgAnulowana});
            this.gcTransakcjeBezFOD.Size = new System.Drawing.Size(1028, 733);
            this.gcTransakcjeBezFOD.TabIndex = 0;
            this.gcTransakcjeBezFOD.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTransakcjeBezFOD});
            this.gcTransakcjeBezFOD.Load += new System.EventHandler(this.gcTransakcjeBezFOD_Load);
            this.gcTransakcjeBezFOD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcTransakcjeBezFOD_KeyDown);
            this.gcTransakcjeBezFOD.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gcTransakcjeBezFOD_MouseUp);
            // 
            // gvTransakcjeBezFOD
            // 
            this.gvTransakcjeBezFOD.Appearance.ColumnFilterButton.ForeColor = System.Drawing.Color.White;
            this.gvTransakcjeBezFOD.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvTransakcjeBezFOD.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvTransakcjeBezFOD.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvTransakcjeBezFOD.Appearance.Row.Options.UseFont = true;
            this.gvTransakcjeBezFOD.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.DEAL_EVENT_TIME2,
            this.DEAL_ID,
            this.DEAL_ITEM_ID,
            this.DEAL_BUYER_ID,
            this.DEAL_QUANTITY,
            this.NUMER_TRANSAKCJI_RECZNY,
            this.CENA,
            this.TYTUL,
            this.LOGIN_ALLEGRO,
            this.ADRES_EMAIL});
            this.gvTransakcjeBezFOD.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvTransakcjeBezFOD.GridControl = this.gcTransakcjeBezFOD;
            this.gvTransakcjeBezFOD.GroupCount = 1;
            this.gvTransakcjeBezFOD.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Min, "LOGIN_ALLEGRO", null, "Login: {0}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Min, "ADRES_EMAIL", null, "Email: {0}")});
            this.gvTransakcjeBezFOD.Name = "gvTransakcjeBezFOD";
            this.gvTransakcjeBezFOD.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvTransakcjeBezFOD.OptionsCustomization.AllowGroup = false;
            this.gvTransakcjeBezFOD.OptionsMenu.EnableGroupPanelMenu = false;
            this.gvTransakcjeBezFOD.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.SmartTag;
            this.gvTransakcjeBezFOD.OptionsView.ShowButtonMode = DevExpress.XtraGrid.Views.Base.ShowButtonModeEnum.ShowAlways;
            this.gvTransakcjeBezFOD.OptionsView.ShowGroupPanel = false;
            this.gvTransakcjeBezFOD.OptionsView.ShowIndicator = false;
            this.gvTransakcjeBezFOD.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.DEAL_BUYER_ID, DevExpress.Data.ColumnSortOrder.Ascending),
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.DEAL_EVENT_TIME2, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvTransakcjeBezFOD.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvTransakcjeBezFOD_RowCellStyle);
            this.gvTransakcjeBezFOD.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvTransakcjeBezFOD_PopupMenuShowing);
            this.gvTransakcjeBezFOD.ColumnPositionChanged += new System.EventHandler(this.gvTransakcjeBezFOD_ColumnPositionChanged);
            // 
            // DEAL_EVENT_TIME2
            // 
            this.DEAL_EVENT_TIME2.Caption = "Data zakupu";
            this.DEAL_EVENT_TIME2.DisplayFormat.FormatString = "Custom \"yyyy-MM-dd HH:mm\"";
            this.DEAL_EVENT_TIME2.FieldName = "DEAL_EVENT_TIME2";
            this.DEAL_EVENT_TIME2.Name = "DEAL_EVENT_TIME2";
            this.DEAL_EVENT_TIME2.OptionsColumn.AllowEdit = false;
            this.DEAL_EVENT_TIME2.Visible = true;
            this.DEAL_EVENT_TIME2.VisibleIndex = 2;
            this.DEAL_EVENT_TIME2.Width = 177;
            // 
            // DEAL_ID
            // 
            this.DEAL_ID.Caption = "Id aktu zakupowego";
            this.DEAL_ID.FieldName = "DEAL_ID";
            this.DEAL_ID.Name = "DEAL_ID";
            this.DEAL_ID.OptionsColumn.AllowEdit = false;
            this.DEAL_ID.Visible = true;
            this.DEAL_ID.VisibleIndex = 8;
            this.DEAL_ID.Width = 223;
            // 
            // DEAL_ITEM_ID
            // 
            this.DEAL_ITEM_ID.Caption = "Nr aukcji";
            this.DEAL_ITEM_ID.FieldName = "DEAL_ITEM_ID";
            this.DEAL_ITEM_ID.Name = "DEAL_ITEM_ID";
            this.DEAL_ITEM_ID.OptionsColumn.AllowEdit = false;
            this.DEAL_ITEM_ID.Visible = true;
            this.DEAL_ITEM_ID.VisibleIndex = 3;
            this.DEAL_ITEM_ID.Width = 120;
            // 
            // DEAL_BUYER_ID
            // 
            this.DEAL_BUYER_ID.Caption = "Id kupującego";
            this.DEAL_BUYER_ID.FieldName = "DEAL_BUYER_ID";
            this.DEAL_BUYER_ID.Name = "DEAL_BUYER_ID";
            this.DEAL_BUYER_ID.OptionsColumn.AllowEdit = false;
            this.DEAL_BUYER_ID.Visible = true;
            this.DEAL_BUYER_ID.VisibleIndex = 0;
            // 
            // DEAL_QUANTITY
            // 
            this.DEAL_QUANTITY.Caption = "Ilość";
            this.DEAL_QUANTITY.DisplayFormat.FormatString = "N0";
            this.DEAL_QUANTITY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.DEAL_QUANTITY.FieldName = "DEAL_QUANTITY";
            this.DEAL_QUANTITY.Name = "DEAL_QUANTITY";
            this.DEAL_QUANTITY.OptionsColumn.AllowEdit = false;
            this.DEAL_QUANTITY.Visible = true;
            this.DEAL_QUANTITY.VisibleIndex = 5;
            this.DEAL_QUANTITY.Width = 92;
            // 
            // NUMER_TRANSAKCJI_RECZNY
            // 
            this.NUMER_TRANSAKCJI_RECZNY.Caption = "Nr ręczny transakcji";
            this.NUMER_TRANSAKCJI_RECZNY.FieldName = "NUMER_TRANSAKCJI_RECZNY";
            this.NUMER_TRANSAKCJI_RECZNY.Name = "NUMER_TRANSAKCJI_RECZNY";
            this.NUMER_TRANSAKCJI_RECZNY.OptionsColumn.AllowEdit = false;
            this.NUMER_TRANSAKCJI_RECZNY.Visible = true;
            this.NUMER_TRANSAKCJI_RECZNY.VisibleIndex = 7;
            this.NUMER_TRANSAKCJI_RECZNY.Width = 171;
            // 
            // CENA
            // 
            this.CENA.Caption = "Cena";
            this.CENA.DisplayFormat.FormatString = "N2";
            this.CENA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.CENA.FieldName = "CENA";
            this.CENA.Name = "CENA";
            this.CENA.OptionsColumn.AllowEdit = false;
            this.CENA.Visible = true;
            this.CENA.VisibleIndex = 6;
            this.CENA.Width = 90;
            // 
            // TYTUL
            // 
            this.TYTUL.Caption = "Aukcja";
            this.TYTUL.FieldName = "TYTUL";
            this.TYTUL.Name = "TYTUL";
            this.TYTUL.OptionsColumn.AllowEdit = false;
            this.TYTUL.Visible = true;
            this.TYTUL.VisibleIndex = 4;
            this.TYTUL.Width = 378;
            // 
            // LOGIN_ALLEGRO
            // 
            this.LOGIN_ALLEGRO.Caption = "Login";
            this.LOGIN_ALLEGRO.FieldName = "LOGIN_ALLEGRO";
            this.LOGIN_ALLEGRO.Name = "LOGIN_ALLEGRO";
            this.LOGIN_ALLEGRO.OptionsColumn.AllowEdit = false;
            this.LOGIN_ALLEGRO.Visible = true;
            this.LOGIN_ALLEGRO.VisibleIndex = 0;
            this.LOGIN_ALLEGRO.Width = 202;
            // 
            // ADRES_EMAIL
            // 
            this.ADRES_EMAIL.Caption = "Email";
            this.ADRES_EMAIL.FieldName = "ADRES_EMAIL";
            this.ADRES_EMAIL.Name = "ADRES_EMAIL";
            this.ADRES_EMAIL.OptionsColumn.AllowEdit = false;
            this.ADRES_EMAIL.Visible = true;
            this.ADRES_EMAIL.VisibleIndex = 1;
            this.ADRES_EMAIL.Width = 197;
            // 
            // repCheckZaznaczone
            // 
            this.repCheckZaznaczone.AutoHeight = false;
            this.repCheckZaznaczone.LookAndFeel.SkinName = "Office 2013";
            this.repCheckZaznaczone.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.repCheckZaznaczone.LookAndFeel.UseDefaultLookAndFeel = false;
            this.repCheckZaznaczone.Name = "repCheckZaznaczone";
            this.repCheckZaznaczone.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Inactive;
            // 
            // repItemImgFaktura
            // 
            this.repItemImgFaktura.AutoHeight = false;
            this.repItemImgFaktura.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repItemImgFaktura.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Faktura", true, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Bez faktury", false, -1)});
            this.repItemImgFaktura.Name = "repItemImgFaktura";
            // 
            // repItemImgAnulowana
            // 
            this.repItemImgAnulowana.AutoHeight = false;
            this.repItemImgAnulowana.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repItemImgAnulowana.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Anulowana", true, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Nie anulowana", false, -1)});
            this.repItemImgAnulowana.Name = "repItemImgAnulowana";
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
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnPobierzKlienta, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnDodajTranBezFOD),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnPokazKlienta, true),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnWyslijWiadomosc),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnDodajDoCzarnejListy),
            new DevExpress.XtraBars.LinkPersistInfo(this.bBtnExportDoExcela, true)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // TransakcjeBezFOD
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcTransakcjeBezFOD);
            this.Controls.Add(this.panelTransakcjeNieudaneFiltry);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "TransakcjeBezFOD";
            this.Size = new System.Drawing.Size(1028, 768);
            this.panelTransakcjeNieudaneFiltry.ResumeLayout(false);
            this.panelTransakcjeNieudaneFiltry.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkComboStatusyZamowien.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrPokazDzisiejsze.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTransakcjeBezFOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvTransakcjeBezFOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckZaznaczone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemImgFaktura)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemImgAnulowana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.session1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panelTransakcjeNieudaneFiltry;
        private DevExpress.XtraEditors.ComboBoxEdit cmbFiltrPokazDzisiejsze;
        private DevExpress.XtraEditors.LabelControl lblPokazujDzisiejsze;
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
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repCheckZaznaczone;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repItemImgFaktura;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repItemImgAnulowana;
        public DevExpress.XtraGrid.GridControl gcTransakcjeBezFOD;
        public DevExpress.XtraGrid.Views.Grid.GridView gvTransakcjeBezFOD;
        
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

        private DevExpress.XtraEditors.SimpleButton sbtnCzyscFiltrPokazDzisiejsze;
        private DevExpress.XtraEditors.CheckedComboBoxEdit chkComboStatusyZamowien;
        private DevExpress.Utils.DefaultToolTipController defaultToolTipController1;
        private DevExpress.XtraBars.BarButtonItem bBtnUsunTransakcje;
        private DevExpress.XtraBars.BarButtonItem bBtnAnulujTransakcje;
        private DevExpress.XtraBars.BarButtonItem bBtnWycofajAnulowanie;
        private DevExpress.XtraBars.BarSubItem bSBtnZwrotProwizji;
        private DevExpress.XtraBars.BarButtonItem bBtnZlozWniosek;
        private DevExpress.XtraBars.BarButtonItem bBtnAnulujWniosek;
        private DevExpress.XtraBars.BarButtonItem bBtnSynchronizujWnioski;
        private DevExpress.XtraBars.BarButtonItem bBtnPobierzKlienta;
        private DevExpress.XtraBars.BarButtonItem bBtnDodajTranBezFOD;
        private DevExpress.XtraGrid.Columns.GridColumn DEAL_EVENT_TIME2;
        private DevExpress.XtraGrid.Columns.GridColumn DEAL_ID;
        private DevExpress.XtraGrid.Columns.GridColumn DEAL_ITEM_ID;
        private DevExpress.XtraGrid.Columns.GridColumn DEAL_BUYER_ID;
        private DevExpress.XtraGrid.Columns.GridColumn DEAL_QUANTITY;
        private DevExpress.XtraGrid.Columns.GridColumn NUMER_TRANSAKCJI_RECZNY;
        private DevExpress.XtraGrid.Columns.GridColumn CENA;
        private DevExpress.XtraGrid.Columns.GridColumn TYTUL;
        private DevExpress.XtraGrid.Columns.GridColumn LOGIN_ALLEGRO;
        private DevExpress.XtraGrid.Columns.GridColumn ADRES_EMAIL;
    }
}
