/*
 * A DevExpress WinForms user control for browsing auctions: a grid with details beside and below
 * it in two split containers, and filter combos above it. The constructor applies global sizes and
 * the current license state. The two split-layout methods save or restore splitter positions
 * through ProcedurySkladowane and keep them in static fields on Globalne. The preset methods set
 * combo indices, and ZbudujFiltr turns the combos' Text, the strTabName field and Globalne's date
 * settings into one SQL-style condition string. Both split methods cache their loaded table in
 * Globalne.AukcjeUstawieniaKontrolek, and whichever method runs first fills it.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using PELSANIA.RALSAVEL.Administrator;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTab;
using PeldaLor.Klasy;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid;
using DevExpress.Xpo;
using DevExpress.Utils;

namespace PeldaLor.Kontrolki;

public partial class Aukcje : XtraUserControl
{
    public bool bSelectedTabChenged;
    private int biezacyRekord = 0;
    private int idUzycia = 100;
    private int iRowHandle;
    private int topRowIndex;
    public string strNumerAukcji = "";
    public bool? importowana = false;
    public string kod_statusu = "";
    /// <summary>
    /// Read by ZbudujFiltr to choose which date clause and which status clause to add. It must hold
    /// a tab page name such as "xtraTabPage12" before the filter is built; any other value adds
    /// only the account, session and combo conditions.
    /// </summary>
    public string strTabName = "";
    public int wystawiona;
    public int warianty;
    public bool bAukcjaDodana;
    public bool bAfterLoadEvent;
    public GridView view;

    private IContainer components;
    private Panel panel2;
    private SplitContainerControl splitContainerControl1;
    private SplitContainerControl splitContainerControl2;
    private XtraTabControl xtraTabControl2;
    private XtraTabPage xtraTabPage7;
    private XtraTabPage xtraTabPage8;
    private LabelControl lblPromowanie;
    private LabelControl lblSprzedaz;
    private LabelControl lblTypAukcji;
    private ComboBoxEdit cmbFiltrPayU;
    private ComboBoxEdit cmbFiltrSprzedaz;
    private ComboBoxEdit cmbFiltrTypAukcji;
    private SimpleButton sbtnDetAukcjePopraw;
    private SimpleButton sbtnDetAukPokazKlienta;
    private SimpleButton sbtnDetAukWyslijWiadomosc;
    private SimpleButton sbtnDetAukZarejestrujWplate;
    private Panel panel4;
    private PanelControl panelDetTransakcjeOpcje;
    private LabelControl lblStandardAllegro;
    private ComboBoxEdit cmbFiltrStandardAllegro;
    private PopupMenu popupAukcje;
    private BarManager barManager1;
    private BarDockControl barDockControlTop;
    private BarDockControl barDockControlBottom;
    private BarDockControl barDockControlLeft;
    private BarDockControl barDockControlRight;
    private BarButtonItem barButtonItem1;
    private BarButtonItem barButtonItem2;
    private AukcjeSzczegoly aukcjeSzczegoly1;
    private RepositoryItemCheckEdit repCheckZaznaczone;
    private RepositoryItemCheckEdit repCheckImp;
    private XPServerCollectionSource xpServerCollectionSource1;
    private Session session1;
    private System.Windows.Forms.Timer timerOdswierzSzczegoly;
    private GridColumn gridColumn1;
    private GridColumn gridColumn2;
    private GridColumn gridColumn3;
    private GridColumn gridColumn4;
    private GridColumn gridColumn5;
    private GridColumn gridColumn6;
    private GridColumn gridColumn7;
    private GridColumn gridColumn8;
    private GridColumn gridColumn9;
    private GridColumn gridColumn10;
    private GridColumn gridColumn11;
    private GridColumn gridColumn13;
    private GridColumn gridColumn14;
    private SimpleButton sbtnDetAukDodajDoCzarnejListy;
    private SimpleButton sbtnDetAukPrzeslijDoMag;
    private XPServerCollectionSource xpServerCollectionSource2;
    private GridColumn coltytul;
    private GridColumn colid_loginu_allegro;
    private GridColumn colKomu;
    private GridColumn colTypKomentarza;
    private GridColumn colMozliwoscWystawienia;
    private GridColumn colNUMER_AUKCJI;
    private GridColumn colLOGIN_ALLEGRO;
    private GridColumn gridColumn15;
    private GridColumn bandedGridColumn1;
    private GridColumn bandedGridColumn2;
    private GridColumn bandedGridColumn3;
    private GridColumn bandedGridColumn4;
    private GridColumn bandedGridColumn7;
    private GridColumn bandedGridColumn8;
    private GridColumn bandedGridColumn9;
    private GridColumn bandedGridColumn10;
    private GridColumn bandedGridColumn11;
    private GridColumn bandedGridColumn14;
    private GridColumn bandedGridColumn15;
    private GridColumn bandedGridColumn12;
    private GridColumn gridColumn16;
    private RepositoryItemCheckEdit repositoryItemCheckEdit3;
    private GridColumn gridColumn17;
    private GridColumn gridColumn18;
    public GridControl gcAukcje;
    public GridView gvAukcje;
    private BarButtonItem barButtonItemExcel;
    private BarButtonItem barButtonItemDodaj;
    private BarButtonItem barButtonItemPopraw;
    private BarButtonItem barButtonItemPowiel;
    private BarButtonItem barButtonItemUsun;
    private BarButtonItem barButtonItemPokazT;
    private BarButtonItem barButtonItemEtykietuj;
    private BarButtonItem barButtonItemWystaw;
    private BarButtonItem barButtonItemArchiwizuj;
    private BarButtonItem barButtonItemPrzypisz;
    private BarButtonItem barButtonItemWystawP;
    private BarButtonItem barButtonItemZakoncz;
    private BarButtonItem barButtonItemDodajOpis;
    private ImageCollection imgColOznaczonyTak;
    private RepositoryItemImageComboBox repImgKupTeraz;
    private GridColumn gridColumn19;
    private SimpleButton sBtnCzyscFiltrStdAllegro;
    private SimpleButton sbtnCzyscFiltrPromowanie;
    private SimpleButton sBtnCzyscFiltrSprzedaz;
    private SimpleButton sbtnCzyscFiltrTypAukcji;
    private CheckedComboBoxEdit chkCmbOpcjePromowania;
    private LabelControl lblPayU;
    private SimpleButton sBtnCzyscFiltrPayu;
    private PanelControl panelAukcjeFiltry;
    private GridColumn gridColumn20;
    private GridColumn gridColumn21;
    private GridColumn gridColumn22;
    private ImageCollection imgColOznaczonyNie;
    private RepositoryItemImageComboBox repositoryItemImageComboBox2;
    private GridColumn gridColumn23;
    private GridColumn gridColumn24;
    private GridColumn gridColumn25;
    private SimpleButton sBtnCzyscFiltrWarianty;
    private ComboBoxEdit cmbFiltrWarianty;
    private LabelControl lblWarianty;
    private GridColumn gridColumn12;
    private XtraTabPage xtabDetKoszty;
    private GridControl gcDetKoszty;
    private GridView gvDetKoszty;
    private GridColumn Kategoria;
    private GridColumn Typ;
    private GridColumn Koszt;
    private PanelControl panelDetKosztyOpcje;
    private SimpleButton sBtnPobierzKoszty;
    public GridControl gcDetTransakcje;
    public GridControl gcDetKomentarze;
    public GridView gvDetTransakcje;
    public GridView gvDetKomentarze;
    private GridColumn kategoria_opis_pelny;
    private GridColumn zaplanowana_przez;
    private ImageCollection imgColZaplanowaneWystawienie;
    private RepositoryItemImageComboBox repImgZaplanowaneWystawienie;
    private GridColumn czas_trwania;
    private DefaultToolTipController defaultToolTipController1;
    private GridColumn jednostka_mag;
    private GridColumn nrKatalogowy;
    private GridColumn nrHandlowy;
    private GridColumn gridColumn26;
    private GridColumn gridColumn27;
    private GridColumn gridColumn28;
    private GridColumn gridColumn29;
    private GridColumn koncz_aukcje_opis;
    private GridColumn gridColumn30;
    private GridColumn Producent;
    private GridColumn kategoria_mag;
    private XtraTabPage xtabDetHistoria;
    private HistoriaZapisu aktywnoscUzytkownika1;

    public Aukcje()
    {
        // Must come first because it creates every designer field that the following lines
        // dereference, including the timer and both split containers.
        InitializeComponent();
        timerOdswierzSzczegoly.Interval = Globalne.refreshInterval;
        splitContainerControl1.Panel1.MinSize = Globalne.minRozmiarSplitPanel;
        splitContainerControl1.Panel2.MinSize = Globalne.minRozmiarSplitPanel;
        splitContainerControl2.Panel1.MinSize = Globalne.minRozmiarSplitPanel;
        splitContainerControl2.Panel2.MinSize = Globalne.minRozmiarSplitPanel;
        KontrolaLicencji();
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        return base.ProcessCmdKey(ref msg, keyData);
    }

    #region Ustawienia kontrolek

    public MainAukcje ParentMainAukcjeForm { get; set; }

    /// <summary>
    /// Gives outside code the details control created by the designer, so it can reach it without
    /// going through this control's private fields.
    /// </summary>
    public AukcjeSzczegoly AukcjeSzczegolyInstance => aukcjeSzczegoly1;

    /// <summary>
    /// Turns the transaction and cost detail buttons off under a restricted license. Otherwise it
    /// turns them on only when the license state differs from StateOriginal; when the two are equal
    /// nothing is called, and the buttons keep whatever state they already had.
    /// </summary>
    public void KontrolaLicencji()
    {
        if (Program.WaproAdmin.Licencja.State == WaproAdmin.LicenseState.Ograniczona)
        {
            UstawButtonyNaGridzieKosztow(false);
            UstawButtonyNaGridzieTranskacji(false);
        }
        else
        {
            if (!Program.WaproAdmin.Licencja.State.Equals(Program.WaproAdmin.Licencja.StateOriginal))
            {
                UstawButtonyNaGridzieKosztow(true);
                UstawButtonyNaGridzieTranskacji(true);
            }
        }
    }

    /// <summary>
    /// Saves or restores the position of the horizontal splitter (splitContainerControl2) under the
    /// key "AukcjeSplitPanelPoziomy". It returns true only when the restored setting says the lower
    /// panel is hidden, so the caller can reflect that state. Saving always returns false.
    /// </summary>
    public bool UstawieniaKontrolekSplitPoziomy(Enumeratory.UstawieniaKontrolek EnumUstawieniaKontrolek)
    {
        if (EnumUstawieniaKontrolek == Enumeratory.UstawieniaKontrolek.Zapisz)
        {
            // When only one panel is visible, width and height are both stored as -1, and loading
            // treats that as "hidden". Otherwise the position goes into the height argument and
            // width is stored as 0.
            if (splitContainerControl2.PanelVisibility == SplitPanelVisibility.Both)
                ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value, "AukcjeSplitPanelPoziomy", 0,
                    splitContainerControl2.SplitterPosition, "");
            else
                ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value, "AukcjeSplitPanelPoziomy",
                    -1, -1, "");

            return false;
        }

        // The table is loaded once and then reused from Globalne. If the vertical method loaded it
        // first, this method reads that cached table rather than fetching its own key.
        if (Globalne.AukcjeUstawieniaKontrolek == null)
            Globalne.AukcjeUstawieniaKontrolek =
                ProcedurySkladowane.PobierzUstawieniaKontrolek(Globalne.IdSystemu.Value,
                    "AukcjeSplitPanelPoziomy");

        if (Globalne.AukcjeUstawieniaKontrolek.Rows.Count > 0)
        {
            // Both columns must be "-1" for the panel to be hidden. A row saved for a visible
            // horizontal splitter has width 0, so it falls through to the parse below.
            if (Convert.ToString(Globalne.AukcjeUstawieniaKontrolek.Rows[0]["szerokosc"]) == "-1" &&
                Convert.ToString(Globalne.AukcjeUstawieniaKontrolek.Rows[0]["wysokosc"]) == "-1")
            {
                splitContainerControl2.PanelVisibility = SplitPanelVisibility.Panel1;
                Globalne.WysokoscSplitPoziomy = -1;
                return true;
            }

            // int.Parse throws if the stored value is not an integer. For example, a stored "250"
            // sets the splitter to 250 and records 250 in Globalne.WysokoscSplitPoziomy.
            splitContainerControl2.SplitterPosition =
                int.Parse(Globalne.AukcjeUstawieniaKontrolek.Rows[0]["wysokosc"].ToString());
            Globalne.WysokoscSplitPoziomy = splitContainerControl2.SplitterPosition;
            splitContainerControl1.Panel1.Height = splitContainerControl1.SplitterPosition;
            return false;
        }

        // With no saved row the designer layout stays unchanged and the method reports the panel
        // as visible.
        return false;
    }

    /// <summary>
    /// The vertical counterpart of the method above, for splitContainerControl1 under the key
    /// "AukcjeSplitPanelPionowy". The position is saved and read through the "szerokosc" column
    /// instead of "wysokosc", and the result is recorded in Globalne.SzerokoscSplitPionowy.
    /// </summary>
    public bool UstawieniaKontrolekSplitPionowy(Enumeratory.UstawieniaKontrolek EnumUstawieniaKontrolek)
    {
        if (EnumUstawieniaKontrolek == Enumeratory.UstawieniaKontrolek.Zapisz)
        {
            // Here the position is passed as width with a height of 0, the mirror image of the
            // horizontal save.
            if (splitContainerControl1.PanelVisibility == SplitPanelVisibility.Both)
                ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value, "AukcjeSplitPanelPionowy",
                    splitContainerControl1.SplitterPosition, 0, "");
            else
                ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value, "AukcjeSplitPanelPionowy",
                    -1, -1, "");

            return false;
        }

        // This shares the same cached Globalne field as the horizontal method, so only the first
        // of the two calls queries the stored procedure.
        if (Globalne.AukcjeUstawieniaKontrolek == null)
            Globalne.AukcjeUstawieniaKontrolek =
                ProcedurySkladowane.PobierzUstawieniaKontrolek(Globalne.IdSystemu.Value,
                    "AukcjeSplitPanelPionowy");

        if (Globalne.AukcjeUstawieniaKontrolek.Rows.Count > 0)
        {
            if (Convert.ToString(Globalne.AukcjeUstawieniaKontrolek.Rows[0]["szerokosc"]) == "-1" &&
                Convert.ToString(Globalne.AukcjeUstawieniaKontrolek.Rows[0]["wysokosc"]) == "-1")
            {
                splitContainerControl1.PanelVisibility = SplitPanelVisibility.Panel1;
                Globalne.SzerokoscSplitPionowy = -1;
                return true;
            }

            // For example, a stored "400" puts the splitter at 400 and also sets Panel1's width to
            // 400. A value that cannot be parsed throws.
            splitContainerControl1.SplitterPosition =
                int.Parse(Globalne.AukcjeUstawieniaKontrolek.Rows[0]["szerokosc"].ToString());
            Globalne.SzerokoscSplitPionowy = splitContainerControl1.SplitterPosition;
            splitContainerControl1.Panel1.Width = splitContainerControl1.SplitterPosition;
            return false;
        }

        return false;
    }

    /// <summary>
    /// Hiding keeps only Panel1, the same state that the restore method produces for a stored
    /// -1/-1.
    /// </summary>
    public void UkryjPanelPionowy(bool bUkryj)
    {
        if (bUkryj)
            splitContainerControl1.PanelVisibility = SplitPanelVisibility.Panel1;
        else
            splitContainerControl1.PanelVisibility = SplitPanelVisibility.Both;
    }

    public void UkryjPanelPoziomy(bool bUkryj)
    {
        if (bUkryj)
            splitContainerControl2.PanelVisibility = SplitPanelVisibility.Panel1;
        else
            splitContainerControl2.PanelVisibility = SplitPanelVisibility.Both;
    }

    /// <summary>
    /// The preset methods set combo indices that follow the item order defined in the designer.
    /// ZbudujFiltr reads each combo's Text, so reordering the items changes which clause a preset
    /// produces. Presets that hide the Standard Allegro combo do not reset its selection.
    /// </summary>
    public void UstawFiltrDomyslny()
    {
        lblStandardAllegro.Enabled = false;
        lblStandardAllegro.Visible = false;
        cmbFiltrStandardAllegro.Visible = false;
        cmbFiltrStandardAllegro.Enabled = false;
        cmbFiltrTypAukcji.SelectedIndex = 0;
        cmbFiltrSprzedaz.SelectedIndex = 0;
        cmbFiltrPayU.SelectedIndex = 0;
    }

    /// <summary>
    /// Leaves cmbFiltrPayU, cmbFiltrWarianty and the promotion options as they were, so earlier
    /// choices in those combos still apply after this preset.
    /// </summary>
    public void UstawFiltrLicytacjaBezSprzedazy()
    {
        lblStandardAllegro.Enabled = true;
        lblStandardAllegro.Visible = true;
        cmbFiltrStandardAllegro.Visible = true;
        cmbFiltrStandardAllegro.Enabled = true;
        cmbFiltrTypAukcji.SelectedIndex = 1;
        cmbFiltrSprzedaz.SelectedIndex = 2;
        cmbFiltrStandardAllegro.SelectedIndex = 3;
    }

    /// <summary>
    /// Differs from UstawFiltrNowosciOstatniTydzien only in the Standard Allegro index it selects
    /// (2 here, 1 there).
    /// </summary>
    public void UstawFiltrNowosciOstatniMiesiac()
    {
        lblStandardAllegro.Enabled = true;
        lblStandardAllegro.Visible = true;
        cmbFiltrStandardAllegro.Visible = true;
        cmbFiltrStandardAllegro.Enabled = true;
        cmbFiltrTypAukcji.SelectedIndex = 0;
        cmbFiltrSprzedaz.SelectedIndex = 0;
        cmbFiltrPayU.SelectedIndex = 1;
        cmbFiltrStandardAllegro.SelectedIndex = 2;
    }

    /// <summary>
    /// Hides the Standard Allegro combo without clearing it. Because ZbudujFiltr ignores
    /// visibility, a value picked there earlier still narrows the rows.
    /// </summary>
    public void UstawFiltrKupTerazBezSprzedazy()
    {
        lblStandardAllegro.Enabled = false;
        lblStandardAllegro.Visible = false;
        cmbFiltrStandardAllegro.Visible = false;
        cmbFiltrStandardAllegro.Enabled = false;
        cmbFiltrTypAukcji.SelectedIndex = 2;
        cmbFiltrSprzedaz.SelectedIndex = 2;
        cmbFiltrPayU.SelectedIndex = 0;
    }

    public void UstawFiltrNowosciOstatniTydzien()
    {
        lblStandardAllegro.Enabled = true;
        lblStandardAllegro.Visible = true;
        cmbFiltrStandardAllegro.Visible = true;
        cmbFiltrStandardAllegro.Enabled = true;
        cmbFiltrTypAukcji.SelectedIndex = 0;
        cmbFiltrSprzedaz.SelectedIndex = 0;
        cmbFiltrPayU.SelectedIndex = 1;
        cmbFiltrStandardAllegro.SelectedIndex = 1;
    }

    /// <summary>
    /// Same indices as the "new items" presets, but with the Standard Allegro combo hidden and its
    /// selection left untouched.
    /// </summary>
    public void UstawFiltrTrwajaceNowosci()
    {
        lblStandardAllegro.Enabled = false;
        lblStandardAllegro.Visible = false;
        cmbFiltrStandardAllegro.Visible = false;
        cmbFiltrStandardAllegro.Enabled = false;
        cmbFiltrTypAukcji.SelectedIndex = 0;
        cmbFiltrSprzedaz.SelectedIndex = 0;
        cmbFiltrPayU.SelectedIndex = 1;
    }

    /// <summary>
    /// Builds the condition string by appending clauses joined with AND. It starts with the account
    /// and session, adds a date range that depends on the tab, then a status clause for the tab,
    /// then one clause for each combo not set to "Wszystkie". All values are concatenated into the
    /// text as-is. For example, with IdKonfiguracji 3, IdUzytkownika 7, tab "xtraTabPage15" and
    /// every combo on "Wszystkie", the result is "id_konta = 3 and ID_SESJI=7 and profil = 1".
    /// </summary>
    private string ZbudujFiltr()
    {
        var strFiltruj = "id_konta = " + Globalne.IdKonfiguracji +
                         " and ID_SESJI=" + Globalne.IdUzytkownika;
        // A date limit applies only when Globalne.PelnyZakres is false. SortujWedlug 0 filters on
        // the listing date and any other value filters on the creation date. Rows with a null date
        // always pass the lower bound.
        if (!Globalne.PelnyZakres && strTabName == "xtraTabPage10")
        {
            if (Globalne.SortujWedlug == 0)
            {
                strFiltruj = strFiltruj + " AND (data_wystawienia_date >= '" + Globalne.DataOdSQL +
                             "' or data_wystawienia_date is null)";
                // An upper bound is added only for the exact text "Dowolny zakres"; for any other
                // ZakresDat value only the start date limits the rows.
                if (Globalne.ZakresDat == "Dowolny zakres")
                    strFiltruj = strFiltruj + " AND (data_wystawienia_date <= '" + Globalne.DataDoSQL + "')";
            }
            else
            {
                strFiltruj = strFiltruj + " AND (data_utworzenia_date >= '" + Globalne.DataOdSQL +
                             "' or data_utworzenia_date is null)";
                if (Globalne.ZakresDat == "Dowolny zakres")
                    strFiltruj = strFiltruj + " AND (data_utworzenia_date <= '" + Globalne.DataDoSQL + "')";
            }
        }

        // This tab also requires kod_statusu 'T' inside the same parenthesised date clause, and
        // the switch below adds its own status conditions on top.
        if (!Globalne.PelnyZakres && strTabName == "xtraTabPage12")
        {
            if (Globalne.SortujWedlug == 0)
            {
                strFiltruj = strFiltruj + " AND ((data_wystawienia_date >= '" + Globalne.DataOdSQL +
                             "' or data_wystawienia_date is null) and kod_statusu = 'T')";
                if (Globalne.ZakresDat == "Dowolny zakres")
                    strFiltruj = strFiltruj + " AND (data_wystawienia_date <= '" + Globalne.DataDoSQL + "')";
            }
            else
            {
                strFiltruj = strFiltruj + " AND ((data_utworzenia_date >= '" + Globalne.DataOdSQL +
                             "' or data_utworzenia_date is null) and kod_statusu = 'T')";
                if (Globalne.ZakresDat == "Dowolny zakres")
                    strFiltruj = strFiltruj + " AND (data_utworzenia_date <= '" + Globalne.DataDoSQL + "')";
            }
        }

        // This tab always uses the end date, whatever SortujWedlug says.
        if (!Globalne.PelnyZakres && strTabName == "xtraTabPage13")
        {
            strFiltruj = strFiltruj + " AND ((data_zakonczenia_date >= '" + Globalne.DataOdSQL +
                         "' or data_zakonczenia_date is null))";
            if (Globalne.ZakresDat == "Dowolny zakres")
                strFiltruj = strFiltruj + " AND (data_zakonczenia_date <= '" + Globalne.DataDoSQL + "')";
        }

        // The date clause for this tab has no status part; the archive condition comes from the
        // switch below.
        if (!Globalne.PelnyZakres && strTabName == "xtraTabPage14")
        {
            if (Globalne.SortujWedlug == 0)
            {
                strFiltruj = strFiltruj + " AND ((data_wystawienia_date >= '" + Globalne.DataOdSQL +
                             "' or data_wystawienia_date is null))";
                if (Globalne.ZakresDat == "Dowolny zakres")
                    strFiltruj = strFiltruj + " AND (data_wystawienia_date <= '" + Globalne.DataDoSQL + "')";
            }
            else
            {
                strFiltruj = strFiltruj + " AND ((data_utworzenia_date >= '" + Globalne.DataOdSQL +
                             "' or data_utworzenia_date is null))";
                if (Globalne.ZakresDat == "Dowolny zakres")
                    strFiltruj = strFiltruj + " AND (data_utworzenia_date <= '" + Globalne.DataDoSQL + "')";
            }
        }

        // xtraTabPage10 gets no status clause here, and xtraTabPage11 and xtraTabPage15 get no
        // date clause above. Tab names not listed add nothing.
        switch (strTabName)
        {
            case "xtraTabPage11":
                strFiltruj += " and wystawiona = 0 and profil = 0 and kod_statusu = 'D'";
                break;
            case "xtraTabPage12":
                strFiltruj += " and wystawiona = 1 and zakonczona = 0 and profil <> 1";
                break;
            case "xtraTabPage13":
                strFiltruj += " and zakonczona = 1 and archiwum = 0";
                break;
            case "xtraTabPage14":
                strFiltruj += " and archiwum = 1";
                break;
            case "xtraTabPage15":
                strFiltruj += " and profil = 1";
                break;
        }

        // Matching is on the exact display text, so a combo whose text fits none of the cases adds
        // no clause.
        if (cmbFiltrTypAukcji.Text != "Wszystkie")
            switch (cmbFiltrTypAukcji.Text)
            {
                // ISNULL makes rows with a null aktywny_kt count as plain auctions instead of
                // dropping out of the comparison.
                case "Licytacja":
                    strFiltruj += " AND ISNULL(aktywny_kt,0) = 0";
                    break;
                case "Kup Teraz":
                    strFiltruj += " AND aktywny_kt >= 1";
                    break;
                // Selects rows with no end date at all.
                case "Do wyczerpania":
                    strFiltruj += " AND data_zakonczenia is null";
                    break;
            }

        if (cmbFiltrSprzedaz.Text != "Wszystkie")
            switch (cmbFiltrSprzedaz.Text)
            {
                case "Ze sprzedażą":
                    strFiltruj += " AND ilosc_ofert > 0";
                    break;
                case "Bez sprzedaży":
                    strFiltruj += " AND ilosc_ofert = 0";
                    break;
            }

        // Each checked option adds its own AND clause, so a row must carry every checked
        // promotion, not just one of them. For example, checking items 0 and 2 adds "AND miniatura
        // = 1 AND pogrubienie = 1". The fixed indices 0 to 5 assume the designer defines at least
        // six items in this order.
        if (chkCmbOpcjePromowania.Text != "Wszystkie")
        {
            if (chkCmbOpcjePromowania.Properties.Items[0].CheckState == CheckState.Checked)
                strFiltruj += " AND miniatura = 1";
            if (chkCmbOpcjePromowania.Properties.Items[1].CheckState == CheckState.Checked)
                strFiltruj += " AND oferta_sklepowa = 1";
            if (chkCmbOpcjePromowania.Properties.Items[2].CheckState == CheckState.Checked)
                strFiltruj += " AND pogrubienie = 1";
            if (chkCmbOpcjePromowania.Properties.Items[3].CheckState == CheckState.Checked)
                strFiltruj += " AND podswietlenie = 1";
            if (chkCmbOpcjePromowania.Properties.Items[4].CheckState == CheckState.Checked)
                strFiltruj += " AND promowanie_str_dzialu = 1";
            if (chkCmbOpcjePromowania.Properties.Items[5].CheckState == CheckState.Checked)
                strFiltruj += " AND wyroznienie = 1";
        }

        // Applied even while the combo is hidden by a preset, because only its Text is checked
        // here.
        if (cmbFiltrStandardAllegro.Text != "Wszystkie")
            switch (cmbFiltrStandardAllegro.Text)
            {
                case "Tak":
                    strFiltruj += " AND standard_allegro = 1";
                    break;
                case "Nie":
                    strFiltruj += " AND standard_allegro <> 1";
                    break;
            }

        // Only the exact texts "Tak" and "Nie" add a clause; the Warianty combo below follows the
        // same rule.
        if (cmbFiltrPayU.Text != "Wszystkie")
            switch (cmbFiltrPayU.Text)
            {
                case "Tak":
                    strFiltruj += " AND dostepne_payu = 1";
                    break;
                case "Nie":
                    strFiltruj += " AND dostepne_payu = 0";
                    break;
            }

        if (cmbFiltrWarianty.Text != "Wszystkie")
            switch (cmbFiltrWarianty.Text)
            {
                case "Tak":
                    strFiltruj += " AND warianty = 1";
                    break;
                case "Nie":
                    strFiltruj += " AND warianty = 0";
                    break;
            }
        // The caller gets plain condition text; nothing in this method applies it to a grid or
        // data source.
        return strFiltruj;
    }

    /// <summary>
    /// Gives keyboard focus to the main auction grid view, for example after the control is shown
    /// or its filters change.
    /// </summary>
    public void UstawFocusNaGrida()
    {
        gvAukcje.Focus();
    }

    #endregion
}
