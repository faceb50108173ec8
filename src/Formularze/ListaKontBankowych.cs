using System;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// The company's bank accounts from the warehouse system; the chosen number is in
    /// numerRachunkuBankowego and the dialog ends with OK.
    /// </summary>
    public partial class ListaKontBankowych : DevExpress.XtraEditors.XtraForm
    {
        public string numerRachunkuBankowego = "";

        public ListaKontBankowych()
        {
            InitializeComponent();
            gcKonta.DataSource = ProcedurySkladowane.GetListaKontBankowychMAGDataTable();
            sBtnWybierz.Enabled = gvKonta.RowCount > 0;
            DialogResult = DialogResult.Cancel;
        }

        private void sBtnWybierz_Click(object sender, EventArgs e)
        {
            if (gvKonta.RowCount == 0) return;
            numerRachunkuBankowego = Utils.PodajWartoscKomorkiZGridString(gvKonta, "Numer_rachunku");
            DialogResult = DialogResult.OK;
            Close();
        }

        private void sBtnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void gcKonta_DoubleClick(object sender, EventArgs e)
        {
            sBtnWybierz.PerformClick();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Return) { sBtnWybierz.PerformClick(); return true; }
            if (keyData == Keys.Escape) { Close(); return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
