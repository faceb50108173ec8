using System;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Appends text to the description of a running auction, or of all ticked ones when nrAukcji
    /// is "0" (the procedure then works on the user's selection).
    /// </summary>
    public partial class DodawanieOpisuAukcji : OknoDialogowe
    {
        private readonly string _nrAukcji;

        public DodawanieOpisuAukcji(string nrAukcji)
        {
            InitializeComponent();
            _nrAukcji = nrAukcji;
            Text = nrAukcji == "0" ? "Dodawanie opisu do zaznaczonych aukcji" : "Dodawanie opisu do aukcji " + nrAukcji;
        }

        protected override void Zatwierdz()
        {
            if (memoOpis.Text.Trim() == "")
            {
                Utils.InfoMessage("Wpisz opis, który ma zostać dodany do aukcji!");
                return;
            }
            Cursor = Cursors.WaitCursor;
            bool ok = ProcedurySkladowane.DodajOpisAukcji((int)Globalne.IdKonfiguracji, _nrAukcji, memoOpis.Text);
            Cursor = Cursors.Default;
            if (ok)
            {
                Utils.InfoMessage("Opis został dodany do aukcji.");
                Zakoncz(DialogResult.OK);
            }
        }
    }
}
