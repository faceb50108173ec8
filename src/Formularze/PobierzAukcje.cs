/*
 * Asks for an auction number, imports that auction through stored procedures and hands its id back
 * to the caller. Saving first rejects a number that already exists, then imports, and only a
 * positive id is stored in idAukcji before the dialog closes with OK. F10 and Escape press the two
 * buttons, and F1 opens help.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    public partial class PobierzAukcje : DevExpress.XtraEditors.XtraForm
    {
        #region Zmienne globalne

        /// <summary>
        /// Set only on a positive import result, so read it only after the dialog returns OK.
        /// </summary>
        public int idAukcji;

        #endregion

        #region Konstruktor klasy

        public PobierzAukcje()
        {
            InitializeComponent();            
        }

        #endregion

        #region Obsługa przycisków

        private void sbtnZapisz_Click(object sender, EventArgs e)
        {
            if(ProcedurySkladowane.SprawdzCzyJestAukcjaONumerze(txtNrAukcji.Text) != "")
            {
                Utils.InfoMessage("Aukcja o podanym numerze już istnieje.");                
                return;
            } 

            int id = ProcedurySkladowane.PobierzAukcje(txtNrAukcji.Text);
            // Zero shows a message, while a negative value leaves the form open without one here.
            if (id > 0)
            {
                idAukcji = id;
                this.DialogResult = DialogResult.OK;
            }
            else if (id == 0)
            {
                Utils.InfoMessage("Nie pobrano aukcji - być może podałeś zły numer aukcji lub przeniesiono ją do archiwum.");
            }
            return;
        }

        private void sbtnAnuluj_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #endregion

        #region Skróty klawiaturowe

        /// <summary>
        /// Runs before the focused editor sees the key, so the shortcuts work while typing, and
        /// returning true consumes it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F1)
            {
                Help.ShowHelp(this, Globalne.helpName, "Aukcje.htm");
                return true;
            }
            else if (keyData == Keys.F10)
            {
                sbtnZapisz.PerformClick();
                return true;
            }
            else if (keyData == Keys.Escape)
            {
                sbtnAnuluj.PerformClick();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

    }
}
