using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Picker of the active ERP order statuses. A choice returns OK with OpisStatusu and
    /// idStatusu set.
    /// </summary>
    public partial class WyborStatusuDokumentu : WyborZListy
    {
        public string OpisStatusu = "";
        public int? idStatusu = null;

        public WyborStatusuDokumentu()
        {
            InitializeComponent();
            Zaladuj(ProcedurySkladowane.PobierzListeStatusowDokumentow());
        }

        protected override void Zapamietaj()
        {
            OpisStatusu = Wartosc("OPIS_STATUSU");
            idStatusu = Utils.PodajWartoscKomorkiZGridInt(gvLista, "ID_STATUSU");
        }
    }
}
