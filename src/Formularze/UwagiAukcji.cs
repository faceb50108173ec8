using System;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Internal notes of an auction (kept in the program only, never sent to the marketplace).
    /// </summary>
    public partial class UwagiAukcji : DevExpress.XtraEditors.XtraForm
    {
        private readonly int _idAukcji;

        public UwagiAukcji(int idAukcji)
        {
            InitializeComponent();
            _idAukcji = idAukcji;
            memoUwagi.Text = ProcedurySkladowane.PobierzUwagiAukcji(idAukcji);
        }

        private void sbtnZapisz_Click(object sender, EventArgs e)
        {
            ProcedurySkladowane.ZapiszUwagiAukcji(_idAukcji, memoUwagi.Text);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void sbtnAnuluj_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F10)
            {
                sbtnZapisz.PerformClick();
                return true;
            }
            if (keyData == Keys.Escape)
            {
                sbtnAnuluj.PerformClick();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
