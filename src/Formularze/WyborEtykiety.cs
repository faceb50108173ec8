using System;
using System.Drawing;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Picker of the ERP order document labels, each name drawn in the label's own colours. A
    /// choice returns OK with nazwaEtykiety and idEtykiety set.
    /// </summary>
    public partial class WyborEtykiety : WyborZListy
    {
        public string nazwaEtykiety = "";
        public int? idEtykiety = null;

        public WyborEtykiety()
        {
            InitializeComponent();
            Zaladuj(ProcedurySkladowane.PobierzListeEtykietDokumentow());
        }

        protected override void Zapamietaj()
        {
            nazwaEtykiety = Wartosc("NAZWA");
            idEtykiety = Utils.PodajWartoscKomorkiZGridInt(gvLista, "ID_ETYKIETY");
        }

        /// <summary>
        /// The colours come as "RRGGBB" text (optionally "0x"); a value that does not parse leaves
        /// the default look.
        /// </summary>
        private void gvLista_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            int[] napis = Utils.PodajTabliceRGB(Convert.ToString(gvLista.GetRowCellValue(e.RowHandle, "KOLOR_NAPISU")));
            int[] tlo = Utils.PodajTabliceRGB(Convert.ToString(gvLista.GetRowCellValue(e.RowHandle, "KOLOR_TLA")));
            if (napis != null) e.Appearance.ForeColor = Color.FromArgb(napis[0], napis[1], napis[2]);
            if (tlo != null) e.Appearance.BackColor = Color.FromArgb(tlo[0], tlo[1], tlo[2]);
        }
    }
}
