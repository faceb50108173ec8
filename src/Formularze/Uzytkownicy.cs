/*
 * Lists the operator's auction-service accounts in a grid and keeps Globalne.ListaUzytkownikow and
 * Globalne.IdKonfiguracji in step with the database. Each change ends in OdswiezListe, which
 * reloads the list, rebinds the grid, refocuses a row by id and enables the buttons only when rows
 * exist. Adding and editing open KontoSerwisuAukcyjnego, which overwrites global account data, so
 * PrzywrocBiezaceKonto runs as soon as that window closes. Zatwierdz, also reached by a double
 * click on the grid, switches the working account and closes the dialog.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Konta serwisu aukcyjnego operatora (AUK_ALL_PobierzListeKonfiguracji: nazwa_konta, firma, id_konfiguracji,
    /// domyslna). Dodawanie i edycja przez KontoSerwisuAukcyjnego, usuwanie, wybór konta do pracy (OK).
    /// Lista w Globalne.ListaUzytkownikow jest odświeżana po każdej zmianie; po dodaniu konta
    /// Globalne.KonfiguracjaDodana = true.
    /// </summary>
    public partial class Uzytkownicy : OknoDialogowe
    {
        public Uzytkownicy()
        {
            InitializeComponent();
            ZatwierdzEnterem = true;
            // Bez żadnego konta (pierwsze uruchomienie) lista jest pusta, a jej procedura zgłasza błąd.
            if (Globalne.ListaUzytkownikow != null) OdswiezListe(Globalne.IdKonfiguracji);
            else sbtnEdytuj.Enabled = sbtnUsun.Enabled = sBtnZatwierdz.Enabled = false;
        }

        /// <summary>
        /// Ids are compared as text and the loop stops at the first match. When nothing matches, as
        /// after a failed id lookup, the grid keeps the focus it got from rebinding.
        /// </summary>
        private void OdswiezListe(decimal? idDoZaznaczenia)
        {
            Globalne.ListaUzytkownikow = ProcedurySkladowane.PobierzListeKonfiguracji();
            gcKonta.DataSource = Globalne.ListaUzytkownikow;
            for (int i = 0; i < gvKonta.RowCount; i++)
                if (gvKonta.GetDataRow(i)?["id_konfiguracji"].ToString() == idDoZaznaczenia?.ToString())
                {
                    gvKonta.FocusedRowHandle = i;
                    break;
                }
            // Once an account exists, this also re-enables the buttons that the constructor
            // disabled on first run.
            sbtnEdytuj.Enabled = sbtnUsun.Enabled = sBtnZatwierdz.Enabled = gvKonta.RowCount > 0;
        }

        private decimal? IdZaznaczonegoKonta()
        {
            DataRow wiersz = gvKonta.GetFocusedDataRow();
            // An empty grid has no focused row, so null comes back and every caller does nothing.
            return wiersz == null ? (decimal?)null : Convert.ToDecimal(wiersz["id_konfiguracji"]);
        }

        /// <summary>
        /// KontoSerwisuAukcyjnego zmienia globalne dane konta (firma, magazyny, ceny); po jego zamknięciu
        /// wracają dane konta, na którym się pracuje.
        /// </summary>
        private static void PrzywrocBiezaceKonto()
        {
            if (Globalne.IdKonfiguracji != null)
                Utils.PrzeladujKonfiguracjeDomyslna(Globalne.IdKonfiguracji.Value);
        }

        private void sbtnDodaj_Click(object sender, EventArgs e)
        {
            bool dodano;
            using (var konto = new KontoSerwisuAukcyjnego())
            {
                konto.ShowDialog(this);
                dodano = konto.bDodanoUzytkownika;
            }
            // Runs even when nothing was added, because the window may change globals while it is
            // open.
            PrzywrocBiezaceKonto();
            if (!dodano)
                return;
            Globalne.KonfiguracjaDodana = true;
            decimal? idNowego = null;
            try
            {
                idNowego = ProcedurySkladowane.PobierzIdKonfiguracji();
            }
            catch (Exception ex)
            {
                Utils.ErrorMessage(ex.Message);
            }
            // KonfiguracjaDodana is already set above, so a failed id lookup only leaves idNowego
            // null. The list is still reloaded, just without focusing the new account.
            OdswiezListe(idNowego);
        }

        private void sbtnEdytuj_Click(object sender, EventArgs e)
        {
            decimal? id = IdZaznaczonegoKonta();
            // The handler ends before opening the window when no row is focused or the
            // configuration cannot be read. Past this check, id is non-null.
            DataTable konfiguracja = id == null ? null : ProcedurySkladowane.PobierzKonfiguracje(id.Value);
            if (konfiguracja == null)
                return;
            int wynik;
            using (var konto = new KontoSerwisuAukcyjnego { bEdytuj = true, IdKonfiguracjiDoEdycji = id.Value })
            {
                // Po Load okna (które wczytuje listę firm) wypełniane są jego pola zapisanymi wartościami.
                konto.Load += (s, a) => WypelnijKonto(konto, konfiguracja, id.Value);
                konto.ShowDialog(this);
                wynik = konto.ResultWywolaniaOkna;
            }
            PrzywrocBiezaceKonto();
            // Only result 1 reloads the list and keeps the edited account focused. Any other
            // result leaves the grid unchanged.
            if (wynik == 1)
                OdswiezListe(id);
        }

        private static void WypelnijKonto(KontoSerwisuAukcyjnego konto, DataTable konfiguracja, decimal id)
        {
            // Returns the wartosc of the row whose kod matches, ignoring case, or an empty string
            // when no row matches. For example, a row with kod LOGIN and wartosc abc makes
            // Wartosc("login") return abc.
            string Wartosc(string kod) => konfiguracja.Rows.Cast<DataRow>()
                .Where(r => string.Equals(r["kod"].ToString(), kod, StringComparison.OrdinalIgnoreCase))
                .Select(r => r["wartosc"].ToString()).FirstOrDefault() ?? "";

            konto.Login = Wartosc("login");
            konto.Haslo = ProcedurySkladowane.OdkodujHaslo(Wartosc("haslo"));
            konto.Klucz = Wartosc("klucz");
            konto.ImieNazwisko = Wartosc("imie_nazwisko");
            konto.Nazwa = Wartosc("nazwa");
            konto.Email = Wartosc("email");
            // Only the exact text 1 turns the option on. An empty or any other value leaves it
            // off.
            konto.Autorezerwacja = Wartosc("autorezerwacja") == "1";
            // Without a stored company, the company-dependent fields below keep the window's
            // defaults.
            if (Wartosc("id_firma") == "")
                return;
            // Wybór firmy wczytuje jej magazyny i słowniki cen, klasyfikacji, grup, form płatności i rachunków.
            konto.Firmy = Wartosc("id_firma");
            var idMagazynow = Wartosc("id_magazyn").Split(';');
            // Stored warehouse ids are turned into names through the name-to-id dictionary. With
            // id_magazyn 3;7, the result is the names whose ids are 3 and 7, joined by semicolons
            // in dictionary order. Ids missing from the dictionary are dropped.
            konto.Magazyny = string.Join(";", Globalne.DictNazwaMagazynuIdMagazynu.Where(m => idMagazynow.Contains(m.Value.ToString())).Select(m => m.Key));
            konto.UslugiIntersekcja = id;
            // Each of these is set only when a value was stored, so an empty entry keeps the
            // window's own value.
            if (Wartosc("id_cena") != "") konto.Ceny = Wartosc("id_cena");
            if (Wartosc("id_klasyfikacja") != "") konto.Klasyfikacja = Wartosc("id_klasyfikacja");
            if (Wartosc("id_grupy") != "") konto.GrupaCenowa = Wartosc("id_grupy");
            if (Wartosc("id_formyplatnosci") != "") konto.FormaPlatnosci = Wartosc("id_formyplatnosci");
            if (Wartosc("id_nrkonta") != "") konto.NrKonta = Wartosc("id_nrkonta");
        }

        private void sbtnUsun_Click(object sender, EventArgs e)
        {
            decimal? id = IdZaznaczonegoKonta();
            if (id == null)
                return;
            if (id == Globalne.IdKonfiguracji)
            {
                Utils.InfoMessage("Nie można usunąć konta, na którym aktualnie pracujesz.\r\nWybierz najpierw inne konto.");
                return;
            }
            if (Utils.Pytanie("Czy na pewno usunąć konto \"" + gvKonta.GetFocusedDataRow()["nazwa_konta"] + "\" razem z jego aukcjami?") != DialogResult.Yes)
                return;
            // UsunAukcjeKonta działa na Globalne.IdKonfiguracji, dlatego na chwilę wskazuje ono usuwane konto.
            decimal? biezace = Globalne.IdKonfiguracji;
            Globalne.IdKonfiguracji = id;
            ProcedurySkladowane.UsunAukcjeKonta();
            Globalne.IdKonfiguracji = biezace;
            ProcedurySkladowane.UsunKonfiguracje(id);
            OdswiezListe(biezace);
        }

        protected override void Zatwierdz()
        {
            // Without a focused row the dialog stays open. Otherwise the global id is set first,
            // then that account is reloaded and saved as default, and the global list is refreshed
            // before the dialog closes with OK.
            decimal? id = IdZaznaczonegoKonta();
            if (id == null)
                return;
            Globalne.IdKonfiguracji = id;
            Utils.PrzeladujKonfiguracjeDomyslna(id.Value);
            ProcedurySkladowane.UstawKonfiguracjeDomyslna(id.Value);
            Globalne.ListaUzytkownikow = ProcedurySkladowane.PobierzListeKonfiguracji();
            Globalne.KonfiguracjaDodana = true;
            Zakoncz(DialogResult.OK);
        }

        private void gcKonta_DoubleClick(object sender, EventArgs e)
        {
            // Mirrors the disabled confirm button, so an empty grid cannot be confirmed by a
            // double click.
            if (sBtnZatwierdz.Enabled)
                Zatwierdz();
        }
    }
}
