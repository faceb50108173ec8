/*
 * Turns the two combo choices into type codes and sends them with the two spin values to a stored
 * procedure, which returns one row of new values per auction. That table is kept in dtAukcje and
 * shown in gcAukcje. Any change to a type or a value drops the table, so Zatwierdz always works
 * from values computed for the current settings. On confirm, each row's auction is changed through
 * one or two stored procedure calls. Each failure is recorded with its auction number, and the
 * dialog closes with OK when the loop ends.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Changes the quantity and/or prices of the ticked running auctions. The procedure computes
    /// the new values per auction (shown for review), then each auction is changed on the
    /// marketplace one by one and the failures are listed.
    /// </summary>
    public partial class GrupowaZmianaIlosci : OknoDialogowe
    {
        // Codes sent as @typ_ilosc / @typ_cena, in the order of the combo items.
        static readonly string[] TypyIlosci = { "BRAK", "USTAW", "ZWIEKSZ", "ZMNIEJSZ", "STAN" };
        static readonly string[] TypyCeny = { "BRAK", "USTAW", "ZWIEKSZ", "ZMNIEJSZ", "ZWIEKSZ_PROC", "ZMNIEJSZ_PROC" };
        /// <summary>
        /// Rows computed by the procedure for the current settings, or null after any setting
        /// change until Przelicz runs again.
        /// </summary>
        private DataTable dtAukcje;

        public GrupowaZmianaIlosci()
        {
            InitializeComponent();
            cmbTypIlosci.SelectedIndex = 0;
            cmbTypCeny.SelectedIndex = 0;
            UstawPola();
        }

        /// <summary>
        /// Math.Max maps a SelectedIndex of -1 (no selection) to index 0, so the property falls
        /// back to "BRAK" instead of throwing.
        /// </summary>
        string TypIlosci => TypyIlosci[Math.Max(0, cmbTypIlosci.SelectedIndex)];
        string TypCeny => TypyCeny[Math.Max(0, cmbTypCeny.SelectedIndex)];

        private void UstawPola()
        {
            // The quantity spin is enabled only for USTAW, ZWIEKSZ and ZMNIEJSZ, because "BRAK"
            // and "STAN" take no value from it.
            spinIlosc.Enabled = TypIlosci != "BRAK" && TypIlosci != "STAN";
            spinCena.Enabled = TypCeny != "BRAK";
            // Any change of the settings invalidates the computed values.
            dtAukcje = null;
            gcAukcje.DataSource = null;
        }

        private void Typ_SelectedIndexChanged(object sender, EventArgs e) => UstawPola();

        /// <summary>
        /// Editing a value also clears the computed rows, so Zatwierdz cannot apply values computed
        /// from an older number.
        /// </summary>
        private void Wartosc_EditValueChanged(object sender, EventArgs e)
        {
            dtAukcje = null;
            gcAukcje.DataSource = null;
        }

        /// <summary>
        /// Returns false without calling the procedure when both types are "BRAK", and also when
        /// the procedure returns null.
        /// </summary>
        private bool Przelicz()
        {
            if (TypIlosci == "BRAK" && TypCeny == "BRAK")
            {
                Utils.InfoMessage("Wybierz, co ma zostać zmienione: ilość lub cena!");
                return false;
            }
            // The quantity is sent as an int and the price as a decimal. For example, 5.0 in
            // spinIlosc becomes 5.
            dtAukcje = ProcedurySkladowane.GrupowaZmianaIlosciAukcjiTable(TypIlosci, Convert.ToInt32(spinIlosc.Value), TypCeny, spinCena.Value);
            gcAukcje.DataSource = dtAukcje;
            return dtAukcje != null;
        }

        private void sbtnPrzelicz_Click(object sender, EventArgs e) => Przelicz();

        static decimal Kwota(object o) => o == null || o is DBNull ? 0m : Convert.ToDecimal(o);

        protected override void Zatwierdz()
        {
            // Reuses the table if it is still valid and recomputes only when it was cleared.
            if (dtAukcje == null && !Przelicz()) return;
            int n = dtAukcje.Rows.Count;
            if (n == 0)
            {
                Utils.InfoMessage("Wśród zaznaczonych aukcji nie ma trwających aukcji, które można zmienić.");
                return;
            }
            if (Utils.Pytanie(string.Format("Czy zmienić zaznaczone aukcje ({0})?", n)) != DialogResult.Yes) return;
            var bledy = new List<string>();
            Cursor = Cursors.WaitCursor;
            for (int i = 0; i < n; i++)
            {
                DataRow r = dtAukcje.Rows[i];
                lblPostep.Text = string.Format("Zmiana aukcji {0} z {1}", i + 1, n);
                // The loop runs on the UI thread, so the label has to be repainted by hand to show
                // progress.
                lblPostep.Refresh();
                string nr = r["NUMER_AUKCJI"].ToString();
                int id = Convert.ToInt32(r["ID"]);
                // An empty string means success. The price is changed only when the quantity step
                // succeeded or was skipped, so an auction whose quantity change fails gets no
                // price change and appears once in bledy.
                string blad = TypIlosci != "BRAK" ? ProcedurySkladowane.ZmienIloscAukcji2(nr, id, Convert.ToInt32(Kwota(r["ILOSC"]))) : "";
                if (blad == "" && TypCeny != "BRAK")
                    blad = ProcedurySkladowane.ZmienCeneAukcji2(nr, id, Kwota(r["CENA_KT"]), Kwota(r["CENA_MIN"]), Kwota(r["CENA_WYW"]));
                if (blad != "") bledy.Add(nr + ": " + blad);
            }
            Cursor = Cursors.Default;
            lblPostep.Text = "";
            if (bledy.Count > 0)
                Utils.ErrorMessage(string.Format("Nie zmieniono {0} z {1} aukcji:\r\n{2}", bledy.Count, n, string.Join("\r\n", bledy)));
            // The dialog returns OK even when some auctions failed, after those auctions have been
            // listed.
            Zakoncz(DialogResult.OK);
        }
    }
}
