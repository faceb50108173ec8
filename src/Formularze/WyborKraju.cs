using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Country of the item (auction field 9). The chosen country is in countryId and kraj and the
    /// dialog ends with Yes; WyborKraju(true) only loads the id-to-name map and fills no list.
    /// </summary>
    public partial class WyborKraju : WyborZListy
    {
        /// <summary>Country name by its marketplace id as text (as stored in field 9).</summary>
        public Dictionary<string, string> DictIdNazwaKraju = new Dictionary<string, string>();
        public int countryId;
        public string kraj = "";

        public WyborKraju() : this(false) { }

        public WyborKraju(bool tylkoSlownik) : base(DialogResult.Yes)
        {
            DataTable kraje = ProcedurySkladowane.GetListeKrajowDataTable();
            if (kraje != null)
                foreach (DataRow r in kraje.Rows)
                    DictIdNazwaKraju[r["countryId"].ToString()] = r["countryName"].ToString();
            if (tylkoSlownik) return;
            InitializeComponent();
            Zaladuj(kraje);
        }

        protected override void Zapamietaj()
        {
            countryId = Utils.PodajWartoscKomorkiZGridInt(gvLista, "countryId");
            kraj = Wartosc("countryName");
        }
    }
}
