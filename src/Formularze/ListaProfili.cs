using System;
using System.Data;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Choice of the auction profile the ticked articles are listed from. idAukcji is the chosen
    /// profile's auction id, 0 when the window was cancelled.
    /// </summary>
    public partial class ListaProfili : OknoDialogowe
    {
        public int idAukcji;

        public ListaProfili()
        {
            InitializeComponent();
            ZatwierdzEnterem = true;
            gcProfile.DataSource = ProcedurySkladowane.ListaProfili();
            DataTable towary = ProcedurySkladowane.ListaZaznaczonychTowarowDoWystawienia();
            gcTowary.DataSource = towary;
            grpTowary.Text = string.Format("Zaznaczone towary ({0})", towary == null ? 0 : towary.Rows.Count);
        }

        protected override void Zatwierdz()
        {
            int id = Utils.PodajWartoscKomorkiZGridInt(gvProfile, "ID");
            if (id == 0)
            {
                Utils.InfoMessage("Wybierz profil, z którego mają zostać wystawione aukcje!");
                return;
            }
            idAukcji = id;
            Zakoncz(DialogResult.OK);
        }

        private void gcProfile_DoubleClick(object sender, EventArgs e)
        {
            Zatwierdz();
        }
    }
}
