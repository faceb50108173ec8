/*
 * Runs the program's synchronisation features end to end against one database that holds both the
 * program's tables and the allegro schema the program talks to. Each test first creates a working
 * account with Konto, then calls a form handler by name through Wywolaj or shows SynchroProgress
 * itself. Synchronizuj pumps the message loop until that window closes and returns it together
 * with the captured messages. Results are checked by comparing SQL counts on both sides and by
 * reading grids with Kolumna. Globalne flags are shared with the forms, and the xUnit collection
 * "Baza" keeps these tests from running in parallel with others in it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using PeldaLor.Formularze;
using PeldaLor.Klasy;
using PeldaLor.Kontrolki;
using Xunit;
using static PeldaLor.Tests.Pomoc;

namespace PeldaLor.Tests
{
    /// <summary>Synchronisation with the marketplace stand-in (jobs Y1-Y5, S2, S6, S8, A21, F3) through the program's own forms.
    /// The ribbon group is disabled by the restricted licence, so the tests call the handlers its items are wired to.</summary>
    [Collection("Baza")]
    public class SynchronizacjaTests
    {
        /// <summary>The grids' data layer, as MainForm sets it.</summary>
        public SynchronizacjaTests() =>
            DevExpress.Xpo.XpoDefault.DataLayer = DevExpress.Xpo.XpoDefault.GetDataLayer(Globalne.ConnectionString, DevExpress.Xpo.DB.AutoCreateOption.SchemaAlreadyExists);

        /// <summary>A new working account with its password and WebAPI key, saved as the account dialog saves them.</summary>
        static int Konto(string login = "sprzedawca_testowy", string haslo = "haslo123")
        {
            // DodajKonto returns the new account's id, which every later query and assertion in a
            // test filters on.
            int id = Pomoc.DodajKonto(login);
            // The default login and password match the ones the tests pass to allegro.zaloguj, so
            // the program and the test SQL act as the same seller.
            DodajHasloIKlucz(id, haslo);
            return id;
        }

        static long Ile(string sql, params object[] w) => Convert.ToInt64(Pomoc.Skalar(sql, w));

        static void Czekaj(Func<bool> warunek)
        {
            // Polls for at most 60 seconds of wall-clock time.
            var koniec = DateTime.Now.AddSeconds(60);
            // Application.DoEvents processes pending window messages on this thread, the only way
            // form events can run while this loop holds the thread; the 10 ms sleep keeps the loop
            // from spinning.
            while (!warunek() && DateTime.Now < koniec) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
            // The condition is checked once more after the loop, so a timeout fails the test
            // instead of returning as if it had succeeded.
            Assert.True(warunek());
        }

        /// <summary>Runs a handler that opens SynchroProgress and waits until the window closes; the messages shown are answered.</summary>
        static (SynchroProgress okno, List<string> komunikaty) Synchronizuj(Action start)
        {
            // okno and zamkniete are captured by the lambdas below, so the outer method can return
            // the window after its closing has been observed.
            SynchroProgress okno = null;
            bool zamkniete = false;
            var komunikaty = Pomoc.Komunikaty(() =>
            {
                start();
                // Last picks the most recently opened SynchroProgress; if none is open, Last
                // throws and the test fails.
                okno = Application.OpenForms.OfType<SynchroProgress>().Last();
                // This works only if start shows the window modelessly and returns; a window
                // already closed before this line would never set zamkniete, and Czekaj would fail
                // after 60 s.
                okno.FormClosed += (s, e) => zamkniete = true;
                Czekaj(() => zamkniete);
            });
            // komunikaty comes from Komunikaty wrapping the whole run, so it holds messages raised
            // both by the handler and during the wait.
            return (okno, komunikaty);
        }

        /// <summary>
        /// Reads one column over the rows the view currently shows, up to DataRowCount;
        /// Convert.ToString turns a null cell into an empty string.
        /// </summary>
        static List<string> Kolumna(GridView gv, string pole) =>
            Enumerable.Range(0, gv.DataRowCount).Select(i => Convert.ToString(gv.GetRowCellValue(i, pole))).ToList();

        /// <summary>
        /// Counts every offer row whose id_sprzedawcy is 1001, whatever its stan; several tests
        /// compare it with the program's auction rows for the new account.
        /// </summary>
        const string OfertySprzedawcy = "select count(*) from allegro.oferty where id_sprzedawcy = 1001";

        [Fact]
        public void Y1_synchronizacja_aukcji_wypelnia_listy_a_druga_pobiera_tylko_zmiany()
        {
            int id = Konto();
            // This global is shared with the forms, and tests assign it different values, so each
            // test that depends on it sets it before creating the control.
            Globalne.ActiveBackStageTab = "BackStageSynchronizacja";
            using (var main = new MainSynchronizacja())
            {
                // The handler is called with null sender and args, as the ribbon item cannot be
                // clicked here.
                var (okno, komunikaty) = Synchronizuj(() => Wywolaj(main, "barButtonItem35_ItemClick", null, null));
                Assert.Empty(komunikaty);
                Assert.Equal(DialogResult.OK, okno.DialogResult);
                Assert.True(okno.bRezultatWykonaniaOkna);
                // The flag must be cleared once the run ends; the failed-login test below expects
                // the same after a failure.
                Assert.False(Globalne.synchroAukcjeTransakcje);
                // The view is filtered by id_sesji = 1 as well as the account, and must hold as
                // many rows as there are offers for 1001 in total.
                Assert.Equal(Ile(OfertySprzedawcy), Ile("select count(*) from AUK_ALL_AUKCJE_V_BRW where id_konta = @p0 and id_sesji = 1", id));
                Assert.Equal(Ile("select count(*) from allegro.transakcje where id_sprzedawcy = 1001"),
                    Ile("select count(*) from AUK_ALL_TRANSAKCJE_V_BRW where id_konta = @p0 and id_sesji = 1", id));
                // count(distinct) counts each of the three given logins once, however many
                // contractor rows it has; all three must exist for id_firmy 1.
                Assert.Equal(3, Ile("select count(distinct login_allegro) from AUK_KONTRAHENT_V_BRW where id_firmy = 1 and login_allegro in ('kupujacy_jan', 'anna_n', 'hurtownia_beta')"));
                // the log grid is reloaded when the window closes (Y2)
                var log = Pole<GridView>(Pole<Synchronizacja>(main, "synchronizacja1"), "gvSynchronizacja");
                // Both the summary entry and the Transakcje step entry must show in the grid,
                // which means it was refilled from the log after the window closed.
                Assert.Contains("Synchronizacja aukcji i transakcji", Kolumna(log, "operacja"));
                Assert.Contains("Transakcje", Kolumna(log, "operacja"));

                // the seller changes a price on the marketplace: the second run takes only that
                var numer = Pomoc.Skalar("select min(numer) from allegro.oferty where id_sprzedawcy = 1001 and stan = 'aktywna' and cena_kt > 0");
                // The original price is kept so the finally block can restore it; the offer picked
                // is the lowest-numbered active one of 1001 with a cena_kt above 0.
                var cena = Pomoc.Skalar("select cena_kt from allegro.oferty where numer = @p0", numer);
                // The price is changed only on the marketplace side, through its own SQL functions
                // and the same credentials Konto stored, so the two sides now differ in one row.
                Pomoc.Skalar("select allegro.zmien_cene(allegro.zaloguj('sprzedawca_testowy', 'haslo123', 'klucz-testowy-webapi'), @p0, 77.70)", numer);
                try
                {
                    // The auction count before the second run; an unchanged count afterwards shows
                    // the incremental run added no rows.
                    long przed = Ile("select count(*) from AUK_ALL_AUKCJE where id_konta = @p0", id);
                    (okno, komunikaty) = Synchronizuj(() => Wywolaj(main, "barButtonItem35_ItemClick", null, null));
                    Assert.Empty(komunikaty);
                    Assert.Equal(przed, Ile("select count(*) from AUK_ALL_AUKCJE where id_konta = @p0", id));
                    // numer comes back from Skalar as a number, and ToString passes it as text for
                    // numer_aukcji.
                    Assert.Equal(77.70m, Pomoc.Skalar("select cena_kt from AUK_ALL_AUKCJE where id_konta = @p0 and numer_aukcji = @p1", id, numer.ToString()));
                    // The expected text is built from the active offer count: with 12 active
                    // offers it must read "Pobrano: 12; nowe: 0, zmienione: 1.", i.e. all active
                    // offers fetched but only the repriced one counted as changed.
                    Assert.Equal("Pobrano: " + Ile("select count(*) from allegro.oferty where id_sprzedawcy = 1001 and stan = 'aktywna'") + "; nowe: 0, zmienione: 1.",
                        Pomoc.Skalar("select opis from AUK_ALL_SYNCHRO_LOG where id_konta = @p0 and operacja = 'Aukcje trwające' order by id desc limit 1", id));
                    // No transaction changed between the runs, so this step must report zero new
                    // and zero changed.
                    Assert.Equal("nowe: 0, zmienione: 0.", Pomoc.Skalar("select opis from AUK_ALL_SYNCHRO_LOG where id_konta = @p0 and operacja = 'Transakcje' order by id desc limit 1", id));
                }
                finally
                {
                    // Restores the original price even when an assertion failed, so later tests
                    // see the marketplace data as before.
                    Pomoc.Skalar("select allegro.zmien_cene(allegro.zaloguj('sprzedawca_testowy', 'haslo123', 'klucz-testowy-webapi'), @p0, @p1)", numer, cena);
                }
            }
        }

        [Fact]
        public void Y1_synchronizacja_parametrow_pobiera_slowniki_i_komentarze()
        {
            int id = Konto();
            using (var main = new MainSynchronizacja())
            {
                var (okno, komunikaty) = Synchronizuj(() => Wywolaj(main, "barButtonItem1_ItemClick", null, null));
                Assert.Empty(komunikaty);
                Assert.True(okno.bRezultatWykonaniaOkna);
                // The parameters flag must be cleared once the run ends.
                Assert.False(Globalne.synchroParametry);
            }
            // Each dictionary table on the marketplace side must match, row count for row count,
            // the program's table for id_systemu 1.
            Assert.Equal(Ile("select count(*) from allegro.kategorie"), Ile("select count(*) from AUK_ALL_KATEGORIE where id_systemu = 1"));
            Assert.Equal(Ile("select count(*) from allegro.pola"), Ile("select count(*) from AUK_ALL_POLA_FORMULARZA where id_systemu = 1"));
            Assert.Equal(Ile("select count(*) from allegro.sposoby_dostawy"), Ile("select count(*) from AUK_ALL_DANE_DOSTAWY where id_systemu = 1"));
            // The run also stores the parameter sklep; only its stored text "1" is checked.
            Assert.Equal("1", ProcedurySkladowane.PobierzWartoscParametru("sklep"));
            // Comments are counted where 1001 is either id_wystawiajacego or id_otrzymujacego; the
            // program must hold exactly that many for the account.
            Assert.Equal(Ile("select count(*) from allegro.komentarze where 1001 in (id_wystawiajacego, id_otrzymujacego)"),
                Ile("select count(*) from AUK_ALL_KOMENTARZE where id_konta = @p0", id));
        }

        [Fact]
        public void F3_synchronizacja_komentarzy_pobiera_komentarze_do_wystawienia()
        {
            int id = Konto();
            using (var main = new MainSynchronizacja())
            {
                var (okno, komunikaty) = Synchronizuj(() => Wywolaj(main, "barButtonItem2_ItemClick", null, null));
                Assert.Empty(komunikaty);
                Assert.True(okno.bRezultatWykonaniaOkna);
                Assert.False(Globalne.synchroKomentarze);
            }
            // The expected count comes from calling the marketplace function with a fresh login,
            // so it follows the current data rather than a fixed number.
            Assert.Equal(Ile("select count(*) from allegro.komentarze_do_wystawienia(allegro.zaloguj('sprzedawca_testowy', 'haslo123', 'klucz-testowy-webapi'))"),
                Ile("select count(*) from AUK_ALL_KOMENTARZE_OCZEKUJACE_V_BRW where id_konta = @p0", id));
            // For one known login, the pending comment's komu column must read "Kupujący".
            Assert.Equal("Kupujący", Pomoc.Skalar("select komu from AUK_ALL_KOMENTARZE_OCZEKUJACE_V_BRW where id_konta = @p0 and login_allegro = 'piotr_w'", id));
        }

        [Fact]
        public void A21_synchronizacja_z_zakladki_aukcje()
        {
            int id = Konto();
            // Cleared so that a value set by another test does not carry into MainAukcje.
            Globalne.ActiveBackStageTab = "";
            using (var main = new MainAukcje())
            {
                var (okno, komunikaty) = Synchronizuj(() => Wywolaj(main, "bBtnSynchronizujAukcje_ItemClick", null, null));
                Assert.Empty(komunikaty);
                Assert.True(okno.bRezultatWykonaniaOkna);
            }
            // The run started from the auctions tab is judged by the auctions table alone, which
            // must match all offers of 1001.
            Assert.Equal(Ile(OfertySprzedawcy), Ile("select count(*) from AUK_ALL_AUKCJE where id_konta = @p0", id));
        }

        [Fact]
        public void Synchronizacja_aukcji_konczy_aukcje_towaru_bez_stanu()
        {
            // a seller's running auction linked to an article out of stock (article 6), set to end when the stock is 0
            string ses = "allegro.zaloguj('antykwariat_ola', 'ola2024', 'klucz-testowy-webapi')";
            // Lists a new offer directly on the marketplace before the account exists in the
            // program; the offer number is kept as a string for the program's numer_aukcji
            // comparisons.
            var numer = Pomoc.Skalar("select allegro.wystaw_oferte(" + ses + ", 'Dzbanek szklany', 113, 1, 30.00, pola => '{\"1001\": \"1\"}')").ToString();
            int id = Konto("antykwariat_ola", "ola2024");
            // A first synchronisation imports the new offer into AUK_ALL_AUKCJE, so the row exists
            // to be linked in the next step.
            Assert.True(ProcedurySkladowane.SynchronizujAukcje(1));
            Pomoc.Skalar("update AUK_ALL_AUKCJE set id_artykulu = 6 where id_konta = @p0 and numer_aukcji = @p1", id, numer);
            Assert.True(ProcedurySkladowane.ZmienKonczenieAukcji(numer, 1));
            // SynchroProgress is created and shown directly with the Aukcje operation, with no
            // ribbon handler involved; Synchronizuj finds it as the last one open.
            var (okno, komunikaty) = Synchronizuj(() => new SynchroProgress(Enumeratory.SynchronizacjaOperacje.Aukcje).Show());
            Assert.Empty(komunikaty);
            // long.Parse turns the number back for the numeric numer column; the marketplace row
            // must now be zakonczona and the program's row kod_statusu "Y".
            Assert.Equal("zakonczona", Pomoc.Skalar("select stan from allegro.oferty where numer = @p0", long.Parse(numer)));
            Assert.Equal("Y", Pomoc.Skalar("select kod_statusu from AUK_ALL_AUKCJE where id_konta = @p0 and numer_aukcji = @p1", id, numer));
        }

        [Fact]
        public void Nieznany_login_pokazuje_komunikat_procedury()
        {
            // The login has no matching marketplace user, so the run is expected to fail at login.
            int id = Konto("nieznany_sprzedawca");
            using (var main = new MainSynchronizacja())
            {
                var (okno, komunikaty) = Synchronizuj(() => Wywolaj(main, "barButtonItem35_ItemClick", null, null));
                // Exactly one message is expected, and it carries the procedure's own error text.
                Assert.Single(komunikaty);
                Assert.Contains("Zła nazwa użytkownika lub hasło.", komunikaty[0]);
                // On failure the window reports false, yet the global flag is still cleared.
                Assert.False(okno.bRezultatWykonaniaOkna);
                Assert.False(Globalne.synchroAukcjeTransakcje);
            }
            // The same text is written to the synchro log under "Błąd synchronizacji", so the
            // error is kept after the message is dismissed.
            Assert.Equal("Zła nazwa użytkownika lub hasło.",
                Pomoc.Skalar("select opis from AUK_ALL_SYNCHRO_LOG where id_konta = @p0 and operacja = 'Błąd synchronizacji'", id));
        }

        [Fact]
        public void S2_pierwsze_pobranie_danych_nowego_konta()
        {
            int id = Konto();
            // The status is expected to be 0 before the first full download and 1 after it.
            Assert.Equal(0, ProcedurySkladowane.InitFuncPodajStatus());
            using (var okno = new SynchronizacjaDanych("sprzedawca_testowy"))
            {
                var ok = Pole<SimpleButton>(okno, "sBtnZatwierdz");
                // ShowDialog below runs its own message loop on this thread, and a WinForms Timer
                // created here still ticks inside it.
                var timer = new Timer { Interval = 50 };
                // The timer stops itself before clicking, so sBtnZatwierdz is clicked only once,
                // as soon as it becomes enabled.
                timer.Tick += (s, e) => { if (ok.Enabled) { timer.Stop(); ok.PerformClick(); } };
                timer.Start();
                Assert.Equal(DialogResult.OK, okno.ShowDialog());
                // An empty memoBledy means no step wrote an error.
                Assert.Equal("", Pole<MemoEdit>(okno, "memoBledy").Text);
            }
            Assert.Equal(1, ProcedurySkladowane.InitFuncPodajStatus());
            // The share of fetched data is expected to read 100 after a complete first download.
            Assert.Equal(100m, ProcedurySkladowane.InitFuncPodajPobraneDane());
            Assert.Equal(Ile(OfertySprzedawcy), Ile("select count(*) from AUK_ALL_AUKCJE where id_konta = @p0", id));
            // Only a non-zero count is checked here, since the categories table is not filtered by
            // account.
            Assert.True(Ile("select count(*) from AUK_ALL_KATEGORIE") > 0);
        }

        [Fact]
        public void S6_synchronizacja_z_licznika_paska()
        {
            int id = Konto();
            using (var main = new MainForm())
            {
                // CloseForm closes the splash form, if any, that MainForm's construction left
                // open.
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                // Reading Handle forces the window handle to be created without showing the form.
                var h = main.Handle;
                // the licence is restricted: the countdown does not start
                Wywolaj(main, "UruchomOdliczanie");
                Assert.False(Pole<Timer>(main, "tAutoSynchronizacja").Enabled);
                // what the worker does when the countdown reaches zero ("Aukcje" chosen on the status bar); the worker
                // is not started, so that no other module's timer runs meanwhile
                Wywolaj(main, "backgroundWorker1_DoWork", null, new DoWorkEventArgs(null));
                // DoWork ran synchronously on this thread, and with no RunWorkerAsync there is no
                // RunWorkerCompleted step, so the label still holds the text DoWork set.
                Assert.Equal("Synchronizuje...", Pole<LabelControl>(main, "lblTimerSynchroPasek").Text);
            }
            // The run done inside DoWork must have filled AUK_ALL_AUKCJE for the account; this is
            // checked after the form is disposed.
            Assert.Equal(Ile(OfertySprzedawcy), Ile("select count(*) from AUK_ALL_AUKCJE where id_konta = @p0", id));
        }

        [Fact]
        public void S8_tryb_debug_wlacza_i_wylacza_pytanie()
        {
            using (var main = new MainSynchronizacja())
            {
                var przycisk = Pole<BarButtonItem>(main, "bBtnDebugLog");
                try
                {
                    // trybDebug starts at 0, so the first call asks about switching the mode on.
                    Globalne.trybDebug = 0;
                    // Answered the default way, the first call stores mode 1, and the debug button
                    // becomes visible.
                    Assert.Contains("Czy WŁĄCZYĆ tryb debugowania?", Pomoc.Komunikaty(() => main.wlaczTrybDebug()));
                    Assert.Equal(1, ProcedurySkladowane.SprawdzTrybDebug(1));
                    Assert.Equal(BarItemVisibility.Always, przycisk.Visibility);
                    // With the extra argument 1 the question is answered so that the mode stays
                    // on, as the next assertion shows.
                    Assert.Contains("Czy WYŁĄCZYĆ tryb debugowania?", Pomoc.Komunikaty(() => main.wlaczTrybDebug(), 1));
                    Assert.Equal(1, Globalne.trybDebug);
                    // Asked again with the default answer, the mode switches off: stored 0 and the
                    // button hidden.
                    Pomoc.Komunikaty(() => main.wlaczTrybDebug());
                    Assert.Equal(0, ProcedurySkladowane.SprawdzTrybDebug(1));
                    Assert.Equal(BarItemVisibility.Never, przycisk.Visibility);
                }
                finally { ProcedurySkladowane.UstawTrybDebug(1, 0); Globalne.trybDebug = 0; }
            }
        }

        [Fact]
        public void Y5_log_debug_pokazuje_wywolania_serwisu()
        {
            // The unknown login makes the run fail, which puts an error into the debug log.
            Konto("nieznany_sprzedawca");
            // Debug mode is turned on in the database before the run so the service calls are
            // logged; the finally block turns it off again.
            ProcedurySkladowane.UstawTrybDebug(1, 1);
            try
            {
                // The run is called directly, and Komunikaty takes the error message it raises.
                Pomoc.Komunikaty(() => ProcedurySkladowane.SynchronizujAukcje(1));
                using (var main = new MainSynchronizacja())
                {
                    Wywolaj(main, "barButtonItem3_ItemClick", null, null);
                    // The handler must show DebugLog modelessly for it to be found among the open
                    // forms here.
                    var okno = Application.OpenForms.OfType<DebugLog>().Last();
                    Assert.Contains(Kolumna(Pole<GridView>(okno, "gvLog"), "opis"), o => o.Contains("Zła nazwa użytkownika lub hasło."));
                    // sBtnWyczysc raises a message, which Komunikaty answers; afterwards gvLog
                    // must be empty.
                    Pomoc.Komunikaty(() => Pole<SimpleButton>(okno, "sBtnWyczysc").PerformClick());
                    Assert.Equal(0, Pole<GridView>(okno, "gvLog").DataRowCount);
                    okno.Close();
                }
            }
            finally { ProcedurySkladowane.UstawTrybDebug(1, 0); }
        }

        [Fact]
        public void Y3_aktywnosc_uzytkownikow_pokazuje_logowania()
        {
            Konto();
            // A synchronisation is run first so that a login entry exists in the activity log.
            Assert.True(ProcedurySkladowane.SynchronizujAukcje(1));
            using (var f = new Form())
            using (var main = new MainSynchronizacja())
            {
                // MainSynchronizacja is a control, so it is hosted in a plain Form and shown
                // before its tab page is switched.
                f.Controls.Add(main);
                f.Show();
                var zakladki = Pole<DevExpress.XtraTab.XtraTabControl>(main, "xtControlSynchronizacja");
                zakladki.SelectedTabPage = Pole<DevExpress.XtraTab.XtraTabPage>(main, "xtPageAktywnoscUzytkownikow");
                var gv = Pole<GridView>(Pole<AktywnoscUzytkownikow>(main, "aktywnoscUzytkownikow1"), "gvAktywnoscUzytkownikow");
                Assert.Contains("Logowanie do serwisu aukcyjnego", Kolumna(gv, "OPERACJA"));
                // Assert.All alone would pass on an empty grid; the Contains check above rules
                // that out.
                Assert.All(Kolumna(gv, "KONTO"), k => Assert.Equal("sprzedawca_testowy", k));
                Assert.Contains("ADMIN", Kolumna(gv, "UZYTKOWNIK"));
            }
        }

        [Fact]
        public void Y4_czyszczenie_logu_zostawia_ostatnie_30_dni()
        {
            int id = Konto();
            // Two log rows for the account, one 40 days old and one 2 days old, lie on either side
            // of the 30-day limit named in the question.
            Pomoc.Skalar("insert into AUK_ALL_SYNCHRO_LOG (data, id_konta, operacja, opis) values (now() - interval '40 days', @p0, 'Stara', ''), (now() - interval '2 days', @p0, 'Nowa', '')", id);
            using (var main = new MainSynchronizacja())
            {
                Assert.Contains("Czy na pewno pozostawić ostatnie 30 dni danych w logu synchronizacji?",
                    Pomoc.Komunikaty(() => Wywolaj(main, "bBtnWyczyscLog_ItemClick", null, null), 1));
                Assert.Equal(2, Ile("select count(*) from AUK_ALL_SYNCHRO_LOG where id_konta = @p0", id));
                // Answered the default way, the old row is deleted and the grid reloaded, leaving
                // only "Nowa".
                Pomoc.Komunikaty(() => Wywolaj(main, "bBtnWyczyscLog_ItemClick", null, null));
                Assert.Equal(new[] { "Nowa" }, Kolumna(Pole<GridView>(Pole<Synchronizacja>(main, "synchronizacja1"), "gvSynchronizacja"), "operacja"));
            }
        }
    }
}
