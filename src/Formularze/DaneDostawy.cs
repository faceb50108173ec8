using System;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Delivery methods of the marketplace with the "charge VAT" switch of each; a change is saved
    /// at once.
    /// </summary>
    public partial class DaneDostawy : OknoDialogowe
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
    }
}
