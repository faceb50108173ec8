/*
 * Shows one record's activity history in a read-only grid, filled by a stored-procedure query
 * keyed by record id and type name. The constructor loads with the fields' default values, so a
 * caller that sets idZapisu and typZapisu must call ZaladujDane again; key presses and header
 * menus go to shared helpers.
 */
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace PeldaLor.Kontrolki
{
    public partial class HistoriaZapisu : DevExpress.XtraEditors.XtraUserControl
    {
        public int idZapisu;
        public Klasy.Enumeratory.TypyZapisu typZapisu;

        public HistoriaZapisu()
        {
            InitializeComponent();

            ZaladujDane();
        }

        public void ZaladujDane()
        {
            // typZapisu is passed as its enum member name, not its numeric value.
            gcHistoriaZapisu.DataSource = Klasy.ProcedurySkladowane.PobierzAktywnoscUzytkownika(idZapisu, typZapisu.ToString());
        }

        private void gcAktywnoscUzytkownika_KeyDown(object sender, KeyEventArgs e)
        {
            Klasy.Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        private void gvHistoriaZapisu_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            Klasy.Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFit);
            Klasy.Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFitAllColumns);
        }
    }
}
