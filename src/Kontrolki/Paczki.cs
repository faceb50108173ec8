/*
 * Hosts the parcel list and the detail tabs below it. The parcel grid binds to a server-mode XPO
 * collection filtered by account, session and creation date. Focus changes restart a one-shot
 * timer, so detail tabs load only after the cursor settles. Shortcut keys, the context menu and
 * the ribbon all call the same public actions (add, edit, delete, send, cancel, status, label,
 * courier, protocol). Those actions work on every marked parcel when Globalne.DictIdZaznaczen is
 * non-empty, otherwise on the focused row, and most of them end by calling WczytajPaczki to
 * rebuild the grid and restore the cursor.
 */
#region using

using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

#endregion

namespace PeldaLor.Kontrolki
{
    public partial class Paczki : DevExpress.XtraEditors.XtraUserControl
    {
        #region const
        /// <summary>
        /// Usage id passed, together with the ID_PACZKI key column, to every Utils marking helper
        /// (space, mouse, mark all), so marks made here are stored under this id.
        /// </summary>
        private int idUzycia = 160;//WFA_USTAWIENIA_UZYCIE
        #endregion

        #region PROPERTIES
        /// <summary>
        /// Owning form. WczytajPaczki and gvPaczki_EndSorting call it to refresh ribbon buttons, so
        /// it must be set before the grid is first loaded or sorted.
        /// </summary>
        public MainPaczki ParentMainPaczkiForm { get; set; }
        /// <summary>
        /// Row handle saved at the start of WczytajPaczki, so the cursor can return to the same row
        /// after the data source is replaced.
        /// </summary>
        private int biezacyRekord;
        /// <summary>
        /// Last focused row handle, written by PobierzRekordZgrida. The marking helpers read it to
        /// know which row Space or a click applies to.
        /// </summary>
        private int iRowHandle;
        /// <summary>
        /// Scroll position saved before a reload and written back afterwards, so the visible window
        /// does not jump to the top.
        /// </summary>
        private int topRowIndex;
        #endregion

        public Paczki()
        {
            InitializeComponent();
            // Sets the debounce delay between a focus change and the detail refresh. A larger
            // value means fewer database calls while scrolling, but a slower preview.
            timerOdswiezSzczegoly.Interval = PeldaLor.Klasy.Globalne.refreshInterval;
            PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState state = Program.WaproAdmin.Licencja.State;
        }

        /// <summary>
        /// Routes shortcut keys before child controls see them. keyData includes modifiers and is
        /// compared for equality, so Ctrl+F5 (status check) and plain F5 (reload) never match each
        /// other. Insert and F5 work on an empty grid. Every other key needs at least one row.
        /// Returning true stops further processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData == Keys.Insert)
            {
                DodajPaczke();
                return true;
            }
            if (keyData == Keys.F2 && gvPaczki.RowCount > 0)
            {
                PoprawPaczke();
                return true;
            }
            if (keyData == Keys.Delete && gvPaczki.RowCount > 0)
            {
                UsunPaczke();
                return true;
            }
            if (keyData == Keys.F3 && gvPaczki.RowCount > 0)
            {
                NadajPaczke();
                return true;
            }
            if (keyData == Keys.F4 && gvPaczki.RowCount > 0)
            {
                PobierzEtykiete();
                return true;
            }
            if (keyData == (Keys.F5 | Keys.Control) && gvPaczki.RowCount > 0)
            {
                SprawdzStatusPaczki(true);
                return true;
            }
            if (keyData == Keys.F6 && gvPaczki.RowCount > 0)
            {
                ZamowKuriera();
                return true;
            }
            if (keyData == Keys.F7 && gvPaczki.RowCount > 0)
            {
                PobierzProtokolOdbioru();
                return true;
            }
            if (keyData == Keys.F5)
            {
                WczytajPaczki();
                return true;
            }

            // Keys not handled here fall through to normal processing, including grid navigation.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Builds the XPO criteria text for the current account, session and start date. For
        /// example, IdKonfiguracji 3 and IdUzytkownika 7 give " ID_KONTA = 3 and ID_SESJI=7 and
        /// DATA_UTWORZENIA &gt;= '&lt;DataOdSQL&gt;'". The text is parsed by
        /// CriteriaOperator.Parse, so DataOdSQL must already be in a form the parser accepts inside
        /// quotes.
        /// </summary>
        private string ZbudujFiltr()
        {
            string sFiltr = " ID_KONTA = " + PeldaLor.Klasy.Globalne.IdKonfiguracji.ToString()
                + " and ID_SESJI=" + PeldaLor.Klasy.Globalne.IdUzytkownika.ToString()
                + " and DATA_UTWORZENIA >= '" + PeldaLor.Klasy.Globalne.DataOdSQL + "'";
            return sFiltr;
        }

