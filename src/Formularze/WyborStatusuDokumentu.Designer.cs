namespace PeldaLor.Formularze
{
    partial class WyborStatusuDokumentu
    {
        private void InitializeComponent()
        {
            this.colOPIS_STATUSU = this.gvLista.Columns.AddVisible("OPIS_STATUSU", "Opis statusu");
            this.colOPIS_STATUSU.Width = 350;
            this.ClientSize = new System.Drawing.Size(400, 400);
            this.Name = "WyborStatusuDokumentu";
            this.Text = "Wybór statusu dokumentu";
        }

        private DevExpress.XtraGrid.Columns.GridColumn colOPIS_STATUSU;
    }
}
