namespace PeldaLor.Formularze
{
    partial class WyborKraju
    {
        private void InitializeComponent()
        {
            this.colNazwa = this.gvLista.Columns.AddVisible("countryName", "Kraj");
            this.colNazwa.Width = 300;
            this.ClientSize = new System.Drawing.Size(340, 420);
            this.Name = "WyborKraju";
            this.Text = "Wybór kraju";
        }

        private DevExpress.XtraGrid.Columns.GridColumn colNazwa;
    }
}
