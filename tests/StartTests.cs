/*
 * Runs the start path the way the program does after the login: first the account window on a
 * first run with no accounts, then the main window with its backstage tabs, its account list, its
 * date range picker and its closing. Both tests restore the sample data first and set up the
 * globals that the forms read. The second test puts the date range globals back afterwards,
 * because the other tests read them. Komunikaty answers and records every message box shown on the
 * way, so questions such as the one about ending the program can be checked after the action.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using PeldaLor.Formularze;
using PeldaLor.Klasy;
using Xunit;
using static PeldaLor.Tests.Pomoc;

namespace PeldaLor.Tests
{
    /// <summary>The start path after the login: the first account, the main window with its module hosts, the date range, closing.</summary>
    [Collection("Baza")]
    public class StartTests
    {
        [Fact]
        public void Pierwsze_konto_dodane_w_oknie_kont_jest_zapisane_i_wybrane()
        {
            Baza.Odnow();
            // as MainForm_Shown leaves them on the first run, before Start and Uzytkownicy
            Globalne.ListaUzytkownikow = null; Globalne.IdKonfiguracji = null; Globalne.KonfiguracjaDodana = false;
            using (var u = new Uzytkownicy())
            {
                u.Show();
                // With no account yet, confirming stays disabled until one is added.
                Assert.False(Pole<SimpleButton>(u, "sBtnZatwierdz").Enabled);
                // Okno returns the dialog it saw, so NotNull shows that the Add button opened it.
                Assert.NotNull(Okno<KontoSerwisuAukcyjnego>(() => Pole<SimpleButton>(u, "sbtnDodaj").PerformClick(), k =>
                {
                    k.Login = "sprzedawca_testowy"; k.Haslo = "haslo123"; k.Klucz = "klucz-testowy-webapi";
                    k.ImieNazwisko = "Jan Testowy"; k.Nazwa = "Sklep"; k.Email = "sklep@example.com";
                    Pole<ComboBoxEdit>(k, "comboBoxEdit1").SelectedIndex = 0;
                    Pole<CheckedListBoxControl>(k, "checkedListBoxControl1").SetItemChecked(0, true);
                    Pole<CheckedListBoxControl>(k, "checkedListBoxControl2").SetItemChecked(0, true);
                    Pole<SimpleButton>(k, "simpleButton1").PerformClick();
                }));
                // The save sets KonfiguracjaDodana and refills ListaUzytkownikow, which now holds
                // exactly one account.
                Assert.True(Globalne.KonfiguracjaDodana);
                var konto = Assert.Single(Globalne.ListaUzytkownikow.Rows.Cast<DataRow>());
                Assert.Equal("sprzedawca_testowy", konto["nazwa_konta"]);
                int id = Convert.ToInt32(konto["id_konfiguracji"]);
                // The WebApi key is stored as typed, unlike the password, which is stored encoded.
                Assert.Equal("klucz-testowy-webapi", Skalar("select WARTOSC from AUK_KONFIGURACJA_POZ where ID_KONFIGURACJI = @p0 and KOD = 'klucz'", id));
                Assert.Equal("haslo123", ProcedurySkladowane.OdkodujHaslo((string)Skalar("select WARTOSC from AUK_KONFIGURACJA_POZ where ID_KONFIGURACJI = @p0 and KOD = 'haslo'", id)));

                // Confirming closes the window with OK and makes the new account both the working
                // account and the default one.
                Pole<SimpleButton>(u, "sBtnZatwierdz").PerformClick();
                Assert.Equal(DialogResult.OK, u.DialogResult);
                Assert.Equal(id, Globalne.IdKonfiguracji);
                // DOMYSLNA comes back as a boolean, so it is compared with true.
                Assert.Equal(true, Skalar("select DOMYSLNA from AUK_KONFIGURACJA where ID_KONFIGURACJI = @p0", id));
            }
        }

        /// <summary>Chooses an item in the combo and closes its list, as a click in the list does.</summary>
        static void Wybierz(ComboBoxEdit combo, string pozycja)
        {
            // The form acts on a choice when the list closes, so after SelectedItem is set, the
            // handlers on the combo's non-public Closed field are invoked with Normal close mode;
            // ?. skips the call when no handler is attached.
            combo.SelectedItem = pozycja;
            ((DevExpress.XtraEditors.Controls.ClosedEventHandler)typeof(ComboBoxEdit).GetField("Closed", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(combo))
                ?.Invoke(combo, new DevExpress.XtraEditors.Controls.ClosedEventArgs(DevExpress.XtraEditors.Controls.PopupCloseMode.Normal));
        }

        [Fact]
        public void Okno_glowne_pokazuje_moduly_zakladek_ustawia_zakres_dat_i_zamkniete_wylogowuje()
        {
            Baza.Odnow();   // the sample seller's only account: the list picks an account by its login
            int obce = ProcedurySkladowane.DodajKonfiguracje();   // an account of a company the operator may not use
            // The login gives the account a name in the list, and id_firma 2 is the company that
            // the later refusal is about.
            ProcedurySkladowane.DodajKonfiguracjePoz("login", "", "konto_innej_firmy", obce);
            ProcedurySkladowane.DodajKonfiguracjePoz("id_firma", "", "2", obce);
            int id = DodajKonto();
            // The account gets its parameters and is made the default, so MainForm starts on it
            // without the account window.
            ProcedurySkladowane.IniciujParametryUzytkownika(id);
            ProcedurySkladowane.UstawKonfiguracjeDomyslna(id);
            ProcedurySkladowane.InitSynchroUstawStatus(1);
            ProcedurySkladowane.RejestrujKonto(1);
            // An auction listed now, whose id is returned so it can be followed through the date
            // range changes.
            int dzis = Convert.ToInt32(Skalar("insert into AUK_ALL_AUKCJE (ID_KONTA, TYTUL, DATA_WYSTAWIENIA) values (@p0, 'Wystawiona dziś', now()) returning ID", id));
            MainForm m = null;
            // The date range globals are saved before the window changes them.
            var (od, doDnia, indeks, nazwa) = (Globalne.DataOd, Globalne.DataDo, Globalne.WybranyIndexZakresuDat, Globalne.ZakresDat);
            // the modules' own messages (timers included) are answered throughout
            var komunikaty = Komunikaty(() =>
            {
                m = new MainForm();
                // Show runs the main window's start-up, which picks the default account.
                m.Show();
                Assert.Equal(id, Globalne.IdKonfiguracji);
                Assert.Equal("sprzedawca_testowy", Pole<LookUpEdit>(m, "lookUpListaKont").EditValue);
                var widok = Pole<BackstageViewControl>(m, "backstageViewControl1");
                var zakladki = widok.Items.OfType<BackstageViewTabItem>().ToList();
                // There are 11 backstage tabs, and each one is clicked in turn.
                Assert.Equal(11, zakladki.Count);
                foreach (var z in zakladki)
                {
                    z.PerformClick();
                    // DoEvents processes the tab switch and the loading of its page before the
                    // checks.
                    Application.DoEvents();
                    Assert.Same(z, widok.SelectedTab);
                    Assert.True(z.ContentControl.Visible, z.Caption);
                    // Each page hosts exactly one module control.
                    Assert.IsAssignableFrom<XtraUserControl>(z.ContentControl.Controls.Cast<Control>().Single());
                }
                // the values of the detail panels are drawn in the text colour, not in the backstage view's white
                IEnumerable<Control> Wszystkie(Control c) => c.Controls.Cast<Control>().SelectMany(d => Wszystkie(d).Prepend(d));
                // pola maps field names to the value labels of each PanelSzczegolow, collected
                // from every panel under the backstage view.
                var wartosci = Wszystkie(widok).OfType<PeldaLor.Kontrolki.PanelSzczegolow>().SelectMany(p => Pole<Dictionary<string, LabelControl>>(p, "pola").Values).ToList();
                Assert.NotEmpty(wartosci);
                Assert.All(wartosci, l => Assert.Equal(System.Drawing.SystemColors.ControlText, l.ForeColor));

                // an account picked from the list whose company the operator may not use: the previous one stays
                var konta = Pole<LookUpEdit>(m, "lookUpListaKont");
                // The foreign account's row is found by its id in ListaUzytkownikow and picked by
                // its index.
                konta.ItemIndex = Globalne.ListaUzytkownikow.Rows.IndexOf(Globalne.ListaUzytkownikow.Rows.Cast<DataRow>().Single(r => Convert.ToInt32(r["id_konfiguracji"]) == obce));
                // The refusal leaves both the shown login and the working account unchanged; its
                // message is checked at the end.
                Assert.Equal("sprzedawca_testowy", konta.EditValue);
                Assert.Equal(id, Globalne.IdKonfiguracji);

                var zakres = Pole<ComboBoxEdit>(m, "comboBoxZakresDat");
                var aukcje = Pole<Kontrolki.MainAukcje>(m, "mainAukcje1");
                // naAukcjach reloads the auction module and looks for today's auction by id;
                // LocateByValue returns a negative handle when the auction is missing.
                bool naAukcjach() { aukcje.MainWczytajAukcje(); return aukcje.aukcje1.gvAukcje.LocateByValue("id", dzis) >= 0; }
                Wybierz(zakres, "Ostatnie 3 miesiące");
                // The range now starts three months back, so today's auction is inside it.
                Assert.Equal(DateTime.Now.AddMonths(-3).Date, Globalne.DataOd.Date);
                Assert.True(naAukcjach());
                // Choosing the free range opens FiltrCzasowy, where the previous month is picked.
                Assert.NotNull(Okno<FiltrCzasowy>(() => Wybierz(zakres, "Dowolny zakres"), f =>
                {
                    Pole<RadioGroup>(f, "rgZakres").EditValue = "Poprzedni miesiąc";
                    Pole<SimpleButton>(f, "sBtnZatwierdz").PerformClick();
                }));
                var miesiac = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
                // In a run during March, miesiac is March 1, and the range runs from February 1 to
                // the last day of February.
                Assert.Equal((miesiac.AddMonths(-1), miesiac.AddDays(-1)), (Globalne.DataOd, Globalne.DataDo));
                // The combo keeps showing the free range after the dialog closes.
                Assert.Equal("Dowolny zakres", zakres.SelectedItem);
                Assert.False(naAukcjach());   // listed after the range's end, as Pulpit and Transakcje leave it out

                // Closing asks whether to end the program, and that question is checked below;
                // Dispose runs inside the message capture as well.
                m.Close();
                m.Dispose();
            });
            (Globalne.DataOd, Globalne.DataDo, Globalne.WybranyIndexZakresuDat, Globalne.ZakresDat) = (od, doDnia, indeks, nazwa);   // the range the other tests read
            Assert.Contains(komunikaty, k => k.Contains("Czy zakończyć działanie programu?"));
            // Exactly one refusal message, from picking the foreign account.
            Assert.Single(komunikaty, k => k.StartsWith("Nie posiadasz uprawnień do firmy"));
            // Closing logs out and clears operator 1's host name, so NULL comes back as DBNull.
            Assert.Equal(DBNull.Value, Skalar("select NAZWA_HOSTA from AUK_UZYTKOWNIK where ID_UZYTKOWNIKA = @p0", 1));
        }
    }
}
