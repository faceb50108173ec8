/*
 * Shows a grid of pickup points of one type and returns the chosen point's address fields through
 * public fields. The constructor loads the list from a stored procedure at once, and the download
 * button first runs a synchronising procedure and then reloads. Enter, Escape and a grid
 * double-click go to the Wybierz and Anuluj buttons, whose designer DialogResult values (Yes,
 * Cancel) tell the caller how the dialog ended.
 */
using System;
using System.Windows.Forms;

namespace PeldaLor.Formularze {
    public partial class WyborPunktuOdbioru : DevExpress.XtraEditors.XtraForm {
        /// <summary>
        /// These are set only by sBtnWybierz_Click and stay empty strings if the dialog is
        /// cancelled.
        /// </summary>
        public String kodPunktu = "";
        public String kodPocztowy = "";
        public String miejscowosc = "";
        public String ulica = "";
        public String nrBudynku = "";
        private String _typPunktu = "";

        public WyborPunktuOdbioru(String typ) {
            InitializeComponent();
            this._typPunktu = typ;
            this.Text += " " + typ;
            this.ZaladujDane();
        }

        private void ZaladujDane() {
            gcPunkty.DataSource = Klasy.ProcedurySkladowane.PobierzListePaczkomatow(_typPunktu);
            // This only disables the button; turning it back on after a later load happens in
            // PobierzPunktyOdbioru.
            if (gvPunkty.RowCount == 0) {
                sBtnWybierz.Enabled = false;
            }
        }

        private void PobierzPunktyOdbioru() {
            gcPunkty.DataSource = Klasy.ProcedurySkladowane.SynchronizujListePaczkomatow(this._typPunktu.ToString());
            // This replaces the synchronisation result just set as DataSource, so the grid ends up
            // showing what PobierzListePaczkomatow returns.
            ZaladujDane();
            if (gvPunkty.RowCount == 0) {
                sBtnWybierz.Enabled = false;
            } else { 
                sBtnWybierz.Enabled = true;
            }
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (keyData == Keys.F1) {
                Help.ShowHelp(this, Klasy.Globalne.helpName, "Paczki.htm");
                // Returning true marks the key as handled, so no control on the form receives it.
                return true;
            }
            if (keyData == Keys.Return) {
                sBtnWybierz.PerformClick();
                return true;
            }
            if (keyData == Keys.Escape) {
                sBtnAnuluj.PerformClick();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void sBtnAnuluj_Click(object sender, EventArgs e) {
            Close();
        }

        private void sBtnWybierz_Click(object sender, EventArgs e) {
            if (null == gvPunkty.GetRow(gvPunkty.FocusedRowHandle)) {
                // This overrides the Yes result set by the button, so the form stays open when no
                // row is focused, as with an empty grid.
                this.DialogResult = DialogResult.None;
                return;
            }
            this.kodPunktu = Klasy.Utils.PodajWartoscKomorkiZGridString(gvPunkty, "KOD");
            this.kodPocztowy = Klasy.Utils.PodajWartoscKomorkiZGridString(gvPunkty, "KOD_POCZTOWY");
            this.miejscowosc = Klasy.Utils.PodajWartoscKomorkiZGridString(gvPunkty, "MIEJSCOWOSC");
            this.ulica = Klasy.Utils.PodajWartoscKomorkiZGridString(gvPunkty, "ULICA");
            this.nrBudynku = Klasy.Utils.PodajWartoscKomorkiZGridString(gvPunkty, "NR_BUDYNKU");
            Close();
        }
        private void sbtnPobierzPuntyOdbioru_Click(object sender, EventArgs e) {
            PobierzPunktyOdbioru();
        }

        private void gcPunkty_DoubleClick(object sender, EventArgs e) {
            this.sBtnWybierz.PerformClick();
        }
    }
}
