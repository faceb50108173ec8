/*
 * Creates or edits an auction listing in a multi-tab form. In add mode, the constructor loads
 * setup in a fixed order: the account's shop flag, categories, the control lists for the
 * item-feature tabs, shipping price lists, then the defaults for quantity, price, start date,
 * shipping time and auto-renewal, themes and, only in add mode, payment options. For correction, a
 * caller constructs the form and then calls WczytajAukcje. That call sets ID and correction mode,
 * then pulls the auction's article, category, dynamic feature fields, static fields and header
 * values through ProcedurySkladowane lookups keyed by that ID. Shared fields such as ID, catId,
 * idArtykulu and bPoprawAukcje carry state between these steps.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Imaging;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.Utils;
using DevExpress.Utils.Paint;
using DevExpress.LookAndFeel;
using System.Data;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using System.Runtime.InteropServices;
using DevExpress.XtraEditors.Repository;
using Microsoft.Win32;
using SpiceLogic.WinHTMLEditor.WinForm;
using PeldaLor.Klasy;
using DevExpress.XtraBars.Ribbon;

namespace PeldaLor.Formularze
{
    public partial class DodajAukcje : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Win32 import that asks a window, by handle, to change its show state without waiting for
        /// that window to process the request; nCmdShow is a Windows show-state code.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern bool ShowWindowAsync(IntPtr hWnd, int nCmdShow);
        /// <summary>
        /// Toggles the details side of the split container and uses the button caption as the only
        /// record of the current state. A caption of exactly "Pokaż szczegóły" opens both panels
        /// and flips the caption. Any other caption collapses the view to Panel1, so a change to
        /// the caption text elsewhere changes which branch runs.
        /// </summary>
        private void PokazPanelSzczegolow()
        {
            if (simpleButton4.Text == "Pokaż szczegóły")
            {
                splitContainerControl1.PanelVisibility = SplitPanelVisibility.Both;
                simpleButton4.Text = "Ukryj szczegóły";
            }
            else
            {
                splitContainerControl1.PanelVisibility = SplitPanelVisibility.Panel1;
                simpleButton4.Text = "Pokaż szczegóły";
            }

        }
        #region Deklaracja zmiennych

        /// <summary>
        /// Auction key used by every ProcedurySkladowane lookup during loading; stays null in add
        /// mode until WczytajAukcje assigns it.
        /// </summary>
        public int? ID = null;
        /// <summary>
        /// Starts at 0 and is overwritten in PobierzDaneAukcji, first by the category id lookup and
        /// then by the parsed category string when that string is not empty.
        /// </summary>
        public int? catId = 0;
        public int? idArtykulu = null;
        public string strArtykul = "";
        const string maskaBrakUprawnien = "*****";
        private string HtmlOpis = "";
        const int tytulIleZnakow = 50;
        public bool zmienionoKategorie = false;
        int IloscZaznaczonychZdjec = 0;
        List<string> ListaZaznaczonychCheckBoxow = new List<string>();
        public string zmiennaZeSlownika = "";
        public bool zamknijoknozapisz = false;
        /// <summary>
        /// Raised only around the UstawCheckBoxy call in WczytajAukcje, so code that reads it can
        /// tell that checkboxes are being set by the program rather than ticked by the user.
        /// </summary>
        bool PominZliczanieIlosciZdjec = false;

        public string WybranaKategoria = "";
        public bool bPoprawAukcje = false;
        /// <summary>
        /// Filled once in the constructor from the shop-account check for the current
        /// configuration.
        /// </summary>
        int czySklep = 0;
        bool zaladowanoMotywy = false;
        bool WybranoNie = false;

        List<string> ListaNazwKontrolek = new List<string>();

        public List<AllegroFormPole> listaPolDlaCechTowaru;
        public List<AllegroFormPole> listaPolDlaDodatkowychCechTowaru;

        Dictionary<string, int> DictNazwaMotywuId = new Dictionary<string, int>();

        Dictionary<string, string> DictKontrolkaGUID = new Dictionary<string, string>();
        Dictionary<string, string> DictKontrolkaPlik = new Dictionary<string, string>();
        public Dictionary<string, int> DictKontrolkaNumerFid = new Dictionary<string, int>();

        int wariantyIlosc = 0;
        private bool bZdjeciaWygenerowano;
        private decimal przelicznikJednMag = 1;
        private string jednostkaMag = "";
        private string proponujIlosc = "";
        private int proponujIloscWartosc;
        private decimal cenaMagJM;
        private decimal cenaMagJAukcji;
        private bool bPominMiniatura;
        private bool bZaznaczonoMiniature;
        private string jednostkaMagazynowaniaMag = "";
        private string strMianiaturaChckBox = "";

        public List<CechyTowaruKontrolki> listaKontrolekCechTowaru;
        public List<CechyTowaruKontrolki> listaKontrolekDodatkowychCechTowaru;
        public bool bZamknijOkno;
        #endregion

        #region Kontrolki
        private System.ComponentModel.IContainer components;
        public LabelControl labelControl_Kategoria;
        private BackstageViewControl backstageViewControl_dodajAukcje;
        private BackstageViewClientControl backstageViewClientControl1;
        public BackstageViewClientControl backstageViewClientControl_cechyTowaru;
        private BackstageViewClientControl backstageViewClientControl3;
        private BackstageViewClientControl backstageViewClientControl5;
        private BackstageViewClientControl backstageViewClientControl6;
        private BackstageViewTabItem backstageViewTabItemTowar;
        private BackstageViewTabItem backstageViewTabItemCechy;
        private BackstageViewTabItem backstageViewTabItemForma;
        private BackstageViewTabItem backstageViewTabItemOpis;
        private BackstageViewTabItem backstageViewTabItemZdjecia;
        private SimpleButton simpleButton_wstecz;
        private SimpleButton simpleButton_dalej;
        private SimpleButton simpleButtonZapisz;
        private SimpleButton simpleButtonZapiszJakoProfil;
        private SimpleButton simpleAnuluj;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private SimpleButton simpleButtonZnajdzKat;
        private SimpleButton simpleButton_Wybierz;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private LabelControl labelControl_cenaWywolawcza;
        private LabelControl labelControl_liczba;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private LabelControl labelControl4;
        private System.Windows.Forms.CheckBox checkBox_promowanieNaStronieDzialu;
        private System.Windows.Forms.CheckBox checkBox_podswietlenie;
        private System.Windows.Forms.CheckBox checkBox_pogrupienie;
        private System.Windows.Forms.CheckBox checkBox_wyroznione;
        private LabelControl labelControl15;
        private DateEdit dateEdit_dataRozpoczecia;
        private RadioGroup radioGroup_planPoczatkuAukcji;
        private LabelControl labelControl14;
        private LabelControl labelControl13;
        private LabelControl labelControl11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private BackstageViewClientControl backstageViewClientControl4;
        private LabelControl labelControlWysylkaWCiagu;
        private LabelControl labelControlFakturyVAT;
        private LabelControl labelControlWysylkaZaGranice;
        private LabelControl labelControlKosztPrzesylki;
        private LabelControl labelDodatkowInfo;
        private LabelControl labelInne;
        private LabelControl labelCennik;
        private LabelControl labelControl19;
        private LabelControl labelSposóbDostawy;
        private CheckEdit checkEdit_PAYU;
        private CheckEdit checkEdit_PlatnoscPrzyOdbiorze;
        private TextEdit textEdit_KontoBankowe;
        private CheckEdit checkEdit_PrzelewNaKontoBankowe;
        private LabelControl labelControl17;
        private LabelControl labelFormyPlatnosci;
        private BackstageViewTabItem backstageViewTabItemPlatnoscIDostawa;
        private BackstageViewTabItem backstageViewTabItemPlatnosc;
        private CheckEdit checkEdit_fakturyVat;
        private CheckEdit checkEdit_wysylkaZaGranice;
        private CheckEdit checkEdit_kosztPrzesylkiPokrywaKupujacy;
        private LabelControl labelControlKraj;
        private SimpleButton simpleButtonKraj;
        private SimpleButton button_ZmienKontoBankowe;
        private MemoEdit memoEdit_Kraj;
        private System.Windows.Forms.Panel panel6;
        private ComboBoxEdit comboBoxEditMotywy;
        private LabelControl lblMotyw;
        private TreeList treeList_cennikDostawPozycje;
        private System.Windows.Forms.Panel panelPionowySpliter;
        private ComboBoxEdit comboBoxEdit_czasTrwania;
        private RepositoryItemSpinEdit repositoryItemSpinEdit_Money;
        private RepositoryItemSpinEdit repositoryItemSpinEdit_Integer;
        private SimpleButton simpleButton_cenniki;
        private LookUpEdit lookUpEdit_cennikDostawy;
        private SpinEdit spinEdit_cenaWywolawcza;
        private SpinEdit spinEdit_cenaKupTeraz;
        private SpinEdit spinEdit_cenaMinimalna;
        private MemoEdit memoEdit_dodatkoweInformacjeOPrzesylce;
        private RadioGroup radioGroup_rodzajAukcji;
        private LookUpEdit lookUpEdit_wysylkaWCiagu;
        private SpinEdit spinEdit_lokalizacja;
        private LabelControl labelControl_kupTeraz;
        public BackstageViewClientControl backstageViewClientControl_dodatkoweCechyTowaru;
        private BackstageViewTabItem backstageViewTabItem_dodatkoweCechyTowaru;
        private SimpleButton simpleButton_mapowanieKategorii;
        private LabelControl labelControl21;
        private LabelControl labelControl20;
        private LabelControl labelControl18;
        private LabelControl labelControl9;
        private LabelControl labelControl8;
        private LabelControl labelControl24;
        private LabelControl labelControl23;
        private LabelControl labelControl22;
        private LabelControl labelControl26;
        private DevExpress.XtraTab.XtraTabControl xtraTabPage_galeriaZdjec;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_galeriaWidok1;
        private SimpleButton simpleButton2;
        private SimpleButton simpleButton3;
        private CheckEdit checkEdit_zdjecieDuze8;
        private CheckEdit checkEdit_zdjecieDuze7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_galeriaWidok2;
        private SimpleButton simpleButton_przelaczWidokZdjec2;
        private CheckEdit checkEdit_zdjecieMale8;
        private CheckEdit checkEdit_zdjecieMale7;
        private DevExpress.Xpo.XPServerCollectionSource xpServerCollectionSource_artykuly_v;
        private DevExpress.Xpo.Session session_1;
        private LabelControl labelControl12;
        private System.Windows.Forms.CheckBox checkBoxPromowanieMiniaturka;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private SpiceLogic.WinHTMLEditor.WinForm.WinFormHtmlEditor winFormHtmlEditor1;
        private LabelControl labelControl27;
        private LabelControl labelControl10;
        private SimpleButton sbtnSprawdzOpis;
        private LabelControl lblWalidacjaOpisu;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel8;
        private SplitContainerControl splitContainerControl1;
        private SimpleButton sbtnCzyscDodInfo;
        private SimpleButton sbtnCzyscOpisHtml;
        private SimpleButton sBtnWstawZmienna;
        private TextEdit textEditNazwaAukcji;
        private SimpleButton simpleButton4;
        private SimpleButton simpleButtonZmien;
        private LabelControl lblNazwaTowaru;
        private LabelControl labelControl16;
        private LabelControl labelControl_KategoriaAllegroNumer;
        private LabelControl labelControl_KategoriaAllegroPath;
        private LabelControl labelControl_KategoriaWlasna;
        private LabelControl labelControl1;
        private LabelControl labelControl28;
        private LabelControl labelControl30;
        private TreeList treeList_Kategorie;
        private LabelControl lblMinZl;
        private LabelControl lblKTZl;
        private LabelControl lblWywZl;
        private System.Windows.Forms.CheckBox checkBoxZnakWodny;
        private SimpleButton sBtnCzyscKonto;
        private LabelControl lblPayUOpis;
        public LabelControl lblWybKategoriaPath;
        private LabelControl lblWybKategoria;
        private LookUpEdit lookUpEditAutoWznawianieAukcjiSklep;
        private LabelControl lblWznawianieAukcjiWSklepie;
        private LabelControl lblFormatSprzedazy;
        private PeldaLor.Kontrolki.TowarySzczegoly towarySzczegoly1;
        private PanelControl panelControlGorny;
        private System.Windows.Forms.Panel panelGornaKreskaPanDolny;
        private System.Windows.Forms.Panel panelGornaKreskaFill;
        public LabelControl labelWarianty;
        public PanelControl panelWarianty;
        public TreeList treeListWarianty;
        private DevExpress.XtraTreeList.Columns.TreeListColumn FIDNumer;
        private DevExpress.XtraTreeList.Columns.TreeListColumn FIDTyp;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Wariant;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Maska;
        private DevExpress.XtraTreeList.Columns.TreeListColumn Ilosc;
        private RepositoryItemSpinEdit repositoryItemSpinEditIlosc;
        public SpinEdit spinEdit_liczbaSztuk;
        private ComboBoxEdit combo_sztukKompletowPar;
        private System.Windows.Forms.ToolStripButton toolStripButton1;
        private SimpleButton sbtnDataRozpInfo;
        private SimpleButton sBtnWybierzJednostkeMag;
        private TextEdit txtJednMag;
        private LabelControl gwiazdkaJednMag;
        private LabelControl lblJednMag;
        private System.Windows.Forms.ToolStripButton toolBtnPodglad;
        private LabelControl lblInfoZdjeciaV1;
        private ComboBoxEdit cmbKonczenieAukcji;
        private LabelControl lblKonczenieAukcji;
        private SimpleButton sbtnUsunCennik;
        private LabelControl lblPozostaloZnakow;
        private System.Windows.Forms.CheckBox chkPromowanieWyrPodsPogr;
        private DevExpress.XtraEditors.DropDownButton dDBPrzeniesNazweTowaru;
        private DevExpress.XtraBars.PopupMenu popupPrzeniesNazweTowaru;
        private BarButtonItem bBtnNazwa;
        private BarButtonItem bBtnNazwaNazwaCD;
        private BarButtonItem bBtnNazwaIndeksKat;
        private BarButtonItem bBtnNazwaIndeksHandlowy;
        private BarManager barManager1;
        private BarDockControl barDockControlTop;
        private BarDockControl barDockControlBottom;
        private BarDockControl barDockControlLeft;
        private BarDockControl barDockControlRight;
        private BarButtonItem bBtnNazwaProducent;
        private BarButtonItem bBtnNazwaOryginalna;
        #endregion

        #region Konstruktor dla dodania aukcji
        /// <summary>
        /// The trybPopraw argument sets the correction mode before any loading runs, because the
        /// payment-options step below reads it. The later steps rely on the control lists and
        /// settings loaded before them.
        /// </summary>
        public DodajAukcje(bool trybPopraw)
        {
            // Assigned first so every later step in this constructor sees the final mode.
            this.bPoprawAukcje = trybPopraw;
            InitializeComponent();
            // Globalne.IdKonfiguracji is cast to int, so the configuration must already be set
            // when the form is created.
            czySklep = ProcedurySkladowane.FuncSprawdzCzyKontoSklep((int)Globalne.IdKonfiguracji);
            WyswietlKategorieAllegro();
            UtworzListeKontrolekCechTowaru();
            UtworzListeKontrolekDodatkowychCechTowaru();
            ZaladujListeCennikowWysylki();
            WypelnijDrzewoCennika();
            ZaladujUstawieniaIloscISztukiKompletyIParyDoKontrolek();
            ZaladujUsawieniaCenDoKontrolek();
            ZaladujUstawieniaDatyRozpoczeciaKontrolki();
            ZaladujUstawieniaWysylkaWCiaguKontrolka();
            ZaladujUstawieniaAutoWznawianieAukcjiKontrolka();
            UstawieniaPoczatkowe();
            UstawienieTylkoKupTeraz();

            // In correction mode the default payment options are not loaded, so the payment
            // controls keep their designer values until other code fills them.
            if (!this.bPoprawAukcje)
                ZaladujUstawieniaOpcjePlatnosci();

            ZaladujMotywy();
           
            lblWalidacjaOpisu.Text = "";
            // DefaultController is shared by every control that uses the default tooltip
            // controller, so this 120000 ms (two minute) display time applies beyond this form.
            ToolTipController.DefaultController.AutoPopDelay = 120000;

            // Runs once with the caption set by InitializeComponent, so the initial panel layout
            // depends on that caption.
            this.PokazPanelSzczegolow();
        }
        #endregion
        private void WypelnijListeMagazynow()
        {
        }
        private void UstawMagazyn()
        {
        }

        #region Wczytanie aukcji do poprawy
        /// <summary>
        /// Switches an already constructed form into correction mode for the given auction. The
        /// order matters: ID must be set before PobierzDaneAukcji, because every lookup there is
        /// keyed by it. Categories are then displayed a second time, so the view reflects catId as
        /// loaded rather than the value the constructor saw.
        /// </summary>
        public void WczytajAukcje(int ID_Aukcji)
        {
            this.bPoprawAukcje = true;
            ID = ID_Aukcji;
            this.PobierzDaneAukcji();
            WyswietlKategorieAllegro();
            this.Text = "Popraw aukcje"; 
            // Checkbox state is restored here only when bZdjeciaWygenerowano is false.
            if (!bZdjeciaWygenerowano)
            {
                // Photo counting is suppressed only for the duration of UstawCheckBoxy and is
                // restored right after, so later user clicks are counted again.
                PominZliczanieIlosciZdjec = true;
                UstawCheckBoxy();
                PominZliczanieIlosciZdjec = false;
            }
        }
        #endregion

        #region Pobierz dane aukcji:
        /// <summary>
        /// Reads the auction's article and category. It builds and fills the feature forms only
        /// when the auction has a category string.
        /// </summary>
        private void PobierzDaneAukcji()
        {
            idArtykulu = ProcedurySkladowane.ZwrocIdArtykuluAukcji(ID);

            // The article id is also published to Globalne for other code. idArtykulu is nullable,
            // so this cast throws InvalidOperationException if the lookup yields null.
            Globalne.iIdWybranegoArtykulu = (int)idArtykulu;

            // This value only survives when the category string below is empty; otherwise the
            // parsed string replaces it.
            catId = ProcedurySkladowane.ZwrocIdKategoriiAukcji(ID);

            string nazw_kat = ProcedurySkladowane.ZwrocKategorieAukcji(ID);

            // An empty category string skips everything below: no category path, no feature forms,
            // no static or header fields, and wariantyIlosc is left as it was.
            if (nazw_kat != "")
            {
                // int.Parse requires the stored category to be plain digits, e.g. "12345" becomes
                // 12345; any other text throws FormatException before the path label is set.
                catId = int.Parse(nazw_kat); 
                lblWybKategoriaPath.Text = ProcedurySkladowane.GetKategorieAllegroPath(catId);               
                this.PobierzDaneCechTowaruIDodatkowychCech();
                // Resets the variant count only after all feature and header data has been loaded.
                wariantyIlosc = 0;
            }
        }
        #endregion

        #region Pobierz dane z cechami towarów i dodatkowymi cechami towarów

        /// <summary>
        /// Each builder call must run before its matching WczytajPolaDynamiczne call, because that
        /// call fills the control list and field list the builder has just produced. Basic features
        /// come first, then the additional ones, then the static fields, and the header values
        /// last.
        /// </summary>
        private void PobierzDaneCechTowaruIDodatkowychCech()
        {
            ZbudujFormularzDlaCechTowaru();
            WczytajPolaDynamiczne(this.listaKontrolekCechTowaru, this.listaPolDlaCechTowaru);
            ZbudujFormularzDlaDodatkowychCechTowaru();
            WczytajPolaDynamiczne(this.listaKontrolekDodatkowychCechTowaru, this.listaPolDlaDodatkowychCechTowaru);
            WczytajPolaStatyczne();
            WczytajZNaglowkaAukcji();
        }

        /// <summary>
        /// A non-empty result from the photo-location check shows the info label; an empty string
        /// hides it again, so repeated calls keep the label in step with the current result.
        /// </summary>
        private void SprawdzLokalizacjeZdjec()
        {
            if (ProcedurySkladowane.SprawdzLokalizacjeZdjec() != "")
            {
                lblInfoZdjeciaV1.Visible = true;
            }
            else
            {
                lblInfoZdjeciaV1.Visible = false;
            }
        }

        /// <summary>
        /// Copies the start-plan and auction-ending settings from the auction header into the form
        /// controls.
        /// </summary>
        private void WczytajZNaglowkaAukcji()
        {
            DataTable dane = ProcedurySkladowane.GetNaglowekAukcjiDataTable(ID);

            // Requires exactly one header row; a null table, no rows, or more than one row leaves
            // both controls untouched.
            if (dane != null && dane.Rows.Count == 1)
            {
                DataRow dr = dane.Rows[0];

                // Each column value is converted to text and then to a nullable int; a null result
                // leaves the radio group at its current value.
                int? planStatusuAukcji = MSSQLHelper.GetNullableInt32(dr["STATUS_POCZATKU_AUKCJI"].ToString());
                if (planStatusuAukcji != null)
                {
                    radioGroup_planPoczatkuAukcji.EditValue = planStatusuAukcji;

                    // Only plan values above 1 enable the start-date editor. For example, 2
                    // enables it, while 0 or 1 leaves its Enabled state as it was, because nothing
                    // here disables it.
                    if (Convert.ToInt32(radioGroup_planPoczatkuAukcji.EditValue) > 1)
                    {
                        dateEdit_dataRozpoczecia.Enabled = true;
                    }
                }

                int? konczenieAukcji = MSSQLHelper.GetNullableInt32(dr["koncz_aukcje"].ToString());
                if (konczenieAukcji != null)
                {
                    // The stored number is used directly as the item position, so the order of
                    // items in this combo must match the stored values; for example, a stored 1
                    // selects the second item.
                    cmbKonczenieAukcji.SelectedIndex = (int)konczenieAukcji;
                }
            }
        }
        #endregion
    }
}