        /// <summary>
        /// Rebuilds the grid's data source from the database and puts the cursor and scroll back
        /// where they were. It also publishes the row count globally and asks the parent form to
        /// refresh ribbon buttons, so it doubles as the general "after any change" refresh.
        /// </summary>
        public void WczytajPaczki()
        {
            biezacyRekord = iRowHandle; //Pobieranie pozycji kursora
            topRowIndex = gvPaczki.TopRowIndex;//Pobieranie pozycji scrolla
            //przygotowanie filtra
            string filtr = ZbudujFiltr();

            //synchronizacja z session
            gcPaczki.BeginUpdate();
            // Clears the session's cached objects, so rows changed by stored procedures are read
            // fresh instead of returned from the identity map.
            xpServerCollectionSource1.Session.DropIdentityMap();
            // A new server-mode source is built on session1 with the current filter each time. The
            // grid pages and sorts on the server, and the designer-created instance is replaced on
            // the first load.
            xpServerCollectionSource1 = new DevExpress.Xpo.XPServerCollectionSource(session1,
            typeof(PeldaLor.Klasy.AUK_PACZKA_V_BRW), CriteriaOperator.Parse(filtr));
            this.gcPaczki.DataSource = xpServerCollectionSource1;

            //ustawienie pozycji kursora
            if (biezacyRekord != int.MinValue)
            {
                // A remembered handle other than int.MinValue is re-focused and selected alone,
                // and the earlier top row index is restored.
                gvPaczki.ClearSelection();
                gvPaczki.FocusedRowHandle = biezacyRekord;
                gvPaczki.SelectRow(biezacyRekord);
                gvPaczki.TopRowIndex = topRowIndex;
            }
            else
            {
                // With no usable saved handle, whatever row the grid focused by itself becomes the
                // current row.
                iRowHandle = gvPaczki.FocusedRowHandle;
                gvPaczki.SelectRow(iRowHandle);
            }
            // DataRowCount counts data rows only (no group rows) and is stored globally for other
            // parts of the program to read.
            PeldaLor.Klasy.Globalne.IloscRekordowNaGridzie = gvPaczki.DataRowCount;
            // Static XPO switch: finishing an edit in the grid does not save the object
            // automatically.
            DevExpress.Xpo.XPBaseObject.AutoSaveOnEndEdit = false;
            gvPaczki.Focus();
            // EndUpdate pairs with BeginUpdate above, so the grid redraws once after the source
            // swap and cursor restore.
            gcPaczki.EndUpdate();

            ParentMainPaczkiForm.UstawbuttonyNaRibbonie();
        }

        /// <summary>
        /// Marks every row through the shared helper, which also closes the popup. The grid is
        /// reloaded only when the helper reports that something changed, so the ZAZNACZONE column
        /// shows the new marks.
        /// </summary>
        private void ZaznaczWszystko()
        {
            if (PeldaLor.Klasy.Utils.ZaznaczWszystko(gcPaczki, gvPaczki, "ID_PACZKI", idUzycia, popupPaczki))
            {
                WczytajPaczki();
            }
        }

        #region DetPaczki
        /// <summary>
        /// Przechwytuje zaznaczonego klienta i uruchamia timer ktory opóźnia pobranie szczegołów.
        /// </summary>
        private void PobierzRekordZgrida()
        {
            // Restarts the one-shot timer on each focus change. Unsubscribing first and
            // subscribing again leaves exactly one Tick handler attached, because removing an
            // absent handler does nothing. Fast arrow-key scrolling therefore triggers only one
            // detail load, after the interval passes with no further change.
            timerOdswiezSzczegoly.Stop();
            timerOdswiezSzczegoly.Tick -= new System.EventHandler(this.timerOdswiezSzczegoly_Tick);

            timerOdswiezSzczegoly.Start();
            timerOdswiezSzczegoly.Tick += new System.EventHandler(this.timerOdswiezSzczegoly_Tick);
            // The focused handle is saved here for the marking helpers and for cursor restore in
            // WczytajPaczki.
            iRowHandle = gvPaczki.FocusedRowHandle;
        }

        /// <summary>
        /// Fires once: it stops and detaches itself before loading details, so it does not repeat
        /// until the next focus change re-arms it.
        /// </summary>
        private void timerOdswiezSzczegoly_Tick(object sender, System.EventArgs e)
        {
            timerOdswiezSzczegoly.Stop();
            timerOdswiezSzczegoly.Tick -= new System.EventHandler(this.timerOdswiezSzczegoly_Tick);
            OdswiezSzczegoly();
        }

        /// <summary>
        /// Obsługa szczegołów transakcji
        /// </summary>
        public void OdswiezSzczegoly()
        {
            // Both ids come from the focused row. Only the one used by the selected tab matters.
            int idPaczki =  PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(this.gvPaczki, "ID_PACZKI");
            int idKontrahenta =  PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(this.gvPaczki, "ID_KONTRAHENTA");

            // Stops any pending tick, so a direct call such as a tab change or end of sorting does
            // not also cause a second, delayed refresh.
            timerOdswiezSzczegoly.Stop();
            timerOdswiezSzczegoly.Tick -= new System.EventHandler(this.timerOdswiezSzczegoly_Tick);

            //Część dla pozycji paczki na podglądzie
            if (this.xtraTabControlDetale.SelectedTabPage.Name == "xTabPagePozycje")
            {
                PobierzPozycjePaczki(idPaczki);
                return;
            }
            //Część dla historii klienta na podglądzie
            if (this.xtraTabControlDetale.SelectedTabPage.Name == "xTabPagePaczkiKlienta")
            {
                // The customer tab shows this customer's other parcels, keyed by ID_KONTRAHENTA
                // and not by the parcel id.
                paczkiKlienta1.PobierzPaczkiKlienta(idKontrahenta, "klient");
                return;
            }
            //Część dla aktywność użytkownika
            if (this.xtraTabControlDetale.SelectedTabPage.Name == "xTabPageHistoria")
            {
                // The history control needs its record id and record type set before ZaladujDane,
                // which loads using those two fields.
                this.aktywnoscUzytkownika1.idZapisu = idPaczki;
                this.aktywnoscUzytkownika1.typZapisu = Klasy.Enumeratory.TypyZapisu.Paczka;
                this.aktywnoscUzytkownika1.ZaladujDane();
                return;
            }
        }

