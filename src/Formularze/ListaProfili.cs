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
    public partial class ListaProfili : DevExpress.XtraEditors.XtraForm
    {
        public int idAukcji;

        public ListaProfili()
        {
            InitializeComponent();
            gcProfile.DataSource = ProcedurySkladowane.ListaProfili();
            DataTable towary = ProcedurySkladowane.ListaZaznaczonychTowarowDoWystawienia();
            gcTowary.DataSource = towary;
            grpTowary.Text = string.Format("Zaznaczone towary ({0})", towary == null ? 0 : towary.Rows.Count);
        }

        private void sbtnWybierz_Click(object sender, EventArgs e)
        {
            int id = Utils.PodajWartoscKomorkiZGridInt(gvProfile, "ID");
            if (id == 0)
            {
                Utils.InfoMessage("Wybierz profil, z którego mają zostać wystawione aukcje!");
                return;
            }
            idAukcji = id;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void sbtnAnuluj_Click(object sender, EventArgs e)
        {
            idAukcji = 0;
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void gcProfile_DoubleClick(object sender, EventArgs e)
        {
            sbtnWybierz.PerformClick();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F10 || keyData == Keys.Enter)
            {
                sbtnWybierz.PerformClick();
                return true;
            }
            if (keyData == Keys.Escape)
            {
                sbtnAnuluj.PerformClick();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
