namespace PeldaLor.Kontrolki
{
    partial class TowarySzczegoly
    {
        private void InitializeComponent()
        {
            this.gridCeny = new DevExpress.XtraGrid.GridControl();
            this.gvCeny = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.SuspendLayout();
            // 
            // gridCeny
            // 
            Siatki.Ustaw(this.gridCeny, this.gvCeny, "NAZWA", "Cennik", "CENA_NETTO", "Netto", "CENA_BRUTTO", "Brutto", "SYM_WAL", "Waluta");
            this.gridCeny.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gridCeny.Name = "gridCeny";
            this.gridCeny.Size = new System.Drawing.Size(322, 130);
            this.gridCeny.TabStop = false;
            this.gvCeny.Columns["CENA_NETTO"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gvCeny.Columns["CENA_NETTO"].DisplayFormat.FormatString = "N2";
            this.gvCeny.Columns["CENA_BRUTTO"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gvCeny.Columns["CENA_BRUTTO"].DisplayFormat.FormatString = "N2";
            // 
            // TowarySzczegoly
            // 
            this.DodajPodgladZdjec();
            this.Controls.Add(this.gridCeny);
            this.DodajSekcje("Towar", "NazwaArtykulu", "Nazwa:", "Magazyn", "Magazyn:", "NumerHandlowy", "Numer handlowy:", "NumerKatalogowy", "Numer katalogowy:",
                "Producent", "Producent:", "Stan", "Stan:", "IloscDostepna", "Ilość dostępna:", "CenaZakupuNetto", "Cena zakupu netto:", "CenaZakupuBrutto", "Cena zakupu brutto:",
                "Wystawiony", "Wystawiony:", "DataOstAukcji", "Data ostatniej aukcji:");
            this.DodajSekcje("Wymiary", "Szerokosc", "Szerokość:", "Glebokosc", "Głębokość:", "Wysokosc", "Wysokość:", "Waga", "Waga:");
            this.DodajSekcje("Zdjęcia");
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TowarySzczegoly";
            this.Size = new System.Drawing.Size(322, 521);
            this.ResumeLayout(false);
        }

        public DevExpress.XtraGrid.GridControl gridCeny;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCeny;
    }
}
