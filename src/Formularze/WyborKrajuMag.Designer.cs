namespace PeldaLor.Formularze
{
    partial class WyborKrajuMag
    {
        private void InitializeComponent()
        {
            this.colSYM_KRAJU = this.gvLista.Columns.AddVisible("SYM_KRAJU", "Symbol");
            this.colSYM_KRAJU.Width = 70;
            this.colNAZWA = this.gvLista.Columns.AddVisible("NAZWA", "Nazwa kraju");
            this.colNAZWA.Width = 280;
            this.Name = "WyborKrajuMag";
            this.Text = "Wybór kraju";
        }

        private DevExpress.XtraGrid.Columns.GridColumn colSYM_KRAJU;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWA;
    }
}
