/*
 * Wraps the Motywy control in a ribbon tab. The constructor builds the ribbon and then applies the
 * licence check to the theme group. MainPobierzMotywy loads the list before it sets the button
 * states, because those states are read from the grid's row count. Reading the saved layout clears
 * Globalne.MotywyUstawieniaKontrolek on both sides of the call. The flag that call returns sets
 * the pressed state of the side-panel button.
 */
using System.Windows.Forms;
using DevExpress.XtraBars;
using PeldaLor.Klasy;

namespace PeldaLor.Kontrolki
{
    /// <summary>
    /// Ribbon host of the description themes: each button forwards to motywy1, which holds the
    /// grid, the preview and the theme logic.
    /// </summary>
    public partial class MainMotywy : DevExpress.XtraEditors.XtraUserControl
    {
        public MainMotywy()
        {
            InitializeComponent();
            // Runs after InitializeComponent, because ribPageMotywy exists only once the ribbon is
            // built.
            KontrolaLicencji();
        }

        /// <summary>A restricted licence blocks changing themes, as motywy1 does for its keys.</summary>
        public void KontrolaLicencji() => Wstazka.KontrolaLicencji(ribPageMotywy);

        void UstawButtony()
        {
            // Popraw, Usuń and Powiel act on a selected theme, so Wstazka.Aktywne gets the grid's
            // row count. Dodaj passes a fixed 1, so it does not depend on the grid having rows.
            bBtnPopraw.Enabled = bBtnUsun.Enabled = bBtnPowiel.Enabled = Wstazka.Aktywne(motywy1.gvMotywy.RowCount);
            bBtnDodaj.Enabled = Wstazka.Aktywne(1);
        }

        public void MainPobierzMotywy()
        {
            motywy1.WczytajMotywy();
            // Must follow WczytajMotywy, because RowCount reflects the list only after it is
            // reloaded.
            UstawButtony();
        }

        public void OdswiezSzczegoly() => motywy1.OdswiezSzcszegoly();

        public void MainUstawFocusGrida() => motywy1.UstawFocusGrida();

        public void UruchomZapisUstawienKontrolek() => motywy1.UstawieniaKontrolekSplitPionowy(Enumeratory.UstawieniaKontrolek.Zapisz);

        public void UruchomOdczytUstawienKontrolek()
        {
            // The shared setting is cleared before and after the read, so each read begins and
            // ends with it empty.
            Globalne.MotywyUstawieniaKontrolek = null;
            // The returned flag becomes the toggle's Down state, so the button matches the
            // restored panel.
            bBtnPanelBoczny.Down = motywy1.UstawieniaKontrolekSplitPionowy(Enumeratory.UstawieniaKontrolek.Odczytaj);
            Globalne.MotywyUstawieniaKontrolek = null;
        }

        /// <summary>Shift+B toggles the preview panel; Ins, F2 and Del are handled by motywy1.</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // PerformClick runs the same ItemClick handler as a mouse click, so the panel and
            // button stay in step. Returning true stops further handling of the key.
            if (keyData == (Keys.Shift | Keys.B)) { bBtnPanelBoczny.PerformClick(); return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void bBtnDodaj_ItemClick(object sender, ItemClickEventArgs e) => motywy1.DodajMotyw();
        private void bBtnPopraw_ItemClick(object sender, ItemClickEventArgs e) => motywy1.PoprawMotyw();
        private void bBtnUsun_ItemClick(object sender, ItemClickEventArgs e) => motywy1.UsunMotyw();
        private void bBtnPowiel_ItemClick(object sender, ItemClickEventArgs e) => motywy1.PowielMotyw();
        private void bBtnPanelBoczny_ItemClick(object sender, ItemClickEventArgs e) => motywy1.UkryjPanelPionowy(bBtnPanelBoczny.Down);
        /// <summary>
        /// Refresh goes through MainPobierzMotywy, so the button states are recomputed as well.
        /// </summary>
        private void bBtnOdswiez_ItemClick(object sender, ItemClickEventArgs e) => MainPobierzMotywy();
        private void bBtnKasujWszystkieFiltry_ItemClick(object sender, ItemClickEventArgs e) => Utils.KasujWszystkieFiltry(motywy1);
    }
}
