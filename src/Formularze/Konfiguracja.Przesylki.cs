/*
 * Handles part of the configuration form's shipment settings. A link click builds a registration
 * request from the company name, the warehouse phone number and the email, then passes it to a
 * shared mail helper. A checkbox enables or disables the status-change button. Dispose releases
 * the form's component container.
 */
namespace PeldaLor.Formularze
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using PeldaLor.Klasy;

    public partial class Konfiguracja : DevExpress.XtraEditors.XtraForm
    {
        private void hpLblaRuch_Click(object sender, EventArgs e)
        {
            string zgloszenie = "";
            // At least one row is expected, since only the first row's TELEFON value is read
            // below.
            DataTable dtMag = ProcedurySkladowane.PodajAdresFirmyMag();
            zgloszenie = "Zgłoszenie do rejestracji w usłudze RUCH od: "
                              + "\r\nFirma: " + Globalne.Firma
                              + "\r\nTel: " + dtMag.Rows[0]["TELEFON"].ToString()
                              + "\r\nEmail: " + Globalne.Email
                              + "\r\n\r\n\r\nZgłoszenie wysłane z programu WF-Aukcje Przykładowa Firma Sp. z o.o.";

            Wspolne.SendMailPopup("Rejestracja w usłudze RUCH", zgloszenie, "dh@ruch.com.pl");
        }

       
        private void chkDodajNrPrzesylkiDoTran_CheckedChanged(object sender, EventArgs e)
        {
            if (chkDodajNrPrzesylkiDoTran.Checked)
            {
                sbtnPaczkaZmienStatusWybor.Enabled = true;
            }
            else
            {
                sbtnPaczkaZmienStatusWybor.Enabled = false;
                // Clicking the clear button in code runs its handler, so unchecking the box also
                // runs that button's reset.
                sbtnPaczkiCzyscZmianeStatusu.PerformClick();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // The container is released only when disposing is true, and only if it exists.
            if (disposing && (null != components))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
