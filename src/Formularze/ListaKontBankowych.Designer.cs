namespace PeldaLor.Formularze
{
    partial class ListaKontBankowych
    {
        private void InitializeComponent()
        {
            this.colNazwa = this.gvLista.Columns.AddVisible("Numer_rachunku", "Numer rachunku");
            this.colNazwa.Width = 380;
            this.ClientSize = new System.Drawing.Size(420, 300);
            this.Name = "ListaKontBankowych";
            this.Text = "Konta bankowe firmy";
        }

        private DevExpress.XtraGrid.Columns.GridColumn colNazwa;
    }
}
