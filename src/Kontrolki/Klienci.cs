/*
 * Shows clients from a server-mode XPO view, filtered by the current firm, the session and the
 * filter combos, next to a detail area: a side panel with address fields and tabbed grids of
 * auctions, transactions, comments, messages and packages. When focus moves in gvKlienci,
 * PobierzRekordZGrida stores the row handle and contractor id and restarts a one-shot timer. When
 * the timer ticks, OdswiezSzczegoly fills the side panel and loads data only for the tab that is
 * selected. Keyboard shortcuts, the right-click popup menu and the bar buttons all call the same
 * public action methods, and most of these reload the list afterwards. State shared across the
 * class lives in iRowHandle, iIdKontrahent and LoginAllegroKontrahent, and also in several
 * Globalne fields.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using PeldaLor.Klasy;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using PeldaLor.Formularze;
using PeldaLor.Properties;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.Xpo.DB;

namespace PeldaLor.Kontrolki
{
    public partial class Klienci : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Handle of the last focused client row. PobierzRekordZGrida and both WczytajKlientow
        /// overloads set it, WczytajKlientow uses it to restore focus, and the Utils marking
        /// helpers receive it.
        /// </summary>
        private int iRowHandle;
        /// <summary>
        /// Copy of iRowHandle taken as WczytajKlientow starts. The value int.MinValue means there
        /// is no row to restore.
        /// </summary>
        private int biezacyRekord;
        /// <summary>
        /// Scroll position of gvKlienci, saved before a reload so the same rows stay in view
        /// afterwards.
        /// </summary>
        private int topRowIndex;
        /// <summary>
        /// ID_KONTRAHENTA of the focused client. It stays null until a row has been focused, and
        /// EndSorting sets it to 0 when the grid is empty. The detail tab loaders run only while it
        /// is not null.
        /// </summary>
        public int? iIdKontrahent;

        /// <summary>
        /// Passed unchanged to every Utils marking call made for this grid.
        /// </summary>
        private int idUzycia = 140;

        /// <summary>
        /// Login of the focused client. Only OdswiezSzczegoly sets it, so it catches up with focus
        /// only after the timer ticks. The comments filter, the blacklist actions, PokazKlienta and
        /// the payment dialog read it.
        /// </summary>
        public string LoginAllegroKontrahent = "";

        /// <summary>
        /// Read fresh from the focused row on every access, never cached. It is null when the
        /// ID_ALLEGRO cell is empty or when reading it throws.
        /// </summary>
        public string idLoginuAllegro
        {
            get
            {
                return PobierzWartosciIdLoginuALlegroZxpo();
            }
        }

        /// <summary>
        /// Must be set by the owner before the grid is sorted, because gvKlienci_EndSorting calls
        /// UstawBarButtonItems on it without a null check.
        /// </summary>
        public MainKlienci ParentMainKlienciForm { get; set; }

        /// <summary>
        /// InitializeComponent must run first, since it creates every control that the following
        /// lines configure. The messages grid is made read-only, and the timer delay and split
        /// panel minimum sizes come from Globalne.
        /// </summary>
        public Klienci()
        {
            InitializeComponent();
            ((DevExpress.XtraGrid.Views.Grid.GridView)gcDetWiadomosci.MainView).OptionsBehavior.Editable = false;
            timerOdswierzSzczegoly.Interval = Globalne.refreshInterval;
            splitContainerControl1.Panel1.MinSize = Globalne.minRozmiarSplitPanel;
            splitContainerControl1.Panel2.MinSize = Globalne.minRozmiarSplitPanel;
            splitContainerControl2.Panel1.MinSize = Globalne.minRozmiarSplitPanel;
            splitContainerControl2.Panel2.MinSize = Globalne.minRozmiarSplitPanel;
        }

        /// <summary>
        /// Shortcuts work only when the licence state is not Ograniczona. Any other key, or any key
        /// under that licence, goes to the base class. Actions on the focused client also need at
        /// least one row, while Insert, Ctrl+S and F5 do not. Returning true consumes the key so it
        /// does not reach the grid. Key combinations are compared exactly, so Ctrl+K and
        /// Ctrl+Shift+K never overlap, and neither do Delete and Shift+Delete.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
            {//Insert
                if (keyData == Keys.Insert)
                {
                    DodajKlienta();
                    return true;
                }//Delete
                else if (keyData == Keys.Delete && gvKlienci.RowCount > 0)
                {
                    UsunKontrahenta();
                    return true;
                }//F2
                else if (keyData == Keys.F2 && gvKlienci.RowCount > 0)
                {
                    PoprawKlienta();
                    return true;
                }//ctrl + K
                else if (keyData == (Keys.Control | Keys.K) && gvKlienci.RowCount > 0)
                {
                    PokazKlienta();
                    return true;
                }//ctrl + W
                else if (keyData == (Keys.Control | Keys.W) && gvKlienci.RowCount > 0)
                {
                    WyslijWiadomosc();
                    return true;
                }//ctrl + shif + K
                else if (keyData == (Keys.Control | Keys.Shift | Keys.K) && gvKlienci.RowCount > 0)
                {
                    DodajDoCzarnejListy();
                    return true;
                }//ctrl + S
                else if (keyData == (Keys.Control | Keys.S))
                {
                    SynchronizujCzarnaListe();
                    return true;
                }//shif + Delete
                else if (keyData == (Keys.Shift | Keys.Delete) && gvKlienci.RowCount > 0)
                {
                    UsunZCzarnejListy();
                    return true;
                }
                else if (keyData == Keys.F5)
                {
                    WczytajKlientow();
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Builds the XPO criteria text for the client list. The base condition keeps rows with a
        /// positive ID_ALLEGRO for the current firm and session. Each combo then adds one
        /// condition: "Tak" requires the flag to be 1, "Nie" requires it to be null or 0, and
        /// "Wszystkie" adds nothing. Example: blacklist "Tak" and junior "Nie" give "... AND
        /// CZARNA_LISTA = 1 AND ISNULL(JUNIOR,0) = 0".
        /// </summary>
        private string ZbudujFiltr()
        {
            // The firm and user ids are concatenated as numbers into the text that
            // CriteriaOperator.Parse reads later.
            string strFiltr = "ISNULL(ID_ALLEGRO,0) > 0 AND ID_FIRMY = " + Globalne.IdFirmy.ToString() + " and ID_SESJI=" + Globalne.IdUzytkownika.ToString();
            // The outer switch handles "Tak", and the nested switch in default handles "Nie". Any
            // other text leaves the filter unchanged.
            switch (cmbFiltrCzarnaLista.Text)
            {
                case "Tak":
                    strFiltr += " AND CZARNA_LISTA = 1";
                    break;
                default:
                    switch (cmbFiltrCzarnaLista.Text)
                    {
                        case "Nie":
                            strFiltr += " AND isnull(CZARNA_LISTA,0) = 0";
                            break;
                    }
                    break;
            }
            switch (cmbFiltrJunior.Text)
            {
                case "Tak":
                    strFiltr += " AND JUNIOR = 1";
                    break;
                default:
                    switch (cmbFiltrJunior.Text)
                    {
                        case "Nie":
                            strFiltr += " AND ISNULL(JUNIOR,0) = 0";
                            break;
                    }
                    break;
            }
            return strFiltr;
        }

        /// <summary>
        /// Rebuilds the data source and tries to keep the same position in the grid. The steps are:
        /// save the handle and scroll position, build the filter, suspend grid updates, clear
        /// cached objects, bind a new server collection, and restore focus by handle. Because focus
        /// is restored by position and not by contractor id, a different client may end up focused
        /// if rows moved. BeginUpdate and EndUpdate must stay paired, or the grid stops repainting.
        /// </summary>
        public void WczytajKlientow()
        {
            biezacyRekord = iRowHandle;
            topRowIndex = gvKlienci.TopRowIndex;
            string strFiltr = ZbudujFiltr();
            gcKlienci.BeginUpdate();
            // session1 is shared by every source here, so dropping its identity map makes the next
            // query read fresh rows instead of cached objects.
            xpServerCollectionSource1.Session.DropIdentityMap();
            xpServerCollectionSource1 = new XPServerCollectionSource(session1, typeof(PeldaLor.Klasy.AUK_KONTRAHENT_V_BRW), DevExpress.Data.Filtering.CriteriaOperator.Parse(strFiltr));
            gcKlienci.DataSource = xpServerCollectionSource1;
            // With no saved handle, the code keeps whatever row the grid focused after rebinding
            // and remembers that row.
            if (biezacyRekord != int.MinValue)
            {
                gvKlienci.ClearSelection();
                gvKlienci.FocusedRowHandle = biezacyRekord;
                gvKlienci.SelectRow(biezacyRekord);
                gvKlienci.TopRowIndex = topRowIndex;
            }
            else
            {
                iRowHandle = gvKlienci.FocusedRowHandle;
                gvKlienci.SelectRow(iRowHandle);
            }
            // Publishes the new row count for other parts of the program.
            Globalne.IloscRekordowNaGridzie = gvKlienci.DataRowCount;
            XPBaseObject.AutoSaveOnEndEdit = false;
            gcKlienci.EndUpdate();
        }

        public void UstawFocusNaGrida()
        {
            gvKlienci.Focus();
        }

        /// <summary>
        /// Reload used after adding a client. It focuses the new contractor by looking up its id,
        /// not by position. LocateByValue returns int.MinValue when the id is not among the loaded
        /// rows, and the grid's own focus is kept in that case.
        /// </summary>
        public void WczytajKlientow(int idKontrahentaDodanego)
        {
            gcKlienci.BeginUpdate();
            string strFiltr = ZbudujFiltr();
            xpServerCollectionSource1 = new XPServerCollectionSource(session1, typeof(PeldaLor.Klasy.AUK_KONTRAHENT_V_BRW), DevExpress.Data.Filtering.CriteriaOperator.Parse(strFiltr));
            // Here the identity map is dropped after the new source is built. Both sources use
            // session1, so the effect is the same as in the other overload.
            xpServerCollectionSource1.Session.DropIdentityMap();
            gcKlienci.DataSource = xpServerCollectionSource1;
            iRowHandle = gvKlienci.LocateByValue("ID_KONTRAHENTA", idKontrahentaDodanego);
            if (iRowHandle != int.MinValue)
            {
                gvKlienci.FocusedRowHandle = iRowHandle;
            }
            else
            {
                iRowHandle = gvKlienci.FocusedRowHandle;
            }
            Globalne.IloscRekordowNaGridzie = gvKlienci.DataRowCount;
            XPBaseObject.AutoSaveOnEndEdit = false;
            gcKlienci.EndUpdate();
        }

        /// <summary>
        /// Replaces the comments source set up in the designer with a view filtered by the focused
        /// client's login. A null login is passed as an empty string, so Parse always receives a
        /// parameter value.
        /// </summary>
        private void WczytajKomentarze()
        {
            xpServerCollectionSource2 = new XPServerCollectionSource(session1, typeof(PeldaLor.Klasy.AUK_ALL_KOMENTARZE_OCZEKUJACE_V_BRW),
            DevExpress.Data.Filtering.CriteriaOperator.Parse("LOGIN_ALLEGRO = ?", LoginAllegroKontrahent ?? ""));
            gcDetKomentarze.DataSource = xpServerCollectionSource2;
            XPBaseObject.AutoSaveOnEndEdit = false;
        }

        /// <summary>
        /// Messages are fetched using the focused row's ID_ALLEGRO, which may be null.
        /// </summary>
        private void WczytajWiadomosci()
        {
            gcDetWiadomosci.DataSource = ProcedurySkladowane.PobierzWiadomosciDlaKontrahentow(idLoginuAllegro);
        }

        private void gvKlienci_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            PobierzRekordZGrida();
        }

        /// <summary>
        /// Debounces the detail refresh. Stopping and restarting the timer resets its countdown, so
        /// quick arrow key moves cause only one refresh, after the interval following the last
        /// move. The Tick handler is removed before it is added again, which keeps exactly one
        /// subscription whether or not the last tick already removed it. iIdKontrahent updates at
        /// once, but the side panel waits for the tick.
        /// </summary>
        private void PobierzRekordZGrida()
        {
            XPBaseObject obFiltered = (XPBaseObject)gvKlienci.GetRow(gvKlienci.FocusedRowHandle);

            iRowHandle = gvKlienci.FocusedRowHandle;

            timerOdswierzSzczegoly.Stop();
            this.timerOdswierzSzczegoly.Tick -= new System.EventHandler(this.timerOdswierzSzczegoly_Tick);
            this.timerOdswierzSzczegoly.Start();
            this.timerOdswierzSzczegoly.Tick += new System.EventHandler(this.timerOdswierzSzczegoly_Tick);

            if (obFiltered != null)
            {
                // The view row is unwrapped through This, then cast to the contractor view type to
                // read its id.
                iIdKontrahent = ((PeldaLor.Klasy.AUK_KONTRAHENT_V_BRW)obFiltered.This).ID_KONTRAHENTA;
            }
        }

        /// <summary>
        /// Removing the handler and stopping the timer makes it fire once per focus change, until
        /// PobierzRekordZGrida arms it again.
        /// </summary>
        private void timerOdswierzSzczegoly_Tick(object sender, EventArgs e)
        {
            this.timerOdswierzSzczegoly.Tick -= new System.EventHandler(this.timerOdswierzSzczegoly_Tick);
            timerOdswierzSzczegoly.Stop();
            OdswiezSzczegoly();
        }

        /// <summary>
        /// Fills the side panel from the focused row, or clears it when no row is focused. It then
        /// loads addresses and the data of the selected tab only. Tabs are matched by their
        /// designer names as strings, so renaming a tab page silently stops it from loading. The
        /// same chain appears in xtraTabControl2_SelectedPageChanged and must be kept in sync.
        /// </summary>
        public void OdswiezSzczegoly()
        {
            XPBaseObject obFiltered = (XPBaseObject)gvKlienci.GetRow(gvKlienci.FocusedRowHandle);
            if (obFiltered != null)
            {
                klienciSzczegoly1.IdAllegro = ((PeldaLor.Klasy.AUK_KONTRAHENT_V_BRW)obFiltered.This).ID_ALLEGRO.ToString();
                klienciSzczegoly1.Miejscowosc = ((PeldaLor.Klasy.AUK_KONTRAHENT_V_BRW)obFiltered.This).MIEJSCOWOSC;
                klienciSzczegoly1.KodPocztowy = ((PeldaLor.Klasy.AUK_KONTRAHENT_V_BRW)obFiltered.This).KOD_POCZTOWY;
                klienciSzczegoly1.Ulica = ((PeldaLor.Klasy.AUK_KONTRAHENT_V_BRW)obFiltered.This).ULICA_LOKAL;
                klienciSzczegoly1.Wojewodztwo = ((PeldaLor.Klasy.AUK_KONTRAHENT_V_BRW)obFiltered.This).WOJEWODZTWO;
                klienciSzczegoly1.Kraj = ((PeldaLor.Klasy.AUK_KONTRAHENT_V_BRW)obFiltered.This).KRAJ;
                // A flag displays as "Tak" only when it equals "1". A null value or any other
                // value displays as "Nie".
                klienciSzczegoly1.Junior = ((PeldaLor.Klasy.AUK_KONTRAHENT_V_BRW)obFiltered.This).JUNIOR == "1" ? "Tak" : "Nie";
                klienciSzczegoly1.Sklep = ((PeldaLor.Klasy.AUK_KONTRAHENT_V_BRW)obFiltered.This).SKLEP == "1" ? "Tak" : "Nie";
                klienciSzczegoly1.Firma = ((PeldaLor.Klasy.AUK_KONTRAHENT_V_BRW)obFiltered.This).FIRMA == "1" ? "Tak" : "Nie";
                LoginAllegroKontrahent = ((PeldaLor.Klasy.AUK_KONTRAHENT_V_BRW)obFiltered.This).LOGIN_ALLEGRO;
                // Resets focus in the transaction grid before the transaction tab reloads it.
                gvDetTransakcje.FocusedRowHandle = 0;
            }
            else
            {
                klienciSzczegoly1.IdAllegro = "";
                klienciSzczegoly1.Miejscowosc = "";
                klienciSzczegoly1.KodPocztowy = "";
                klienciSzczegoly1.Ulica = "";
                klienciSzczegoly1.Wojewodztwo = "";
                klienciSzczegoly1.Kraj = "";
                klienciSzczegoly1.Junior = "";
                klienciSzczegoly1.Sklep = "";
                klienciSzczegoly1.Firma = "";
                LoginAllegroKontrahent = "";
            }
            if (iIdKontrahent != null)
            {
                PobierzAdresyKontrahenta();
                if (xtraTabControl2.SelectedTabPage.Name == "xtraTabPage7")
                {
                    gcDetAukcje.DataSource = ProcedurySkladowane.PobierzAukcjeDlaKlientow((int)iIdKontrahent);
                }
                else if (xtraTabControl2.SelectedTabPage.Name == "xtraTabPage8")
                {
                    OdswiezSzczegolyTransakcji();
                    // Runs after the reload because the button state depends on the new
                    // transaction row count.
                    UstawAktywnoscButtonow();
                }
                else if (xtraTabControl2.SelectedTabPage.Name == "xtraTabPage9")
                {
                    WczytajKomentarze();
                }
                else if (xtraTabControl2.SelectedTabPage.Name == "xtraTabPage1")
                {
                    WczytajWiadomosci();
                }
                else if (xtraTabControl2.SelectedTabPage.Name == "xTabPagePaczkiKlienta")
                {
                    // The packages tab reads the contractor id from the grid cell rather than from
                    // iIdKontrahent.
                    paczkiKlienta1.PobierzPaczkiKlienta(Utils.PodajWartoscKomorkiZGridInt(gvKlienci, "ID_KONTRAHENTA"), "klient");
                }
            }
        }

        /// <summary>
        /// All four detail buttons are enabled together, and only when the transaction grid has
        /// rows and the licence state is not Ograniczona. This includes the "Pokaż w serwisie"
        /// button on the auctions tab.
        /// </summary>
        private void UstawAktywnoscButtonow()
        {
            if (gvDetTransakcje.RowCount > 0 && Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
            {
                sbtnDetAukcjePopraw.Enabled = true;
                sbtnDetAukPrzeslijDoMag.Enabled = true;
                sbtnDetTranZarejestrujWplate.Enabled = true;
                sbtnDetKlienciPokazWserwisie.Enabled = true;
            }
            else
            {
                sbtnDetAukcjePopraw.Enabled = false;
                sbtnDetAukPrzeslijDoMag.Enabled = false;
                sbtnDetTranZarejestrujWplate.Enabled = false;
                sbtnDetKlienciPokazWserwisie.Enabled = false;
            }
        }

        /// <summary>
        /// Fills the shipping fields from the stored procedure result. When several rows are
        /// returned, each one overwrites the fields, so the last row is what the panel shows. An
        /// empty result clears the fields. On an exception the user sees a message and the fields
        /// keep their earlier values.
        /// </summary>
        private void PobierzAdresyKontrahenta()
        {
            try
            {
                DataTable tabela = ProcedurySkladowane.PobierzAdresyKontrahenta((int)iIdKontrahent, 4);
                if (tabela.Rows.Count > 0)
                {
                    for (int i = 0; i < tabela.Rows.Count; i++)
                    {
                        klienciSzczegoly1.NazwaFirmyWysylki = tabela.Rows[i]["NAZWA_FIRMY"].ToString();
                        klienciSzczegoly1.Odbiorca = tabela.Rows[i]["ODBIORCA"].ToString();
                        klienciSzczegoly1.TelefonWysylki = tabela.Rows[i]["TELEFON"].ToString();
                        klienciSzczegoly1.MiejscowoscWysylki = tabela.Rows[i]["MIEJSCOWOSC"].ToString();
                        klienciSzczegoly1.KodPocztowyWysylki = tabela.Rows[i]["KOD_POCZTOWY"].ToString();
                        klienciSzczegoly1.UlicaWysylki = tabela.Rows[i]["ULICA_LOKAL"].ToString();
                        klienciSzczegoly1.KrajWysylki = tabela.Rows[i]["SYM_KRAJU"].ToString();
                    }
                }
                else
                {
                    klienciSzczegoly1.NazwaFirmyWysylki = "";
                    klienciSzczegoly1.Odbiorca = "";
                    klienciSzczegoly1.TelefonWysylki = "";
                    klienciSzczegoly1.MiejscowoscWysylki = "";
                    klienciSzczegoly1.KodPocztowyWysylki = "";
                    klienciSzczegoly1.UlicaWysylki = "";
                    klienciSzczegoly1.KrajWysylki = "";
                }
            }
            catch
            {
                Utils.InfoMessage("Nie udało się odczytać adresów kontrahenta!");
            }
        }

        /// <summary>
        /// Returns the focused row's ID_ALLEGRO as text. An empty value returns null, and so does
        /// any exception while reading the grid.
        /// </summary>
        public string PobierzWartosciIdLoginuALlegroZxpo()
        {
            try
            {
                if (!String.IsNullOrEmpty(Utils.PodajWartoscKomorkiZGridString(gvKlienci, "ID_ALLEGRO")))
                {
                    return Utils.PodajWartoscKomorkiZGridString(gvKlienci, "ID_ALLEGRO");
                }
                else
                    return null;
            }
            catch { return null; }
        }

        /// <summary>
        /// Showing only Panel1 of the outer split hides the right-hand client detail panel. Passing
        /// false shows both panels again.
        /// </summary>
        public void UkryjPanelPionowy(bool bUkryj)
        {
            if (bUkryj)
            {
                this.splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            }
            else
            {
                this.splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            }
        }

        /// <summary>
        /// Showing only Panel1 of the inner split hides the tabbed detail grids under the client
        /// list.
        /// </summary>
        public void UkryjPanelPoziomy(bool bUkryj)
        {
            if (bUkryj)
            {
                this.splitContainerControl2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            }
            else
            {
                this.splitContainerControl2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            }
        }

        /// <summary>
        /// In Zapisz mode it stores (0, splitter position) when both panels are shown, or (-1, -1)
        /// when the bottom panel is hidden, and returns false. In any other mode it loads the
        /// settings into Globalne.KlienciUstawieniaKontrolek once and applies them. It returns true
        /// only when the stored pair is (-1, -1) and the bottom panel has been hidden. Example: a
        /// stored "wysokosc" of 274 sets SplitterPosition and KlienciWysokoscSplitPoziomy to 274
        /// and returns false.
        /// </summary>
        public bool UstawieniaKontrolekSplitPoziomy(Enumeratory.UstawieniaKontrolek EnumUstawieniaKontrolek)
        {
            switch (EnumUstawieniaKontrolek)
            {
                case Enumeratory.UstawieniaKontrolek.Zapisz: if (splitContainerControl2.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both) ProcedurySkladowane.ZapiszUstawieniaKontrolek((decimal)Globalne.IdSystemu, "KlienciSplitPanelPoziomy", 0, splitContainerControl2.SplitterPosition, "");
                    else ProcedurySkladowane.ZapiszUstawieniaKontrolek((decimal)Globalne.IdSystemu, "KlienciSplitPanelPoziomy", -1, -1, "");
                    return false;
                // The database is queried only while the Globalne cache is null, so later calls
                // reuse the loaded rows. Only the first row is read.
                default: if (Globalne.KlienciUstawieniaKontrolek == null) Globalne.KlienciUstawieniaKontrolek = ProcedurySkladowane.PobierzUstawieniaKontrolek((decimal)Globalne.IdSystemu, "KlienciSplitPanelPoziomy");
                    if (Globalne.KlienciUstawieniaKontrolek.Rows.Count > 0)
                    {
                        if (Globalne.KlienciUstawieniaKontrolek.Rows[0]["szerokosc"].ToString() == "-1" && Globalne.KlienciUstawieniaKontrolek.Rows[0]["wysokosc"].ToString() == "-1")
                        {
                            splitContainerControl2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                            Globalne.KlienciWysokoscSplitPoziomy = -1;
                            return true;
                        }
                        else
                        {
                            // int.Parse throws if the stored "wysokosc" text is not an integer.
                            splitContainerControl2.SplitterPosition = int.Parse(Globalne.KlienciUstawieniaKontrolek.Rows[0]["wysokosc"].ToString());
                            Globalne.KlienciWysokoscSplitPoziomy = splitContainerControl2.SplitterPosition;
                            return false;
                        }
                    }
                    else return false;
            }
        }

        /// <summary>
        /// Mirrors the horizontal version for the outer split, but stores and applies the
        /// "szerokosc" value. Example: a stored pair of (194, 0) sets SplitterPosition and
        /// KlienciSzerokoscSplitPionowy to 194. The pair (-1, -1) hides the right-hand panel and
        /// returns true.
        /// </summary>
        public bool UstawieniaKontrolekSplitPionowy(Enumeratory.UstawieniaKontrolek EnumUstawieniaKontrolek)
        {
            switch (EnumUstawieniaKontrolek)
            {
                case Enumeratory.UstawieniaKontrolek.Zapisz: if (splitContainerControl1.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both) ProcedurySkladowane.ZapiszUstawieniaKontrolek((decimal)Globalne.IdSystemu, "KlienciSplitPanelPionowy", splitContainerControl1.SplitterPosition, 0, "");
                    else ProcedurySkladowane.ZapiszUstawieniaKontrolek((decimal)Globalne.IdSystemu, "KlienciSplitPanelPionowy", -1,-1, "");
                    return false;
                default: if (Globalne.KlienciUstawieniaKontrolek == null) Globalne.KlienciUstawieniaKontrolek = ProcedurySkladowane.PobierzUstawieniaKontrolek((decimal)Globalne.IdSystemu, "KlienciSplitPanelPionowy");
                    if (Globalne.KlienciUstawieniaKontrolek.Rows.Count > 0)
                    {
                        if (Globalne.KlienciUstawieniaKontrolek.Rows[0]["szerokosc"].ToString() == "-1" && Globalne.KlienciUstawieniaKontrolek.Rows[0]["wysokosc"].ToString() == "-1")
                        {
                            splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                            Globalne.KlienciSzerokoscSplitPionowy = -1;
                            return true;
                        }
                        else
                        {
                            splitContainerControl1.SplitterPosition = int.Parse(Globalne.KlienciUstawieniaKontrolek.Rows[0]["szerokosc"].ToString());
                            Globalne.KlienciSzerokoscSplitPionowy = splitContainerControl1.SplitterPosition;
                            return false;
                        }
                    }
                    else return false;
            }
        }

        private void barStaticItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// Lets callers outside this control write a boolean into a cell of a given client row,
        /// such as a marking column.
        /// </summary>
        public void OdswiezRekord(int iRow, string strNazwaKolumny, bool bWartosc)
        {
            gvKlienci.SetRowCellValue(iRow, strNazwaKolumny, bWartosc);
        }

        /// <summary>
        /// Handler for "Odznacz wszystko". The popup is hidden first, then Utils clears the
        /// ZAZNACZONE marks, using the focused handle.
        /// </summary>
        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            Utils.OdznaczWszystko(iRowHandle, gvKlienci, "ZAZNACZONE", popupMenu1);
        }

        /// <summary>
        /// Clicking the marking checkbox toggles the row's mark through Utils. Rows are keyed by
        /// ID_KONTRAHENTA.
        /// </summary>
        private void repCheckZaznaczone_MouseDown(object sender, MouseEventArgs e)
        {
            Utils.ZaznaczWierszNaGridzie(sender, e, gcKlienci, gvKlienci, iRowHandle, "ZAZNACZONE", "ID_KONTRAHENTA", idUzycia);
        }

        /// <summary>
        /// Opens the action menu only for a right click on a data cell, and only when the licence
        /// state is not Ograniczona. The mouse point is relative to the grid but is converted
        /// through this control's PointToScreen, and 50 pixels are added to Y. Example: a click at
        /// (120, 30) with the control's origin at screen (300, 200) shows the menu at (420, 280).
        /// </summary>
        private void gcKlienci_MouseUp(object sender, MouseEventArgs e)
        {
            GridHitInfo hi = gvKlienci.CalcHitInfo(e.Location);
            if (e.Button.ToString() == "Right" && Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona && hi.InRowCell == true)
            {
                Point cur = new Point(e.X, e.Y);
                Point pos;
                Point pt = this.PointToScreen(cur);
                pos = new Point(pt.X, this.PointToScreen(cur).Y + 50);
                popupMenu1.ShowPopup(barManager1, pos);
            }
        }

        /// <summary>
        /// Takes the auction number from the focused auction row. It asks the database for the
        /// listing URL and hands it to the main form through Globalne and the ZmienBackStage flag.
        /// Nothing happens when the cell is empty.
        /// </summary>
        private void sbtnDetKlienciPokazWserwisie_Click(object sender, EventArgs e)
        {
            string strAukcja = "";
            strAukcja = Utils.PodajWartoscKomorkiZGridString(gvDetAukcje, "NUMER_AUKCJI");
            if (!String.IsNullOrEmpty(strAukcja))
            {
                Globalne.AktualnosciUrlPulpit = ProcedurySkladowane.FuncPodajURLPokazWSerwisie(strAukcja);
                MainForm.ZmienBackStage = true;
            }
        }

        /// <summary>
        /// Republishes the row count after sorting and resynchronises the detail area with the
        /// focused row.
        /// </summary>
        private void gvKlienci_EndSorting(object sender, EventArgs e)
        {
            Globalne.IloscRekordowNaGridzie = this.gvKlienci.RowCount;
            if (gvKlienci.RowCount == 0)
            {
                // The id becomes 0, not null, so OdswiezSzczegoly still passes its null check and
                // calls the tab loaders with id 0.
                iIdKontrahent = 0;
                ParentMainKlienciForm.UstawBarButtonItems();
                OdswiezSzczegoly();
            }
            else
            {
                ParentMainKlienciForm.UstawBarButtonItems();
                PobierzRekordZGrida();
            }
        }

        /// <summary>
        /// Switching tabs loads only the newly selected page, for the current contractor. The tab
        /// name checks must match those in OdswiezSzczegoly.
        /// </summary>
        private void xtraTabControl2_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            if (iIdKontrahent != null)
            {
                if (xtraTabControl2.SelectedTabPage.Name == "xtraTabPage7")
                {
                    gcDetAukcje.DataSource = ProcedurySkladowane.PobierzAukcjeDlaKlientow((int)iIdKontrahent);
                }
                else if (xtraTabControl2.SelectedTabPage.Name == "xtraTabPage8")
                {
                    OdswiezSzczegolyTransakcji();
                    UstawAktywnoscButtonow();
                }
                else if (xtraTabControl2.SelectedTabPage.Name == "xtraTabPage9")
                {
                    WczytajKomentarze();
                }
                else if (xtraTabControl2.SelectedTabPage.Name == "xtraTabPage1")
                {
                    WczytajWiadomosci();
                }
                else if (xtraTabControl2.SelectedTabPage.Name == "xTabPagePaczkiKlienta")
                {
                    paczkiKlienta1.PobierzPaczkiKlienta(Utils.PodajWartoscKomorkiZGridInt(gvKlienci, "ID_KONTRAHENTA"), "klient");
                }
            }
        }

        /// <summary>
        /// After the dialog closes with OK, the list reloads and focuses the new contractor, using
        /// the id that the dialog returns.
        /// </summary>
        public void DodajKlienta()
        {
            EdycjaKontrahenta frmEdycjaKontrahenta = new EdycjaKontrahenta(1, 0);
            if (frmEdycjaKontrahenta.ShowDialog() == DialogResult.OK)
            {
                this.WczytajKlientow(frmEdycjaKontrahenta.idKontrDodanegoOUT);
            }
        }

        /// <summary>
        /// Requires iIdKontrahent to have a value. Reading .Value while it is null throws, so a row
        /// must have been focused before this is called. The edit dialog opens only if the stored
        /// procedure marks the contractor as being edited by the current user, and the list reloads
        /// on OK.
        /// </summary>
        public void PoprawKlienta()
        {
            if (iIdKontrahent.Value > 0 && gvKlienci.RowCount > 0)
            {
                if (ProcedurySkladowane.UstawSemafor("Kontrahent", iIdKontrahent, (short)Wspolne.enumSemaforStan.Edytowany, (int)Globalne.IdUzytkownika))
                {
                    EdycjaKontrahenta frmEdycjaKontrahenta = new EdycjaKontrahenta(2, (int)iIdKontrahent);
                    if (frmEdycjaKontrahenta.ShowDialog() == DialogResult.OK)
                    {
                        this.WczytajKlientow();
                    }
                }
            }
        }

        /// <summary>
        /// Uses the login from the last detail refresh, which can trail the focused row until the
        /// timer ticks.
        /// </summary>
        public void PokazKlienta()
        {
            Wspolne.PokazKlienta(LoginAllegroKontrahent);
        }

        /// <summary>
        /// The send channel depends on the configured mail account type. The internal messenger
        /// receives the Allegro id and login. Company or user mailboxes and Outlook receive the
        /// ADRES_EMAIL cell. An Outlook failure is shown as an error message. Any other account
        /// type does nothing.
        /// </summary>
        public void WyslijWiadomosc()
        {
            if (Globalne.enumTypKonta == Enumeratory.KlientPoczty.PeldaLor) 
            {
                Wspolne.WyslijWiadomosc(idLoginuAllegro, LoginAllegroKontrahent);
            }
            else if (Globalne.enumTypKonta == Enumeratory.KlientPoczty.KontoFirmowe || Globalne.enumTypKonta == Enumeratory.KlientPoczty.KontoUzytkownika)
            {
                Wspolne.WyslijEmailEpoczta(Utils.PodajWartoscKomorkiZGridString(gvKlienci, "ADRES_EMAIL"), "", "");
            }
            else if (Globalne.enumTypKonta == Enumeratory.KlientPoczty.Outlook) 
            {
                try
                {
                    Wspolne.SendMailPopup("", "", Utils.PodajWartoscKomorkiZGridString(gvKlienci, "ADRES_EMAIL"));
                }
                catch (Exception ex)
                {
                    Utils.ErrorMessage(ex.Message);
                }

            }
        }

        /// <summary>
        /// Blacklists the login from the last detail refresh, then reloads the list so the CL
        /// column shows the change.
        /// </summary>
        public void DodajDoCzarnejListy()
        {
            Wspolne.DodajDoCzarnejListy(LoginAllegroKontrahent);
            WczytajKlientow();
        }

        /// <summary>
        /// Removes that login from the blacklist and reloads the list for the same reason.
        /// </summary>
        public void UsunZCzarnejListy()
        {
            Wspolne.UsunZCzarnejListy(LoginAllegroKontrahent);
            WczytajKlientow();
        }

        /// <summary>
        /// The list reloads and the success message appears only when the user confirms and the
        /// procedure reports success.
        /// </summary>
        public void SynchronizujCzarnaListe()
        {
            DialogResult result = Utils.Pytanie("Czy chcesz uruchomić synchronizację czarnej listy kontrahentów?");
            if (result == DialogResult.Yes)
            {
                if (ProcedurySkladowane.SynchronizujCzarnaListe((int)Globalne.IdKonfiguracji))
                {
                    Utils.InfoMessage("Synchronizacja czarnej listy zakończona");
                    WczytajKlientow();
                }
            }
        }

        /// <summary>
        /// Transfers the focused contractor by iIdKontrahent. The confirmation message and the
        /// reload happen only when the procedure reports success.
        /// </summary>
        public void PrzeniescKontrahentaDoWFMag()
        {
            if (ProcedurySkladowane.PrzeniesKontrahentaDoWFMAG((decimal)iIdKontrahent))
            {
                Utils.InfoMessage("Kontrahent został dodany w WF-Mag");
                WczytajKlientow();
            }
        }

        /// <summary>
        /// Asks the user first, then reloads only when the delete procedure reports success.
        /// </summary>
        public void UsunKontrahenta()
        {
            DialogResult result = Utils.Pytanie("Czy chcesz usunąć aktualnie wybranego kontrahenta?");
            if (result == DialogResult.Yes)
            {
                if (ProcedurySkladowane.UsunKontrahenta((decimal)iIdKontrahent))
                {
                    WczytajKlientow();
                }
            }
        }

        /// <summary>
        /// Each bar button handler closes the popup before acting, so no dialog that opens is
        /// covered by the menu. Each one then calls the same method as the matching keyboard
        /// shortcut.
        /// </summary>
        private void bBtnZaznaczWszystko_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            ZaznaczWszystko();
        }

        private void bBtnDodaj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            DodajKlienta();
        }

        private void bBtnPopraw_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            PoprawKlienta();
        }

        private void bBtnPrzeniesDoWFMag_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            PrzeniescKontrahentaDoWFMag();
        }

        private void bBtnPokazKlienta_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            PokazKlienta();
        }

        private void bBtnWyslijWiadomosc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            WyslijWiadomosc();
        }

        private void bBtnDodajDoCzarnejListy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            DodajDoCzarnejListy();
        }

        private void bBtnUsunZCzarnejListy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            UsunZCzarnejListy();
        }

        private void bBtnSynchronizujCzarnaListe_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            SynchronizujCzarnaListe();
        }

        private void bBtnUsun_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            UsunKontrahenta();
        }

        /// <summary>
        /// Exports gvKlienci as it is displayed, under the name "Klienci".
        /// </summary>
        private void bBtnExportDoExcela_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            Utils.ExportDoExcel(gvKlienci, "Klienci");
        }

        /// <summary>
        /// Runs only at run time. It restores the saved column layout for this grid, then adjusts
        /// the columns for the horizontal scrollbar.
        /// </summary>
        private void gcKlienci_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                Utils.OdczytajKonfiguracjeKolumn(gvKlienci, Globalne.nazwaGridKlienci);
                Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvKlienci);
            }
        }

        /// <summary>
        /// Column moves change the layout, so the scrollbar settings are recalculated each time.
        /// </summary>
        private void gvKlienci_ColumnPositionChanged(object sender, EventArgs e)
        {
            Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvKlienci);
        }

        /// <summary>
        /// Load handler of the auctions grid. With Globalne.IlosciBezPrzecinka set, ILOSC switches
        /// from the designer's N2 format to N0, so 3.00 displays as 3.
        /// </summary>
        private void gridControl2_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                Utils.OdczytajKonfiguracjeKolumn(gvDetAukcje, Globalne.nazwaGridKlienci_DetAukcje);
                Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetAukcje);
                if (Globalne.IlosciBezPrzecinka)
                {
                    gvDetAukcje.Columns["ILOSC"].DisplayFormat.FormatString = "N0";
                    gvDetAukcje.Columns["ILOSC"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                }
            }
        }

        private void gvDetAukcje_ColumnPositionChanged(object sender, EventArgs e)
        {
            Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetAukcje);
        }

        /// <summary>
        /// Load handler of the transactions grid. It applies the same N0 override to ILOSC_LACZNA.
        /// </summary>
        private void gcDetTransakcje_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                Utils.OdczytajKonfiguracjeKolumn(gvDetTransakcje, Globalne.nazwaGridKlienci_DetTransakcje);
                Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetTransakcje);
                if (Globalne.IlosciBezPrzecinka)
                {
                    gvDetTransakcje.Columns["ILOSC_LACZNA"].DisplayFormat.FormatString = "N0";
                    gvDetTransakcje.Columns["ILOSC_LACZNA"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                }
            }
        }

        private void gvDetTransakcje_ColumnPositionChanged(object sender, EventArgs e)
        {
            Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetTransakcje);
        }

        /// <summary>
        /// Restores the saved layout of the comments grid when it loads at run time.
        /// </summary>
        private void gcDetKomentarze_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                Utils.OdczytajKonfiguracjeKolumn(gvDetKomentarze, Globalne.nazwaGridKlienci_DetKomentarze);
                Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetKomentarze);
            }
        }

        private void gvDetKomentarze_ColumnPositionChanged(object sender, EventArgs e)
        {
            Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetKomentarze);
        }

        /// <summary>
        /// Restores the saved layout of the messages grid when it loads at run time.
        /// </summary>
        private void gcDetWiadomosci_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                Utils.OdczytajKonfiguracjeKolumn(gvDetWiadomosci, Globalne.nazwaGridKlienci_DetWiadomosci);
                Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetWiadomosci);
            }
        }

        private void gvDetWiadomosci_ColumnPositionChanged(object sender, EventArgs e)
        {
            Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetWiadomosci);
        }

        /// <summary>
        /// Reloads the list with the new filter, then shows the clear button only while the combo
        /// is not "Wszystkie".
        /// </summary>
        private void cmbFiltrCzarnaLista_SelectedValueChanged(object sender, EventArgs e)
        {
            WczytajKlientow();
            if (cmbFiltrCzarnaLista.Text != "Wszystkie") sbtnCzyscFiltrCzarnaLista.Visible = true;
            else sbtnCzyscFiltrCzarnaLista.Visible = false;
        }

        /// <summary>
        /// Reloads the list, then shows the clear button only while the combo is not "Wszystkie".
        /// </summary>
        private void cmbFiltrCzyscPrzeniesionyMag_SelectedIndexChanged(object sender, EventArgs e)
        {
            WczytajKlientow();
            if (cmbFiltrCzyscPrzeniesionyMag.Text != "Wszystkie") sbtnCzyscFiltrPrzeniesionyDoMag.Visible = true;
            else sbtnCzyscFiltrPrzeniesionyDoMag.Visible = false;
        }

        private void btnFiltrCzyscPrzeniesionyMag_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same pattern for the junior filter, whose value ZbudujFiltr adds to the criteria.
        /// </summary>
        private void cmbFiltrJunior_SelectedIndexChanged(object sender, EventArgs e)
        {
            WczytajKlientow();
            if (cmbFiltrJunior.Text != "Wszystkie") sbtnCzyscFiltrJunior.Visible = true;
            else sbtnCzyscFiltrJunior.Visible = false;
        }

        private void btnFiltrCzyscJunior_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Every grid in the control passes its KeyDown to one Utils helper for copying a cell to
        /// the clipboard.
        /// </summary>
        private void gcKlienci_KeyDown(object sender, KeyEventArgs e)
        {
            Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        private void gridControl2_KeyDown(object sender, KeyEventArgs e)
        {
            Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        private void gcDetTransakcje_KeyDown(object sender, KeyEventArgs e)
        {
            Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        private void gcDetKomentarze_KeyDown(object sender, KeyEventArgs e)
        {
            Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        private void gcDetWiadomosci_KeyDown(object sender, KeyEventArgs e)
        {
            Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        /// <summary>
        /// Setting the text back to "Wszystkie" fires the combo's change handler, and that handler
        /// does the reload. This method only hides the button.
        /// </summary>
        private void sbtnCzyscFiltrCzarnaLista_Click(object sender, EventArgs e)
        {
            cmbFiltrCzarnaLista.Text = "Wszystkie";
            sbtnCzyscFiltrCzarnaLista.Visible = false;
        }

        private void sbtnCzyscFiltrPrzeniesionyDoMag_Click(object sender, EventArgs e)
        {
            cmbFiltrCzyscPrzeniesionyMag.Text = "Wszystkie";
            sbtnCzyscFiltrPrzeniesionyDoMag.Visible = false;
        }

        private void sbtnCzyscFiltrJunior_Click(object sender, EventArgs e)
        {
            cmbFiltrJunior.Text = "Wszystkie";
            sbtnCzyscFiltrJunior.Visible = false;
        }

        /// <summary>
        /// Space toggles the focused row's mark. The numpad + key marks all rows and the numpad -
        /// key clears every mark.
        /// </summary>
        private void gvKlienci_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
                Utils.ZaznaczUzywajacSpacji(gcKlienci, gvKlienci, iRowHandle, "ZAZNACZONE", "ID_KONTRAHENTA", idUzycia);
            else if (e.KeyCode == Keys.Add)
                ZaznaczWszystko();
            else if (e.KeyCode == Keys.Subtract)
                Utils.OdznaczWszystko(iRowHandle, gvKlienci, "ZAZNACZONE", popupMenu1);
        }

        /// <summary>
        /// Same keys as the grid handler, so marking still works while the checkbox editor has
        /// focus.
        /// </summary>
        private void repCheckZaznaczone_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
                Utils.ZaznaczUzywajacSpacji(gcKlienci, gvKlienci, iRowHandle, "ZAZNACZONE", "ID_KONTRAHENTA", idUzycia);
            else if (e.KeyCode == Keys.Add)
                ZaznaczWszystko();
            else if (e.KeyCode == Keys.Subtract)
                Utils.OdznaczWszystko(iRowHandle, gvKlienci, "ZAZNACZONE", popupMenu1);
        }

        /// <summary>
        /// Reloads the list only when the Utils helper reports that marks were applied.
        /// </summary>
        private void ZaznaczWszystko()
        {
            if (Utils.ZaznaczWszystko(gcKlienci, gvKlienci, "ID_KONTRAHENTA", idUzycia, popupMenu1))
                WczytajKlientow();
        }

        /// <summary>
        /// The internal transaction id comes from the hidden ID column. A value of 0 or less,
        /// meaning no usable row, skips the action. After the user confirms and the payment is
        /// registered, the transaction grid reloads.
        /// </summary>
        private void sbtnDetAukZarejestrujWplate_Click(object sender, EventArgs e)
        {
            int iIdTransakcji = PobierzIdTransakcjiSzczegoly();
            if (iIdTransakcji > 0)
            {
                DialogResult result = Utils.Pytanie("Czy chcesz zarejestrować wpłatę ręczną dla wybranej transakcji w kwocie wartości transakcji?");

                if (result == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.ZarejestrujWplateTransakcji(iIdTransakcji))
                    {
                        OdswiezSzczegolyTransakcji();
                    }
                }
            }
        }

        /// <summary>
        /// The question changes when NUMER_ZAM_MAG is already set, warning that another order will
        /// be created. The procedure receives ID_TRANSAKCJI as text. An empty result means success
        /// and reloads the transactions. Any other result is shown as an error.
        /// </summary>
        private void sbtnDetAukPrzeslijDoMag_Click(object sender, EventArgs e)
        {
            int iIdTransakcji = PobierzIdTransakcjiSzczegoly();
            string strWynik = "";
            if (iIdTransakcji > 0)
            {
                string strTresc = "";
                if (!String.IsNullOrEmpty(Utils.PodajWartoscKomorkiZGridString(gvDetTransakcje, "NUMER_ZAM_MAG")))
                {
                    strTresc = "Transakcja była już przeniesiona na zamówienie.\r\nCzy chcesz utworzyć nowe zamówienie z tej samej transakcji?";
                }
                else
                {
                    strTresc = "Czy przenieść jako zamówienie WF-Mag?";
                }
                DialogResult result = Utils.Pytanie(strTresc);

                if (result == DialogResult.Yes)
                {
                    strWynik = ProcedurySkladowane.PrzeniesTransakcjeDoWFMag(Utils.PodajWartoscKomorkiZGridString(gvDetTransakcje, "ID_TRANSAKCJI"));
                    if (String.IsNullOrEmpty(strWynik))
                        OdswiezSzczegolyTransakcji();
                    else
                        Utils.ErrorMessage(strWynik);
                }
            }
        }

        /// <summary>
        /// Opens the payment dialog with the Allegro transaction id and the client login. The
        /// transactions reload on OK.
        /// </summary>
        private void sbtnDetAukcjePopraw_Click(object sender, EventArgs e)
        {
            int iIdTransakcji = PobierzIdTransakcjiSzczegoly();
            if (iIdTransakcji > 0)
            {
                RejestrowanieWplaty frmRejestrowanieWplaty = new RejestrowanieWplaty(PobierzIdTransakcjiAllegroSzczegoly().ToString(), LoginAllegroKontrahent);
                if (frmRejestrowanieWplaty.ShowDialog() == DialogResult.OK)
                {
                    OdswiezSzczegolyTransakcji();
                }
            }
        }

        /// <summary>
        /// Reloads the transaction grid for the current contractor and keeps the same transaction
        /// focused. The row is located by ID_TRANSAKCJI before rebinding, and the handle and scroll
        /// position are restored afterwards.
        /// </summary>
        private void OdswiezSzczegolyTransakcji()
        {
            // These locals hide the fields of the same name, so the client grid's saved position
            // is not touched.
            int iRowHandle = 0;
            int topRowIndex = gvDetTransakcje.TopRowIndex;
            iRowHandle = gvDetTransakcje.LocateByValue("ID_TRANSAKCJI", PobierzIdTransakcjiAllegroSzczegoly().ToString());
            gcDetTransakcje.DataSource = ProcedurySkladowane.PobierzTransakcjeDlaKlientow((int)iIdKontrahent);
            if (iRowHandle != int.MinValue)
            {
                gvDetTransakcje.FocusedRowHandle = iRowHandle;
                gvDetTransakcje.SelectRow(iRowHandle);
                gvDetTransakcje.TopRowIndex = topRowIndex;
            }
        }

        /// <summary>
        /// Returns the internal id from the hidden ID column of the focused transaction.
        /// </summary>
        private int PobierzIdTransakcjiSzczegoly()
        {
            return Utils.PodajWartoscKomorkiZGridInt(gvDetTransakcje, "ID");
        }

        /// <summary>
        /// Returns the Allegro transaction id, used for locating rows and by the payment dialog.
        /// </summary>
        private int PobierzIdTransakcjiAllegroSzczegoly()
        {
            return Utils.PodajWartoscKomorkiZGridInt(gvDetTransakcje, "ID_TRANSAKCJI");
        }

        private void gcKlienci_DoubleClick(object sender, EventArgs e)
        {
            if (gvKlienci.RowCount > 0 && gvKlienci.IsFilterRow(iRowHandle) == false)
            {
                PoprawKlienta();
            }
        }

        /// <summary>
        /// Replaces the marking column's "Zaznaczone" tooltip with the current mark count. For
        /// example, three entries in Globalne.DictIdZaznaczen show "Zaznaczono 3".
        /// </summary>
        private void defaultToolTipController1_DefaultController_BeforeShow(object sender, DevExpress.Utils.ToolTipControllerShowEventArgs e)
        {
            if (e.ToolTip == "Zaznaczone")
                e.ToolTip = "Zaznaczono " + Globalne.DictIdZaznaczen.Count.ToString();
        }

        /// <summary>
        /// A left double click opens the edit only when it lands on a data cell. Clicks on headers
        /// and empty space are ignored.
        /// </summary>
        private void gcKlienci_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            GridHitInfo hi = gvKlienci.CalcHitInfo(e.Location);
            if (e.Button.ToString() == "Left" && hi.InRowCell == true)
            {
                PoprawKlienta();
            }
        }

        /// <summary>
        /// Removes both best-fit commands from the menu. A column header menu is then shown
        /// manually, and Allow is set to false so the grid does not show it a second time.
        /// </summary>
        private void gvKlienci_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFit);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFitAllColumns);

            if (e.MenuType == DevExpress.XtraGrid.Views.Grid.GridMenuType.Column)
            {
                e.Menu.Show(e.Point);
                e.Allow = false;
            }
        }

        /// <summary>
        /// Same menu handling for the transactions grid.
        /// </summary>
        private void gvDetTransakcje_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFit);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFitAllColumns);

            if (e.MenuType == DevExpress.XtraGrid.Views.Grid.GridMenuType.Column)
            {
                e.Menu.Show(e.Point);
                e.Allow = false;
            }
        }

        /// <summary>
        /// Same menu handling for the auctions grid.
        /// </summary>
        private void gvDetAukcje_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFit);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFitAllColumns);

            if (e.MenuType == DevExpress.XtraGrid.Views.Grid.GridMenuType.Column)
            {
                e.Menu.Show(e.Point);
                e.Allow = false;
            }
        }

        /// <summary>
        /// Same menu handling for the comments grid.
        /// </summary>
        private void gvDetKomentarze_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFit);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFitAllColumns);

            if (e.MenuType == DevExpress.XtraGrid.Views.Grid.GridMenuType.Column)
            {
                e.Menu.Show(e.Point);
                e.Allow = false;
            }
        }

        /// <summary>
        /// Same menu handling for the messages grid.
        /// </summary>
        private void gvDetWiadomosci_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFit);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFitAllColumns);

            if (e.MenuType == DevExpress.XtraGrid.Views.Grid.GridMenuType.Column)
            {
                e.Menu.Show(e.Point);
                e.Allow = false;
            }
        }

        /// <summary>
        /// Utils sets the cell style so that the column the list is sorted by stands out in bold.
        /// </summary>
        private void gvKlienci_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            Utils.UstawPogrubienieSortowanejKolumny(sender, e);
        }
    }
}
