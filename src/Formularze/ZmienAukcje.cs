/*
 * Edits one auction, identified by its number. On load, stored procedures fill the read-only
 * counts, the editable quantity, three prices and the end-rule combo. On save, only the changes
 * whose check boxes are ticked are sent. Once loading is done, editing a value ticks its box
 * automatically, and two flags guard this. The numeric id read in Load is passed with the number
 * to the quantity and price updates, so saving relies on Load having run first.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    public partial class ZmienAukcje : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// These flags stay false while Load assigns the fetched values, so those assignments don't
        /// tick the change boxes; only later edits do.
        /// </summary>
        private bool _pobranoIlosc;
        private bool _pobranoCene;

        private int idAukcji;
        private string _nrAukcji = "";
        public ZmienAukcje(string nrAukcji)
        {
            InitializeComponent();

            _nrAukcji = nrAukcji;
            Text += " " + _nrAukcji;
        }

        private void sbtnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F1)
            {
                Help.ShowHelp(this, Globalne.helpName, "edycja_aukcji.htm");
                return true;
            }

            if (keyData == Keys.F10)
            {
                // Routes F10 through the save button, so the key follows the same path as a mouse
                // click.
                sbtnZatwierdz.PerformClick();
                return true;
            }

            if (keyData == Keys.Escape)
            {
                Close();
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void sbtnZatwierdz_Click(object sender, EventArgs e)
        {
            // Each ticked step runs whatever the earlier ones returned; the dialog closes only
            // if every ticked step succeeded. With nothing ticked it closes with OK.
            var blad = true; //potrzebne by np. zmiana ilości mogła zapisać się osobno niezależnie od zmiany cen

            if (chkZmienIlosc.CheckState == CheckState.Checked)
                blad = ZmienIlosc();

            // The call sits left of && so it runs even when an earlier step failed. Writing blad
            // first would short-circuit and skip the price update.
            if (chkZmienCeneKT.CheckState == CheckState.Checked || chkZmienCeneMin.CheckState == CheckState.Checked ||
                chkZmienCeneWyw.CheckState == CheckState.Checked)
                blad = ZmienCene() && blad;

            if (chkZakonczAukcje.CheckState == CheckState.Checked)
                blad = ZmienKonczenieAukcji() && blad;

            if (blad)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
        }

        private void ZmienAukcje_Load(object sender, EventArgs e)
        {
            var twAukcja = ProcedurySkladowane.PobierzDaneAukcjiDoEdycji(_nrAukcji);

            // Only the first row of the result is read. Its unit of measure labels all three
            // quantity fields below.
            int iloscSprzedana = Convert.ToInt32(twAukcja.Rows[0]["ilosc_ofert"]);

            spinIloscSprzedana.EditValue = iloscSprzedana;
            spinPozostalaIlosc.EditValue = twAukcja.Rows[0]["ilosc_dostepna"];

            spinNowaCenaKT.EditValue = twAukcja.Rows[0]["cena_kt"];
            spinNowaCenaMin.EditValue = twAukcja.Rows[0]["cena_min"];
            spinNowaCenaWyw.EditValue = twAukcja.Rows[0]["cena_wyw"];

            lblJednSprzedana.Text = twAukcja.Rows[0]["jednostka_mag"].ToString();
            lblJednPozostalo.Text = twAukcja.Rows[0]["jednostka_mag"].ToString();
            lblJednNowa.Text = twAukcja.Rows[0]["jednostka_mag"].ToString();

            idAukcji = Convert.ToInt32(twAukcja.Rows[0]["id"]);

            // The stored end rule is used directly as an index into the combo's three items, so 0
            // selects the first one.
            cmbKonczAukcje.SelectedIndex = Convert.ToInt32(twAukcja.Rows[0]["koncz_aukcje"]);

            // The price flag is raised only after the price spins are filled. The quantity flag is
            // raised only after spinIlosc is set, so none of these assignments ticks a box.
            _pobranoCene = true;
            spinIlosc.EditValue = ProcedurySkladowane.PodajIloscDoAukcjiWybranegoArtykulu(0, _nrAukcji);
            _pobranoIlosc = true;
            spinIlosc.Select();
        }

        private bool ZmienIlosc()
        {
            return ProcedurySkladowane.ZmienIloscAukcji(_nrAukcji, idAukcji, Convert.ToInt32(spinIlosc.EditValue));
        }

        private bool ZmienCene()
        {
            // All three prices are sent even if only one box is ticked. Unticked prices carry the
            // loaded values unless the user edited them.
            return ProcedurySkladowane.ZmienCeneAukcji(_nrAukcji, idAukcji, Convert.ToDecimal(spinNowaCenaKT.EditValue), Convert.ToDecimal(spinNowaCenaMin.EditValue),
                Convert.ToDecimal(spinNowaCenaWyw.EditValue));
        }

        private bool ZmienKonczenieAukcji()
        {
            // Sends the combo position from 0 to 2 rather than its text, matching how Load reads
            // it back.
            return ProcedurySkladowane.ZmienKonczenieAukcji(_nrAukcji, cmbKonczAukcje.SelectedIndex);
        }

        private void spinIlosc_EditValueChanged(object sender, EventArgs e)
        {
            if (chkZmienIlosc.CheckState != CheckState.Checked && _pobranoIlosc)
                chkZmienIlosc.CheckState = CheckState.Checked;
        }

        /// <summary>
        /// Wired to spinNowaCenaKT despite its generic name.
        /// </summary>
        private void spinNowaCena_EditValueChanged(object sender, EventArgs e)
        {
            if (chkZmienCeneKT.CheckState != CheckState.Checked && _pobranoCene)
                chkZmienCeneKT.CheckState = CheckState.Checked;
        }
        private void spinNowaCenaMin_EditValueChanged(object sender, EventArgs e)
        {
            if (chkZmienCeneMin.CheckState != CheckState.Checked && _pobranoCene)
                chkZmienCeneMin.CheckState = CheckState.Checked;
        }
        private void spinNowaCenaWyw_EditValueChanged(object sender, EventArgs e)
        {
            if (chkZmienCeneWyw.CheckState != CheckState.Checked && _pobranoCene)
                chkZmienCeneWyw.CheckState = CheckState.Checked;
        }
    }
}
