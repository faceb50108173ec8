/*
 * Lists the feedback still to be given for the current account and opens WystawianieKomentarza for
 * the focused row. WczytajKomentarze fills the grid through Siatki.Wczytaj, filtered by account
 * id. WystawKomentarz runs from a double click or from outside, and reloads the list after an
 * accepted dialog. OnLoad restores the saved column layout.
 */
using System;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using PELSANIA.RALSAVEL.Administrator;
using PeldaLor.Formularze;
using PeldaLor.Klasy;

namespace PeldaLor.Kontrolki
{
    /// <summary>Feedback still to give on the current account; a double click on a row opens WystawianieKomentarza.</summary>
    public partial class KomentarzeOczekujace : DevExpress.XtraEditors.XtraUserControl
    {
        public KomentarzeOczekujace()
        {
            InitializeComponent();
        }

        public void WczytajKomentarze()
        {
            // Filters the view on id_konta; when Globalne.IdKonfiguracji is null, 0 is passed as
            // the parameter.
            Siatki.Wczytaj(gcKomentarzeOczekujace, session1, typeof(AUK_ALL_KOMENTARZE_OCZEKUJACE_V_BRW), CriteriaOperator.Parse("id_konta = ?", Globalne.IdKonfiguracji ?? 0));
        }

        public void UstawFocusGrida()
        {
            gvKomentarzeOczekujace.Focus();
        }

        /// <summary>Opens the feedback dialog for the focused row and reloads the list after it is given.</summary>
        public void WystawKomentarz()
        {
            var komentarz = gvKomentarzeOczekujace.GetFocusedRow() as AUK_ALL_KOMENTARZE_OCZEKUJACE_V_BRW;
            // Returns without a message when no row is focused, for example on an empty grid, or
            // when the licence state is Ograniczona.
            if (komentarz == null || Program.WaproAdmin.Licencja.State == WaproAdmin.LicenseState.Ograniczona) return;
            // A null TypKomentarza is passed as an empty string; the dialog is disposed when the
            // block ends.
            using (var frm = new WystawianieKomentarza(komentarz.TypKomentarza ?? "", komentarz.ID))
            {
                // Only an OK result reloads the grid, so a cancelled dialog leaves the list as it
                // was.
                if (frm.ShowDialog() == DialogResult.OK) WczytajKomentarze();
            }
        }

        private void gvKomentarzeOczekujace_DoubleClick(object sender, EventArgs e)
        {
            WystawKomentarz();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Skipped in the designer; at run time the column layout saved under
            // Globalne.nazwaGridKomentarzeOczekujace is applied after the base load.
            if (!DesignMode) Utils.OdczytajKonfiguracjeKolumn(gvKomentarzeOczekujace, Globalne.nazwaGridKomentarzeOczekujace);
        }
    }
}
