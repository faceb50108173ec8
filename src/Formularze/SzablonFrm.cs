/*
 * Edits one message template: its name, body and a default flag. On load the fields are filled
 * from the stored row when the id is positive. Saving, by button or F10, checks that both text
 * fields are filled and passes id, flag, name and body to the store call. The form closes with OK
 * only when that call returns true. Escape closes without saving, and F1 opens help.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PeldaLor.Klasy;
using Help = System.Windows.Forms.Help;

namespace PeldaLor.Formularze
{
    public partial class SzablonFrm : XtraForm
    {
        private int _idSzablonu;
        private int _domyslny;

        public SzablonFrm(int? idSzablonu)
        {
            InitializeComponent();
            // The caller must pass a value, since Value throws on null; zero or less means nothing
            // is loaded.
            _idSzablonu = idSzablonu.Value;
        }

        private void SzablonFrm_Load(object sender, EventArgs e)
        {
            if (_idSzablonu > 0)
            {
                PobierzSzablon();
            }
        }

        private void PobierzSzablon()
        {
            var ds = ProcedurySkladowane.PobierzTrescSzablonu(_idSzablonu);
            // Fields are filled only when exactly one row comes back; otherwise they keep their
            // designer defaults.
            if (ds.Rows.Count == 1)
            {
                var dr = ds.Rows[0];
                memTresc.Text = dr["tresc"].ToString();
                txtNazwa.Text = dr["nazwa"].ToString();
                // The flag is read as text and parsed, so a non-numeric value throws here; only 1
                // ticks the box.
                _domyslny = Convert.ToInt32(dr["domyslny"].ToString());
                if (_domyslny == 1)
                {
                    chkDomyslny.Checked = true;
                    return;
                }
                chkDomyslny.Checked = false;
            }
        }

        private void sbtnZamknij_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ZapiszSzablon()
        {
            if (chkDomyslny.Checked)
            {
                _domyslny = 1;
            }
            else
            {
                _domyslny = 0;
            }

            // Whitespace-only text counts as filled here.
            if (!string.IsNullOrEmpty(txtNazwa.Text) && !string.IsNullOrEmpty(memTresc.Text))
            {
                // If the call returns false the form stays open with the user's input intact.
                if (ProcedurySkladowane.DodajSzablon(_idSzablonu, _domyslny, txtNazwa.Text, memTresc.Text))
                {
                    DialogResult = DialogResult.OK;
                    Close();
                }
            }
            else
            {
                // Name is checked first, so with both empty only the name message appears.
                if (string.IsNullOrEmpty(txtNazwa.Text))
                {
                    Utils.InfoMessage("Wypełnij nazwę szablonu.");
                    txtNazwa.Focus();
                    return;
                }
                if (string.IsNullOrEmpty(memTresc.Text))
                {
                    Utils.InfoMessage("Wypełnij treść szablonu.");
                    memTresc.Focus();
                }
            }
        }

        private void sbtnZapisz_Click(object sender, EventArgs e)
        {
            ZapiszSzablon();
        }

        /// <summary>
        /// Handled before the focused control sees the key, so Escape and F10 work even while
        /// typing in the body.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F1)
            {
                Help.ShowHelp(this, Globalne.helpName, "poczta.htm");
                return true;
            }

            if (keyData == Keys.Escape)
            {
                Close();
                return true;
            }

            if (keyData == Keys.F10)
            {
                ZapiszSzablon();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
