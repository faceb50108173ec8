/*
 * Drives the Poczta tab and the e-mail paths of the transaction tabs end to end. Each test creates
 * an account with Konto and opens the tab through Zakladka. It then calls ribbon handlers by name
 * with Wywolaj and checks the grids, the database through Skalar, and the .eml files left in the
 * pickup folder. The constructor points ePoczta.ini at a fresh temporary folder, and Dispose
 * restores the saved text and deletes that folder. Modal windows opened by a handler are driven by
 * Okna. The "Baza" collection makes xUnit run these tests one at a time with the rest of that
 * collection, which shares the database.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using PeldaLor.Formularze;
using PeldaLor.Klasy;
using PeldaLor.Kontrolki;
using Xunit;
using static PeldaLor.Tests.Pomoc;

namespace PeldaLor.Tests
{
    /// <summary>
    /// The Poczta tab (E1-E7) and the e-mail paths of K8 (Transakcje, Nieudane) through MainPoczta / MainTransakcje, the mail
    /// module stand-in and the template forms. The ribbon group is disabled by the restricted licence, so the tests call the
    /// handlers its items are wired to. The mail module's folders are pointed at a temporary folder through its settings file.
    /// </summary>
    [Collection("Baza")]
    public class PocztaTests : IDisposable
    {
        /// <summary>
        /// The settings file is looked up beside the assembly that holds Form1, so the module under
        /// test reads the same file that this class rewrites.
        /// </summary>
        readonly string ini = Path.Combine(Path.GetDirectoryName(typeof(PELSANIA.RALSAVEL.DMS.Library.Formularze.Form1).Assembly.Location), "ePoczta.ini");
        /// <summary>
        /// xUnit builds a new instance for each test, so every test gets its own folder; the "N"
        /// format gives 32 hex digits with no hyphens.
        /// </summary>
        readonly string stary, katalog = Path.Combine(Path.GetTempPath(), "poczta-" + Guid.NewGuid().ToString("N"));
        string Skrzynka => Path.Combine(katalog, "odbiorcza");
        /// <summary>
        /// Only the inbox is created by the constructor; both folders lie under katalog, so the
        /// recursive delete in Dispose removes them too.
        /// </summary>
        string Nadawcza => Path.Combine(katalog, "nadawcza");

        public PocztaTests()
        {
            // The old contents are read before anything is written so that Dispose can put them
            // back; a missing file makes the constructor throw before any change.
            stary = File.ReadAllText(ini);
            Directory.CreateDirectory(Skrzynka);
            // Each setting is a key=value line; only these two keys are written, so any other keys
            // the file held are absent until Dispose restores it.
            File.WriteAllText(ini, "mailbox=" + Skrzynka + "\npickup=" + Nadawcza + "\n");
            // SchemaAlreadyExists makes XPO use the existing tables of the test database and not
            // create any.
            DevExpress.Xpo.XpoDefault.DataLayer = DevExpress.Xpo.XpoDefault.GetDataLayer(Globalne.ConnectionString, DevExpress.Xpo.DB.AutoCreateOption.SchemaAlreadyExists);
        }

        public void Dispose()
        {
            // The file is restored before the folder is deleted, so a failing delete still leaves
            // the settings as they were.
            File.WriteAllText(ini, stary);
            Directory.Delete(katalog, true);
        }

        /// <summary>A new working marketplace account whose mail client is the given one, loaded as at start.</summary>
        static int Konto(string poczta = "e-Poczta - konto firmowe")
        {
            // The configuration row links the client name to the new account; the reload must
            // report success, or the test stops here.
            int id = DodajKonto();
            ProcedurySkladowane.DodajKonfiguracjePoz("Poczta", "", poczta, id);
            Assert.True(Utils.PrzeladujKonfiguracjeDomyslna(id));
            return id;
        }

        /// <summary>The Poczta tab in a window, set up as the main window does at start and loaded as when the tab is entered.</summary>
        static MainPoczta Zakladka()
        {
            // The host must be shown so that the control and its grids get window handles before
            // they load data.
            var host = new Form { Width = 1200, Height = 800 };
            var m = new MainPoczta { Dock = DockStyle.Fill };
            host.Controls.Add(m);
            host.Show();
            // The calls follow the main window's order: read control settings, then set which
            // items are enabled, then load the e-mails.
            m.UruchomOdczytUstawienKontrolek();
            m.UstawAktywnoscKontrolek();
            m.MainWczytajEmaile();
            // Pumps the pending messages so that grid refreshes queued by loading have run before
            // the test reads rows.
            Application.DoEvents();
            return m;
        }

        /// <summary>
        /// Scans data rows 0 to DataRowCount-1 and compares each cell's string form with the value,
        /// returning the first match or -1. Object.Equals compares strings by value, so the value
        /// passed must itself be a string: "3100001" matches a numeric cell 3100001, while the int
        /// 3100001 never would.
        /// </summary>
        static int Wiersz(GridView gv, string kolumna, object wartosc) =>
            Enumerable.Range(0, gv.DataRowCount).Where(i => Equals(gv.GetRowCellValue(i, kolumna)?.ToString(), wartosc)).DefaultIfEmpty(-1).First();

        static void Czekaj(Func<bool> warunek)
        {
            // Polls for up to 30 seconds, pumping messages so that work posted back to the UI
            // thread can finish.
            var koniec = DateTime.Now.AddSeconds(30);
            while (!warunek() && DateTime.Now < koniec) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
            // The condition is checked once more after the loop, so a timeout fails the test
            // instead of letting it go on.
            Assert.True(warunek());
        }

        /// <summary>
        /// Runs the action; the modal windows it opens one after another are handed, by type name and in order, to the steps,
        /// which end them. Message boxes are answered with their first button; their texts are returned.
        /// </summary>
        static List<string> Okna(Action akcja, params (string typ, Action<Form> krok)[] kroki)
        {
            // i is the index of the next expected window; it only grows, so each step is used
            // once.
            int i = 0;
            Exception blad = null;
            // A Windows Forms timer ticks on the UI thread, and ShowDialog keeps pumping messages,
            // so the timer still fires while a modal window blocks the action.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Once every step is used, the tick does nothing, and any further window is left
                // for the message-box handling in Komunikaty.
                var f = i < kroki.Length ? Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && x.GetType().Name == kroki[i].typ) : null;
                if (f == null) return;
                // The index moves on before the step runs, so later ticks look for the next window
                // type.
                var krok = kroki[i++].krok;
                // The step runs through BeginInvoke on the form's own thread. An exception is kept
                // in blad, because throwing inside the modal loop would not reach the test. The
                // form is closed if the step left it open, so the modal call can return.
                f.BeginInvoke((Action)(() => { try { krok(f); } catch (Exception ex) { blad = ex; } if (f.Visible) f.Close(); }));
            };
            timer.Start();
            List<string> komunikaty;
            try { komunikaty = Komunikaty(akcja); }
            finally { timer.Stop(); timer.Dispose(); }
            // Rethrows the step's exception with its original stack trace, after the timer is
            // gone.
            if (blad != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(blad).Throw();
            // Fails if fewer windows appeared than steps were given; the message lists the count
            // and the message-box texts to show what happened instead.
            Assert.True(kroki.Length == i, "okna: " + i + "; " + string.Join(" | ", komunikaty));
            return komunikaty;
        }

        /// <summary>A step for the mail module's compose window: checks what it was filled with, writes the body and sends.</summary>
        static (string typ, Action<Form> krok) Wyslij(string doKogo, string temat, string tresc = null, string dopisz = "") => ("OknoWysylki", f =>
        {
            // A null tresc skips the body check; an empty string asserts that the body starts
            // empty, as in K8.
            Assert.Equal(doKogo, Pole<TextBox>(f, "txtDo").Text);
            Assert.Equal(temat, Pole<TextBox>(f, "txtTemat").Text);
            if (tresc != null) Assert.Equal(tresc, Pole<TextBox>(f, "txtTresc").Text);
            // dopisz is appended to the pre-filled body, so the sent text is the expected body
            // followed by it.
            Pole<TextBox>(f, "txtTresc").Text += dopisz;
            Pole<Button>(f, "btnWyslij").PerformClick();
        });

        /// <summary>The message written to the pickup folder with this subject.</summary>
        MimeKit.MimeMessage Wyslana(string temat) => Directory.GetFiles(Nadawcza).Select(p => MimeKit.MimeMessage.Load(p)).Single(w => w.Subject == temat);

        /// <summary>
        /// A multipart/mixed message with the boundary "g": one UTF-8 text part and one part named
        /// faktura.pdf as an attachment. It follows the headers of 2.eml to give a message with one
        /// attachment.
        /// </summary>
        const string Zalacznik = "MIME-Version: 1.0\r\nContent-Type: multipart/mixed; boundary=\"g\"\r\n\r\n--g\r\nContent-Type: text/plain; charset=utf-8\r\n\r\n"
            + "W załączniku faktura.\r\n--g\r\nContent-Type: application/pdf; name=\"faktura.pdf\"\r\nContent-Disposition: attachment; filename=\"faktura.pdf\"\r\n"
            + "Content-Transfer-Encoding: base64\r\n\r\nJVBERi0xLjQK\r\n--g--\r\n";

        [Fact]
        public void E3_E1_odbierz_pobiera_wiadomosci_ze_skrzynki_do_odebranych()
        {
            Konto();
            // The 8-character suffix keeps subjects and Message-IDs unique from run to run, since
            // rows stay in the shared database.
            string znak = Guid.NewGuid().ToString("N").Substring(0, 8);
            // 1.eml is plain text with a Date header; 2.eml has no Date and uses the multipart
            // body above.
            File.WriteAllText(Path.Combine(Skrzynka, "1.eml"), "From: Jan Kowalski <jan.kowalski@example.com>\r\nTo: biuro@firma.example.com\r\nSubject: Pytanie " + znak
                + "\r\nDate: Mon, 2 Jun 2025 10:00:00 +0200\r\nMessage-ID: <" + znak + "a@example.com>\r\nContent-Type: text/plain; charset=utf-8\r\n\r\nKiedy wyślecie paczkę?\r\n");
            File.WriteAllText(Path.Combine(Skrzynka, "2.eml"), "From: biuro@beta.example.com\r\nTo: biuro@firma.example.com\r\nSubject: Faktura " + znak
                + "\r\nMessage-ID: <" + znak + "b@example.com>\r\n" + Zalacznik);
            var m = Zakladka();
            // the main window, whose status bar shows the fetching: open (listed among the open forms) but not shown, as only
            // its label is used; what its other tabs show meanwhile is theirs
            MainForm main = null;
            Komunikaty(() =>
            {
                // The window's handle is forced here because it is never shown. AddForm, reached
                // through reflection, lists it in Application.OpenForms, where the fetching code
                // can find its status label.
                main = new MainForm();
                DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
                Assert.NotEqual(IntPtr.Zero, main.Handle);
                typeof(Application).GetMethod("AddForm", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { main });
                // Half a second of pumping lets the window's startup messages run inside
                // Komunikaty, which answers any message boxes they raise.
                var koniec = DateTime.Now.AddSeconds(0.5);
                while (DateTime.Now < koniec) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
            });
            try
            {
                var odbierz = Pole<BarButtonItem>(m, "barButtonItemOdbierz");
                // No message box may appear while fetching. The button is disabled and the status
                // text set before the handler returns, and the fetch ends later, which re-enabling
                // the button shows.
                Assert.Empty(Komunikaty(() =>
                {
                    Wywolaj(m, "barButtonItemOdbierz_ItemClick");
                    Assert.False(odbierz.Enabled);
                    Assert.Equal("Trwa pobieranie poczty...", Pole<LabelControl>(main, "labelControlPobieraniePoczty").Text);
                    Czekaj(() => odbierz.Enabled);
                }));
                Assert.Equal("", Pole<LabelControl>(main, "labelControlPobieraniePoczty").Text);
                // Fetched messages leave the inbox folder; the copy below finds them in its
                // pobrane subfolder.
                Assert.Empty(Directory.GetFiles(Skrzynka, "*.eml"));
                var gv = m.poczta1.gvPoczta;
                // The details pane follows the focused row only after OdswiezSzcszegoly, so it is
                // called after each change of focus.
                gv.FocusedRowHandle = Wiersz(gv, "Temat", "Faktura " + znak);
                m.poczta1.OdswiezSzcszegoly();
                var s = m.poczta1.szczegolyEmaila1;
                Assert.Equal(("biuro@beta.example.com", "Faktura " + znak, "W załączniku faktura."), (s.EmailOd, s.Temat, s.Tresc.Trim()));
                Assert.Equal(new object[] { "faktura.pdf" }, Pole<ListBoxControl>(s, "listZalaczniki").Items.Cast<object>());
                gv.FocusedRowHandle = Wiersz(gv, "Temat", "Pytanie " + znak);
                m.poczta1.OdswiezSzcszegoly();
                Assert.Equal(("jan.kowalski@example.com", "Kiedy wyślecie paczkę?"), (s.EmailOd, s.Tresc.Trim()));
                Assert.Empty(Pole<ListBoxControl>(s, "listZalaczniki").Items);

                // the same message waiting again is not fetched twice (the server's unique id)
                File.Copy(Path.Combine(Skrzynka, "pobrane", "1.eml"), Path.Combine(Skrzynka, "3.eml"));
                // Whatever the second fetch shows is ignored; only the stored count matters.
                Komunikaty(() => { Wywolaj(m, "barButtonItemOdbierz_ItemClick"); Czekaj(() => odbierz.Enabled); });
                Assert.Equal(1L, Convert.ToInt64(Skalar("select count(*) from ZD_EMAIL_V where Temat = @p0", "Pytanie " + znak)));

                // a fetch that fails is reported on the window's thread, and the button and the status come back
                Directory.Delete(Path.Combine(Skrzynka, "pobrane"), true);
                // A plain file now takes the path of the pobrane folder, and the test expects this
                // to make the fetch fail.
                File.WriteAllText(Path.Combine(Skrzynka, "pobrane"), "");
                var bledy = Komunikaty(() => { Wywolaj(m, "barButtonItemOdbierz_ItemClick"); Czekaj(() => odbierz.Enabled); });
                // Exactly one message box is expected, and its text must start with the error
                // prefix.
                Assert.StartsWith("Wystąpił błąd:", Assert.Single(bledy));
                Assert.Equal("", Pole<LabelControl>(main, "labelControlPobieraniePoczty").Text);
            }
            finally
            {
                // Undoes AddForm so that later tests do not find the window among the open forms,
                // then disposes both windows.
                typeof(Application).GetMethod("RemoveForm", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { main });
                main.Dispose();
                m.FindForm().Dispose();
            }
        }

        /// <summary>An e-mail of a mail account stored as the mail module stores it; its subject (made unique).</summary>
        static string Email(int konto, int folder, string temat, string od = "jan.kowalski@example.com", string tresc = "Dzień dobry")
        {
            // The random suffix makes the subject unique, so callers can find the row by the
            // returned subject.
            temat += " " + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The row belongs to user 1 and company 1, and keeps the MIME text beside the plain
            // fields. These tests place received messages in folder 1 and sent ones in folder 2.
            Skalar("insert into ZD_EMAIL (ID_KONFIGURACJI, ID_FOLDERU, ID_PROGRAMU, ID_UZYTKOWNIKA, ID_FIRMY, EMAIL_OD, EMAIL_DO, TEMAT, TRESC, EMAIL_MIME_FORMAT) " +
                "values (@p0, @p1, 3, 1, 1, @p2, 'biuro@firma.example.com', @p3, @p4, @p5)", konto, folder, od, temat, tresc,
                "From: " + od + "\r\nTo: biuro@firma.example.com\r\nSubject: " + temat + "\r\nContent-Type: text/plain; charset=utf-8\r\n\r\n" + tresc + "\r\n");
            return temat;
        }

        [Fact]
        public void E1_odebrane_i_wyslane_konta_uzytkownika_tylko_z_uprawnieniem()
        {
            // With the user-account client the active configuration must be 2, so messages of
            // configuration 1 belong to the company account and must not be listed.
            Konto("e-Poczta - konto użytkownika");
            Assert.Equal(2, Globalne.IdKonfiguracjiEPoczty);
            string odebrany = Email(2, 1, "Odebrany"), wyslany = Email(2, 2, "Wysłany"), firmowy = Email(1, 1, "Firmowy");
            var m = Zakladka();
            using (m.FindForm())
            {
                Assert.True(Wiersz(m.poczta1.gvPoczta, "Temat", odebrany) >= 0);
                Assert.Equal(-1, Wiersz(m.poczta1.gvPoczta, "Temat", wyslany));
                Assert.Equal(-1, Wiersz(m.poczta1.gvPoczta, "Temat", firmowy));
                // Page index 1 shows poczta2, the sent messages; Reply stays disabled there.
                Pole<XtraTabControl>(m, "xtraTabControl5").SelectedTabPageIndex = 1;
                Assert.True(Wiersz(m.poczta2.gvPoczta, "Temat", wyslany) >= 0);
                Assert.Equal(-1, Wiersz(m.poczta2.gvPoczta, "Temat", odebrany));
                Assert.False(Pole<BarButtonItem>(m, "barButtonItemOdp").Enabled);
                // The permission is removed only for this block; finally inserts it again so that
                // later tests keep it.
                Skalar("delete from UZYTKOWNIK_UPRAWNIENIE where ID_UZYTKOWNIKA = 1 and KOD = 'SerwerpocztowyU'");
                try
                {
                    // After a refresh without the permission the sent grid is empty;
                    // UstawAktywnoscKontrolek must then run again to update the ribbon items.
                    Wywolaj(m, "barButtonOdswiez_ItemClick");
                    Assert.Equal(0, m.poczta2.gvPoczta.DataRowCount);
                    m.UstawAktywnoscKontrolek();
                    Assert.False(Pole<BarButtonItem>(m, "barButtonItemNowaWiadomosc").Enabled);
                    // without the permission, going back to the received tab enables neither Reply nor Receive
                    Pole<XtraTabControl>(m, "xtraTabControl5").SelectedTabPageIndex = 1;
                    Pole<XtraTabControl>(m, "xtraTabControl5").SelectedTabPageIndex = 0;
                    Assert.False(Pole<BarButtonItem>(m, "barButtonItemOdp").Enabled || Pole<BarButtonItem>(m, "barButtonItemOdbierz").Enabled);
                }
                finally { Skalar("insert into UZYTKOWNIK_UPRAWNIENIE (ID_UZYTKOWNIKA, ID_FIRMY, KOD) values (1, 1, 'SerwerpocztowyU')"); }
            }
        }

        /// <summary>A buyer of the company with an e-mail address of a contractor in the ERP; the login.</summary>
        static string Kupujacy()
        {
            // The new id is one hundred thousand above the current maximum, or exactly 100000 when
            // the table is empty, so it does not clash with existing ids.
            string login = "kupujaca_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Skalar("insert into AUK_KONTRAHENT (ID_FIRMY, ID_ALLEGRO, LOGIN_ALLEGRO, NAZWA, ADRES_EMAIL) select 1, coalesce(max(ID_ALLEGRO), 0) + 100000, @p0, 'Anna Nowak', 'anna.nowak@example.com' from AUK_KONTRAHENT", login);
            return login;
        }

        /// <summary>
        /// A step for the recipient picker: it focuses the row with the given login and presses the
        /// choose button.
        /// </summary>
        static (string, Action<Form>) Adresat(string login) => ("WyborAdresata", f =>
        {
            var gv = Pole<GridView>(f, "gvListaAdresatow");
            gv.FocusedRowHandle = Wiersz(gv, "LOGIN_ALLEGRO", login);
            Pole<SimpleButton>(f, "simpleButton_Wybor").PerformClick();
        });

        [Fact]
        public void E5_nowa_wiadomosc_do_wybranego_adresata_trafia_do_nadawczej_i_wyslanych()
        {
            Konto();
            string login = Kupujacy(), temat = "Oferta " + Guid.NewGuid().ToString("N").Substring(0, 8);
            var m = Zakladka();
            using (m.FindForm())
            {
                // barButtonItem41 first opens the recipient picker and then the compose window,
                // with To taken from the buyer's e-mail address.
                Assert.Empty(Okna(() => Wywolaj(m, "barButtonItem41_ItemClick"), Adresat(login), ("OknoWysylki", f =>
                {
                    Assert.Equal("anna.nowak@example.com", Pole<TextBox>(f, "txtDo").Text);
                    Pole<TextBox>(f, "txtTemat").Text = temat;
                    Pole<TextBox>(f, "txtTresc").Text = "Zapraszamy do sklepu.";
                    Pole<Button>(f, "btnWyslij").PerformClick();
                })));
                var w = Wyslana(temat);
                // The written message must come from the company address, be addressed to the
                // buyer and carry the typed body.
                Assert.Equal(("biuro@firma.example.com", "anna.nowak@example.com", "Zapraszamy do sklepu."), (w.From.Mailboxes.Single().Address, w.To.ToString(), w.TextBody.Trim()));
                // The sent row must be stored in folder 2 and linked to contractor 2, the ERP
                // contractor with the buyer's address.
                Assert.Equal(2, Convert.ToInt32(Skalar("select ID_KONTRAHENTA from ZD_EMAIL where ID_FOLDERU = 2 and TEMAT = @p0", temat)));
                Pole<XtraTabControl>(m, "xtraTabControl5").SelectedTabPageIndex = 1;
                Assert.True(Wiersz(m.poczta2.gvPoczta, "Temat", temat) >= 0);
            }
        }

        [Fact]
        public void E6_odpowiedz_na_odebrana_wiadomosc()
        {
            Konto();
            // The message is placed in folder 1 of configuration 1, the company account set up by
            // Konto.
            string temat = Email(1, 1, "Pytanie o termin", tresc: "Kiedy wysyłka?");
            var m = Zakladka();
            using (m.FindForm())
            {
                var gv = m.poczta1.gvPoczta;
                gv.FocusedRowHandle = Wiersz(gv, "Temat", temat);
                m.poczta1.OdswiezSzcszegoly();
                Assert.Empty(Okna(() => Wywolaj(m, "barButtonItemOdp_ItemClick"), ("OknoWysylki", f =>
                {
                    // A reply is addressed to the sender, puts "Re: " before the subject and
                    // starts with the original body.
                    Assert.Equal(("jan.kowalski@example.com", "Re: " + temat, "Kiedy wysyłka?"),
                        (Pole<TextBox>(f, "txtDo").Text, Pole<TextBox>(f, "txtTemat").Text, Pole<TextBox>(f, "txtTresc").Text));
                    Pole<TextBox>(f, "txtTresc").Text = "Jutro. " + Pole<TextBox>(f, "txtTresc").Text;
                    Pole<Button>(f, "btnWyslij").PerformClick();
                })));
                var w = Wyslana("Re: " + temat);
                Assert.Equal(("jan.kowalski@example.com", "Jutro. Kiedy wysyłka?"), (w.To.Mailboxes.Single().Address, w.TextBody.Trim()));
                // The reply's row is expected to be linked to contractor 1 through the sender's
                // address.
                Assert.Equal(1, Convert.ToInt32(Skalar("select ID_KONTRAHENTA from ZD_EMAIL where ID_FOLDERU = 2 and TEMAT = @p0", "Re: " + temat)));
                Pole<XtraTabControl>(m, "xtraTabControl5").SelectedTabPageIndex = 1;
                Assert.True(Wiersz(m.poczta2.gvPoczta, "Temat", "Re: " + temat) >= 0);
            }
        }

        [Fact]
        public void E2_wiadomosci_serwisu_pobrane_synchronizacja()
        {
            int id = Konto("WF-Aukcje");
            // The account needs its password and key before synchronising, and the synchronisation
            // must report success.
            DodajHasloIKlucz(id);
            Assert.True(ProcedurySkladowane.SynchronizujAukcje(1));
            var m = Zakladka();
            using (m.FindForm())
            {
                // With this client the tab opens on page index 2, and the received-mail page is
                // disabled.
                Assert.Equal(2, Pole<XtraTabControl>(m, "xtraTabControl5").SelectedTabPageIndex);
                Assert.False(Pole<XtraTabPage>(m, "xtraTabPageOdebrane").PageEnabled);
                var gv = Pole<GridView>(Pole<PocztaAukcje>(m, "pocztaAukcje1"), "gvWiadomosci");
                int w = Wiersz(gv, "TRESC", "Dzień dobry, kiedy mogę spodziewać się paczki?");
                Assert.Equal("kupujacy_jan", gv.GetRowCellValue(w, "LOGIN_ALLEGRO"));
                // The grid must hold exactly the synchronised messages in which the id 1001 is
                // either sender or recipient.
                Assert.Equal(Convert.ToInt32(Skalar("select count(*) from allegro.wiadomosci w where 1001 in (w.id_nadawcy, w.id_odbiorcy)")), gv.DataRowCount);
            }
        }

        [Fact]
        public void E7_szablon_dodany_poprawiony_i_domyslny_rozpoczyna_wiadomosc()
        {
            Konto("WF-Aukcje");
            string login = Kupujacy(), nazwa = "Podziękowanie " + Guid.NewGuid().ToString("N").Substring(0, 8);
            var m = Zakladka();
            using (m.FindForm())
            {
                // The template list opens without blocking, so it is found among the open forms
                // and driven directly, while its add and edit forms are modal and go through Okna.
                Wywolaj(m, "bBtnSzablony_ItemClick");
                var brw = Application.OpenForms.OfType<SzablonyBRW>().Single();
                var gv = Pole<GridView>(brw, "grViewSzablony");
                // Saving with a name but no content gives exactly this message and leaves the form
                // open; the second save, with content, closes it.
                Assert.Equal(new[] { "Wypełnij treść szablonu." }, Okna(Pole<SimpleButton>(brw, "sBtnDodaj").PerformClick, ("SzablonFrm", f =>
                {
                    Pole<TextEdit>(f, "txtNazwa").Text = nazwa;
                    Pole<SimpleButton>(f, "sbtnZapisz").PerformClick();
                    Assert.True(f.Visible);
                    Pole<MemoEdit>(f, "memTresc").Text = "Dziękujemy za zakup.";
                    Pole<SimpleButton>(f, "sbtnZapisz").PerformClick();
                })));
                gv.FocusedRowHandle = Wiersz(gv, "NAZWA", nazwa);
                // A new template is not the default until it is marked as default.
                Assert.Equal(0, Convert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "DOMYSLNY")));
                Assert.Empty(Okna(Pole<SimpleButton>(brw, "sBtnPopraw").PerformClick, ("SzablonFrm", f =>
                {
                    Assert.Equal("Dziękujemy za zakup.", Pole<MemoEdit>(f, "memTresc").Text);
                    Pole<MemoEdit>(f, "memTresc").Text = "Dziękujemy za zakup i zapraszamy ponownie.";
                    Pole<CheckEdit>(f, "chkDomyslny").Checked = true;
                    Pole<SimpleButton>(f, "sbtnZapisz").PerformClick();
                })));
                int w = Wiersz(gv, "NAZWA", nazwa);
                Assert.Equal((1, "Dziękujemy za zakup i zapraszamy ponownie."), (Convert.ToInt32(gv.GetRowCellValue(w, "DOMYSLNY")), gv.GetRowCellValue(w, "TRESC")));
                brw.Close();

                // With this client the new-message path opens WyslijWiadomoscAllegro, with To set
                // to the login and the body taken from the default template; the step only checks,
                // and Okna closes the form.
                Assert.Empty(Okna(() => Wywolaj(m, "barButtonItem41_ItemClick"), Adresat(login), ("WyslijWiadomoscAllegro", f =>
                {
                    Assert.Equal(login, Pole<TextEdit>(f, "txtDo").Text);
                    Assert.Equal("Dziękujemy za zakup i zapraszamy ponownie.", Pole<MemoEdit>(f, "memTresc").Text);
                })));

                Wywolaj(m, "bBtnSzablony_ItemClick");
                brw = Application.OpenForms.OfType<SzablonyBRW>().Single();
                gv = Pole<GridView>(brw, "grViewSzablony");
                gv.FocusedRowHandle = Wiersz(gv, "NAZWA", nazwa);
                // Deleting needs the row to be selected as well as focused; the confirmation is
                // answered with its first button.
                gv.SelectRow(gv.FocusedRowHandle);
                Assert.Equal(new[] { "Czy usunąć wybrany szablon wiadomości?" }, Komunikaty(Pole<SimpleButton>(brw, "sBtnUsun").PerformClick));
                Assert.Equal(-1, Wiersz(gv, "NAZWA", nazwa));
                brw.Close();
            }
        }

        [Fact]
        public void E4_e_poczta_uruchamia_program_pocztowy_z_ustawien()
        {
            Konto();
            string skrypt = Path.Combine(katalog, "mailing.sh"), wynik = Path.Combine(katalog, "argumenty");
            // The script writes the arguments it receives into a file, so the test can compare
            // them with the expected parameters; it needs sh and chmod.
            File.WriteAllText(skrypt, "#!/bin/sh\necho \"$@\" > '" + wynik + "'\n");
            System.Diagnostics.Process.Start("chmod", "+x " + skrypt).WaitForExit();
            string sciezka = Globalne.SciezkaDoEPoczty, wspolne = Environment.GetEnvironmentVariable("CommonProgramFiles"), arch = Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE");
            // CommonProgramFiles is pointed at katalog and PROCESSOR_ARCHITECTURE cleared, so that
            // the path the handler builds from them and SciezkaDoEPoczty leads to the script.
            Environment.SetEnvironmentVariable("CommonProgramFiles", katalog);
            Environment.SetEnvironmentVariable("PROCESSOR_ARCHITECTURE", null);
            var m = Zakladka();
            try
            {
                Globalne.SciezkaDoEPoczty = "/mailing.sh";
                Assert.Empty(Komunikaty(() => Wywolaj(m, "barButtonItem40_ItemClick")));
                // The program runs on its own, so the test waits until the result file exists and
                // is not empty.
                Czekaj(() => File.Exists(wynik) && File.ReadAllText(wynik) != "");
                Assert.Equal(Wspolne.PrzygotujParametry().Trim(), File.ReadAllText(wynik).Trim());
                Assert.EndsWith(" 1,3,1,2,1", Wspolne.PrzygotujParametry());

                // A path with no program behind it must give exactly one message box with the
                // start-up error text.
                Globalne.SciezkaDoEPoczty = "/brak.exe";
                Assert.Contains("Wystąpił błąd w trakcie uruchamiania e-Poczty:", Assert.Single(Komunikaty(() => Wywolaj(m, "barButtonItem40_ItemClick"))));
            }
            finally
            {
                // Restores the saved path and both environment variables even when an assertion
                // fails.
                m.FindForm().Dispose();
                Globalne.SciezkaDoEPoczty = sciezka;
                Environment.SetEnvironmentVariable("CommonProgramFiles", wspolne);
                Environment.SetEnvironmentVariable("PROCESSOR_ARCHITECTURE", arch);
            }
        }

        [Fact]
        public void K8_email_do_kupujacego_z_transakcji_i_z_nieudanych()
        {
            int id = Konto();
            DodajHasloIKlucz(id);
            // The start date is set 30 days back before synchronising, so the transactions it
            // loads fall within the range the tab reads.
            Globalne.DataOd = DateTime.Now.AddDays(-30);
            Assert.True(ProcedurySkladowane.SynchronizujAukcje(1));
            var host = new Form { Width = 1200, Height = 800 };
            var m = new MainTransakcje { Dock = DockStyle.Fill };
            host.Controls.Add(m);
            host.Show();
            using (host)
            {
                m.MainWczytajTranskacje();
                var gv = m.transakcje1.gvTransakcje;
                gv.FocusedRowHandle = Wiersz(gv, "ID_TRANSAKCJI", "3100001");
                // PobierzRekordZgrida is called after focusing the row, so that the handler sends
                // for that transaction.
                Wywolaj(m.transakcje1, "PobierzRekordZgrida");
                string email = gv.GetRowCellValue(gv.FocusedRowHandle, "EMAIL").ToString(), temat = "Dot. transakcji Id: 3100001";
                // The compose window is checked to start with the buyer's address from the grid,
                // the transaction subject and an empty body.
                Assert.Empty(Okna(() => Wywolaj(m, "bBtnWyslijWiadomosc_ItemClick"), Wyslij(email, temat, "", "Paczka wysłana.")));
                Assert.Equal("Paczka wysłana.", Wyslana(temat).TextBody.Trim());

                // Whatever the move to Nieudane shows is answered and ignored; the row must then
                // be found in that tab's grid.
                Komunikaty(() => Wywolaj(m, "bBtnPrzeniesDoNieudanych_ItemClick"));
                Pole<XtraTabControl>(m, "xtraTabControlTransakcje").SelectedTabPage = Pole<XtraTabPage>(m, "xtraTabPageNieudane");
                var gn = m.transakcjeNieudane.gvTransakcjeNieudane;
                gn.FocusedRowHandle = Wiersz(gn, "ID_TRANSAKCJI", "3100001");
                Assert.True(gn.FocusedRowHandle >= 0);
                // The same handler, with the Nieudane page selected, sends for the focused failed
                // transaction with the same address and subject.
                Assert.Empty(Okna(() => Wywolaj(m, "bBtnWyslijWiadomosc_ItemClick"), Wyslij(email, temat, "", "Prosimy o wpłatę.")));
                // Two files, because the pickup folder belongs to this test alone and both sends
                // wrote one message each.
                Assert.Equal(2, Directory.GetFiles(Nadawcza).Length);
                // both recorded as sent, with the contractor of that address
                Assert.Equal(2L, Convert.ToInt64(Skalar("select count(*) from ZD_EMAIL e join KONTRAHENT k on k.ID_KONTRAHENTA = e.ID_KONTRAHENTA " +
                    "where e.ID_FOLDERU = 2 and e.TEMAT = @p0 and k.ADRES_EMAIL = @p1", temat, email)));
            }
        }
    }
}
