using System;
using System.Data;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Base of the pickers: a grid of the rows to choose from. Wybierz, Enter or a double-click
    /// lets the derived form take the focused row's values (Zapamietaj) and closes with the
    /// result the caller tests; an empty list disables the choice.
    /// </summary>
    public partial class WyborZListy : OknoDialogowe
    {
        private readonly DialogResult _wynik;

        public WyborZListy() : this(DialogResult.OK)
        {
        }

        protected WyborZListy(DialogResult wynik)
        {
            InitializeComponent();
            _wynik = wynik;
            ZatwierdzEnterem = true;
        }

        protected void Zaladuj(DataTable dane)
        {
            gcLista.DataSource = dane;
            sBtnZatwierdz.Enabled = gvLista.RowCount > 0;
        }

        protected string Wartosc(string kolumna)
        {
            return Utils.PodajWartoscKomorkiZGridString(gvLista, kolumna);
        }

        protected virtual void Zapamietaj()
        {
        }

        protected override void Zatwierdz()
        {
            if (gvLista.GetRow(gvLista.FocusedRowHandle) == null)
                return;
            Zapamietaj();
            Zakoncz(_wynik);
        }

        private void gcLista_DoubleClick(object sender, EventArgs e)
        {
            if (sBtnZatwierdz.Enabled) Zatwierdz();
        }
    }
}
