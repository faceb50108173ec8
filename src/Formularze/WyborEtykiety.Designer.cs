namespace PeldaLor.Formularze
{
    partial class WyborEtykiety
    {
        private void InitializeComponent()
        {
            this.colNAZWA = this.gvLista.Columns.AddVisible("NAZWA", "Nazwa etykiety");
            this.colNAZWA.Width = 350;
            this.gvLista.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvLista_RowCellStyle);
            this.ClientSize = new System.Drawing.Size(400, 400);
            this.Name = "WyborEtykiety";
            this.Text = "Wybór etykiety";
        }

        private DevExpress.XtraGrid.Columns.GridColumn colNAZWA;
    }
}
