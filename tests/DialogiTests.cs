/*
 * Opens the program's dialogs and detail panels against the shared database and checks what they
 * show, return and store. Most tests go through Dialog, which creates a form, shows it modally
 * inside the Okno and Komunikaty helpers, runs an action on the open form, and returns the form,
 * its DialogResult and the collected messages. Wymaga builds on Dialog to check that confirming
 * with a required field empty shows a message and gives Cancel. Test data is inserted with Skalar,
 * usually under a fresh account from DodajKonto, and results are read back the same way. No test
 * here calls Baza.Odnow, so rows stay in the database for later tests.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using PeldaLor.Formularze;
using PeldaLor.Klasy;
using PeldaLor.Kontrolki;
using Xunit;
using static PeldaLor.Tests.Pomoc;

namespace PeldaLor.Tests
{
    /// <summary>The shared dialogs and detail panels, each opened as its caller opens it.</summary>
    [Collection("Baza")]
    public class DialogiTests
    {
        /// <summary>The grids of the panels read through XPO, whose data layer the main window sets up at start.</summary>
        public DialogiTests() => DevExpress.Xpo.XpoDefault.DataLayer = DevExpress.Xpo.XpoDefault.GetDataLayer(Globalne.ConnectionString, DevExpress.Xpo.DB.AutoCreateOption.SchemaAlreadyExists);

        /// <summary>Creates T and shows it modally as its caller does, acts on it once it is open; the messages it showed.</summary>
        static (T okno, DialogResult wynik, List<string> komunikaty) Dialog<T>(Func<T> utworz, Action<T> dzialaj = null) where T : Form
        {
            // okno and wynik are captured locals that the lambda fills. ShowDialog blocks until
            // the form closes, so wynik holds the final result only after Okno returns.
            T okno = null;
            var wynik = DialogResult.None;
            // dzialaj is handed to Okno rather than run here, because code placed after ShowDialog
            // would only run once the form is already closed.
            var komunikaty = Komunikaty(() => Okno<T>(() => { okno = utworz(); wynik = okno.ShowDialog(); }, dzialaj));
            return (okno, wynik, komunikaty);
        }

        /// <summary>An auction of a new account (notes, profile flag and article as given); its id.</summary>
        static int Aukcja(int konto, int profil = 0, string uwagi = null) => Convert.ToInt32(Skalar(
            "insert into AUK_ALL_AUKCJE (ID_KONTA, ID_ARTYKULU, NUMER_AUKCJI, TYTUL, KOD_STATUSU, PROFIL, UWAGI) values (@p0, 1, '7001', 'Kubek', 'T', @p1, @p2) returning ID",
            konto, profil, (object)uwagi ?? DBNull.Value));

        /// <summary>Confirms the dialog with a required field left empty: it shows the message and stays open.</summary>
        static T Wymaga<T>(Func<T> utworz, string komunikat, Action<T> przed = null) where T : Form
        {
            // przed runs first, so it can set fields or check their state. Klik(f) then presses
            // the form's confirm button.
            var (okno, wynik, k) = Dialog(utworz, f => { przed?.Invoke(f); Klik(f); });
            // Only the last message is compared, so any messages shown earlier by przed do not
            // affect the check.
            Assert.Equal(komunikat, k.Last());
            Assert.Equal(DialogResult.Cancel, wynik);
            // The form is returned even though it has closed, so callers can check its title and
            // fields.
            return okno;
        }

        [Fact]
        public void OdwolanieOferty_wymaga_powodu_odwolania_ofert()
        {
            // The reason memo starts disabled and is enabled by ticking the checkbox. The reason
            // is still left empty, so confirming must show the message.
            var okno = Wymaga(() => new OdwolanieOferty("0"), "Podaj powód odwołania ofert!", f =>
            {
                Assert.False(Pole<MemoEdit>(f, "memoPowod").Enabled);
                Pole<CheckEdit>(f, "chkOdwolajOferty").Checked = true;
                Assert.True(Pole<MemoEdit>(f, "memoPowod").Enabled);
            });
            Assert.Equal("Zakończenie zaznaczonych aukcji", okno.Text);
        }

        [Fact]
        public void DodawanieOpisuAukcji_wymaga_opisu() =>
            Assert.Equal("Dodawanie opisu do aukcji 7001", Wymaga(() => new DodawanieOpisuAukcji("7001"), "Wpisz opis, który ma zostać dodany do aukcji!").Text);

        [Fact]
        public void UwagiAukcji_pokazuje_i_zapisuje_uwagi()
        {
            // The auction starts with the notes "stare", which checks that the dialog loads the
            // stored notes before they are overwritten.
            int id = Aukcja(DodajKonto(), uwagi: "stare");
            var (_, wynik, k) = Dialog(() => new UwagiAukcji(id), f =>
            {
                Assert.Equal("stare", Pole<MemoEdit>(f, "memoUwagi").Text);
                Pole<MemoEdit>(f, "memoUwagi").Text = "nowe uwagi";
                Klik(f);
            });
            Assert.Empty(k);
            Assert.Equal(DialogResult.OK, wynik);
            // After OK, the UWAGI column must hold the text typed into the memo.
            Assert.Equal("nowe uwagi", Skalar("select UWAGI from AUK_ALL_AUKCJE where ID = @p0", id));
        }

        [Fact]
        public void TworzenieTowaruZAukcji_wymaga_kategorii()
        {
            var okno = Wymaga(() => new TworzenieTowaruZAukcji(0), "Wybierz kategorię, stawki VAT i jednostkę towaru!");
            Assert.StartsWith("Towary zostaną utworzone", Pole<LabelControl>(okno, "lblInfo").Text);
        }

        [Fact]
        public void GrupowaZmianaIlosci_wymaga_wyboru_zmiany() =>
            Wymaga(() => new GrupowaZmianaIlosci(), "Wybierz, co ma zostać zmienione: ilość lub cena!", f => Assert.False(Pole<SpinEdit>(f, "spinIlosc").Enabled));

        [Fact]
        public void DaneDziennikow_pokazuje_dziennik_aukcji_konta()
        {
            int konto = DodajKonto();
            // The insert lists values by column position. The grid's CHANGE_DATE2 column is
            // expected to show the stored time as text with seconds added.
            Skalar("insert into AUK_ALL_DZIENNIK_AUKCJE values (1, @p0, 7001, 'change', '2024-05-01 10:00', 12.5, now())", konto);
            var (okno, wynik, k) = Dialog(() => new DaneDziennikow("aukcje", "7001"));
            Assert.Empty(k);
            Assert.Equal("Dziennik aukcji 7001", okno.Text);
            var gv = Pole<GridView>(okno, "gvDane");
            Assert.Equal(1, gv.RowCount);
            Assert.Equal("2024-05-01 10:00:00", gv.GetRowCellValue(0, "CHANGE_DATE2"));
        }

        [Fact]
        public void DaneDostawy_zapisuje_naliczanie_VAT_od_razu()
        {
            // "on conflict do nothing" lets this insert run again without failing, because earlier
            // rows stay in the shared database.
            Skalar("insert into AUK_ALL_DANE_DOSTAWY (ID_SYSTEMU, SHIPMENTID, SHIPMENTNAME) values (1, 901, 'Kurier testowy') on conflict do nothing");
            var (_, _, k) = Dialog(() => new DaneDostawy(), f =>
            {
                var gv = Pole<GridView>(f, "gvDostawy");
                // Only the grid cell is changed and the dialog is never confirmed. The check below
                // therefore expects the change to be stored as soon as the cell is set.
                gv.SetRowCellValue(gv.LocateByValue("shipmentId", 901), "naliczaj_vat", 1);
            });
            Assert.Empty(k);
            Assert.Equal(1, Skalar("select NALICZAJ_VAT from AUK_ALL_DANE_DOSTAWY where SHIPMENTID = 901"));
        }

        /// <summary>
        /// The add button is clicked instead of the confirm button. The name is empty, so the
        /// message is expected.
        /// </summary>
        [Fact]
        public void CennikiWysylki_wymaga_nazwy_cennika() => Wymaga(() => new CennikiWysylki(), "Podaj nazwę cennika!", f => Klik(f, "sbtnDodaj"));

        [Fact]
        public void ListaProfili_zwraca_wybrany_profil()
        {
            // The auction is given profile flag 1. Confirming the default selection must return
            // this auction's id in idAukcji.
            int id = Aukcja(DodajKonto(), profil: 1);
            var (okno, wynik, k) = Dialog(() => new ListaProfili(), f => Klik(f));
            Assert.Empty(k);
            Assert.Equal(DialogResult.OK, wynik);
            Assert.Equal(id, okno.idAukcji);
        }

        [Fact]
        public void XMLViewer_pokazuje_XML_z_wcieciami()
        {
            var plik = Path.GetTempFileName();
            // The XML is written on one line. The viewer is expected to show it indented by two
            // spaces, with CRLF line breaks.
            File.WriteAllText(plik, "<a><b>1</b></a>");
            using (var okno = new XMLViewer(plik))
            {
                okno.Show();
                // The form is shown without blocking, so DoEvents runs the pending messages before
                // the memo is read.
                Application.DoEvents();
                Assert.Equal("<a>\r\n  <b>1</b>\r\n</a>", Pole<MemoEdit>(okno, "memXml").Text);
            }
        }

        [Fact]
        public void RejestrowanieWplaty_pokazuje_transakcje_i_login()
        {
            // Only the prefilled fields are checked here; the result and the messages are ignored.
            var (okno, _, _) = Dialog(() => new RejestrowanieWplaty("5001", "kupujacy_jan"));
            Assert.Equal("5001", Pole<TextEdit>(okno, "txtTransakcja").Text);
            Assert.Equal("kupujacy_jan", Pole<TextEdit>(okno, "txtLogin").Text);
        }

        [Fact]
        public void EdycjaKontrahenta_wymaga_loginu_przy_dodawaniu()
        {
            // Constructed with (1, 0), the editor opens in adding mode, as the title check shows,
            // and its province list is filled.
            var okno = Wymaga(() => new EdycjaKontrahenta(1, 0), "Wypełnij login kontrahenta.");
            Assert.Equal("Dodawanie kontrahenta", okno.Text);
            Assert.Contains("mazowieckie", Pole<ComboBoxEdit>(okno, "cmbWojewodztwo").Properties.Items);
        }

        [Fact]
        public void WyslijWiadomoscAllegro_wymaga_tresci()
        {
            WyslijWiadomoscAllegro okno = null;
            // WyslijWiadomosc opens the form itself, so Okno receives that call as the trigger and
            // returns the form it caught.
            var k = Komunikaty(() => okno = Okno<WyslijWiadomoscAllegro>(() => Wspolne.WyslijWiadomosc("2001", "kupujacy_jan"), f => Klik(f)));
            Assert.Equal("kupujacy_jan", Pole<TextEdit>(okno, "txtDo").Text);
            Assert.Equal(new[] { "Wpisz treść wiadomości." }, k);
        }

        [Fact]
        public void WyborKrajuMag_wpisuje_symbol_kraju_w_edycji_kontrahenta()
        {
            // Nested dialogs: inside the contractor editor, sbtnWybierzKraj opens WyborKrajuMag.
            // Choosing the row "Niemcy" there and confirming must put the code "DE" into txtKraj.
            var (okno, _, k) = Dialog(() => new EdycjaKontrahenta(1, 0), f =>
                Okno<WyborKrajuMag>(() => Klik(f, "sbtnWybierzKraj"), w =>
                {
                    var gv = Pole<GridView>(w, "gvLista");
                    gv.FocusedRowHandle = gv.LocateByValue("NAZWA", "Niemcy");
                    Klik(w);
                }));
            Assert.Empty(k);
            Assert.Equal("DE", Pole<TextEdit>(okno, "txtKraj").Text);
        }

        [Fact]
        public void WyborKraju_i_ListaKontBankowych_kreatora_zwracaja_wybrany_wiersz()
        {
            // The company id is set to 1 before the bank account list opens. The first account is
            // returned when the list is confirmed without changing the selection.
            Globalne.IdFirmy = 1;
            var (konta, wynik, k) = Dialog(() => new ListaKontBankowych(), f => Klik(f));
            Assert.Equal(DialogResult.OK, wynik);
            Assert.Equal("12 1020 1026 0000 1102 0123 4567", konta.numerRachunkuBankowego);
            var (kraje, wynikKraju, kk) = Dialog(() => new WyborKraju(), f =>
            {
                var gv = Pole<GridView>(f, "gvLista");
                gv.FocusedRowHandle = gv.LocateByValue("countryName", "Niemcy");
                Klik(f);
            });
            Assert.Empty(k.Concat(kk));
            // This country dialog confirms with DialogResult.Yes, not OK.
            Assert.Equal(DialogResult.Yes, wynikKraju);
            Assert.Equal((2, "Niemcy"), (kraje.countryId, kraje.kraj));
            // Built with true, WyborKraju fills DictIdNazwaKraju, whose keys are ids as strings.
            Assert.Equal("Niemcy", new WyborKraju(true).DictIdNazwaKraju["2"]);
        }

        [Fact]
        public void WyborEtykiety_pokazuje_etykiety_zamowien_firmy_w_ich_kolorach()
        {
            Globalne.IdFirmy = 1;
            var (okno, wynik, k) = Dialog(() => new WyborEtykiety(), f => Klik(f));
            Assert.Empty(k);
            Assert.Equal(2, Pole<GridView>(okno, "gvLista").RowCount);
            // Each label's text colour is kept in the row as a hex string, and the first row is
            // expected to hold FF0000.
            Assert.Equal("FF0000", Pole<GridView>(okno, "gvLista").GetRowCellValue(0, "KOLOR_NAPISU"));
            Assert.Equal(DialogResult.OK, wynik);
            // Confirming takes the first row, which the test expects to be "Pilne" with id 1.
            Assert.Equal(("Pilne", (int?)1), (okno.nazwaEtykiety, okno.idEtykiety));
        }

        [Fact]
        public void WyborStatusuDokumentu_zwraca_aktywny_status_zamowien()
        {
            var (okno, wynik, k) = Dialog(() => new WyborStatusuDokumentu(), f => Klik(f));
            Assert.Empty(k);
            Assert.Equal(3, Pole<GridView>(okno, "gvLista").RowCount);
            Assert.Equal(DialogResult.OK, wynik);
            // Of the three statuses, confirming takes the first one, which the test expects to be
            // "Nowe" with id 1.
            Assert.Equal(("Nowe", (int?)1), (okno.OpisStatusu, okno.idStatusu));
        }

        [Fact]
        public void Motywy_wymaga_nazwy_i_tresci()
        {
            using (var okno = new Formularze.Motywy(null))
            {
                okno.Show();
                // Two confirms: the first with the name empty, the second with a name but no
                // content. Each is expected to give its own message.
                var k = Komunikaty(() => { Klik(okno); Pole<TextEdit>(okno, "txtNazwa").Text = "Motyw"; Klik(okno); });
                Assert.Equal(new[] { "Wypełnij nazwę motywu.", "Wypełnij treść motywu." }, k);
                Assert.Equal("Nowy motyw", okno.Text);
                // Neither confirm passes the checks, so the call result stays Anuluj.
                Assert.Equal(Enumeratory.ResultWywolaniaOkna.Anuluj, okno.ResultWywolaniaOkna);
            }
        }

        [Fact]
        public void DebugLog_pokazuje_i_czysci_log()
        {
            // A log row is inserted so that the grid is not empty when the form opens.
            Skalar("insert into AUK_ALL_LOG (PROCEDURA, OPIS) values ('test', 'wpis testowy')");
            using (var okno = new DebugLog())
            {
                okno.Show();
                Assert.True(Pole<GridView>(okno, "gvLog").RowCount > 0);
                // Clearing first asks for confirmation. Afterwards the grid must be empty and the
                // clear button disabled.
                var k = Komunikaty(() => Klik(okno, "sBtnWyczysc"));
                Assert.Equal(new[] { "Czy wyczyścić log?" }, k);
                Assert.Equal(0, Pole<GridView>(okno, "gvLog").RowCount);
                Assert.False(Pole<SimpleButton>(okno, "sBtnWyczysc").Enabled);
            }
        }

        [Fact]
        public void SynchroProgress_bez_zaznaczonych_aukcji_nie_wystawia_niczego()
        {
            // A new account has no selected auctions, so group listing has nothing to do.
            DodajKonto();
            var (okno, wynik, k) = Dialog(() => new SynchroProgress(Enumeratory.SynchronizacjaOperacje.WystawianieGrupowoAukcji));
            Assert.Equal(new[] { "Brak pozycji, dla których można wykonać operację: wystawianie aukcji." }, k);
            Assert.Equal(DialogResult.OK, wynik);
            // The dialog closes with OK, but bRezultatWykonaniaOkna reports that nothing was done.
            Assert.False(okno.bRezultatWykonaniaOkna);
        }

        [Fact]
        public void Panele_szczegolow_pokazuja_wartosci_podane_przez_modul()
        {
            // The panels are created without a parent form. A null Uwagi is expected to read back
            // as an empty string.
            var a = new AukcjeSzczegoly { Nazwa = "Kubek", Uwagi = null };
            a.PobierzZdjecia(0);
            var kl = new KlienciSzczegoly { KodPocztowy = "00-950" };
            var t = new TransakcjeSzczegoly { Odbiorca = "Jan Kowalski" };
            var tw = new TowarySzczegoly { NazwaArtykulu = "Czajnik" };
            // The price grid is bound to a one-row table, and its main view must then show that
            // one row.
            tw.gridCeny.DataSource = new DataTable { Columns = { "NAZWA" }, Rows = { { "Detaliczna" } } };
            Assert.Equal(("Kubek", "", "00-950", "Jan Kowalski", "Czajnik"), (a.Nazwa, a.Uwagi, kl.KodPocztowy, t.Odbiorca, tw.NazwaArtykulu));
            Assert.Equal(1, ((GridView)tw.gridCeny.MainView).RowCount);
        }

        [Fact]
        public void SzczegolyEmaila_wymienia_zalaczniki_wiadomosci()
        {
            // A two-part message: a plain text body and a base64 attachment with a file name.
            const string mime = "From: a@example.com\r\nTo: b@example.com\r\nSubject: Test\r\nMIME-Version: 1.0\r\nContent-Type: multipart/mixed; boundary=\"x\"\r\n\r\n"
                + "--x\r\nContent-Type: text/plain\r\n\r\nTresc\r\n--x\r\nContent-Type: application/pdf; name=\"faktura.pdf\"\r\nContent-Disposition: attachment; filename=\"faktura.pdf\"\r\nContent-Transfer-Encoding: base64\r\n\r\nJVBERg==\r\n--x--\r\n";
            int id = Convert.ToInt32(Skalar("insert into ZD_EMAIL (ID_KONFIGURACJI, ID_FOLDERU, ID_PROGRAMU, ID_UZYTKOWNIKA, ID_FIRMY, EMAIL_MIME_FORMAT) values (1, 1, 1, 1, 1, @p0) returning ID", mime));
            var s = new SzczegolyEmaila { Temat = "Test" };
            s.PobierzZalaczniki(id);
            // Only the attachment is listed, by its file name; the text body is not.
            Assert.Equal(new object[] { "faktura.pdf" }, Pole<ListBoxControl>(s, "listZalaczniki").Items.Cast<object>());
        }

        [Fact]
        public void PocztaAukcje_pokazuje_tresc_wiadomosci_konta()
        {
            int konto = DodajKonto();
            // The message is stored under a fresh account, and loading must show exactly one
            // message.
            Skalar("insert into AUK_ALL_WIADOMOSCI (ID_KONTA, LOGIN_ALLEGRO, TRESC) values (@p0, 'kupujacy_jan', 'Dziękujemy za zakup')", konto);
            var p = new PocztaAukcje();
            p.WczytajEmaile();
            Assert.Equal(1, Pole<GridView>(p, "gvWiadomosci").RowCount);
            // The memo is expected to show the text of the only row in the grid.
            Assert.Equal("Dziękujemy za zakup", Pole<MemoEdit>(p, "memoTresc").Text);
        }

        [Fact]
        public void Synchronizacja_pokazuje_log_konta()
        {
            int konto = DodajKonto();
            // The log entry is written through the database function AUK_ZapiszLogSynchro rather
            // than a direct insert.
            Skalar("select AUK_ZapiszLogSynchro(@p0, 'Transakcje', 'nowe: 1')", konto);
            // DataOd is moved one day back before Pobierz. The entry just written must then be the
            // only row, with operation "Transakcje".
            Globalne.DataOd = DateTime.Today.AddDays(-1);
            var s = new Synchronizacja();
            s.Pobierz();
            var gv = Pole<GridView>(s, "gvSynchronizacja");
            Assert.Equal(1, gv.RowCount);
            Assert.Equal("Transakcje", gv.GetRowCellValue(0, "operacja"));
        }

        [Fact]
        public void KomentarzeOczekujace_pokazuje_komentarze_a_licencja_blokuje_wystawienie()
        {
            int konto = DodajKonto();
            // DLA_KUPUJACEGO true is expected to show as "Kupujący" in the komu column.
            Skalar("insert into AUK_ALL_KOMENTARZE_OCZEKUJACE (ID_KONTA, NUMER_AUKCJI, TYTUL, ID_LOGINU_ALLEGRO, LOGIN_ALLEGRO, DLA_KUPUJACEGO) values (@p0, '7001', 'Kubek', '2001', 'kupujacy_jan', true)", konto);
            var p = new KomentarzeOczekujace();
            p.WczytajKomentarze();
            Assert.Equal("Kupujący", p.gvKomentarzeOczekujace.GetRowCellValue(0, "komu"));
            // WystawKomentarz must not open the comment form, so Okno returns null.
            Assert.Null(Okno<WystawianieKomentarza>(p.WystawKomentarz));
        }
    }
}
