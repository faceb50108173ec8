using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// The company's bank accounts from the warehouse system; the chosen number is in
    /// numerRachunkuBankowego and the dialog ends with OK.
    /// </summary>
    public partial class ListaKontBankowych : WyborZListy
    {
        public string numerRachunkuBankowego = "";

        public ListaKontBankowych()
        {
            InitializeComponent();
            Zaladuj(ProcedurySkladowane.GetListaKontBankowychMAGDataTable());
        }

        protected override void Zapamietaj()
        {
            numerRachunkuBankowego = Wartosc("Numer_rachunku");
        }
    }
}
