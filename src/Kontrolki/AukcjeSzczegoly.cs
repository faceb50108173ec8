/*
 * Fills a details panel with one auction's fields and the photos chosen for it. Each property
 * forwards to the panel's Wartosc and Ustaw, and PobierzZdjecia keeps only the article photos the
 * auction selected before handing them to PokazZdjecia.
 */
using System.Collections.Generic;
using System.Data;
using PeldaLor.Klasy;

namespace PeldaLor.Kontrolki
{
    /// <summary>Details of the focused auction (Aukcje) with the photos chosen for it.</summary>
    public partial class AukcjeSzczegoly : PanelSzczegolow
    {
        public AukcjeSzczegoly()
        {
            // The field keys given to DodajSekcje here match the property names below one for one.
            InitializeComponent();
        }

        /// <summary>
        /// Values are plain strings, so any formatting of prices or dates is done by the caller.
        /// </summary>
        public string Nazwa { get => Wartosc(); set => Ustaw(value); }
        public string Towar { get => Wartosc(); set => Ustaw(value); }
        public string StatusAukcji { get => Wartosc(); set => Ustaw(value); }
        public string KategoriaAllegro { get => Wartosc(); set => Ustaw(value); }
        public string KategoriaMag { get => Wartosc(); set => Ustaw(value); }
        public string CenaMinimalna { get => Wartosc(); set => Ustaw(value); }
        public string CenaMaksymalna { get => Wartosc(); set => Ustaw(value); }
        public string CenaKupTeraz { get => Wartosc(); set => Ustaw(value); }
        public string MaksymalnaOferta { get => Wartosc(); set => Ustaw(value); }
        public string Stan { get => Wartosc(); set => Ustaw(value); }
        public string IloscDostepna { get => Wartosc(); set => Ustaw(value); }
        public string JednostkaSprzedazy { get => Wartosc(); set => Ustaw(value); }
        public string DataUtworzenia { get => Wartosc(); set => Ustaw(value); }
        public string DataWystawienia { get => Wartosc(); set => Ustaw(value); }
        public string DataZakonczenia { get => Wartosc(); set => Ustaw(value); }
        public string KosztyWystawienia { get => Wartosc(); set => Ustaw(value); }
        public string Uwagi { get => Wartosc(); set => Ustaw(value); }

        /// <summary>
        /// Shows the article photos saved in the auction (ID_BLOBA matching the auction's
        /// fid_wartosc, as the auction editor does). An id of 0 or less clears the preview.
        /// </summary>
        public void PobierzZdjecia(int idAukcji)
        {
            var wiersze = new List<DataRow>();
            // An id of 0 or less skips the database lookup and leaves an empty list.
            int idArtykulu = idAukcji > 0 ? ProcedurySkladowane.ZwrocIdArtykuluAukcji(idAukcji) : 0;
            if (idArtykulu > 0)
            {
                // Holds the auction's fid_wartosc values as strings; duplicates collapse, and
                // comparing via ToString avoids depending on both columns having the same type.
                var wybrane = new HashSet<string>();
                DataTable dtAukcji = ProcedurySkladowane.PobierzZdjeciaAukcji(idAukcji);
                if (dtAukcji != null)
                    foreach (DataRow w in dtAukcji.Rows) wybrane.Add(w["fid_wartosc"].ToString());
                // When the auction has no selected photos, the article's photos are never fetched.
                DataTable dtArtykulu = wybrane.Count > 0 ? ProcedurySkladowane.PobierzZdjecia(idArtykulu) : null;
                if (dtArtykulu != null)
                    foreach (DataRow w in dtArtykulu.Rows)
                        if (wybrane.Contains(w["ID_BLOBA"].ToString())) wiersze.Add(w);
            }
            // Runs in every case; an empty list clears the preview.
            PokazZdjecia(wiersze);
        }
    }
}
