namespace PeldaLor.Formularze
{
    partial class Konfiguracja
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = new System.ComponentModel.Container();

        #region Kod generowany przez Projektanta formularzy systemu Windows

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Konfiguracja));
            this.backstageViewControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            this.backstageViewClientSynchronizacja = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.xtControlSynchronizacja = new DevExpress.XtraTab.XtraTabControl();
            this.xtSynchronizacja = new DevExpress.XtraTab.XtraTabPage();
            this.spinEditCzasSesji = new DevExpress.XtraEditors.SpinEdit();
            this.chkNiePobierajZdjecAukcji = new DevExpress.XtraEditors.CheckEdit();
            this.chkNazwaWielkimiLiterami = new DevExpress.XtraEditors.CheckEdit();
            this.chkUstawLoginJakoNazweKrotka = new DevExpress.XtraEditors.CheckEdit();
            this.chkKojarzKlientow = new DevExpress.XtraEditors.CheckEdit();
            this.chkKojarzAukcjePoTytule = new DevExpress.XtraEditors.CheckEdit();
            this.chkNiePobierajZmianAukcji = new DevExpress.XtraEditors.CheckEdit();
            this.txtNazwaSzablonu = new DevExpress.XtraEditors.TextEdit();
            this.sbtnWybierzSzablon = new DevExpress.XtraEditors.SimpleButton();
            this.chkWyslijAutoWiadomoscOplacone = new DevExpress.XtraEditors.CheckEdit();
            this.chkDodajZaliczkeDoZamowienia = new DevExpress.XtraEditors.CheckEdit();
            this.chkZmienStatusDlaOplaconychZam = new DevExpress.XtraEditors.CheckEdit();
            this.chkNiePobierajNaglowkow = new DevExpress.XtraEditors.CheckEdit();
            this.chkPozytywZaPozytyw = new DevExpress.XtraEditors.CheckEdit();
            this.chkUwzglednijWSynchronizacji = new DevExpress.XtraEditors.CheckEdit();
            this.lblCzasSesji = new DevExpress.XtraEditors.LabelControl();
            this.lblTimeout = new DevExpress.XtraEditors.LabelControl();
            this.lblWystawWSynchro = new DevExpress.XtraEditors.LabelControl();
            this.lblAutoZamowienie = new DevExpress.XtraEditors.LabelControl();
            this.cmbAutoWystawAukcje = new DevExpress.XtraEditors.ComboBoxEdit();
            this.toolTipController1 = new DevExpress.Utils.ToolTipController(this.components);
            this.cmbAutoZamowienie = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkAutoSynchro = new DevExpress.XtraEditors.CheckEdit();
            this.spinEditTimeout = new DevExpress.XtraEditors.SpinEdit();
            this.textEdit1 = new DevExpress.XtraEditors.TextEdit();
            this.spinAutoSynchroInterwal = new DevExpress.XtraEditors.SpinEdit();
            this.backstageViewClientAukcje = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.xtControlAukcje = new DevExpress.XtraTab.XtraTabControl();
            this.xTabAukcje = new DevExpress.XtraTab.XtraTabPage();
            this.txtSzerokosc = new DevExpress.XtraEditors.TextEdit();
            this.txtWysokosc = new DevExpress.XtraEditors.TextEdit();
            this.chkWymusRozmiarZdjecia = new DevExpress.XtraEditors.CheckEdit();
            this.chkZezwalamNaPrzelew = new DevExpress.XtraEditors.CheckEdit();
            this.chkWystawiamFaktury = new DevExpress.XtraEditors.CheckEdit();
            this.chkDodajTagImgDoLinkowZdjec = new DevExpress.XtraEditors.CheckEdit();
            this.chkPolaFormularzaOnline = new DevExpress.XtraEditors.CheckEdit();
            this.spinEditProponujStanIlosc = new DevExpress.XtraEditors.SpinEdit();
            this.cmbProponujStan = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtLokalizacja = new DevExpress.XtraEditors.TextEdit();
            this.lblProponujStanIlosc = new DevExpress.XtraEditors.LabelControl();
            this.lblProponujStan = new DevExpress.XtraEditors.LabelControl();
            this.lblSzer = new DevExpress.XtraEditors.LabelControl();
            this.lblWysokosc = new DevExpress.XtraEditors.LabelControl();
            this.lblLokalizacja = new DevExpress.XtraEditors.LabelControl();
            this.backstageViewClientTransakcje = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.xtControlTransakcje = new DevExpress.XtraTab.XtraTabControl();
            this.xtpTransakcje = new DevExpress.XtraTab.XtraTabPage();
            this.lblTypDokFinansowego = new DevExpress.XtraEditors.LabelControl();
            this.cmbTypDokFinansowego = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblDataRealizacjiTransakcji = new DevExpress.XtraEditors.LabelControl();
            this.cmbDataRealizacjiTransakcji = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblDataZamowienia = new DevExpress.XtraEditors.LabelControl();
            this.cmbDataZamowienia = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblKosztyDlaTransakcjiWGrupieWaluta = new DevExpress.XtraEditors.LabelControl();
            this.txtKosztyDlaTransakcjiWGrupieWartosc = new DevExpress.XtraEditors.TextEdit();
            this.lblKosztyDlaTransakcjiWGrupie = new DevExpress.XtraEditors.LabelControl();
            this.cmbKosztyDlaTransakcjiWGrupie = new DevExpress.XtraEditors.ComboBoxEdit();
            this.chkDodajFormeWOpisPozycji = new DevExpress.XtraEditors.CheckEdit();
            this.sBtnCzyscKontrahenta = new DevExpress.XtraEditors.SimpleButton();
            this.lblNazwaKontrahenta = new DevExpress.XtraEditors.LabelControl();
            this.sBtnWyborKontrahenta = new DevExpress.XtraEditors.SimpleButton();
            this.txtNazwaKontrahenta = new DevExpress.XtraEditors.TextEdit();
            this.sBtnWybierzEtykiete = new DevExpress.XtraEditors.SimpleButton();
            this.txtNazwaEtykiety = new DevExpress.XtraEditors.TextEdit();
            this.chkPrzypiszEtykieteDoZamowienia = new DevExpress.XtraEditors.CheckEdit();
            this.chkAnulujZamPoAnulowaniuTransakcji = new DevExpress.XtraEditors.CheckEdit();
            this.backstageViewClientPoczta = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.xtContolPoczta = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.labelTypKonta = new DevExpress.XtraEditors.LabelControl();
            this.comboBoxKonto = new DevExpress.XtraEditors.ComboBoxEdit();
            this.backstageViewClientPaczki = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.xtControlPaczki = new DevExpress.XtraTab.XtraTabControl();
            this.xTabPaczki = new DevExpress.XtraTab.XtraTabPage();
            this.scrollPanelPaczki = new DevExpress.XtraEditors.XtraScrollableControl();
            this.gcRuch = new DevExpress.XtraEditors.GroupControl();
            this.hpLblaRuch = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.cmbRUCHDomRozmiar = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblRUCHDomyslnyRozmiar = new DevExpress.XtraEditors.LabelControl();
            this.txtRUCHLogin = new DevExpress.XtraEditors.TextEdit();
            this.lblRUCHLogin = new DevExpress.XtraEditors.LabelControl();
            this.lblRUCHKluczApi = new DevExpress.XtraEditors.LabelControl();
            this.txtRUCHKluczAPI = new DevExpress.XtraEditors.TextEdit();
            this.sbtnPaczkiCzyscZmianeStatusu = new DevExpress.XtraEditors.SimpleButton();
            this.lblPaczkiZmienStatus = new DevExpress.XtraEditors.LabelControl();
            this.sbtnPaczkaZmienStatusWybor = new DevExpress.XtraEditors.SimpleButton();
            this.txtPaczkaZmienStatus = new DevExpress.XtraEditors.TextEdit();
            this.gcaPaczka = new DevExpress.XtraEditors.GroupControl();
            this.hpLblaPaczkaRejestracja = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.txtaPaczkaDomWaga = new DevExpress.XtraEditors.TextEdit();
            this.cmbaPaczkaDomRozmiar = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lookupaPaczkaDomKurier = new DevExpress.XtraEditors.LookUpEdit();
            this.sbtnApaczkaAdresyOdbioru = new DevExpress.XtraEditors.SimpleButton();
            this.txtaPaczkaDomW3 = new DevExpress.XtraEditors.TextEdit();
            this.txtaPaczkaDomW2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.lblaPaczkaDomWymiarCm = new DevExpress.XtraEditors.LabelControl();
            this.chkaPaczkaGenZbiorczeEtykiety = new DevExpress.XtraEditors.CheckEdit();
            this.lblaPaczkaX2 = new DevExpress.XtraEditors.LabelControl();
            this.txtaPaczkaDomW1 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblaPaczkaX1 = new DevExpress.XtraEditors.LabelControl();
            this.lblaPaczkaDomWymiary = new DevExpress.XtraEditors.LabelControl();
            this.txtaPaczkaLogin = new DevExpress.XtraEditors.TextEdit();
            this.lblaPaczkaLogin = new DevExpress.XtraEditors.LabelControl();
            this.lblaPaczkaDomRozmiar = new DevExpress.XtraEditors.LabelControl();
            this.lblaPaczkaDomKurier = new DevExpress.XtraEditors.LabelControl();
            this.lblaPaczkaKluczAPI = new DevExpress.XtraEditors.LabelControl();
            this.lblaPaczkaHaslo = new DevExpress.XtraEditors.LabelControl();
            this.txtaPaczkaKluczAPI = new DevExpress.XtraEditors.TextEdit();
            this.txtaPaczkaHaslo = new DevExpress.XtraEditors.TextEdit();
            this.lblPaczkiInfo = new DevExpress.XtraEditors.LabelControl();
            this.chkDodajNrPrzesylkiDoTran = new DevExpress.XtraEditors.CheckEdit();
            this.gcPaczkomaty = new DevExpress.XtraEditors.GroupControl();
            this.sBtnPaczkomatyPunktNadaniaInfo = new DevExpress.XtraEditors.SimpleButton();
            this.sBtnPaczkomatyPunktOdbioruKurierInfo = new DevExpress.XtraEditors.SimpleButton();
            this.sBtnPaczkomatyCzyscPktNadania = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnPaczkomatyWybierzPktNadania = new DevExpress.XtraEditors.SimpleButton();
            this.lblPaczkomatyPunktOdbioru = new DevExpress.XtraEditors.LabelControl();
            this.lblPaczkomatyPunktNadania = new DevExpress.XtraEditors.LabelControl();
            this.txtPaczkomatyPunktOdbioru = new DevExpress.XtraEditors.TextEdit();
            this.txtPaczkomatyPunktNadania = new DevExpress.XtraEditors.TextEdit();
            this.chkPaczkomatyGenZbiorczeEtykiety = new DevExpress.XtraEditors.CheckEdit();
            this.lblPaczkomatyRozmiarEtykiety = new DevExpress.XtraEditors.LabelControl();
            this.cmbPaczkomatyRozmiarEtykiety = new DevExpress.XtraEditors.ComboBoxEdit();
            this.hpLblPaczkomatyRejestracja = new DevExpress.XtraEditors.HyperlinkLabelControl();
            this.txtPaczkomatyHaslo = new DevExpress.XtraEditors.TextEdit();
            this.txtPaczkomatyLogin = new DevExpress.XtraEditors.TextEdit();
            this.lblPaczkomatyHaslo = new DevExpress.XtraEditors.LabelControl();
            this.lblPaczkomatyLogin = new DevExpress.XtraEditors.LabelControl();
            this.bTabSynchronizacja = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.bTabAUkcje = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabItem1 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.bTabPoczta = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.bTabPaczki = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.sbtnZapisz = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.xtAukcje = new DevExpress.XtraTab.XtraTabPage();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.chkUcinajNazweDoOstSpacji = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl1)).BeginInit();
            this.backstageViewControl1.SuspendLayout();
            this.backstageViewClientSynchronizacja.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtControlSynchronizacja)).BeginInit();
            this.xtControlSynchronizacja.SuspendLayout();
            this.xtSynchronizacja.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditCzasSesji.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNiePobierajZdjecAukcji.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNazwaWielkimiLiterami.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUstawLoginJakoNazweKrotka.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKojarzKlientow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKojarzAukcjePoTytule.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNiePobierajZmianAukcji.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwaSzablonu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWyslijAutoWiadomoscOplacone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDodajZaliczkeDoZamowienia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZmienStatusDlaOplaconychZam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNiePobierajNaglowkow.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPozytywZaPozytyw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUwzglednijWSynchronizacji.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAutoWystawAukcje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAutoZamowienie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoSynchro.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTimeout.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinAutoSynchroInterwal.Properties)).BeginInit();
            this.backstageViewClientAukcje.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtControlAukcje)).BeginInit();
            this.xtControlAukcje.SuspendLayout();
            this.xTabAukcje.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzerokosc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWysokosc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWymusRozmiarZdjecia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZezwalamNaPrzelew.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWystawiamFaktury.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDodajTagImgDoLinkowZdjec.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPolaFormularzaOnline.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditProponujStanIlosc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProponujStan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLokalizacja.Properties)).BeginInit();
            this.backstageViewClientTransakcje.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtControlTransakcje)).BeginInit();
            this.xtControlTransakcje.SuspendLayout();
            this.xtpTransakcje.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypDokFinansowego.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDataRealizacjiTransakcji.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDataZamowienia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKosztyDlaTransakcjiWGrupieWartosc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKosztyDlaTransakcjiWGrupie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDodajFormeWOpisPozycji.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwaKontrahenta.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwaEtykiety.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrzypiszEtykieteDoZamowienia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAnulujZamPoAnulowaniuTransakcji.Properties)).BeginInit();
            this.backstageViewClientPoczta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtContolPoczta)).BeginInit();
            this.xtContolPoczta.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxKonto.Properties)).BeginInit();
            this.backstageViewClientPaczki.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtControlPaczki)).BeginInit();
            this.xtControlPaczki.SuspendLayout();
            this.xTabPaczki.SuspendLayout();
            this.scrollPanelPaczki.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRuch)).BeginInit();
            this.gcRuch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRUCHDomRozmiar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRUCHLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRUCHKluczAPI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaczkaZmienStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcaPaczka)).BeginInit();
            this.gcaPaczka.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtaPaczkaDomWaga.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbaPaczkaDomRozmiar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupaPaczkaDomKurier.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaPaczkaDomW3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaPaczkaDomW2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkaPaczkaGenZbiorczeEtykiety.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaPaczkaDomW1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaPaczkaLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaPaczkaKluczAPI.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaPaczkaHaslo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDodajNrPrzesylkiDoTran.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPaczkomaty)).BeginInit();
            this.gcPaczkomaty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaczkomatyPunktOdbioru.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaczkomatyPunktNadania.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPaczkomatyGenZbiorczeEtykiety.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaczkomatyRozmiarEtykiety.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaczkomatyHaslo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaczkomatyLogin.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkUcinajNazweDoOstSpacji.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // backstageViewControl1
            // 
            this.backstageViewControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.backstageViewControl1.Appearance.Options.UseFont = true;
            this.backstageViewControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
            this.backstageViewControl1.Controls.Add(this.backstageViewClientSynchronizacja);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientAukcje);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientTransakcje);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientPoczta);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientPaczki);
            this.backstageViewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.backstageViewControl1.Items.Add(this.bTabSynchronizacja);
            this.backstageViewControl1.Items.Add(this.bTabAUkcje);
            this.backstageViewControl1.Items.Add(this.backstageViewTabItem1);
            this.backstageViewControl1.Items.Add(this.bTabPoczta);
            this.backstageViewControl1.Items.Add(this.bTabPaczki);
            this.backstageViewControl1.Location = new System.Drawing.Point(0, 0);
            this.backstageViewControl1.Name = "backstageViewControl1";
            this.backstageViewControl1.Office2013StyleOptions.LeftPaneContentVerticalOffset = 30;
            this.backstageViewControl1.PaintStyle = DevExpress.XtraBars.Ribbon.BackstageViewPaintStyle.Flat;
            this.backstageViewControl1.SelectedTab = this.bTabSynchronizacja;
            this.backstageViewControl1.SelectedTabIndex = 0;
            this.backstageViewControl1.Size = new System.Drawing.Size(793, 507);
            this.backstageViewControl1.TabIndex = 0;
            this.backstageViewControl1.Text = "backstageViewControl1";
            this.backstageViewControl1.SelectedTabChanged += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewControl1_SelectedTabChanged);
            // 
            // backstageViewClientSynchronizacja
            // 
            this.backstageViewClientSynchronizacja.Controls.Add(this.xtControlSynchronizacja);
            this.backstageViewClientSynchronizacja.Location = new System.Drawing.Point(163, 0);
            this.backstageViewClientSynchronizacja.Name = "backstageViewClientSynchronizacja";
            this.backstageViewClientSynchronizacja.Size = new System.Drawing.Size(630, 507);
            this.backstageViewClientSynchronizacja.TabIndex = 0;
            // 
            // xtControlSynchronizacja
            // 
            this.xtControlSynchronizacja.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtControlSynchronizacja.Location = new System.Drawing.Point(0, 0);
            this.xtControlSynchronizacja.LookAndFeel.SkinName = "WAPRO-Skin";
            this.xtControlSynchronizacja.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtControlSynchronizacja.Name = "xtControlSynchronizacja";
            this.xtControlSynchronizacja.SelectedTabPage = this.xtSynchronizacja;
            this.xtControlSynchronizacja.Size = new System.Drawing.Size(630, 507);
            this.xtControlSynchronizacja.TabIndex = 0;
            this.xtControlSynchronizacja.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtSynchronizacja});
            // 
            // xtSynchronizacja
            // 
            this.xtSynchronizacja.Controls.Add(this.spinEditCzasSesji);
            this.xtSynchronizacja.Controls.Add(this.chkNiePobierajZdjecAukcji);
            this.xtSynchronizacja.Controls.Add(this.chkNazwaWielkimiLiterami);
            this.xtSynchronizacja.Controls.Add(this.chkUstawLoginJakoNazweKrotka);
            this.xtSynchronizacja.Controls.Add(this.chkKojarzKlientow);
            this.xtSynchronizacja.Controls.Add(this.chkKojarzAukcjePoTytule);
            this.xtSynchronizacja.Controls.Add(this.chkNiePobierajZmianAukcji);
            this.xtSynchronizacja.Controls.Add(this.txtNazwaSzablonu);
            this.xtSynchronizacja.Controls.Add(this.sbtnWybierzSzablon);
            this.xtSynchronizacja.Controls.Add(this.chkWyslijAutoWiadomoscOplacone);
            this.xtSynchronizacja.Controls.Add(this.chkDodajZaliczkeDoZamowienia);
            this.xtSynchronizacja.Controls.Add(this.chkZmienStatusDlaOplaconychZam);
            this.xtSynchronizacja.Controls.Add(this.chkNiePobierajNaglowkow);
            this.xtSynchronizacja.Controls.Add(this.chkPozytywZaPozytyw);
            this.xtSynchronizacja.Controls.Add(this.chkUwzglednijWSynchronizacji);
            this.xtSynchronizacja.Controls.Add(this.lblCzasSesji);
            this.xtSynchronizacja.Controls.Add(this.lblTimeout);
            this.xtSynchronizacja.Controls.Add(this.lblWystawWSynchro);
            this.xtSynchronizacja.Controls.Add(this.lblAutoZamowienie);
            this.xtSynchronizacja.Controls.Add(this.cmbAutoWystawAukcje);
            this.xtSynchronizacja.Controls.Add(this.cmbAutoZamowienie);
            this.xtSynchronizacja.Controls.Add(this.chkAutoSynchro);
            this.xtSynchronizacja.Controls.Add(this.spinEditTimeout);
            this.xtSynchronizacja.Controls.Add(this.textEdit1);
            this.xtSynchronizacja.Controls.Add(this.spinAutoSynchroInterwal);
            this.xtSynchronizacja.Name = "xtSynchronizacja";
            this.xtSynchronizacja.Size = new System.Drawing.Size(630, 479);
            this.xtSynchronizacja.Text = "Ustawienia synchronizacji";
            // 
            // spinEditCzasSesji
            // 
            this.spinEditCzasSesji.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditCzasSesji.Location = new System.Drawing.Point(91, 171);
            this.spinEditCzasSesji.Name = "spinEditCzasSesji";
            this.spinEditCzasSesji.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditCzasSesji.Properties.IsFloatValue = false;
            this.spinEditCzasSesji.Properties.Mask.EditMask = "N00";
            this.spinEditCzasSesji.Properties.MaxValue = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.spinEditCzasSesji.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditCzasSesji.Size = new System.Drawing.Size(67, 20);
            this.spinEditCzasSesji.TabIndex = 22;
            // 
            // chkNiePobierajZdjecAukcji
            // 
            this.chkNiePobierajZdjecAukcji.EditValue = ((byte)(0));
            this.chkNiePobierajZdjecAukcji.Location = new System.Drawing.Point(14, 313);
            this.chkNiePobierajZdjecAukcji.Name = "chkNiePobierajZdjecAukcji";
            this.chkNiePobierajZdjecAukcji.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkNiePobierajZdjecAukcji.Properties.Appearance.Options.UseFont = true;
            this.chkNiePobierajZdjecAukcji.Properties.Caption = "Nie pobieraj zdjęć z aukcji Allegro dodanych poza WF-Aukcje";
            this.chkNiePobierajZdjecAukcji.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkNiePobierajZdjecAukcji.Properties.ValueChecked = ((byte)(1));
            this.chkNiePobierajZdjecAukcji.Properties.ValueUnchecked = ((byte)(0));
            this.chkNiePobierajZdjecAukcji.Size = new System.Drawing.Size(409, 19);
            this.chkNiePobierajZdjecAukcji.TabIndex = 21;
            this.chkNiePobierajZdjecAukcji.ToolTip = resources.GetString("chkNiePobierajZdjecAukcji.ToolTip");
            // 
            // chkNazwaWielkimiLiterami
            // 
            this.chkNazwaWielkimiLiterami.EditValue = ((byte)(0));
            this.chkNazwaWielkimiLiterami.Location = new System.Drawing.Point(14, 405);
            this.chkNazwaWielkimiLiterami.Name = "chkNazwaWielkimiLiterami";
            this.chkNazwaWielkimiLiterami.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkNazwaWielkimiLiterami.Properties.Appearance.Options.UseFont = true;
            this.chkNazwaWielkimiLiterami.Properties.Caption = "Użyj WIELKICH LITER dla nazwy kontrahenta";
            this.chkNazwaWielkimiLiterami.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkNazwaWielkimiLiterami.Properties.ValueChecked = ((byte)(1));
            this.chkNazwaWielkimiLiterami.Properties.ValueUnchecked = ((byte)(0));
            this.chkNazwaWielkimiLiterami.Size = new System.Drawing.Size(342, 19);
            this.chkNazwaWielkimiLiterami.TabIndex = 20;
            this.chkNazwaWielkimiLiterami.ToolTip = "Opcja pozwala wprowadzić nazwę klienta (skróconą i pełną)\r\nwielkimi literami podczas importowania danych kontrahenta z Allegro.";
            // 
            // chkUstawLoginJakoNazweKrotka
            // 
            this.chkUstawLoginJakoNazweKrotka.EditValue = ((byte)(0));
            this.chkUstawLoginJakoNazweKrotka.Location = new System.Drawing.Point(14, 382);
            this.chkUstawLoginJakoNazweKrotka.Name = "chkUstawLoginJakoNazweKrotka";
            this.chkUstawLoginJakoNazweKrotka.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkUstawLoginJakoNazweKrotka.Properties.Appearance.Options.UseFont = true;
            this.chkUstawLoginJakoNazweKrotka.Properties.Caption = "Ustaw login allegro jako nazwę skróconą kontrahenta";
            this.chkUstawLoginJakoNazweKrotka.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkUstawLoginJakoNazweKrotka.Properties.ValueChecked = ((byte)(1));
            this.chkUstawLoginJakoNazweKrotka.Properties.ValueUnchecked = ((byte)(0));
            this.chkUstawLoginJakoNazweKrotka.Size = new System.Drawing.Size(342, 19);
            this.chkUstawLoginJakoNazweKrotka.TabIndex = 19;
            this.chkUstawLoginJakoNazweKrotka.ToolTip = "Opcja pozwala ustawić podczas tworzenia nowego kontrahenta login allegro\r\njako nazwę krótką kontrahenta.\r\nPozwala to szybko wyszukiwać kontrahentów i ich dokumenty na listach wg\r\nloginu allegro.";
            // 
            // chkKojarzKlientow
            // 
            this.chkKojarzKlientow.EditValue = ((byte)(1));
            this.chkKojarzKlientow.Location = new System.Drawing.Point(14, 359);
            this.chkKojarzKlientow.Name = "chkKojarzKlientow";
            this.chkKojarzKlientow.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkKojarzKlientow.Properties.Appearance.Options.UseFont = true;
            this.chkKojarzKlientow.Properties.Caption = "Kojarz nowych klientów wg e-mail przy imporcie transakcji";
            this.chkKojarzKlientow.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkKojarzKlientow.Properties.ValueChecked = ((byte)(1));
            this.chkKojarzKlientow.Properties.ValueUnchecked = ((byte)(0));
            this.chkKojarzKlientow.Size = new System.Drawing.Size(409, 19);
            this.chkKojarzKlientow.TabIndex = 17;
            this.chkKojarzKlientow.ToolTip = resources.GetString("chkKojarzKlientow.ToolTip");
            // 
            // chkKojarzAukcjePoTytule
            // 
            this.chkKojarzAukcjePoTytule.EditValue = ((byte)(1));
            this.chkKojarzAukcjePoTytule.Location = new System.Drawing.Point(14, 336);
            this.chkKojarzAukcjePoTytule.Name = "chkKojarzAukcjePoTytule";
            this.chkKojarzAukcjePoTytule.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkKojarzAukcjePoTytule.Properties.Appearance.Options.UseFont = true;
            this.chkKojarzAukcjePoTytule.Properties.Caption = "Kojarz importowane aukcje z towarem wg tytułu aukcji";
            this.chkKojarzAukcjePoTytule.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkKojarzAukcjePoTytule.Properties.ValueChecked = ((byte)(1));
            this.chkKojarzAukcjePoTytule.Properties.ValueUnchecked = ((byte)(0));
            this.chkKojarzAukcjePoTytule.Size = new System.Drawing.Size(409, 19);
            this.chkKojarzAukcjePoTytule.TabIndex = 16;
            this.chkKojarzAukcjePoTytule.ToolTip = "Opcja powoduje automatyczne kojarzenie dodanej aukcji z \r\nostatnim towarem, który był przypisany do aukcji o takim samym tytule.";
            // 
            // chkNiePobierajZmianAukcji
            // 
            this.chkNiePobierajZmianAukcji.EditValue = ((byte)(1));
            this.chkNiePobierajZmianAukcji.Location = new System.Drawing.Point(14, 290);
            this.chkNiePobierajZmianAukcji.Name = "chkNiePobierajZmianAukcji";
            this.chkNiePobierajZmianAukcji.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkNiePobierajZmianAukcji.Properties.Appearance.Options.UseFont = true;
            this.chkNiePobierajZmianAukcji.Properties.Caption = "Nie pobieraj zmian w aukcjach dodanych poza WF-Aukcje";
            this.chkNiePobierajZmianAukcji.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkNiePobierajZmianAukcji.Properties.ValueChecked = ((byte)(1));
            this.chkNiePobierajZmianAukcji.Properties.ValueUnchecked = ((byte)(0));
            this.chkNiePobierajZmianAukcji.Size = new System.Drawing.Size(409, 19);
            this.chkNiePobierajZmianAukcji.TabIndex = 15;
            this.chkNiePobierajZmianAukcji.ToolTip = "Opcja powoduje wyłączenie pobierania zmian wprowadzonych\r\nw aukcjach Allegro poza systemem WF-Aukcje np. bezpośrednio w Allegro.\r\nWłączenie opcji powoduje przyspieszenie procesu synchronizacji.";
            // 
            // txtNazwaSzablonu
            // 
            this.txtNazwaSzablonu.Location = new System.Drawing.Point(350, 197);
            this.txtNazwaSzablonu.Name = "txtNazwaSzablonu";
            this.txtNazwaSzablonu.Properties.ReadOnly = true;
            this.txtNazwaSzablonu.Size = new System.Drawing.Size(116, 20);
            this.txtNazwaSzablonu.TabIndex = 13;
            this.txtNazwaSzablonu.TabStop = false;
            // 
            // sbtnWybierzSzablon
            // 
            this.sbtnWybierzSzablon.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnWybierzSzablon.Appearance.Options.UseBackColor = true;
            this.sbtnWybierzSzablon.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnWybierzSzablon.Image = global::PeldaLor.Properties.Resources.wybor;
            this.sbtnWybierzSzablon.Location = new System.Drawing.Point(471, 197);
            this.sbtnWybierzSzablon.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnWybierzSzablon.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnWybierzSzablon.Name = "sbtnWybierzSzablon";
            this.sbtnWybierzSzablon.Size = new System.Drawing.Size(29, 22);
            this.sbtnWybierzSzablon.TabIndex = 11;
            this.sbtnWybierzSzablon.Click += new System.EventHandler(this.sbtnWybierzSzablon_Click);
            // 
            // chkWyslijAutoWiadomoscOplacone
            // 
            this.chkWyslijAutoWiadomoscOplacone.EditValue = ((byte)(0));
            this.chkWyslijAutoWiadomoscOplacone.Location = new System.Drawing.Point(14, 197);
            this.chkWyslijAutoWiadomoscOplacone.Name = "chkWyslijAutoWiadomoscOplacone";
            this.chkWyslijAutoWiadomoscOplacone.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkWyslijAutoWiadomoscOplacone.Properties.Appearance.Options.UseFont = true;
            this.chkWyslijAutoWiadomoscOplacone.Properties.Caption = "Wysyłaj automatycznie wiadomość dla transakcji opłaconych";
            this.chkWyslijAutoWiadomoscOplacone.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkWyslijAutoWiadomoscOplacone.Properties.ValueChecked = ((byte)(1));
            this.chkWyslijAutoWiadomoscOplacone.Properties.ValueUnchecked = ((byte)(0));
            this.chkWyslijAutoWiadomoscOplacone.Size = new System.Drawing.Size(447, 19);
            this.chkWyslijAutoWiadomoscOplacone.TabIndex = 10;
            // 
            // chkDodajZaliczkeDoZamowienia
            // 
            this.chkDodajZaliczkeDoZamowienia.EditValue = ((byte)(1));
            this.chkDodajZaliczkeDoZamowienia.Location = new System.Drawing.Point(14, 221);
            this.chkDodajZaliczkeDoZamowienia.Name = "chkDodajZaliczkeDoZamowienia";
            this.chkDodajZaliczkeDoZamowienia.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkDodajZaliczkeDoZamowienia.Properties.Appearance.Options.UseFont = true;
            this.chkDodajZaliczkeDoZamowienia.Properties.Caption = "Dodaj automatycznie zaliczkę do zamówienia z opłaconej transakcji";
            this.chkDodajZaliczkeDoZamowienia.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkDodajZaliczkeDoZamowienia.Properties.ValueChecked = ((byte)(1));
            this.chkDodajZaliczkeDoZamowienia.Properties.ValueUnchecked = ((byte)(0));
            this.chkDodajZaliczkeDoZamowienia.Size = new System.Drawing.Size(409, 19);
            this.chkDodajZaliczkeDoZamowienia.TabIndex = 12;
            this.chkDodajZaliczkeDoZamowienia.ToolTip = resources.GetString("chkDodajZaliczkeDoZamowienia.ToolTip");
            // 
            // chkZmienStatusDlaOplaconychZam
            // 
            this.chkZmienStatusDlaOplaconychZam.EditValue = ((byte)(0));
            this.chkZmienStatusDlaOplaconychZam.Location = new System.Drawing.Point(14, 267);
            this.chkZmienStatusDlaOplaconychZam.Name = "chkZmienStatusDlaOplaconychZam";
            this.chkZmienStatusDlaOplaconychZam.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkZmienStatusDlaOplaconychZam.Properties.Appearance.Options.UseFont = true;
            this.chkZmienStatusDlaOplaconychZam.Properties.Caption = "Zmień status na \"Opłacone\" dla opłaconych zamówień";
            this.chkZmienStatusDlaOplaconychZam.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkZmienStatusDlaOplaconychZam.Properties.ValueChecked = ((byte)(1));
            this.chkZmienStatusDlaOplaconychZam.Properties.ValueUnchecked = ((byte)(0));
            this.chkZmienStatusDlaOplaconychZam.Size = new System.Drawing.Size(409, 19);
            this.chkZmienStatusDlaOplaconychZam.TabIndex = 14;
            this.chkZmienStatusDlaOplaconychZam.ToolTip = "Opcja powoduje automatyczną zmianę statusu podczas\r\nrealizacji transakcji na zamówienie jeśli w transakcji\r\nzarejestrowano wpłatę PayU lub ręczną.";
            // 
            // chkNiePobierajNaglowkow
            // 
            this.chkNiePobierajNaglowkow.EditValue = ((byte)(0));
            this.chkNiePobierajNaglowkow.Location = new System.Drawing.Point(14, 244);
            this.chkNiePobierajNaglowkow.Name = "chkNiePobierajNaglowkow";
            this.chkNiePobierajNaglowkow.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkNiePobierajNaglowkow.Properties.Appearance.Options.UseFont = true;
            this.chkNiePobierajNaglowkow.Properties.Caption = "Nie pobieraj nagłówków wszystkich aukcji w trakcie synchronizacji";
            this.chkNiePobierajNaglowkow.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkNiePobierajNaglowkow.Properties.ValueChecked = ((byte)(1));
            this.chkNiePobierajNaglowkow.Properties.ValueUnchecked = ((byte)(0));
            this.chkNiePobierajNaglowkow.Size = new System.Drawing.Size(409, 19);
            this.chkNiePobierajNaglowkow.TabIndex = 13;
            this.chkNiePobierajNaglowkow.ToolTip = resources.GetString("chkNiePobierajNaglowkow.ToolTip");
            // 
            // chkPozytywZaPozytyw
            // 
            this.chkPozytywZaPozytyw.EditValue = ((byte)(0));
            this.chkPozytywZaPozytyw.Location = new System.Drawing.Point(16, 63);
            this.chkPozytywZaPozytyw.Name = "chkPozytywZaPozytyw";
            this.chkPozytywZaPozytyw.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkPozytywZaPozytyw.Properties.Appearance.Options.UseFont = true;
            this.chkPozytywZaPozytyw.Properties.Caption = "Wystaw pozytyw za pozytyw";
            this.chkPozytywZaPozytyw.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkPozytywZaPozytyw.Properties.ValueChecked = ((byte)(1));
            this.chkPozytywZaPozytyw.Properties.ValueUnchecked = ((byte)(0));
            this.chkPozytywZaPozytyw.Size = new System.Drawing.Size(203, 19);
            this.chkPozytywZaPozytyw.TabIndex = 4;
            this.chkPozytywZaPozytyw.ToolTip = "Opcja pozwala wystawić automatycznie wystawić\r\nkomentarz pozytywny w odpowiedzi na otrzymany \r\nkomentarz pozytywny od klienta z użyciem ostatnio \r\nużytej treści komentarza pozytywnego.";
            // 
            // chkUwzglednijWSynchronizacji
            // 
            this.chkUwzglednijWSynchronizacji.EditValue = ((byte)(1));
            this.chkUwzglednijWSynchronizacji.Location = new System.Drawing.Point(16, 38);
            this.chkUwzglednijWSynchronizacji.Name = "chkUwzglednijWSynchronizacji";
            this.chkUwzglednijWSynchronizacji.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkUwzglednijWSynchronizacji.Properties.Appearance.Options.UseFont = true;
            this.chkUwzglednijWSynchronizacji.Properties.Caption = "Uwzględnij konto w synchronizacji";
            this.chkUwzglednijWSynchronizacji.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkUwzglednijWSynchronizacji.Properties.ValueChecked = ((byte)(1));
            this.chkUwzglednijWSynchronizacji.Properties.ValueUnchecked = ((byte)(0));
            this.chkUwzglednijWSynchronizacji.Size = new System.Drawing.Size(203, 19);
            this.chkUwzglednijWSynchronizacji.TabIndex = 3;
            this.chkUwzglednijWSynchronizacji.ToolTip = "Opcja pozwala wyłączyć konto w procesie synchronizacji \r\nnp. ze względu na zablok" +
    "owany klucz API.";
            // 
            // lblCzasSesji
            // 
            this.lblCzasSesji.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblCzasSesji.Location = new System.Drawing.Point(166, 174);
            this.lblCzasSesji.Name = "lblCzasSesji";
            this.lblCzasSesji.Size = new System.Drawing.Size(204, 13);
            this.lblCzasSesji.TabIndex = 10;
            this.lblCzasSesji.Text = "Czas lokalnej sesji WebAPI (w minutach)";
            this.lblCzasSesji.ToolTip = resources.GetString("lblCzasSesji.ToolTip");
            // 
            // lblTimeout
            // 
            this.lblTimeout.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblTimeout.Location = new System.Drawing.Point(166, 146);
            this.lblTimeout.Name = "lblTimeout";
            this.lblTimeout.Size = new System.Drawing.Size(291, 13);
            this.lblTimeout.TabIndex = 10;
            this.lblTimeout.Text = "Czas oczekiwania na połączenie z WebAPI (w sekundach)";
            // 
            // lblWystawWSynchro
            // 
            this.lblWystawWSynchro.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblWystawWSynchro.Location = new System.Drawing.Point(166, 118);
            this.lblWystawWSynchro.Name = "lblWystawWSynchro";
            this.lblWystawWSynchro.Size = new System.Drawing.Size(288, 13);
            this.lblWystawWSynchro.TabIndex = 7;
            this.lblWystawWSynchro.Text = "Wystaw aukcje \"Do wystawienia\" podczas synchronizacji";
            // 
            // lblAutoZamowienie
            // 
            this.lblAutoZamowienie.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblAutoZamowienie.Location = new System.Drawing.Point(166, 92);
            this.lblAutoZamowienie.Name = "lblAutoZamowienie";
            this.lblAutoZamowienie.Size = new System.Drawing.Size(257, 13);
            this.lblAutoZamowienie.TabIndex = 5;
            this.lblAutoZamowienie.Text = "Automatycznie przenoś transakcje na zamówienie.";
            // 
            // cmbAutoWystawAukcje
            // 
            this.cmbAutoWystawAukcje.Location = new System.Drawing.Point(16, 115);
            this.cmbAutoWystawAukcje.Name = "cmbAutoWystawAukcje";
            this.cmbAutoWystawAukcje.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAutoWystawAukcje.Properties.DropDownRows = 3;
            this.cmbAutoWystawAukcje.Properties.Items.AddRange(new object[] {
            "Nie",
            "Allegro",
            "WF-Aukcje"});
            this.cmbAutoWystawAukcje.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAutoWystawAukcje.Size = new System.Drawing.Size(142, 20);
            this.cmbAutoWystawAukcje.TabIndex = 8;
            this.cmbAutoWystawAukcje.ToolTip = resources.GetString("cmbAutoWystawAukcje.ToolTip");
            this.cmbAutoWystawAukcje.ToolTipController = this.toolTipController1;
            this.cmbAutoWystawAukcje.ToolTipIconType = DevExpress.Utils.ToolTipIconType.Hand;
            // 
            // toolTipController1
            // 
            this.toolTipController1.AllowHtmlText = true;
            this.toolTipController1.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.toolTipController1.Appearance.Options.UseFont = true;
            this.toolTipController1.ToolTipStyle = DevExpress.Utils.ToolTipStyle.Windows7;
            // 
            // cmbAutoZamowienie
            // 
            this.cmbAutoZamowienie.Location = new System.Drawing.Point(16, 89);
            this.cmbAutoZamowienie.Name = "cmbAutoZamowienie";
            this.cmbAutoZamowienie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAutoZamowienie.Properties.DropDownRows = 3;
            this.cmbAutoZamowienie.Properties.Items.AddRange(new object[] {
            "Nie",
            "Opłacone PayU",
            "Wszystkie"});
            this.cmbAutoZamowienie.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAutoZamowienie.Size = new System.Drawing.Size(142, 20);
            this.cmbAutoZamowienie.TabIndex = 6;
            this.cmbAutoZamowienie.ToolTip = "Opcja pozwala tworzyć automatycznie zamówienia w WF-Mag, \r\nktóre są opłacone prz" +
    "ez PayU.";
            // 
            // chkAutoSynchro
            // 
            this.chkAutoSynchro.Location = new System.Drawing.Point(16, 13);
            this.chkAutoSynchro.Name = "chkAutoSynchro";
            this.chkAutoSynchro.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkAutoSynchro.Properties.Appearance.Options.UseFont = true;
            this.chkAutoSynchro.Properties.Caption = "Synchronizuj dane automatycznie";
            this.chkAutoSynchro.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkAutoSynchro.Properties.ValueChecked = ((byte)(1));
            this.chkAutoSynchro.Properties.ValueUnchecked = ((byte)(0));
            this.chkAutoSynchro.Size = new System.Drawing.Size(201, 19);
            this.chkAutoSynchro.TabIndex = 0;
            this.chkAutoSynchro.ToolTip = "Synchronizacja konta realizowana jest automatycznie w trakcie pracy aplikacji.";
            this.chkAutoSynchro.CheckedChanged += new System.EventHandler(this.checkEdit1_CheckedChanged);
            // 
            // spinEditTimeout
            // 
            this.spinEditTimeout.EditValue = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.spinEditTimeout.Location = new System.Drawing.Point(91, 143);
            this.spinEditTimeout.Name = "spinEditTimeout";
            this.spinEditTimeout.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinEditTimeout.Properties.IsFloatValue = false;
            this.spinEditTimeout.Properties.Mask.EditMask = "N00";
            this.spinEditTimeout.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.spinEditTimeout.Properties.MinValue = new decimal(new int[] {
            150,
            0,
            0,
            0});
            this.spinEditTimeout.Size = new System.Drawing.Size(67, 20);
            this.spinEditTimeout.TabIndex = 9;
            // 
            // textEdit1
            // 
            this.textEdit1.EditValue = "Częstotliowść (w minutach)";
            this.textEdit1.Location = new System.Drawing.Point(313, 15);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.textEdit1.Properties.Appearance.Options.UseFont = true;
            this.textEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.textEdit1.Size = new System.Drawing.Size(144, 18);
            this.textEdit1.TabIndex = 2;
            this.textEdit1.TabStop = false;
            // 
            // spinAutoSynchroInterwal
            // 
            this.spinAutoSynchroInterwal.EditValue = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.spinAutoSynchroInterwal.Location = new System.Drawing.Point(228, 14);
            this.spinAutoSynchroInterwal.Name = "spinAutoSynchroInterwal";
            this.spinAutoSynchroInterwal.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spinAutoSynchroInterwal.Properties.IsFloatValue = false;
            this.spinAutoSynchroInterwal.Properties.Mask.EditMask = "N00";
            this.spinAutoSynchroInterwal.Properties.MaxValue = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.spinAutoSynchroInterwal.Properties.MinValue = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.spinAutoSynchroInterwal.Size = new System.Drawing.Size(67, 20);
            this.spinAutoSynchroInterwal.TabIndex = 1;
            // 
            // backstageViewClientAukcje
            // 
            this.backstageViewClientAukcje.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.backstageViewClientAukcje.Appearance.Options.UseFont = true;
            this.backstageViewClientAukcje.Controls.Add(this.xtControlAukcje);
            this.backstageViewClientAukcje.Location = new System.Drawing.Point(163, 0);
            this.backstageViewClientAukcje.Name = "backstageViewClientAukcje";
            this.backstageViewClientAukcje.Size = new System.Drawing.Size(630, 507);
            this.backstageViewClientAukcje.TabIndex = 1;
            // 
            // xtControlAukcje
            // 
            this.xtControlAukcje.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtControlAukcje.Location = new System.Drawing.Point(0, 0);
            this.xtControlAukcje.LookAndFeel.SkinName = "WAPRO-Skin";
            this.xtControlAukcje.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtControlAukcje.Name = "xtControlAukcje";
            this.xtControlAukcje.SelectedTabPage = this.xTabAukcje;
            this.xtControlAukcje.Size = new System.Drawing.Size(630, 507);
            this.xtControlAukcje.TabIndex = 0;
            this.xtControlAukcje.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xTabAukcje});
            // 
            // xTabAukcje
            // 
            this.xTabAukcje.Controls.Add(this.txtSzerokosc);
            this.xTabAukcje.Controls.Add(this.txtWysokosc);
            this.xTabAukcje.Controls.Add(this.chkWymusRozmiarZdjecia);
            this.xTabAukcje.Controls.Add(this.chkUcinajNazweDoOstSpacji);
            this.xTabAukcje.Controls.Add(this.chkZezwalamNaPrzelew);
            this.xTabAukcje.Controls.Add(this.chkWystawiamFaktury);
            this.xTabAukcje.Controls.Add(this.chkDodajTagImgDoLinkowZdjec);
            this.xTabAukcje.Controls.Add(this.chkPolaFormularzaOnline);
            this.xTabAukcje.Controls.Add(this.spinEditProponujStanIlosc);
            this.xTabAukcje.Controls.Add(this.cmbProponujStan);
            this.xTabAukcje.Controls.Add(this.txtLokalizacja);
            this.xTabAukcje.Controls.Add(this.lblProponujStanIlosc);
            this.xTabAukcje.Controls.Add(this.lblProponujStan);
            this.xTabAukcje.Controls.Add(this.lblSzer);
            this.xTabAukcje.Controls.Add(this.lblWysokosc);
            this.xTabAukcje.Controls.Add(this.lblLokalizacja);
            this.xTabAukcje.Name = "xTabAukcje";
            this.xTabAukcje.Size = new System.Drawing.Size(630, 479);
            this.xTabAukcje.Text = "Aukcje";
            // 
            // txtSzerokosc
            // 
            this.txtSzerokosc.EditValue = "640";
            this.txtSzerokosc.Enabled = false;
            this.txtSzerokosc.Location = new System.Drawing.Point(368, 117);
            this.txtSzerokosc.Name = "txtSzerokosc";
            this.txtSzerokosc.Properties.Mask.EditMask = "N00";
            this.txtSzerokosc.Properties.MaxLength = 4;
            this.txtSzerokosc.Size = new System.Drawing.Size(68, 20);
            this.txtSzerokosc.TabIndex = 7;
            // 
            // txtWysokosc
            // 
            this.txtWysokosc.EditValue = "480";
            this.txtWysokosc.Enabled = false;
            this.txtWysokosc.Location = new System.Drawing.Point(264, 118);
            this.txtWysokosc.Name = "txtWysokosc";
            this.txtWysokosc.Properties.Mask.EditMask = "N00";
            this.txtWysokosc.Properties.MaxLength = 4;
            this.txtWysokosc.Size = new System.Drawing.Size(68, 20);
            this.txtWysokosc.TabIndex = 6;
            // 
            // chkWymusRozmiarZdjecia
            // 
            this.chkWymusRozmiarZdjecia.EditValue = ((byte)(0));
            this.chkWymusRozmiarZdjecia.Enabled = false;
            this.chkWymusRozmiarZdjecia.Location = new System.Drawing.Point(25, 118);
            this.chkWymusRozmiarZdjecia.Name = "chkWymusRozmiarZdjecia";
            this.chkWymusRozmiarZdjecia.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkWymusRozmiarZdjecia.Properties.Appearance.Options.UseFont = true;
            this.chkWymusRozmiarZdjecia.Properties.Caption = "Wymuś rozmiar zdjęcia z linku";
            this.chkWymusRozmiarZdjecia.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkWymusRozmiarZdjecia.Properties.ValueChecked = ((byte)(1));
            this.chkWymusRozmiarZdjecia.Properties.ValueUnchecked = ((byte)(0));
            this.chkWymusRozmiarZdjecia.Size = new System.Drawing.Size(204, 19);
            this.chkWymusRozmiarZdjecia.TabIndex = 5;
            this.chkWymusRozmiarZdjecia.ToolTip = "Opcja powoduje automatyczne dodawanie tagów html\r\ndo wymuszenia rozmiaru zdjęcia" +
    " w tagu <img src=\"\" />";
            this.chkWymusRozmiarZdjecia.CheckedChanged += new System.EventHandler(this.chkWymusRozmiarZdjecia_CheckedChanged);
            this.chkWymusRozmiarZdjecia.EditValueChanged += new System.EventHandler(this.chkWymusRozmiarZdjecia_CheckedChanged);
            // 
            // chkZezwalamNaPrzelew
            // 
            this.chkZezwalamNaPrzelew.EditValue = ((byte)(1));
            this.chkZezwalamNaPrzelew.Location = new System.Drawing.Point(25, 169);
            this.chkZezwalamNaPrzelew.Name = "chkZezwalamNaPrzelew";
            this.chkZezwalamNaPrzelew.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkZezwalamNaPrzelew.Properties.Appearance.Options.UseFont = true;
            this.chkZezwalamNaPrzelew.Properties.Caption = "Przelew na konto";
            this.chkZezwalamNaPrzelew.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkZezwalamNaPrzelew.Properties.ValueChecked = ((byte)(1));
            this.chkZezwalamNaPrzelew.Properties.ValueUnchecked = ((byte)(0));
            this.chkZezwalamNaPrzelew.Size = new System.Drawing.Size(440, 19);
            this.chkZezwalamNaPrzelew.TabIndex = 4;
            this.chkZezwalamNaPrzelew.ToolTip = "Opcja powoduje automatyczne dodawanie podczas\r\nwystawiania aukcji opcji Przelew" +
    " na konto.";
            // 
            // chkWystawiamFaktury
            // 
            this.chkWystawiamFaktury.EditValue = ((byte)(1));
            this.chkWystawiamFaktury.Location = new System.Drawing.Point(25, 144);
            this.chkWystawiamFaktury.Name = "chkWystawiamFaktury";
            this.chkWystawiamFaktury.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkWystawiamFaktury.Properties.Appearance.Options.UseFont = true;
            this.chkWystawiamFaktury.Properties.Caption = "Sprzedający wystawia Faktury VAT";
            this.chkWystawiamFaktury.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkWystawiamFaktury.Properties.ValueChecked = ((byte)(1));
            this.chkWystawiamFaktury.Properties.ValueUnchecked = ((byte)(0));
            this.chkWystawiamFaktury.Size = new System.Drawing.Size(440, 19);
            this.chkWystawiamFaktury.TabIndex = 4;
            this.chkWystawiamFaktury.ToolTip = "Opcja powoduje automatyczne dodawanie podczas\r\nwystawiania aukcji opcji Sprzedaj" +
    "ący wystawia faktury VAT.";
            // 
            // chkDodajTagImgDoLinkowZdjec
            // 
            this.chkDodajTagImgDoLinkowZdjec.EditValue = ((byte)(1));
            this.chkDodajTagImgDoLinkowZdjec.Location = new System.Drawing.Point(25, 93);
            this.chkDodajTagImgDoLinkowZdjec.Name = "chkDodajTagImgDoLinkowZdjec";
            this.chkDodajTagImgDoLinkowZdjec.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkDodajTagImgDoLinkowZdjec.Properties.Appearance.Options.UseFont = true;
            this.chkDodajTagImgDoLinkowZdjec.Properties.Caption = "Dodaj automatycznie znacznik <img src> do linków zdjęć przy wystawianiu";
            this.chkDodajTagImgDoLinkowZdjec.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkDodajTagImgDoLinkowZdjec.Properties.ValueChecked = ((byte)(1));
            this.chkDodajTagImgDoLinkowZdjec.Properties.ValueUnchecked = ((byte)(0));
            this.chkDodajTagImgDoLinkowZdjec.Size = new System.Drawing.Size(440, 19);
            this.chkDodajTagImgDoLinkowZdjec.TabIndex = 4;
            this.chkDodajTagImgDoLinkowZdjec.ToolTip = resources.GetString("chkDodajTagImgDoLinkowZdjec.ToolTip");
            this.chkDodajTagImgDoLinkowZdjec.CheckedChanged += new System.EventHandler(this.chkDodajTagImgDoLinkowZdjec_CheckedChanged);
            this.chkDodajTagImgDoLinkowZdjec.EditValueChanged += new System.EventHandler(this.chkDodajTagImgDoLinkowZdjec_EditValueChanged);
            // 
            // chkPolaFormularzaOnline
            // 
            this.chkPolaFormularzaOnline.Location = new System.Drawing.Point(25, 68);
            this.chkPolaFormularzaOnline.Name = "chkPolaFormularzaOnline";
            this.chkPolaFormularzaOnline.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkPolaFormularzaOnline.Properties.Appearance.Options.UseFont = true;
            this.chkPolaFormularzaOnline.Properties.Caption = "Pobieraj pola formularza online";
            this.chkPolaFormularzaOnline.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkPolaFormularzaOnline.Properties.ValueChecked = ((byte)(1));
            this.chkPolaFormularzaOnline.Properties.ValueUnchecked = ((byte)(0));
            this.chkPolaFormularzaOnline.Size = new System.Drawing.Size(185, 19);
            this.chkPolaFormularzaOnline.TabIndex = 3;
            this.chkPolaFormularzaOnline.ToolTip = "Opcja powoduje pobieranie pól formularza online przy \r\nkażdej wystawianej aukcji" +
    ", zamiast lokalnej kopii pól formularza.\r\nOpcja może wydłużyć prces ładowania pó" +
    "l formularza.";
            // 
            // spinEditProponujStanIlosc
            // 
            this.spinEditProponujStanIlosc.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.spinEditProponujStanIlosc.Enabled = false;
            this.spinEditProponujStanIlosc.Location = new System.Drawing.Point(335, 42);
            this.spinEditProponujStanIlosc.Name = "spinEditProponujStanIlosc";
            this.spinEditProponujStanIlosc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinEditProponujStanIlosc.Properties.IsFloatValue = false;
            this.spinEditProponujStanIlosc.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.spinEditProponujStanIlosc.Properties.Mask.EditMask = "N00";
            this.spinEditProponujStanIlosc.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.spinEditProponujStanIlosc.Size = new System.Drawing.Size(80, 20);
            this.spinEditProponujStanIlosc.TabIndex = 2;
            // 
            // cmbProponujStan
            // 
            this.cmbProponujStan.Location = new System.Drawing.Point(106, 42);
            this.cmbProponujStan.Name = "cmbProponujStan";
            this.cmbProponujStan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbProponujStan.Properties.DropDownRows = 4;
            this.cmbProponujStan.Properties.Items.AddRange(new object[] {
            "Stan bieżący",
            "Ilość dostępna",
            "Zawsze 1 ",
            "Wybrana ilość"});
            this.cmbProponujStan.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbProponujStan.Size = new System.Drawing.Size(168, 20);
            this.cmbProponujStan.TabIndex = 1;
            this.cmbProponujStan.ToolTip = "Opcja określa stan jaki proponowany będzie do pola\r\nIlość podczas wystawiania lub" +
    " edytowania ilości w aukcji.";
            this.cmbProponujStan.SelectedValueChanged += new System.EventHandler(this.cmbProponujStan_SelectedValueChanged);
            // 
            // txtLokalizacja
            // 
            this.txtLokalizacja.Location = new System.Drawing.Point(106, 11);
            this.txtLokalizacja.Name = "txtLokalizacja";
            this.txtLokalizacja.Size = new System.Drawing.Size(309, 20);
            this.txtLokalizacja.TabIndex = 0;
            this.txtLokalizacja.ToolTip = "Jeżeli pole jest puste w pole miejscowość (Lokalizacja w Allegro)\r\nwstawiona zos" +
    "tanie miejscowość z adresu firmy.";
            // 
            // lblProponujStanIlosc
            // 
            this.lblProponujStanIlosc.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblProponujStanIlosc.Location = new System.Drawing.Point(305, 45);
            this.lblProponujStanIlosc.Name = "lblProponujStanIlosc";
            this.lblProponujStanIlosc.Size = new System.Drawing.Size(23, 13);
            this.lblProponujStanIlosc.TabIndex = 0;
            this.lblProponujStanIlosc.Text = "Ilość";
            // 
            // lblProponujStan
            // 
            this.lblProponujStan.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblProponujStan.Location = new System.Drawing.Point(28, 45);
            this.lblProponujStan.Name = "lblProponujStan";
            this.lblProponujStan.Size = new System.Drawing.Size(73, 13);
            this.lblProponujStan.TabIndex = 0;
            this.lblProponujStan.Text = "Proponuj stan";
            // 
            // lblSzer
            // 
            this.lblSzer.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblSzer.Location = new System.Drawing.Point(338, 120);
            this.lblSzer.Name = "lblSzer";
            this.lblSzer.Size = new System.Drawing.Size(24, 13);
            this.lblSzer.TabIndex = 0;
            this.lblSzer.Text = "Szer.";
            // 
            // lblWysokosc
            // 
            this.lblWysokosc.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblWysokosc.Location = new System.Drawing.Point(234, 121);
            this.lblWysokosc.Name = "lblWysokosc";
            this.lblWysokosc.Size = new System.Drawing.Size(24, 13);
            this.lblWysokosc.TabIndex = 0;
            this.lblWysokosc.Text = "Wys.";
            // 
            // lblLokalizacja
            // 
            this.lblLokalizacja.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblLokalizacja.Location = new System.Drawing.Point(36, 14);
            this.lblLokalizacja.Name = "lblLokalizacja";
            this.lblLokalizacja.Size = new System.Drawing.Size(65, 13);
            this.lblLokalizacja.TabIndex = 0;
            this.lblLokalizacja.Text = "Miejscowość";
            this.lblLokalizacja.ToolTip = "Pozwala wpisać inną zawartość pola Lokalizacja\r\nw aukcji np. INTERNET. Domyślnie" +
    " system pobiera\r\ndane adresowe z firmy.";
            // 
            // backstageViewClientTransakcje
            // 
            this.backstageViewClientTransakcje.Controls.Add(this.xtControlTransakcje);
            this.backstageViewClientTransakcje.Location = new System.Drawing.Point(163, 0);
            this.backstageViewClientTransakcje.Name = "backstageViewClientTransakcje";
            this.backstageViewClientTransakcje.Size = new System.Drawing.Size(630, 507);
            this.backstageViewClientTransakcje.TabIndex = 3;
            // 
            // xtControlTransakcje
            // 
            this.xtControlTransakcje.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtControlTransakcje.Location = new System.Drawing.Point(0, 0);
            this.xtControlTransakcje.LookAndFeel.SkinName = "WAPRO-Skin";
            this.xtControlTransakcje.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtControlTransakcje.Name = "xtControlTransakcje";
            this.xtControlTransakcje.SelectedTabPage = this.xtpTransakcje;
            this.xtControlTransakcje.Size = new System.Drawing.Size(630, 507);
            this.xtControlTransakcje.TabIndex = 6;
            this.xtControlTransakcje.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpTransakcje});
            // 
            // xtpTransakcje
            // 
            this.xtpTransakcje.Controls.Add(this.lblTypDokFinansowego);
            this.xtpTransakcje.Controls.Add(this.cmbTypDokFinansowego);
            this.xtpTransakcje.Controls.Add(this.lblDataRealizacjiTransakcji);
            this.xtpTransakcje.Controls.Add(this.cmbDataRealizacjiTransakcji);
            this.xtpTransakcje.Controls.Add(this.lblDataZamowienia);
            this.xtpTransakcje.Controls.Add(this.cmbDataZamowienia);
            this.xtpTransakcje.Controls.Add(this.lblKosztyDlaTransakcjiWGrupieWaluta);
            this.xtpTransakcje.Controls.Add(this.txtKosztyDlaTransakcjiWGrupieWartosc);
            this.xtpTransakcje.Controls.Add(this.lblKosztyDlaTransakcjiWGrupie);
            this.xtpTransakcje.Controls.Add(this.cmbKosztyDlaTransakcjiWGrupie);
            this.xtpTransakcje.Controls.Add(this.chkDodajFormeWOpisPozycji);
            this.xtpTransakcje.Controls.Add(this.sBtnCzyscKontrahenta);
            this.xtpTransakcje.Controls.Add(this.lblNazwaKontrahenta);
            this.xtpTransakcje.Controls.Add(this.sBtnWyborKontrahenta);
            this.xtpTransakcje.Controls.Add(this.txtNazwaKontrahenta);
            this.xtpTransakcje.Controls.Add(this.sBtnWybierzEtykiete);
            this.xtpTransakcje.Controls.Add(this.txtNazwaEtykiety);
            this.xtpTransakcje.Controls.Add(this.chkPrzypiszEtykieteDoZamowienia);
            this.xtpTransakcje.Controls.Add(this.chkAnulujZamPoAnulowaniuTransakcji);
            this.xtpTransakcje.Name = "xtpTransakcje";
            this.xtpTransakcje.Size = new System.Drawing.Size(630, 479);
            this.xtpTransakcje.Text = "Transakcje";
            // 
            // lblTypDokFinansowego
            // 
            this.lblTypDokFinansowego.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblTypDokFinansowego.Location = new System.Drawing.Point(202, 210);
            this.lblTypDokFinansowego.Name = "lblTypDokFinansowego";
            this.lblTypDokFinansowego.Size = new System.Drawing.Size(314, 13);
            this.lblTypDokFinansowego.TabIndex = 36;
            this.lblTypDokFinansowego.Text = "Jako typ dokumentu finansowego dla zaliczek w zamówieniu";
            // 
            // cmbTypDokFinansowego
            // 
            this.cmbTypDokFinansowego.Location = new System.Drawing.Point(17, 207);
            this.cmbTypDokFinansowego.Name = "cmbTypDokFinansowego";
            this.cmbTypDokFinansowego.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTypDokFinansowego.Properties.DropDownRows = 2;
            this.cmbTypDokFinansowego.Properties.Items.AddRange(new object[] {
            "BP",
            "IW"});
            this.cmbTypDokFinansowego.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTypDokFinansowego.Size = new System.Drawing.Size(179, 20);
            this.cmbTypDokFinansowego.TabIndex = 35;
            this.cmbTypDokFinansowego.ToolTip = "Opcja pozwala ustalić jaki ma być używany typ dokumentu\r\nfinansowego podczas tw" +
    "orzenia zaliczki do zamówienia.\r\nZaliczka tworzona jest kiedy w transakcji zareje" +
    "strowano\r\nwpłatę ręczną lub PayU.";
            // 
            // lblDataRealizacjiTransakcji
            // 
            this.lblDataRealizacjiTransakcji.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblDataRealizacjiTransakcji.Location = new System.Drawing.Point(202, 182);
            this.lblDataRealizacjiTransakcji.Name = "lblDataRealizacjiTransakcji";
            this.lblDataRealizacjiTransakcji.Size = new System.Drawing.Size(323, 13);
            this.lblDataRealizacjiTransakcji.TabIndex = 33;
            this.lblDataRealizacjiTransakcji.Text = "Jako data realizacji zamówienia podczas tworzenia zamówienia";
            // 
            // cmbDataRealizacjiTransakcji
            // 
            this.cmbDataRealizacjiTransakcji.Location = new System.Drawing.Point(17, 178);
            this.cmbDataRealizacjiTransakcji.Name = "cmbDataRealizacjiTransakcji";
            this.cmbDataRealizacjiTransakcji.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDataRealizacjiTransakcji.Properties.DropDownRows = 2;
            this.cmbDataRealizacjiTransakcji.Properties.Items.AddRange(new object[] {
            "Data bieżąca",
            "Data bieżąca + czas wysyłki"});
            this.cmbDataRealizacjiTransakcji.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbDataRealizacjiTransakcji.Size = new System.Drawing.Size(179, 20);
            this.cmbDataRealizacjiTransakcji.TabIndex = 34;
            this.cmbDataRealizacjiTransakcji.ToolTip = resources.GetString("cmbDataRealizacjiTransakcji.ToolTip");
            // 
            // lblDataZamowienia
            // 
            this.lblDataZamowienia.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblDataZamowienia.Location = new System.Drawing.Point(202, 154);
            this.lblDataZamowienia.Name = "lblDataZamowienia";
            this.lblDataZamowienia.Size = new System.Drawing.Size(276, 13);
            this.lblDataZamowienia.TabIndex = 31;
            this.lblDataZamowienia.Text = "Jako data zamówienia podczas tworzenia zamówienia";
            // 
            // cmbDataZamowienia
            // 
            this.cmbDataZamowienia.Location = new System.Drawing.Point(17, 149);
            this.cmbDataZamowienia.Name = "cmbDataZamowienia";
            this.cmbDataZamowienia.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDataZamowienia.Properties.DropDownRows = 2;
            this.cmbDataZamowienia.Properties.Items.AddRange(new object[] {
            "Data bieżąca",
            "Data transakcji"});
            this.cmbDataZamowienia.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbDataZamowienia.Size = new System.Drawing.Size(179, 20);
            this.cmbDataZamowienia.TabIndex = 32;
            this.cmbDataZamowienia.ToolTip = "Opcja pozwala ustalić z jaką datą utworzone zostanie zamówienie\r\npodczas tworzeni" +
    "a zamówienia z transakcji.";
            // 
            // lblKosztyDlaTransakcjiWGrupieWaluta
            // 
            this.lblKosztyDlaTransakcjiWGrupieWaluta.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblKosztyDlaTransakcjiWGrupieWaluta.Location = new System.Drawing.Point(544, 123);
            this.lblKosztyDlaTransakcjiWGrupieWaluta.Name = "lblKosztyDlaTransakcjiWGrupieWaluta";
            this.lblKosztyDlaTransakcjiWGrupieWaluta.Size = new System.Drawing.Size(19, 13);
            this.lblKosztyDlaTransakcjiWGrupieWaluta.TabIndex = 30;
            this.lblKosztyDlaTransakcjiWGrupieWaluta.Text = "PLN";
            // 
            // txtKosztyDlaTransakcjiWGrupieWartosc
            // 
            this.txtKosztyDlaTransakcjiWGrupieWartosc.EditValue = "";
            this.txtKosztyDlaTransakcjiWGrupieWartosc.EnterMoveNextControl = true;
            this.txtKosztyDlaTransakcjiWGrupieWartosc.Location = new System.Drawing.Point(462, 118);
            this.txtKosztyDlaTransakcjiWGrupieWartosc.Name = "txtKosztyDlaTransakcjiWGrupieWartosc";
            this.txtKosztyDlaTransakcjiWGrupieWartosc.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtKosztyDlaTransakcjiWGrupieWartosc.Properties.Appearance.Options.UseFont = true;
            this.txtKosztyDlaTransakcjiWGrupieWartosc.Properties.DisplayFormat.FormatString = "N2";
            this.txtKosztyDlaTransakcjiWGrupieWartosc.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtKosztyDlaTransakcjiWGrupieWartosc.Properties.EditFormat.FormatString = "N2";
            this.txtKosztyDlaTransakcjiWGrupieWartosc.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtKosztyDlaTransakcjiWGrupieWartosc.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtKosztyDlaTransakcjiWGrupieWartosc.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtKosztyDlaTransakcjiWGrupieWartosc.Properties.Mask.EditMask = "N2";
            this.txtKosztyDlaTransakcjiWGrupieWartosc.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtKosztyDlaTransakcjiWGrupieWartosc.Properties.Mask.PlaceHolder = '0';
            this.txtKosztyDlaTransakcjiWGrupieWartosc.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtKosztyDlaTransakcjiWGrupieWartosc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtKosztyDlaTransakcjiWGrupieWartosc.Size = new System.Drawing.Size(73, 22);
            this.txtKosztyDlaTransakcjiWGrupieWartosc.TabIndex = 29;
            // 
            // lblKosztyDlaTransakcjiWGrupie
            // 
            this.lblKosztyDlaTransakcjiWGrupie.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblKosztyDlaTransakcjiWGrupie.Location = new System.Drawing.Point(202, 123);
            this.lblKosztyDlaTransakcjiWGrupie.Name = "lblKosztyDlaTransakcjiWGrupie";
            this.lblKosztyDlaTransakcjiWGrupie.Size = new System.Drawing.Size(211, 13);
            this.lblKosztyDlaTransakcjiWGrupie.TabIndex = 27;
            this.lblKosztyDlaTransakcjiWGrupie.Text = "Dla zgrupowanych transakcji dolicz koszt";
            // 
            // cmbKosztyDlaTransakcjiWGrupie
            // 
            this.cmbKosztyDlaTransakcjiWGrupie.Location = new System.Drawing.Point(17, 120);
            this.cmbKosztyDlaTransakcjiWGrupie.Name = "cmbKosztyDlaTransakcjiWGrupie";
            this.cmbKosztyDlaTransakcjiWGrupie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbKosztyDlaTransakcjiWGrupie.Properties.DropDownRows = 4;
            this.cmbKosztyDlaTransakcjiWGrupie.Properties.Items.AddRange(new object[] {
            "Suma",
            "Najniższe",
            "Najwyższe",
            "Własne"});
            this.cmbKosztyDlaTransakcjiWGrupie.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbKosztyDlaTransakcjiWGrupie.Size = new System.Drawing.Size(179, 20);
            this.cmbKosztyDlaTransakcjiWGrupie.TabIndex = 28;
            this.cmbKosztyDlaTransakcjiWGrupie.ToolTip = "Opcja pozwala ustalić jakie koszty mają zostać naliczone\r\ndla transakcji zgrupow" +
    "anych.";
            this.cmbKosztyDlaTransakcjiWGrupie.TextChanged += new System.EventHandler(this.cmbKosztyDlaTransakcjiWGrupie_TextChanged);
            // 
            // chkDodajFormeWOpisPozycji
            // 
            this.chkDodajFormeWOpisPozycji.Location = new System.Drawing.Point(17, 92);
            this.chkDodajFormeWOpisPozycji.Name = "chkDodajFormeWOpisPozycji";
            this.chkDodajFormeWOpisPozycji.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkDodajFormeWOpisPozycji.Properties.Appearance.Options.UseFont = true;
            this.chkDodajFormeWOpisPozycji.Properties.Caption = "Dodaj formę dostawy w opis pozycji transportowej na zamówieniu";
            this.chkDodajFormeWOpisPozycji.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkDodajFormeWOpisPozycji.Properties.ValueChecked = ((byte)(1));
            this.chkDodajFormeWOpisPozycji.Properties.ValueUnchecked = ((byte)(0));
            this.chkDodajFormeWOpisPozycji.Size = new System.Drawing.Size(427, 19);
            this.chkDodajFormeWOpisPozycji.TabIndex = 26;
            this.chkDodajFormeWOpisPozycji.ToolTip = "Opcja powoduje podczas realizacji transakcji dodnie do pozycji\r\nz kosztami transp" +
    "ortu w opis pozycji oryginalną formę dostawy wybraną\r\nprzez użytkownika.";
            // 
            // sBtnCzyscKontrahenta
            // 
            this.sBtnCzyscKontrahenta.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sBtnCzyscKontrahenta.Appearance.Options.UseBackColor = true;
            this.sBtnCzyscKontrahenta.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sBtnCzyscKontrahenta.Image = global::PeldaLor.Properties.Resources.ribbon_wyczysc_ico;
            this.sBtnCzyscKontrahenta.Location = new System.Drawing.Point(568, 67);
            this.sBtnCzyscKontrahenta.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sBtnCzyscKontrahenta.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnCzyscKontrahenta.Name = "sBtnCzyscKontrahenta";
            this.sBtnCzyscKontrahenta.Size = new System.Drawing.Size(25, 22);
            this.sBtnCzyscKontrahenta.TabIndex = 25;
            this.sBtnCzyscKontrahenta.ToolTip = "Wyczyść kontrahenta do realizacji transakcji.";
            this.sBtnCzyscKontrahenta.Click += new System.EventHandler(this.sBtnCzyscKontrahenta_Click);
            // 
            // lblNazwaKontrahenta
            // 
            this.lblNazwaKontrahenta.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblNazwaKontrahenta.Location = new System.Drawing.Point(16, 69);
            this.lblNazwaKontrahenta.Name = "lblNazwaKontrahenta";
            this.lblNazwaKontrahenta.Size = new System.Drawing.Size(308, 13);
            this.lblNazwaKontrahenta.TabIndex = 24;
            this.lblNazwaKontrahenta.Text = "Przypisz wybranego kontrahenta przy sprzedaży na paragon";
            this.lblNazwaKontrahenta.ToolTip = "Opcja powoduje zmianę kontrahenta podczas realizacji na zamówienie\r\nna wybranego" +
    " kontrahenta, dla transakcji w których kupujący nie oczekuje faktury.";
            // 
            // sBtnWyborKontrahenta
            // 
            this.sBtnWyborKontrahenta.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sBtnWyborKontrahenta.Appearance.Options.UseBackColor = true;
            this.sBtnWyborKontrahenta.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sBtnWyborKontrahenta.Image = global::PeldaLor.Properties.Resources.wybor;
            this.sBtnWyborKontrahenta.Location = new System.Drawing.Point(541, 67);
            this.sBtnWyborKontrahenta.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sBtnWyborKontrahenta.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnWyborKontrahenta.Name = "sBtnWyborKontrahenta";
            this.sBtnWyborKontrahenta.Size = new System.Drawing.Size(29, 22);
            this.sBtnWyborKontrahenta.TabIndex = 23;
            this.sBtnWyborKontrahenta.ToolTip = "Opcja powoduje zmianę kontrahenta podczas realizacji na zamówienie\r\nna wybranego" +
    " kontrahenta, dla transakcji w których kupujący nie oczekuje faktury.";
            this.sBtnWyborKontrahenta.Click += new System.EventHandler(this.sBtnWyborKontrahenta_Click);
            // 
            // txtNazwaKontrahenta
            // 
            this.txtNazwaKontrahenta.Location = new System.Drawing.Point(398, 66);
            this.txtNazwaKontrahenta.Name = "txtNazwaKontrahenta";
            this.txtNazwaKontrahenta.Properties.ReadOnly = true;
            this.txtNazwaKontrahenta.Size = new System.Drawing.Size(139, 20);
            this.txtNazwaKontrahenta.TabIndex = 22;
            this.txtNazwaKontrahenta.TabStop = false;
            this.txtNazwaKontrahenta.ToolTip = "Opcja powoduje zmianę kontrahenta podczas realizacji na zamówienie\r\nna wybranego" +
    " kontrahenta, dla transakcji w których kupujący nie oczekuje faktury.";
            // 
            // sBtnWybierzEtykiete
            // 
            this.sBtnWybierzEtykiete.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sBtnWybierzEtykiete.Appearance.Options.UseBackColor = true;
            this.sBtnWybierzEtykiete.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sBtnWybierzEtykiete.Image = global::PeldaLor.Properties.Resources.wybor;
            this.sBtnWybierzEtykiete.Location = new System.Drawing.Point(541, 39);
            this.sBtnWybierzEtykiete.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sBtnWybierzEtykiete.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnWybierzEtykiete.Name = "sBtnWybierzEtykiete";
            this.sBtnWybierzEtykiete.Size = new System.Drawing.Size(29, 22);
            this.sBtnWybierzEtykiete.TabIndex = 20;
            this.sBtnWybierzEtykiete.Click += new System.EventHandler(this.sBtnWybierzEtykiete_Click);
            // 
            // txtNazwaEtykiety
            // 
            this.txtNazwaEtykiety.Location = new System.Drawing.Point(398, 38);
            this.txtNazwaEtykiety.Name = "txtNazwaEtykiety";
            this.txtNazwaEtykiety.Properties.ReadOnly = true;
            this.txtNazwaEtykiety.Size = new System.Drawing.Size(139, 20);
            this.txtNazwaEtykiety.TabIndex = 19;
            this.txtNazwaEtykiety.TabStop = false;
            // 
            // chkPrzypiszEtykieteDoZamowienia
            // 
            this.chkPrzypiszEtykieteDoZamowienia.EditValue = ((byte)(0));
            this.chkPrzypiszEtykieteDoZamowienia.Location = new System.Drawing.Point(17, 37);
            this.chkPrzypiszEtykieteDoZamowienia.Name = "chkPrzypiszEtykieteDoZamowienia";
            this.chkPrzypiszEtykieteDoZamowienia.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkPrzypiszEtykieteDoZamowienia.Properties.Appearance.Options.UseFont = true;
            this.chkPrzypiszEtykieteDoZamowienia.Properties.Caption = "Przypisz etykietę do zamówienia po przeniesieniu tran. do WF-Mag";
            this.chkPrzypiszEtykieteDoZamowienia.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkPrzypiszEtykieteDoZamowienia.Properties.ValueChecked = ((byte)(1));
            this.chkPrzypiszEtykieteDoZamowienia.Properties.ValueUnchecked = ((byte)(0));
            this.chkPrzypiszEtykieteDoZamowienia.Size = new System.Drawing.Size(447, 19);
            this.chkPrzypiszEtykieteDoZamowienia.TabIndex = 21;
            // 
            // chkAnulujZamPoAnulowaniuTransakcji
            // 
            this.chkAnulujZamPoAnulowaniuTransakcji.Location = new System.Drawing.Point(17, 13);
            this.chkAnulujZamPoAnulowaniuTransakcji.Name = "chkAnulujZamPoAnulowaniuTransakcji";
            this.chkAnulujZamPoAnulowaniuTransakcji.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkAnulujZamPoAnulowaniuTransakcji.Properties.Appearance.Options.UseFont = true;
            this.chkAnulujZamPoAnulowaniuTransakcji.Properties.Caption = "Zmień status zamówienia na Anulowane przy anulowaniu transakcji";
            this.chkAnulujZamPoAnulowaniuTransakcji.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkAnulujZamPoAnulowaniuTransakcji.Properties.ValueChecked = ((byte)(1));
            this.chkAnulujZamPoAnulowaniuTransakcji.Properties.ValueUnchecked = ((byte)(0));
            this.chkAnulujZamPoAnulowaniuTransakcji.Size = new System.Drawing.Size(427, 19);
            this.chkAnulujZamPoAnulowaniuTransakcji.TabIndex = 4;
            this.chkAnulujZamPoAnulowaniuTransakcji.ToolTip = "Opcja powoduje zmianę statusu zamówienia utworzonego z \r\ntransakcji na anulowane" +
    " w przypadku anulowania transakcji.\r\nOpcja powoduje także wycofanie rezerwacji z" +
    " zamówienia.";
            // 
            // backstageViewClientPoczta
            // 
            this.backstageViewClientPoczta.Controls.Add(this.xtContolPoczta);
            this.backstageViewClientPoczta.Location = new System.Drawing.Point(163, 0);
            this.backstageViewClientPoczta.Name = "backstageViewClientPoczta";
            this.backstageViewClientPoczta.Size = new System.Drawing.Size(630, 507);
            this.backstageViewClientPoczta.TabIndex = 2;
            // 
            // xtContolPoczta
            // 
            this.xtContolPoczta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtContolPoczta.Location = new System.Drawing.Point(0, 0);
            this.xtContolPoczta.LookAndFeel.SkinName = "WAPRO-Skin";
            this.xtContolPoczta.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtContolPoczta.Name = "xtContolPoczta";
            this.xtContolPoczta.SelectedTabPage = this.xtraTabPage1;
            this.xtContolPoczta.Size = new System.Drawing.Size(630, 507);
            this.xtContolPoczta.TabIndex = 1;
            this.xtContolPoczta.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.labelTypKonta);
            this.xtraTabPage1.Controls.Add(this.comboBoxKonto);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(630, 479);
            this.xtraTabPage1.Text = "Poczta";
            // 
            // labelTypKonta
            // 
            this.labelTypKonta.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelTypKonta.Location = new System.Drawing.Point(216, 22);
            this.labelTypKonta.Name = "labelTypKonta";
            this.labelTypKonta.Size = new System.Drawing.Size(65, 13);
            this.labelTypKonta.TabIndex = 1;
            this.labelTypKonta.Text = "Klient poczty";
            // 
            // comboBoxKonto
            // 
            this.comboBoxKonto.EditValue = "WF-Aukcje";
            this.comboBoxKonto.Location = new System.Drawing.Point(19, 18);
            this.comboBoxKonto.Name = "comboBoxKonto";
            this.comboBoxKonto.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.comboBoxKonto.Properties.Appearance.Options.UseFont = true;
            this.comboBoxKonto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxKonto.Properties.DropDownRows = 4;
            this.comboBoxKonto.Properties.Items.AddRange(new object[] {
            "Aplikacja domyślna",
            "e-Poczta - konto firmowe",
            "e-Poczta - konto użytkownika",
            "WF-Aukcje"});
            this.comboBoxKonto.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.comboBoxKonto.Size = new System.Drawing.Size(191, 20);
            this.comboBoxKonto.TabIndex = 0;
            this.comboBoxKonto.SelectedIndexChanged += new System.EventHandler(this.comboBoxKonto_SelectedIndexChanged);
            // 
            // backstageViewClientPaczki
            // 
            this.backstageViewClientPaczki.Controls.Add(this.xtControlPaczki);
            this.backstageViewClientPaczki.Location = new System.Drawing.Point(163, 0);
            this.backstageViewClientPaczki.Name = "backstageViewClientPaczki";
            this.backstageViewClientPaczki.Size = new System.Drawing.Size(630, 507);
            this.backstageViewClientPaczki.TabIndex = 4;
            // 
            // xtControlPaczki
            // 
            this.xtControlPaczki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtControlPaczki.Location = new System.Drawing.Point(0, 0);
            this.xtControlPaczki.LookAndFeel.SkinName = "WAPRO-Skin";
            this.xtControlPaczki.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtControlPaczki.Name = "xtControlPaczki";
            this.xtControlPaczki.SelectedTabPage = this.xTabPaczki;
            this.xtControlPaczki.Size = new System.Drawing.Size(630, 507);
            this.xtControlPaczki.TabIndex = 0;
            this.xtControlPaczki.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xTabPaczki});
            // 
            // xTabPaczki
            // 
            this.xTabPaczki.Controls.Add(this.scrollPanelPaczki);
            this.xTabPaczki.Name = "xTabPaczki";
            this.xTabPaczki.Size = new System.Drawing.Size(630, 479);
            this.xTabPaczki.Text = "Paczki";
            // 
            // scrollPanelPaczki
            // 
            this.scrollPanelPaczki.Controls.Add(this.gcRuch);
            this.scrollPanelPaczki.Controls.Add(this.sbtnPaczkiCzyscZmianeStatusu);
            this.scrollPanelPaczki.Controls.Add(this.lblPaczkiZmienStatus);
            this.scrollPanelPaczki.Controls.Add(this.sbtnPaczkaZmienStatusWybor);
            this.scrollPanelPaczki.Controls.Add(this.txtPaczkaZmienStatus);
            this.scrollPanelPaczki.Controls.Add(this.gcaPaczka);
            this.scrollPanelPaczki.Controls.Add(this.lblPaczkiInfo);
            this.scrollPanelPaczki.Controls.Add(this.chkDodajNrPrzesylkiDoTran);
            this.scrollPanelPaczki.Controls.Add(this.gcPaczkomaty);
            this.scrollPanelPaczki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.scrollPanelPaczki.Location = new System.Drawing.Point(0, 0);
            this.scrollPanelPaczki.Name = "scrollPanelPaczki";
            this.scrollPanelPaczki.Size = new System.Drawing.Size(630, 479);
            this.scrollPanelPaczki.TabIndex = 32;
            // 
            // gcRuch
            // 
            this.gcRuch.Controls.Add(this.hpLblaRuch);
            this.gcRuch.Controls.Add(this.cmbRUCHDomRozmiar);
            this.gcRuch.Controls.Add(this.lblRUCHDomyslnyRozmiar);
            this.gcRuch.Controls.Add(this.txtRUCHLogin);
            this.gcRuch.Controls.Add(this.lblRUCHLogin);
            this.gcRuch.Controls.Add(this.lblRUCHKluczApi);
            this.gcRuch.Controls.Add(this.txtRUCHKluczAPI);
            this.gcRuch.Location = new System.Drawing.Point(14, 645);
            this.gcRuch.Name = "gcRuch";
            this.gcRuch.Size = new System.Drawing.Size(515, 122);
            this.gcRuch.TabIndex = 37;
            this.gcRuch.Text = "Parametry usługi RUCH";
            // 
            // hpLblaRuch
            // 
            this.hpLblaRuch.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hpLblaRuch.Location = new System.Drawing.Point(116, 103);
            this.hpLblaRuch.Name = "hpLblaRuch";
            this.hpLblaRuch.Size = new System.Drawing.Size(268, 13);
            this.hpLblaRuch.TabIndex = 32;
            this.hpLblaRuch.Text = "Nie masz jeszcze konta? Utwórz konto w usłudze RUCH.";
            this.hpLblaRuch.Click += new System.EventHandler(this.hpLblaRuch_Click);
            // 
            // cmbRUCHDomRozmiar
            // 
            this.cmbRUCHDomRozmiar.Location = new System.Drawing.Point(116, 78);
            this.cmbRUCHDomRozmiar.Name = "cmbRUCHDomRozmiar";
            this.cmbRUCHDomRozmiar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRUCHDomRozmiar.Properties.DropDownRows = 4;
            this.cmbRUCHDomRozmiar.Properties.Sorted = true;
            this.cmbRUCHDomRozmiar.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbRUCHDomRozmiar.Size = new System.Drawing.Size(154, 20);
            this.cmbRUCHDomRozmiar.TabIndex = 8;
            // 
            // lblRUCHDomyslnyRozmiar
            // 
            this.lblRUCHDomyslnyRozmiar.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblRUCHDomyslnyRozmiar.Location = new System.Drawing.Point(20, 81);
            this.lblRUCHDomyslnyRozmiar.Name = "lblRUCHDomyslnyRozmiar";
            this.lblRUCHDomyslnyRozmiar.Size = new System.Drawing.Size(90, 13);
            this.lblRUCHDomyslnyRozmiar.TabIndex = 7;
            this.lblRUCHDomyslnyRozmiar.Text = "Domyślny rozmiar";
            // 
            // txtRUCHLogin
            // 
            this.txtRUCHLogin.Location = new System.Drawing.Point(116, 26);
            this.txtRUCHLogin.Name = "txtRUCHLogin";
            this.txtRUCHLogin.Size = new System.Drawing.Size(260, 20);
            this.txtRUCHLogin.TabIndex = 3;
            this.txtRUCHLogin.ToolTip = "Wprowadź login do usługi Paczkomaty InPost, \r\nktóry pozwoli utworzyć automatycz" +
    "nie paczkę przez API.";
            // 
            // lblRUCHLogin
            // 
            this.lblRUCHLogin.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblRUCHLogin.Location = new System.Drawing.Point(81, 28);
            this.lblRUCHLogin.Name = "lblRUCHLogin";
            this.lblRUCHLogin.Size = new System.Drawing.Size(29, 13);
            this.lblRUCHLogin.TabIndex = 4;
            this.lblRUCHLogin.Text = "Login";
            // 
            // lblRUCHKluczApi
            // 
            this.lblRUCHKluczApi.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblRUCHKluczApi.Location = new System.Drawing.Point(65, 55);
            this.lblRUCHKluczApi.Name = "lblRUCHKluczApi";
            this.lblRUCHKluczApi.Size = new System.Drawing.Size(45, 13);
            this.lblRUCHKluczApi.TabIndex = 5;
            this.lblRUCHKluczApi.Text = "Klucz API";
            // 
            // txtRUCHKluczAPI
            // 
            this.txtRUCHKluczAPI.Location = new System.Drawing.Point(116, 52);
            this.txtRUCHKluczAPI.Name = "txtRUCHKluczAPI";
            this.txtRUCHKluczAPI.Size = new System.Drawing.Size(260, 20);
            this.txtRUCHKluczAPI.TabIndex = 6;
            this.txtRUCHKluczAPI.ToolTip = "Wprowadź hasło do konta w usłudze Paczkomaty InPost.";
            // 
            // sbtnPaczkiCzyscZmianeStatusu
            // 
            this.sbtnPaczkiCzyscZmianeStatusu.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnPaczkiCzyscZmianeStatusu.Appearance.Options.UseBackColor = true;
            this.sbtnPaczkiCzyscZmianeStatusu.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnPaczkiCzyscZmianeStatusu.Image = global::PeldaLor.Properties.Resources.ribbon_wyczysc_ico;
            this.sbtnPaczkiCzyscZmianeStatusu.Location = new System.Drawing.Point(432, 73);
            this.sbtnPaczkiCzyscZmianeStatusu.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnPaczkiCzyscZmianeStatusu.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnPaczkiCzyscZmianeStatusu.Name = "sbtnPaczkiCzyscZmianeStatusu";
            this.sbtnPaczkiCzyscZmianeStatusu.Size = new System.Drawing.Size(25, 22);
            this.sbtnPaczkiCzyscZmianeStatusu.TabIndex = 36;
            this.sbtnPaczkiCzyscZmianeStatusu.ToolTip = "Wyłącz zmianę statusu zamówienia po nadaniu paczki.";
            this.sbtnPaczkiCzyscZmianeStatusu.Click += new System.EventHandler(this.sbtnPaczkiCzyscZmianeStatusu_Click);
            // 
            // lblPaczkiZmienStatus
            // 
            this.lblPaczkiZmienStatus.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPaczkiZmienStatus.Location = new System.Drawing.Point(14, 75);
            this.lblPaczkiZmienStatus.Name = "lblPaczkiZmienStatus";
            this.lblPaczkiZmienStatus.Size = new System.Drawing.Size(227, 13);
            this.lblPaczkiZmienStatus.TabIndex = 35;
            this.lblPaczkiZmienStatus.Text = "Zmień status zamówienia po nadaniu paczki";
            this.lblPaczkiZmienStatus.ToolTip = "Opcja powoduje zmianę statusu zamówienia w WF-Mag po nadaniu paczki.";
            // 
            // sbtnPaczkaZmienStatusWybor
            // 
            this.sbtnPaczkaZmienStatusWybor.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnPaczkaZmienStatusWybor.Appearance.Options.UseBackColor = true;
            this.sbtnPaczkaZmienStatusWybor.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnPaczkaZmienStatusWybor.Image = global::PeldaLor.Properties.Resources.wybor;
            this.sbtnPaczkaZmienStatusWybor.Location = new System.Drawing.Point(405, 73);
            this.sbtnPaczkaZmienStatusWybor.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnPaczkaZmienStatusWybor.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnPaczkaZmienStatusWybor.Name = "sbtnPaczkaZmienStatusWybor";
            this.sbtnPaczkaZmienStatusWybor.Size = new System.Drawing.Size(29, 22);
            this.sbtnPaczkaZmienStatusWybor.TabIndex = 34;
            this.sbtnPaczkaZmienStatusWybor.ToolTip = "Opcja powoduje zmianę statusu zamówienia w WF-Mag po nadaniu paczki.\r\nOpcja dostęp" +
    "na jest przy włączeniu parametru Dodaj informację o przesyłce po nadaniu paczki";
            this.sbtnPaczkaZmienStatusWybor.Click += new System.EventHandler(this.sbtnPaczkaZmienStatusWybor_Click);
            // 
            // txtPaczkaZmienStatus
            // 
            this.txtPaczkaZmienStatus.Location = new System.Drawing.Point(262, 72);
            this.txtPaczkaZmienStatus.Name = "txtPaczkaZmienStatus";
            this.txtPaczkaZmienStatus.Properties.ReadOnly = true;
            this.txtPaczkaZmienStatus.Size = new System.Drawing.Size(139, 20);
            this.txtPaczkaZmienStatus.TabIndex = 33;
            this.txtPaczkaZmienStatus.TabStop = false;
            this.txtPaczkaZmienStatus.ToolTip = "Opcja powoduje zmianę statusu zamówienia w WF-Mag po nadaniu paczki.\r\nOpcja dostęp" +
    "na jest przy włączeniu parametru Dodaj informację o przesyłce po nadaniu paczki";
            // 
            // gcaPaczka
            // 
            this.gcaPaczka.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcaPaczka.AutoSize = true;
            this.gcaPaczka.Controls.Add(this.hpLblaPaczkaRejestracja);
            this.gcaPaczka.Controls.Add(this.txtaPaczkaDomWaga);
            this.gcaPaczka.Controls.Add(this.cmbaPaczkaDomRozmiar);
            this.gcaPaczka.Controls.Add(this.lookupaPaczkaDomKurier);
            this.gcaPaczka.Controls.Add(this.sbtnApaczkaAdresyOdbioru);
            this.gcaPaczka.Controls.Add(this.txtaPaczkaDomW3);
            this.gcaPaczka.Controls.Add(this.txtaPaczkaDomW2);
            this.gcaPaczka.Controls.Add(this.labelControl3);
            this.gcaPaczka.Controls.Add(this.lblaPaczkaDomWymiarCm);
            this.gcaPaczka.Controls.Add(this.chkaPaczkaGenZbiorczeEtykiety);
            this.gcaPaczka.Controls.Add(this.lblaPaczkaX2);
            this.gcaPaczka.Controls.Add(this.txtaPaczkaDomW1);
            this.gcaPaczka.Controls.Add(this.labelControl2);
            this.gcaPaczka.Controls.Add(this.lblaPaczkaX1);
            this.gcaPaczka.Controls.Add(this.lblaPaczkaDomWymiary);
            this.gcaPaczka.Controls.Add(this.txtaPaczkaLogin);
            this.gcaPaczka.Controls.Add(this.lblaPaczkaLogin);
            this.gcaPaczka.Controls.Add(this.lblaPaczkaDomRozmiar);
            this.gcaPaczka.Controls.Add(this.lblaPaczkaDomKurier);
            this.gcaPaczka.Controls.Add(this.lblaPaczkaKluczAPI);
            this.gcaPaczka.Controls.Add(this.lblaPaczkaHaslo);
            this.gcaPaczka.Controls.Add(this.txtaPaczkaKluczAPI);
            this.gcaPaczka.Controls.Add(this.txtaPaczkaHaslo);
            this.gcaPaczka.Location = new System.Drawing.Point(14, 334);
            this.gcaPaczka.Name = "gcaPaczka";
            this.gcaPaczka.Size = new System.Drawing.Size(515, 302);
            this.gcaPaczka.TabIndex = 32;
            this.gcaPaczka.Text = "Parametry usługi aPaczka.pl";
            // 
            // hpLblaPaczkaRejestracja
            // 
            this.hpLblaPaczkaRejestracja.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hpLblaPaczkaRejestracja.Location = new System.Drawing.Point(116, 103);
            this.hpLblaPaczkaRejestracja.Name = "hpLblaPaczkaRejestracja";
            this.hpLblaPaczkaRejestracja.Size = new System.Drawing.Size(291, 13);
            this.hpLblaPaczkaRejestracja.TabIndex = 32;
            this.hpLblaPaczkaRejestracja.Text = "Nie masz jeszcze konta? Utwórz konto w usłudze aPaczka.pl.";
            this.hpLblaPaczkaRejestracja.Click += new System.EventHandler(this.hpLblaPaczkaRejestracja_Click);
            // 
            // txtaPaczkaDomWaga
            // 
            this.txtaPaczkaDomWaga.EditValue = "0.00";
            this.txtaPaczkaDomWaga.Location = new System.Drawing.Point(116, 231);
            this.txtaPaczkaDomWaga.Name = "txtaPaczkaDomWaga";
            this.txtaPaczkaDomWaga.Properties.DisplayFormat.FormatString = "N2";
            this.txtaPaczkaDomWaga.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtaPaczkaDomWaga.Properties.EditFormat.FormatString = "N2";
            this.txtaPaczkaDomWaga.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtaPaczkaDomWaga.Properties.Mask.EditMask = "N2";
            this.txtaPaczkaDomWaga.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtaPaczkaDomWaga.Properties.Mask.PlaceHolder = '0';
            this.txtaPaczkaDomWaga.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtaPaczkaDomWaga.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtaPaczkaDomWaga.Size = new System.Drawing.Size(63, 20);
            this.txtaPaczkaDomWaga.TabIndex = 8;
            this.txtaPaczkaDomWaga.ToolTip = "Waga paczki kg";
            // 
            // cmbaPaczkaDomRozmiar
            // 
            this.cmbaPaczkaDomRozmiar.Enabled = false;
            this.cmbaPaczkaDomRozmiar.Location = new System.Drawing.Point(116, 179);
            this.cmbaPaczkaDomRozmiar.Name = "cmbaPaczkaDomRozmiar";
            this.cmbaPaczkaDomRozmiar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbaPaczkaDomRozmiar.Properties.DropDownRows = 4;
            this.cmbaPaczkaDomRozmiar.Properties.Sorted = true;
            this.cmbaPaczkaDomRozmiar.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbaPaczkaDomRozmiar.Size = new System.Drawing.Size(154, 20);
            this.cmbaPaczkaDomRozmiar.TabIndex = 4;
            // 
            // lookupaPaczkaDomKurier
            // 
            this.lookupaPaczkaDomKurier.Location = new System.Drawing.Point(116, 153);
            this.lookupaPaczkaDomKurier.Name = "lookupaPaczkaDomKurier";
            this.lookupaPaczkaDomKurier.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookupaPaczkaDomKurier.Properties.NullText = "";
            this.lookupaPaczkaDomKurier.Size = new System.Drawing.Size(154, 20);
            this.lookupaPaczkaDomKurier.TabIndex = 3;
            this.lookupaPaczkaDomKurier.EditValueChanged += new System.EventHandler(this.lookupaPaczkaDomKurier_EditValueChanged);
            // 
            // sbtnApaczkaAdresyOdbioru
            // 
            this.sbtnApaczkaAdresyOdbioru.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(59)))), ((int)(((byte)(59)))), ((int)(((byte)(59))))  );
            this.sbtnApaczkaAdresyOdbioru.Appearance.Options.UseForeColor = true;
            this.sbtnApaczkaAdresyOdbioru.Location = new System.Drawing.Point(116, 124);
            this.sbtnApaczkaAdresyOdbioru.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnApaczkaAdresyOdbioru.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnApaczkaAdresyOdbioru.Name = "sbtnApaczkaAdresyOdbioru";
            this.sbtnApaczkaAdresyOdbioru.Size = new System.Drawing.Size(154, 23);
            this.sbtnApaczkaAdresyOdbioru.TabIndex = 2;
            this.sbtnApaczkaAdresyOdbioru.Text = "Adres odbioru dla kuriera";
            this.sbtnApaczkaAdresyOdbioru.Click += new System.EventHandler(this.sbtnApaczkaAdresyOdbioru_Click);
            // 
            // txtaPaczkaDomW3
            // 
            this.txtaPaczkaDomW3.EditValue = "0";
            this.txtaPaczkaDomW3.Location = new System.Drawing.Point(301, 205);
            this.txtaPaczkaDomW3.Name = "txtaPaczkaDomW3";
            this.txtaPaczkaDomW3.Properties.DisplayFormat.FormatString = "N0";
            this.txtaPaczkaDomW3.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtaPaczkaDomW3.Properties.EditFormat.FormatString = "N0";
            this.txtaPaczkaDomW3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtaPaczkaDomW3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtaPaczkaDomW3.Size = new System.Drawing.Size(63, 20);
            this.txtaPaczkaDomW3.TabIndex = 7;
            this.txtaPaczkaDomW3.ToolTip = "Domyślny wymiar paczki - wprowadź wymiary od największego do najmniejszego";
            // 
            // txtaPaczkaDomW2
            // 
            this.txtaPaczkaDomW2.EditValue = "0";
            this.txtaPaczkaDomW2.Location = new System.Drawing.Point(208, 205);
            this.txtaPaczkaDomW2.Name = "txtaPaczkaDomW2";
            this.txtaPaczkaDomW2.Properties.DisplayFormat.FormatString = "N0";
            this.txtaPaczkaDomW2.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtaPaczkaDomW2.Properties.EditFormat.FormatString = "N0";
            this.txtaPaczkaDomW2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtaPaczkaDomW2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtaPaczkaDomW2.Size = new System.Drawing.Size(63, 20);
            this.txtaPaczkaDomW2.TabIndex = 6;
            this.txtaPaczkaDomW2.ToolTip = "Domyślny wymiar paczki - wprowadź wymiary od największego do najmniejszego";
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelControl3.Location = new System.Drawing.Point(185, 234);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(13, 13);
            this.labelControl3.TabIndex = 0;
            this.labelControl3.Text = "kg";
            // 
            // lblaPaczkaDomWymiarCm
            // 
            this.lblaPaczkaDomWymiarCm.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblaPaczkaDomWymiarCm.Location = new System.Drawing.Point(370, 208);
            this.lblaPaczkaDomWymiarCm.Name = "lblaPaczkaDomWymiarCm";
            this.lblaPaczkaDomWymiarCm.Size = new System.Drawing.Size(14, 13);
            this.lblaPaczkaDomWymiarCm.TabIndex = 0;
            this.lblaPaczkaDomWymiarCm.Text = "cm";
            // 
            // chkaPaczkaGenZbiorczeEtykiety
            // 
            this.chkaPaczkaGenZbiorczeEtykiety.EditValue = ((byte)(1));
            this.chkaPaczkaGenZbiorczeEtykiety.Location = new System.Drawing.Point(81, 257);
            this.chkaPaczkaGenZbiorczeEtykiety.Name = "chkaPaczkaGenZbiorczeEtykiety";
            this.chkaPaczkaGenZbiorczeEtykiety.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkaPaczkaGenZbiorczeEtykiety.Properties.Appearance.Options.UseFont = true;
            this.chkaPaczkaGenZbiorczeEtykiety.Properties.Caption = "Generuj zbiorcze etykiety dla zaznaczonych paczek (do jednego pliku)";
            this.chkaPaczkaGenZbiorczeEtykiety.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkaPaczkaGenZbiorczeEtykiety.Properties.ValueChecked = ((byte)(1));
            this.chkaPaczkaGenZbiorczeEtykiety.Properties.ValueUnchecked = ((byte)(0));
            this.chkaPaczkaGenZbiorczeEtykiety.Size = new System.Drawing.Size(427, 19);
            this.chkaPaczkaGenZbiorczeEtykiety.TabIndex = 31;
            this.chkaPaczkaGenZbiorczeEtykiety.ToolTip = "Opcja powoduje w przypadku generowania etykiet dla zaznaczonych\r\npaczek wygenero" +
    "wanie zbiorczego pliku z etykietami.";
            // 
            // lblaPaczkaX2
            // 
            this.lblaPaczkaX2.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblaPaczkaX2.Location = new System.Drawing.Point(283, 208);
            this.lblaPaczkaX2.Name = "lblaPaczkaX2";
            this.lblaPaczkaX2.Size = new System.Drawing.Size(6, 13);
            this.lblaPaczkaX2.TabIndex = 0;
            this.lblaPaczkaX2.Text = "X";
            // 
            // txtaPaczkaDomW1
            // 
            this.txtaPaczkaDomW1.EditValue = "0";
            this.txtaPaczkaDomW1.Location = new System.Drawing.Point(116, 205);
            this.txtaPaczkaDomW1.Name = "txtaPaczkaDomW1";
            this.txtaPaczkaDomW1.Properties.DisplayFormat.FormatString = "N0";
            this.txtaPaczkaDomW1.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtaPaczkaDomW1.Properties.EditFormat.FormatString = "N0";
            this.txtaPaczkaDomW1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtaPaczkaDomW1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtaPaczkaDomW1.Size = new System.Drawing.Size(63, 20);
            this.txtaPaczkaDomW1.TabIndex = 5;
            this.txtaPaczkaDomW1.ToolTip = "Domyślny wymiar paczki - wprowadź wymiary od największego do najmniejszego";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.labelControl2.Location = new System.Drawing.Point(30, 234);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(81, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Domyślna waga";
            // 
            // lblaPaczkaX1
            // 
            this.lblaPaczkaX1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblaPaczkaX1.Location = new System.Drawing.Point(191, 208);
            this.lblaPaczkaX1.Name = "lblaPaczkaX1";
            this.lblaPaczkaX1.Size = new System.Drawing.Size(6, 13);
            this.lblaPaczkaX1.TabIndex = 0;
            this.lblaPaczkaX1.Text = "X";
            // 
            // lblaPaczkaDomWymiary
            // 
            this.lblaPaczkaDomWymiary.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblaPaczkaDomWymiary.Location = new System.Drawing.Point(17, 208);
            this.lblaPaczkaDomWymiary.Name = "lblaPaczkaDomWymiary";
            this.lblaPaczkaDomWymiary.Size = new System.Drawing.Size(94, 13);
            this.lblaPaczkaDomWymiary.TabIndex = 0;
            this.lblaPaczkaDomWymiary.Text = "Domyślne wymiary";
            // 
            // txtaPaczkaLogin
            // 
            this.txtaPaczkaLogin.Location = new System.Drawing.Point(116, 24);
            this.txtaPaczkaLogin.Name = "txtaPaczkaLogin";
            this.txtaPaczkaLogin.Size = new System.Drawing.Size(260, 20);
            this.txtaPaczkaLogin.TabIndex = 0;
            this.txtaPaczkaLogin.ToolTip = "Wprowadź login do usługi Paczkomaty InPost, \r\nktóry pozwoli utworzyć automatycz" +
    "nie paczkę przez API.";
            // 
            // lblaPaczkaLogin
            // 
            this.lblaPaczkaLogin.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblaPaczkaLogin.Location = new System.Drawing.Point(81, 26);
            this.lblaPaczkaLogin.Name = "lblaPaczkaLogin";
            this.lblaPaczkaLogin.Size = new System.Drawing.Size(29, 13);
            this.lblaPaczkaLogin.TabIndex = 0;
            this.lblaPaczkaLogin.Text = "Login";
            // 
            // lblaPaczkaDomRozmiar
            // 
            this.lblaPaczkaDomRozmiar.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblaPaczkaDomRozmiar.Location = new System.Drawing.Point(20, 182);
            this.lblaPaczkaDomRozmiar.Name = "lblaPaczkaDomRozmiar";
            this.lblaPaczkaDomRozmiar.Size = new System.Drawing.Size(90, 13);
            this.lblaPaczkaDomRozmiar.TabIndex = 0;
            this.lblaPaczkaDomRozmiar.Text = "Domyślny rozmiar";
            // 
            // lblaPaczkaDomKurier
            // 
            this.lblaPaczkaDomKurier.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblaPaczkaDomKurier.Location = new System.Drawing.Point(29, 156);
            this.lblaPaczkaDomKurier.Name = "lblaPaczkaDomKurier";
            this.lblaPaczkaDomKurier.Size = new System.Drawing.Size(82, 13);
            this.lblaPaczkaDomKurier.TabIndex = 0;
            this.lblaPaczkaDomKurier.Text = "Domyślny kurier";
            // 
            // lblaPaczkaKluczAPI
            // 
            this.lblaPaczkaKluczAPI.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblaPaczkaKluczAPI.Location = new System.Drawing.Point(65, 80);
            this.lblaPaczkaKluczAPI.Name = "lblaPaczkaKluczAPI";
            this.lblaPaczkaKluczAPI.Size = new System.Drawing.Size(45, 13);
            this.lblaPaczkaKluczAPI.TabIndex = 0;
            this.lblaPaczkaKluczAPI.Text = "Klucz API";
            // 
            // lblaPaczkaHaslo
            // 
            this.lblaPaczkaHaslo.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblaPaczkaHaslo.Location = new System.Drawing.Point(81, 55);
            this.lblaPaczkaHaslo.Name = "lblaPaczkaHaslo";
            this.lblaPaczkaHaslo.Size = new System.Drawing.Size(29, 13);
            this.lblaPaczkaHaslo.TabIndex = 0;
            this.lblaPaczkaHaslo.Text = "Hasło";
            // 
            // txtaPaczkaKluczAPI
            // 
            this.txtaPaczkaKluczAPI.Location = new System.Drawing.Point(116, 77);
            this.txtaPaczkaKluczAPI.Name = "txtaPaczkaKluczAPI";
            this.txtaPaczkaKluczAPI.Size = new System.Drawing.Size(260, 20);
            this.txtaPaczkaKluczAPI.TabIndex = 2;
            this.txtaPaczkaKluczAPI.ToolTip = "Wprowadź hasło do konta w usłudze Paczkomaty InPost.";
            // 
            // txtaPaczkaHaslo
            // 
            this.txtaPaczkaHaslo.Location = new System.Drawing.Point(116, 51);
            this.txtaPaczkaHaslo.Name = "txtaPaczkaHaslo";
            this.txtaPaczkaHaslo.Properties.PasswordChar = '*';
            this.txtaPaczkaHaslo.Size = new System.Drawing.Size(260, 20);
            this.txtaPaczkaHaslo.TabIndex = 1;
            this.txtaPaczkaHaslo.ToolTip = "Wprowadź hasło do konta w usłudze Paczkomaty InPost.";
            // 
            // lblPaczkiInfo
            // 
            this.lblPaczkiInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblPaczkiInfo.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblPaczkiInfo.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblPaczkiInfo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblPaczkiInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblPaczkiInfo.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPaczkiInfo.Location = new System.Drawing.Point(0, 0);
            this.lblPaczkiInfo.Name = "lblPaczkiInfo";
            this.lblPaczkiInfo.Size = new System.Drawing.Size(630, 41);
            this.lblPaczkiInfo.TabIndex = 1;
            this.lblPaczkiInfo.Text = "Wprowadź dane do logowania w wybranych systemach operatorów przesyłek, \r\numożliwi" +
    " to nadawanie paczek poprzez usługi API poszczególnych operatorów.";
            // 
            // chkDodajNrPrzesylkiDoTran
            // 
            this.chkDodajNrPrzesylkiDoTran.EditValue = ((byte)(0));
            this.chkDodajNrPrzesylkiDoTran.Location = new System.Drawing.Point(25, 42);
            this.chkDodajNrPrzesylkiDoTran.Name = "chkDodajNrPrzesylkiDoTran";
            this.chkDodajNrPrzesylkiDoTran.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkDodajNrPrzesylkiDoTran.Properties.Appearance.Options.UseFont = true;
            this.chkDodajNrPrzesylkiDoTran.Properties.Caption = "Dodaj informacje o przesyłce po nadaniu paczki";
            this.chkDodajNrPrzesylkiDoTran.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkDodajNrPrzesylkiDoTran.Properties.ValueChecked = ((byte)(1));
            this.chkDodajNrPrzesylkiDoTran.Properties.ValueUnchecked = ((byte)(0));
            this.chkDodajNrPrzesylkiDoTran.Size = new System.Drawing.Size(427, 19);
            this.chkDodajNrPrzesylkiDoTran.TabIndex = 31;
            this.chkDodajNrPrzesylkiDoTran.ToolTip = resources.GetString("chkDodajNrPrzesylkiDoTran.ToolTip");
            this.chkDodajNrPrzesylkiDoTran.CheckedChanged += new System.EventHandler(this.chkDodajNrPrzesylkiDoTran_CheckedChanged);
            // 
            // gcPaczkomaty
            // 
            this.gcPaczkomaty.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcPaczkomaty.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.gcPaczkomaty.Appearance.Options.UseFont = true;
            this.gcPaczkomaty.AutoSize = true;
            this.gcPaczkomaty.Controls.Add(this.sBtnPaczkomatyPunktNadaniaInfo);
            this.gcPaczkomaty.Controls.Add(this.sBtnPaczkomatyPunktOdbioruKurierInfo);
            this.gcPaczkomaty.Controls.Add(this.sBtnPaczkomatyCzyscPktNadania);
            this.gcPaczkomaty.Controls.Add(this.sbtnPaczkomatyWybierzPktNadania);
            this.gcPaczkomaty.Controls.Add(this.lblPaczkomatyPunktOdbioru);
            this.gcPaczkomaty.Controls.Add(this.lblPaczkomatyPunktNadania);
            this.gcPaczkomaty.Controls.Add(this.txtPaczkomatyPunktOdbioru);
            this.gcPaczkomaty.Controls.Add(this.txtPaczkomatyPunktNadania);
            this.gcPaczkomaty.Controls.Add(this.chkPaczkomatyGenZbiorczeEtykiety);
            this.gcPaczkomaty.Controls.Add(this.lblPaczkomatyRozmiarEtykiety);
            this.gcPaczkomaty.Controls.Add(this.cmbPaczkomatyRozmiarEtykiety);
            this.gcPaczkomaty.Controls.Add(this.hpLblPaczkomatyRejestracja);
            this.gcPaczkomaty.Controls.Add(this.txtPaczkomatyHaslo);
            this.gcPaczkomaty.Controls.Add(this.txtPaczkomatyLogin);
            this.gcPaczkomaty.Controls.Add(this.lblPaczkomatyHaslo);
            this.gcPaczkomaty.Controls.Add(this.lblPaczkomatyLogin);
            this.gcPaczkomaty.Location = new System.Drawing.Point(14, 102);
            this.gcPaczkomaty.Name = "gcPaczkomaty";
            this.gcPaczkomaty.Size = new System.Drawing.Size(515, 231);
            this.gcPaczkomaty.TabIndex = 0;
            this.gcPaczkomaty.Text = "Parametry usługi Paczkomaty";
            // 
            // sBtnPaczkomatyPunktNadaniaInfo
            // 
            this.sBtnPaczkomatyPunktNadaniaInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sBtnPaczkomatyPunktNadaniaInfo.Appearance.Options.UseBackColor = true;
            this.sBtnPaczkomatyPunktNadaniaInfo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sBtnPaczkomatyPunktNadaniaInfo.Image = ((System.Drawing.Image)(resources.GetObject("sBtnPaczkomatyPunktNadaniaInfo.Image")));
            this.sBtnPaczkomatyPunktNadaniaInfo.Location = new System.Drawing.Point(393, 135);
            this.sBtnPaczkomatyPunktNadaniaInfo.Name = "sBtnPaczkomatyPunktNadaniaInfo";
            this.sBtnPaczkomatyPunktNadaniaInfo.Size = new System.Drawing.Size(28, 23);
            this.sBtnPaczkomatyPunktNadaniaInfo.TabIndex = 36;
            this.sBtnPaczkomatyPunktNadaniaInfo.Click += new System.EventHandler(this.sBtnPaczkomatyPunktNadaniaInfo_Click);
            // 
            // sBtnPaczkomatyPunktOdbioruKurierInfo
            // 
            this.sBtnPaczkomatyPunktOdbioruKurierInfo.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sBtnPaczkomatyPunktOdbioruKurierInfo.Appearance.Options.UseBackColor = true;
            this.sBtnPaczkomatyPunktOdbioruKurierInfo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sBtnPaczkomatyPunktOdbioruKurierInfo.Image = ((System.Drawing.Image)(resources.GetObject("sBtnPaczkomatyPunktOdbioruKurierInfo.Image")));
            this.sBtnPaczkomatyPunktOdbioruKurierInfo.Location = new System.Drawing.Point(393, 109);
            this.sBtnPaczkomatyPunktOdbioruKurierInfo.Name = "sBtnPaczkomatyPunktOdbioruKurierInfo";
            this.sBtnPaczkomatyPunktOdbioruKurierInfo.Size = new System.Drawing.Size(28, 23);
            this.sBtnPaczkomatyPunktOdbioruKurierInfo.TabIndex = 36;
            this.sBtnPaczkomatyPunktOdbioruKurierInfo.Click += new System.EventHandler(this.sbtnDataRozpInfo_Click);
            // 
            // sBtnPaczkomatyCzyscPktNadania
            // 
            this.sBtnPaczkomatyCzyscPktNadania.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sBtnPaczkomatyCzyscPktNadania.Appearance.Options.UseBackColor = true;
            this.sBtnPaczkomatyCzyscPktNadania.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sBtnPaczkomatyCzyscPktNadania.Image = global::PeldaLor.Properties.Resources.ribbon_wyczysc_ico;
            this.sBtnPaczkomatyCzyscPktNadania.Location = new System.Drawing.Point(353, 135);
            this.sBtnPaczkomatyCzyscPktNadania.Name = "sBtnPaczkomatyCzyscPktNadania";
            this.sBtnPaczkomatyCzyscPktNadania.Size = new System.Drawing.Size(28, 23);
            this.sBtnPaczkomatyCzyscPktNadania.TabIndex = 35;
            this.sBtnPaczkomatyCzyscPktNadania.ToolTip = "Wyczyść punkt nadania";
            this.sBtnPaczkomatyCzyscPktNadania.Click += new System.EventHandler(this.sBtnPaczkomatyCzyscPktNadania_Click);
            // 
            // sbtnPaczkomatyWybierzPktNadania
            // 
            this.sbtnPaczkomatyWybierzPktNadania.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnPaczkomatyWybierzPktNadania.Appearance.Options.UseBackColor = true;
            this.sbtnPaczkomatyWybierzPktNadania.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnPaczkomatyWybierzPktNadania.Image = global::PeldaLor.Properties.Resources.wybor;
            this.sbtnPaczkomatyWybierzPktNadania.Location = new System.Drawing.Point(323, 135);
            this.sbtnPaczkomatyWybierzPktNadania.Name = "sbtnPaczkomatyWybierzPktNadania";
            this.sbtnPaczkomatyWybierzPktNadania.Size = new System.Drawing.Size(28, 23);
            this.sbtnPaczkomatyWybierzPktNadania.TabIndex = 32;
            this.sbtnPaczkomatyWybierzPktNadania.ToolTip = "Wybierz domyślny punkt nadania\r\nJeśli punkt nie będzie wypełniony paczki będą tw" +
    "orzone\r\nw trybie odbioru przez kuriera.";
            this.sbtnPaczkomatyWybierzPktNadania.Click += new System.EventHandler(this.sbtnPaczkomatyWybierzPktNadania_Click);
            // 
            // lblPaczkomatyPunktOdbioru
            // 
            this.lblPaczkomatyPunktOdbioru.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPaczkomatyPunktOdbioru.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblPaczkomatyPunktOdbioru.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPaczkomatyPunktOdbioru.Location = new System.Drawing.Point(70, 113);
            this.lblPaczkomatyPunktOdbioru.Name = "lblPaczkomatyPunktOdbioru";
            this.lblPaczkomatyPunktOdbioru.Size = new System.Drawing.Size(133, 13);
            this.lblPaczkomatyPunktOdbioru.TabIndex = 34;
            this.lblPaczkomatyPunktOdbioru.Text = "Punkt odbioru dla kuriera";
            // 
            // lblPaczkomatyPunktNadania
            // 
            this.lblPaczkomatyPunktNadania.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPaczkomatyPunktNadania.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblPaczkomatyPunktNadania.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.lblPaczkomatyPunktNadania.Location = new System.Drawing.Point(128, 139);
            this.lblPaczkomatyPunktNadania.Name = "lblPaczkomatyPunktNadania";
            this.lblPaczkomatyPunktNadania.Size = new System.Drawing.Size(75, 13);
            this.lblPaczkomatyPunktNadania.TabIndex = 34;
            this.lblPaczkomatyPunktNadania.Text = "Punkt nadania";
            // 
            // txtPaczkomatyPunktOdbioru
            // 
            this.txtPaczkomatyPunktOdbioru.Location = new System.Drawing.Point(209, 110);
            this.txtPaczkomatyPunktOdbioru.Name = "txtPaczkomatyPunktOdbioru";
            this.txtPaczkomatyPunktOdbioru.Size = new System.Drawing.Size(176, 20);
            this.txtPaczkomatyPunktOdbioru.TabIndex = 2;
            this.txtPaczkomatyPunktOdbioru.TabStop = false;
            this.txtPaczkomatyPunktOdbioru.ToolTip = resources.GetString("txtPaczkomatyPunktOdbioru.ToolTip");
            // 
            // txtPaczkomatyPunktNadania
            // 
            this.txtPaczkomatyPunktNadania.Location = new System.Drawing.Point(209, 136);
            this.txtPaczkomatyPunktNadania.Name = "txtPaczkomatyPunktNadania";
            this.txtPaczkomatyPunktNadania.Properties.ReadOnly = true;
            this.txtPaczkomatyPunktNadania.Size = new System.Drawing.Size(110, 20);
            this.txtPaczkomatyPunktNadania.TabIndex = 3;
            this.txtPaczkomatyPunktNadania.TabStop = false;
            this.txtPaczkomatyPunktNadania.ToolTip = "Kod punktu nadania.\r\nJeśli punktu nadania jest nie wybrany paczki będą tworzone\r" +
    "\nw trybie odbioru przez kuriera.";
            // 
            // chkPaczkomatyGenZbiorczeEtykiety
            // 
            this.chkPaczkomatyGenZbiorczeEtykiety.EditValue = ((byte)(1));
            this.chkPaczkomatyGenZbiorczeEtykiety.Location = new System.Drawing.Point(81, 186);
            this.chkPaczkomatyGenZbiorczeEtykiety.Name = "chkPaczkomatyGenZbiorczeEtykiety";
            this.chkPaczkomatyGenZbiorczeEtykiety.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkPaczkomatyGenZbiorczeEtykiety.Properties.Appearance.Options.UseFont = true;
            this.chkPaczkomatyGenZbiorczeEtykiety.Properties.Caption = "Generuj zbiorcze etykiety dla zaznaczonych paczek (do jednego pliku)";
            this.chkPaczkomatyGenZbiorczeEtykiety.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkPaczkomatyGenZbiorczeEtykiety.Properties.ValueChecked = ((byte)(1));
            this.chkPaczkomatyGenZbiorczeEtykiety.Properties.ValueUnchecked = ((byte)(0));
            this.chkPaczkomatyGenZbiorczeEtykiety.Size = new System.Drawing.Size(427, 19);
            this.chkPaczkomatyGenZbiorczeEtykiety.TabIndex = 31;
            this.chkPaczkomatyGenZbiorczeEtykiety.ToolTip = "Opcja powoduje w przypadku generowania etykiet dla zaznaczonych\r\npaczek wygenero" +
    "wanie zbiorczego pliku z etykietami.";
            // 
            // lblPaczkomatyRozmiarEtykiety
            // 
            this.lblPaczkomatyRozmiarEtykiety.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPaczkomatyRozmiarEtykiety.Location = new System.Drawing.Point(120, 167);
            this.lblPaczkomatyRozmiarEtykiety.Name = "lblPaczkomatyRozmiarEtykiety";
            this.lblPaczkomatyRozmiarEtykiety.Size = new System.Drawing.Size(83, 13);
            this.lblPaczkomatyRozmiarEtykiety.TabIndex = 29;
            this.lblPaczkomatyRozmiarEtykiety.Text = "Rozmiar etykiety";
            // 
            // cmbPaczkomatyRozmiarEtykiety
            // 
            this.cmbPaczkomatyRozmiarEtykiety.Location = new System.Drawing.Point(209, 164);
            this.cmbPaczkomatyRozmiarEtykiety.Name = "cmbPaczkomatyRozmiarEtykiety";
            this.cmbPaczkomatyRozmiarEtykiety.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPaczkomatyRozmiarEtykiety.Properties.DropDownRows = 2;
            this.cmbPaczkomatyRozmiarEtykiety.Properties.Items.AddRange(new object[] {
            "A4",
            "A6P"});
            this.cmbPaczkomatyRozmiarEtykiety.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbPaczkomatyRozmiarEtykiety.Size = new System.Drawing.Size(110, 20);
            this.cmbPaczkomatyRozmiarEtykiety.TabIndex = 4;
            this.cmbPaczkomatyRozmiarEtykiety.ToolTip = "Opcja pozwala ustalić jaki rozmiar etykiety ma być generowany:\r\nA4 - etykietya st" +
    "andardowa do 3 szt. na stronie A4\r\nA6P - etykieta A6 w orientacji pionowej";
            // 
            // hpLblPaczkomatyRejestracja
            // 
            this.hpLblPaczkomatyRejestracja.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hpLblPaczkomatyRejestracja.Location = new System.Drawing.Point(116, 87);
            this.hpLblPaczkomatyRejestracja.Name = "hpLblPaczkomatyRejestracja";
            this.hpLblPaczkomatyRejestracja.Size = new System.Drawing.Size(384, 13);
            this.hpLblPaczkomatyRejestracja.TabIndex = 3;
            this.hpLblPaczkomatyRejestracja.Text = "Nie masz jeszcze konta? Utwórz w managerze paczek usługi Paczkomaty InPost.";
            this.hpLblPaczkomatyRejestracja.Click += new System.EventHandler(this.hpLblPaczkomatyRejestracja_Click);
            // 
            // txtPaczkomatyHaslo
            // 
            this.txtPaczkomatyHaslo.Location = new System.Drawing.Point(116, 60);
            this.txtPaczkomatyHaslo.Name = "txtPaczkomatyHaslo";
            this.txtPaczkomatyHaslo.Properties.PasswordChar = '*';
            this.txtPaczkomatyHaslo.Size = new System.Drawing.Size(269, 20);
            this.txtPaczkomatyHaslo.TabIndex = 1;
            this.txtPaczkomatyHaslo.ToolTip = "Wprowadź hasło do konta w usłudze Paczkomaty InPost.";
            // 
            // txtPaczkomatyLogin
            // 
            this.txtPaczkomatyLogin.Location = new System.Drawing.Point(116, 33);
            this.txtPaczkomatyLogin.Name = "txtPaczkomatyLogin";
            this.txtPaczkomatyLogin.Size = new System.Drawing.Size(269, 20);
            this.txtPaczkomatyLogin.TabIndex = 0;
            this.txtPaczkomatyLogin.ToolTip = "Wprowadź login do usługi Paczkomaty InPost, \r\nktóry pozwoli utworzyć automatycz" +
    "nie paczkę przez API.";
            // 
            // lblPaczkomatyHaslo
            // 
            this.lblPaczkomatyHaslo.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPaczkomatyHaslo.Location = new System.Drawing.Point(81, 65);
            this.lblPaczkomatyHaslo.Name = "lblPaczkomatyHaslo";
            this.lblPaczkomatyHaslo.Size = new System.Drawing.Size(29, 13);
            this.lblPaczkomatyHaslo.TabIndex = 0;
            this.lblPaczkomatyHaslo.Text = "Hasło";
            // 
            // lblPaczkomatyLogin
            // 
            this.lblPaczkomatyLogin.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPaczkomatyLogin.Location = new System.Drawing.Point(81, 35);
            this.lblPaczkomatyLogin.Name = "lblPaczkomatyLogin";
            this.lblPaczkomatyLogin.Size = new System.Drawing.Size(29, 13);
            this.lblPaczkomatyLogin.TabIndex = 0;
            this.lblPaczkomatyLogin.Text = "Login";
            // 
            // bTabSynchronizacja
            // 
            this.bTabSynchronizacja.Appearance.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bTabSynchronizacja.Appearance.Options.UseFont = true;
            this.bTabSynchronizacja.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bTabSynchronizacja.AppearanceDisabled.Options.UseFont = true;
            this.bTabSynchronizacja.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bTabSynchronizacja.AppearanceHover.Options.UseFont = true;
            this.bTabSynchronizacja.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bTabSynchronizacja.AppearanceSelected.Options.UseFont = true;
            this.bTabSynchronizacja.Caption = "Synchronizacja";
            this.bTabSynchronizacja.ContentControl = this.backstageViewClientSynchronizacja;
            this.bTabSynchronizacja.Glyph = global::PeldaLor.Properties.Resources.menu_synchronizacja_ico;
            this.bTabSynchronizacja.GlyphPressed = global::PeldaLor.Properties.Resources.menu_synchronizacja_selected_ico;
            this.bTabSynchronizacja.Name = "bTabSynchronizacja";
            this.bTabSynchronizacja.Selected = true;
            // 
            // bTabAUkcje
            // 
            this.bTabAUkcje.Appearance.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bTabAUkcje.Appearance.Options.UseFont = true;
            this.bTabAUkcje.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bTabAUkcje.AppearanceDisabled.Options.UseFont = true;
            this.bTabAUkcje.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bTabAUkcje.AppearanceHover.Options.UseFont = true;
            this.bTabAUkcje.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bTabAUkcje.AppearanceSelected.Options.UseFont = true;
            this.bTabAUkcje.Caption = "Aukcje";
            this.bTabAUkcje.ContentControl = this.backstageViewClientAukcje;
            this.bTabAUkcje.Glyph = global::PeldaLor.Properties.Resources.menu_aukcje_mlotek_ico;
            this.bTabAUkcje.Name = "bTabAUkcje";
            this.bTabAUkcje.Selected = false;
            // 
            // backstageViewTabItem1
            // 
            this.backstageViewTabItem1.Appearance.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.backstageViewTabItem1.Appearance.Options.UseFont = true;
            this.backstageViewTabItem1.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.backstageViewTabItem1.AppearanceDisabled.Options.UseFont = true;
            this.backstageViewTabItem1.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.backstageViewTabItem1.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabItem1.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.backstageViewTabItem1.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabItem1.Caption = "Transakcje";
            this.backstageViewTabItem1.ContentControl = this.backstageViewClientTransakcje;
            this.backstageViewTabItem1.Glyph = global::PeldaLor.Properties.Resources.menu_transakcje_ico;
            this.backstageViewTabItem1.Name = "backstageViewTabItem1";
            this.backstageViewTabItem1.Selected = false;
            // 
            // bTabPoczta
            // 
            this.bTabPoczta.Appearance.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bTabPoczta.Appearance.Options.UseFont = true;
            this.bTabPoczta.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bTabPoczta.AppearanceDisabled.Options.UseFont = true;
            this.bTabPoczta.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bTabPoczta.AppearanceHover.Options.UseFont = true;
            this.bTabPoczta.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bTabPoczta.AppearanceSelected.Options.UseFont = true;
            this.bTabPoczta.Caption = "Poczta";
            this.bTabPoczta.ContentControl = this.backstageViewClientPoczta;
            this.bTabPoczta.Glyph = global::PeldaLor.Properties.Resources.menu_poczta_ico;
            this.bTabPoczta.Name = "bTabPoczta";
            this.bTabPoczta.Selected = false;
            this.bTabPoczta.SelectedChanged += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.bTabPoczta_SelectedChanged);
            // 
            // bTabPaczki
            // 
            this.bTabPaczki.Appearance.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bTabPaczki.Appearance.Options.UseFont = true;
            this.bTabPaczki.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bTabPaczki.AppearanceDisabled.Options.UseFont = true;
            this.bTabPaczki.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bTabPaczki.AppearanceHover.Options.UseFont = true;
            this.bTabPaczki.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bTabPaczki.AppearanceSelected.Options.UseFont = true;
            this.bTabPaczki.Caption = "Paczki";
            this.bTabPaczki.ContentControl = this.backstageViewClientPaczki;
            this.bTabPaczki.Glyph = global::PeldaLor.Properties.Resources.menu_paczka_icon;
            this.bTabPaczki.Name = "bTabPaczki";
            this.bTabPaczki.Selected = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.labelControl11);
            this.panel1.Controls.Add(this.sbtnZapisz);
            this.panel1.Controls.Add(this.sbtnAnuluj);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 507);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(793, 63);
            this.panel1.TabIndex = 4;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Gainsboro;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.ForeColor = System.Drawing.Color.Black;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(793, 1);
            this.panel3.TabIndex = 109;
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.labelControl1.Location = new System.Drawing.Point(631, 9);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(18, 13);
            this.labelControl1.TabIndex = 17;
            this.labelControl1.Text = "F10";
            // 
            // labelControl11
            // 
            this.labelControl11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl11.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl11.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.labelControl11.Location = new System.Drawing.Point(709, 9);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(16, 13);
            this.labelControl11.TabIndex = 16;
            this.labelControl11.Text = "Esc";
            // 
            // sbtnZapisz
            // 
            this.sbtnZapisz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnZapisz.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.sbtnZapisz.Appearance.Options.UseFont = true;
            this.sbtnZapisz.Location = new System.Drawing.Point(631, 28);
            this.sbtnZapisz.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnZapisz.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnZapisz.Name = "sbtnZapisz";
            this.sbtnZapisz.Size = new System.Drawing.Size(72, 23);
            this.sbtnZapisz.TabIndex = 0;
            this.sbtnZapisz.Text = "Zapisz";
            this.sbtnZapisz.Click += new System.EventHandler(this.sbtnZapisz_Click);
            // 
            // sbtnAnuluj
            // 
            this.sbtnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnAnuluj.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.sbtnAnuluj.Appearance.Options.UseFont = true;
            this.sbtnAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbtnAnuluj.Location = new System.Drawing.Point(709, 28);
            this.sbtnAnuluj.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnAnuluj.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnAnuluj.Name = "sbtnAnuluj";
            this.sbtnAnuluj.Size = new System.Drawing.Size(72, 23);
            this.sbtnAnuluj.TabIndex = 1;
            this.sbtnAnuluj.Text = "Anuluj";
            this.sbtnAnuluj.Click += new System.EventHandler(this.sbtnAnuluj_Click);
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.backstageViewControl1);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(793, 507);
            this.panel2.TabIndex = 5;
            // 
            // xtAukcje
            // 
            this.xtAukcje.Name = "xtAukcje";
            this.xtAukcje.Size = new System.Drawing.Size(410, 249);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            // 
            // chkUcinajNazweDoOstSpacji
            // 
            this.chkUcinajNazweDoOstSpacji.EditValue = ((byte)(1));
            this.chkUcinajNazweDoOstSpacji.Location = new System.Drawing.Point(25, 194);
            this.chkUcinajNazweDoOstSpacji.Name = "chkUcinajNazweDoOstSpacji";
            this.chkUcinajNazweDoOstSpacji.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkUcinajNazweDoOstSpacji.Properties.Appearance.Options.UseFont = true;
            this.chkUcinajNazweDoOstSpacji.Properties.Caption = "Ucinaj nazwę w tytule do ostatniej spacji przy wystawianiu z profilu";
            this.chkUcinajNazweDoOstSpacji.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.chkUcinajNazweDoOstSpacji.Properties.ValueChecked = ((byte)(1));
            this.chkUcinajNazweDoOstSpacji.Properties.ValueUnchecked = ((byte)(0));
            this.chkUcinajNazweDoOstSpacji.Size = new System.Drawing.Size(440, 19);
            this.chkUcinajNazweDoOstSpacji.TabIndex = 4;
            this.chkUcinajNazweDoOstSpacji.ToolTip = resources.GetString("chkUcinajNazweDoOstSpacji.ToolTip");
            // 
            // Konfiguracja
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(793, 570);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.LookAndFeel.SkinName = "Office 2013";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(796, 609);
            this.Name = "Konfiguracja";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Konfiguracja konta ";
            this.Load += new System.EventHandler(this.Konfiguracja_Load);
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl1)).EndInit();
            this.backstageViewControl1.ResumeLayout(false);
            this.backstageViewClientSynchronizacja.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtControlSynchronizacja)).EndInit();
            this.xtControlSynchronizacja.ResumeLayout(false);
            this.xtSynchronizacja.ResumeLayout(false);
            this.xtSynchronizacja.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditCzasSesji.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNiePobierajZdjecAukcji.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNazwaWielkimiLiterami.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUstawLoginJakoNazweKrotka.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKojarzKlientow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKojarzAukcjePoTytule.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNiePobierajZmianAukcji.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwaSzablonu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWyslijAutoWiadomoscOplacone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDodajZaliczkeDoZamowienia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZmienStatusDlaOplaconychZam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkNiePobierajNaglowkow.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPozytywZaPozytyw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUwzglednijWSynchronizacji.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAutoWystawAukcje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAutoZamowienie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAutoSynchro.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditTimeout.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinAutoSynchroInterwal.Properties)).EndInit();
            this.backstageViewClientAukcje.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtControlAukcje)).EndInit();
            this.xtControlAukcje.ResumeLayout(false);
            this.xTabAukcje.ResumeLayout(false);
            this.xTabAukcje.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSzerokosc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWysokosc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWymusRozmiarZdjecia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZezwalamNaPrzelew.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkWystawiamFaktury.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDodajTagImgDoLinkowZdjec.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPolaFormularzaOnline.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEditProponujStanIlosc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProponujStan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLokalizacja.Properties)).EndInit();
            this.backstageViewClientTransakcje.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtControlTransakcje)).EndInit();
            this.xtControlTransakcje.ResumeLayout(false);
            this.xtpTransakcje.ResumeLayout(false);
            this.xtpTransakcje.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTypDokFinansowego.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDataRealizacjiTransakcji.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDataZamowienia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKosztyDlaTransakcjiWGrupieWartosc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKosztyDlaTransakcjiWGrupie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDodajFormeWOpisPozycji.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwaKontrahenta.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwaEtykiety.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrzypiszEtykieteDoZamowienia.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAnulujZamPoAnulowaniuTransakcji.Properties)).EndInit();
            this.backstageViewClientPoczta.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtContolPoczta)).EndInit();
            this.xtContolPoczta.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxKonto.Properties)).EndInit();
            this.backstageViewClientPaczki.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtControlPaczki)).EndInit();
            this.xtControlPaczki.ResumeLayout(false);
            this.xTabPaczki.ResumeLayout(false);
            this.scrollPanelPaczki.ResumeLayout(false);
            this.scrollPanelPaczki.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRuch)).EndInit();
            this.gcRuch.ResumeLayout(false);
            this.gcRuch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbRUCHDomRozmiar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRUCHLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRUCHKluczAPI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaczkaZmienStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcaPaczka)).EndInit();
            this.gcaPaczka.ResumeLayout(false);
            this.gcaPaczka.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtaPaczkaDomWaga.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbaPaczkaDomRozmiar.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookupaPaczkaDomKurier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaPaczkaDomW3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaPaczkaDomW2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkaPaczkaGenZbiorczeEtykiety.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaPaczkaDomW1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaPaczkaLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaPaczkaKluczAPI.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtaPaczkaHaslo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDodajNrPrzesylkiDoTran.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcPaczkomaty)).EndInit();
            this.gcPaczkomaty.ResumeLayout(false);
            this.gcPaczkomaty.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaczkomatyPunktOdbioru.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaczkomatyPunktNadania.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPaczkomatyGenZbiorczeEtykiety.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPaczkomatyRozmiarEtykiety.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaczkomatyHaslo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaczkomatyLogin.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkUcinajNazweDoOstSpacji.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.BackstageViewControl backstageViewControl1;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientSynchronizacja;
        private DevExpress.XtraTab.XtraTabControl xtControlSynchronizacja;
        private DevExpress.XtraTab.XtraTabPage xtSynchronizacja;
        private DevExpress.XtraEditors.SpinEdit spinEditCzasSesji;
        private DevExpress.XtraEditors.CheckEdit chkNiePobierajZdjecAukcji;
        private DevExpress.XtraEditors.CheckEdit chkNazwaWielkimiLiterami;
        private DevExpress.XtraEditors.CheckEdit chkUstawLoginJakoNazweKrotka;
        private DevExpress.XtraEditors.CheckEdit chkKojarzKlientow;
        private DevExpress.XtraEditors.CheckEdit chkKojarzAukcjePoTytule;
        private DevExpress.XtraEditors.CheckEdit chkNiePobierajZmianAukcji;
        private DevExpress.XtraEditors.TextEdit txtNazwaSzablonu;
        private DevExpress.XtraEditors.SimpleButton sbtnWybierzSzablon;
        private DevExpress.XtraEditors.CheckEdit chkWyslijAutoWiadomoscOplacone;
        private DevExpress.XtraEditors.CheckEdit chkDodajZaliczkeDoZamowienia;
        private DevExpress.XtraEditors.CheckEdit chkZmienStatusDlaOplaconychZam;
        private DevExpress.XtraEditors.CheckEdit chkNiePobierajNaglowkow;
        private DevExpress.XtraEditors.CheckEdit chkPozytywZaPozytyw;
        private DevExpress.XtraEditors.CheckEdit chkUwzglednijWSynchronizacji;
        private DevExpress.XtraEditors.LabelControl lblCzasSesji;
        private DevExpress.XtraEditors.LabelControl lblTimeout;
        private DevExpress.XtraEditors.LabelControl lblWystawWSynchro;
        private DevExpress.XtraEditors.LabelControl lblAutoZamowienie;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAutoWystawAukcje;
        private DevExpress.Utils.ToolTipController toolTipController1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbAutoZamowienie;
        private DevExpress.XtraEditors.CheckEdit chkAutoSynchro;
        private DevExpress.XtraEditors.SpinEdit spinEditTimeout;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.SpinEdit spinAutoSynchroInterwal;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientAukcje;
        private DevExpress.XtraTab.XtraTabControl xtControlAukcje;
        private DevExpress.XtraTab.XtraTabPage xTabAukcje;
        private DevExpress.XtraEditors.TextEdit txtSzerokosc;
        private DevExpress.XtraEditors.TextEdit txtWysokosc;
        private DevExpress.XtraEditors.CheckEdit chkWymusRozmiarZdjecia;
        private DevExpress.XtraEditors.CheckEdit chkZezwalamNaPrzelew;
        private DevExpress.XtraEditors.CheckEdit chkWystawiamFaktury;
        private DevExpress.XtraEditors.CheckEdit chkDodajTagImgDoLinkowZdjec;
        private DevExpress.XtraEditors.CheckEdit chkPolaFormularzaOnline;
        private DevExpress.XtraEditors.SpinEdit spinEditProponujStanIlosc;
        private DevExpress.XtraEditors.ComboBoxEdit cmbProponujStan;
        private DevExpress.XtraEditors.TextEdit txtLokalizacja;
        private DevExpress.XtraEditors.LabelControl lblProponujStanIlosc;
        private DevExpress.XtraEditors.LabelControl lblProponujStan;
        private DevExpress.XtraEditors.LabelControl lblSzer;
        private DevExpress.XtraEditors.LabelControl lblWysokosc;
        private DevExpress.XtraEditors.LabelControl lblLokalizacja;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientTransakcje;
        private DevExpress.XtraTab.XtraTabControl xtControlTransakcje;
        private DevExpress.XtraTab.XtraTabPage xtpTransakcje;
        private DevExpress.XtraEditors.LabelControl lblTypDokFinansowego;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTypDokFinansowego;
        private DevExpress.XtraEditors.LabelControl lblDataRealizacjiTransakcji;
        private DevExpress.XtraEditors.ComboBoxEdit cmbDataRealizacjiTransakcji;
        private DevExpress.XtraEditors.LabelControl lblDataZamowienia;
        private DevExpress.XtraEditors.ComboBoxEdit cmbDataZamowienia;
        private DevExpress.XtraEditors.LabelControl lblKosztyDlaTransakcjiWGrupieWaluta;
        private DevExpress.XtraEditors.TextEdit txtKosztyDlaTransakcjiWGrupieWartosc;
        private DevExpress.XtraEditors.LabelControl lblKosztyDlaTransakcjiWGrupie;
        private DevExpress.XtraEditors.ComboBoxEdit cmbKosztyDlaTransakcjiWGrupie;
        private DevExpress.XtraEditors.CheckEdit chkDodajFormeWOpisPozycji;
        private DevExpress.XtraEditors.SimpleButton sBtnCzyscKontrahenta;
        private DevExpress.XtraEditors.LabelControl lblNazwaKontrahenta;
        private DevExpress.XtraEditors.SimpleButton sBtnWyborKontrahenta;
        private DevExpress.XtraEditors.TextEdit txtNazwaKontrahenta;
        private DevExpress.XtraEditors.SimpleButton sBtnWybierzEtykiete;
        private DevExpress.XtraEditors.TextEdit txtNazwaEtykiety;
        private DevExpress.XtraEditors.CheckEdit chkPrzypiszEtykieteDoZamowienia;
        private DevExpress.XtraEditors.CheckEdit chkAnulujZamPoAnulowaniuTransakcji;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientPoczta;
        private DevExpress.XtraTab.XtraTabControl xtContolPoczta;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraEditors.LabelControl labelTypKonta;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxKonto;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientPaczki;
        private DevExpress.XtraTab.XtraTabControl xtControlPaczki;
        private DevExpress.XtraTab.XtraTabPage xTabPaczki;
        private DevExpress.XtraEditors.XtraScrollableControl scrollPanelPaczki;
        private DevExpress.XtraEditors.GroupControl gcRuch;
        private DevExpress.XtraEditors.HyperlinkLabelControl hpLblaRuch;
        private DevExpress.XtraEditors.ComboBoxEdit cmbRUCHDomRozmiar;
        private DevExpress.XtraEditors.LabelControl lblRUCHDomyslnyRozmiar;
        private DevExpress.XtraEditors.TextEdit txtRUCHLogin;
        private DevExpress.XtraEditors.LabelControl lblRUCHLogin;
        private DevExpress.XtraEditors.LabelControl lblRUCHKluczApi;
        private DevExpress.XtraEditors.TextEdit txtRUCHKluczAPI;
        private DevExpress.XtraEditors.SimpleButton sbtnPaczkiCzyscZmianeStatusu;
        private DevExpress.XtraEditors.LabelControl lblPaczkiZmienStatus;
        private DevExpress.XtraEditors.SimpleButton sbtnPaczkaZmienStatusWybor;
        private DevExpress.XtraEditors.TextEdit txtPaczkaZmienStatus;
        private DevExpress.XtraEditors.GroupControl gcaPaczka;
        private DevExpress.XtraEditors.HyperlinkLabelControl hpLblaPaczkaRejestracja;
        private DevExpress.XtraEditors.TextEdit txtaPaczkaDomWaga;
        private DevExpress.XtraEditors.ComboBoxEdit cmbaPaczkaDomRozmiar;
        private DevExpress.XtraEditors.LookUpEdit lookupaPaczkaDomKurier;
        private DevExpress.XtraEditors.SimpleButton sbtnApaczkaAdresyOdbioru;
        private DevExpress.XtraEditors.TextEdit txtaPaczkaDomW3;
        private DevExpress.XtraEditors.TextEdit txtaPaczkaDomW2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl lblaPaczkaDomWymiarCm;
        private DevExpress.XtraEditors.CheckEdit chkaPaczkaGenZbiorczeEtykiety;
        private DevExpress.XtraEditors.LabelControl lblaPaczkaX2;
        private DevExpress.XtraEditors.TextEdit txtaPaczkaDomW1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblaPaczkaX1;
        private DevExpress.XtraEditors.LabelControl lblaPaczkaDomWymiary;
        private DevExpress.XtraEditors.TextEdit txtaPaczkaLogin;
        private DevExpress.XtraEditors.LabelControl lblaPaczkaLogin;
        private DevExpress.XtraEditors.LabelControl lblaPaczkaDomRozmiar;
        private DevExpress.XtraEditors.LabelControl lblaPaczkaDomKurier;
        private DevExpress.XtraEditors.LabelControl lblaPaczkaKluczAPI;
        private DevExpress.XtraEditors.LabelControl lblaPaczkaHaslo;
        private DevExpress.XtraEditors.TextEdit txtaPaczkaKluczAPI;
        private DevExpress.XtraEditors.TextEdit txtaPaczkaHaslo;
        private DevExpress.XtraEditors.LabelControl lblPaczkiInfo;
        private DevExpress.XtraEditors.CheckEdit chkDodajNrPrzesylkiDoTran;
        private DevExpress.XtraEditors.GroupControl gcPaczkomaty;
        private DevExpress.XtraEditors.SimpleButton sBtnPaczkomatyPunktNadaniaInfo;
        private DevExpress.XtraEditors.SimpleButton sBtnPaczkomatyPunktOdbioruKurierInfo;
        private DevExpress.XtraEditors.SimpleButton sBtnPaczkomatyCzyscPktNadania;
        private DevExpress.XtraEditors.SimpleButton sbtnPaczkomatyWybierzPktNadania;
        private DevExpress.XtraEditors.LabelControl lblPaczkomatyPunktOdbioru;
        private DevExpress.XtraEditors.LabelControl lblPaczkomatyPunktNadania;
        private DevExpress.XtraEditors.TextEdit txtPaczkomatyPunktOdbioru;
        private DevExpress.XtraEditors.TextEdit txtPaczkomatyPunktNadania;
        private DevExpress.XtraEditors.CheckEdit chkPaczkomatyGenZbiorczeEtykiety;
        private DevExpress.XtraEditors.LabelControl lblPaczkomatyRozmiarEtykiety;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPaczkomatyRozmiarEtykiety;
        private DevExpress.XtraEditors.HyperlinkLabelControl hpLblPaczkomatyRejestracja;
        private DevExpress.XtraEditors.TextEdit txtPaczkomatyHaslo;
        private DevExpress.XtraEditors.TextEdit txtPaczkomatyLogin;
        private DevExpress.XtraEditors.LabelControl lblPaczkomatyHaslo;
        private DevExpress.XtraEditors.LabelControl lblPaczkomatyLogin;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem bTabSynchronizacja;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem bTabAUkcje;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem bTabPoczta;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem bTabPaczki;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraEditors.SimpleButton sbtnZapisz;
        private DevExpress.XtraEditors.SimpleButton sbtnAnuluj;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraTab.XtraTabPage xtAukcje;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.CheckEdit chkUcinajNazweDoOstSpacji;
    }
}
