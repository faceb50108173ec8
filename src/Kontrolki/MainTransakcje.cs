/*
 * Hosts three tab pages of transaction lists and sends every ribbon command, reload, focus and
 * filter call to the child control of the selected page. It also keeps the ribbon buttons shown
 * and enabled to fit that page. The constructor and the tab-change handler write tabPageName, and
 * NaZakladce, AktywnyGrid and AktywnyModul all read it the same way. Any name other than the two
 * constants counts as the transactions page. Loading always goes data, then visibility, then
 * enabled state, so buttons are enabled from the row count just loaded.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using PeldaLor.Klasy;

namespace PeldaLor.Kontrolki
{
    /// <summary>
    /// Ribbon host of the transactions, the failed transactions and the purchases without an
    /// after-sale form, one tab each. The buttons forward to the control of the active tab
    /// (tabPageName); buttons that tab's control lacks are hidden.
    /// </summary>
    public partial class MainTransakcje : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// These are compared with tabPageName, which is copied from the page's Name. A page named
        /// differently would be routed to transakcje1 and given the transactions buttons.
        /// </summary>
        const string ZakladkaNieudane = "xtraTabPageNieudane", ZakladkaBezFOD = "xtraTabPageBezFOD";

        public string tabPageName = "";

        public MainTransakcje()
        {
            InitializeComponent();
            // Must be set before UstawButtonyNaRibbonieDlaZakladki below, which reads it to pick
            // the buttons for the page selected at construction.
            tabPageName = xtraTabControlTransakcje.SelectedTabPage.Name;
            transakcje1.ParentMainTransakcjeForm = this;
            transakcjeNieudane.ParentMainTransakcjeForm = this;
            transakcjeBezFOD1.ParentMainTransakcjeForm = this;
            KontrolaLicencji();
            UstawButtonyNaRibbonieDlaZakladki();
        }

        public void KontrolaLicencji() => Wstazka.KontrolaLicencji(ribPageTransakcje, ribPageKlient);

        /// <summary>Runs the action of the active tab's control.</summary>
        void NaZakladce(Action transakcje, Action nieudane, Action bezFOD)
        {
            // A null action means that page has no such command, so the call is skipped rather
            // than falling through. For example, OdswiezSzczegoly passes null for the bez FOD
            // page, so on that page it does nothing.
            if (tabPageName == ZakladkaNieudane) nieudane?.Invoke();
            else if (tabPageName == ZakladkaBezFOD) bezFOD?.Invoke();
            else transakcje?.Invoke();
        }

        /// <summary>
        /// Must map tab names exactly as NaZakladce does. Its RowCount decides whether row actions
        /// are enabled, so a mismatch would enable buttons by another page's rows.
        /// </summary>
        GridView AktywnyGrid => tabPageName == ZakladkaNieudane ? transakcjeNieudane.gvTransakcjeNieudane : tabPageName == ZakladkaBezFOD ? transakcjeBezFOD1.gvTransakcjeBezFOD : transakcje1.gvTransakcje;

        Control AktywnyModul => tabPageName == ZakladkaNieudane ? transakcjeNieudane : tabPageName == ZakladkaBezFOD ? transakcjeBezFOD1 : (Control)transakcje1;

        /// <summary>Shows the buttons of the active tab's control, then sets them by its rows.</summary>
        public void UstawButtonyNaRibbonieDlaZakladki()
        {
            bool nieudane = tabPageName == ZakladkaNieudane, bezFOD = tabPageName == ZakladkaBezFOD, transakcje = !nieudane && !bezFOD;
            // These commands belong to the transactions page only. Example: on the failed page
            // nieudane is true, so these are hidden, WycofajZNieudanych and ZwrotProwizji are
            // shown, and PobierzKlienta and DodajTranBezFOD are hidden.
            foreach (var b in new[] { bBtnPopraw, bBtnZarejestrujWplate, bBtnPrzeslijDoWFMag, bBtnGrupuj, bBtnRozgrupuj, bBtnDodajInfoOPrzesylce, bBtnPrzeniesDoNieudanych, bBtnPanelBoczny, bBtnPanelDolny })
                b.Visibility = transakcje ? BarItemVisibility.Always : BarItemVisibility.Never;
            // Shown on both the transactions and the failed page; its handler reaches either one
            // through NaZakladce.
            bBtnWycofajZNieudanych.Visibility = bezFOD ? BarItemVisibility.Never : BarItemVisibility.Always;
            bBtnZwrotProwizji.Visibility = nieudane ? BarItemVisibility.Always : BarItemVisibility.Never;
            bBtnPobierzKlienta.Visibility = bBtnDodajTranBezFOD.Visibility = bezFOD ? BarItemVisibility.Always : BarItemVisibility.Never;
            UstawBarButtonItems();
        }

        /// <summary>Row actions need a row on the active tab and a licence that is not restricted.</summary>
        public void UstawBarButtonItems()
        {
            bool wlacz = Wstazka.Aktywne(AktywnyGrid.RowCount);
            // Refresh, clear-filters and the two panel toggles are not in this list, so they stay
            // usable on an empty grid.
            foreach (var b in new[] { bBtnPopraw, bBtnZarejestrujWplate, bBtnPrzeslijDoWFMag, bBtnGrupuj, bBtnRozgrupuj, bBtnDodajInfoOPrzesylce, bBtnPrzeniesDoNieudanych,
                bBtnWycofajZNieudanych, bBtnZwrotProwizji, bBtnPobierzKlienta, bBtnDodajTranBezFOD, bBtnPokazKlienta, bBtnWyslijWiadomosc, bBtnDodajDoCzarnejListy })
                b.Enabled = wlacz;
        }

        public void MainWczytajTranskacje()
        {
            NaZakladce(transakcje1.WczytajTransakcje, transakcjeNieudane.WczytajTransakcjeNieudane, transakcjeBezFOD1.WczytajTransakcjeBezFOD);
            // Runs after the load, so the enabled state comes from the row count just loaded.
            UstawButtonyNaRibbonieDlaZakladki();
        }

        public void OdswiezSzczegoly() => NaZakladce(transakcje1.OdswiezSzczegoly, transakcjeNieudane.OdswiezSzczegoly, null);

        /// <summary>
        /// On the bez FOD page, the grid view's own Focus is passed as the action.
        /// </summary>
        public void MainUstawFocusGrida() => NaZakladce(transakcje1.UstawFocusGrida, transakcjeNieudane.UstawFocusGrida, transakcjeBezFOD1.gvTransakcjeBezFOD.Focus);

        public void UruchomZapisUstawienKontrolek()
        {
            // Only transakcje1's two splits are saved here.
            transakcje1.UstawieniaKontrolekSplitPionowy(Enumeratory.UstawieniaKontrolek.Zapisz);
            transakcje1.UstawieniaKontrolekSplitPoziomy(Enumeratory.UstawieniaKontrolek.Zapisz);
        }

        /// <summary>Both splits share Globalne.TransakcjeUstawieniaKontrolek, so it is cleared before each read.</summary>
        public void UruchomOdczytUstawienKontrolek()
        {
            Globalne.TransakcjeUstawieniaKontrolek = null;
            // The value returned by each read becomes the matching panel button's Down state.
            bBtnPanelBoczny.Down = transakcje1.UstawieniaKontrolekSplitPionowy(Enumeratory.UstawieniaKontrolek.Odczytaj);
            Globalne.TransakcjeUstawieniaKontrolek = null;
            bBtnPanelDolny.Down = transakcje1.UstawieniaKontrolekSplitPoziomy(Enumeratory.UstawieniaKontrolek.Odczytaj);
            Globalne.TransakcjeUstawieniaKontrolek = null;
        }

        /// <summary>Marks never carry over to another tab: they are cleared in memory, in the database and on the grid left.</summary>
        private void xtraTabControlTransakcje_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // With no new page, the stored name and the marks are left as they were.
            if (e.Page == null) return;
            tabPageName = e.Page.Name;
            Globalne.DictIdZaznaczen.Clear();
            ProcedurySkladowane.UsunWszystkieZaznaczenia();
            // Compared by page object, not by name. Leaving the bez FOD page clears no view, since
            // only the other two pages have a call here.
            if (e.PrevPage == xtraTabPageTransakcje) transakcje1.UsunZaznaczeniaNaWidoku();
            else if (e.PrevPage == xtraTabPageNieudane) transakcjeNieudane.UsunZaznaczeniaNaWidoku();
            // Reloads the new page, which also resets the ribbon buttons for it.
            MainWczytajTranskacje();
        }

        /// <summary>Shift+B / Shift+D toggle the panels of the transaction tab; its other keys are handled by transakcje1.</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Only on the transactions page, where the panel buttons are shown; on other pages the
            // keys go on to base handling.
            if (tabPageName == xtraTabPageTransakcje.Name)
            {
                // PerformClick runs the button's ItemClick handler as a mouse click would.
                // Returning true marks the key as handled, so it is not passed on.
                if (keyData == (Keys.Shift | Keys.B)) { bBtnPanelBoczny.PerformClick(); return true; }
                if (keyData == (Keys.Shift | Keys.D)) { bBtnPanelDolny.PerformClick(); return true; }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void bBtnPopraw_ItemClick(object sender, ItemClickEventArgs e) => transakcje1.PoprawTransakcje();
        private void bBtnZarejestrujWplate_ItemClick(object sender, ItemClickEventArgs e) => transakcje1.ZarejestrujWplate();
        private void bBtnPrzeslijDoWFMag_ItemClick(object sender, ItemClickEventArgs e) => transakcje1.PrzeslijDoWFMag();
        private void bBtnGrupuj_ItemClick(object sender, ItemClickEventArgs e) => transakcje1.GrupujTransakcje();
        private void bBtnRozgrupuj_ItemClick(object sender, ItemClickEventArgs e) => transakcje1.RozgrupujTransakcje();
        private void bBtnDodajInfoOPrzesylce_ItemClick(object sender, ItemClickEventArgs e) => transakcje1.DodajInformacjeOPrzesylce();
        private void bBtnPrzeniesDoNieudanych_ItemClick(object sender, ItemClickEventArgs e) => transakcje1.PrzeniesDoNieudanych();
        /// <summary>
        /// Hidden on the bez FOD page and given null there as well, so it never acts on that page.
        /// </summary>
        private void bBtnWycofajZNieudanych_ItemClick(object sender, ItemClickEventArgs e) => NaZakladce(transakcje1.WycofajNieudanie, transakcjeNieudane.WycofajNieudanie, null);
        /// <summary>
        /// These three call one control directly; each is visible only on its own page.
        /// </summary>
        private void bBtnZwrotProwizji_ItemClick(object sender, ItemClickEventArgs e) => transakcjeNieudane.PokazFormularzZwrotow();
        private void bBtnPobierzKlienta_ItemClick(object sender, ItemClickEventArgs e) => transakcjeBezFOD1.PobierzKlienta();
        private void bBtnDodajTranBezFOD_ItemClick(object sender, ItemClickEventArgs e) => transakcjeBezFOD1.DodajTransakcjeBezFOD();
        private void bBtnPokazKlienta_ItemClick(object sender, ItemClickEventArgs e) => NaZakladce(transakcje1.PokazKlienta, transakcjeNieudane.PokazKlienta, transakcjeBezFOD1.PokazKlienta);
        private void bBtnWyslijWiadomosc_ItemClick(object sender, ItemClickEventArgs e) => NaZakladce(transakcje1.WyslijWiadomosc, transakcjeNieudane.WyslijWiadomosc, transakcjeBezFOD1.WyslijWiadomosc);
        private void bBtnDodajDoCzarnejListy_ItemClick(object sender, ItemClickEventArgs e) => NaZakladce(transakcje1.DodajDoCzarnejListy, transakcjeNieudane.DodajDoCzarnejListy, transakcjeBezFOD1.DodajDoCzarnejListy);
        /// <summary>
        /// Passes the button's current Down state; Shift+B reaches here through PerformClick.
        /// </summary>
        private void bBtnPanelBoczny_ItemClick(object sender, ItemClickEventArgs e) => transakcje1.UkryjPanelPionowy(bBtnPanelBoczny.Down);
        private void bBtnPanelDolny_ItemClick(object sender, ItemClickEventArgs e) => transakcje1.UkryjPanelPoziomy(bBtnPanelDolny.Down);
        private void bBtnOdswiez_ItemClick(object sender, ItemClickEventArgs e) => MainWczytajTranskacje();
        /// <summary>
        /// Clears filters on the whole active control, not just its grid.
        /// </summary>
        private void bBtnKasujWszystkieFiltry_ItemClick(object sender, ItemClickEventArgs e) => Utils.KasujWszystkieFiltry(AktywnyModul);
    }
}
