/*
 * Drives the filter bar, row selection and record actions of a transactions grid. Each filter
 * editor's change handler reloads the list through WczytajTransakcje and shows or hides its
 * matching clear button. Each clear button resets its editor; the editor then raises its change
 * event, which does the reload. Delete, cancel, failed-marking and parcel actions work on the
 * whole selection when Globalne.DictIdZaznaczen has entries, passing 0 as the id. Otherwise they
 * act on the focused row. After a successful call they reload the list or refresh the details.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Windows.Forms;
using PeldaLor.Formularze;
using PeldaLor.Klasy;
using static PeldaLor.Klasy.Enumeratory;

namespace PeldaLor.Kontrolki
{
    public partial class Transakcje : XtraUserControl
    {
        #region Statusy

        /// <summary>
        /// Nothing runs until zaladowanoGrid is set, so values assigned while the control loads do
        /// not start queries. An empty EditValue means no status filter. Both branches reload the
        /// list; the only difference is whether the clear button is visible.
        /// </summary>
        private void lookupEditStatusy_EditValueChanged(object sender, EventArgs e)
        {
            if (zaladowanoGrid)
            {
                // Convert.ToString turns a null EditValue into an empty string, so null and ""
                // both count as no filter.
                if (Convert.ToString(lookupEditStatusy.EditValue) != "")
                {
                    WczytajTransakcje();
                    sbtnCzyscFiltrStatusZam.Visible = true;
                }
                else
                {
                    sbtnCzyscFiltrStatusZam.Visible = false;
                    WczytajTransakcje();
                }
            }
        }

        #endregion Statusy

        #region Stany realizacji

        /// <summary>
        /// The text "Wszystkie" is the no-filter state. The list reloads in both branches. Unlike
        /// the status lookup, this handler has no zaladowanoGrid guard, so a change made during
        /// setup also reloads.
        /// </summary>
        private void cmbFiltrStanRealizacji_EditValueChanged(object sender, EventArgs e)
        {
            if (cmbFiltrStanRealizacji.Text != "Wszystkie")
            {
                WczytajTransakcje();
                sBtnCzyscFiltrStanRealizacji.Visible = true;
            }
            else
            {
                WczytajTransakcje();
                sBtnCzyscFiltrStanRealizacji.Visible = false;
            }
        }

        #endregion Stany realizacji

        #region Płatności

        /// <summary>
        /// Same pattern as the other filters: "Wszystkie" hides the clear button, and any other
        /// payment choice shows it. The list reloads either way.
        /// </summary>
        private void cmbPlatnosc_EditValueChanged(object sender, EventArgs e)
        {
            if (cmbPlatnosc.Text != "Wszystkie")
            {
                WczytajTransakcje();
                sbtnCzyscFiltrPlatnosc.Visible = true;
            }
            else
            {
                WczytajTransakcje();
                sbtnCzyscFiltrPlatnosc.Visible = false;
            }
        }

        #endregion Płatności

        #region Z zamówieniem

        /// <summary>
        /// Same pattern for the filter on transactions with an order. The comparison is on the
        /// displayed Text, so the item captions must contain exactly "Wszystkie" for the reset to
        /// be recognised.
        /// </summary>
        private void cmbFiltrZZamowieniem_EditValueChanged(object sender, EventArgs e)
        {
            if (cmbFiltrZZamowieniem.Text != "Wszystkie")
            {
                WczytajTransakcje();
                sbtnCzyscFiltrZZamowieniem.Visible = true;
            }
            else
            {
                WczytajTransakcje();
                sbtnCzyscFiltrZZamowieniem.Visible = false;
            }
        }

        #endregion Z zamówieniem

        #region Zapłaty

        /// <summary>
        /// Same pattern for the paid filter. The reload comes first and the button visibility is
        /// set after it, as in the other combo handlers.
        /// </summary>
        private void cmbFiltrZaplacone_EditValueChanged(object sender, EventArgs e)
        {
            if (cmbFiltrZaplacone.Text != "Wszystkie")
            {
                WczytajTransakcje();
                sbtnCzyscFiltrZaplacone.Visible = true;
            }
            else
            {
                WczytajTransakcje();
                sbtnCzyscFiltrZaplacone.Visible = false;
            }
        }

        #endregion Zapłaty

        #region Czyszczenie filtrów

        /// <summary>
        /// Hiding the button first is redundant but harmless. Assigning "Wszystkie" changes the
        /// editor value, which raises EditValueChanged, and that handler reloads and hides the
        /// button again.
        /// </summary>
        private void sBtnCzyscFiltrStanRealizacji_Click(object sender, EventArgs e)
        {
            sBtnCzyscFiltrStanRealizacji.Visible = false;
            cmbFiltrStanRealizacji.Text = "Wszystkie";
        }

        private void sbtnCzyscFiltrStatusZam_Click(object sender, EventArgs e)
        {
            sbtnCzyscFiltrStatusZam.Visible = false;
            // The empty string matches the no-filter check in lookupEditStatusy_EditValueChanged.
            // The reload there only happens once zaladowanoGrid is true.
            lookupEditStatusy.EditValue = "";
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

        #endregion Czyszczenie filtrów

        #region Zaznaczenia

        /// <summary>
        /// Keyboard selection on the main grid. Space toggles the focused row through the
        /// ZAZNACZONE column, keyed by the ID column and idUzycia. Numpad plus selects all rows,
        /// and numpad minus clears the selection.
        /// </summary>
        private void gvTransakcje_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                // iRowHandle is passed as it stands; this handler does not update it from the key
                // event.
                Utils.ZaznaczUzywajacSpacji(gcTransakcje, gvTransakcje, iRowHandle, "ZAZNACZONE", "ID", idUzycia);
            }
            else if (e.KeyCode == Keys.Add)
            {
                ZaznaczWszystko();
            }
            else if (e.KeyCode == Keys.Subtract)
            {
                Utils.OdznaczWszystko(iRowHandle, gvTransakcje, "ZAZNACZONE", popupMenu1);
            }
        }

        /// <summary>
        /// Gives the same shortcuts while focus is in the checkbox cell editor, so Space, plus and
        /// minus behave the same whether or not the editor is active.
        /// </summary>
        private void repCheckZaznaczone_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                Utils.ZaznaczUzywajacSpacji(gcTransakcje, gvTransakcje, iRowHandle, "ZAZNACZONE", "ID", idUzycia);
            }
            else if (e.KeyCode == Keys.Add)
            {
                ZaznaczWszystko();
            }
            else if (e.KeyCode == Keys.Subtract)
            {
                // Goes through the public wrapper, which makes the same Utils.OdznaczWszystko call
                // as the grid handler.
                OdznaczWszystko();
            }
        }

        /// <summary>
        /// Public so that code outside the control can clear the selection with the same arguments
        /// used by the keyboard shortcuts.
        /// </summary>
        public void OdznaczWszystko()
        {
            Utils.OdznaczWszystko(iRowHandle, gvTransakcje, "ZAZNACZONE", popupMenu1);
        }

        /// <summary>
        /// The list is reloaded only when the helper returns true. A false result leaves the grid
        /// as it is.
        /// </summary>
        private void ZaznaczWszystko()
        {
            if (Utils.ZaznaczWszystko(gcTransakcje, gvTransakcje, "ID", idUzycia, popupMenu1))
                WczytajTransakcje();
        }

        /// <summary>
        /// Replaces the static tooltip text "Zaznaczone" with a live count of entries in
        /// Globalne.DictIdZaznaczen. For example, 3 entries show "Zaznaczono 3". Any other tooltip
        /// passes through unchanged.
        /// </summary>
        private void defaultToolTipController1_DefaultController_BeforeShow(object sender, DevExpress.Utils.ToolTipControllerShowEventArgs e)
        {
            if (e.ToolTip == "Zaznaczone")
            {
                e.ToolTip = "Zaznaczono " + Globalne.DictIdZaznaczen.Count.ToString();
            }
        }

        #endregion Zaznaczenia

        #region OtwarcieSledzeniaPrzesylkiWglądarce

        private void repositoryItemHyperLinkEdit1_Click(object sender, EventArgs e)
        {
            // FocusedView may be a detail view rather than the main one, and the focused display
            // text is read from whichever view has focus.
            GridView _gw = gcTransakcje.FocusedView as GridView;
            // An empty tracking cell means there is nothing to open, so the click does nothing.
            // The URL is built from IdTransakcji, with 0 as the second argument.
            if (!string.IsNullOrEmpty(_gw.GetFocusedDisplayText()))
            {
                Wspolne.OtworzStronePulpit(ProcedurySkladowane.FuncPodajURLSledzeniePrzesylek(IdTransakcji.ToString(), 0));
            }
        }

        #endregion OtwarcieSledzeniaPrzesylkiWglądarce

        #region Menu Popup Przy nagłówku kolumny

        /// <summary>
        /// Removes both BestFit entries from the grid's header menu. For a column header menu, the
        /// handler shows the menu itself at e.Point and sets Allow to false, so the grid does not
        /// open a second copy.
        /// </summary>
        private void gvTransakcje_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFit);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFitAllColumns);

            if (e.MenuType == GridMenuType.Column)
            {
                e.Menu.Show(e.Point);
                e.Allow = false;
            }
        }

        /// <summary>
        /// Same header-menu handling for the auctions detail view, so the master and detail grids
        /// offer the same options.
        /// </summary>
        private void gvDetAukcje_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFit);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFitAllColumns);

            if (e.MenuType == GridMenuType.Column)
            {
                e.Menu.Show(e.Point);
                e.Allow = false;
            }
        }

        /// <summary>
        /// Same header-menu handling for the messages detail view.
        /// </summary>
        private void gvDetWiadomosci_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFit);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFitAllColumns);

            if (e.MenuType == GridMenuType.Column)
            {
                e.Menu.Show(e.Point);
                e.Allow = false;
            }
        }

        /// <summary>
        /// Same header-menu handling for the detail view of transactions in a group.
        /// </summary>
        private void gvDetTransakcjeWgrupie_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFit);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFitAllColumns);

            if (e.MenuType == GridMenuType.Column)
            {
                e.Menu.Show(e.Point);
                e.Allow = false;
            }
        }

        #endregion Menu Popup Przy nagłówku kolumny

        #region Wyróżnianie kolumn pogrubieniem

        /// <summary>
        /// Called for every cell paint; the helper bolds the cells of the column the view is sorted
        /// by.
        /// </summary>
        private void gvTransakcje_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            Utils.UstawPogrubienieSortowanejKolumny(sender, e);
        }

        #endregion Wyróżnianie kolumn pogrubieniem

        #region Usuwanie

        /// <summary>
        /// With any selection, the stored procedure receives 0 and deletes the selected set.
        /// Without one, it deletes only idTran. Declining the question returns before any database
        /// call.
        /// </summary>
        public void UsunTransakcje() // usunięcie
        {

            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                //Usuwanie grupowe
                DialogResult dialogResult = Utils.Pytanie("Czy chcesz usunąć zaznaczone transakcje?");
                if (dialogResult != DialogResult.Yes)
                {
                    return;
                }
                else
                {
                    if (ProcedurySkladowane.UsunTransakcje(0))
                    {
                        // After a group delete the stored selections are cleared before reloading,
                        // so the removed rows leave no entries behind. A failed delete keeps the
                        // selection and skips the reload.
                        ProcedurySkladowane.UsunWszystkieZaznaczenia();
                        WczytajTransakcje();
                    }
                }
            }
            else
            {
                //Usuwanie pojedyncze
                DialogResult dialogResult = Utils.Pytanie("Czy chcesz usunąć wybraną transakcje?");
                if (dialogResult == DialogResult.Yes)
                {
                    // Single delete uses idTran rather than reading the grid, so idTran must
                    // already hold the focused transaction.
                    if (ProcedurySkladowane.UsunTransakcje(idTran))
                        WczytajTransakcje();
                }
            }
        }

        #endregion Usuwanie

        #region AnulowanieTransakcji

        /// <summary>
        /// The second argument 1 sets the cancelled flag. Group mode passes 0 as the id. Unlike
        /// deletion, selections are not cleared afterwards, so the same rows stay selected after
        /// the reload.
        /// </summary>
        public void AnulujTransakcje() //Anulowanie
        {
            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                //Anulowanie grupowe
                DialogResult dialogResult = Utils.Pytanie("Czy chcesz oznaczyć zaznaczone transakcje jako anulowane?");
                if (dialogResult == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.UstawZnacznikAnulowaniaTransakcji(0, 1))
                        WczytajTransakcje();
                }
            }
            else
            {
                //Anulowanie pojedyncze
                DialogResult dialogResult = Utils.Pytanie("Czy chcesz oznaczyć jako anulowaną wybraną transakcje?");
                if (dialogResult == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.UstawZnacznikAnulowaniaTransakcji(idTran, 1))
                        WczytajTransakcje();
                }
            }
        }

        /// <summary>
        /// Mirrors AnulujTransakcje with flag value 0, which clears the cancelled marker for either
        /// the selection or idTran.
        /// </summary>
        public void WycofajAnulowanieTransakcji() //Wycofanie anulowania
        {
            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                //Wycofanie anulowania grupowe
                DialogResult dialogResult = Utils.Pytanie("Czy chcesz wycofać anulowanie z zaznaczonych transakcji?");
                if (dialogResult == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.UstawZnacznikAnulowaniaTransakcji(0, 0))
                        WczytajTransakcje();
                }
            }
            else
            {
                //Wycofanie anulowania pojedyncze
                DialogResult dialogResult = Utils.Pytanie("Czy chcesz wycofać anulowanie dla wybranej transakcji?");
                if (dialogResult == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.UstawZnacznikAnulowaniaTransakcji(idTran, 0))
                        WczytajTransakcje();
                }
            }
        }

        #endregion AnulowanieTransakcji

        #region Nieudane

        /// <summary>
        /// Group mode passes 0 with flag 1 and idUzycia. Single mode reads the ID cell of the
        /// focused gvTransakcje row directly instead of using idTran.
        /// </summary>
        public void PrzeniesDoNieudanych() //Przenieś do nieudanych
        {
            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                DialogResult dialogResult = Utils.Pytanie("Czy chcesz przenieść zaznaczone transakcje do nieudanych?");
                if (dialogResult == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.UstawZnacznikTransakcjiNieudana(0, 1, idUzycia))
                        WczytajTransakcje();
                }
            }
            else
            {
                DialogResult dialogResult = Utils.Pytanie("Czy chcesz przenieść do nieudanych wybraną transakcje?");
                if (dialogResult == DialogResult.Yes)
                {
                    // If no row is focused, the value comes from whatever the Utils helper returns
                    // for a missing cell.
                    if (ProcedurySkladowane.UstawZnacznikTransakcjiNieudana(Utils.PodajWartoscKomorkiZGridInt(gvTransakcje, "ID"), 1, idUzycia))
                        WczytajTransakcje();
                }
            }
        }


        /// <summary>
        /// Mirrors PrzeniesDoNieudanych with flag 0, which restores transactions from the failed
        /// state for either the selection or the focused row.
        /// </summary>
        public void WycofajNieudanie() //Przywraca z nieudanych
        {
            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                DialogResult dialogResult = Utils.Pytanie("Czy chcesz przywrócić z nieudanych zaznaczone transakcje?");
                if (dialogResult == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.UstawZnacznikTransakcjiNieudana(0, 0, idUzycia))
                        WczytajTransakcje();
                }
            }
            else
            {
                DialogResult dialogResult = Utils.Pytanie("Czy chcesz przywrócić z nieudanych wybraną transakcję?");
                if (dialogResult == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.UstawZnacznikTransakcjiNieudana(Utils.PodajWartoscKomorkiZGridInt(gvTransakcje, "ID"), 0, idUzycia))
                        WczytajTransakcje();
                }
            }
        }

        #endregion Nieudane

        #region Skojarzenie towarów

        private void sbtnDetTranPrzypiszArtykul_Click(object sender, EventArgs e)
        {
            PrzypiszArtykul();
        }

        /// <summary>
        /// Reads the article id from the focused auction row, where an empty ID_ARTYKULU means no
        /// article and gives 0. If gvDetAukcje has no rows, id_art stays 0 and Globalne.IdAukcji is
        /// left unchanged. The auctions detail is refetched at the end, even when the user
        /// declines.
        /// </summary>
        public void PrzypiszArtykul()
        {
            int id_art = 0;
            if (gvDetAukcje.RowCount > 0)
            {
                if (!string.IsNullOrEmpty(Utils.PodajWartoscKomorkiZGridString(gvDetAukcje, "ID_ARTYKULU")))
                {
                    id_art = Utils.PodajWartoscKomorkiZGridInt(gvDetAukcje, "ID_ARTYKULU");
                }
                else
                {
                    id_art = 0;
                }
                // Globalne.IdAukcji is set as shared state before the PrypiszArtykul dialog opens.
                Globalne.IdAukcji = Utils.PodajWartoscKomorkiZGridInt(gvDetAukcje, "ID_AUKCJI");
            }

            // An already linked auction needs confirmation, because the new article replaces the
            // link in all existing transactions. An unlinked one opens the dialog directly with id
            // 0.
            if (id_art > 0)
            {
                if (Utils.Pytanie("Aukcja jest skojarzona z towarem. Przypisanie innego towaru spowoduje zmianę\r\nwe wszystkich istniejących transakcjach.\r\nCzy chcesz mimo to skojarzyć aukcję z nowym towarem?") == DialogResult.Yes)
                {
                    PrzypiszArtykul _pr = new PrzypiszArtykul(id_art);
                    _pr.ShowDialog();
                }
            }
            else
            {
                PrzypiszArtykul _pr = new PrzypiszArtykul(id_art);
                _pr.ShowDialog();
            }
            // Runs on every path, including a declined confirmation, so the detail grid always
            // reflects the current database state.
            PobierzAukcjeDlaTransakcji();
        }

        #endregion Skojarzenie towarów

        #region Paczki

        #region Tworzenie paczek

        /// <summary>
        /// Each parcel button only chooses the operator; all the logic is in
        /// UtworzPaczkeZTransakcji.
        /// </summary>
        private void bBtnDodajPaczkeInpost_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UtworzPaczkeZTransakcji(OperatorzyPrzesylek.PACZKOMATY);
        }

        /// <summary>
        /// Group mode sends the operator enum name and 0 in one call; the question says the process
        /// skips transactions that already have parcels or use personal pickup. Single mode uses
        /// the focused ID_TRANSAKCJI. On success the details are refreshed rather than the list.
        /// </summary>
        private void UtworzPaczkeZTransakcji(OperatorzyPrzesylek operatorPrzesylki)
        {
            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                DialogResult dialogResult = Utils.Pytanie("Czy chcesz utworzyć grupowo paczki do zaznaczonych transakcji?\r\nTransakcje do których już utworzono paczki oraz z odbiorem osobistym zostaną pominięte.");
                if (dialogResult == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.DodajPaczkeZTransakcjiGrupowo(operatorPrzesylki.ToString(), 0))
                    {
                        Utils.InfoMessage("W module Paczki utworzono paczki oczekujące na nadanie.");
                        OdswiezSzczegoly();
                    }
                }
            }
            else
            {
                // A non-empty result from SprawdzCzyTransakcjaMaPaczke means a parcel already
                // exists. The user must then confirm creating another; the else branch creates one
                // without asking.
                if (ProcedurySkladowane.SprawdzCzyTransakcjaMaPaczke(Utils.PodajWartoscKomorkiZGridString(gvTransakcje, "ID_TRANSAKCJI")) != "")
                {

                    DialogResult dialogResult = Utils.Pytanie("Transakcja posiada już dodaną paczkę czy chcesz mimo to utworzyć kolejną?");
                    if (dialogResult == DialogResult.Yes)
                    {
                        if (ProcedurySkladowane.DodajPaczkeZTransakcji(Utils.PodajWartoscKomorkiZGridString(gvTransakcje, "ID_TRANSAKCJI"), operatorPrzesylki.ToString(), 0))
                        {
                            Utils.InfoMessage("W module Paczki utworzono paczkę oczekującą na nadanie.");
                            OdswiezSzczegoly();
                        }
                    }
                }
                else
                {
                    if (ProcedurySkladowane.DodajPaczkeZTransakcji(Utils.PodajWartoscKomorkiZGridString(gvTransakcje, "ID_TRANSAKCJI"), operatorPrzesylki.ToString(), 0))
                    {
                        Utils.InfoMessage("W module Paczki utworzono paczkę oczekującą na nadanie.");
                        OdswiezSzczegoly();
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the other parcel buttons, with the APACZKA operator.
        /// </summary>
        private void bBtnDodajPaczkeApaczkaPL_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UtworzPaczkeZTransakcji(OperatorzyPrzesylek.APACZKA);
        }

        /// <summary>
        /// Same flow as the other parcel buttons, with the RUCH operator.
        /// </summary>
        private void bBtnDodajPaczkeRuch_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UtworzPaczkeZTransakcji(OperatorzyPrzesylek.RUCH);
        }

        #endregion Tworzenie paczek

        #endregion Paczki

        /// <summary>
        /// Designer-created components are disposed only on an explicit Dispose, not during
        /// finalization. The base class is always called so the control releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
