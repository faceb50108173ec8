/*
 * Shows the focused buyer's details in two labelled sections, the buyer's account data and the
 * shipping address. InitializeComponent builds both sections through DodajSekcje from a title
 * followed by key and label pairs. The string properties read and write those fields through the
 * inherited Wartosc and Ustaw.
 */
namespace PeldaLor.Kontrolki
{
    /// <summary>Details of the focused buyer (Klienci): account data and the shipping address.</summary>
    public partial class KlienciSzczegoly : PanelSzczegolow
    {
        public KlienciSzczegoly()
        {
            // Builds both sections from their key and label pairs before any property is read or
            // set.
            InitializeComponent();
        }

        /// <summary>
        /// Each property name equals one of the keys given to DodajSekcje, in the same order.
        /// Wartosc and Ustaw get no key argument, so a new field needs identical spelling in both
        /// places.
        /// </summary>
        public string IdAllegro { get => Wartosc(); set => Ustaw(value); }
        public string Firma { get => Wartosc(); set => Ustaw(value); }
        public string Sklep { get => Wartosc(); set => Ustaw(value); }
        public string Junior { get => Wartosc(); set => Ustaw(value); }
        public string Ulica { get => Wartosc(); set => Ustaw(value); }
        public string KodPocztowy { get => Wartosc(); set => Ustaw(value); }
        public string Miejscowosc { get => Wartosc(); set => Ustaw(value); }
        public string Wojewodztwo { get => Wartosc(); set => Ustaw(value); }
        public string Kraj { get => Wartosc(); set => Ustaw(value); }
        /// <summary>
        /// The shipping section starts here; most of its keys repeat a buyer key with the Wysylki
        /// suffix, while Odbiorca has no counterpart.
        /// </summary>
        public string NazwaWysylki { get => Wartosc(); set => Ustaw(value); }
        public string NazwaFirmyWysylki { get => Wartosc(); set => Ustaw(value); }
        public string Odbiorca { get => Wartosc(); set => Ustaw(value); }
        public string UlicaWysylki { get => Wartosc(); set => Ustaw(value); }
        public string KodPocztowyWysylki { get => Wartosc(); set => Ustaw(value); }
        public string MiejscowoscWysylki { get => Wartosc(); set => Ustaw(value); }
        public string KrajWysylki { get => Wartosc(); set => Ustaw(value); }
        public string NIPWysylki { get => Wartosc(); set => Ustaw(value); }
        public string TelefonWysylki { get => Wartosc(); set => Ustaw(value); }
    }
}
