/*
 * Drives the dashboard, the news page, the about box, the account list and its dialog, and the
 * configuration form's pickers, courier address and carrier registration links through their own
 * handlers and buttons, then checks both the controls and the database rows they leave. Konto
 * builds a working account and loads it into Globalne, where the forms read the account, the date
 * range and the settings. ZOknemGlownym lists an unshown MainForm so that pages which open web
 * addresses find it, and Pokaz brings a control's tab forward before it is used. Komunikaty
 * gathers the message texts shown during an action, so each test can require none, exactly one or
 * a given sequence. The tests share the "Baza" collection, so xUnit runs them one at a time
 * against the same database.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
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
    /// <summary>Pulpit, Aktualności, O programie, the accounts and Konfiguracja's pickers, courier address and
    /// registration links (jobs C1-C8), each opened as its caller opens it.</summary>
    [Collection("Baza")]
    public class PulpitKonfiguracjaTests
    {
        /// <summary>
        /// Every test instance points XPO's default data layer at the program's connection string
        /// and requires the schema to exist already, so the XPO-backed forms read the same database
        /// that the SQL helpers write to.
        /// </summary>
        public PulpitKonfiguracjaTests() =>
            DevExpress.Xpo.XpoDefault.DataLayer = DevExpress.Xpo.XpoDefault.GetDataLayer(Globalne.ConnectionString, DevExpress.Xpo.DB.AutoCreateOption.SchemaAlreadyExists);

        /// <summary>A working account of the sample seller with its password, key and e-mail (started as the account dialog starts
        /// a new one), loaded as the main window loads it.</summary>
        static int Konto(string login = "sprzedawca_testowy")
        {
            // The account row comes first, because the password, the e-mail setting and the user
            // parameters are all keyed by its id.
            int id = DodajKonto(login);
            DodajHasloIKlucz(id);
            ProcedurySkladowane.DodajKonfiguracjePoz("email", "", "sklep@example.com", id);
            ProcedurySkladowane.IniciujParametryUzytkownika(id);
            // The reload runs last, so what it loads includes the e-mail and the parameters that
            // were just written.
            Utils.PrzeladujKonfiguracjeDomyslna(id);
            return id;
        }


        /// <summary>Brings the control's page forward in the form's backstage view and tabs, as a user does before using it.</summary>
        static T Pokaz<T>(Form f, string pole) where T : Control
        {
            var c = Pole<T>(f, pole);
            // Walks up from the control to the form and selects every nested tab page and
            // backstage page on the way, innermost first; a control on a tab inside a backstage
            // page needs both selected.
            for (var p = c.Parent; p != null; p = p.Parent)
            {
                if (p is DevExpress.XtraTab.XtraTabPage s && s.Parent is DevExpress.XtraTab.XtraTabControl z) z.SelectedTabPage = s;
                // The backstage tab item is found by its content control; First throws if no item
                // hosts that page, which fails the test at this point.
                if (p is DevExpress.XtraBars.Ribbon.BackstageViewClientControl b && b.Parent is DevExpress.XtraBars.Ribbon.BackstageViewControl v)
                    v.SelectedTab = v.Items.OfType<DevExpress.XtraBars.Ribbon.BackstageViewTabItem>().First(i => i.ContentControl == b);
            }
            return c;
        }

        /// <summary>
        /// PerformClick raises the button's Click as a user's click would, after the button's page
        /// has been brought forward.
        /// </summary>
        static void Klik(Form f, string przycisk) => Pokaz<SimpleButton>(f, przycisk).PerformClick();

        /// <summary>
        /// Counts and ids come back from the database in different numeric types; converting them
        /// to long lets the assertions compare them with literals such as 0L.
        /// </summary>
        static long Ile(string sql, params object[] w) => Convert.ToInt64(Skalar(sql, w));

        /// <summary>The main window as the program creates it, among the open forms (where the pages find it) but not
        /// shown, so that its start-up does not run (Mono lists a form when it is shown).</summary>
        static void ZOknemGlownym(Action<MainForm> akcja)
        {
            using (var main = new MainForm())
            {
                // The splash screen is closed right after construction so that it does not stay
                // open while the action runs.
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                // Reading Handle creates the window without showing it, so the form and its child
                // controls have handles that the pages can use.
                var h = main.Handle;
                // Application has no public way to list a form that was never shown, so its
                // non-public static AddForm is invoked by reflection.
                typeof(Application).GetMethod("AddForm", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { main });
                // RemoveForm runs in finally, so the form leaves the open forms even when an
                // assertion throws and the next test cannot find a disposed main window.
                try { akcja(main); }
                finally { typeof(Application).GetMethod("RemoveForm", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { main }); }
            }
        }

        /// <summary>The page shown on the news tab of the main window.</summary>
        static string Strona(MainForm m) => Pole<WebBrowser>(Pole<MainAktualnosci>(m, "mainAktualnosci1"), "webBrowser1").Url?.ToString();

        /// <summary>
        /// Focuses the first row whose cell in the given column, read as text, equals the wanted
        /// value read as text, so the int 7 matches a cell that holds "7"; DataRowCount skips group
        /// rows, and First throws when no row matches.
        /// </summary>
        static void Wybierz(GridView gv, string pole, object wartosc) =>
            gv.FocusedRowHandle = Enumerable.Range(0, gv.DataRowCount).First(i => Convert.ToString(gv.GetRowCellValue(i, pole)) == Convert.ToString(wartosc));

        [Fact]
        public void C1_pulpit_pokazuje_liczniki_i_wykres_zsynchronizowanych_danych()
        {
            // Starts from fresh sample data, because the expected counts below are exact.
            Baza.Odnow();
            int id = Konto();
            // Synchronisation is started before counting, and the call must return an empty
            // string.
            Assert.Equal("", ProcedurySkladowane.SynchronizujAukcjeInit(3));
            // An undated auction with status D; the "Do wystawienia" counter is the same in both
            // ranges, so it does not depend on the dates.
            Skalar("insert into AUK_ALL_AUKCJE (ID_KONTA, ID_ARTYKULU, TYTUL, KOD_STATUSU) values (@p0, 1, 'Kubek', 'D')", id);
            // The counters and the chart read the range from Globalne, so it is set before
            // PobierzLiczniki: here the last fourteen days up to today.
            Globalne.DataOd = DateTime.Today.AddDays(-14);
            Globalne.DataDo = DateTime.Today;
            using (var p = new MainPulpit())
            {
                p.PobierzLiczniki();
                // Each label holds a heading and one line per counter; the newlines become "|" so
                // that a label compares as one string on any platform.
                string Licznik(string pole) => Pole<LabelControl>(p, pole).Text.Replace(Environment.NewLine, "|");
                Assert.Equal("Aukcje|Do wystawienia: 1|Trwające: 4|Zakończone: 2", Licznik("lblAukcje"));
                Assert.Equal("Transakcje|Wszystkie: 4|Nieopłacone: 1|Bez zamówienia: 4", Licznik("lblTransakcje"));
                Assert.Equal("Komentarze|Do wystawienia: 6|Pozytywne: 2|Negatywne: 0", Licznik("lblKomentarze"));
                // The table behind the chart is read through Pole: one row per month, with three
                // counts.
                var wykres = Pole<DataTable>(p, "wykres");
                Assert.Equal(new[] { "Miesiąc", "Wystawione", "Zakończone", "Transakcje" }, wykres.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
                int Suma(string s) => wykres.Rows.Cast<DataRow>().Sum(r => (int)r[s]);
                // Only the totals over all months are checked, so the test does not depend on
                // which month each row falls in.
                Assert.Equal(new[] { 6, 2, 4 }, new[] { Suma("Wystawione"), Suma("Zakończone"), Suma("Transakcje") });
                // The last row is the current month as yyyy-MM text, so the rows end at the month
                // of DataDo.
                Assert.Equal(DateTime.Today.ToString("yyyy-MM"), wykres.Rows[wykres.Rows.Count - 1][0]);

                // a range with no data: only the undated counters stay, the chart is empty
                Globalne.DataOd = Globalne.DataDo = DateTime.Today.AddYears(-3);
                // The same control is recounted after the chained assignment above set the range
                // to a single day three years back.
                p.PobierzLiczniki();
                Assert.Equal("Aukcje|Do wystawienia: 1|Trwające: 0|Zakończone: 0", Licznik("lblAukcje"));
                Assert.Equal("Transakcje|Wszystkie: 0|Nieopłacone: 0|Bez zamówienia: 0", Licznik("lblTransakcje"));
                // The table is read again through Pole rather than reusing wykres, so the check
                // holds whether the call refills the old table or assigns a new one.
                Assert.Empty(Pole<DataTable>(p, "wykres").Rows);
            }
        }

        [Fact]
        public void C2_aktualnosci_otwieraja_strone_wiadomosci_i_linki_pulpitu()
        {
            // Only a working account is needed; its id is not used.
            Konto();
            ZOknemGlownym(m =>
            {
                // The news tab's handler is called directly with a null sender and null arguments,
                // and the browser on that tab must then show AktualnosciUrl.
                Wywolaj(m, "backstageViewTabAktualnosci_ItemPressed_1", null, null);
                Assert.Equal(Globalne.AktualnosciUrl, Strona(m));
                var pulpit = Pole<MainPulpit>(m, "mainPulpit1");
                // The dashboard's link handler gets the clicked picture as sender; Find with true
                // searches nested children, and [0] throws if the picture is missing.
                Wywolaj(pulpit, "link_Click", pulpit.Controls.Find("picAllegro", true)[0], EventArgs.Empty);
                // Both sides are turned into Uri, so a trailing slash or a difference in the
                // host's letter case does not fail the comparison.
                Assert.Equal(new Uri(Globalne.AktualnosciAllegro), new Uri(Strona(m)));
                // The dashboard link also switches the backstage view to the news tab, so the
                // opened page is visible.
                Assert.Same(Pole<object>(m, "backstageViewTabAktualnosci"), Pole<DevExpress.XtraBars.Ribbon.BackstageViewControl>(m, "backstageViewControl1").SelectedTab);
            });
        }

        [Fact]
        public void C3_o_programie_pokazuje_wersje_licencje_i_liczniki_a_linki_na_stronie_aktualnosci()
        {
            int id = Konto();
            // A 'T' auction for article 2, so that the count of listed products includes at least
            // one article.
            Skalar("insert into AUK_ALL_AUKCJE (ID_KONTA, ID_ARTYKULU, TYTUL, KOD_STATUSU) values (@p0, 2, 'Herbata', 'T')", id);
            // The expected counts are read from the database before the dialog opens, so the
            // assertions follow the sample data instead of fixed numbers.
            long dostepne = Ile("select count(*) from ARTYKUL where DOSTEPNY_W_AUKCJACH = 1 and ID_MAGAZYNU = 1");
            // The count is distinct, so an article listed in several auctions counts only once.
            long wystawione = Ile("select count(distinct ID_ARTYKULU) from AUK_ALL_AUKCJE where KOD_STATUSU = 'T'");
            ZOknemGlownym(m =>
            {
                // The about box is opened inside ZOknemGlownym so that its link handler finds the
                // main window and opens the page on its news tab.
                using (var o = new OProgramie())
                {
                    // The date part is LinkerTimestamp formatted as yyyy-MM-dd, so the expected
                    // text follows whichever build is under test.
                    Assert.Equal("WF-Aukcje - wersja " + Program.WaproAdmin.ProductVersionText + ", z dnia " + Program.WaproAdmin.LinkerTimestamp().ToString("yyyy-MM-dd"),
                        Pole<LabelControl>(o, "lblProgram").Text);
                    Assert.Equal("Parametry połączenia (Serwer: 127.0.0.1, baza: wapro)", Pole<LabelControl>(o, "lblParametryPolaczenia").Text);
                    string licencja = Pole<DevExpress.XtraRichEdit.RichEditControl>(o, "richEditControl_Licencja").Text;
                    Assert.Contains("Licencja jest w stanie OGRANICZONA ważna do 2020-12-31", licencja);
                    Assert.Contains("Liczba produktów: 100", licencja);
                    // The limit is 100 products, so each remainder is 100 minus the count: with 3
                    // available products the text reads "pozostało 97".
                    Assert.Contains($"Liczba produktów dostępnych: {dostepne} (pozostało {100 - dostepne})", licencja);
                    Assert.Contains($"Liczba produktów wystawionych: {wystawione} (pozostało {100 - wystawione})", licencja);

                    // a link of the text, as the text control reports its click (this one has no scheme)
                    Wywolaj(o, "richEditControl_Kontakt_HyperlinkClick", null, new DevExpress.XtraRichEdit.HyperlinkClickEventArgs
                        { Hyperlink = new DevExpress.XtraRichEdit.Hyperlink { NavigateUri = "www.dostawca.example" } });
                    // A link with no scheme is opened as http, and the browser's Url reports the
                    // host with a trailing slash.
                    Assert.Equal("http://www.dostawca.example/", Strona(m));
                }
            });
        }

        /// <summary>Fills the account dialog as a user does: the texts, the first company, its first warehouse and delivery service.</summary>
        static void Wypelnij(KontoSerwisuAukcyjnego f, string login)
        {
            // The six text properties are the same fields that the validation demands one by one
            // in the next test.
            f.Login = login; f.Haslo = "tajne"; f.Klucz = "klucz-webapi"; f.ImieNazwisko = "Jan Testowy"; f.Nazwa = "Sklep"; f.Email = "sklep@example.com";
            Pole<ComboBoxEdit>(f, "comboBoxEdit1").SelectedIndex = 0;
            Pole<CheckedListBoxControl>(f, "checkedListBoxControl1").SetItemChecked(0, true);
            Pole<CheckedListBoxControl>(f, "checkedListBoxControl2").SetItemChecked(0, true);
        }

        /// <summary>
        /// Reads one setting of an account as text; Convert.ToString turns a missing row (null)
        /// into an empty string.
        /// </summary>
        static string Ustawienie(int konto, string kod) => Convert.ToString(Skalar("select WARTOSC from AUK_KONFIGURACJA_POZ where ID_KONFIGURACJI = @p0 and KOD = @p1", konto, kod));

        [Fact]
        public void C4_konto_dodane_poprawione_domyslne_i_usuniete_z_aukcjami()
        {
            // The working account has an auction, so later it checks both the refusal to delete an
            // account in use and deletion together with auctions.
            int stare = Konto();
            Skalar("insert into AUK_ALL_AUKCJE (ID_KONTA, ID_ARTYKULU, TYTUL, KOD_STATUSU) values (@p0, 1, 'Kubek', 'D')", stare);
            // A random suffix of eight hex characters keeps the login unique between runs, because
            // the dialog refuses a login that already exists.
            string login = "konto_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            using (var u = new Uzytkownicy())
            {
                // Show raises Load, so the form is set up as a user sees it before any button is
                // clicked.
                u.Show();
                var gv = Pole<GridView>(u, "gvKonta");
                KontoSerwisuAukcyjnego k = null;
                // Okno runs the click that opens the dialog, then the action on that dialog, and
                // returns the dialog; a valid save may show no message at all.
                Assert.Empty(Komunikaty(() => k = Okno<KontoSerwisuAukcyjnego>(() => Klik(u, "sbtnDodaj"), f => { Wypelnij(f, login); Klik(f, "simpleButton1"); })));
                Assert.True(k.bDodanoUzytkownika);
                // The new id is looked up by its unique login.
                int nowe = Convert.ToInt32(Skalar("select ID_KONTA from AUK_LISTA_KONT_V where KONTO = @p0", login));
                // After the save, the grid focuses the new account.
                Assert.Equal(nowe.ToString(), Convert.ToString(gv.GetFocusedRowCellValue("id_konfiguracji")));
                // The password is stored encoded; decoding it must give back what was typed.
                Assert.Equal("tajne", ProcedurySkladowane.OdkodujHaslo(Ustawienie(nowe, "haslo")));
                // Settings are stored as text, so the expected values are strings.
                Assert.Equal(new[] { "1", "1", "1", "1", "1", "1", "1", "15" }, new[] { "id_firma", "id_magazyn", "id_cena", "id_klasyfikacja", "id_grupy",
                    "id_formyplatnosci", "id_nrkonta", "interwal" }.Select(kod => Ustawienie(nowe, kod)));
                Assert.Equal(7L, Ile("select ID_ARTYKULU from AUK_USLUGI_KONTA where ID_KONFIGURACJI = @p0 and ID_MAGAZYNU = 1 and VAT", nowe));

                // edit: the dialog opens with the saved values; its own login is not a duplicate
                Assert.Empty(Komunikaty(() => Okno<KontoSerwisuAukcyjnego>(() => Klik(u, "sbtnEdytuj"), f =>
                {
                    Assert.Equal(new[] { login, "tajne", "Przykładowa Firma", "Detaliczna" }, new[] { f.Login, f.Haslo, f.Firmy, f.Ceny });
                    Assert.True(Pole<CheckedListBoxControl>(f, "checkedListBoxControl2").GetItemChecked(0));
                    f.Nazwa = "Sklep zmieniony";
                    // Ceny reads back as a name above but is set here by id, and the saved id_cena
                    // then holds "2".
                    f.Ceny = "2";
                    Klik(f, "simpleButton1");
                })));
                Assert.Equal(new[] { "Sklep zmieniony", "2" }, new[] { Ustawienie(nowe, "nazwa"), Ustawienie(nowe, "id_cena") });

                // the account in use can't be deleted; the chosen one becomes the default one
                Wybierz(gv, "id_konfiguracji", stare);
                // Single requires exactly one message, the refusal, so no delete question comes
                // before it.
                Assert.Contains("Nie można usunąć konta, na którym aktualnie pracujesz", Komunikaty(() => Klik(u, "sbtnUsun")).Single());
                Wybierz(gv, "id_konfiguracji", nowe);
                // Confirming with the new account focused makes it the working account in Globalne
                // and the default account in the database.
                Klik(u, "sBtnZatwierdz");
                Assert.Equal(nowe, Globalne.IdKonfiguracji);
                Assert.Equal((long)nowe, Ile("select ID_KONFIGURACJI from AUK_KONFIGURACJA where ID_UZYTKOWNIKA = 1 and DOMYSLNA"));
            }
            // the old account goes with its auctions
            using (var u = new Uzytkownicy())
            {
                // A second window is opened after the first one made the new account the working
                // one, so the old account is no longer in use.
                u.Show();
                var gv = Pole<GridView>(u, "gvKonta");
                Wybierz(gv, "id_konfiguracji", stare);
                // This time the only message is the delete question; the empty rows checked below
                // show that it was answered yes.
                Assert.Contains("razem z jego aukcjami?", Komunikaty(() => Klik(u, "sbtnUsun")).Single());
                // The two counts are summed and must be zero, because the account and its auctions
                // are removed together.
                Assert.Equal(0L, Ile("select count(*) from AUK_KONFIGURACJA where ID_KONFIGURACJI = @p0", stare) + Ile("select count(*) from AUK_ALL_AUKCJE where ID_KONTA = @p0", stare));
                // The grid is refilled after the deletion, so the old id is missing from its rows.
                Assert.DoesNotContain(stare.ToString(), Enumerable.Range(0, gv.DataRowCount).Select(i => Convert.ToString(gv.GetRowCellValue(i, "id_konfiguracji"))));
            }
        }

        [Fact]
        public void C4_konto_wymaga_wypelnionych_pol_i_nowego_loginu()
        {
            Konto();
            // The number of accounts before the attempts; no refused save may add one.
            long ile = Ile("select count(*) from AUK_KONFIGURACJA");
            // Each step fills one more field and expects the message for the next missing one, so
            // the checks follow the dialog's order: once Login is filled, the complaint is about
            // Hasło.
            var kroki = new List<(Action<KontoSerwisuAukcyjnego> Wpisz, string Komunikat)>
            {
                (f => { }, "Wypełnij pole: \"Login\"."),
                (f => f.Login = "SPRZEDAWCA_testowy", "Wypełnij pole: \"Hasło\"."),
                (f => f.Haslo = "x", "Wypełnij pole: \"Klucz WebApi\"."),
                (f => f.Klucz = "x", "Wypełnij pole: \"Imię Nazwisko\"."),
                (f => f.ImieNazwisko = "x", "Wypełnij pole: \"Nazwa\"."),
                (f => f.Nazwa = "x", "Wypełnij pole: \"Adres email\"."),
                (f => f.Email = "x", "Wybierz firmę."),
                (f => Pole<ComboBoxEdit>(f, "comboBoxEdit1").SelectedIndex = 0, "Wybierz magazyn."),
                (f => Pole<CheckedListBoxControl>(f, "checkedListBoxControl1").SetItemChecked(0, true), "Wybierz usługę, która będzie dodawana"),
                (f => Pole<CheckedListBoxControl>(f, "checkedListBoxControl2").SetItemChecked(0, true), "Konto o podanej nazwie już istnieje."),
            };
            using (var u = new Uzytkownicy())
            {
                u.Show();
                // All steps run inside one dialog, which stays open after each refused save.
                var komunikaty = Komunikaty(() => Okno<KontoSerwisuAukcyjnego>(() => Klik(u, "sbtnDodaj"), f =>
                {
                    foreach (var krok in kroki)
                    {
                        krok.Wpisz(f);
                        Klik(f, "simpleButton1");
                    }
                }));
                // One message per click, so no step passes validation or shows a second message.
                Assert.Equal(kroki.Count, komunikaty.Count);
                // StartsWith lets a message go on past the checked text; the last step's login
                // differs from the existing one only in letter case, so the duplicate check
                // ignores case.
                for (int i = 0; i < kroki.Count; i++) Assert.StartsWith(kroki[i].Komunikat, komunikaty[i]);
            }
            // The count is unchanged, so no refused step wrote an account.
            Assert.Equal(ile, Ile("select count(*) from AUK_KONFIGURACJA"));
        }

        /// <summary>Konfiguracja of the working account as MainForm opens it (Load reads the settings); the messages shown meanwhile.</summary>
        static List<string> WKonfiguracji(Action<Konfiguracja> akcja) => Komunikaty(() =>
        {
            using (var k = new Konfiguracja())
            {
                // The form is disposed as soon as akcja returns, so each call starts from the
                // settings as they were saved.
                k.Show();
                akcja(k);
            }
        });

        static string Tekst(Form f, string pole) => Pole<TextEdit>(f, pole).Text;

        /// <summary>
        /// The order of the courier address fields, matching the expected values in the address
        /// test.
        /// </summary>
        static readonly string[] PolaAdresu = { "txtNazwa", "txtKraj", "txtUlica", "txtNrBudynku", "txtNrLokalu", "txtKodPocztowy", "txtMiejscowosc", "txtTelefon", "txtEmail", "txtImieNazwisko" };

        [Fact]
        public void C6_adres_odbioru_kuriera_zapisany_z_danych_firmy_a_pusty_usuniety()
        {
            int id = Konto();
            // The country DE and the name come from the steps below; the other values come from
            // the company data.
            var oczekiwany = new[] { "Przykładowa Firma Handlowa Sp. z o.o.", "DE", "Kwiatowa", "12", "3", "00-950", "Warszawa", "22 123 45 67", "sklep@example.com", "Jan Magazynier" };
            var komunikaty = WKonfiguracji(k =>
            {
                Okno<AdresOdbioruKuriera>(() => Klik(k, "sbtnApaczkaAdresyOdbioru"), a =>
                {
                    // Fetching from the company fills the address fields first, and the country
                    // and the name then replace theirs.
                    Klik(a, "sBtnPobierzZfirmy");
                    // The country picker is a dialog of its own; choosing DE and confirming writes
                    // the country back to the address form.
                    Okno<WyborKrajuMag>(() => Klik(a, "sbtnWybierzKraj"), w => { Wybierz(Pole<GridView>(w, "gvLista"), "SYM_KRAJU", "DE"); Klik(w, "sBtnZatwierdz"); });
                    Pole<TextEdit>(a, "txtImieNazwisko").Text = "Jan Magazynier";
                    Klik(a, "sBtnZatwierdz");
                });
                // The row is kept per account and operator code, and the two joined fields show
                // the company's street together with the typed name.
                Assert.Equal("Kwiatowa|Jan Magazynier", Skalar("select ULICA || '|' || IMIE_NAZWISKO from AUK_PACZKA_ADRESY_ODBIORU where ID_KONTA = @p0 and KOD_OPERATORA = 'APACZKA'", id));
                // opened again it shows the address; without postcode, street and name it is removed after the question
                Okno<AdresOdbioruKuriera>(() => Klik(k, "sbtnApaczkaAdresyOdbioru"), a =>
                {
                    // Reopening loads the saved row, so every field shows what was saved.
                    Assert.Equal(oczekiwany, PolaAdresu.Select(t => Tekst(a, t)));
                    // With the postcode, street and name cleared, the save asks about removing the
                    // address, and the count at the end shows the row went.
                    foreach (var t in new[] { "txtKodPocztowy", "txtUlica", "txtImieNazwisko" }) Pole<TextEdit>(a, t).Text = "";
                    Klik(a, "sBtnZatwierdz");
                });
            });
            // The removal question is the only message across both dialogs.
            Assert.StartsWith("Nie podano podstawowych informacji o adresie", komunikaty.Single());
            Assert.Equal(0L, Ile("select count(*) from AUK_PACZKA_ADRESY_ODBIORU where ID_KONTA = @p0", id));
        }

        [Fact]
        public void C7_rejestracja_u_przewoznika_zapisuje_ustawienia_i_otwiera_strone()
        {
            int id = Konto();
            // Konfiguracja opens the registration page in the main window, so the window has to be
            // among the open forms.
            ZOknemGlownym(m =>
            {
                // Two carriers, each given by its link, login field, setting code and page name;
                // every pass opens a new Konfiguracja.
                foreach (var (link, pole, kod, strona) in new[] { ("hpLblPaczkomatyRejestracja", "txtPaczkomatyLogin", "PaczkomatyLogin", "paczkomaty"),
                    ("hpLblaPaczkaRejestracja", "txtaPaczkaLogin", "aPaczkaLogin", "apaczka") })
                {
                    // (the main window's own modules may show their messages meanwhile: not checked here)
                    WKonfiguracji(k =>
                    {
                        // Pokaz brings the field's tab forward first; the typed login is what the
                        // link then saves.
                        Pokaz<TextEdit>(k, pole).Text = "sklep_" + strona;
                        // The handler's name is the link control's name plus "_Click".
                        Wywolaj(k, link + "_Click", null, EventArgs.Empty);
                    });
                    // The page address ends with the carrier's name, so the second pass expects
                    // .../rejestracja/apaczka.
                    Assert.Equal("http://127.0.0.1/rejestracja/" + strona, Strona(m));
                    // Clicking the link saves the login for the account without the save button.
                    Assert.Equal("sklep_" + strona, Ustawienie(id, kod));
                }
            });
        }

        [Fact]
        public void C8_wybory_w_konfiguracji_wypelniaja_pola_i_wracaja_po_zapisie()
        {
            int id = Konto();
            // The account id in the name makes the template's name differ from one account to
            // another.
            string szablon = "Po wpłacie " + id;
            // The template is added through a database function called with select; its id is then
            // read back by name, and max takes the newest row if the name repeats.
            Skalar("select AUK_ALL_SzablonyDodaj(@p0, 0, 0, @p1, 'Dziękujemy za wpłatę.')", id, szablon);
            var idSzablonu = Skalar("select max(ID) from AUK_ALL_SZABLONY_WIADOMOSCI where NAZWA = @p0", szablon);
            // returning gives back the new contractor's id from the insert.
            var kupiec = Skalar("insert into AUK_KONTRAHENT (ID_FIRMY, LOGIN_ALLEGRO, NAZWA, ADRES_EMAIL) values (1, @p0, @p1, 'kupiec@example.com') returning ID_KONTRAHENTA",
                "kupiec_" + id, "Kupiec " + id);
            Assert.Empty(WKonfiguracji(k =>
            {
                // Each picker hands its choice back to Konfiguracja, which keeps the id for saving
                // and shows the name in a text field.
                Okno<SzablonyBRW>(() => Klik(k, "sbtnWybierzSzablon"), w => { Wybierz(Pole<GridView>(w, "grViewSzablony"), "ID", idSzablonu); Klik(w, "sBtnWybierz"); });
                Okno<WyborAdresata>(() => Klik(k, "sBtnWyborKontrahenta"), w => { Wybierz(Pole<GridView>(w, "gvListaAdresatow"), "ID_KONTRAHENTA", kupiec); Klik(w, "simpleButton_Wybor"); });
                Okno<WyborEtykiety>(() => Klik(k, "sBtnWybierzEtykiete"), w => { Wybierz(Pole<GridView>(w, "gvLista"), "ID_ETYKIETY", 2); Klik(w, "sBtnZatwierdz"); });
                Pole<CheckEdit>(k, "chkDodajNrPrzesylkiDoTran").Checked = true;
                Okno<WyborStatusuDokumentu>(() => Klik(k, "sbtnPaczkaZmienStatusWybor"), w => { Wybierz(Pole<GridView>(w, "gvLista"), "ID_STATUSU", 3); Klik(w, "sBtnZatwierdz"); });
                // the pickup points are fetched from the carrier in the picker
                Okno<WyborPunktuOdbioru>(() => Klik(k, "sbtnPaczkomatyWybierzPktNadania"), w =>
                {
                    // Fetching fills gvPunkty with the carrier's points before one is chosen by
                    // its code.
                    Klik(w, "sbtnPobierzPuntyOdbioru");
                    Wybierz(Pole<GridView>(w, "gvPunkty"), "KOD", "KRA05N");
                    Klik(w, "sBtnWybierz");
                });
                // The form shows names for the template, contractor, label and status, but the
                // pickup point as its code.
                Assert.Equal(new[] { szablon, "Kupiec " + id, "Do wysyłki", "Wysłane", "KRA05N" },
                    new[] { "txtNazwaSzablonu", "txtNazwaKontrahenta", "txtNazwaEtykiety", "txtPaczkaZmienStatus", "txtPaczkomatyPunktNadania" }.Select(t => Tekst(k, t)));
                Pole<CheckEdit>(k, "chkWyslijAutoWiadomoscOplacone").Checked = Pole<CheckEdit>(k, "chkPrzypiszEtykieteDoZamowienia").Checked = true;
                // The chosen ids reach AUK_KONFIGURACJA_POZ when Zapisz is clicked.
                Klik(k, "sbtnZapisz");
            }));
            // Settings are stored as text, so the ids are compared as strings; the label, for
            // example, is stored as "2".
            Assert.Equal(new[] { idSzablonu.ToString(), kupiec.ToString(), "2", "3", "KRA05N" },
                new[] { "OplaconeTranIdSzablonu", "idKontrNaZam", "IdEtykietyDoZam", "paczkaIdStatusuZam", "PaczkomatyPktNadania" }.Select(kod => Ustawienie(id, kod)));
            // opened again, the form shows the chosen names
            var pola = new string[0];
            // The texts are copied out while the form is still open, because WKonfiguracji
            // disposes it when the action returns.
            Assert.Empty(WKonfiguracji(k => pola = new[] { "txtNazwaSzablonu", "txtNazwaEtykiety", "txtPaczkaZmienStatus", "txtPaczkomatyPunktNadania" }.Select(t => Tekst(k, t)).ToArray()));
            Assert.Equal(new[] { szablon, "Do wysyłki", "Wysłane", "KRA05N" }, pola);
        }
    }
}
