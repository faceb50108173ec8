/*
 * Drives the Klienci tab and the buyer contact actions against the test database and the
 * marketplace schema. Each test first secures a synchronised working account with Konto and often
 * adds a fresh marketplace user and buyer. It then hosts MainKlienci in a shown form, focuses a
 * buyer by LOGIN_ALLEGRO with Fokus, and calls the method a button of the tab calls. Results are
 * checked in the grid, in the gathered messages and in the tables. State is shared through
 * Globalne and the database; the tests rely on seed buyers such as kupujacy_jan, anna_n and
 * hurtownia_beta, and the Baza collection keeps them from running in parallel.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PeldaLor.Formularze;
using PeldaLor.Klasy;
using PeldaLor.Kontrolki;
using Xunit;

namespace PeldaLor.Tests
{
    /// <summary>The Klienci tab (K1-K6) and the buyer contact actions of the modules (K7-K9), through the program's controls and forms.</summary>
    [Collection("Baza")]
    public class KlienciTests
    {
        /// <summary>The working account: one that signs in to the marketplace stand-in and was synchronised, made once.</summary>
        static void Konto()
        {
            // Company 1 and an XPO data layer are set on every call; SchemaAlreadyExists tells XPO
            // not to create tables.
            Globalne.IdFirmy = 1;
            DevExpress.Xpo.XpoDefault.DataLayer = DevExpress.Xpo.XpoDefault.GetDataLayer(Globalne.ConnectionString, DevExpress.Xpo.DB.AutoCreateOption.SchemaAlreadyExists);
            // Looks for the lowest configuration that has a 'klucz' row, at least one transaction
            // and the login sprzedawca_testowy; coalesce turns no match into 0.
            int id = Convert.ToInt32(Pomoc.Skalar("select coalesce(min(p.ID_KONFIGURACJI), 0) from AUK_KONFIGURACJA_POZ p where p.KOD = 'klucz' and exists (select 1 from AUK_ALL_TRANSAKCJE t where t.ID_KONTA = p.ID_KONFIGURACJI) and exists (select 1 from AUK_KONFIGURACJA_POZ l where l.ID_KONFIGURACJI = p.ID_KONFIGURACJI and l.KOD = 'login' and l.WARTOSC = 'sprzedawca_testowy')"));
            // A match is reused by setting only IdKonfiguracji, so the synchronisation below is
            // not repeated for every test.
            if (id > 0) { Globalne.IdKonfiguracji = id; return; }
            // Otherwise a new account is made with its password and key, and the synchronisation
            // must succeed. Once it has stored transactions for that account, the query above
            // finds the account on later calls.
            id = Pomoc.DodajKonto();
            Pomoc.DodajHasloIKlucz(id);
            Assert.True(ProcedurySkladowane.SynchronizujAukcje(1));
        }

        /// <summary>A new marketplace user (not yet a buyer): its login.</summary>
        static string Uzytkownik()
        {
            // Eight hex characters of a new Guid make the login unique, so repeated runs and other
            // tests do not clash over a user of that name.
            var login = "klient_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The new id is max(id) + 1, computed inside the same insert; the e-mail address is
            // built from the login.
            Pomoc.Skalar("insert into allegro.uzytkownicy (id, login, email, imie, nazwisko) select max(id) + 1, @p0, @p1, 'Ewa', 'Nowa' from allegro.uzytkownicy", login, login + "@example.com");
            return login;
        }

        /// <summary>A new buyer, added as the add form adds it: its id.</summary>
        static int Klient(string login) =>
            ProcedurySkladowane.DodajKontrahenta(login, ProcedurySkladowane.PobierzZAllegroIdLoginu(login), login + "@example.com", "Ewa Nowa", "", "", "", "Łódź", "Polna 1", "90-001", "PL", "");

        /// <summary>The Klienci tab as the main window shows it, loaded, with the buyer focused.</summary>
        static MainKlienci Zakladka(string login = null)
        {
            // The tab is docked in a shown form, so its handles exist and its grid has a real size
            // before the buyers are loaded.
            var host = new Form { Width = 1280, Height = 900 };
            var m = new MainKlienci { Dock = DockStyle.Fill };
            host.Controls.Add(m);
            host.Show();
            m.MainWczytajKlientow();
            if (login != null) Fokus(m, login);
            return m;
        }

        static void Fokus(MainKlienci m, string login)
        {
            var gv = m.klienci1.gvKlienci;
            // LocateByValue gives a negative handle when the login is not in the view. The next
            // assertion then fails on the login instead of carrying on with no row focused.
            gv.FocusedRowHandle = gv.LocateByValue("LOGIN_ALLEGRO", login);
            Assert.Equal(login, gv.GetRowCellValue(gv.FocusedRowHandle, "LOGIN_ALLEGRO"));
            // The details are refreshed by hand for the new focus; tests read the details panel
            // and open edits only after this.
            m.klienci1.OdswiezSzczegoly();
        }

        /// <summary>
        /// A row counts only if the view can locate it, which is how K1 and K6 see what a filter
        /// leaves.
        /// </summary>
        static bool NaLiscie(MainKlienci m, string login) => m.klienci1.gvKlienci.LocateByValue("LOGIN_ALLEGRO", login) >= 0;

        /// <summary>
        /// Controls.Find with true also searches nested controls. An unknown name throws at [0], so
        /// a renamed control fails the test here.
        /// </summary>
        static void Wpisz(Form f, string nazwa, string tekst) => ((BaseEdit)f.Controls.Find(nazwa, true)[0]).Text = tekst;

        static string Tekst(Form f, string nazwa) => f.Controls.Find(nazwa, true)[0].Text;

        /// <summary>
        /// The cast requires the confirm button of these forms to be a WinForms Button.
        /// </summary>
        static void Zatwierdz(Form f) => ((Button)f.Controls.Find("sBtnZatwierdz", true)[0]).PerformClick();

        [Fact]
        public void K1_lista_klientow_z_filtrem_junior()
        {
            Konto();
            var m = Zakladka();
            Assert.True(NaLiscie(m, "kupujacy_jan") && NaLiscie(m, "piotr_w"));
            // Setting the combo's text is the whole filter step; no refresh is called, so the
            // filter has to act on the text change.
            Pomoc.Pole<ComboBoxEdit>(m.klienci1, "cmbFiltrJunior").Text = "Tak";
            Assert.True(NaLiscie(m, "piotr_w"));
            Assert.False(NaLiscie(m, "kupujacy_jan"));
            m.FindForm().Close();
        }

        [Fact]
        public void K2_szczegoly_klienta_adres_wysylki_z_formularza_i_wiadomosci()
        {
            Konto();
            var m = Zakladka("kupujacy_jan");
            var sz = Pomoc.Pole<KlienciSzczegoly>(m.klienci1, "klienciSzczegoly1");
            Assert.Equal("2001", sz.IdAllegro);
            Assert.Equal("Długa 5/2", sz.UlicaWysylki);
            Assert.Equal("Jan Kowalski", sz.Odbiorca);
            var zakladki = Pomoc.Pole<DevExpress.XtraTab.XtraTabControl>(m.klienci1, "xtraTabControl2");
            // The messages page is selected before its grid's DataSource is read.
            zakladki.SelectedTabPage = Pomoc.Pole<DevExpress.XtraTab.XtraTabPage>(m.klienci1, "xtraTabPage1");
            var wiadomosci = (System.Data.DataTable)Pomoc.Pole<DevExpress.XtraGrid.GridControl>(m.klienci1, "gcDetWiadomosci").DataSource;
            // Messages are found by a phrase in the Treść column rather than by their position.
            Assert.Contains(wiadomosci.Rows.Cast<System.Data.DataRow>(), r => r["Treść"].ToString().Contains("kiedy mogę spodziewać się paczki"));
            m.FindForm().Close();
        }

        [Fact]
        public void K3_dodany_klient_jest_na_liscie_a_jego_edycja_zapisana()
        {
            Konto();
            var login = Uzytkownik();
            var m = Zakladka();
            // Okno opens the form through DodajKlienta and fills it in the callback, and NotNull
            // requires that a form opened. Any message shown, such as a validation warning, fails
            // the Empty check below.
            var komunikaty = Pomoc.Komunikaty(() => Assert.NotNull(Pomoc.Okno<EdycjaKontrahenta>(m.klienci1.DodajKlienta, f =>
            {
                Wpisz(f, "txtLoginAllegro", login); Wpisz(f, "txtNazwa", "Ewa Nowa"); Wpisz(f, "txtMiejscowosc", "Łódź");
                Wpisz(f, "txtOdbiorca", "Ewa Nowa"); Wpisz(f, "txtUlicaDost", "Polna 1");
                Zatwierdz(f);
            })));
            Assert.Empty(komunikaty);
            // After the add, the new buyer is already the focused row, without any call to Fokus.
            Assert.Equal(login, m.klienci1.gvKlienci.GetRowCellValue(m.klienci1.gvKlienci.FocusedRowHandle, "LOGIN_ALLEGRO"));
            // Fokus also refreshes the details, so PoprawKlienta edits this buyer.
            Fokus(m, login);
            Assert.NotNull(Pomoc.Okno<EdycjaKontrahenta>(m.klienci1.PoprawKlienta, f =>
            {
                Assert.Equal("Łódź", Tekst(f, "txtMiejscowosc"));
                Assert.Equal("Polna 1", Tekst(f, "txtUlicaDost"));
                Wpisz(f, "txtNazwa", "Ewa Zmieniona"); Wpisz(f, "txtUlicaDost", "Polna 2");
                Zatwierdz(f);
            }));
            Assert.Equal("Ewa Zmieniona", Pomoc.Skalar("select NAZWA from AUK_KONTRAHENT where LOGIN_ALLEGRO = @p0", login));
            // The street is read from the AUK_KONTRAHENT_ADRESY row with TYP_ADRESU = 4, while the
            // name is read from AUK_KONTRAHENT itself.
            Assert.Equal("Polna 2", Pomoc.Skalar("select a.ULICA_LOKAL from AUK_KONTRAHENT_ADRESY a join AUK_KONTRAHENT k on k.ID_KONTRAHENTA = a.ID_KONTRAHENTA where k.LOGIN_ALLEGRO = @p0 and a.TYP_ADRESU = 4", login));
            // No 'Kontrahent' row may be left in AUK_SEMAFORY once the edit closes, because such a
            // row blocks opening the buyer, as the lock test below shows.
            Assert.Equal(0, Convert.ToInt32(Pomoc.Skalar("select count(*) from AUK_SEMAFORY where TYP = 'Kontrahent'")));
            m.FindForm().Close();
        }

        [Fact]
        public void K3_dodawanie_sprawdza_nazwe_i_login_w_serwisie_i_kartotece()
        {
            Konto();
            var m = Zakladka();
            var komunikaty = Pomoc.Komunikaty(() => Pomoc.Okno<EdycjaKontrahenta>(m.klienci1.DodajKlienta, f =>
            {
                // The dialog stays open after each refused confirm, so one callback tries three
                // times. The name is checked first: with only anna_n typed, the message asks for
                // the name.
                Wpisz(f, "txtLoginAllegro", "anna_n"); Zatwierdz(f);
                Wpisz(f, "txtNazwa", "Anna"); Zatwierdz(f);
                Wpisz(f, "txtLoginAllegro", "nie_ma_takiego"); Zatwierdz(f);
            }));
            // Exactly three messages are expected, in order: no name, a login already in the buyer
            // list, and a login unknown on the marketplace.
            Assert.Equal(3, komunikaty.Count);
            Assert.Contains("Wypełnij nazwę kontrahenta.", komunikaty[0]);
            Assert.Contains("Kontrahent anna_n jest już w kartotece klientów.", komunikaty[1]);
            Assert.Contains("Nie znaleziono użytkownika nie_ma_takiego w serwisie aukcyjnym.", komunikaty[2]);
            m.FindForm().Close();
        }

        [Fact]
        public void K3_klienta_edytowanego_przez_innego_uzytkownika_nie_mozna_otworzyc()
        {
            Konto();
            var login = Uzytkownik();
            int id = Klient(login);
            // A second user on another computer holds a 'Kontrahent' lock on the new buyer; its
            // user and computer names are the ones the refusal quotes.
            Pomoc.Skalar("insert into UZYTKOWNIK values (77, 'JAN')");
            Pomoc.Skalar("insert into AUK_UZYTKOWNIK values (77, 'KOMPUTER2', getdate())");
            Pomoc.Skalar("insert into AUK_SEMAFORY (TYP, ID_OBIEKTU, OPERACJA, ID_UZYTKOWNIKA) values ('Kontrahent', @p0, 2, 77)", id);
            var m = Zakladka(login);
            try
            {
                EdycjaKontrahenta okno = null;
                // Okno returns null when PoprawKlienta never opens the form.
                var komunikaty = Pomoc.Komunikaty(() => okno = Pomoc.Okno<EdycjaKontrahenta>(m.klienci1.PoprawKlienta));
                Assert.Null(okno);
                Assert.Contains(komunikaty, k => k.Contains("Rekord jest edytowany przez użytkownika JAN na komputerze KOMPUTER2."));
            }
            finally
            {
                // The lock and the second user are deleted in reverse order of insertion, even
                // when an assertion fails, so later tests of the collection can still open buyers.
                Pomoc.Skalar("delete from AUK_SEMAFORY where ID_UZYTKOWNIKA = 77");
                Pomoc.Skalar("delete from AUK_UZYTKOWNIK where ID_UZYTKOWNIKA = 77");
                Pomoc.Skalar("delete from UZYTKOWNIK where ID_UZYTKOWNIKA = 77");
            }
            m.FindForm().Close();
        }

        [Fact]
        public void K4_usuniety_klient_znika_z_listy_a_klient_z_transakcjami_zostaje()
        {
            Konto();
            var login = Uzytkownik();
            Klient(login);
            var m = Zakladka(login);
            // The delete runs inside Komunikaty so its messages are collected. They are not
            // checked here; the grid and the table are.
            Pomoc.Komunikaty(m.klienci1.UsunKontrahenta);
            Assert.False(NaLiscie(m, login));
            // The buyer row is gone from AUK_KONTRAHENT, not just from the grid.
            Assert.Equal(0, Convert.ToInt32(Pomoc.Skalar("select count(*) from AUK_KONTRAHENT where LOGIN_ALLEGRO = @p0", login)));
            Fokus(m, "kupujacy_jan");
            // kupujacy_jan has transactions, so the same action refuses with a message and the row
            // stays.
            var komunikaty = Pomoc.Komunikaty(m.klienci1.UsunKontrahenta);
            Assert.Contains(komunikaty, k => k.Contains("Nie można usunąć kontrahenta, który ma transakcje."));
            Assert.True(NaLiscie(m, "kupujacy_jan"));
            m.FindForm().Close();
        }

        [Fact]
        public void K5_przeniesienie_tworzy_kontrahenta_magazynu_raz()
        {
            Konto();
            var login = Uzytkownik();
            Klient(login);
            var m = Zakladka(login);
            // The first transfer creates a contractor in KONTRAHENT, linked through
            // ID_KONTRAHENTA_MAG, with the buyer's street copied over. A second transfer of the
            // same buyer is refused, so the transfer happens only once.
            var komunikaty = Pomoc.Komunikaty(m.klienci1.PrzeniescKontrahentaDoWFMag);
            Assert.Contains(komunikaty, k => k.Contains("Kontrahent został dodany w WF-Mag"));
            Assert.Equal("Polna 1", Pomoc.Skalar("select h.ULICA_LOKAL from KONTRAHENT h join AUK_KONTRAHENT k on k.ID_KONTRAHENTA_MAG = h.ID_KONTRAHENTA where k.LOGIN_ALLEGRO = @p0", login));
            komunikaty = Pomoc.Komunikaty(m.klienci1.PrzeniescKontrahentaDoWFMag);
            Assert.Contains(komunikaty, k => k.Contains("jest już w kartotece kontrahentów magazynu"));
            m.FindForm().Close();
        }

        [Fact]
        public void Uwagi_klienta_sa_uwagami_jego_kontrahenta_magazynu()
        {
            Konto();
            var login = Uzytkownik();
            Klient(login);
            var m = Zakladka(login);
            // Before the transfer there is no linked contractor, and the notes editor is
            // read-only.
            Assert.NotNull(Pomoc.Okno<EdycjaKontrahenta>(m.klienci1.PoprawKlienta, f => Assert.True(Pomoc.Pole<MemoEdit>(f, "memUwagi").Properties.ReadOnly)));
            Pomoc.Komunikaty(m.klienci1.PrzeniescKontrahentaDoWFMag);
            Fokus(m, login);
            // After the transfer the notes can be edited, and they are saved in KONTRAHENT.UWAGI
            // of the linked contractor rather than in AUK_KONTRAHENT.
            Assert.NotNull(Pomoc.Okno<EdycjaKontrahenta>(m.klienci1.PoprawKlienta, f => { Wpisz(f, "memUwagi", "Stały klient"); Zatwierdz(f); }));
            Assert.Equal("Stały klient", Pomoc.Skalar("select h.UWAGI from KONTRAHENT h join AUK_KONTRAHENT k on k.ID_KONTRAHENTA_MAG = h.ID_KONTRAHENTA where k.LOGIN_ALLEGRO = @p0", login));
            m.FindForm().Close();
        }

        [Fact]
        public void K6_pobranie_czarnej_listy_ustawia_znacznik()
        {
            Konto();
            var login = Uzytkownik();
            // The new user is put on the marketplace blacklist without being added as a buyer.
            // After the blacklist synchronisation it is listed and passes the blacklist filter,
            // while anna_n does not.
            Pomoc.Skalar("insert into allegro.czarna_lista (id_uzytkownika, id_zablokowanego) select 1001, id from allegro.uzytkownicy where login = @p0", login);
            var m = Zakladka();
            var komunikaty = Pomoc.Komunikaty(m.klienci1.SynchronizujCzarnaListe);
            Assert.Contains(komunikaty, k => k.Contains("Synchronizacja czarnej listy zakończona"));
            Pomoc.Pole<ComboBoxEdit>(m.klienci1, "cmbFiltrCzarnaLista").Text = "Tak";
            Assert.True(NaLiscie(m, login));
            Assert.False(NaLiscie(m, "anna_n"));
            m.FindForm().Close();
        }

        [Fact]
        public void K7_pokaz_klienta_otwiera_jego_strone_w_serwisie()
        {
            Konto();
            // Non-public instance methods of FormCollection, picked by name below, add the main
            // window, which is never shown, to Application.OpenForms and take it out again.
            var otwarte = typeof(FormCollection).GetMethods(BindingFlags.NonPublic | BindingFlags.Instance);
            using (var glowne = new MainForm())
            {
                // Any splash screen is closed at once; false avoids an exception when none is
                // open.
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm(false);
                // the main window counts as open (as when the program runs) without starting the other modules
                otwarte.First(x => x.Name == "Add").Invoke(Application.OpenForms, new object[] { glowne });
                var m = Pomoc.Pole<MainKlienci>(glowne, "mainKlienci1");
                m.MainWczytajKlientow();
                Fokus(m, "anna_n");
                // PokazKlienta shows the buyer's page in the news tab, so that tab's address label
                // must end in the focused login, anna_n.
                m.klienci1.PokazKlienta();
                Assert.Equal("http://127.0.0.1/serwis/uzytkownik/anna_n", Pomoc.Pole<MainAktualnosci>(glowne, "mainAktualnosci1").Controls.Find("lblAdres", true)[0].Text);
                // The main window is removed from OpenForms before it is disposed, so later tests
                // do not find it there.
                otwarte.First(x => x.Name == "Remove").Invoke(Application.OpenForms, new object[] { glowne });
            }
        }

        [Fact]
        public void K8_wiadomosc_do_klienta_dociera_do_serwisu()
        {
            Konto();
            // WyslijWiadomosc is tested with KlientPoczty.PeldaLor in the global setting. The
            // default is put back at the end because other tests read the same global.
            Globalne.enumTypKonta = Enumeratory.KlientPoczty.PeldaLor;
            var m = Zakladka("hurtownia_beta");
            var komunikaty = Pomoc.Komunikaty(() => Assert.NotNull(Pomoc.Okno<WyslijWiadomoscAllegro>(m.klienci1.WyslijWiadomosc, f =>
            {
                // The dialog's recipient field is prefilled with the focused buyer's login.
                Assert.Equal("hurtownia_beta", Tekst(f, "txtDo"));
                Wpisz(f, "memTresc", "Faktura jest w załączniku.");
                Zatwierdz(f);
                // A successful send hides the dialog; after a refusal it stays visible, as the
                // next test checks.
                Assert.False(f.Visible);
            })));
            Assert.Empty(komunikaty);
            // Exactly one message with this text reached the marketplace's messages table.
            Assert.Equal(1, Convert.ToInt32(Pomoc.Skalar("select count(*) from allegro.wiadomosci where id_odbiorcy = 2003 and tresc = 'Faktura jest w załączniku.'")));
            Globalne.enumTypKonta = Enumeratory.KlientPoczty.AplikacjaDomyslna;
            m.FindForm().Close();
        }

        [Fact]
        public void K8_blokada_odbiorcy_pokazuje_komunikat_serwisu()
        {
            Konto();
            Globalne.enumTypKonta = Enumeratory.KlientPoczty.PeldaLor;
            var login = Uzytkownik();
            Klient(login);
            // Here the new user is the one doing the blocking, the reverse direction of the
            // blacklist row added in K6.
            Pomoc.Skalar("insert into allegro.czarna_lista (id_uzytkownika, id_zablokowanego) select id, 1001 from allegro.uzytkownicy where login = @p0", login);
            var m = Zakladka(login);
            var komunikaty = Pomoc.Komunikaty(() => Pomoc.Okno<WyslijWiadomoscAllegro>(m.klienci1.WyslijWiadomosc, f =>
            {
                Wpisz(f, "memTresc", "Dzień dobry"); Zatwierdz(f);
                Assert.True(f.Visible);
            }));
            // Single requires exactly one message, which must be the marketplace's refusal.
            Assert.Contains("Odbiorca nie przyjmuje wiadomości od tego konta.", komunikaty.Single());
            Globalne.enumTypKonta = Enumeratory.KlientPoczty.AplikacjaDomyslna;
            m.FindForm().Close();
        }

        [Fact]
        public void K9_klient_dodany_do_czarnej_listy_z_transakcji_ma_znacznik_a_usuniecie_czysci_serwis()
        {
            Konto();
            // The date range starts 30 days back, so the loaded transactions include those of
            // hurtownia_beta.
            Globalne.DataOd = DateTime.Now.AddDays(-30);
            var host = new Form { Width = 1280, Height = 900 };
            var mt = new MainTransakcje { Dock = DockStyle.Fill };
            host.Controls.Add(mt);
            host.Show();
            mt.MainWczytajTranskacje();
            var gv = mt.transakcje1.gvTransakcje;
            gv.FocusedRowHandle = gv.LocateByValue("LOGIN_ALLEGRO", "hurtownia_beta");
            mt.transakcje1.OdswiezSzczegoly();
            // The ribbon handler is private, so reflection calls it with a null sender and null
            // arguments.
            var komunikaty = Pomoc.Komunikaty(() => mt.GetType().GetMethod("bBtnDodajDoCzarnejListy_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(mt, new object[] { null, null }));
            Assert.Contains(komunikaty, k => k.Contains("Użytkownik został dodany do czarnej listy."));
            // The transactions window is closed first; the Klienci tab is then loaded afresh to
            // see the blacklist flag.
            host.Close();
            var m = Zakladka();
            // With the blacklist filter on, Fokus asserts that hurtownia_beta is listed. Removing
            // it then drops it from the filtered list and deletes its row from the marketplace
            // blacklist.
            Pomoc.Pole<ComboBoxEdit>(m.klienci1, "cmbFiltrCzarnaLista").Text = "Tak";
            Fokus(m, "hurtownia_beta");
            Pomoc.Komunikaty(m.klienci1.UsunZCzarnejListy);
            Assert.False(NaLiscie(m, "hurtownia_beta"));
            Assert.Equal(0, Convert.ToInt32(Pomoc.Skalar("select count(*) from allegro.czarna_lista where id_zablokowanego = 2003")));
            m.FindForm().Close();
        }
    }
}
