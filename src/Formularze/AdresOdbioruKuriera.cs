/*
 * Lets the user view and edit the courier pickup address stored for one shipping operator. The
 * constructor loads the saved address into the text boxes. Saving deletes the address when the
 * postal code, street and contact name are all empty, and otherwise writes every field back;
 * either way the form closes only if the stored-procedure call succeeds. Another button refills
 * the fields from the company's own record, and F10 and Esc act as the save and cancel buttons.
 */
using System;
using System.Windows.Forms;
using static PeldaLor.Klasy.Enumeratory;
using PeldaLor.Klasy;
using System.Data;

namespace PeldaLor.Formularze
{
    public partial class AdresOdbioruKuriera : DevExpress.XtraEditors.XtraForm
    {
        OperatorzyPrzesylek _operatorPrzesylek = OperatorzyPrzesylek.APACZKA;

        public AdresOdbioruKuriera(OperatorzyPrzesylek operatorPrzesylek)
        {
            // The APACZKA default is always replaced here, before any load or save uses the
            // operator.
            _operatorPrzesylek = operatorPrzesylek;
            // Must run before the title is extended and the text boxes are filled, because it
            // creates those controls and sets the base title.
            InitializeComponent();

            if (_operatorPrzesylek == OperatorzyPrzesylek.APACZKA)
            {
                Text = Text + " aPaczka.pl";
            }

            DataTable dt = ProcedurySkladowane.PodajAdresOdbioruDlaKuriera(_operatorPrzesylek);

            // Each row overwrites every field, so the last row wins; an empty table leaves all
            // fields blank.
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                txtNazwa.Text = dt.Rows[i]["NAZWA_FIRMY"].ToString();
                txtKraj.Text = dt.Rows[i]["SYM_KRAJU"].ToString();
                txtEmail.Text = dt.Rows[i]["EMAIL"].ToString();
                txtTelefon.Text = dt.Rows[i]["TELEFON"].ToString();
                txtUlica.Text = dt.Rows[i]["ULICA"].ToString();
                txtNrBudynku.Text = dt.Rows[i]["NR_BUDYNKU"].ToString();
                txtNrLokalu.Text = dt.Rows[i]["NR_LOKALU"].ToString();
                txtMiejscowosc.Text = dt.Rows[i]["MIEJSCOWOSC"].ToString();
                txtKodPocztowy.Text = dt.Rows[i]["KOD_POCZTOWY"].ToString();
                txtImieNazwisko.Text = dt.Rows[i]["IMIE_NAZWISKO"].ToString();

            }
        }

        private void sBtnAnuluj_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Returning true marks the key as handled, so the focused editor never receives F10 or
            // Esc.
            if (keyData == Keys.F10)
            {
                sBtnZatwierdz.PerformClick();
                return true;
            }
            else if (keyData == Keys.Escape)
            {
                sBtnAnuluj.PerformClick();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void sBtnZatwierdz_Click(object sender, EventArgs e)
        {
            // Deletion is offered only when all three fields are empty; a filled postal code alone
            // is enough to take the save branch.
            if (string.IsNullOrEmpty(txtKodPocztowy.Text) && string.IsNullOrEmpty(txtUlica.Text) && string.IsNullOrEmpty(txtImieNazwisko.Text))
            {
                // The delete call runs only after a Yes answer; on No, or if deletion fails, the
                // form stays open.
                if (Utils.Pytanie("Nie podano podstawowych informacji o adresie, zapisanie zmian spowoduje usunięcie całego adresu.\r\n" +
                    "Nadawanie paczek nie będzie możliwe - czy chcesz kontynować?") == DialogResult.Yes && ProcedurySkladowane.UsunAdresOdbioruDlaKuriera(_operatorPrzesylek))
                {
                    this.Close();
                }
            }
            else if(ProcedurySkladowane.ZapiszAdresOdbioruDlaKuriera(_operatorPrzesylek, txtKraj.Text, txtNazwa.Text, txtUlica.Text, txtNrBudynku.Text, txtNrLokalu.Text,
                txtKodPocztowy.Text, txtMiejscowosc.Text, txtImieNazwisko.Text, txtEmail.Text, txtTelefon.Text))
            {
                this.Close();   
            }
        }

        private void sbtnWybierzKraj_Click(object sender, EventArgs e)
        {
            var kraj = new WyborKrajuMag();
            kraj.ShowDialog();

            // The country box is read-only, so this dialog is the only way the user can change it.
            if (kraj.DialogResult == DialogResult.Yes)
            {
                txtKraj.Text = kraj.symKraju;
            }
        }

        private void sBtnPobierzZfirmy_Click(object sender, EventArgs e)
        {
            DataTable dt = ProcedurySkladowane.PodajAdresOdbioruDlaKurieraZFirmy();

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                txtNazwa.Text = dt.Rows[i]["NAZWA_PELNA"].ToString();
                txtKraj.Text = dt.Rows[i]["SYM_KRAJU"].ToString();
                // E-mail comes from the global setting rather than the company row, and the
                // contact-name field is left as it was.
                txtEmail.Text = Globalne.Email;
                txtTelefon.Text = dt.Rows[i]["TELEFON"].ToString();
                txtUlica.Text = dt.Rows[i]["ULICA"].ToString();
                txtNrBudynku.Text = dt.Rows[i]["NR_DOMU"].ToString();
                txtNrLokalu.Text = dt.Rows[i]["NR_LOKALU"].ToString();
                txtMiejscowosc.Text = dt.Rows[i]["MIEJSCOWOSC"].ToString();
                txtKodPocztowy.Text = dt.Rows[i]["KOD_POCZTOWY"].ToString();
            }
        }
    }
}
