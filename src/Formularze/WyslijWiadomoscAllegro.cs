using System;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Sends a message to a marketplace user through the current account. The procedure's message
    /// (empty on success) decides whether the window closes with OK or stays open.
    /// </summary>
    public partial class WyslijWiadomoscAllegro : OknoDialogowe
    {
        private readonly string _idLoginu;

        public WyslijWiadomoscAllegro(string idLoginu, string login)
        {
            InitializeComponent();
            _idLoginu = idLoginu;
            txtDo.Text = login;
            memTresc.Text = ProcedurySkladowane.PobierzTrescDomyslnegoSzablonu();
        }

        protected override void Zatwierdz()
        {
            if (string.IsNullOrWhiteSpace(memTresc.Text))
            {
                Utils.InfoMessage("Wpisz treść wiadomości.");
                memTresc.Focus();
                return;
            }
            Cursor = Cursors.WaitCursor;
            string wynik = ProcedurySkladowane.WyslijWiadomoscAllegro(Convert.ToInt32(Globalne.IdKonfiguracji), _idLoginu, chkKopiaDoMnie.Checked ? 1 : 0, memTresc.Text);
            Cursor = Cursors.Default;
            if (!string.IsNullOrEmpty(wynik))
            {
                Utils.ErrorMessage(wynik);
                return;
            }
            Zakoncz(DialogResult.OK);
        }
    }
}
