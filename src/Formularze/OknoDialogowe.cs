using System;
using System.Windows.Forms;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Base of the small dialogs: the bottom bar with the confirm (F10) and cancel (Esc) buttons.
    /// A derived form puts its own controls above the bar and does its work in Zatwierdz.
    /// </summary>
    public partial class OknoDialogowe : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>Enter confirms as well as F10 (pickers).</summary>
        protected bool ZatwierdzEnterem;

        public OknoDialogowe()
        {
            InitializeComponent();
        }

        protected virtual void Zatwierdz()
        {
        }

        /// <summary>A window that only shows data: no confirm button, and Anuluj reads Zamknij.</summary>
        protected void TylkoPodglad()
        {
            lblZatwierdz.Visible = sBtnZatwierdz.Visible = false;
            sBtnAnuluj.Text = "Zamknij";
        }

        protected void Zakoncz(DialogResult wynik)
        {
            DialogResult = wynik;
            Close();
        }

        /// <summary>
        /// The bar is kept last among the form's controls, so it docks before the controls a
        /// derived designer adds later.
        /// </summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (panelDolny != null && e.Control != panelDolny) panelDolny.SendToBack();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            bool zatwierdz = keyData == Keys.F10 || (ZatwierdzEnterem && keyData == Keys.Return);
            if (zatwierdz && sBtnZatwierdz.Enabled) Zatwierdz();
            else if (keyData == Keys.Escape) sBtnAnuluj.PerformClick();
            return zatwierdz || keyData == Keys.Escape || base.ProcessCmdKey(ref msg, keyData);
        }

        private void sBtnZatwierdz_Click(object sender, EventArgs e)
        {
            Zatwierdz();
        }

        private void sBtnAnuluj_Click(object sender, EventArgs e)
        {
            Zakoncz(DialogResult.Cancel);
        }
    }
}
