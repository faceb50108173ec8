namespace PeldaLor.Kontrolki
{
    partial class AukcjeSzczegoly
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // AukcjeSzczegoly
            // 
            this.DodajPodgladZdjec();
            this.DodajSekcje("Aukcja", "Nazwa", "Nazwa:", "Towar", "Towar:", "StatusAukcji", "Status:", "KategoriaAllegro", "Kategoria serwisu:", "KategoriaMag", "Kategoria magazynowa:");
            this.DodajSekcje("Ceny i ilości", "CenaMinimalna", "Cena minimalna:", "CenaMaksymalna", "Cena maksymalna:", "CenaKupTeraz", "Cena Kup Teraz:", "MaksymalnaOferta", "Najwyższa oferta:",
                "Stan", "Stan:", "IloscDostepna", "Ilość dostępna:", "JednostkaSprzedazy", "Jednostka sprzedaży:", "KosztyWystawienia", "Koszty wystawienia:");
            this.DodajSekcje("Terminy", "DataUtworzenia", "Data utworzenia:", "DataWystawienia", "Data wystawienia:", "DataZakonczenia", "Data zakończenia:");
            this.DodajSekcje("Uwagi", "Uwagi", "");
            this.DodajSekcje("Zdjęcia");
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "AukcjeSzczegoly";
            this.Size = new System.Drawing.Size(268, 754);
            this.ResumeLayout(false);
        }
    }
}
