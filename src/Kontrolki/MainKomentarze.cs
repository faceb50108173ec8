using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using PeldaLor.Klasy;

namespace PeldaLor.Kontrolki
{
    /// <summary>
    /// Ribbon host of the feedback waiting to be given (komentarzeOczekujace1, view
    /// AUK_ALL_KOMENTARZE_OCZEKUJACE_V_BRW); giving feedback opens WystawianieKomentarza for the
    /// focused row.
    /// </summary>
    public partial class MainKomentarze : DevExpress.XtraEditors.XtraUserControl
    {
        public string tabPageName = "";

        public MainKomentarze()
        {
            InitializeComponent();
            tabPageName = xtraTabControlKomentarze.SelectedTabPage.Name;
            KontrolaLicencji();
        }

        public void KontrolaLicencji() => Wstazka.KontrolaLicencji(ribPageKomentarze);

        /// <summary>Selects the tab saved under that name; an unknown name changes nothing.</summary>
        public void UstawZakladki(string strNazwaZakladki)
        {
            foreach (XtraTabPage p in xtraTabControlKomentarze.TabPages)
                if (p.Name == strNazwaZakladki) xtraTabControlKomentarze.SelectedTabPage = p;
        }

        public void MainWczytajKomentarze()
        {
            komentarzeOczekujace1.WczytajKomentarze();
            bBtnWystawKomentarz.Enabled = Wstazka.Aktywne(komentarzeOczekujace1.gvKomentarzeOczekujace.RowCount);
        }

        public void MainUstawFocusGrida() => komentarzeOczekujace1.gvKomentarzeOczekujace.Focus();

        /// <summary>Clears the marks shown on the grid of the tab left ("" = the current tab).</summary>
        public void UruchomCzyszczenieWidoku(string strPrevTabPage = "")
        {
            if (strPrevTabPage == "" || strPrevTabPage == xtraTabPageOczekujace.Name)
                Utils.UsunZaznaczeniaNaWidoku(komentarzeOczekujace1.gvKomentarzeOczekujace, "ZAZNACZONE");
        }

        private void xtraTabControlKomentarze_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (e.Page == null) return;
            tabPageName = e.Page.Name;
            if (e.PrevPage != null) UruchomCzyszczenieWidoku(e.PrevPage.Name);
            MainWczytajKomentarze();
        }

        /// <summary>The focused row's TypKomentarza and ID go to the dialog; the list is reloaded when it saves.</summary>
        private void bBtnWystawKomentarz_ItemClick(object sender, ItemClickEventArgs e)
        {
            var gv = komentarzeOczekujace1.gvKomentarzeOczekujace;
            if (gv.RowCount == 0) return;
            var f = new Formularze.WystawianieKomentarza(Utils.PodajWartoscKomorkiZGridString(gv, "TypKomentarza"), Utils.PodajWartoscKomorkiZGridInt(gv, "ID"));
            if (f.ShowDialog() == DialogResult.OK) MainWczytajKomentarze();
        }

        private void bBtnOdswiez_ItemClick(object sender, ItemClickEventArgs e) => MainWczytajKomentarze();
        private void bBtnKasujWszystkieFiltry_ItemClick(object sender, ItemClickEventArgs e) => Utils.KasujWszystkieFiltry(komentarzeOczekujace1);

        /// <summary>F2 gives feedback while the button is enabled; the licence gate disables it.</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F2 && bBtnWystawKomentarz.Enabled && ribPageKomentarze.Enabled)
            {
                bBtnWystawKomentarz.PerformClick();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
