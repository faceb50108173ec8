using System;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Ends a listed auction, or all ticked ones when nrAukcji is "0", optionally cancelling the
    /// bids already placed (then a reason is required; it is sent to the bidders).
    /// </summary>
    public partial class OdwolanieOferty : OknoDialogowe
    {
        private readonly string _nrAukcji;

        public OdwolanieOferty(string nrAukcji)
        {
            InitializeComponent();
            _nrAukcji = nrAukcji;
            Text = nrAukcji == "0" ? "Zakończenie zaznaczonych aukcji" : "Zakończenie aukcji " + nrAukcji;
            memoPowod.Enabled = false;
        }

        private void chkOdwolajOferty_CheckedChanged(object sender, EventArgs e)
        {
            memoPowod.Enabled = chkOdwolajOferty.Checked;
        }

        protected override void Zatwierdz()
        {
            int odwolaj = chkOdwolajOferty.Checked ? 1 : 0;
            string powod = odwolaj == 1 ? memoPowod.Text.Trim() : "";
            if (odwolaj == 1 && powod == "")
            {
                Utils.InfoMessage("Podaj powód odwołania ofert!");
                return;
            }
            Cursor = Cursors.WaitCursor;
            bool ok;
            if (_nrAukcji == "0")
            {
                // The group procedure works on the user's ticked auctions and returns the marketplace error text.
                string blad = ProcedurySkladowane.ZakonczAukcjeGrupowo(odwolaj, powod);
                ok = string.IsNullOrEmpty(blad);
                if (!ok) Utils.ErrorMessage(blad);
            }
            else
                ok = ProcedurySkladowane.ZakonczAukcje(_nrAukcji, odwolaj, powod);
            Cursor = Cursors.Default;
            if (ok)
            {
                Zakoncz(DialogResult.OK);
            }
        }
    }
}
