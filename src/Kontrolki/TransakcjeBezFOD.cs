/*
 * Lists purchase transactions without FOD for the current account in a grid grouped by buyer, and
 * runs actions on the focused row. WczytajTransakcjeBezFOD loads the data. It rebuilds a
 * server-mode XPO source from the criteria string that ZbudujFiltr makes out of the account id and
 * the "Pokazuj dzisiejsze" combo, and it restores the focused row and scroll position afterwards.
 * A right-click on a row cell opens the popup menu, whose item handlers call the public row
 * actions. Actions that change data through ProcedurySkladowane reload the grid when they succeed.
 * Most actions need a login in the focused row, and PobierzKlienta is the step that supplies it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using PeldaLor.Klasy;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using PeldaLor.Kontrolki;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid;
using PeldaLor;

namespace PeldaLor.Kontrolki
{
    public partial class TransakcjeBezFOD : XtraUserControl
    {
        /// <summary>
        /// Grid position saved by WczytajTransakcjeBezFOD before it swaps the data source, so it
        /// can restore the position afterwards.
        /// </summary>
        int biezacyRekord;
        int iRowHandle;
        int topRowIndex;

        public MainTransakcje ParentMainTransakcjeForm { get; set; }

        public TransakcjeBezFOD()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds an XPO criteria string, for example "ID_KONTA = 5 AND DATA_TRANSAKCJI &lt; '…'"
        /// when the combo shows "Nie". "Tak" leaves only the account condition. Any other text,
        /// such as an empty combo, also adds nothing, so today's rows are shown.
        /// </summary>
        private String ZbudujFiltr()
        {
            string sfiltr = "ID_KONTA = " + Globalne.IdKonfiguracji;

            string sPokazDzisiaj = this.cmbFiltrPokazDzisiejsze.Text;
            switch (sPokazDzisiaj)
            {
                case "Tak": break;
                case "Nie":  sfiltr += " AND DATA_TRANSAKCJI < '" + Globalne.DataDzisSQL + "'";  break;
            }

            return sfiltr;
        }
        public void WczytajTransakcjeBezFOD()
        {
            // BeginUpdate is paired with the EndUpdate at the end, so the grid repaints once after
            // the source swap and the focus restore.
            this.gcTransakcjeBezFOD.BeginUpdate();

            // The handle is an int.MinValue sentinel when nothing is focused yet; the check below
            // relies on that.
            biezacyRekord = this.gvTransakcjeBezFOD.FocusedRowHandle;
            topRowIndex = this.gvTransakcjeBezFOD.TopRowIndex;

            String sfiltr = ZbudujFiltr();
            // Clears objects the session has cached, so the new source reads current rows from the
            // database instead of reusing earlier instances.
            this.xpServerCollectionSource1.Session.DropIdentityMap();
            // Each reload replaces the source object and binds the view type
            // AUK_ALL_TRANSAKCJE_BEZ_FOD_V, not the type set in the designer.
            xpServerCollectionSource1 = new DevExpress.Xpo.XPServerCollectionSource(session1, typeof(AUK_ALL_TRANSAKCJE_BEZ_FOD_V), DevExpress.Data.Filtering.CriteriaOperator.Parse(sfiltr));
            this.gcTransakcjeBezFOD.DataSource = this.xpServerCollectionSource1;

            // Restoring by handle focuses whichever row now sits at that handle, which after a
            // refilter need not be the same transaction.
            if (this.biezacyRekord != int.MinValue )
            {
                gvTransakcjeBezFOD.ClearSelection();
                this.gvTransakcjeBezFOD.FocusedRowHandle = this.biezacyRekord;
                this.gvTransakcjeBezFOD.SelectRow(this.biezacyRekord);
                this.gvTransakcjeBezFOD.TopRowIndex = topRowIndex;
            }
            else
            {
                this.iRowHandle = this.gvTransakcjeBezFOD.FocusedRowHandle;
                this.gvTransakcjeBezFOD.SelectRow(this.iRowHandle);
            }
            Globalne.IloscRekordowNaGridzie = this.gvTransakcjeBezFOD.RowCount;
            this.gvTransakcjeBezFOD.Focus();

            // Turns off XPO auto-save globally for all persistent objects, not just this grid's.
            DevExpress.Xpo.XPBaseObject.AutoSaveOnEndEdit = false;
            this.gcTransakcjeBezFOD.EndUpdate();
        }

        /// <summary>
        /// Opens the client card for the focused row's login. Rows whose client has not been
        /// fetched have no login, and the user is sent to Pobierz klienta instead.
        /// </summary>
        public void PokazKlienta()
        {
            if (string.IsNullOrEmpty(Utils.PodajWartoscKomorkiZGridString(this.gvTransakcjeBezFOD, "LOGIN_ALLEGRO")))
            {
                Utils.InfoMessage("Pobierz najpierw dane kontrahenta za pomocą opcji Pobierz kontrahenta.");
                return;
            }
            Wspolne.PokazKlienta(Utils.PodajWartoscKomorkiZGridString(this.gvTransakcjeBezFOD, "LOGIN_ALLEGRO"));
        }
        public void DodajDoCzarnejListy()
        {
            if (string.IsNullOrEmpty(Utils.PodajWartoscKomorkiZGridString(this.gvTransakcjeBezFOD, "LOGIN_ALLEGRO")))
            {
                Utils.InfoMessage("Pobierz najpierw dane kontrahenta za pomocą opcji Pobierz kontrahenta.");
                return;
            }
            Wspolne.DodajDoCzarnejListy(Utils.PodajWartoscKomorkiZGridString(this.gvTransakcjeBezFOD, "LOGIN_ALLEGRO"));
        }
        /// <summary>
        /// Picks the delivery channel from the global account type. PeldaLor uses the buyer id and
        /// login, company or user accounts open a mail with the row's email, and Thunderbird opens
        /// a popup whose errors are shown rather than thrown. For any other account type nothing
        /// happens after the login check.
        /// </summary>
        public void WyslijWiadomosc()
        {
            if (string.IsNullOrEmpty(Utils.PodajWartoscKomorkiZGridString(this.gvTransakcjeBezFOD, "LOGIN_ALLEGRO")))
            {
                Utils.InfoMessage("Pobierz najpierw dane kontrahenta za pomocą opcji Pobierz kontrahenta.");
                return;
            }

            if (Globalne.enumTypKonta == Enumeratory.KlientPoczty.PeldaLor)
            {
                Wspolne.WyslijWiadomosc(Utils.PodajWartoscKomorkiZGridString(this.gvTransakcjeBezFOD, "DEAL_BUYER_ID"), Utils.PodajWartoscKomorkiZGridString(this.gvTransakcjeBezFOD, "LOGIN_ALLEGRO"));
                return;
            }
            if (Globalne.enumTypKonta == Enumeratory.KlientPoczty.KontoFirmowe || Globalne.enumTypKonta == Enumeratory.KlientPoczty.KontoUzytkownika)
            {
                Wspolne.WyslijEmailEpoczta(Utils.PodajWartoscKomorkiZGridString(this.gvTransakcjeBezFOD, "ADRES_EMAIL"), "", "");
                return;
            }
            if (Globalne.enumTypKonta == Enumeratory.KlientPoczty.Thunderbird)
            { 
                try
                {
                    Wspolne.SendMailPopup("", "", Utils.PodajWartoscKomorkiZGridString(this.gvTransakcjeBezFOD, "ADRES_EMAIL"));
                }
                catch (Exception blad)
                {
                    Utils.ErrorMessage(blad.Message);
                }
            }
        }

        /// <summary>
        /// Fetches client data only for a normal row whose login is still empty. A positive result
        /// from the stored procedure triggers a reload, so the new login appears in the grid.
        /// </summary>
        public void PobierzKlienta()
        {
            // Group rows, one per buyer given the grouping and DEAL_BUYER_ID sort, carry no item
            // or buyer values to pass on.
            if (this.gvTransakcjeBezFOD.IsGroupRow(this.gvTransakcjeBezFOD.FocusedRowHandle))
            {
                Utils.InfoMessage("Wybierz pozycję z grupy danego klienta.");
                return;
            }

            if (!string.IsNullOrEmpty(Utils.PodajWartoscKomorkiZGridString(this.gvTransakcjeBezFOD, "LOGIN_ALLEGRO")))
            {
                Utils.InfoMessage("Dane kontrahenta można pobrać tylko jeśli nie istnieje w kartotece.");
                return;
            }

            if (ProcedurySkladowane.PobierzKlienta(Utils.PodajWartoscKomorkiZGridString(this.gvTransakcjeBezFOD, "DEAL_ITEM_ID"), Utils.PodajWartoscKomorkiZGridString(this.gvTransakcjeBezFOD, "DEAL_BUYER_ID")) > 0)
            {
                WczytajTransakcjeBezFOD();
            }
        }

        /// <summary>
        /// Asks before creating a transaction from all of the buyer's positions. If the row already
        /// has a manual transaction number, a longer warning is shown.
        /// </summary>
        public void DodajTransakcjeBezFOD()
        {
            if (this.gvTransakcjeBezFOD.IsGroupRow(this.gvTransakcjeBezFOD.FocusedRowHandle))
            {
                Utils.InfoMessage("Wybierz pozycję z grupy danego klienta.");
                return;
            }


            String sKomunikat = "";
            if (!string.IsNullOrEmpty(Utils.PodajWartoscKomorkiZGridString(this.gvTransakcjeBezFOD, "NUMER_TRANSAKCJI_RECZNY"))) 
            {
                sKomunikat = "Wybrany klient już ma utworzoną transakcję ze wskazanych pozycji.\r\nCzy chcesz utworzyć dla wybranego użytkownika transakcję z zakupu bez FOD zawierającą wszystkie pozycje dla tego klienta?";
            }
            else
            {
                sKomunikat = "Czy chcesz utworzyć dla wybranego użytkownika transakcję z zakupu bez FOD zawierającą wszystkie pozycje dla tego klienta?";
            }
            
            if (Utils.Pytanie(sKomunikat) == System.Windows.Forms.DialogResult.Yes)
            {
                // Without a login the client is fetched first. If that fails, nothing is created;
                // if it succeeds, the grid reloads and the buyer id below is read from the row
                // focused after the reload.
                if (string.IsNullOrEmpty(Utils.PodajWartoscKomorkiZGridString(this.gvTransakcjeBezFOD, "LOGIN_ALLEGRO")))
                {
                    if (ProcedurySkladowane.PobierzKlienta(Utils.PodajWartoscKomorkiZGridString(this.gvTransakcjeBezFOD, "DEAL_ITEM_ID"), Utils.PodajWartoscKomorkiZGridString(this.gvTransakcjeBezFOD, "DEAL_BUYER_ID")) > 0)
                    {
                        WczytajTransakcjeBezFOD();
                    }
                    else
                    {
                        Utils.InfoMessage("Nie udało się pobrać informacji o kliencie. Transakcja nie została utworzona.");
                        return;
                    }
                }
                if (ProcedurySkladowane.DodajTransakcjeBezFOD(Utils.PodajWartoscKomorkiZGridString(this.gvTransakcjeBezFOD, "DEAL_BUYER_ID")))
                    WczytajTransakcjeBezFOD();
            }
        }
        /// <summary>
        /// Both branches reload. The clear button is visible only while the filter differs from the
        /// default "Nie".
        /// </summary>
        private void cmbFiltrPokazDzisiejsze_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbFiltrPokazDzisiejsze.Text != "Nie")
            {
                WczytajTransakcjeBezFOD();
                this.sbtnCzyscFiltrPokazDzisiejsze.Visible = true;
            }
            else
            {
                WczytajTransakcjeBezFOD();
                this.sbtnCzyscFiltrPokazDzisiejsze.Visible = false;
            }
        }

        /// <summary>
        /// Puts the combo back to "Nie", which excludes today's rows; the button is hidden to match
        /// that default state.
        /// </summary>
        private void sbtnCzyscFiltrPokazDzisiejsze_Click(object sender, EventArgs e)
        {
            this.sbtnCzyscFiltrPokazDzisiejsze.Visible = false;
            this.cmbFiltrPokazDzisiejsze.Text = "Nie";
        }





        /// <summary>
        /// Skipped in the designer, where the saved column layout and global configuration are not
        /// loaded.
        /// </summary>
        private void gcTransakcjeBezFOD_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                PeldaLor.Klasy.Utils.OdczytajKonfiguracjeKolumn(this.gvTransakcjeBezFOD, Globalne.nazwaGridTransakcjeBezFOD);
                PeldaLor.Klasy.Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(this.gvTransakcjeBezFOD);
            }
        }
        /// <summary>
        /// Scrollbar-related column settings depend on column order, so they are recomputed after
        /// each move.
        /// </summary>
        private void gvTransakcjeBezFOD_ColumnPositionChanged(object sender, EventArgs e)
        {
            Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(this.gvTransakcjeBezFOD);
        }

        private void gcTransakcjeBezFOD_KeyDown(object sender, KeyEventArgs e)
        {
            Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        private void gvTransakcjeBezFOD_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            Utils.UstawPogrubienieSortowanejKolumny(sender, e);
        }
        /// <summary>
        /// Shows the popup only for a right-click on a data cell, and only when the license state
        /// is not Ograniczona. The click point is converted with this control's PointToScreen and
        /// moved 50 pixels down.
        /// </summary>
        private void gcTransakcjeBezFOD_MouseUp(object sender, MouseEventArgs e)
        {
            GridHitInfo hInfo = this.gvTransakcjeBezFOD.CalcHitInfo(e.Location);
            if (e.Button.ToString() == "Right" && Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
            {
                if (hInfo.InRowCell)
                {
                    Point pnt = new Point(e.X, e.Y);
                    Point screenPoint = this.PointToScreen(pnt);
                    Point popupPoint = new Point(screenPoint.X, this.PointToScreen(pnt).Y+50);
                    popupMenu1.ShowPopup(barManager1, popupPoint);
                }
            }
        }

        /// <summary>
        /// Each menu handler hides the popup first so the menu is not left open under any message
        /// or dialog the action shows.
        /// </summary>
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
        private void bBtnPobierzKlienta_ItemClick(object sender, ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            PobierzKlienta();
        }
        /// <summary>
        /// Removes the grouping and sorting entries from the column header menu, keeping the
        /// designer's buyer grouping and the buyer/date sort.
        /// </summary>
        private void gvTransakcjeBezFOD_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnGroupBox);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnSortAscending);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnSortDescending);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnClearSorting);

        }
        /// <summary>
        /// Exports the current grid view, using "TransakcjeBezFOD" as the export name.
        /// </summary>
        private void bBtnExportDoExcela_ItemClick(object sender, ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            Utils.ExportDoExcel(gvTransakcjeBezFOD, "TransakcjeBezFOD");
        }
    }

}
