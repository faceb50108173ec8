namespace PeldaLor.Kontrolki
{
    partial class TransakcjeSzczegoly
    {
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.DodajSekcje("Dane do wysyłki", "NazwaFirmy", "Nazwa firmy:", "Odbiorca", "Odbiorca:", "NazwaPelna", "Nazwa pełna:", "Ulica", "Ulica:",
                "KodPocztowy", "Kod pocztowy:", "Miejscowosc", "Miejscowość:", "Kraj", "Kraj:", "NIP", "NIP:", "Telefon", "Telefon:");
            this.DodajSekcje("Płatność", "StatusPlatnosci", "Status:", "IdPlatnosci", "Id płatności:", "DataRozpoczeciaPlatnosci", "Rozpoczęcie:", "DataZakonczeniaPlatnosci", "Zakończenie:");
            this.DodajSekcje("Przesyłka", "OperatorPrzesylki", "Operator:", "NrPrzesylki", "Numer przesyłki:");
            this.DodajSekcje("Transakcja", "IdTransakcji", "Id transakcji:", "Wiadomosc", "Wiadomość od kupującego:");
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "TransakcjeSzczegoly";
            this.Size = new System.Drawing.Size(268, 600);
            this.ResumeLayout(false);
        }
    }
}
