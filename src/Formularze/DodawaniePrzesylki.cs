/*
 * Lets the user record a carrier and shipment number for one transaction. On load it reads any
 * saved shipment data for the transaction, replaces the carrier list with names from a stored
 * procedure, and prefills both fields when both saved values are non-empty. Saving checks both
 * fields, hands them to a stored procedure, and closes with OK only when that call succeeds.
 */
using System;
using System.Windows.Forms;
using System.Data;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    public partial class DodawaniePrzesylki : DevExpress.XtraEditors.XtraForm
    {
        private string _idTransakcji = "";
        private string _operator = "";
        private string _nrPrzesylki = "";

        public DodawaniePrzesylki(string idTransakcji)
        {
            InitializeComponent();
            
            _idTransakcji = idTransakcji;
            this.Text = "Tran. " + _idTransakcji + " - dodawanie informacji o przesyłce";
        }

        private void sbtnAnuluj_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        // Shortcut
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // F10 goes through PerformClick, so the keyboard save runs the same checks as the
            // button.
            if (keyData == Keys.F10)
            {
                sbtnZapisz.PerformClick();
                return true;
            }
            if (keyData == Keys.Escape)
            {
                this.Close();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void sbtnZapisz_Click(object sender, EventArgs e)
        {
            // Only an exactly empty string is rejected here, so text made of spaces passes.
            if (cmbOperatorzy.Text == "")
            {
                Utils.InfoMessage("Wybierz operatora przesyłki!");
                return;
            }

            if (txtNrPrzesyłki.Text == "")
            {
                Utils.InfoMessage("Podaj numer przesyłki!");
                return;
            }

            // When this returns false the dialog stays open with the entered values.
            if (ProcedurySkladowane.DodajNrPrzesylki(_idTransakcji, cmbOperatorzy.Text, txtNrPrzesyłki.Text))
            {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
        
        private void PobierzOperatorowPrzesylki()
        {
            using (DataTable dtOperatorzy = ProcedurySkladowane.PobierzOperatorowPrzesylki(1))
            {
                cmbOperatorzy.Properties.Items.Clear();
                // The NAZWA column values replace the carrier names set in the designer.
                for (int i = 0; i < dtOperatorzy.Rows.Count; i++)
                {
                    cmbOperatorzy.Properties.Items.Add(dtOperatorzy.Rows[i]["NAZWA"]);
                }
            }
        }

        private void DodawaniePrzesylki_Load(object sender, EventArgs e)
        {
            // This runs first so that _operator and _nrPrzesylki hold the saved values before they
            // are copied into the cleared and refilled fields below.
            PobierzDaneOPrzesylce();
            PobierzOperatorowPrzesylki();

            if (!string.IsNullOrEmpty(_operator) && !string.IsNullOrEmpty(_nrPrzesylki))
            {
                cmbOperatorzy.Text = _operator;
                txtNrPrzesyłki.Text = _nrPrzesylki;
            }
        }

        private void PobierzDaneOPrzesylce()
        {
            // If reading fails, both fields keep their empty defaults and nothing is prefilled.
            try
            {
                DataTable dtTranPRzesylka = ProcedurySkladowane.PodajDanePrzesylkiDlaTransakcji(_idTransakcji);
            
                // With several rows the last one wins: for two rows, the second row's carrier and
                // number are kept.
                for (int i = 0; i < dtTranPRzesylka.Rows.Count; i++)
                {
                    _operator = dtTranPRzesylka.Rows[i]["nazwa_operatora"].ToString();
                    _nrPrzesylki = dtTranPRzesylka.Rows[i]["nr_przesylki"].ToString();
                }
            }
            catch
            {
            }
            
        }
        
    }
}
