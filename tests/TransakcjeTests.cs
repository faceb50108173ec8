/*
 * UI tests that drive the transactions tab end to end against a shared database. Each test first
 * calls Konto, which sets the Globalne state and the data layer, clears marks and synchronises
 * sales. It then hosts MainTransakcje in a real window through Zakladka, finds rows by column
 * value with Wiersz, and focuses or ticks them. Private handlers are called by name through
 * Wywolaj, and grid cells or SQL scalars are checked afterwards. Modal dialogs are driven by
 * WOknie, and message boxes are captured through Pomoc.Komunikaty. Helpers that create sales or
 * buyers run before Konto, so its synchronisation runs after their inserts.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;
using PeldaLor.Formularze;
using PeldaLor.Klasy;
using PeldaLor.Kontrolki;
using Xunit;
using static PeldaLor.Tests.Pomoc;

namespace PeldaLor.Tests
{
    /// <summary>The Transakcje tab (T1-T18 without the parcels and the tracking page) through MainTransakcje, its three lists and their forms.</summary>
    [Collection("Baza")]
    public class TransakcjeTests
    {
        const string Sesja = "allegro.zaloguj('sprzedawca_testowy', 'haslo123', 'klucz-testowy-webapi')";

        /// <summary>A new account of the sample seller with its sales synchronised; no marks.</summary>
        static int Konto()
        {
            // The account and its credentials are created before the globals and the data layer
            // are set. The synchronisation runs last, so it sees the fresh account and an empty
            // set of marks.
            int id = Pomoc.DodajKonto();
            DodajHasloIKlucz(id);
            Globalne.IdFirmy = 1;
            // This is a 30-day window. Sales that Sprzedaz moves back by its default 10 days, or
            // by the 2 days used in one test, still fall inside it.
            Globalne.DataOd = DateTime.Now.AddDays(-30);
            // The XPO data layer is rebuilt on every call for the current connection string.
            // SchemaAlreadyExists means no tables are created.
            DevExpress.Xpo.XpoDefault.DataLayer = DevExpress.Xpo.XpoDefault.GetDataLayer(Globalne.ConnectionString, DevExpress.Xpo.DB.AutoCreateOption.SchemaAlreadyExists);
            // Both the in-memory mark dictionary and the stored marks are emptied, so ticks made
            // later by Zaznacz are the only marks a test sees.
            Globalne.DictIdZaznaczen.Clear();
            ProcedurySkladowane.UsunWszystkieZaznaczenia();
            // The test stops here if synchronisation reports failure, before any control is built.
            Assert.True(ProcedurySkladowane.SynchronizujAukcje(1));
            return id;
        }

        /// <summary>A new sale of a mug to a buyer, with its after-sale form; dniTemu moves the sale back. Returns (form number, sale id).</summary>
        static (string nr, string zakup) Sprzedaz(string kupujacy = "anna_n", int dniTemu = 10)
        {
            // kup returns the new purchase id, which is used as a parameter in the next two
            // statements.
            long z = Convert.ToInt64(Pomoc.Skalar("select allegro.kup(@p0, 7100000001, 1)", kupujacy));
            // array_agg over a query for that single id wraps it in a one-element array, which the
            // form function takes. It returns the form number.
            long t = Convert.ToInt64(Pomoc.Skalar("select allegro.wypelnij_formularz(@p0, (select array_agg(id) from allegro.zakupy where id = @p1), 1, 'PayU')", kupujacy, z));
            // Here @p0 is the purchase and @p1 the number of days. For example, dniTemu = 2 makes
            // the purchase two days old, which the refund test relies on.
            Pomoc.Skalar("update allegro.zakupy set data = data - make_interval(days => @p1) where id = @p0", z, dniTemu);
            // Both values are returned as strings because Wiersz and the assertions compare cell
            // values through ToString.
            return (t.ToString(), z.ToString());
        }

        /// <summary>A new marketplace user who bought a kettle without filling in the after-sale form: (login, marketplace id).</summary>
        static (string login, string id) KupujacyBezFormularza()
        {
            // Eight hex characters from a new Guid make the login differ on every run, so repeated
            // runs do not meet an existing buyer.
            var login = "kupujacy_" + Guid.NewGuid().ToString("N").Substring(0, 8);
            // The next id is max(id) + 1, computed inside the same insert, and RETURNING hands
            // back the id actually written.
            int id = Convert.ToInt32(Pomoc.Skalar("insert into allegro.uzytkownicy (id, login, email, imie, nazwisko, ulica, kod_pocztowy, miejscowosc, id_kraju) " +
                "select max(id) + 1, @p0, @p1, 'Ewa', 'Nowa', 'Polna 1', '90-001', 'Łódź', 1 from allegro.uzytkownicy returning id", login, login + "@example.com"));
            // The buyer buys without filling in the after-sale form, so the purchase is listed
            // only on the page for sales without a form.
            Pomoc.Skalar("select allegro.kup(@p0, 7100000003, 1)", login);
            return (login, id.ToString());
        }

        /// <summary>The Transakcje tab as the main window shows it, on the given inner tab, loaded.</summary>
        static MainTransakcje Zakladka(string strona = null)
        {
            // The control is placed in a real sized and shown window, so it gets window handles
            // and lays out as it does in the main window.
            var host = new Form { Width = 1200, Height = 800 };
            var m = new MainTransakcje { Dock = DockStyle.Fill };
            host.Controls.Add(m);
            host.Show();
            // With no page named, the list is loaded explicitly. Otherwise only the named inner
            // page is selected, and loading is left to that page change.
            if (strona == null) m.MainWczytajTranskacje();
            else Pole<XtraTabControl>(m, "xtraTabControlTransakcje").SelectedTabPage = Pole<XtraTabPage>(m, strona);
            // Pending window messages from showing the form and changing the page are processed
            // before the test reads any grid.
            Application.DoEvents();
            return m;
        }

        /// <summary>
        /// Data rows 0 to DataRowCount - 1 are scanned, comparing each cell's ToString with wartosc
        /// through object.Equals. The first match is returned, or -1 when nothing matches. A
        /// non-string wartosc never equals a string, so callers pass strings. For example,
        /// "3100002" in the fourth row gives 3.
        /// </summary>
        static int Wiersz(GridView gv, string kolumna, object wartosc) =>
            Enumerable.Range(0, gv.DataRowCount).Where(i => Equals(gv.GetRowCellValue(i, kolumna)?.ToString(), wartosc)).DefaultIfEmpty(-1).First();

        static void Fokus(MainTransakcje m, string nr)
        {
            var gv = m.transakcje1.gvTransakcje;
            // When nr is absent the handle becomes -1, and the next assertion then fails right
            // here.
            gv.FocusedRowHandle = Wiersz(gv, "ID_TRANSAKCJI", nr);
            Assert.Equal(nr, gv.GetRowCellValue(gv.FocusedRowHandle, "ID_TRANSAKCJI"));
            // After the focus moves, the focused record is loaded and the detail panes refreshed,
            // because the tests read those panes right after Fokus.
            Wywolaj(m.transakcje1, "PobierzRekordZgrida");
            m.transakcje1.OdswiezSzczegoly();
        }

        /// <summary>Ticks the row as the Space key does.</summary>
        static void Zaznacz(GridControl gc, GridView gv, string kolumna, object wartosc, string id, int uzycie) =>
            Utils.ZaznaczUzywajacSpacji(gc, gv, Wiersz(gv, kolumna, wartosc), "ZAZNACZONE", id, uzycie);

        /// <summary>
        /// Reads one column of the row whose ID_TRANSAKCJI is nr.
        /// </summary>
        static object Wartosc(MainTransakcje m, string nr, string kolumna)
        {
            var gv = m.transakcje1.gvTransakcje;
            return gv.GetRowCellValue(Wiersz(gv, "ID_TRANSAKCJI", nr), kolumna);
        }

        static object Skalar(string sql, params object[] w) => Pomoc.Skalar(sql, w);

        /// <summary>Runs start, which opens a dialog of type T; w works in it; the dialog is closed if it stays open. False when none opened.</summary>
        static bool WOknie<T>(Action start, Action<T> w) where T : Form
        {
            bool bylo = false;
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Only a visible form of type T counts, so a hidden instance is not picked.
                var f = Application.OpenForms.OfType<T>().FirstOrDefault(x => x.Visible);
                if (f == null) return;
                // The timer is stopped first, so w runs once even if it pumps messages itself.
                timer.Stop(); bylo = true;
                w(f);
                // Closing the dialog ends the modal loop, so start can return.
                if (f.Visible) f.Close();
            };
            timer.Start();
            // The timer is stopped and disposed even when start throws, so it cannot fire into a
            // later test.
            try { start(); } finally { timer.Stop(); timer.Dispose(); }
            return bylo;
        }

        /// <summary>
        /// The search covers nested controls and takes the first match. A name that is not found
        /// throws on the index.
        /// </summary>
        static void Kliknij(Control f, string przycisk) => ((Button)f.Controls.Find(przycisk, true)[0]).PerformClick();

        [Fact]
        public void T1_lista_transakcji_konta_z_filtrem_zaplaconych()
        {
            Konto();
            var m = Zakladka();
            var gv = m.transakcje1.gvTransakcje;
            // Without a filter, all four sample transactions of the account are listed.
            Assert.All(new[] { "3100001", "3100002", "3100003", "3100005" }, nr => Assert.True(Wiersz(gv, "ID_TRANSAKCJI", nr) >= 0));
            // Setting the combo's text applies the filter to the list.
            Pole<ComboBoxEdit>(m.transakcje1, "cmbFiltrZaplacone").Text = "Nie";
            // The Nie filter keeps only 3100002 and 3100005.
            Assert.Equal(new[] { false, true, false, true }, new[] { "3100001", "3100002", "3100003", "3100005" }.Select(nr => Wiersz(gv, "ID_TRANSAKCJI", nr) >= 0));
            // paid by PayU with the delivery: in full
            Pole<ComboBoxEdit>(m.transakcje1, "cmbFiltrZaplacone").Text = "Całkowicie";
            Assert.Equal(new[] { true, false, true, false }, new[] { "3100001", "3100002", "3100003", "3100005" }.Select(nr => Wiersz(gv, "ID_TRANSAKCJI", nr) >= 0));
            // Aggregate joins every status description into one string before the substring check.
            // It throws if the status table is empty.
            Assert.Contains("W realizacji", ((DataTable)Pole<LookUpEdit>(m.transakcje1, "lookupEditStatusy").Properties.DataSource).Rows.Cast<DataRow>().Select(r => r["OPIS_STATUSU"].ToString()).Aggregate((a, b) => a + b));
            // Closing the host window also disposes the tab and its grids.
            m.FindForm().Close();
        }

        [Fact]
        public void T2_szczegoly_adres_pozycje_i_wiadomosci_kupujacego()
        {
            Konto();
            var m = Zakladka();
            // The recipient, positions and messages read below come from the focused transaction
            // after Fokus has loaded it.
            Fokus(m, "3100001");
            Assert.Equal("Jan Kowalski", Pole<TransakcjeSzczegoly>(m.transakcje1, "transakcjeSzczegoly1").Odbiorca);
            // The auction numbers are sorted, so the check does not depend on the grid's row
            // order.
            Assert.Equal(new[] { "7100000001", "7100000002" }, ((DataTable)Pole<GridControl>(m.transakcje1, "gcDetAukcje").DataSource).Rows.Cast<DataRow>().Select(r => r["NUMER_AUKCJI"].ToString()).OrderBy(x => x));
            // The messages grid is read after its page is selected.
            Pole<XtraTabControl>(m.transakcje1, "xtraTabControl2").SelectedTabPage = Pole<XtraTabPage>(m.transakcje1, "xTabWiadomosci");
            Assert.Contains(((DataTable)Pole<GridControl>(m.transakcje1, "gcDetWiadomosci").DataSource).Rows.Cast<DataRow>(), r => r["Treść"].ToString().Contains("kiedy mogę spodziewać się paczki"));
            m.FindForm().Close();
        }

        [Fact]
        public void T3_poprawa_wplaty_recznej_i_kosztu_dostawy()
        {
            Konto();
            var m = Zakladka();
            Fokus(m, "3100002");
            // The correct-payment handler opens RejestrowanieWplaty modally. Its spin editors are
            // read and set inside the dialog, and confirming closes it.
            Assert.True(WOknie<RejestrowanieWplaty>(() => Wywolaj(m, "bBtnPopraw_ItemClick"), f =>
            {
                // The dialog opens with the transaction's current delivery cost, 18.99.
                Assert.Equal(18.99m, Convert.ToDecimal(((SpinEdit)f.Controls.Find("spinKosztDostawy", true)[0]).EditValue));
                ((SpinEdit)f.Controls.Find("spinWplataReczna", true)[0]).EditValue = 30m;
                ((SpinEdit)f.Controls.Find("spinKosztDostawy", true)[0]).EditValue = 15m;
                Kliknij(f, "sBtnZatwierdz");
            }));
            // The grid already shows both edited amounts once the dialog returns, and the payment
            // status becomes the manual-payment label.
            Assert.Equal(30m, Wartosc(m, "3100002", "WPLATA_RECZNA"));
            Assert.Equal(15m, Wartosc(m, "3100002", "KOSZT_DOSTAWY"));
            Assert.Equal("Wpłata ręczna", Wartosc(m, "3100002", "STATUS_PLATNOSCI"));
            m.FindForm().Close();
        }

        [Fact]
        public void T4_zarejestrowana_wplata_pokazuje_transakcje_jako_zaplacona()
        {
            Konto();
            var m = Zakladka();
            Fokus(m, "3100005");
            // The captured messages include the question about registering a payment equal to the
            // transaction value.
            var pytania = Pomoc.Komunikaty(() => Wywolaj(m, "bBtnZarejestrujWplate_ItemClick"));
            Assert.Contains(pytania, p => p.Contains("w kwocie wartości transakcji"));
            // The manual payment recorded equals 44.97 + 10.99 = 55.96.
            Assert.Equal(44.97m + 10.99m, Wartosc(m, "3100005", "WPLATA_RECZNA"));
            // Under the Całkowicie filter the transaction is now listed, so it counts as fully
            // paid.
            Pole<ComboBoxEdit>(m.transakcje1, "cmbFiltrZaplacone").Text = "Całkowicie";
            Assert.True(Wiersz(m.transakcje1.gvTransakcje, "ID_TRANSAKCJI", "3100005") >= 0);
            // The list is reloaded by the filter change, so the row is focused again before the
            // history page is read.
            Fokus(m, "3100005");
            Pole<XtraTabControl>(m.transakcje1, "xtraTabControl2").SelectedTabPage = Pole<XtraTabPage>(m.transakcje1, "xTabHistoria");
            var historia = (DataTable)Pole<GridControl>(Pole<HistoriaZapisu>(m.transakcje1, "aktywnoscUzytkownika1"), "gcHistoriaZapisu").DataSource;
            // Registering the payment leaves an entry in the record's save history.
            Assert.Contains(historia.Rows.Cast<DataRow>(), r => r["OPERACJA"].ToString() == "Rejestracja wpłaty ręcznej");
            m.FindForm().Close();
        }

        [Fact]
        public void T5_zamowienie_w_magazynie_z_pozycjami_i_numer_przy_transakcji()
        {
            int konto = Konto();
            // the mugs are sold in sets of 6 (the unit chosen in JednostkiMag when the article is linked)
            Skalar("update AUK_ALL_AUKCJE set ID_ARTYKULU = case NUMER_AUKCJI when '7100000001' then 1 else 2 end, JEDNOSTKA_MAG = case NUMER_AUKCJI when '7100000001' then 'kpl.' end, " +
                "PRZELICZNIK_JEDNOSTKA_MAG = case NUMER_AUKCJI when '7100000001' then 6 else 1 end where ID_KONTA = @p0 and NUMER_AUKCJI in ('7100000001', '7100000002')", konto);
            var m = Zakladka();
            Fokus(m, "3100001");
            // The only message is a single confirmation for the focused transaction.
            var komunikaty = Pomoc.Komunikaty(() => Wywolaj(m, "bBtnPrzeslijDoWFMag_ItemClick"));
            Assert.Equal(new[] { "Czy utworzyć zamówienie WF-Mag z wybranej transakcji?" }, komunikaty);
            // The order number is written back to the transaction row, together with status N.
            var numer = Wartosc(m, "3100001", "NUMER_ZAM_MAG").ToString();
            Assert.StartsWith("ZO ", numer);
            Assert.Equal("N", Wartosc(m, "3100001", "STATUS_ZAM"));
            int zam = Convert.ToInt32(Skalar("select ID_ZAMOWIENIA from ZAMOWIENIE where NUMER = @p0", numer));
            // Positions follow LP. They are article 1 in the kpl. unit at quantity 2, article 2 in
            // szt. at quantity 1, and a service line in usł. without an article.
            Assert.Equal("1:kpl. 2.0000 × 19.99|2:szt. 1.0000 × 14.99|:usł. 1.0000 × 11.99", Skalar("select string_agg(coalesce(ID_ARTYKULU::text, '') || ':' || JEDNOSTKA || ' ' || ILOSC || ' × ' || CENA_BRUTTO, '|' order by LP) from POZYCJA_ZAMOWIENIA where ID_ZAMOWIENIA = @p0", zam));
            // The sum of ILOSC × CENA_BRUTTO over all positions equals the transaction value.
            Assert.Equal(Wartosc(m, "3100001", "WARTOSC_TRANSAKCJA"), Convert.ToDecimal(Skalar("select sum(ILOSC * CENA_BRUTTO) from POZYCJA_ZAMOWIENIA where ID_ZAMOWIENIA = @p0", zam)));
            // The order's contractor is the buyer of the transaction.
            Assert.Equal("Jan Kowalski", Skalar("select k.NAZWA from ZAMOWIENIE z join KONTRAHENT k on k.ID_KONTRAHENTA = z.ID_KONTRAHENTA where z.ID_ZAMOWIENIA = @p0", zam));
            m.FindForm().Close();
        }

        [Fact]
        public void T5_zaznaczone_transakcje_zamowienia_przez_okno_postepu_i_reguly()
        {
            int konto = Konto();
            var m = Zakladka();
            var t = m.transakcje1;
            Fokus(m, "3100003");
            // without articles of its auctions the order can't be made: the procedure's reason is shown
            var komunikaty = Pomoc.Komunikaty(() => Wywolaj(m, "bBtnPrzeslijDoWFMag_ItemClick"));
            // The reason names the auction item that lacks a linked article.
            Assert.Contains(komunikaty, k => k.Contains("bez przypisanego towaru magazynowego: Kubek ceramiczny"));
            // Linking articles to auctions 7100000001 and 7100000004 lets orders be made from
            // 3100003 and 3100002.
            Skalar("update AUK_ALL_AUKCJE set ID_ARTYKULU = 1 where ID_KONTA = @p0 and NUMER_AUKCJI = '7100000001'", konto);
            Skalar("update AUK_ALL_AUKCJE set ID_ARTYKULU = 4 where ID_KONTA = @p0 and NUMER_AUKCJI = '7100000004'", konto);
            // Ticking two rows switches the handler to the wording for marked transactions, the
            // plural question checked below.
            Zaznacz(t.gcTransakcje, t.gvTransakcje, "ID_TRANSAKCJI", "3100003", "ID", 110);
            Zaznacz(t.gcTransakcje, t.gvTransakcje, "ID_TRANSAKCJI", "3100002", "ID", 110);
            komunikaty = Pomoc.Komunikaty(() => Wywolaj(m, "bBtnPrzeslijDoWFMag_ItemClick"));
            Assert.Equal("Czy utworzyć zamówienia w WF-Mag z zaznaczonych transakcji?", komunikaty[0]);
            Assert.StartsWith("ZO ", Wartosc(m, "3100003", "NUMER_ZAM_MAG").ToString());
            Assert.StartsWith("ZO ", Wartosc(m, "3100002", "NUMER_ZAM_MAG").ToString());
            // a second time the marked transactions already have orders: the code asks first
            komunikaty = Pomoc.Komunikaty(() => Wywolaj(m, "bBtnPrzeslijDoWFMag_ItemClick"));
            Assert.Contains(komunikaty, k => k.StartsWith("Wśród zaznaczonych trasakcji są transakcje przeniesione na zamówienie."));
            m.FindForm().Close();
        }

        [Fact]
        public void T6_grupowanie_laczy_sprzedaze_klienta_a_rozgrupowanie_je_dzieli()
        {
            Konto();
            var m = Zakladka();
            var t = m.transakcje1;
            // Both ticked transactions belong to one customer, which grouping requires.
            Zaznacz(t.gcTransakcje, t.gvTransakcje, "ID_TRANSAKCJI", "3100002", "ID", 110);
            Zaznacz(t.gcTransakcje, t.gvTransakcje, "ID_TRANSAKCJI", "3100005", "ID", 110);
            Pomoc.Komunikaty(() => Wywolaj(m, "bBtnGrupuj_ItemClick"));
            Assert.Equal(true, Wartosc(m, "3100002", "ZGRUPOWANA"));
            // Grouped rows share one GUID_GRUPY value.
            Assert.Equal(Wartosc(m, "3100002", "GUID_GRUPY"), Wartosc(m, "3100005", "GUID_GRUPY"));
            Fokus(m, "3100002");
            // On the related-transactions page, the grid lists both members of the group.
            Pole<XtraTabControl>(t, "xtraTabControl2").SelectedTabPage = Pole<XtraTabPage>(t, "xTabPowTransakcje");
            Assert.Equal(2, ((DataTable)Pole<GridControl>(t, "gcDetTransakcjeWgrupie").DataSource).Rows.Count);
            // Ungrouping the focused member clears ZGRUPOWANA and empties GUID_GRUPY for the other
            // member as well.
            Pomoc.Komunikaty(() => Wywolaj(m, "bBtnRozgrupuj_ItemClick"));
            Assert.Equal(false, Wartosc(m, "3100002", "ZGRUPOWANA"));
            Assert.Null(Wartosc(m, "3100005", "GUID_GRUPY"));
            m.FindForm().Close();
        }

        [Fact]
        public void T6_grupowanie_wymaga_zaznaczen_jednego_klienta()
        {
            Konto();
            var m = Zakladka();
            var t = m.transakcje1;
            // With nothing ticked, the only message asks for marks.
            Assert.Equal(new[] { "Zaznacz transakcje, które mają być zgrupowane!" }, Pomoc.Komunikaty(() => Wywolaj(m, "bBtnGrupuj_ItemClick")));
            Zaznacz(t.gcTransakcje, t.gvTransakcje, "ID_TRANSAKCJI", "3100001", "ID", 110);
            Zaznacz(t.gcTransakcje, t.gvTransakcje, "ID_TRANSAKCJI", "3100002", "ID", 110);
            // 3100001 and 3100002 belong to different customers, so grouping them is refused.
            Assert.Contains(Pomoc.Komunikaty(() => Wywolaj(m, "bBtnGrupuj_ItemClick")), k => k.Contains("Zgrupować można tylko transakcje jednego klienta."));
            Fokus(m, "3100003");
            // 3100003 is in no group, so ungrouping is refused.
            Assert.Contains(Pomoc.Komunikaty(() => Wywolaj(m, "bBtnRozgrupuj_ItemClick")), k => k.Contains("Wybrana transakcja nie należy do żadnej grupy."));
            m.FindForm().Close();
        }

        [Fact]
        public void T7_informacja_o_przesylce_trafia_do_serwisu_i_transakcji()
        {
            // The sale is created before Konto so the synchronisation picks it up.
            var (nr, _) = Sprzedaz();
            Konto();
            var m = Zakladka();
            Fokus(m, nr);
            Assert.True(WOknie<DodawaniePrzesylki>(() => Wywolaj(m, "bBtnDodajInfoOPrzesylce_ItemClick"), f =>
            {
                var op = (ComboBoxEdit)f.Controls.Find("cmbOperatorzy", true)[0];
                Assert.Contains("DPD", op.Properties.Items.Cast<object>().Select(x => x.ToString()));
                // Saving checks the operator first and the number second, each with its own
                // message, and saves nothing while either is missing.
                Assert.Equal(new[] { "Wybierz operatora przesyłki!" }, Pomoc.Komunikaty(() => Kliknij(f, "sbtnZapisz")));
                op.Text = "DPD";
                Assert.Equal(new[] { "Podaj numer przesyłki!" }, Pomoc.Komunikaty(() => Kliknij(f, "sbtnZapisz")));
                f.Controls.Find("txtNrPrzesyłki", true)[0].Text = "DPD000123";
                Kliknij(f, "sbtnZapisz");
            }));
            Assert.Equal("DPD000123", Wartosc(m, nr, "NR_PRZESYLKI"));
            // The operator and number are stored against the sale in the marketplace schema, not
            // only in the grid.
            Assert.Equal("DPD|DPD000123", Skalar("select operator || '|' || nr_przesylki from allegro.transakcje where id = cast(@p0 as bigint)", nr));
            m.FindForm().Close();
        }

        [Fact]
        public void T9_usun_anuluj_wycofaj_i_nieudane_tam_i_z_powrotem()
        {
            Konto();
            var m = Zakladka();
            var t = m.transakcje1;
            // The row is focused again before each action, because every action works on the
            // focused record and the list is reloaded after it.
            Fokus(m, "3100003");
            Pomoc.Komunikaty(() => Wywolaj(t, "bBtnAnulujTransakcje_ItemClick"));
            Assert.Equal(true, Wartosc(m, "3100003", "ANULOWANA"));
            Fokus(m, "3100003");
            Pomoc.Komunikaty(() => Wywolaj(t, "bBtnWycofajAnulowanie_ItemClick"));
            Assert.Equal(false, Wartosc(m, "3100003", "ANULOWANA"));
            Fokus(m, "3100001");
            Pomoc.Komunikaty(() => Wywolaj(t, "bBtnUsunTransakcje_ItemClick"));
            // A deleted transaction disappears from the list, so Wiersz returns -1.
            Assert.Equal(-1, Wiersz(t.gvTransakcje, "ID_TRANSAKCJI", "3100001"));
            Fokus(m, "3100002");
            Pomoc.Komunikaty(() => Wywolaj(m, "bBtnPrzeniesDoNieudanych_ItemClick"));
            Assert.Equal(true, Wartosc(m, "3100002", "NIEUDANA"));
            // Moving a transaction to failed keeps it on the main list with NIEUDANA set and also
            // lists it on the failed page.
            Pole<XtraTabControl>(m, "xtraTabControlTransakcje").SelectedTabPage = Pole<XtraTabPage>(m, "xtraTabPageNieudane");
            var gv = m.transakcjeNieudane.gvTransakcjeNieudane;
            gv.FocusedRowHandle = Wiersz(gv, "ID_TRANSAKCJI", "3100002");
            Assert.True(gv.FocusedRowHandle >= 0);
            Pomoc.Komunikaty(() => Wywolaj(m, "bBtnWycofajZNieudanych_ItemClick"));
            // Withdrawing from failed removes the row from the failed list.
            Assert.Equal(-1, Wiersz(gv, "ID_TRANSAKCJI", "3100002"));
            m.FindForm().Close();
        }

        [Fact]
        public void T11_T12_zakup_bez_formularza_na_liscie_i_pobranie_klienta()
        {
            var (login, id) = KupujacyBezFormularza();
            Konto();
            // Removing the buyer from the contractor table makes the row show no login, so
            // fetching the customer is allowed.
            Skalar("delete from AUK_KONTRAHENT where LOGIN_ALLEGRO = @p0", login);
            var m = Zakladka("xtraTabPageBezFOD");
            var gv = m.transakcjeBezFOD1.gvTransakcjeBezFOD;
            // Tak makes the list include today's purchase.
            Pole<ComboBoxEdit>(m.transakcjeBezFOD1, "cmbFiltrPokazDzisiejsze").Text = "Tak";
            int w = Wiersz(gv, "DEAL_BUYER_ID", id);
            Assert.Equal("", gv.GetRowCellValue(w, "LOGIN_ALLEGRO")?.ToString() ?? "");
            Assert.Equal("Czajnik elektryczny 1,7 l", gv.GetRowCellValue(w, "TYTUL"));
            // With no focused row, the handler only asks for a row to be chosen.
            gv.FocusedRowHandle = -1;
            Assert.Equal(new[] { "Wybierz pozycję z grupy danego klienta." }, Pomoc.Komunikaty(() => Wywolaj(m, "bBtnPobierzKlienta_ItemClick")));
            gv.FocusedRowHandle = w;
            Wywolaj(m, "bBtnPobierzKlienta_ItemClick");
            // The list is reloaded after fetching, so the row is looked up again before its login
            // is read.
            w = Wiersz(gv, "DEAL_BUYER_ID", id);
            Assert.Equal(login, gv.GetRowCellValue(w, "LOGIN_ALLEGRO"));
            gv.FocusedRowHandle = w;
            // Once the customer exists, a second fetch is refused.
            Assert.Equal(new[] { "Dane kontrahenta można pobrać tylko jeśli nie istnieje w kartotece." }, Pomoc.Komunikaty(() => Wywolaj(m, "bBtnPobierzKlienta_ItemClick")));
            m.FindForm().Close();
        }

        [Fact]
        public void T13_transakcja_z_zakupu_bez_formularza()
        {
            var (login, id) = KupujacyBezFormularza();
            int konto = Konto();
            Skalar("delete from AUK_KONTRAHENT where LOGIN_ALLEGRO = @p0", login);
            var m = Zakladka("xtraTabPageBezFOD");
            var gv = m.transakcjeBezFOD1.gvTransakcjeBezFOD;
            Pole<ComboBoxEdit>(m.transakcjeBezFOD1, "cmbFiltrPokazDzisiejsze").Text = "Tak";
            gv.FocusedRowHandle = Wiersz(gv, "DEAL_BUYER_ID", id);
            Pomoc.Komunikaty(() => Wywolaj(m, "bBtnDodajTranBezFOD_ItemClick"));
            // The manual transaction number appears on the source row once the transaction is
            // made.
            var nr = gv.GetRowCellValue(Wiersz(gv, "DEAL_BUYER_ID", id), "NUMER_TRANSAKCJI_RECZNY")?.ToString();
            Assert.False(string.IsNullOrEmpty(nr));
            // The manual transaction carries the purchase value, the buyer's street and a
            // contractor with the buyer's login, and has RECZNA set.
            Assert.Equal("99.00|Polna 1|" + login, Skalar("select t.WARTOSC_TRANSAKCJA || '|' || t.ULICA_LOKAL_WYS || '|' || k.LOGIN_ALLEGRO from AUK_ALL_TRANSAKCJE t " +
                "join AUK_KONTRAHENT k on k.ID_KONTRAHENTA = t.ID_KONTRAHENTA where t.ID_KONTA = @p0 and t.ID_TRANSAKCJI = @p1 and t.RECZNA", konto, nr));
            m.FindForm().Close();
        }

        /// <summary>A failed sale of the account on the Nieudane tab, its item ticked: (tab, form number, sale id).</summary>
        static (MainTransakcje m, string nr, string zakup) Nieudana(int dniTemu = 10)
        {
            // The sale is created before Konto so synchronisation brings it onto the list before
            // it is moved to failed.
            var (nr, zakup) = Sprzedaz(dniTemu: dniTemu);
            Konto();
            var m = Zakladka();
            Fokus(m, nr);
            Pomoc.Komunikaty(() => Wywolaj(m, "bBtnPrzeniesDoNieudanych_ItemClick"));
            Pole<XtraTabControl>(m, "xtraTabControlTransakcje").SelectedTabPage = Pole<XtraTabPage>(m, "xtraTabPageNieudane");
            var n = m.transakcjeNieudane;
            Assert.True(Wiersz(n.gvTransakcjeNieudane, "ID_AKTU_ZAKUPOWEGO", zakup) >= 0);
            // The item is ticked by ID_POZYCJI, which the refund form then works on.
            Zaznacz(n.gcTransakcjeNieudane, n.gvTransakcjeNieudane, "ID_AKTU_ZAKUPOWEGO", zakup, "ID_POZYCJI", 111);
            return (m, nr, zakup);
        }

        /// <summary>The refund form as the failed list opens it: each request gets the reason, then "Złóż wnioski". Returns the messages.</summary>
        static System.Collections.Generic.List<string> ZlozWnioski(string powod)
        {
            // The form is shown non-modally, so its controls can be used directly without WOknie.
            var f = new ZwrotProwizji();
            f.Show();
            var gv = Pole<GridView>(f, "gridViewWnioski");
            Assert.True(gv.DataRowCount > 0);
            Application.DoEvents();
            Pole<ComboBoxEdit>(f, "cmbPowodGrupowy").Text = powod;
            // The group reason is applied to every request. Row 0 is checked as a sample.
            Pole<SimpleButton>(f, "sbtnUstawPowod").PerformClick();
            Assert.Equal(powod, gv.GetRowCellValue(0, "POWOD"));
            var komunikaty = Pomoc.Komunikaty(() =>
            {
                Pole<SimpleButton>(f, "sbtnZlozWnioski").PerformClick();
                // The button starts a background worker. Its status is polled up to 200 times at
                // 20 ms, about 4 seconds, while window messages keep being processed.
                for (int i = 0; i < 200 && Pole<System.ComponentModel.BackgroundWorker>(f, "backgroundWorker1").IsBusy; i++) { Application.DoEvents(); System.Threading.Thread.Sleep(20); }
                // One more message pass lets the worker's completion messages run inside the
                // capture.
                Application.DoEvents();
            });
            if (f.Visible) f.Close();
            return komunikaty;
        }

        static DataTable Wnioski(MainTransakcje m)
        {
            var n = m.transakcjeNieudane;
            // The details of the focused failed transaction are refreshed before the requests grid
            // is read.
            n.OdswiezSzczegoly();
            return (DataTable)Pole<GridControl>(n, "gcWnioski").DataSource;
        }

        [Fact]
        public void T14_T15_nieudana_na_liscie_i_wniosek_o_zwrot_w_serwisie()
        {
            var (m, nr, zakup) = Nieudana();
            var n = m.transakcjeNieudane;
            Assert.Equal(true, n.gvTransakcjeNieudane.GetRowCellValue(Wiersz(n.gvTransakcjeNieudane, "ID_AKTU_ZAKUPOWEGO", zakup), "NIEUDANA"));
            // An empty message list means every request was filed.
            Assert.Empty(ZlozWnioski("Kupujący nie zapłacił"));
            Assert.Equal("Złożony", Skalar("select stan from allegro.zwroty where id_zakupu = cast(@p0 as bigint)", zakup));
            // The Z wnioskiem filter is set and the list reloaded, so the row is found again among
            // transactions with requests.
            Pole<ComboBoxEdit>(n, "cmbFiltrWniosek").Text = "Z wnioskiem";
            n.WczytajTransakcjeNieudane();
            n.gvTransakcjeNieudane.FocusedRowHandle = Wiersz(n.gvTransakcjeNieudane, "ID_AKTU_ZAKUPOWEGO", zakup);
            Assert.Equal("Złożony", Wnioski(m).Rows[0]["OPIS"]);
            m.FindForm().Close();
        }

        [Fact]
        public void T15_wnioski_wymagaja_zaznaczen_a_odrzucone_zostaja_na_liscie()
        {
            // A sale two days old is younger than the seven days the refund rule needs.
            var (m, nr, zakup) = Nieudana(dniTemu: 2);
            // With the marks cleared, the handler only asks for items to be ticked.
            Globalne.DictIdZaznaczen.Clear();
            Assert.Equal(new[] { "Zaznacz pozycje transakcji dla których chcesz złożyć wniosek" }, Pomoc.Komunikaty(() => Wywolaj(m.transakcjeNieudane, "bBtnZlozWniosek_ItemClick")));
            var komunikaty = ZlozWnioski("Kupujący nie zapłacił");
            Assert.Contains(komunikaty, k => k.StartsWith("Nie wszystkie wnioski zostały złożone"));
            // The refusal reason is written to the synchronisation log, and no request reaches the
            // service.
            Assert.Contains("po 7 dniach od sprzedaży", Skalar("select OPIS from AUK_ALL_SYNCHRO_LOG where OPERACJA = 'Wniosek o zwrot prowizji' order by ID desc limit 1").ToString());
            Assert.Equal(0, Convert.ToInt32(Skalar("select count(*) from allegro.zwroty where id_zakupu = cast(@p0 as bigint)", zakup)));
            m.FindForm().Close();
        }

        [Fact]
        public void T16_T18_stan_wniosku_po_synchronizacji_i_lista_wszystkich()
        {
            var (m, nr, zakup) = Nieudana();
            Assert.Empty(ZlozWnioski("Kupujący zrezygnował z zakupu"));
            // The service decides the request as accepted, with a note.
            Skalar("select allegro.rozpatrz_wniosek_zwrotu(id, true, 'Prowizja zwrócona') from allegro.zwroty where id_zakupu = cast(@p0 as bigint)", zakup);
            var n = m.transakcjeNieudane;
            // Synchronising requests brings the decision back, and it is shown as state and note
            // together.
            Pomoc.Komunikaty(() => Wywolaj(n, "bBtnSynchronizujWnioski_ItemClick"));
            n.gvTransakcjeNieudane.FocusedRowHandle = Wiersz(n.gvTransakcjeNieudane, "ID_AKTU_ZAKUPOWEGO", zakup);
            Assert.Equal("Uznany: Prowizja zwrócona", Wnioski(m).Rows[0]["OPIS"]);
            // The list of all requests includes the reason chosen when filing and the synchronised
            // state.
            Wywolaj(n, "sbtnPokazWnioski_Click");
            Assert.Contains(((DataTable)Pole<GridControl>(n, "gcWszystkieWnioski").DataSource).Rows.Cast<DataRow>(),
                r => r["POWOD"].ToString() == "Kupujący zrezygnował z zakupu" && r["OPIS"].ToString() == "Uznany: Prowizja zwrócona");
            m.FindForm().Close();
        }

        [Fact]
        public void T17_anulowanie_wniosku()
        {
            var (m, nr, zakup) = Nieudana();
            Assert.Empty(ZlozWnioski("Kupujący nie odpowiada na wiadomości"));
            var n = m.transakcjeNieudane;
            n.gvTransakcjeNieudane.FocusedRowHandle = Wiersz(n.gvTransakcjeNieudane, "ID_AKTU_ZAKUPOWEGO", zakup);
            // The requests grid is loaded for the focused transaction before the cancel handler
            // reads its row.
            Wnioski(m);
            Pomoc.Komunikaty(() => Wywolaj(n, "sBtnAnulujWniosek_Click"));
            Assert.Equal("Anulowany", Skalar("select stan from allegro.zwroty where id_zakupu = cast(@p0 as bigint)", zakup));
            // After cancelling, the row is marked ANULOWANY, while the service records the state
            // as Anulowany.
            Assert.Equal(true, Wnioski(m).Rows[0]["ANULOWANY"]);
            m.FindForm().Close();
        }

        [Fact]
        public void A23_dziennik_transakcji()
        {
            Konto();
            // The log form is built for the transactions log and one transaction id, and its grid
            // is read without showing the form.
            var f = new DaneDziennikow("transakcje", "3100001");
            var rodzaje = ((DataTable)Pole<GridControl>(f, "gcDane").DataSource).Rows.Cast<DataRow>().Select(r => r["DEAL_EVENT_TYPE"].ToString()).ToList();
            Assert.Contains("Utworzony formularz pozakupowy", rodzaje);
            Assert.Contains("Potwierdzenie płatności", rodzaje);
            f.Dispose();
        }
    }
}
