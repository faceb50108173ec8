using System;
using System.Data;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Adds (tryb 1) or edits (tryb 2) a buyer: main data, delivery address (address type 4, the
    /// one the buyer panel shows) and notes. Saved means DialogResult.OK; after adding,
    /// idKontrDodanegoOUT holds the new buyer's id. The edit lock the caller set is released on
    /// close. The notes are those of the host contractor linked to the buyer, editable only when
    /// there is one.
    /// </summary>
    public partial class EdycjaKontrahenta : OknoDialogowe
    {
        private const int TypAdresuDostawy = 4;
        public int idKontrDodanegoOUT = 0;
        private int _tryb;
        private int _idKontrahenta;
        private readonly bool _edycja;
        private int _idAdresu = 0;
        private string _uwagi = "";
        private int _idKontrahentaMag = 0;

        public EdycjaKontrahenta(int tryb, int idKontrahenta)
        {
            InitializeComponent();
            _tryb = tryb;
            _idKontrahenta = idKontrahenta;
            _edycja = tryb == 2;
            DataTable woj = ProcedurySkladowane.GetListeWojewodztwMagDataTable();
            if (woj != null)
            {
                foreach (DataRow r in woj.Rows) cmbWojewodztwo.Properties.Items.Add(r["WOJEWODZTWO"].ToString());
            }
            if (_edycja)
            {
                Text = "Edycja kontrahenta";
                txtLoginAllegro.Properties.ReadOnly = true;
                WczytajDane();
            }
            else
            {
                Text = "Dodawanie kontrahenta";
            }
            memUwagi.Properties.ReadOnly = _idKontrahentaMag == 0;
        }

        private static string Pole(DataTable t, string kolumna)
        {
            return t != null && t.Rows.Count > 0 && t.Columns.Contains(kolumna) ? t.Rows[t.Rows.Count - 1][kolumna].ToString() : "";
        }

        private void WczytajDane()
        {
            DataTable dt = ProcedurySkladowane.PobierzDaneKontrahenta(_idKontrahenta);
            Wypelnij(grpDane, dt);
            Wypelnij(grpUwagi, dt);
            _uwagi = memUwagi.Text;
            int.TryParse(Pole(dt, "ID_KONTRAHENTA_MAG"), out _idKontrahentaMag);
            DataTable adr = ProcedurySkladowane.PobierzAdresyKontrahenta(_idKontrahenta, TypAdresuDostawy);
            Wypelnij(grpAdresDostawy, adr);
            int.TryParse(Pole(adr, "ID_ADRESU"), out _idAdresu);
        }

        /// <summary>Each editor's Tag names the result column it shows.</summary>
        private static void Wypelnij(Control grupa, DataTable t)
        {
            foreach (Control c in grupa.Controls)
            {
                if (c is DevExpress.XtraEditors.BaseEdit edytor && edytor.Tag is string kolumna) edytor.EditValue = Pole(t, kolumna);
            }
        }

        /// <summary>
        /// After a successful add the form switches to editing the new buyer, so a retry after a
        /// later failure does not add the buyer twice.
        /// </summary>
        protected override void Zatwierdz()
        {
            if (_tryb == 1 && string.IsNullOrWhiteSpace(txtLoginAllegro.Text))
            {
                Utils.InfoMessage("Wypełnij login kontrahenta.");
                txtLoginAllegro.Focus();
                return;
            }
            if (string.IsNullOrWhiteSpace(txtNazwa.Text))
            {
                Utils.InfoMessage("Wypełnij nazwę kontrahenta.");
                txtNazwa.Focus();
                return;
            }
            string woj = cmbWojewodztwo.Text;
            if (_tryb == 1)
            {
                string idAllegro = ProcedurySkladowane.PobierzZAllegroIdLoginu(txtLoginAllegro.Text);
                int id = ProcedurySkladowane.DodajKontrahenta(txtLoginAllegro.Text, string.IsNullOrEmpty(idAllegro) ? "0" : idAllegro, txtEmail.Text, txtNazwa.Text, txtNazwaFirmy.Text,
                    txtTelefon.Text, txtNip.Text, txtMiejscowosc.Text, txtUlica.Text, txtKodPocztowy.Text, txtKraj.Text, woj);
                if (id == 0) return;
                idKontrDodanegoOUT = _idKontrahenta = id;
                _tryb = 2;
            }
            else if (!ProcedurySkladowane.ZapiszDaneKontrahenta(_idKontrahenta, txtNazwa.Text, txtNazwaFirmy.Text, txtTelefon.Text, txtNip.Text,
                txtMiejscowosc.Text, txtUlica.Text, txtKodPocztowy.Text, txtEmail.Text, txtKraj.Text, woj))
            {
                return;
            }
            if (_idAdresu > 0 || (txtOdbiorca.Text + txtNazwaFirmyDost.Text + txtTelefonDost.Text + txtUlicaDost.Text + txtKodPocztowyDost.Text + txtMiejscowoscDost.Text).Trim() != "")
            {
                int idAdresu = ProcedurySkladowane.DodajAdresDostawyKontrahenta(_idKontrahenta, txtKrajDost.Text, txtOdbiorca.Text, txtTelefonDost.Text,
                    txtMiejscowoscDost.Text, txtUlicaDost.Text, txtKodPocztowyDost.Text, TypAdresuDostawy, _idAdresu, txtNazwaFirmyDost.Text);
                if (idAdresu == 0) return;
                _idAdresu = idAdresu;
            }
            // The notes are written only when changed, so notes the reader did not return are
            // never overwritten with an empty text.
            if (_idKontrahentaMag > 0 && memUwagi.Text != _uwagi)
            {
                ProcedurySkladowane.ZapiszDaneDodatkoweKontrahenta(_idKontrahentaMag, memUwagi.Text);
                _uwagi = memUwagi.Text;
            }
            Zakoncz(DialogResult.OK);
        }

        private void sbtnWybierzKraj_Click(object sender, EventArgs e)
        {
            WybierzKraj(txtKraj);
        }

        private void sbtnWybierzKrajDost_Click(object sender, EventArgs e)
        {
            WybierzKraj(txtKrajDost);
        }

        private static void WybierzKraj(DevExpress.XtraEditors.TextEdit pole)
        {
            var kraj = new WyborKrajuMag();
            if (kraj.ShowDialog() == DialogResult.Yes) pole.Text = kraj.symKraju;
        }

        private void EdycjaKontrahenta_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (_edycja) ProcedurySkladowane.ZdejmijSemafor("Kontrahent", _idKontrahenta);
        }
    }
}
