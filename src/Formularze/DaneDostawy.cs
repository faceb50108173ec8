using System;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Delivery methods of the marketplace with the "charge VAT" switch of each; a change is saved
    /// at once.
    /// </summary>
    public partial class DaneDostawy : DevExpress.XtraEditors.XtraForm
    {
        public DaneDostawy()
        {
            InitializeComponent();
            gcDostawy.DataSource = ProcedurySkladowane.PobierzDaneDostawy();
        }

        private void gvDostawy_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            if (e.Column != colnaliczaj_vat) return;
            ProcedurySkladowane.DaneDostawyUstawNaliczanieVat(Convert.ToInt32(gvDostawy.GetRowCellValue(e.RowHandle, "shipmentId")), Convert.ToInt32(e.Value));
        }

        private void sbtnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
