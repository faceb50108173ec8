/*
 * Hosts the buyer list under a ribbon: every button and both panel shortcuts forward to klienci1,
 * which owns the grid and the buyer actions. The constructor links klienci1 back to this host and
 * applies the licence check to the Klienci and Czarna lista groups. UstawBarButtonItems sets the
 * buttons from the grid's row count and runs after each reload. The settings methods save and
 * restore the vertical and horizontal split layouts and mirror them on the panel toggle buttons.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using PeldaLor.Klasy;

namespace PeldaLor.Kontrolki
{
    /// <summary>
    /// Ribbon host of the buyer list: each button forwards to klienci1, which holds the grid and
    /// the buyer logic.
    /// </summary>
    public partial class MainKlienci : DevExpress.XtraEditors.XtraUserControl
    {
        public MainKlienci()
        {
            InitializeComponent();
            // InitializeComponent creates klienci1 with a null ParentMainKlienciForm; it points to
            // this host only from this line on.
            klienci1.ParentMainKlienciForm = this;
            KontrolaLicencji();
        }

        public void KontrolaLicencji() => Wstazka.KontrolaLicencji(ribPageKlienci, ribPageCzarnaLista);

        /// <summary>Row actions need a row and a licence that is not restricted; Add and the blacklist download need only the licence.</summary>
        public void UstawBarButtonItems()
        {
            // Row actions pass the grid's real row count to Wstazka.Aktywne, so an empty grid can
            // switch them off.
            bool wlacz = Wstazka.Aktywne(klienci1.gvKlienci.RowCount);
            bBtnPopraw.Enabled = bBtnUsun.Enabled = bBtnPrzeniesDoWFMag.Enabled = bBtnPokazKlienta.Enabled = wlacz;
            bBtnWyslijWiadomosc.Enabled = bBtnDodajDoCzarnejListy.Enabled = bBtnUsunZCzarnejListy.Enabled = wlacz;
            // Add and blacklist sync pass a fixed count of 1, so they stay available even on an
            // empty grid.
            bBtnDodaj.Enabled = bBtnSynchronizujCzarnaListe.Enabled = Wstazka.Aktywne(1);
        }

        public void MainWczytajKlientow()
        {
            klienci1.WczytajKlientow();
            // The buttons are refreshed after loading because their state follows the new row
            // count.
            UstawBarButtonItems();
        }

        public void MainUstawFocusNaGrid() => klienci1.UstawFocusNaGrida();

        public void UruchomZapisUstawienKontrolek()
        {
            klienci1.UstawieniaKontrolekSplitPionowy(Enumeratory.UstawieniaKontrolek.Zapisz);
            klienci1.UstawieniaKontrolekSplitPoziomy(Enumeratory.UstawieniaKontrolek.Zapisz);
        }

        /// <summary>Both splits share Globalne.KlienciUstawieniaKontrolek, so it is cleared before each read.</summary>
        public void UruchomOdczytUstawienKontrolek()
        {
            Globalne.KlienciUstawieniaKontrolek = null;
            // The flag returned by each read is copied into the toggle's Down state, so the button
            // matches the restored layout.
            bBtnPanelBoczny.Down = klienci1.UstawieniaKontrolekSplitPionowy(Enumeratory.UstawieniaKontrolek.Odczytaj);
            Globalne.KlienciUstawieniaKontrolek = null;
            bBtnPanelDolny.Down = klienci1.UstawieniaKontrolekSplitPoziomy(Enumeratory.UstawieniaKontrolek.Odczytaj);
            // Cleared once more after the second read so no value from it remains in the shared
            // field.
            Globalne.KlienciUstawieniaKontrolek = null;
        }

        /// <summary>Shift+B / Shift+D toggle the side and bottom panels; the other keys are handled by klienci1.</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Returning true marks the key as handled, so it does not reach the focused grid or
            // editor.
            if (keyData == (Keys.Shift | Keys.B)) { bBtnPanelBoczny.PerformClick(); return true; }
            if (keyData == (Keys.Shift | Keys.D)) { bBtnPanelDolny.PerformClick(); return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void bBtnDodaj_ItemClick(object sender, ItemClickEventArgs e) => klienci1.DodajKlienta();
        private void bBtnPopraw_ItemClick(object sender, ItemClickEventArgs e) => klienci1.PoprawKlienta();
        private void bBtnUsun_ItemClick(object sender, ItemClickEventArgs e) => klienci1.UsunKontrahenta();
        private void bBtnPrzeniesDoWFMag_ItemClick(object sender, ItemClickEventArgs e) => klienci1.PrzeniescKontrahentaDoWFMag();
        private void bBtnPokazKlienta_ItemClick(object sender, ItemClickEventArgs e) => klienci1.PokazKlienta();
        private void bBtnWyslijWiadomosc_ItemClick(object sender, ItemClickEventArgs e) => klienci1.WyslijWiadomosc();
        private void bBtnDodajDoCzarnejListy_ItemClick(object sender, ItemClickEventArgs e) => klienci1.DodajDoCzarnejListy();
        private void bBtnUsunZCzarnejListy_ItemClick(object sender, ItemClickEventArgs e) => klienci1.UsunZCzarnejListy();
        private void bBtnSynchronizujCzarnaListe_ItemClick(object sender, ItemClickEventArgs e) => klienci1.SynchronizujCzarnaListe();
        private void bBtnPanelBoczny_ItemClick(object sender, ItemClickEventArgs e) => klienci1.UkryjPanelPionowy(bBtnPanelBoczny.Down);
        private void bBtnPanelDolny_ItemClick(object sender, ItemClickEventArgs e) => klienci1.UkryjPanelPoziomy(bBtnPanelDolny.Down);
        /// <summary>
        /// Refresh goes through MainWczytajKlientow rather than straight to klienci1, so the button
        /// states are updated too.
        /// </summary>
        private void bBtnOdswiez_ItemClick(object sender, ItemClickEventArgs e) => MainWczytajKlientow();
        /// <summary>
        /// Passes the whole klienci1 control instead of a single grid view.
        /// </summary>
        private void bBtnKasujWszystkieFiltry_ItemClick(object sender, ItemClickEventArgs e) => Utils.KasujWszystkieFiltry(klienci1);
    }
}
