using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Pierwsze uruchomienie: nie ma jeszcze żadnego konta serwisu aukcyjnego. OK = przejście do dodania
    /// konta (Uzytkownicy), Cancel = zakończenie programu.
    /// </summary>
    public partial class Start : XtraForm
    {
        public Start()
        {
            InitializeComponent();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            switch (keyData)
            {
                case Keys.F10:
                case Keys.Enter:
                    DialogResult = DialogResult.OK;
                    return true;
                case Keys.Escape:
                    DialogResult = DialogResult.Cancel;
                    return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
