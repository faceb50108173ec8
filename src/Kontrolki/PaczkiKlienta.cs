/*
 * Shows one customer's parcels in a read-only grid whose parcel-number column is a link.
 * PobierzPaczkiKlienta binds the grid to a stored-procedure result. At run time the grid's Load
 * restores the column layout saved under Globalne.nazwaGridPaczki_DetPaczki, and
 * ZapiszKonfiguracjeKolumn writes it back under the same key. Nothing here calls the save, so the
 * host must. Clicking a parcel number opens its tracking page.
 */
using System;
using System.Windows.Forms;
using PeldaLor.Klasy;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Localization;

namespace PeldaLor.Kontrolki
{
    public partial class PaczkiKlienta : DevExpress.XtraEditors.XtraUserControl
    {
        public PaczkiKlienta()
        {
            InitializeComponent();
        }

        public void PobierzPaczkiKlienta(int idObiektu, string typ)
        {
            // załaduj paczki klienta          
            gcDetPaczkiKlienta.DataSource = ProcedurySkladowane.PobierzListePaczekKlienta(idObiektu, typ);           
        }

        private void gvDetPaczkiKlienta_ColumnPositionChanged(object sender, EventArgs e)
        {
            // Reapplies the scroll-bar-related column settings after the user moves a column, the
            // same step Load runs after restoring the layout.
            Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetPaczkiKlienta);
        }

        private void gcDetPaczkiKlienta_KeyDown(object sender, KeyEventArgs e)
        {
            Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        private void gcDetPaczkiKlienta_Load(object sender, EventArgs e)
        {
            // Skipped in the designer, so saved layouts and helpers are not touched at design
            // time.
            if (!this.DesignMode)
            {
                // wczytaj konfigurację kolumn
                Utils.OdczytajKonfiguracjeKolumn(gvDetPaczkiKlienta, Globalne.nazwaGridPaczki_DetPaczki);
                // ustaw właściwości kolumn związane z paskiem przewijania gridu
                Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetPaczkiKlienta);
            }
        }

        public void ZapiszKonfiguracjeKolumn()
        {
            // zapisz konfigurację kolumn
            Utils.ZapiszKonfiguracjeKolumn(gvDetPaczkiKlienta, Globalne.nazwaGridPaczki_DetPaczki);
        }

        private void repItemLinkNrPaczki_Click(object sender, EventArgs e)
        {
            GridView view = gcDetPaczkiKlienta.FocusedView as GridView;
            // The clicked parcel number as shown; an empty number opens nothing.
            string zawartoscKomorki = view.GetFocusedDisplayText();
            if (!String.IsNullOrEmpty(zawartoscKomorki))
            {
                // The tracking URL is built from the focused row's ID_PACZKI, a column the
                // designer leaves hidden, not from the displayed number.
                Wspolne.OtworzStronePulpit(ProcedurySkladowane.FuncPodajURLSledzeniePrzesylek("", Utils.PodajWartoscKomorkiZGridInt(gvDetPaczkiKlienta, "ID_PACZKI")));
            }
        }

        private void gvDetPaczkiKlienta_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnColumnCustomization);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFit);
        }

    }
}
