/*
 * Shows a read-only grid of an article's units, loaded by article id and the chosen quantity.
 * Picking a row copies its SKROT, PRZELICZNIK, STAN, ILOSC_DOSTEPNA and ILOSC_WYBRANA cells into
 * public fields, which the caller reads after the dialog returns OK. The Wybierz button, Enter and
 * a grid double-click all go through that button's click. So the same enabled check and row-count
 * guard apply to each path.
 */
using System;
using System.Windows.Forms;

namespace PeldaLor.Formularze
{
    public partial class JednostkiMag : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// These defaults ("" and 1) stay in place unless a row is chosen, so a caller reading
        /// after Cancel gets them.
        /// </summary>
        public string skrotJednostki = "";
        public decimal przelicznik = 1;
        /// <summary>
        /// Set only by simpleButton_edytuj_Click from the focused row; zero until then.
        /// </summary>
        public decimal stan;
        public decimal iloscDostepna;
        public decimal iloscWybrana;
        /// <summary>
        /// Used only when loading the grid in the constructor.
        /// </summary>
        int _idArtykulu;

        //-----------------------------------------------------------------------------------
        public JednostkiMag(int idArtykulu, decimal iloscWybrana)
        //-----------------------------------------------------------------------------------
        {
            InitializeComponent();
            _idArtykulu = idArtykulu;
            // The iloscWybrana parameter hides the field of the same name; it is passed to the
            // query and not stored, so the field stays zero until a row is chosen.
            gridControl_Jednostki.DataSource = Klasy.ProcedurySkladowane.PobierzJednostkiArtykulu(_idArtykulu, iloscWybrana);
            // Must follow the DataSource assignment, because RowCount reflects the loaded rows.
            UstawAktywnoscPrzyciskow();
            // Starting at Cancel means closing by Esc or the title bar reports no selection.
            DialogResult = DialogResult.Cancel;
        }
        //-----------------------------------------------------------------------------------
        private void UstawAktywnoscPrzyciskow()
        //-----------------------------------------------------------------------------------
        {
            // An empty list disables Wybierz, which also blocks Enter and double-click, since both
            // check Enabled.
            if (gridControl_Jednostki.MainView.RowCount == 0)
            {
                simpleButton_Wybierz.Enabled = false;
                return;
            }
            simpleButton_Wybierz.Enabled = true;
        }
        //-----------------------------------------------------------------------------------
        private void UstawSkrotJednostki()
        //-----------------------------------------------------------------------------------
        {
            // Reads the SKROT cell of the focused row through the shared grid helper; the other
            // Ustaw* methods do the same for their columns.
            skrotJednostki = Klasy.Utils.PodajWartoscKomorkiZGridString(gridView1, "SKROT");
        }
        //-----------------------------------------------------------------------------------
        private void UstawPrzelicznik()
        //-----------------------------------------------------------------------------------
        {
            przelicznik = Klasy.Utils.PodajWartoscKomorkiZGridDecimal(gridView1, "PRZELICZNIK");
        }
        //-----------------------------------------------------------------------------------
        private void UstawStan()
        //-----------------------------------------------------------------------------------
        {
            stan = Klasy.Utils.PodajWartoscKomorkiZGridDecimal(gridView1, "STAN");
        }
        //-----------------------------------------------------------------------------------
        private void UstawIloscDostepna()
        //-----------------------------------------------------------------------------------
        {
            iloscDostepna = Klasy.Utils.PodajWartoscKomorkiZGridDecimal(gridView1, "ILOSC_DOSTEPNA");
        }
        //-----------------------------------------------------------------------------------
        private void UstawIloscWybrana()
        //-----------------------------------------------------------------------------------
        {
            iloscWybrana = Klasy.Utils.PodajWartoscKomorkiZGridDecimal(gridView1, "ILOSC_WYBRANA");
        }
        //-----------------------------------------------------------------------------------
        private void simpleButton_edytuj_Click(object sender, EventArgs e)
        //-----------------------------------------------------------------------------------
        {
            // With no rows nothing is copied and the dialog stays open.
            if (gridView1.RowCount > 0)
            {
                UstawSkrotJednostki();
                UstawPrzelicznik();
                UstawStan();
                UstawIloscDostepna();
                UstawIloscWybrana();
                // Setting OK on a modally shown form ends the dialog, and the caller then reads
                // the fields filled above.
                DialogResult = DialogResult.OK;
            }
        }
        //-----------------------------------------------------------------------------------
        private void simpleButton_zamknij_Click(object sender, EventArgs e)
        //-----------------------------------------------------------------------------------
        {
            // The fields keep their previous values.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        //-----------------------------------------------------------------------------------
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        //-----------------------------------------------------------------------------------
        {
            switch (keyData)
            {
                case Keys.F1: // F1 - pomoc.
                    Help.ShowHelp(this, Klasy.Globalne.helpName, "dodawanie_aukcji.htm");
                    return true;

                // Enter is always consumed here, even when Wybierz is disabled, so the grid never
                // receives it.
                case Keys.Enter: // Enter - wybór.
                    if (simpleButton_Wybierz.Enabled)
                    {
                        simpleButton_Wybierz.PerformClick();
                    }
                    return true;

                case Keys.Escape: // Esc - powrót.
                    // DialogResult is still the Cancel set in the constructor, because OK is only
                    // set when a row is chosen.
                    Close();
                    return true;

                default:
                    break;
            }
            // All other keys get the normal form and control handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        //-----------------------------------------------------------------------------------
        private void gridControl_Jednostki_DoubleClick(object sender, EventArgs e)
        //-----------------------------------------------------------------------------------
        {
            // A double-click selects just as Enter does, through the same button.
            if (simpleButton_Wybierz.Enabled)
            {
                simpleButton_Wybierz.PerformClick();
            }
        }
    }
}
