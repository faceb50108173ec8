using System.Windows.Forms;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Pierwsze uruchomienie: nie ma jeszcze żadnego konta serwisu aukcyjnego. OK = przejście do dodania
    /// konta (Uzytkownicy), Cancel = zakończenie programu.
    /// </summary>
    public partial class Start : OknoDialogowe
    {
        public Start()
        {
            InitializeComponent();
            ZatwierdzEnterem = true;
        }

        protected override void Zatwierdz()
        {
            Zakoncz(DialogResult.OK);
        }
    }
}
