using System;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Internal notes of an auction (kept in the program only, never sent to the marketplace).
    /// </summary>
    public partial class UwagiAukcji : OknoDialogowe
    {
        private readonly int _idAukcji;

        public UwagiAukcji(int idAukcji)
        {
            InitializeComponent();
            _idAukcji = idAukcji;
            memoUwagi.Text = ProcedurySkladowane.PobierzUwagiAukcji(idAukcji);
        }

        protected override void Zatwierdz()
        {
            ProcedurySkladowane.ZapiszUwagiAukcji(_idAukcji, memoUwagi.Text);
            Zakoncz(DialogResult.OK);
        }
    }
}
