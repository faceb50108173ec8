/*
 * Holds one transaction's shipping, payment, parcel and transaction data in four sections of a
 * details panel. Each string property reads and writes the field of its own name through the
 * base's Wartosc and Ustaw. The class keeps no state of its own.
 */
namespace PeldaLor.Kontrolki
{
    /// <summary>Details of the focused transaction (Transakcje): shipping address, payment and parcel.</summary>
    public partial class TransakcjeSzczegoly : PanelSzczegolow
    {
        public TransakcjeSzczegoly()
        {
            InitializeComponent();
        }

        /// <summary>
        /// These names match the keys passed to DodajSekcje in the designer, NazwaFirmy through
        /// Wiadomosc. The accessors pass no key of their own, so both lists are kept in step.
        /// </summary>
        public string NazwaFirmy { get => Wartosc(); set => Ustaw(value); }
        public string Odbiorca { get => Wartosc(); set => Ustaw(value); }
        public string NazwaPelna { get => Wartosc(); set => Ustaw(value); }
        public string Ulica { get => Wartosc(); set => Ustaw(value); }
        public string KodPocztowy { get => Wartosc(); set => Ustaw(value); }
        public string Miejscowosc { get => Wartosc(); set => Ustaw(value); }
        public string Kraj { get => Wartosc(); set => Ustaw(value); }
        public string NIP { get => Wartosc(); set => Ustaw(value); }
        public string Telefon { get => Wartosc(); set => Ustaw(value); }
        public string StatusPlatnosci { get => Wartosc(); set => Ustaw(value); }
        public string IdPlatnosci { get => Wartosc(); set => Ustaw(value); }
        public string DataRozpoczeciaPlatnosci { get => Wartosc(); set => Ustaw(value); }
        public string DataZakonczeniaPlatnosci { get => Wartosc(); set => Ustaw(value); }
        public string OperatorPrzesylki { get => Wartosc(); set => Ustaw(value); }
        public string NrPrzesylki { get => Wartosc(); set => Ustaw(value); }
        public string IdTransakcji { get => Wartosc(); set => Ustaw(value); }
        public string Wiadomosc { get => Wartosc(); set => Ustaw(value); }
    }
}
