/*
 * Shows the current user's failed transactions for the active account and date range in a
 * server-side grid, with the commission-refund requests for the focused row in a detail pane
 * below. ZbudujFiltr turns the global date settings and the four filter combos into a criteria
 * string. WczytajTransakcjeNieudane binds a fresh XPServerCollectionSource built from that string,
 * and each filter change or successful bulk operation calls it again. A change of focused row
 * restarts a timer, and when the timer fires OdswiezSzczegoly copies the row's login, ids and
 * purchase-act id into public fields. The same call reloads the requests grid, and the message,
 * client and blacklist actions then read those fields. Bulk operations pass 0 instead of a row id
 * whenever Globalne.DictIdZaznaczen holds any marks.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using DevExpress.Xpo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Menu;

using PeldaLor.Klasy;
using PeldaLor.Formularze;
using PELSANIA.RALSAVEL.Administrator;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data.Filtering;

namespace PeldaLor.Kontrolki
{
    public partial class TransakcjeNieudane : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Row handle saved by WczytajTransakcjeNieudane before rebinding, so focus and selection
        /// can be put back on the same row position afterwards.
        /// </summary>
        private int biezacyRekord;
        /// <summary>
        /// Handle of the last focused row, set by PobierzRekordZgrida and the reload methods and
        /// passed to the Utils marking helpers. It starts at 0, so the first parameterless load
        /// restores the first row.
        /// </summary>
        private int iRowHandle;

        /// <summary>
        /// Scroll position of the grid, saved before a reload so the same rows stay in view after
        /// rebinding.
        /// </summary>
        private int topRowIndex;

        /// <summary>
        /// Fixed code passed unchanged to the marking helpers and to
        /// UstawZnacznikTransakcjiNieudana together with the ZAZNACZONE and ID_POZYCJI field names.
        /// </summary>
        private int idUzycia = 111;

        /// <summary>
        /// These public fields hold the focused row's data; OdswiezSzczegoly fills them or blanks
        /// them, and PokazKlienta, WyslijWiadomosc, DodajDoCzarnejListy and the single-row
        /// operations read them.
        /// </summary>
        public string strLoginAllegro = "";
        public string idLoginuAllegro = "";
        public int iIdTransakcji;
        public string nrZamMag;
        public string idTransakcji;
        public string idAktuZakupowego = "";

        public MainTransakcje ParentMainTransakcjeForm { get; set; }

        public TransakcjeNieudane()
        {
            InitializeComponent();
            // The interval is the delay between the last focus change and the detail refresh, so
            // fast scrolling through rows triggers only one request query.
            this.timerOdswierzSzczegoly.Interval = Globalne.refreshInterval;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            var stanLicencji = Program.WaproAdmin.Licencja.State;

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Builds the criteria text by appending conditions joined with AND. Example: Zapłacone
        /// "Tak" and Płatność "PayU" give the base text plus " AND (WPLATA_PAYU &gt; 0 OR
        /// WPLATA_RECZNA &gt; 0) AND (WPLATA_PAYU &gt; 0)". Matching is on the combo's Text, so
        /// these literals must equal the item strings set in the designer, or the filter is
        /// silently dropped.
        /// </summary>
        private string ZbudujFiltr()
        {
            string strWhere;

            // The base condition always limits rows to the configured account, the current user's
            // session, rows flagged NIEUDANA = 1 and dates from the global start date on.
            strWhere = "ID_KONTA = " + Globalne.IdKonfiguracji + " and ID_SESJI=" + Globalne.IdUzytkownika.ToString() + " and NIEUDANA = 1" + " and DATA_TRANSAKCJI_DATE >= '" + Globalne.DataOdSQL + "'";

            // An upper date bound is added only for date-range choice 5; for any other choice only
            // the lower bound applies.
            if (Globalne.WybranyIndexZakresuDat == 5)
                strWhere = strWhere + " AND (DATA_TRANSAKCJI_DATE <= '" + Globalne.DataDoSQL + "')";

            if (cmbFiltrZaplacone.Text != "Wszystkie")
            {
                switch (cmbFiltrZaplacone.Text)
                {
                    case "Tak":
                        strWhere += " AND (WPLATA_PAYU > 0 OR WPLATA_RECZNA > 0)";
                        break;
                    case "Nie":
                        // Both payment amounts must be zero for "Nie", which is the exact opposite
                        // of the "Tak" condition, so the two choices split the rows with no
                        // overlap.
                        strWhere += " AND (WPLATA_PAYU = 0 AND WPLATA_RECZNA = 0)";
                        break;
                }
            }

            if (cmbFiltrZZamowieniem.Text != "Wszystkie")
            {
                switch (cmbFiltrZZamowieniem.Text)
                {
                    case "Tak":
                        // ISNULL folds NULL and empty order numbers together, so a row without an
                        // order number counts as "Nie" either way.
                        strWhere += " AND ISNULL(NUMER_ZAM_MAG,'') <> ''";
                        break;
                    case "Nie":
                        strWhere += " AND ISNULL(NUMER_ZAM_MAG,'') = ''";
                        break;
                }
            }

            if (cmbPlatnosc.Text != "Wszystkie")
            {
                switch (cmbPlatnosc.Text)
                {
                    case "PayU":
                        strWhere += " AND (WPLATA_PAYU > 0)";
                        break;
                    case "Ręczna":
                        strWhere += " AND (WPLATA_RECZNA > 0)";
                        break;
                }
            }
            if (cmbFiltrWniosek.Text != "Wszystkie")
            {
                switch (cmbFiltrWniosek.Text)
                {
                    case "Wszystkie":
                        break;
                    case "Bez wniosku":
                        // "Bez wniosku" tests WNIOSEK for NULL, while "Z wnioskiem" needs it to
                        // equal 1; a row holding any other value matches neither choice.
                        strWhere = strWhere + " AND WNIOSEK IS NULL";
                        break;
                    case "Z wnioskiem":
                        strWhere = strWhere + " AND WNIOSEK = 1";
                        break;
                }
            }

            return strWhere;
        }

        /// <summary>
        /// Reloads the main grid from the database while keeping the user's place in it.
        /// BeginUpdate and EndUpdate bracket the rebind so the grid redraws once.
        /// </summary>
        public void WczytajTransakcjeNieudane()
        {
            gcTransakcjeNieudane.BeginUpdate();

            this.biezacyRekord = this.iRowHandle;
            this.topRowIndex = this.gvTransakcjeNieudane.TopRowIndex;

            var strWhere = ZbudujFiltr();
            // Dropping the identity map makes the session discard cached objects, so the new
            // source reads current values after a stored procedure has changed rows.
            xpServerCollectionSource1.Session.DropIdentityMap();
            this.xpServerCollectionSource1 = new XPServerCollectionSource(session1, typeof(AUK_ALL_TRANSAKCJE_Z_POZYCJAMI_V_BRW), CriteriaOperator.Parse(strWhere));
            this.gcTransakcjeNieudane.DataSource = this.xpServerCollectionSource1;

            // Int32.MinValue is the invalid row handle; any other saved handle is restored with
            // its selection and the old top row. Otherwise the grid's own focused row becomes the
            // remembered one.
            if (biezacyRekord != Int32.MinValue)
            {
                gvTransakcjeNieudane.ClearSelection();

                gvTransakcjeNieudane.FocusedRowHandle = biezacyRekord;
                gvTransakcjeNieudane.SelectRow(biezacyRekord);

                gvTransakcjeNieudane.TopRowIndex = topRowIndex;
            }
            else
            {
                iRowHandle = gvTransakcjeNieudane.FocusedRowHandle;
                gvTransakcjeNieudane.SelectRow(iRowHandle);
            }

            // The global count takes RowCount here, while the idPozycji overload uses
            // DataRowCount.
            Globalne.IloscRekordowNaGridzie = gvTransakcjeNieudane.RowCount;
            gvTransakcjeNieudane.Focus();
            XPBaseObject.AutoSaveOnEndEdit = false;

            gcTransakcjeNieudane.EndUpdate();
        }

        /// <summary>
        /// Reloads the grid and focuses the row whose ID_POZYCJI equals idPozycji. If LocateByValue
        /// finds no such row it returns Int32.MinValue, and the grid's current focused row is kept
        /// and remembered instead.
        /// </summary>
        public void WczytajTransakcjeNieudane(int idPozycji)
        {
            gcTransakcjeNieudane.BeginUpdate();
            var strWhere = ZbudujFiltr();
            this.xpServerCollectionSource1 = new XPServerCollectionSource(session1, typeof(AUK_ALL_TRANSAKCJE_Z_POZYCJAMI_V_BRW), CriteriaOperator.Parse(strWhere));
            xpServerCollectionSource1.Session.DropIdentityMap();
            this.gcTransakcjeNieudane.DataSource = this.xpServerCollectionSource1;

            iRowHandle = gvTransakcjeNieudane.LocateByValue("ID_POZYCJI", idPozycji);
            if (iRowHandle != Int32.MinValue)
            {
                gvTransakcjeNieudane.FocusedRowHandle = iRowHandle;
            }
            else
            {
                iRowHandle = gvTransakcjeNieudane.FocusedRowHandle;
            }

            Globalne.IloscRekordowNaGridzie = gvTransakcjeNieudane.DataRowCount;
            XPBaseObject.AutoSaveOnEndEdit = false;
            gcTransakcjeNieudane.EndUpdate();
        }

        public void UstawFocusGrida()
        {
            gvTransakcjeNieudane.Focus();
        }

        /// <summary>
        /// Writes a boolean into the named field of a row, which is how the ZAZNACZONE marks are
        /// cleared.
        /// </summary>
        public void OdswierzRekord(int iRow, string strNazwaKolumny, bool bWartosc)
        {
            gvTransakcjeNieudane.SetRowCellValue(iRow, strNazwaKolumny, bWartosc);
        }

        /// <summary>
        /// Clears the ZAZNACZONE cell of every data row, handles 0 to DataRowCount-1. Only grid
        /// cells change here; Globalne.DictIdZaznaczen is not touched by this method.
        /// </summary>
        public void UsunZaznaczeniaNaWidoku()
        {
            for (int i = 0; i < gvTransakcjeNieudane.DataRowCount; i++)
            {
                this.OdswierzRekord(i, "ZAZNACZONE", false);
            }
        }

        #region Odświeżanie

        /// <summary>
        /// The timer fires once per focus change: the handler detaches itself and stops the timer
        /// before loading the details, and PobierzRekordZgrida attaches it again on the next focus
        /// change.
        /// </summary>
        private void timerOdswierzSzczegoly_Tick(object sender, EventArgs e)
        {
            timerOdswierzSzczegoly.Tick -= timerOdswierzSzczegoly_Tick;
            timerOdswierzSzczegoly.Stop();
            OdswiezSzczegoly();
        }

        /// <summary>
        /// Can also be called directly, without the timer. When no row is focused the public fields
        /// are blanked and the requests are loaded for an empty purchase-act id, so the detail grid
        /// follows the (missing) selection.
        /// </summary>
        public void OdswiezSzczegoly()
        {
            XPBaseObject xpBaseObject = (XPBaseObject)gvTransakcjeNieudane.GetRow(gvTransakcjeNieudane.FocusedRowHandle);

            if ((object)xpBaseObject != null)
            {
                strLoginAllegro = ((AUK_ALL_TRANSAKCJE_Z_POZYCJAMI_V_BRW)xpBaseObject.This).LOGIN_ALLEGRO;
                idLoginuAllegro = ((AUK_ALL_TRANSAKCJE_Z_POZYCJAMI_V_BRW)xpBaseObject.This).ID_LOGINU_ALLEGRO;

                iIdTransakcji = ((AUK_ALL_TRANSAKCJE_Z_POZYCJAMI_V_BRW)xpBaseObject.This).ID;
                idTransakcji = ((AUK_ALL_TRANSAKCJE_Z_POZYCJAMI_V_BRW)xpBaseObject.This).ID_TRANSAKCJI;
                idAktuZakupowego = ((AUK_ALL_TRANSAKCJE_Z_POZYCJAMI_V_BRW)xpBaseObject.This).ID_AKTU_ZAKUPOWEGO;
                PobierzWnioskiDlaAktuDetale();
            }
            else
            {
                strLoginAllegro = "";
                idLoginuAllegro = "";

                iIdTransakcji = 0;
                idTransakcji = "";
                idAktuZakupowego = "";
                PobierzWnioskiDlaAktuDetale();
            }



            // The cancel-request button is enabled only while the requests grid has at least one
            // row.
            if (gvWnioski.RowCount == 0)
            {
                UstawButtonyWnioskiDetale(false);
            }
            else
            {
                UstawButtonyWnioskiDetale(true);
            }


        }
        /// <summary>
        /// Replaces the requests grid's data source with the stored-procedure result for the
        /// current idAktuZakupowego, so OdswiezSzczegoly must set that field first.
        /// </summary>
        private void PobierzWnioskiDlaAktuDetale()
        {
            gcWnioski.DataSource = ProcedurySkladowane.PobierzWnioskiDoAktu(idAktuZakupowego);
        }

        private void gvTransakcjeNieudane_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            PobierzRekordZgrida();
        }

        /// <summary>
        /// Records the focused row's id and handle right away but postpones the detail load. Stop
        /// plus Start restarts the countdown, so only the last of several quick focus changes
        /// reaches OdswiezSzczegoly. Removing the handler before adding it keeps exactly one
        /// subscription.
        /// </summary>
        private void PobierzRekordZgrida()
        {
            var xpBaseObject = (XPBaseObject)gvTransakcjeNieudane.GetRow(gvTransakcjeNieudane.FocusedRowHandle);

            if ((object)xpBaseObject != null)
            {
                iIdTransakcji = ((AUK_ALL_TRANSAKCJE_Z_POZYCJAMI_V_BRW)xpBaseObject.This).ID;

                iRowHandle = this.gvTransakcjeNieudane.FocusedRowHandle;

                timerOdswierzSzczegoly.Stop();
                timerOdswierzSzczegoly.Tick -= timerOdswierzSzczegoly_Tick;
                timerOdswierzSzczegoly.Start();
                timerOdswierzSzczegoly.Tick += new EventHandler(timerOdswierzSzczegoly_Tick);
            }
        }
        #endregion /*Odświeżanie*/

        #region Popup

        /// <summary>
        /// The context menu opens only for a right-click inside a data cell and only when the
        /// license is not in the restricted state.
        /// </summary>
        private void gcTransakcjeNieudane_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hInfo = gvTransakcjeNieudane.CalcHitInfo(e.Location);

            if (e.Button.ToString() == "Right" && Program.WaproAdmin.Licencja.State != WaproAdmin.LicenseState.Ograniczona && hInfo.InRowCell)
            {
                var point = new Point(e.X, e.Y);
                Point curPt = PointToScreen(point);

                // The menu is shown 50 pixels below the click's screen position.
                var pointForm = new Point(curPt.X, PointToScreen(point).Y + 50);
                popupMenu1.ShowPopup(barManager1, pointForm);

            }
        }

        /// <summary>
        /// Clicking the check cell toggles the mark through the shared helper, keyed by ID_POZYCJI
        /// and idUzycia.
        /// </summary>
        private void repCheckZaznaczone_MouseDown(object sender, MouseEventArgs e)
        {
            Utils.ZaznaczWierszNaGridzie(sender, e, gcTransakcjeNieudane, gvTransakcjeNieudane, iRowHandle, "ZAZNACZONE", "ID_POZYCJI", idUzycia);
        }

        #endregion /*Popup*/

        /// <summary>
        /// After sorting, the focused row may be different, so the record count and details are
        /// refreshed. With no rows or a restricted license the parent form resets its ribbon
        /// buttons, which requires ParentMainTransakcjeForm to be assigned. Otherwise the focused
        /// row is re-read before the details are loaded immediately.
        /// </summary>
        private void gvTransakcjeNieudane_EndSorting(object sender, EventArgs e)
        {
            Globalne.IloscRekordowNaGridzie = gvTransakcjeNieudane.RowCount;

            if (gvTransakcjeNieudane.RowCount == 0 || Program.WaproAdmin.Licencja.State == WaproAdmin.LicenseState.Ograniczona)
            {
                ParentMainTransakcjeForm.UstawButtonyNaRibbonieDlaZakladki();
                OdswiezSzczegoly();
            }
            else
            {
                PobierzRekordZgrida();
                OdswiezSzczegoly();
            }
        }

        #region Operacje na transakcjach

        private void UstawButtonyWnioskiDetale(bool bValue)
        {
            sBtnAnulujWniosek.Enabled = bValue;
        }
        public void PokazKlienta()
        {
            Wspolne.PokazKlienta(strLoginAllegro);
        }

        /// <summary>
        /// The path depends on the configured mail client type. For the company or user account the
        /// recipient, subject and optional contractor are stored as parameters under a new GUID,
        /// and that GUID is handed to the mail window. With no mail client a plain mail popup
        /// opens.
        /// </summary>
        public void WyslijWiadomosc()
        {
            if (Globalne.enumTypKonta == Enumeratory.KlientPoczty.PeldaLor)
            {
                Wspolne.WyslijWiadomosc(idLoginuAllegro, strLoginAllegro);
            }
            else if (Globalne.enumTypKonta == Enumeratory.KlientPoczty.KontoFirmowe || Globalne.enumTypKonta == Enumeratory.KlientPoczty.KontoUzytkownika)
            {
                string strEmail = Utils.PodajWartoscKomorkiZGridString(gvTransakcjeNieudane, "EMAIL");
                string identyfikator = Guid.NewGuid().ToString();

                // The contractor id is looked up by e-mail and added as a parameter only when it
                // is positive, so an unknown address still opens the window without a contractor.
                int idKontrahenta = ProcedurySkladowane.PodajIdKontrahenta(@strEmail);

                ProcedurySkladowane.DodajParametr(identyfikator, "Do", strEmail);
                ProcedurySkladowane.DodajParametr(identyfikator, "Temat", "Dot. transakcji Id: " + Utils.PodajWartoscKomorkiZGridString(gvTransakcjeNieudane, "ID_TRANSAKCJI"));

                if (idKontrahenta > 0)
                {
                    ProcedurySkladowane.DodajParametr(identyfikator, "KONTRAHENT", idKontrahenta.ToString());
                }

                // The last argument is "U" for a user account and "F" for a company account; the
                // other branches never reach this call.
                PELSANIA.RALSAVEL.DMS.Library.Klasy.ePocztaExported.PokazOknoDoWysylki(Wspolne.PrzygotujConnectionString(), identyfikator, Globalne.IdFirmy.ToString(), "3", Globalne.IdUzytkownika.ToString(),
                    (Globalne.enumTypKonta == Enumeratory.KlientPoczty.KontoUzytkownika ? "U" : "F"));

            }
            else if (Globalne.enumTypKonta == Enumeratory.KlientPoczty.Brak)
            {
                // Failures of the mail popup are shown to the user instead of being passed up to
                // the event handler.
                try
                {
                    Wspolne.SendMailPopup("Dot. transakcji Id: " + Utils.PodajWartoscKomorkiZGridString(gvTransakcjeNieudane, "ID_TRANSAKCJI"),
                        "", Utils.PodajWartoscKomorkiZGridString(gvTransakcjeNieudane, "EMAIL"));
                }
                catch (Exception ex)
                {
                    Utils.ErrorMessage(ex.Message);
                }
            }
        }

        public void DodajDoCzarnejListy()
        {
            Wspolne.DodajDoCzarnejListy(strLoginAllegro);
        }

        #endregion /*Operacje na transakcjach*/

        #region Button Click

        private void bBtnPokazKlienta_ItemClick(object sender, ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            PokazKlienta();
        }

        private void bBtnWyslijWiadomosc_ItemClick(object sender, ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            WyslijWiadomosc();
        }

        private void bBtnDodajDoCzarnejListy_ItemClick(object sender, ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            DodajDoCzarnejListy();
        }

        private void bBtnZaznaczWszystko_ItemClick(object sender, ItemClickEventArgs e)
        {
            ZaznaczWszystko();
        }

        private void bBtnOdznaczWszystko_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Goes straight to the helper rather than through OdznaczWszystko, with the same
            // arguments.
            Utils.OdznaczWszystko(iRowHandle, gvTransakcjeNieudane, "ZAZNACZONE", popupMenu1);
        }

        private void bBtnExportDoExcela_ItemClick(object sender, ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            Utils.ExportDoExcel(gvTransakcjeNieudane, "TransakcjeNieudane");
        }
        #endregion /*Button Click*/

        #region Grid/Column

        /// <summary>
        /// Skipped in the designer. Restores the saved column layout for this grid and resets the
        /// scroll-bar column settings.
        /// </summary>
        private void gcTransakcjeNieudane_Load(object sender, EventArgs e)
        {
            if (!this.DesignMode)
            {
                Utils.OdczytajKonfiguracjeKolumn(gvTransakcjeNieudane, Globalne.nazwaGridTransakcjeNieudane);
                Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvTransakcjeNieudane);
                
                // With whole-number quantities enabled, ILOSC switches from N2 to N0, so a
                // quantity of 3 shows without a decimal part.
                if(Globalne.IlosciBezPrzecinka)
                {
                    gvTransakcjeNieudane.Columns["ILOSC"].DisplayFormat.FormatString = "N0";
                    gvTransakcjeNieudane.Columns["ILOSC"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                }
            }
        }

        /// <summary>
        /// Column moves change the layout, so the scroll-bar column settings are applied again.
        /// </summary>
        private void gvTransakcjeNieudane_ColumnPositionChanged(object sender, EventArgs e)
        {
            Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvTransakcjeNieudane);
        }

        #endregion /*Grid/Column*/

        #region Keys

        private void gcTransakcjeNieudane_KeyDown(object sender, KeyEventArgs e)
        {
            Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        #endregion /*Keys*/

        #region Filtry

        /// <summary>
        /// Wired to the request-filter combo. Both branches reload; the branch only decides whether
        /// the clear button shows, which it does for any value other than "Wszystkie".
        /// </summary>
        private void cmbFiltrStanRealizacji_EditValueChanged(object sender, EventArgs e)
        {
            if (cmbFiltrWniosek.Text != "Wszystkie")
            {
                WczytajTransakcjeNieudane();
                sBtnCzyscFiltrWniosek.Visible = true;
            }
            else
            {
                WczytajTransakcjeNieudane();
                sBtnCzyscFiltrWniosek.Visible = false;
            }
        }

        private void cmbPlatnosc_EditValueChanged(object sender, EventArgs e)
        {
            if (cmbPlatnosc.Text != "Wszystkie")
            {
                WczytajTransakcjeNieudane();
                sbtnCzyscFiltrPlatnosc.Visible = true;
            }
            else
            {
                WczytajTransakcjeNieudane();
                sbtnCzyscFiltrPlatnosc.Visible = false;
            }
        }

        private void cmbFiltrZZamowieniem_EditValueChanged(object sender, EventArgs e)
        {
            if (cmbFiltrZZamowieniem.Text != "Wszystkie")
            {
                WczytajTransakcjeNieudane();
                sbtnCzyscFiltrZZamowieniem.Visible = true;
            }
            else
            {
                WczytajTransakcjeNieudane();
                sbtnCzyscFiltrZZamowieniem.Visible = false;
            }
        }

        private void cmbFiltrZaplacone_EditValueChanged(object sender, EventArgs e)
        {
            if (cmbFiltrZaplacone.Text != "Wszystkie")
            {
                WczytajTransakcjeNieudane();
                sbtnCzyscFiltrZaplacone.Visible = true;
            }
            else
            {
                WczytajTransakcjeNieudane();
                sbtnCzyscFiltrZaplacone.Visible = false;
            }
        }

        /// <summary>
        /// Setting the Text to "Wszystkie" changes the selected index, which fires the combo's
        /// handler; that reloads the grid, so the clear buttons need no reload of their own.
        /// </summary>
        private void sBtnCzyscFiltrWniosek_Click(object sender, EventArgs e)
        {
            sBtnCzyscFiltrWniosek.Visible = false;
            cmbFiltrWniosek.Text = "Wszystkie";
        }

        private void sbtnCzyscFiltrPlatnosc_Click(object sender, EventArgs e)
        {
            sbtnCzyscFiltrPlatnosc.Visible = false;
            cmbPlatnosc.Text = "Wszystkie";
        }

        private void sbtnCzyscFiltrZZamowieniem_Click(object sender, EventArgs e)
        {
            sbtnCzyscFiltrZZamowieniem.Visible = false;
            cmbFiltrZZamowieniem.Text = "Wszystkie";
        }

        private void sbtnCzyscFiltrZaplacone_Click(object sender, EventArgs e)
        {
            sbtnCzyscFiltrZaplacone.Visible = false;
            cmbFiltrZaplacone.Text = "Wszystkie";
        }

        #endregion /*Filtry*/

        #region Zaznaczanie wierszy

        /// <summary>
        /// Space toggles the focused row's mark; the numeric keypad plus and minus keys mark or
        /// unmark all rows.
        /// </summary>
        private void gvTransakcjeNieudane_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                Utils.ZaznaczUzywajacSpacji(gcTransakcjeNieudane, gvTransakcjeNieudane, iRowHandle, "ZAZNACZONE", "ID_POZYCJI", idUzycia);
            }
            else if (e.KeyCode == Keys.Add)
            {
                this.ZaznaczWszystko();
            }
            else if (e.KeyCode == Keys.Subtract)
            {
                OdznaczWszystko();
            }
        }
        /// <summary>
        /// Repeats the grid's key handling so the same keys work while the check editor has focus.
        /// </summary>
        private void repCheckZaznaczone_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                Utils.ZaznaczUzywajacSpacji(gcTransakcjeNieudane, gvTransakcjeNieudane, iRowHandle, "ZAZNACZONE", "ID_POZYCJI", idUzycia);
            }
            else if (e.KeyCode == Keys.Add)
            {
                this.ZaznaczWszystko();
            }
            else if (e.KeyCode == Keys.Subtract)
            {
                OdznaczWszystko();
            }
        }

        public void OdznaczWszystko()
        {
            Utils.OdznaczWszystko(iRowHandle, gvTransakcjeNieudane, "ZAZNACZONE", popupMenu1);
        }

        /// <summary>
        /// The grid is reloaded only when the helper reports success.
        /// </summary>
        private void ZaznaczWszystko()
        {
            if (Utils.ZaznaczWszystko(gcTransakcjeNieudane, gvTransakcjeNieudane, "ID_POZYCJI", this.idUzycia, this.popupMenu1))
                WczytajTransakcjeNieudane();
        }

        #endregion /*Zaznaczanie wierszy*/

        /// <summary>
        /// Only the check column's header tooltip ("Zaznaczone") is replaced, with the number of
        /// entries in the global mark dictionary, e.g. "Zaznaczono 4".
        /// </summary>
        private void defaultToolTipController1_DefaultController_BeforeShow(object sender, DevExpress.Utils.ToolTipControllerShowEventArgs e)
        {
            if (e.ToolTip == "Zaznaczone")
            {
                e.ToolTip = "Zaznaczono " + Globalne.DictIdZaznaczen.Count.ToString();
            }
        }

        /// <summary>
        /// Opens the tracking page only when the focused cell shows some text; the URL is built
        /// from iIdTransakcji, not from the cell text.
        /// </summary>
        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            var View = gcTransakcjeNieudane.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
            if (!string.IsNullOrEmpty(View.GetFocusedDisplayText()))
            {
                Wspolne.OtworzStronePulpit(ProcedurySkladowane.FuncPodajURLSledzeniePrzesylek(iIdTransakcji.ToString(), 0));
            }
        }

        private void gvTransakcjeNieudane_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // Two options of the column-header menu are hidden, and the menu is then shown explicitly.
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnColumnCustomization);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnShowFieldList);

            if (e.MenuType == DevExpress.XtraGrid.Views.Grid.GridMenuType.Column)
            {
                ((ViewMenu)e.Menu).Show(e.Point);
                // Setting Allow to false stops the grid from opening its own column menu as well.
                e.Allow = false;
            }
        }

        /// <summary>
        /// Row cell styling is handed to the shared helper, which sets the bold font for the sorted
        /// column.
        /// </summary>
        private void gvTransakcjeNieudane_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            Utils.UstawPogrubienieSortowanejKolumny(sender, e);
        }

        #region Operacje na transakcji

        /// <summary>
        /// With any marks present, 0 is passed instead of an id and the question refers to the
        /// marked transactions; otherwise the focused iIdTransakcji is used. The grid reloads only
        /// if the user answers Yes and the procedure returns true.
        /// </summary>
        public void UsunTransakcje()
        {
            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                DialogResult result = Utils.Pytanie("Czy chcesz usunąć zaznaczone transakcje?");

                if (result == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.UsunTransakcje(0))
                        WczytajTransakcjeNieudane();
                }
            }
            else
            {
                DialogResult result = Utils.Pytanie("Czy chcesz usunąć wybraną transakcje?");

                if (result == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.UsunTransakcje(iIdTransakcji))
                        WczytajTransakcjeNieudane();
                }
            }
        }

        /// <summary>
        /// Second argument 1 sets the cancelled flag; WycofajAnulowanieTransakcji passes 0 through
        /// the same procedure. The 0-versus-id choice follows the marks as in UsunTransakcje.
        /// </summary>
        public void AnulujTransakcje()
        {
            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                DialogResult result = Utils.Pytanie("Czy chcesz oznaczyć zaznaczone transakcje jako anulowane?");

                if (result == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.UstawZnacznikAnulowaniaTransakcji(0, 1))
                        WczytajTransakcjeNieudane();
                }
            }
            else
            {
                DialogResult result = Utils.Pytanie("Czy chcesz oznaczyć jako anulowaną wybraną transakcje?");

                if (result == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.UstawZnacznikAnulowaniaTransakcji(iIdTransakcji, 1))
                        WczytajTransakcjeNieudane();
                }
            }
        }

        public void WycofajAnulowanieTransakcji()
        {
            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                DialogResult result = Utils.Pytanie("Czy chcesz wycofać anulowanie z zaznaczonych transakcji?");

                if (result == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.UstawZnacznikAnulowaniaTransakcji(0, 0))
                        WczytajTransakcjeNieudane();
                }
            }
            else
            {
                DialogResult result = Utils.Pytanie("Czy chcesz wycofać anulowanie dla wybranej transakcji?");

                if (result == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.UstawZnacznikAnulowaniaTransakcji(iIdTransakcji, 0))
                        WczytajTransakcjeNieudane();
                }
            }
        }

        /// <summary>
        /// Unlike the cancel operations, the single-row path reads the ID cell straight from the
        /// grid rather than the cached iIdTransakcji, and idUzycia goes along with the flag value
        /// 1.
        /// </summary>
        public void PrzeniesDoNieudanych()
        {
            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                DialogResult result = Utils.Pytanie("Czy chcesz przenieść zaznaczone transakcje do nieudanych?");

                if (result == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.UstawZnacznikTransakcjiNieudana(0, 1, idUzycia))
                        WczytajTransakcjeNieudane();
                }
            }
            else
            {
                DialogResult result = Utils.Pytanie("Czy chcesz przenieść do nieudanych wybraną transakcje?");

                if (result == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.UstawZnacznikTransakcjiNieudana(Utils.PodajWartoscKomorkiZGridInt(gvTransakcjeNieudane, "ID"), 1, idUzycia))
                        WczytajTransakcjeNieudane();
                }
            }
        }

        /// <summary>
        /// Same procedure as PrzeniesDoNieudanych with flag value 0.
        /// </summary>
        public void WycofajNieudanie()
        {
            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                DialogResult result = Utils.Pytanie("Czy chcesz przywrócić z nieudanych zaznaczone transakcje?");

                if (result == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.UstawZnacznikTransakcjiNieudana(0, 0, idUzycia))
                        WczytajTransakcjeNieudane();
                }
            }
            else
            {
                DialogResult result = Utils.Pytanie("Czy chcesz przywrócić z nieudanych wybraną transakcję?");

                if (result == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.UstawZnacznikTransakcjiNieudana(Utils.PodajWartoscKomorkiZGridInt(gvTransakcjeNieudane, "ID"), 0, idUzycia))
                        WczytajTransakcjeNieudane();
                }
            }
        }

        /// <summary>
        /// Does nothing under a restricted license. The grid reloads after the modal refund form
        /// closes, whatever its result.
        /// </summary>
        public void PokazFormularzZwrotow()
        {
            if (Program.WaproAdmin.Licencja.State != WaproAdmin.LicenseState.Ograniczona)
            {
                ZwrotProwizji fzp = new ZwrotProwizji();
                fzp.ShowDialog();
                WczytajTransakcjeNieudane();
            }
        }

        #endregion /*Operacje na transakcji*/

        /// <summary>
        /// Requests are filed only for marked items, so with no marks the user is told to mark rows
        /// and no form opens.
        /// </summary>
        private void bBtnZlozWniosek_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Globalne.DictIdZaznaczen.Count == 0)
            {
                Utils.InfoMessage("Zaznacz pozycje transakcji dla których chcesz złożyć wniosek");
                return;
            }
            PokazFormularzZwrotow();

        }

        /// <summary>
        /// The main grid reloads only when the synchronisation dialog closes with OK.
        /// </summary>
        private void bBtnSynchronizujWnioski_ItemClick(object sender, ItemClickEventArgs e)
        {
            SynchroProgress f = new SynchroProgress(Enumeratory.SynchronizacjaOperacje.SynchronizacjaWnioskow);

            if (f.ShowDialog() == DialogResult.OK)
            {
                WczytajTransakcjeNieudane();
            }
        }

        private void gcWnioski_Load(object sender, EventArgs e)
        {
            if (!this.DesignMode)
            {
                Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvWnioski);
            }
        }

        /// <summary>
        /// Nothing happens when the focused request has no ID_WNIOSKU_ALLEGRO value. After a
        /// cancellation only the requests grid is reloaded; the main grid keeps its data.
        /// </summary>
        private void sBtnAnulujWniosek_Click(object sender, EventArgs e)
        {
            string Id = "";
            Id = Utils.PodajWartoscKomorkiZGridString(gvWnioski, "ID_WNIOSKU_ALLEGRO");
            if (!String.IsNullOrEmpty(Id))
            {
                if (Utils.Pytanie("Czy chcesz anulować aktualnie wybrany wniosek?") == DialogResult.Yes)
                {
                    ProcedurySkladowane.ZwrotyAnulujWniosek(Id);
                    PobierzWnioskiDlaAktuDetale();
                }
            }
        }
        /// <summary>
        /// The all-requests tab loads only on this click, not on focus changes.
        /// </summary>
        private void sbtnPokazWnioski_Click(object sender, EventArgs e)
        {
            this.gcWszystkieWnioski.DataSource = ProcedurySkladowane.PobierzWnioskiZZakresu();
        }

        /// <summary>
        /// Selects the tab by its control name: the per-transaction tab reloads from
        /// idAktuZakupowego, and any other tab reloads through the same path as clicking "Pokaż
        /// wnioski".
        /// </summary>
        public void OdswiezSzczegolyPoSynchronizacji()
        {
            if (xTabControlNieudaneDetale.SelectedTabPage.Name == "xtPageZlozoneWnioski")
            {
                this.PobierzWnioskiDlaAktuDetale();
            }
            else
            {
                this.sbtnPokazWnioski.PerformClick();
            }
        }

        private void gvWnioski_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnColumnCustomization);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnShowFieldList);
        }

        private void gvWszystkieWnioski_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnColumnCustomization);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnShowFieldList);
        }
    }
}
