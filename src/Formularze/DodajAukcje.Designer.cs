namespace PeldaLor.Formularze
{
    partial class DodajAukcje
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DodajAukcje));
            this.backstageViewControl_dodajAukcje = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            this.backstageViewClientControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.panelGornaKreskaFill = new System.Windows.Forms.Panel();
            this.labelControl_KategoriaAllegroNumer = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_KategoriaAllegroPath = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_KategoriaWlasna = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl28 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl30 = new DevExpress.XtraEditors.LabelControl();
            this.treeList_Kategorie = new DevExpress.XtraTreeList.TreeList();
            this.labelControl24 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl23 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl22 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_mapowanieKategorii = new DevExpress.XtraEditors.SimpleButton();
            this.lblWybKategoriaPath = new DevExpress.XtraEditors.LabelControl();
            this.simpleButtonZnajdzKat = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Wybierz = new DevExpress.XtraEditors.SimpleButton();
            this.lblWybKategoria = new DevExpress.XtraEditors.LabelControl();
            this.backstageViewClientControl_cechyTowaru = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.backstageViewClientControl_dodatkoweCechyTowaru = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.panelWarianty = new DevExpress.XtraEditors.PanelControl();
            this.treeListWarianty = new DevExpress.XtraTreeList.TreeList();
            this.FIDNumer = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.FIDTyp = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Wariant = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Maska = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.Ilosc = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.repositoryItemSpinEditIlosc = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.labelWarianty = new DevExpress.XtraEditors.LabelControl();
            this.backstageViewClientControl3 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.chkPromowanieWyrPodsPogr = new System.Windows.Forms.CheckBox();
            this.txtJednMag = new DevExpress.XtraEditors.TextEdit();
            this.sBtnWybierzJednostkeMag = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnDataRozpInfo = new DevExpress.XtraEditors.SimpleButton();
            this.cmbKonczenieAukcji = new DevExpress.XtraEditors.ComboBoxEdit();
            this.combo_sztukKompletowPar = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lookUpEditAutoWznawianieAukcjiSklep = new DevExpress.XtraEditors.LookUpEdit();
            this.lblMinZl = new DevExpress.XtraEditors.LabelControl();
            this.lblKTZl = new DevExpress.XtraEditors.LabelControl();
            this.lblWywZl = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_planPoczatkuAukcji = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_dataRozpoczecia = new DevExpress.XtraEditors.DateEdit();
            this.checkBoxZnakWodny = new System.Windows.Forms.CheckBox();
            this.checkBoxPromowanieMiniaturka = new System.Windows.Forms.CheckBox();
            this.labelControl_kupTeraz = new DevExpress.XtraEditors.LabelControl();
            this.radioGroup_rodzajAukcji = new DevExpress.XtraEditors.RadioGroup();
            this.spinEdit_cenaKupTeraz = new DevExpress.XtraEditors.SpinEdit();
            this.spinEdit_cenaMinimalna = new DevExpress.XtraEditors.SpinEdit();
            this.spinEdit_cenaWywolawcza = new DevExpress.XtraEditors.SpinEdit();
            this.spinEdit_liczbaSztuk = new DevExpress.XtraEditors.SpinEdit();
            this.comboBoxEdit_czasTrwania = new DevExpress.XtraEditors.ComboBoxEdit();
            this.checkBox_promowanieNaStronieDzialu = new System.Windows.Forms.CheckBox();
            this.checkBox_podswietlenie = new System.Windows.Forms.CheckBox();
            this.checkBox_pogrupienie = new System.Windows.Forms.CheckBox();
            this.checkBox_wyroznione = new System.Windows.Forms.CheckBox();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.panel5 = new System.Windows.Forms.Panel();
            this.gwiazdkaJednMag = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_cenaWywolawcza = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_liczba = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lblJednMag = new DevExpress.XtraEditors.LabelControl();
            this.lblKonczenieAukcji = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lblWznawianieAukcjiWSklepie = new DevExpress.XtraEditors.LabelControl();
            this.lblFormatSprzedazy = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.panel4 = new System.Windows.Forms.Panel();
            this.backstageViewClientControl4 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.sbtnUsunCennik = new DevExpress.XtraEditors.SimpleButton();
            this.sBtnCzyscKonto = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnCzyscDodInfo = new DevExpress.XtraEditors.SimpleButton();
            this.spinEdit_lokalizacja = new DevExpress.XtraEditors.SpinEdit();
            this.lookUpEdit_wysylkaWCiagu = new DevExpress.XtraEditors.LookUpEdit();
            this.memoEdit_dodatkoweInformacjeOPrzesylce = new DevExpress.XtraEditors.MemoEdit();
            this.lookUpEdit_cennikDostawy = new DevExpress.XtraEditors.LookUpEdit();
            this.simpleButton_cenniki = new DevExpress.XtraEditors.SimpleButton();
            this.treeList_cennikDostawPozycje = new DevExpress.XtraTreeList.TreeList();
            this.repositoryItemSpinEdit_Money = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.repositoryItemSpinEdit_Integer = new DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit();
            this.memoEdit_Kraj = new DevExpress.XtraEditors.MemoEdit();
            this.button_ZmienKontoBankowe = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonKraj = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit_fakturyVat = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_wysylkaZaGranice = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_kosztPrzesylkiPokrywaKupujacy = new DevExpress.XtraEditors.CheckEdit();
            this.labelControlKraj = new DevExpress.XtraEditors.LabelControl();
            this.labelControlWysylkaWCiagu = new DevExpress.XtraEditors.LabelControl();
            this.labelControlFakturyVAT = new DevExpress.XtraEditors.LabelControl();
            this.labelControlWysylkaZaGranice = new DevExpress.XtraEditors.LabelControl();
            this.labelControlKosztPrzesylki = new DevExpress.XtraEditors.LabelControl();
            this.lblPayUOpis = new DevExpress.XtraEditors.LabelControl();
            this.labelDodatkowInfo = new DevExpress.XtraEditors.LabelControl();
            this.labelInne = new DevExpress.XtraEditors.LabelControl();
            this.labelCennik = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.labelSposóbDostawy = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_PAYU = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_PlatnoscPrzyOdbiorze = new DevExpress.XtraEditors.CheckEdit();
            this.textEdit_KontoBankowe = new DevExpress.XtraEditors.TextEdit();
            this.checkEdit_PrzelewNaKontoBankowe = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.labelFormyPlatnosci = new DevExpress.XtraEditors.LabelControl();
            this.backstageViewClientControl5 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.sBtnWstawZmienna = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnCzyscOpisHtml = new DevExpress.XtraEditors.SimpleButton();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblWalidacjaOpisu = new DevExpress.XtraEditors.LabelControl();
            this.sbtnSprawdzOpis = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.winFormHtmlEditor1 = new SpiceLogic.WinHTMLEditor.WinForm.WinFormHtmlEditor();
            this.toolBtnPodglad = new System.Windows.Forms.ToolStripButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.comboBoxEditMotywy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblMotyw = new DevExpress.XtraEditors.LabelControl();
            this.backstageViewClientControl6 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.xtraTabPage_galeriaZdjec = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage_galeriaWidok1 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit_zdjecieDuze8 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_zdjecieDuze7 = new DevExpress.XtraEditors.CheckEdit();
            this.xtraTabPage_galeriaWidok2 = new DevExpress.XtraTab.XtraTabPage();
            this.simpleButton_przelaczWidokZdjec2 = new DevExpress.XtraEditors.SimpleButton();
            this.checkEdit_zdjecieMale8 = new DevExpress.XtraEditors.CheckEdit();
            this.checkEdit_zdjecieMale7 = new DevExpress.XtraEditors.CheckEdit();
            this.backstageViewTabItemTowar = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabItemCechy = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabItem_dodatkoweCechyTowaru = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabItemForma = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabItemPlatnoscIDostawa = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabItemOpis = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabItemZdjecia = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.lblInfoZdjeciaV1 = new DevExpress.XtraEditors.LabelControl();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.simpleButton_wstecz = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_dalej = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonZapisz = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonZapiszJakoProfil = new DevExpress.XtraEditors.SimpleButton();
            this.simpleAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panelGornaKreskaPanDolny = new System.Windows.Forms.Panel();
            this.labelControl27 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl21 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.panel3 = new System.Windows.Forms.Panel();
            this.dDBPrzeniesNazweTowaru = new DevExpress.XtraEditors.DropDownButton();
            this.popupPrzeniesNazweTowaru = new DevExpress.XtraBars.PopupMenu(this.components);
            this.bBtnNazwa = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnNazwaNazwaCD = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnNazwaProducent = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnNazwaIndeksKat = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnNazwaIndeksHandlowy = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnNazwaOryginalna = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.lblPozostaloZnakow = new DevExpress.XtraEditors.LabelControl();
            this.lblNazwaTowaru = new DevExpress.XtraEditors.LabelControl();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButtonZmien = new DevExpress.XtraEditors.SimpleButton();
            this.textEditNazwaAukcji = new DevExpress.XtraEditors.TextEdit();
            this.labelControl26 = new DevExpress.XtraEditors.LabelControl();
            this.panelPionowySpliter = new System.Windows.Forms.Panel();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.backstageViewTabItemPlatnosc = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.xpServerCollectionSource_artykuly_v = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.session_1 = new DevExpress.Xpo.Session(this.components);
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.panelControlGorny = new DevExpress.XtraEditors.PanelControl();
            this.towarySzczegoly1 = new PeldaLor.Kontrolki.TowarySzczegoly();
            this.panel8 = new System.Windows.Forms.Panel();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl_dodajAukcje)).BeginInit();
            this.backstageViewControl_dodajAukcje.SuspendLayout();
            this.backstageViewClientControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeList_Kategorie)).BeginInit();
            this.backstageViewClientControl_cechyTowaru.SuspendLayout();
            this.backstageViewClientControl_dodatkoweCechyTowaru.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelWarianty)).BeginInit();
            this.panelWarianty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.treeListWarianty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEditIlosc)).BeginInit();
            this.backstageViewClientControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtJednMag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKonczenieAukcji.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.combo_sztukKompletowPar.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEditAutoWznawianieAukcjiSklep.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_planPoczatkuAukcji.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_dataRozpoczecia.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_dataRozpoczecia.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.radioGroup_rodzajAukcji.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit_cenaKupTeraz.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit_cenaMinimalna.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit_cenaWywolawcza.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit_liczbaSztuk.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEdit_czasTrwania.Properties)).BeginInit();
            this.backstageViewClientControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spinEdit_lokalizacja.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_wysylkaWCiagu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_dodatkoweInformacjeOPrzesylce.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_cennikDostawy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.treeList_cennikDostawPozycje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit_Money)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemSpinEdit_Integer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Kraj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_fakturyVat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_wysylkaZaGranice.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_kosztPrzesylkiPokrywaKupujacy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_PAYU.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_PlatnoscPrzyOdbiorze.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_KontoBankowe.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_PrzelewNaKontoBankowe.Properties)).BeginInit();
            this.backstageViewClientControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.winFormHtmlEditor1.Toolbar1.SuspendLayout();
            this.winFormHtmlEditor1.Toolbar2.SuspendLayout();
            this.winFormHtmlEditor1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxEditMotywy.Properties)).BeginInit();
            this.backstageViewClientControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabPage_galeriaZdjec)).BeginInit();
            this.xtraTabPage_galeriaZdjec.SuspendLayout();
            this.xtraTabPage_galeriaWidok1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_zdjecieDuze8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_zdjecieDuze7.Properties)).BeginInit();
            this.xtraTabPage_galeriaWidok2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_zdjecieMale8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_zdjecieMale7.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupPrzeniesNazweTowaru)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEditNazwaAukcji.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource_artykuly_v)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.session_1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControlGorny)).BeginInit();
            this.panel8.SuspendLayout();
            this.SuspendLayout();
            // 
            // backstageViewControl_dodajAukcje
            // 
            this.backstageViewControl_dodajAukcje.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Blue;
            this.backstageViewControl_dodajAukcje.Controls.Add(this.backstageViewClientControl1);
            this.backstageViewControl_dodajAukcje.Controls.Add(this.backstageViewClientControl_cechyTowaru);
            this.backstageViewControl_dodajAukcje.Controls.Add(this.backstageViewClientControl_dodatkoweCechyTowaru);
            this.backstageViewControl_dodajAukcje.Controls.Add(this.backstageViewClientControl3);
            this.backstageViewControl_dodajAukcje.Controls.Add(this.backstageViewClientControl4);
            this.backstageViewControl_dodajAukcje.Controls.Add(this.backstageViewClientControl5);
            this.backstageViewControl_dodajAukcje.Controls.Add(this.backstageViewClientControl6);
            this.backstageViewControl_dodajAukcje.Dock = System.Windows.Forms.DockStyle.Fill;
            this.backstageViewControl_dodajAukcje.Items.Add(this.backstageViewTabItemTowar);
            this.backstageViewControl_dodajAukcje.Items.Add(this.backstageViewTabItemCechy);
            this.backstageViewControl_dodajAukcje.Items.Add(this.backstageViewTabItem_dodatkoweCechyTowaru);
            this.backstageViewControl_dodajAukcje.Items.Add(this.backstageViewTabItemForma);
            this.backstageViewControl_dodajAukcje.Items.Add(this.backstageViewTabItemPlatnoscIDostawa);
            this.backstageViewControl_dodajAukcje.Items.Add(this.backstageViewTabItemOpis);
            this.backstageViewControl_dodajAukcje.Items.Add(this.backstageViewTabItemZdjecia);
            this.backstageViewControl_dodajAukcje.Location = new System.Drawing.Point(0, 0);
            this.backstageViewControl_dodajAukcje.Margin = new System.Windows.Forms.Padding(5);
            this.backstageViewControl_dodajAukcje.Name = "backstageViewControl_dodajAukcje";
            this.backstageViewControl_dodajAukcje.SelectedTab = this.backstageViewTabItemPlatnoscIDostawa;
            this.backstageViewControl_dodajAukcje.SelectedTabIndex = 4;
            this.backstageViewControl_dodajAukcje.Size = new System.Drawing.Size(806, 563);
            this.backstageViewControl_dodajAukcje.TabIndex = 0;
            this.backstageViewControl_dodajAukcje.Text = "backstageViewControl1";
            // 
            // backstageViewClientControl1
            // 
            this.backstageViewClientControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.backstageViewClientControl1.Appearance.Options.UseBackColor = true;
            this.backstageViewClientControl1.Controls.Add(this.panelGornaKreskaFill);
            this.backstageViewClientControl1.Controls.Add(this.labelControl_KategoriaAllegroNumer);
            this.backstageViewClientControl1.Controls.Add(this.labelControl_KategoriaAllegroPath);
            this.backstageViewClientControl1.Controls.Add(this.labelControl_KategoriaWlasna);
            this.backstageViewClientControl1.Controls.Add(this.labelControl1);
            this.backstageViewClientControl1.Controls.Add(this.labelControl28);
            this.backstageViewClientControl1.Controls.Add(this.labelControl30);
            this.backstageViewClientControl1.Controls.Add(this.treeList_Kategorie);
            this.backstageViewClientControl1.Controls.Add(this.labelControl24);
            this.backstageViewClientControl1.Controls.Add(this.labelControl23);
            this.backstageViewClientControl1.Controls.Add(this.labelControl22);
            this.backstageViewClientControl1.Controls.Add(this.simpleButton_mapowanieKategorii);
            this.backstageViewClientControl1.Controls.Add(this.lblWybKategoriaPath);
            this.backstageViewClientControl1.Controls.Add(this.simpleButtonZnajdzKat);
            this.backstageViewClientControl1.Controls.Add(this.simpleButton_Wybierz);
            this.backstageViewClientControl1.Controls.Add(this.lblWybKategoria);
            this.backstageViewClientControl1.Location = new System.Drawing.Point(224, 0);
            this.backstageViewClientControl1.LookAndFeel.SkinName = "Office 2013";
            this.backstageViewClientControl1.Margin = new System.Windows.Forms.Padding(5);
            this.backstageViewClientControl1.Name = "backstageViewClientControl1";
            this.backstageViewClientControl1.Size = new System.Drawing.Size(582, 563);
            this.backstageViewClientControl1.TabIndex = 0;
            // 
            // panelGornaKreskaFill
            // 
            this.panelGornaKreskaFill.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.panelGornaKreskaFill.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelGornaKreskaFill.Location = new System.Drawing.Point(0, 0);
            this.panelGornaKreskaFill.Name = "panelGornaKreskaFill";
            this.panelGornaKreskaFill.Size = new System.Drawing.Size(582, 2);
            this.panelGornaKreskaFill.TabIndex = 18;
            // 
            // labelControl_KategoriaAllegroNumer
            // 
            this.labelControl_KategoriaAllegroNumer.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelControl_KategoriaAllegroNumer.Location = new System.Drawing.Point(107, 45);
            this.labelControl_KategoriaAllegroNumer.Name = "labelControl_KategoriaAllegroNumer";
            this.labelControl_KategoriaAllegroNumer.Size = new System.Drawing.Size(0, 15);
            this.labelControl_KategoriaAllegroNumer.TabIndex = 17;
            // 
            // labelControl_KategoriaAllegroPath
            // 
            this.labelControl_KategoriaAllegroPath.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelControl_KategoriaAllegroPath.Location = new System.Drawing.Point(58, 26);
            this.labelControl_KategoriaAllegroPath.Name = "labelControl_KategoriaAllegroPath";
            this.labelControl_KategoriaAllegroPath.Size = new System.Drawing.Size(0, 15);
            this.labelControl_KategoriaAllegroPath.TabIndex = 16;
            // 
            // labelControl_KategoriaWlasna
            // 
            this.labelControl_KategoriaWlasna.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelControl_KategoriaWlasna.Location = new System.Drawing.Point(58, 7);
            this.labelControl_KategoriaWlasna.Name = "labelControl_KategoriaWlasna";
            this.labelControl_KategoriaWlasna.Size = new System.Drawing.Size(0, 15);
            this.labelControl_KategoriaWlasna.TabIndex = 15;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelControl1.Location = new System.Drawing.Point(12, 44);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(86, 15);
            this.labelControl1.TabIndex = 14;
            this.labelControl1.Text = "Numer kategorii";
            // 
            // labelControl28
            // 
            this.labelControl28.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelControl28.Location = new System.Drawing.Point(12, 25);
            this.labelControl28.Name = "labelControl28";
            this.labelControl28.Size = new System.Drawing.Size(38, 15);
            this.labelControl28.TabIndex = 13;
            this.labelControl28.Text = "Allegro";
            // 
            // labelControl30
            // 
            this.labelControl30.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelControl30.Location = new System.Drawing.Point(12, 7);
            this.labelControl30.Name = "labelControl30";
            this.labelControl30.Size = new System.Drawing.Size(40, 15);
            this.labelControl30.TabIndex = 12;
            this.labelControl30.Text = "Własna";
            // 
            // treeList_Kategorie
            // 
            this.treeList_Kategorie.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.treeList_Kategorie.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.treeList_Kategorie.Appearance.Row.Options.UseFont = true;
            this.treeList_Kategorie.Appearance.SelectedRow.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.treeList_Kategorie.Appearance.SelectedRow.Options.UseFont = true;
            this.treeList_Kategorie.Location = new System.Drawing.Point(12, 83);
            this.treeList_Kategorie.LookAndFeel.SkinName = "WAPRO-Skin";
            this.treeList_Kategorie.LookAndFeel.UseDefaultLookAndFeel = false;
            this.treeList_Kategorie.Name = "treeList_Kategorie";
            this.treeList_Kategorie.OptionsMenu.EnableColumnMenu = false;
            this.treeList_Kategorie.RowHeight = 25;
            this.treeList_Kategorie.Size = new System.Drawing.Size(619, 414);
            this.treeList_Kategorie.TabIndex = 11;
            this.treeList_Kategorie.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treeList_Kategorie_FocusedNodeChanged);
            this.treeList_Kategorie.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.treeList_Kategorie_CustomDrawNodeCell);
            this.treeList_Kategorie.DoubleClick += new System.EventHandler(this.treeList_Kategorie_DoubleClick);
            this.treeList_Kategorie.KeyDown += new System.Windows.Forms.KeyEventHandler(this.treeList_Kategorie_KeyDown);
            // 
            // labelControl24
            // 
            this.labelControl24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl24.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl24.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.labelControl24.Location = new System.Drawing.Point(258, 516);
            this.labelControl24.Name = "labelControl24";
            this.labelControl24.Size = new System.Drawing.Size(36, 13);
            this.labelControl24.TabIndex = 10;
            this.labelControl24.Text = "Ctrl+M";
            // 
            // labelControl23
            // 
            this.labelControl23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl23.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl23.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.labelControl23.Location = new System.Drawing.Point(12, 513);
            this.labelControl23.Name = "labelControl23";
            this.labelControl23.Size = new System.Drawing.Size(27, 13);
            this.labelControl23.TabIndex = 9;
            this.labelControl23.Text = "Enter";
            // 
            // labelControl22
            // 
            this.labelControl22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl22.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl22.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.labelControl22.Location = new System.Drawing.Point(113, 516);
            this.labelControl22.Name = "labelControl22";
            this.labelControl22.Size = new System.Drawing.Size(32, 13);
            this.labelControl22.TabIndex = 8;
            this.labelControl22.Text = "Ctrl+F";
            // 
            // simpleButton_mapowanieKategorii
            // 
            this.simpleButton_mapowanieKategorii.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_mapowanieKategorii.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButton_mapowanieKategorii.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.simpleButton_mapowanieKategorii.Appearance.Options.UseBackColor = true;
            this.simpleButton_mapowanieKategorii.Appearance.Options.UseFont = true;
            this.simpleButton_mapowanieKategorii.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_mapowanieKategorii.Image")));
            this.simpleButton_mapowanieKategorii.Location = new System.Drawing.Point(256, 532);
            this.simpleButton_mapowanieKategorii.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButton_mapowanieKategorii.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton_mapowanieKategorii.Name = "simpleButton_mapowanieKategorii";
            this.simpleButton_mapowanieKategorii.Size = new System.Drawing.Size(163, 23);
            this.simpleButton_mapowanieKategorii.TabIndex = 17;
            this.simpleButton_mapowanieKategorii.Text = "Mapowanie kategorii";
            this.simpleButton_mapowanieKategorii.Click += new System.EventHandler(this.simpleButton_mapowanieKategorii_Click);
            // 
            // lblWybKategoriaPath
            // 
            this.lblWybKategoriaPath.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblWybKategoriaPath.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblWybKategoriaPath.Location = new System.Drawing.Point(133, 60);
            this.lblWybKategoriaPath.Name = "lblWybKategoriaPath";
            this.lblWybKategoriaPath.Size = new System.Drawing.Size(146, 17);
            this.lblWybKategoriaPath.TabIndex = 6;
            this.lblWybKategoriaPath.Text = "Brak wybranej kategorii";
            // 
            // simpleButtonZnajdzKat
            // 
            this.simpleButtonZnajdzKat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButtonZnajdzKat.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.simpleButtonZnajdzKat.Appearance.Options.UseFont = true;
            this.simpleButtonZnajdzKat.Image = ((System.Drawing.Image)(resources.GetObject("simpleButtonZnajdzKat.Image")));
            this.simpleButtonZnajdzKat.Location = new System.Drawing.Point(113, 532);
            this.simpleButtonZnajdzKat.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButtonZnajdzKat.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButtonZnajdzKat.Name = "simpleButtonZnajdzKat";
            this.simpleButtonZnajdzKat.Size = new System.Drawing.Size(137, 23);
            this.simpleButtonZnajdzKat.TabIndex = 16;
            this.simpleButtonZnajdzKat.Text = "Znajdź kategorię";
            this.simpleButtonZnajdzKat.Click += new System.EventHandler(this.simpleButtonZnajdzKat_Click);
            // 
            // simpleButton_Wybierz
            // 
            this.simpleButton_Wybierz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_Wybierz.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.simpleButton_Wybierz.Appearance.Options.UseFont = true;
            this.simpleButton_Wybierz.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Wybierz.Image")));
            this.simpleButton_Wybierz.Location = new System.Drawing.Point(6, 532);
            this.simpleButton_Wybierz.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButton_Wybierz.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton_Wybierz.Name = "simpleButton_Wybierz";
            this.simpleButton_Wybierz.Size = new System.Drawing.Size(101, 23);
            this.simpleButton_Wybierz.TabIndex = 15;
            this.simpleButton_Wybierz.Text = "Wybierz";
            this.simpleButton_Wybierz.Click += new System.EventHandler(this.simpleButton_Wybierz_Click);
            // 
            // lblWybKategoria
            // 
            this.lblWybKategoria.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblWybKategoria.Location = new System.Drawing.Point(13, 60);
            this.lblWybKategoria.Name = "lblWybKategoria";
            this.lblWybKategoria.Size = new System.Drawing.Size(111, 17);
            this.lblWybKategoria.TabIndex = 1;
            this.lblWybKategoria.Text = "Wybrana kategoria";
            // 
            // backstageViewClientControl_cechyTowaru
            // 
            this.backstageViewClientControl_cechyTowaru.AutoScroll = true;
            this.backstageViewClientControl_cechyTowaru.Controls.Add(this.labelControl12);
            this.backstageViewClientControl_cechyTowaru.Location = new System.Drawing.Point(224, 0);
            this.backstageViewClientControl_cechyTowaru.Name = "backstageViewClientControl_cechyTowaru";
            this.backstageViewClientControl_cechyTowaru.Size = new System.Drawing.Size(582, 563);
            this.backstageViewClientControl_cechyTowaru.TabIndex = 1;
            // 
            // labelControl12
            // 
            this.labelControl12.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelControl12.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl12.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl12.Location = new System.Drawing.Point(1, 320);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(491, 22);
            this.labelControl12.TabIndex = 0;
            this.labelControl12.Text = "Proszę wybrać kategorię towaru";
            // 
            // backstageViewClientControl_dodatkoweCechyTowaru
            // 
            this.backstageViewClientControl_dodatkoweCechyTowaru.AutoScroll = true;
            this.backstageViewClientControl_dodatkoweCechyTowaru.Controls.Add(this.panelWarianty);
            this.backstageViewClientControl_dodatkoweCechyTowaru.Controls.Add(this.labelWarianty);
            this.backstageViewClientControl_dodatkoweCechyTowaru.Location = new System.Drawing.Point(224, 0);
            this.backstageViewClientControl_dodatkoweCechyTowaru.Name = "backstageViewClientControl_dodatkoweCechyTowaru";
            this.backstageViewClientControl_dodatkoweCechyTowaru.Size = new System.Drawing.Size(582, 563);
            this.backstageViewClientControl_dodatkoweCechyTowaru.TabIndex = 9;
            // 
            // panelWarianty
            // 
            this.panelWarianty.Controls.Add(this.treeListWarianty);
            this.panelWarianty.Location = new System.Drawing.Point(210, 15);
            this.panelWarianty.LookAndFeel.SkinName = "Office 2013";
            this.panelWarianty.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelWarianty.Name = "panelWarianty";
            this.panelWarianty.Size = new System.Drawing.Size(550, 202);
            this.panelWarianty.TabIndex = 4;
            // 
            // treeListWarianty
            // 
            this.treeListWarianty.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.treeListWarianty.Appearance.Row.Options.UseFont = true;
            this.treeListWarianty.Appearance.SelectedRow.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.treeListWarianty.Appearance.SelectedRow.Options.UseFont = true;
            this.treeListWarianty.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.FIDNumer,
            this.FIDTyp,
            this.Wariant,
            this.Maska,
            this.Ilosc});
            this.treeListWarianty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeListWarianty.Location = new System.Drawing.Point(2, 2);
            this.treeListWarianty.LookAndFeel.SkinName = "WAPRO-Skin";
            this.treeListWarianty.LookAndFeel.UseDefaultLookAndFeel = false;
            this.treeListWarianty.Name = "treeListWarianty";
            this.treeListWarianty.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemSpinEditIlosc});
            this.treeListWarianty.RowHeight = 25;
            this.treeListWarianty.Size = new System.Drawing.Size(546, 198);
            this.treeListWarianty.TabIndex = 1;
            this.treeListWarianty.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.treeListWarianty_CustomDrawNodeCell);
            this.treeListWarianty.CellValueChanged += new DevExpress.XtraTreeList.CellValueChangedEventHandler(this.treeListWarianty_CellValueChanged);
            this.treeListWarianty.ShowingEditor += new System.ComponentModel.CancelEventHandler(this.treeListWarianty_ShowingEditor);
            // 
            // FIDNumer
            // 
            this.FIDNumer.Caption = "FIDNumer";
            this.FIDNumer.FieldName = "FIDNumer";
            this.FIDNumer.Name = "FIDNumer";
            // 
            // FIDTyp
            // 
            this.FIDTyp.Caption = "FIDTyp";
            this.FIDTyp.FieldName = "FIDTyp";
            this.FIDTyp.Name = "FIDTyp";
            this.FIDTyp.Width = 106;
            // 
            // Wariant
            // 
            this.Wariant.AppearanceCell.Options.UseTextOptions = true;
            this.Wariant.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Wariant.AppearanceHeader.Options.UseTextOptions = true;
            this.Wariant.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Wariant.Caption = "Wariant";
            this.Wariant.FieldName = "Wariant";
            this.Wariant.Name = "Wariant";
            this.Wariant.Visible = true;
            this.Wariant.VisibleIndex = 0;
            this.Wariant.Width = 175;
            // 
            // Maska
            // 
            this.Maska.Caption = "Maska";
            this.Maska.FieldName = "Maska";
            this.Maska.Name = "Maska";
            this.Maska.Width = 133;
            // 
            // Ilosc
            // 
            this.Ilosc.AppearanceCell.Options.UseTextOptions = true;
            this.Ilosc.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ilosc.AppearanceHeader.Options.UseTextOptions = true;
            this.Ilosc.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Ilosc.Caption = "Ilość";
            this.Ilosc.ColumnEdit = this.repositoryItemSpinEditIlosc;
            this.Ilosc.FieldName = "Ilosc";
            this.Ilosc.Name = "Ilosc";
            this.Ilosc.Visible = true;
            this.Ilosc.VisibleIndex = 1;
            this.Ilosc.Width = 175;
            // 
            // repositoryItemSpinEditIlosc
            // 
            this.repositoryItemSpinEditIlosc.AutoHeight = false;
            this.repositoryItemSpinEditIlosc.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemSpinEditIlosc.IsFloatValue = false;
            this.repositoryItemSpinEditIlosc.Mask.EditMask = "N00";
            this.repositoryItemSpinEditIlosc.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.repositoryItemSpinEditIlosc.Name = "repositoryItemSpinEditIlosc";
            // 
            // labelWarianty
            // 
            this.labelWarianty.Location = new System.Drawing.Point(157, 15);
            this.labelWarianty.Name = "labelWarianty";
            this.labelWarianty.Size = new System.Drawing.Size(38, 13);
            this.labelWarianty.TabIndex = 3;
            this.labelWarianty.Text = "Rozmiar";
            // 
            // backstageViewClientControl3
            // 
            this.backstageViewClientControl3.Controls.Add(this.chkPromowanieWyrPodsPogr);
            this.backstageViewClientControl3.Controls.Add(this.txtJednMag);
            this.backstageViewClientControl3.Controls.Add(this.sBtnWybierzJednostkeMag);
            this.backstageViewClientControl3.Controls.Add(this.sbtnDataRozpInfo);
            this.backstageViewClientControl3.Controls.Add(this.cmbKonczenieAukcji);
            this.backstageViewClientControl3.Controls.Add(this.combo_sztukKompletowPar);
            this.backstageViewClientControl3.Controls.Add(this.lookUpEditAutoWznawianieAukcjiSklep);
            this.backstageViewClientControl3.Controls.Add(this.lblMinZl);
            this.backstageViewClientControl3.Controls.Add(this.lblKTZl);
            this.backstageViewClientControl3.Controls.Add(this.lblWywZl);
            this.backstageViewClientControl3.Controls.Add(this.radioGroup_planPoczatkuAukcji);
            this.backstageViewClientControl3.Controls.Add(this.labelControl10);
            this.backstageViewClientControl3.Controls.Add(this.dateEdit_dataRozpoczecia);
            this.backstageViewClientControl3.Controls.Add(this.checkBoxZnakWodny);
            this.backstageViewClientControl3.Controls.Add(this.checkBoxPromowanieMiniaturka);
            this.backstageViewClientControl3.Controls.Add(this.labelControl_kupTeraz);
            this.backstageViewClientControl3.Controls.Add(this.radioGroup_rodzajAukcji);
            this.backstageViewClientControl3.Controls.Add(this.spinEdit_cenaKupTeraz);
            this.backstageViewClientControl3.Controls.Add(this.spinEdit_cenaMinimalna);
            this.backstageViewClientControl3.Controls.Add(this.spinEdit_cenaWywolawcza);
            this.backstageViewClientControl3.Controls.Add(this.spinEdit_liczbaSztuk);
            this.backstageViewClientControl3.Controls.Add(this.comboBoxEdit_czasTrwania);
            this.backstageViewClientControl3.Controls.Add(this.checkBox_promowanieNaStronieDzialu);
            this.backstageViewClientControl3.Controls.Add(this.checkBox_podswietlenie);
            this.backstageViewClientControl3.Controls.Add(this.checkBox_pogrupienie);
            this.backstageViewClientControl3.Controls.Add(this.checkBox_wyroznione);
            this.backstageViewClientControl3.Controls.Add(this.labelControl15);
            this.backstageViewClientControl3.Controls.Add(this.labelControl14);
            this.backstageViewClientControl3.Controls.Add(this.labelControl13);
            this.backstageViewClientControl3.Controls.Add(this.labelControl11);
            this.backstageViewClientControl3.Controls.Add(this.panel5);
            this.backstageViewClientControl3.Controls.Add(this.gwiazdkaJednMag);
            this.backstageViewClientControl3.Controls.Add(this.labelControl_cenaWywolawcza);
            this.backstageViewClientControl3.Controls.Add(this.labelControl_liczba);
            this.backstageViewClientControl3.Controls.Add(this.labelControl7);
            this.backstageViewClientControl3.Controls.Add(this.labelControl6);
            this.backstageViewClientControl3.Controls.Add(this.lblJednMag);
            this.backstageViewClientControl3.Controls.Add(this.lblKonczenieAukcji);
            this.backstageViewClientControl3.Controls.Add(this.labelControl5);
            this.backstageViewClientControl3.Controls.Add(this.lblWznawianieAukcjiWSklepie);
            this.backstageViewClientControl3.Controls.Add(this.lblFormatSprzedazy);
            this.backstageViewClientControl3.Controls.Add(this.labelControl4);
            this.backstageViewClientControl3.Controls.Add(this.panel4);
            this.backstageViewClientControl3.Location = new System.Drawing.Point(224, 0);
            this.backstageViewClientControl3.Name = "backstageViewClientControl3";
            this.backstageViewClientControl3.Size = new System.Drawing.Size(582, 563);
            this.backstageViewClientControl3.TabIndex = 2;
            // 
            // chkPromowanieWyrPodsPogr
            // 
            this.chkPromowanieWyrPodsPogr.AutoSize = true;
            this.chkPromowanieWyrPodsPogr.BackColor = System.Drawing.Color.White;
            this.chkPromowanieWyrPodsPogr.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.chkPromowanieWyrPodsPogr.Location = new System.Drawing.Point(269, 513);
            this.chkPromowanieWyrPodsPogr.Name = "chkPromowanieWyrPodsPogr";
            this.chkPromowanieWyrPodsPogr.Size = new System.Drawing.Size(253, 17);
            this.chkPromowanieWyrPodsPogr.TabIndex = 38;
            this.chkPromowanieWyrPodsPogr.Text = "Wyróżnienie + Podświetlenie + Pogrubienie";
            this.chkPromowanieWyrPodsPogr.UseVisualStyleBackColor = false;
            this.chkPromowanieWyrPodsPogr.Visible = false;
            this.chkPromowanieWyrPodsPogr.CheckedChanged += new System.EventHandler(this.chkPromowanieWyrPodsPogr_CheckedChanged);
            // 
            // txtJednMag
            // 
            this.txtJednMag.Location = new System.Drawing.Point(269, 167);
            this.txtJednMag.Name = "txtJednMag";
            this.txtJednMag.Properties.ReadOnly = true;
            this.txtJednMag.Size = new System.Drawing.Size(100, 20);
            this.txtJednMag.TabIndex = 5;
            this.txtJednMag.TabStop = false;
            // 
            // sBtnWybierzJednostkeMag
            // 
            this.sBtnWybierzJednostkeMag.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sBtnWybierzJednostkeMag.Appearance.Options.UseBackColor = true;
            this.sBtnWybierzJednostkeMag.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sBtnWybierzJednostkeMag.Image = global::PeldaLor.Properties.Resources.wybor;
            this.sBtnWybierzJednostkeMag.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.sBtnWybierzJednostkeMag.Location = new System.Drawing.Point(374, 166);
            this.sBtnWybierzJednostkeMag.LookAndFeel.SkinName = "WAPRO-Skin";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }
    }
}
