/*
 * Holds one warehouse article's fields, price lists and photos in a details panel. Each string
 * property reads and writes the field of its own name through the base's Wartosc and Ustaw.
 * PobierzZdjecia fetches the photo rows and hands them to the base preview.
 */
using System.Data;
using System.Linq;
using PeldaLor.Klasy;

namespace PeldaLor.Kontrolki
{
    /// <summary>Details of the focused warehouse article (Towary, auction editor): data, photos and price lists.</summary>
    public partial class TowarySzczegoly : PanelSzczegolow
    {
        public TowarySzczegoly()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each property name equals a key passed to DodajSekcje in the designer, such as
        /// NazwaArtykulu; the accessors pass no key of their own.
        /// </summary>
        public string NazwaArtykulu { get => Wartosc(); set => Ustaw(value); }
        public string Magazyn { get => Wartosc(); set => Ustaw(value); }
        public string NumerHandlowy { get => Wartosc(); set => Ustaw(value); }
        public string NumerKatalogowy { get => Wartosc(); set => Ustaw(value); }
        public string Producent { get => Wartosc(); set => Ustaw(value); }
        public string Stan { get => Wartosc(); set => Ustaw(value); }
        public string IloscDostepna { get => Wartosc(); set => Ustaw(value); }
        public string CenaZakupuNetto { get => Wartosc(); set => Ustaw(value); }
        public string CenaZakupuBrutto { get => Wartosc(); set => Ustaw(value); }
        public string Wystawiony { get => Wartosc(); set => Ustaw(value); }
        public string DataOstAukcji { get => Wartosc(); set => Ustaw(value); }
        public string Szerokosc { get => Wartosc(); set => Ustaw(value); }
        public string Glebokosc { get => Wartosc(); set => Ustaw(value); }
        public string Wysokosc { get => Wartosc(); set => Ustaw(value); }
        public string Waga { get => Wartosc(); set => Ustaw(value); }

        /// <summary>Shows the article's photos; an id of 0 or less clears the preview.</summary>
        public void PobierzZdjecia(int idArtykulu)
        {
            // For an id of 0 or less no query is made and dt stays null, so PokazZdjecia receives
            // null.
            DataTable dt = idArtykulu > 0 ? ProcedurySkladowane.PobierzZdjecia(idArtykulu) : null;
            PokazZdjecia(dt?.Rows.Cast<DataRow>());
        }
    }
}
