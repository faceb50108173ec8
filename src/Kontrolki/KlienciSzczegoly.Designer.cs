namespace PeldaLor.Kontrolki
{
    partial class KlienciSzczegoly
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.DodajSekcje("Klient", "IdAllegro", "Id w serwisie:", "Firma", "Firma:", "Sklep", "Sklep:", "Junior", "Junior:",
                "Ulica", "Ulica:", "KodPocztowy", "Kod pocztowy:", "Miejscowosc", "Miejscowość:", "Wojewodztwo", "Województwo:", "Kraj", "Kraj:");
            this.DodajSekcje("Adres wysyłki", "NazwaWysylki", "Nazwa:", "NazwaFirmyWysylki", "Nazwa firmy:", "Odbiorca", "Odbiorca:", "UlicaWysylki", "Ulica:",
                "KodPocztowyWysylki", "Kod pocztowy:", "MiejscowoscWysylki", "Miejscowość:", "KrajWysylki", "Kraj:", "NIPWysylki", "NIP:", "TelefonWysylki", "Telefon:");
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "KlienciSzczegoly";
            this.Size = new System.Drawing.Size(194, 553);
            this.ResumeLayout(false);
        }
    }
}
