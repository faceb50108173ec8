using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Country of the item (auction field 9). The chosen country is in countryId and kraj and the
    /// dialog ends with Yes; WyborKraju(true) only loads the id-to-name map, with no window.
    /// </summary>
    public partial class WyborKraju : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>Country name by its marketplace id as text (as stored in field 9).</summary>
        public Dictionary<string, string> DictIdNazwaKraju = new Dictionary<string, string>();
        public int countryId;
        public string kraj = "";

        public WyborKraju() : this(false) { }

        public WyborKraju(bool tylkoSlownik)
        {
            DataTable kraje = ProcedurySkladowane.GetListeKrajowDataTable();
            if (kraje != null)
                foreach (DataRow r in kraje.Rows)
                    DictIdNazwaKraju[r["countryId"].ToString()] = r["countryName"].ToString();
            if (tylkoSlownik) return;
            InitializeComponent();
            gcKraje.DataSource = kraje;
            sBtnWybierz.Enabled = gvKraje.RowCount > 0;
            DialogResult = DialogResult.Cancel;
        }

        private void sBtnWybierz_Click(object sender, EventArgs e)
        {
            if (gvKraje.RowCount == 0) return;
            countryId = Utils.PodajWartoscKomorkiZGridInt(gvKraje, "countryId");
            kraj = Utils.PodajWartoscKomorkiZGridString(gvKraje, "countryName");
            DialogResult = DialogResult.Yes;
            Close();
        }

        private void sBtnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void gcKraje_DoubleClick(object sender, EventArgs e)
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