        public void ZapiszKonfiguracjeKolumnDetPaczkiKlienta()
        {
            // Saves the column layout of the nested customer-parcels grid, which keeps its own
            // configuration.
            paczkiKlienta1.ZapiszKonfiguracjeKolumn();
        }

        private void PobierzPozycjePaczki(int idPaczki)
        {
            // The procedure's result replaces the detail grid's data source on each call. Columns
            // bind by the field names ID_TRANSAKCJI, NUMER_AUKCJI, NAZWA, ILOSC and DATA.
            this.gcDetPozycje.DataSource = PeldaLor.Klasy.ProcedurySkladowane.PobierzPozycjePaczki(idPaczki);
        }
        #endregion DetPaczki

        public void UstawFocusGrida()
        {
            this.gvPaczki.Focus(); //Przesunięcie kursora w tabele z guzika edycji na ribbonie.
        }

        private void bBtnZaznaczWszystko_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The popup is closed before marking, so it is not left open over the grid while the
            // reload runs.
            this.popupPaczki.HidePopup();
            ZaznaczWszystko();
        }

        private void bBtnOdznaczWszystko_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Clears the ZAZNACZONE mark on all rows. The helper receives the current handle and
            // the popup to close.
            PeldaLor.Klasy.Utils.OdznaczWszystko(iRowHandle, this.gvPaczki, "ZAZNACZONE", popupPaczki);
        }

        private void bBtnExportDoExcela_ItemClick(object sender, ItemClickEventArgs e)
        {
            popupPaczki.HidePopup();
            // Exports the grid view as it is shown now, including filter and column order, under
            // the name "Paczki".
            PeldaLor.Klasy.Utils.ExportDoExcel(gvPaczki, "Paczki");
        }

        private void gcPaczki_Load(object sender, EventArgs e)
        {
            // Stored column layout and scrollbar settings are applied only at run time. In the
            // designer there is no database or global configuration to read.
            if (!this.DesignMode)
            {
                PeldaLor.Klasy.Utils.OdczytajKonfiguracjeKolumn(this.gvPaczki, PeldaLor.Klasy.Globalne.nazwaGridPaczki);
                PeldaLor.Klasy.Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(this.gvPaczki); //najlepiej przy load formularza
            }
        }

        private void gcPaczki_KeyDown(object sender, KeyEventArgs e)
        {
            // Copies the focused cell to the clipboard on the key the helper recognises.
            Klasy.Utils.KopiujDoSchowkaKomorke(sender, e);
        }
        private void gcPaczki_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            GridHitInfo hitInfo = gvPaczki.CalcHitInfo(e.Location);

            // Only a left double-click that lands on a data cell opens the edit form.
            // Double-clicks on headers, the filter row or empty space do nothing. The enum is
            // compared by its name text.
            if (e.Button.ToString() == "Left" && hitInfo.InRowCell)
            {
                PoprawPaczke();
            }
        }

        private void gcPaczki_MouseUp(object sender, MouseEventArgs e)
        {
            GridHitInfo hitInfo = gvPaczki.CalcHitInfo(e.Location);

            // Right-clicking a data cell opens the parcel context menu. Clicks elsewhere open
            // nothing here.
            if (e.Button.ToString() == "Right")
            {
                if (hitInfo.InRowCell)
                {
                    Point p = new Point(e.X, e.Y);
                    Point popup = this.PointToScreen(p);
                    // The client point is converted to screen coordinates and moved 50 pixels
                    // down, so the menu opens below the cursor.
                    Point popupstart = new Point(popup.X, this.PointToScreen(p).Y + 50);//Przesunięcie menu
                    popupPaczki.ShowPopup(barManager1, popupstart);
                }
            }
        }

        //Pogrubienie wybranej kolumny przy sortowaniu
        private void gvPaczki_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Shows the column the grid is sorted by in bold.
            PeldaLor.Klasy.Utils.UstawPogrubienieSortowanejKolumny(sender, e);
        }

        private void gvPaczki_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            //ukrycie niektóryvh menu na nagłówku
            PeldaLor.Klasy.Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnSortDescending);
            // Removes the descending-sort and group-by items from the header menu, so they cannot
            // be chosen from there.
            PeldaLor.Klasy.Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnGroup); //pogrupowanie kolumn

            // For the column header menu the handler shows the menu itself at the click point and
            // sets Allow to false, so the grid does not open its own copy as well.
            if (e.MenuType == GridMenuType.Column)
            {
                e.Menu.Show(e.Point); //wyświetl opcje wyboru kolumn widocznych
                e.Allow = false;
            }
        }

        /// <summary>
        /// After sorting, the focused row may point at different data. The ribbon buttons and
        /// details are refreshed straight away. With rows present, the focused handle is also saved
        /// again; the timer restarted by PobierzRekordZgrida is stopped at once by
        /// OdswiezSzczegoly.
        /// </summary>
        private void gvPaczki_EndSorting(object sender, EventArgs e)
        {
            // With no rows there is nothing to record, but the ribbon and the detail tabs are
            // still reset to the empty state.
            if (gvPaczki.RowCount == 0)
            {
                ParentMainPaczkiForm.UstawbuttonyNaRibbonie();
                this.OdswiezSzczegoly();
                return;
            }
            ParentMainPaczkiForm.UstawbuttonyNaRibbonie();
            PobierzRekordZgrida();
            this.OdswiezSzczegoly();
        }

        private void gvPaczki_ColumnPositionChanged(object sender, EventArgs e)
        {
            // Column moves change the total width, so the horizontal scrollbar settings are worked
            // out again.
            PeldaLor.Klasy.Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvPaczki);
        }

        private void gvPaczki_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            PobierzRekordZgrida();
        }

        /// <summary>
        /// Space toggles the mark on the current row, the numeric keypad plus marks all rows and
        /// the keypad minus unmarks all. The main keyboard's plus and minus keys are different key
        /// codes and are ignored.
        /// </summary>
        private void gvPaczki_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                PeldaLor.Klasy.Utils.ZaznaczUzywajacSpacji(gcPaczki, gvPaczki, iRowHandle, "ZAZNACZONE", "ID_PACZKI", idUzycia);
            }
            else if (e.KeyCode == Keys.Add)
            {
                ZaznaczWszystko();
            }
            else if (e.KeyCode == Keys.Subtract)
            {
                PeldaLor.Klasy.Utils.OdznaczWszystko(iRowHandle, this.gvPaczki, "ZAZNACZONE", popupPaczki);
            }
        }

        /// <summary>
        /// Same keys as gvPaczki_KeyUp. While the check editor is active it gets the key instead of
        /// the view, so both handlers are needed for the shortcuts to work in every state.
        /// </summary>
        private void repCheckZaznaczone_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                PeldaLor.Klasy.Utils.ZaznaczUzywajacSpacji(gcPaczki, gvPaczki, iRowHandle, "ZAZNACZONE", "ID_PACZKI", idUzycia);
            }
            else if (e.KeyCode == Keys.Add)
            {
                ZaznaczWszystko();
            }
            else if (e.KeyCode == Keys.Subtract)
            {
                PeldaLor.Klasy.Utils.OdznaczWszystko(iRowHandle, this.gvPaczki, "ZAZNACZONE", popupPaczki);
            }
        }

        private void repCheckZaznaczone_MouseUp(object sender, MouseEventArgs e)
        {
            // A mouse click in the check column toggles the mark through the helper, which stores
            // it under ID_PACZKI and idUzycia.
            PeldaLor.Klasy.Utils.ZaznaczWierszNaGridzie(sender, e, gcPaczki, gvPaczki, iRowHandle, "ZAZNACZONE", "ID_PACZKI", idUzycia);
        }

        private void xtraTabControl2_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // A newly shown tab is filled at once from the focused row, without waiting for the
            // timer.
            OdswiezSzczegoly();
        }

        private void gcDetPozycje_Load(object sender, EventArgs e)
        {
            // Same design-time guard as gcPaczki_Load, using the detail grid's own configuration
            // name.
            if (!this.DesignMode)
            {
                PeldaLor.Klasy.Utils.OdczytajKonfiguracjeKolumn(this.gvDetPozycje, PeldaLor.Klasy.Globalne.nazwaGridPaczki_DetPozycje);
                PeldaLor.Klasy.Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(this.gvDetPozycje); //najlepiej przy load formularza
            }
        }

        private void gcDetPozycje_KeyDown(object sender, KeyEventArgs e)
        {
            PeldaLor.Klasy.Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        private void gvDetPozycje_ColumnPositionChanged(object sender, EventArgs e)
        {
            PeldaLor.Klasy.Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetPozycje);
        }

        private void defaultToolTipController1_DefaultController_BeforeShow(object sender, DevExpress.Utils.ToolTipControllerShowEventArgs e)
        {
        }

        /// <summary>
        /// Returns true only when the user confirms and the procedure succeeds. When any rows are
        /// marked, the id passed stays 0, and the procedure receives 0 instead of a parcel id.
        /// </summary>
        public bool UsunPaczke()
        {
            string sTytul = "";
            int iKontrahent = 0;

            //sprawdza czy zaznaczono pozycje
            if (PeldaLor.Klasy.Globalne.DictIdZaznaczen.Count > 0)
            {
                sTytul = "Czy chcesz usunąć zaznaczone paczki?";
            }
            else
            {
                sTytul = "Czy chcesz usunąć wybraną paczkę?";
                // With no marks the focused row's ID_PACZKI is used. The variable name says
                // customer, but the value is the parcel id.
                iKontrahent = PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(this.gvPaczki, "ID_PACZKI");

            }

            if (PeldaLor.Klasy.Utils.Pytanie(sTytul) == DialogResult.Yes)
            {
                if (!PeldaLor.Klasy.ProcedurySkladowane.UsunPaczke(iKontrahent)) return false;
                // All marks are cleared after a successful delete, so the next action does not run
                // on ids that no longer exist.
                PeldaLor.Klasy.ProcedurySkladowane.UsunWszystkieZaznaczenia();
                WczytajPaczki(); //Odświeża grida
                return true;
            }
            // Both a declined confirmation and a failed procedure end here with false.
            return false;
        }

        private void bBtnUsun_ItemClick(object sender, ItemClickEventArgs e)
        {
            // UsunPaczke already reloads after a successful delete; this handler reloads once
            // more.
            if (UsunPaczke())
            {
                WczytajPaczki(); //Odświeża grida
            }
        }

        /// <summary>
        /// True leaves only the grid panel visible; false shows the grid and the detail tabs again.
        /// </summary>
        public void UkryjPanelPoziomy(bool bUkryj)
        {
            if (bUkryj)
            {
                splitContainerPoziomy.PanelVisibility = SplitPanelVisibility.Panel1;
            }
            else
            {
                splitContainerPoziomy.PanelVisibility = SplitPanelVisibility.Both;
            }
        }

        /// <summary>
        /// Saves or restores the splitter. On save, a visible detail panel stores (0,
        /// SplitterPosition) and a hidden one stores (-1, -1). On load, the stored row is cached in
        /// Globalne the first time. A row of "-1"/"-1" hides the panel and returns true. Any other
        /// row sets the splitter from wysokosc, for example 205, and returns false. An empty table
        /// changes nothing and returns false.
        /// </summary>
        public bool UstawieniaKontrolekSplitPoziomy(PeldaLor.Klasy.Enumeratory.UstawieniaKontrolek EnumUstawieniaKontrolek)
        {
            if (EnumUstawieniaKontrolek == PeldaLor.Klasy.Enumeratory.UstawieniaKontrolek.ZapiszUstawienia)
            { //Zapisuje do bazy pozycje splitContainerPoziomy
                if (splitContainerPoziomy.PanelVisibility == SplitPanelVisibility.Both)
                {
                    PeldaLor.Klasy.ProcedurySkladowane.ZapiszUstawieniaKontrolek((decimal)PeldaLor.Klasy.Globalne.IdSystemu, "PaczkiSplitPanelPoziomy", 0, splitContainerPoziomy.SplitterPosition, "");

                }
                else
                {
                    PeldaLor.Klasy.ProcedurySkladowane.ZapiszUstawieniaKontrolek((decimal)PeldaLor.Klasy.Globalne.IdSystemu, "PaczkiSplitPanelPoziomy", -1, -1, "");
                }
            }
            else
            { //Odczytuje z bazy pozycje splitContainerPoziomy
                // Read from the database only when nothing is cached yet. Later calls reuse the
                // cached table even if the setting was saved again in between.
                if (PeldaLor.Klasy.Globalne.PaczkiUstawieniaKontrolek == null)
                    PeldaLor.Klasy.Globalne.PaczkiUstawieniaKontrolek = PeldaLor.Klasy.ProcedurySkladowane.PobierzUstawieniaKontrolek((decimal)PeldaLor.Klasy.Globalne.IdSystemu, "PaczkiSplitPanelPoziomy");

                if (PeldaLor.Klasy.Globalne.PaczkiUstawieniaKontrolek.Rows.Count != 0)
                {
                    if (PeldaLor.Klasy.Globalne.PaczkiUstawieniaKontrolek.Rows[0]["szerokosc"].ToString() == "-1" && PeldaLor.Klasy.Globalne.PaczkiUstawieniaKontrolek.Rows[0]["wysokosc"].ToString() == "-1")
                    {
                        splitContainerPoziomy.PanelVisibility = SplitPanelVisibility.Panel1;
                        PeldaLor.Klasy.Globalne.PaczkiWysokoscSplitPoziomy = -1;
                        return true;

                    }
                    else
                    {
                        // int.Parse throws if the stored height is not a whole number.
                        splitContainerPoziomy.SplitterPosition = int.Parse(PeldaLor.Klasy.Globalne.PaczkiUstawieniaKontrolek.Rows[0]["wysokosc"].ToString());
                        PeldaLor.Klasy.Globalne.PaczkiWysokoscSplitPoziomy = splitContainerPoziomy.SplitterPosition;
                        return false;
                    }
                }
            }
            return false;
        }

        public void DodajPaczke()
        {
            // Mode 1 with id 0 opens the form for a new parcel. PoprawPaczke uses mode 2 with an
            // existing id. The grid reloads only when the form closes with OK.
            PeldaLor.Formularze.DodawaniePaczki f = new PeldaLor.Formularze.DodawaniePaczki(1, 0);
            if (f.ShowDialog() == DialogResult.OK)
            {
                WczytajPaczki();
            }
        }

        public void PoprawPaczke()
        {
            // With an empty grid there is no row to edit, so nothing opens.
            if (gvPaczki.RowCount > 0)
            {
                PeldaLor.Formularze.DodawaniePaczki f = new PeldaLor.Formularze.DodawaniePaczki(2, PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(this.gvPaczki, "ID_PACZKI"));
                if (f.ShowDialog() == DialogResult.OK)
                {
                    WczytajPaczki();
                }
            }
        }

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            DodajPaczke();
        }

        public void NadajPaczke()
        {
            // Marked rows are sent together through the progress window. The confirmation text
            // says cancelled parcels are skipped; that filtering is not done in this method.
            if (PeldaLor.Klasy.Globalne.DictIdZaznaczen.Count > 0)
            {
                if (PeldaLor.Klasy.Utils.Pytanie("Czy chcesz grupowo nadać paczki?\r\nPaczki o statusie 'Anulowana' zostaną pominięte.") == DialogResult.Yes)
                {
                    Formularze.SynchroProgress form = new Formularze.SynchroProgress(PeldaLor.Klasy.Enumeratory.SynchronizacjaOperacje.NadawaniePaczek);
                    // The grid is reloaded whatever the progress window returns, because some
                    // parcels may have changed even if the run did not fully succeed.
                    if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK || form.bRezultatWykonaniaOkna)
                    {
                        WczytajPaczki();
                    }
                    else
                    {
                        WczytajPaczki();
                    }
                }
            }
            else
            {
                // A single parcel is sent directly. The grid is reloaded only when the procedure
                // reports success.
                if (PeldaLor.Klasy.ProcedurySkladowane.NadajPaczke(PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(this.gvPaczki, "ID_PACZKI")))
                {
                    WczytajPaczki();
                }
            }
        }

        public void AnulujPaczke()
        {
            // Follows the same pattern as NadajPaczke. One difference: a single parcel also needs
            // confirmation, and its grid is reloaded whatever the procedure returns.
            if (PeldaLor.Klasy.Globalne.DictIdZaznaczen.Count > 0)
            {
                if (PeldaLor.Klasy.Utils.Pytanie("Czy chcesz grupowo anulować paczki?") == DialogResult.Yes)
                {
                    Formularze.SynchroProgress form = new Formularze.SynchroProgress(PeldaLor.Klasy.Enumeratory.SynchronizacjaOperacje.AnulowaniePaczek);
                    if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK || form.bRezultatWykonaniaOkna)
                    {
                        WczytajPaczki();
                    }
                    else
                    {
                        WczytajPaczki();
                    }
                }
            }
            else
            {
                if (PeldaLor.Klasy.Utils.Pytanie("Czy chcesz anulować wybraną paczkę?") == DialogResult.Yes)
                {
                    PeldaLor.Klasy.ProcedurySkladowane.AnulujPaczke(PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(this.gvPaczki, "ID_PACZKI"));
                    WczytajPaczki();
                }
            }
        }

        /// <summary>
        /// pytajDlaGrupowych decides whether group mode asks first. Label downloads pass false, so
        /// the status check runs without a second prompt. Single-parcel mode never asks.
        /// </summary>
        public void SprawdzStatusPaczki(bool pytajDlaGrupowych)
        {
            if (PeldaLor.Klasy.Globalne.DictIdZaznaczen.Count > 0)
            {
                // Defaults to Yes, so group mode goes straight on when no prompt is shown.
                DialogResult wybor = DialogResult.Yes;

                if (pytajDlaGrupowych)
                {
                    wybor = PeldaLor.Klasy.Utils.Pytanie("Czy chcesz grupowo sprawdzić status paczek?");
                }

                if (wybor == DialogResult.Yes)
                {
                    Formularze.SynchroProgress form = new Formularze.SynchroProgress(PeldaLor.Klasy.Enumeratory.SynchronizacjaOperacje.SynchronizacjaStatusuPaczek);
                    if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK || form.bRezultatWykonaniaOkna)
                    {
                        WczytajPaczki();
                    }
                    else
                    {
                        WczytajPaczki();
                    }
                }
            }
            else
            {
                if (PeldaLor.Klasy.ProcedurySkladowane.SynchronizujStatusPaczki(PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(this.gvPaczki, "ID_PACZKI")))
                {
                    WczytajPaczki();
                }
            }
        }

        public void ZamowKuriera()
        {
            // A pickup-point parameter is needed for every operator except APACZKA and RUCH. The
            // operator is taken from the focused row even when several marked rows are processed.
            if (PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridString(this.gvPaczki, "KOD_OPERATORA") != PeldaLor.Klasy.Enumeratory.OperatorzyPrzesylek.APACZKA.ToString() &&  
                PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridString(this.gvPaczki, "KOD_OPERATORA") != PeldaLor.Klasy.Enumeratory.OperatorzyPrzesylek.RUCH.ToString() &&
                string.IsNullOrEmpty(PeldaLor.Klasy.ProcedurySkladowane.PobierzWartoscParametru("PaczkomatyPktOdbioru")))
            {
                PeldaLor.Klasy.Utils.InfoMessage("Nie podałeś nazwy punktu odbioru!\r\nWprowadź nazwę punktu odbioru w menu WF-Aukcje > Konfiguracja > Paczki > Punktu odbioru dla kuriera.");
                return;
            }

            if (PeldaLor.Klasy.Globalne.DictIdZaznaczen.Count > 0)
            {
                if (PeldaLor.Klasy.Utils.Pytanie("Czy chcesz zamówić kuriera dla zaznaczonych paczek?") == DialogResult.Yes)
                {
                    // Id 0 makes the procedure work on the marked parcels instead of a single one.
                    // The success message appears only after a successful call and reload.
                    if (PeldaLor.Klasy.ProcedurySkladowane.ZamowKuriera(0))
                    {
                        WczytajPaczki();
                        PeldaLor.Klasy.Utils.InfoMessage("Utworzono zlecenie zamówienia kuriera.");
                    }
                }
            }
            else
            {
                // In single mode RUCH parcels are refused with a message before any confirmation
                // is shown.
                if (Klasy.Utils.PodajWartoscKomorkiZGridString(this.gvPaczki, "KOD_OPERATORA") == PeldaLor.Klasy.Enumeratory.OperatorzyPrzesylek.RUCH.ToString())
                {
                    PeldaLor.Klasy.Utils.InfoMessage("API usługi RUCH nie udostępnia funkcji zamawiania kuriera.");
                    return;
                }
                if (PeldaLor.Klasy.Utils.Pytanie("Czy chcesz zamówić kuriera dla wybranej paczki?") == DialogResult.Yes)
                {
                    if (PeldaLor.Klasy.ProcedurySkladowane.ZamowKuriera(PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(this.gvPaczki, "ID_PACZKI")))
                    {
                        WczytajPaczki();
                        PeldaLor.Klasy.Utils.InfoMessage("Utworzono zlecenie zamówienia kuriera.");
                    }
                }
            }
        }

        public void PobierzEtykiete()
        {
            //Sprawdza czy zaznaczone rekordy są od wielu operatorów. Jeżeli tak to nie pozwala pobrać wszystkich etykiet, ponieważ mogą być w różnych formatach.
            int iLicznikOperatorow = PeldaLor.Klasy.ProcedurySkladowane.SprawdzCzyZaznaczonoRoznychOperatorowPaczek();
            if (iLicznikOperatorow > 1)
            {
                PeldaLor.Klasy.Utils.InfoMessage("Zaznacz paczki od jednego operatora.");
                return;
            }

            string nazwaPliku = "";

            if (PeldaLor.Klasy.Globalne.DictIdZaznaczen.Count > 0)
            {
                if (PeldaLor.Klasy.Utils.Pytanie("Czy chcesz grupowo pobrać etykiety dla paczek?\r\nW przypadku paczkomatów opcja powoduje naliczenie opłaty za paczkę.") == DialogResult.Yes)
                {
                    string nazwaFolderu = "";
                    System.Windows.Forms.FolderBrowserDialog dlg = new FolderBrowserDialog();

                    // Cancelling the folder dialog downloads nothing.
                    if (dlg.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    nazwaFolderu = dlg.SelectedPath;

                    Formularze.SynchroProgress form = new Formularze.SynchroProgress(PeldaLor.Klasy.Enumeratory.SynchronizacjaOperacje.PobieranieEtykiet);
                    form.nazwaFolderu = nazwaFolderu;

                    // After a successful group download, SprawdzStatusPaczki(false) runs without a
                    // prompt and does the reload itself. Otherwise the grid is just reloaded.
                    if (form.ShowDialog() == System.Windows.Forms.DialogResult.OK || form.bRezultatWykonaniaOkna)
                    {
                        SprawdzStatusPaczki(false);
                    }
                    else
                    {
                        WczytajPaczki();
                    }
                }
            }
            else
            {
                DialogResult wybor = DialogResult.Yes;

                // APACZKA parcels skip the confirmation, since the fee warning in it does not
                // apply to them.
                if (PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridString(this.gvPaczki, "KOD_OPERATORA").ToString() != PeldaLor.Klasy.Enumeratory.OperatorzyPrzesylek.APACZKA.ToString())
                {
                    wybor = PeldaLor.Klasy.Utils.Pytanie("Czy chcesz pobrać etykietę dla wybranej paczki?\r\nW przypadku paczkomatów opcja powoduje naliczenie opłaty za paczkę.");
                }
                
                if (wybor == DialogResult.Yes)
                {
                    byte[] plik = null;

                    plik = PeldaLor.Klasy.ProcedurySkladowane.PobierzEtykiete(PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(this.gvPaczki, "ID_PACZKI"));

                    if (plik != null)
                    {
                        // The file name is the cleaned Allegro login and the parcel number joined
                        // by " - ", for example "shop1 - 123456". The save helper receives this
                        // name and the bytes.
                        nazwaPliku = PeldaLor.Klasy.Utils.RemoveSpecialCharacters(PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridString(this.gvPaczki, "LOGIN_ALLEGRO"))
                                    + " - " + PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridString(this.gvPaczki, "NR_PACZKI");

                        // The status is checked and the grid reloaded only after the file was
                        // saved. A null file or a failed save leaves the grid as it was.
                        if (PeldaLor.Klasy.Utils.ZapiszPlikEtykiety(nazwaPliku, plik))
                        {
                            // Status is refreshed after a label download for every operator except
                            // APACZKA.
                            if (PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridString(this.gvPaczki, "KOD_OPERATORA").ToString() != PeldaLor.Klasy.Enumeratory.OperatorzyPrzesylek.APACZKA.ToString())
                            {
                                SprawdzStatusPaczki(false);
                            }
                            WczytajPaczki();
                        }
                    }
                }
            }
        }

        public void PobierzProtokolOdbioru()
        {
            string nazwaPliku = "";

            // With no pickup order and an operator other than RUCH, this branch only shows a
            // message for PACZKOMATY rows, or for APACZKA rows that already have a parcel number.
            // No protocol is fetched from this branch in any case.
            if (PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridString(this.gvPaczki, "ID_ZLECENIA_ODBIORU") == "" && 
                PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridString(this.gvPaczki, "KOD_OPERATORA") != PeldaLor.Klasy.Enumeratory.OperatorzyPrzesylek.RUCH.ToString())
            {
                if (PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridString(this.gvPaczki, "KOD_OPERATORA").ToString() == PeldaLor.Klasy.Enumeratory.OperatorzyPrzesylek.PACZKOMATY.ToString())
                {
                    PeldaLor.Klasy.Utils.InfoMessage("Wybierz paczkę, dla której wygenerowano zamówienie kuriera !");
                    return;
                }
                else if (PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridString(this.gvPaczki, "KOD_OPERATORA").ToString() == PeldaLor.Klasy.Enumeratory.OperatorzyPrzesylek.APACZKA.ToString())
                {
                    if (!string.IsNullOrEmpty(PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridString(this.gvPaczki, "NR_PACZKI").ToString()))
                    {
                        PeldaLor.Klasy.Utils.InfoMessage("Wybierz paczkę, dla która została nadana!");
                        return;
                    }
                }
            }
            else
            {
                // The protocol is fetched when a pickup order exists or the operator is RUCH. RUCH
                // parcels must also have a parcel number.
                if (PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridString(this.gvPaczki, "KOD_OPERATORA") == PeldaLor.Klasy.Enumeratory.OperatorzyPrzesylek.RUCH.ToString())//Ruch
                {
                    if (string.IsNullOrEmpty(PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridString(this.gvPaczki, "NR_PACZKI").ToString()))
                    {
                        PeldaLor.Klasy.Utils.InfoMessage("Wybierz paczkę, dla która została nadana!");
                        return;
                    }
                }

                int idParametruPaczki = 0;
                string sOperator = "";

                if (PeldaLor.Klasy.Globalne.DictIdZaznaczen.Count > 0)
                {
                    //Sprawdza czy zaznaczone rekordy są od tego samego operatora.
                    int iLicznikOperatorow = PeldaLor.Klasy.ProcedurySkladowane.SprawdzCzyZaznaczonoRoznychOperatorowPaczek();
                    if (iLicznikOperatorow > 1)
                    {
                        PeldaLor.Klasy.Utils.InfoMessage("Zaznacz paczki do jednego operatora!");
                        return;
                    }
                    sOperator = PeldaLor.Klasy.ProcedurySkladowane.PodajOperatoraZaznaczonychPaczek();
                    idParametruPaczki = 0;
                }
                else
                {
                    // Single mode uses the focused row's operator and parcel id.
                    sOperator = PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridString(this.gvPaczki, "KOD_OPERATORA");
                    idParametruPaczki = PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(this.gvPaczki, "ID_PACZKI");
                }
                
                byte[] plik = null;
                plik = PeldaLor.Klasy.ProcedurySkladowane.PobierzProtokolOdbioru(sOperator, idParametruPaczki);
                
                if (plik != null)
                {
                    // The name always uses the focused row's pickup order id, even in group mode.
                    // For example, order "Z12" gives "Protokół - Z12".
                    nazwaPliku = "Protokół - " + PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridString(this.gvPaczki, "ID_ZLECENIA_ODBIORU");
                    
                    if (PeldaLor.Klasy.Utils.ZapiszPlikEtykiety(nazwaPliku, plik))
                    {
                        WczytajPaczki();
                    }
                }
            }
        }

        private void bBtnPopraw_ItemClick(object sender, ItemClickEventArgs e)
        {
            PoprawPaczke();
        }

        private void bBtnAnulujPaczke_ItemClick(object sender, ItemClickEventArgs e)
        {
           AnulujPaczke();
        }

        private void bBtnPobierzEtykiete_ItemClick(object sender, ItemClickEventArgs e)
        {
            PobierzEtykiete();
        }

        private void bBtnSprawdzStatus_ItemClick(object sender, ItemClickEventArgs e)
        {
            SprawdzStatusPaczki(true);
        }

        private void repItemLinkNrPaczki_Click(object sender, EventArgs e)
        {
            // The link cell opens tracking only when its shown text is non-empty. The URL comes
            // from a database function given an empty first argument and the focused parcel id.
            GridView gridView = gcPaczki.FocusedView as GridView;
            if (!string.IsNullOrEmpty(gridView.GetFocusedDisplayText()))
            {
                PeldaLor.Klasy.Wspolne.OtworzStronePulpit(PeldaLor.Klasy.ProcedurySkladowane.FuncPodajURLSledzeniePrzesylek("", PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(this.gvPaczki, "ID_PACZKI")));
            }
        }

        private void bBtnNadajPaczke_ItemClick(object sender, ItemClickEventArgs e)
        {
            NadajPaczke();
        }

        private void bBtnZamowKuriera_ItemClick(object sender, ItemClickEventArgs e)
        {
            ZamowKuriera();
        }

        private void bBtnPobierzProtokol_ItemClick(object sender, ItemClickEventArgs e)
        {
            PobierzProtokolOdbioru();
        }

        private void gcPaczki_DoubleClick(object sender, EventArgs e)
        {
            // Opens the edit form unless the saved handle is the grid's filter row, so a
            // double-click while typing a filter does not edit a parcel.
            if (gvPaczki.RowCount > 0)
            {
                if (!gvPaczki.IsFilterRow(iRowHandle))
                {
                    PoprawPaczke();
                }
            }
        }

        /// <summary>
        /// Hides the same header menu items as the main grid, but keeps the grid's default handling
        /// of the column menu.
        /// </summary>
        private void gvDetPozycje_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            //ukrycie niektóryvh menu na nagłówku
            PeldaLor.Klasy.Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnSortDescending);
            PeldaLor.Klasy.Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnGroup); //pogrupowanie kolumn
        }
    }
}
