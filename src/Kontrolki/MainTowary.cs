using System.Windows.Forms;
using DevExpress.XtraBars;
using PeldaLor.Klasy;

namespace PeldaLor.Kontrolki
{
    /// <summary>
    /// Ribbon host of the warehouse articles: each button forwards to towary1, which holds the
    /// grid and the article logic.
    /// </summary>
    public partial class MainTowary : DevExpress.XtraEditors.XtraUserControl
    {
        public string tabPageName = "";

        public MainTowary()
        {
            InitializeComponent();
            tabPageName = xtraTabControlTowary.SelectedTabPage.Name;
            towary1.ParentMainTowaryForm = this;
            KontrolaLicencji();
        }

        /// <summary>A restricted licence blocks adding and listing auctions, as Towary does for its detail buttons.</summary>
        public void KontrolaLicencji() => Wstazka.KontrolaLicencji(ribPageAukcje);

        /// <summary>Row actions follow the grid; the auction group also needs a licence that is not restricted.</summary>
        public void UstawAktywnoscButtonowNaRibbonie(bool bWlacz)
        {
            bBtnPopraw.Enabled = bBtnWylaczWidocznosc.Enabled = bWlacz;
            bBtnWystawZProfilu.Enabled = Wstazka.Aktywne(bWlacz ? 1 : 0);
            bBtnDodajAukcje.Enabled = Wstazka.Aktywne(1);
        }

        public void MainWczytajTOwary()
        {
            towary1.WczytajTowary();
            UstawAktywnoscButtonowNaRibbonie(towary1.gvTowary.RowCount > 0);
        }

        public void OdswiezSzczegoly() => towary1.OdswiezSzczegoly();

        public void MainUstawFocusGrid() => towary1.UstawFocusGrida();

        public void UruchomZapisUstawienKontrolek()
        {
            towary1.UstawieniaKontrolekSplitPionowy(Enumeratory.UstawieniaKontrolek.Zapisz);
            towary1.UstawieniaKontrolekSplitPoziomy(Enumeratory.UstawieniaKontrolek.Zapisz);
        }

        /// <summary>Both splits share Globalne.TowaryUstawieniaKontrolek, so it is cleared before each read.</summary>
        public void UruchomOdczytUstawienKontrolek()
        {
            Globalne.TowaryUstawieniaKontrolek = null;
            bBtnPanelBoczny.Down = towary1.UstawieniaKontrolekSplitPionowy(Enumeratory.UstawieniaKontrolek.Odczytaj);
            Globalne.TowaryUstawieniaKontrolek = null;
            bBtnPanelDolny.Down = towary1.UstawieniaKontrolekSplitPoziomy(Enumeratory.UstawieniaKontrolek.Odczytaj);
            Globalne.TowaryUstawieniaKontrolek = null;
        }

        /// <summary>Shift+B / Shift+D toggle the side and bottom panels; F2, F3 and F5 are handled by towary1.</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Shift | Keys.B)) { bBtnPanelBoczny.PerformClick(); return true; }
            if (keyData == (Keys.Shift | Keys.D)) { bBtnPanelDolny.PerformClick(); return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void bBtnPopraw_ItemClick(object sender, ItemClickEventArgs e) => towary1.PoprawTowar();
        private void bBtnWylaczWidocznosc_ItemClick(object sender, ItemClickEventArgs e) => towary1.WylaczWidocznosc();
        private void bBtnDodajAukcje_ItemClick(object sender, ItemClickEventArgs e) => towary1.DodajAukcje();
        private void bBtnWystawZProfilu_ItemClick(object sender, ItemClickEventArgs e) => towary1.WystawGrupowoAukcjeZProfilu();
        private void bBtnPanelBoczny_ItemClick(object sender, ItemClickEventArgs e) => towary1.UkryjPanelPionowy(bBtnPanelBoczny.Down);
        private void bBtnPanelDolny_ItemClick(object sender, ItemClickEventArgs e) => towary1.UkryjPanelPoziomy(bBtnPanelDolny.Down);
        private void bBtnOdswiez_ItemClick(object sender, ItemClickEventArgs e) => MainWczytajTOwary();
        private void bBtnKasujWszystkieFiltry_ItemClick(object sender, ItemClickEventArgs e) => Utils.KasujWszystkieFiltry(towary1);
    }
}
