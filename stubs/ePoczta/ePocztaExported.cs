// Stand-in of the mail module's compose window: filled from the parameters the program stored under a session id
// (ZD_sp_Dodaj_Parametr: Do, Temat, Tresc, KONTRAHENT); "Wyślij" writes the message through System.Net.Mail into
// the pickup folder (setting pickup in ePoczta.ini) and records it in the sent folder (2) of the account.
using System;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net.Mail;
using System.Text;
using System.Windows.Forms;

namespace PELSANIA.RALSAVEL.DMS.Library.Klasy
{
    public static class ePocztaExported
    {
        /// <param name="polaczenie">Connection values " server,database,user,password" (or a full connection string).</param>
        /// <param name="typKonta">"U" the operator's own mail account, "F" the company's.</param>
        public static void PokazOknoDoWysylki(string polaczenie, string guid, string idFirmy, string idProgramu, string idUzytkownika, string typKonta)
        {
            try
            {
                polaczenie = Poczta.Polaczenie(polaczenie);
                int f = Liczba(idFirmy), p = Liczba(idProgramu), u = Liczba(idUzytkownika);
                DataRow konto = Poczta.Konto(polaczenie, f, p, u, typKonta);
                var par = Poczta.Wykonaj(polaczenie, "ZD_sp_Pobierz_Parametry", ("idsesji", guid)).Rows.Cast<DataRow>()
                    .ToDictionary(r => r["kod"].ToString(), r => r["wartosc"].ToString(), StringComparer.OrdinalIgnoreCase);
                using (var okno = new OknoWysylki(polaczenie, konto, f, p, u, par)) okno.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "e-Poczta", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        static int Liczba(string s) => (int)decimal.Parse(s, NumberStyles.Number, CultureInfo.CurrentCulture);
    }

    internal class OknoWysylki : Form
    {
        readonly string polaczenie;
        readonly DataRow konto;
        readonly int idFirmy, idProgramu, idUzytkownika;
        readonly int? idKontrahenta;
        readonly TextBox txtDo = new TextBox(), txtDW = new TextBox(), txtTemat = new TextBox(),
            txtTresc = new TextBox { Multiline = true, ScrollBars = ScrollBars.Both, AcceptsReturn = true, AcceptsTab = true, Dock = DockStyle.Fill };
        readonly Button btnWyslij = new Button { Name = "btnWyslij", Text = "Wyślij (F10)", AutoSize = true },
            btnAnuluj = new Button { Name = "btnAnuluj", Text = "Anuluj", AutoSize = true, DialogResult = DialogResult.Cancel };

        internal OknoWysylki(string polaczenie, DataRow konto, int idFirmy, int idProgramu, int idUzytkownika, System.Collections.Generic.IDictionary<string, string> par)
        {
            this.polaczenie = polaczenie; this.konto = konto; this.idFirmy = idFirmy; this.idProgramu = idProgramu; this.idUzytkownika = idUzytkownika;
            string w(string k) => par.TryGetValue(k, out string v) ? v : "";
            if (int.TryParse(w("KONTRAHENT"), out int k2) && k2 > 0) idKontrahenta = k2;
            txtDo.Text = w("Do"); txtTemat.Text = w("Temat"); txtTresc.Text = w("Tresc");

            Text = "Nowa wiadomość";
            Size = new Size(640, 480);
            StartPosition = FormStartPosition.CenterScreen;
            KeyPreview = true;
            CancelButton = btnAnuluj;
            var t = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 6, Padding = new Padding(6) };
            t.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
            t.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            void wiersz(string etykieta, Control c)
            {
                t.Controls.Add(new Label { Text = etykieta, AutoSize = true, Anchor = AnchorStyles.Left });
                c.Dock = DockStyle.Fill;
                t.Controls.Add(c);
            }
            wiersz("Od:", new TextBox { ReadOnly = true, Text = konto["adres_email"].ToString() });
            wiersz("Do:", txtDo);
            wiersz("DW:", txtDW);
            wiersz("Temat:", txtTemat);
            t.Controls.Add(txtTresc, 0, 4);
            t.SetColumnSpan(txtTresc, 2);
            var przyciski = new FlowLayoutPanel { FlowDirection = FlowDirection.RightToLeft, Dock = DockStyle.Fill, AutoSize = true };
            przyciski.Controls.AddRange(new Control[] { btnAnuluj, btnWyslij });
            t.Controls.Add(przyciski, 0, 5);
            t.SetColumnSpan(przyciski, 2);
            for (int i = 0; i < 6; i++) t.RowStyles.Add(i == 4 ? new RowStyle(SizeType.Percent, 100) : new RowStyle(SizeType.AutoSize));
            Controls.Add(t);
            btnWyslij.Click += (s, e) => Wyslij();
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F10) { btnWyslij.PerformClick(); return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        static string Adresy(string s) => string.Join(",", s.Split(new[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries).Select(a => a.Trim()).Where(a => a != ""));

        void Wyslij()
        {
            if (Adresy(txtDo.Text) == "")
            {
                MessageBox.Show("Wpisz adres odbiorcy.", "e-Poczta", MessageBoxButtons.OK, MessageBoxIcon.Information);
                txtDo.Focus();
                return;
            }
            // System.Net.Mail names the file itself, so it writes into an empty folder of its own first.
            string tmp = Path.Combine(Path.GetTempPath(), "ePoczta-" + Guid.NewGuid().ToString("N"));
            try
            {
                Directory.CreateDirectory(tmp);
                using (var mm = new MailMessage { Subject = txtTemat.Text, Body = txtTresc.Text, SubjectEncoding = Encoding.UTF8, BodyEncoding = Encoding.UTF8 })
                using (var smtp = new SmtpClient { DeliveryMethod = SmtpDeliveryMethod.SpecifiedPickupDirectory, PickupDirectoryLocation = tmp })
                {
                    mm.From = new MailAddress(konto["adres_email"].ToString(), konto["nazwa"].ToString());
                    mm.Headers.Add("Message-ID", "<" + Guid.NewGuid().ToString("N") + "@" + mm.From.Host + ">");
                    mm.To.Add(Adresy(txtDo.Text));
                    if (Adresy(txtDW.Text) != "") mm.CC.Add(Adresy(txtDW.Text));
                    smtp.Send(mm);
                }
                string plik = Directory.GetFiles(tmp).Single(), cel = Path.Combine(Poczta.Nadawcza, Path.GetFileName(plik));
                byte[] dane = File.ReadAllBytes(plik);
                File.Move(plik, cel);
                Poczta.Zapisz(polaczenie, konto, 2, idProgramu, idUzytkownika, idFirmy, dane, null, idKontrahenta);
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Nie udało się wysłać wiadomości: " + ex.Message, "e-Poczta", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                try { Directory.Delete(tmp, true); } catch (IOException) { }
            }
        }
    }
}
