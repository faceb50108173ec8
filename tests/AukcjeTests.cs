/*
 * Drives the auction module end to end against the sample database, through the program's own
 * forms, handlers and stored-procedure wrappers. Most tests first call Konto, which prepares or
 * reuses the working account and resets the shared global state. They then build auctions either
 * directly (NowaAukcja, Trwajaca) or through the wizard, run a ribbon handler, and check the
 * module's grids, the program's tables and the marketplace's offer table. Okna runs an action
 * while a WinForms timer polls the open forms, answering message boxes and passing other dialogs
 * to handlers chosen by form type. It returns the message texts in the order they appeared. The
 * static konto field is shared by every test in the class, and the "Baza" collection keeps these
 * tests from running in parallel with each other.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using PeldaLor.Formularze;
using PeldaLor.Klasy;
using PeldaLor.Kontrolki;
using Xunit;
using static PeldaLor.Tests.Pomoc;

namespace PeldaLor.Tests
{
    /// <summary>The auction jobs (Aukcje tab, the wizard and its dialogs) through the program's code, on the sample data.</summary>
    [Collection("Baza")]
    public class AukcjeTests
    {
        /// <summary>
        /// Id of the account prepared by Konto, shared by all tests of the class; 0 until the first
        /// call creates one.
        /// </summary>
        static int konto;

        /// <summary>An account of the sample seller with its password and key, its dictionaries synchronised, as the working one.</summary>
        static int Konto()
        {
            // The cached account is reused only while its configuration row still exists. On the
            // first call, or when the count comes back 0, a new account is created and set up
            // again.
            if (konto == 0 || Convert.ToInt32(Pomoc.Skalar("select count(*) from dbo.AUK_KONFIGURACJA where ID_KONFIGURACJI = @p0", konto)) == 0)
            {
                // The new account gets a password and key before the dictionaries are pulled. The
                // next line's Init calls depend on that login.
                konto = Pomoc.DodajKonto();
                DodajHasloIKlucz(konto);
                // Each Init wrapper returns an error text, and "" means success. Any other text
                // fails the test here instead of surfacing later as an empty category tree or
                // delivery list.
                foreach (var blad in new[] { ProcedurySkladowane.InitPobierzKategorie(), ProcedurySkladowane.InitPobierzPolaFormularzy(),
                    ProcedurySkladowane.InitPobierzKraje(), ProcedurySkladowane.InitPobierzFormyDostawy() })
                    Assert.Equal("", blad);
            }
            // Runs on every call, not only on creation, because some tests (A21, A23) switch
            // IdKonfiguracji to another account and each test must start on this one.
            Globalne.IdKonfiguracji = konto; Globalne.IdFirmy = 1; Globalne.IdMagazynu = 1;
            Globalne.GlowneOknoWyswietlone = true;
            Globalne.PelnyZakres = true;
            // Builds the XPO data layer from the program's connection string. SchemaAlreadyExists
            // tells XPO to use the existing tables and not create any.
            DevExpress.Xpo.XpoDefault.DataLayer = DevExpress.Xpo.XpoDefault.GetDataLayer(Globalne.ConnectionString, DevExpress.Xpo.DB.AutoCreateOption.SchemaAlreadyExists);
            // Ticks live both in this in-memory dictionary and in the database. Clearing both
            // keeps auctions ticked by one test (A6, A19) out of the group actions of the next.
            Globalne.DictIdZaznaczen.Clear();
            ProcedurySkladowane.UsunWszystkieZaznaczenia();
            return konto;
        }

        /// <summary>A confirmed auction to be listed (Buy Now) for article 1, saved as the wizard saves it.</summary>
        static int NowaAukcja(string tytul, decimal cena = 19.99m, int kategoria = 111)
        {
            // The nullable id is unwrapped with .Value, so a save that returns null throws and
            // fails the calling test at once.
            int id = ProcedurySkladowane.ZapiszAukcje(1, "", 1, 0, 1, 0, 1, 0).Value;
            // Each tuple is (field number, value type, value). The price is formatted with the
            // invariant culture so the separator is a dot on any machine: 19.99m becomes "19.99",
            // never "19,99".
            foreach (var (fid, typ, w) in new[] { (1, 1, tytul), (2, 2, kategoria.ToString()), (4, 2, "2"), (5, 2, "3"), (8, 3, cena.ToString(System.Globalization.CultureInfo.InvariantCulture)),
                (29, 2, "1"), (24, 1, "<p>Opis</p>"), (1001, 2, "1") })
                ProcedurySkladowane.ZapiszPoleAukcji(id, fid, typ, w);
            ProcedurySkladowane.ZapiszPozycjeCennikaWysylkiWAukcji(id, "Paczka pocztowa ekonomiczna", "9.99", "2", "5");
            // Confirming moves the draft to the state the "to be listed" tab shows (A1). A false
            // result stops the test here.
            Assert.True(ProcedurySkladowane.ZatwierdzAukcje(id, false, 0));
            return id;
        }

        static object Wartosc(string sql, params object[] p) => Pomoc.Skalar(sql, p);

        /// <summary>The Aukcje module as MainForm hosts it, on the given tab, loaded.</summary>
        static MainAukcje Modul(string zakladka)
        {
            var m = new MainAukcje();
            // tabPageName must be set before anything calls Siatka, because Siatka derives the
            // grid index from it.
            m.tabPageName = zakladka;
            m.UstawZakladki(zakladka);
            m.MainWczytajAukcje();
            // Waits twice the refresh interval so the grid's delayed detail refresh has time to
            // fire before the test reads the module.
            Czekaj(Globalne.refreshInterval * 2);
            return m;
        }

        /// <summary>Lets the window loop run (the delayed detail refresh of the grids, as an idle program does).</summary>
        static void Czekaj(int ms)
        {
            var koniec = DateTime.Now.AddMilliseconds(ms);
            // DoEvents lets timers and posted messages run on this thread. The 10 ms sleep keeps
            // the loop from spinning a core at full load.
            while (DateTime.Now < koniec) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }

        /// <summary>
        /// Maps tab names "xtraTabPage10" to "xtraTabPage15" onto the six grids. For example,
        /// "xtraTabPage12".Substring(11) is "12", minus 10 gives index 2, which is aukcje3. A tab
        /// number outside 10–15 throws IndexOutOfRangeException.
        /// </summary>
        static Aukcje Siatka(MainAukcje m) => new[] { m.aukcje1, m.aukcje2, m.aukcje3, m.aukcje4, m.aukcje5, m.aukcje6 }[int.Parse(m.tabPageName.Substring(11)) - 10];

        /// <summary>Focuses the auction in the module's grid, as a click does.</summary>
        static void Wybierz(MainAukcje m, int id)
        {
            var a = Siatka(m);
            // LocateByValue returns a negative handle when no row holds that id, and the assertion
            // message then names the missing auction.
            int h = a.gvAukcje.LocateByValue("id", id);
            Assert.True(h >= 0, "aukcji " + id + " nie ma na liście");
            a.gvAukcje.FocusedRowHandle = h;
            // The detail refresh is called directly instead of waiting for the delayed one. After
            // it, Globalne.IdAukcji and the detail panel reflect the focused row (A1).
            a.OdswiezSzczegoly();
        }

        static List<int> Lista(MainAukcje m)
        {
            var a = Siatka(m);
            // Reads the "id" cell of every data row handle from 0 to DataRowCount − 1, so the list
            // holds what the grid currently shows.
            return Enumerable.Range(0, a.gvAukcje.DataRowCount).Select(h => Convert.ToInt32(a.gvAukcje.GetRowCellValue(h, "id"))).ToList();
        }

        /// <summary>A draft listed on the marketplace (running).</summary>
        static int Trwajaca(string tytul)
        {
            int id = NowaAukcja(tytul);
            // Konto() is called again here, which also resets the globals. The listing then goes
            // to the working account's id.
            Assert.True(ProcedurySkladowane.WystawAukcje(Konto(), id));
            return id;
        }

        /// <summary>
        /// The cast returns null when the column is null. The number is kept as text, which is why
        /// Oferta compares it against numer::varchar.
        /// </summary>
        static string Numer(int id) => (string)Wartosc("select numer_aukcji from dbo.AUK_ALL_AUKCJE where id = @p0", id);

        /// <summary>
        /// The marketplace table keys offers by a numeric number while the auction row holds it as
        /// text, so the number is cast to varchar before comparing.
        /// </summary>
        static object Oferta(int id, string kolumna) => Wartosc("select " + kolumna + " from allegro.oferty where numer::varchar = @p0", Numer(id));

        /// <summary>Ticks auctions in the module's grid with the space key's code.</summary>
        static void Zaznacz(MainAukcje m, params int[] ids)
        {
            var a = Siatka(m);
            // Ticks each auction through the same helper the space key uses, writing the
            // ZAZNACZONE column of the row found by id.
            foreach (int id in ids) Utils.ZaznaczUzywajacSpacji(a.gcAukcje, a.gvAukcje, a.gvAukcje.LocateByValue("id", id), "ZAZNACZONE", "id", 100);
        }

        /// <summary>
        /// Runs the action; each window that opens is handled once by the handler given for its type, message boxes are
        /// answered with the button of index przycisk (0 = Yes/OK) and their texts are returned.
        /// </summary>
        static List<string> Okna(Action akcja, int przycisk, params (Type typ, Action<Form> obsluga)[] okna)
        {
            // Message-box texts in the order the timer met them. Tests compare this whole list, so
            // both order and count matter.
            var teksty = new List<string>();
            // Forms already handled. Without this set, a window still open on the next 50 ms tick
            // would be answered or handled a second time.
            var obsluzone = new HashSet<Form>();
            Timer Nowy()
            {
                var timer = new Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                {
                    // Works on a copy of OpenForms, because the handlers open and close forms
                    // while the loop runs.
                    foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                    {
                        if (!f.Visible || obsluzone.Contains(f)) continue;
                        // Only the program's message-box form has a private msgbox_text field, and
                        // that field is how such forms are told apart from dialogs.
                        var tekst = f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                        // When no handler matches, FirstOrDefault yields the default tuple, whose
                        // typ is null.
                        var o = okna.FirstOrDefault(x => x.typ == f.GetType());
                        // Forms that are neither message boxes nor listed dialogs are not added to
                        // obsluzone, so they are looked at again on every later tick.
                        if (tekst == null && o.typ == null) continue;
                        obsluzone.Add(f);
                        if (tekst != null)
                        {
                            teksty.Add((string)tekst.GetValue(f));
                            var przyciski = (Button[])f.GetType().GetField("buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                            // Null slots in the buttons array are skipped, so przycisk counts only
                            // existing buttons; with 0 the first is pressed. A przycisk past the
                            // last button throws.
                            przyciski.Where(b => b != null).ElementAt(przycisk).PerformClick();
                            continue;
                        }
                        // windows opened while this one is handled get a timer of their own (a timer does not re-enter)
                        using (var zagniezdzony = Nowy()) { zagniezdzony.Start(); o.obsluga(f); }
                    }
                };
                return timer;
            }
            using (var t = Nowy())
            {
                t.Start();
                // The action runs on the UI thread. The modal dialogs it opens run their own
                // message loops, and the timer ticks inside those loops.
                akcja();
                // One more pass of the message loop lets pending ticks and messages run before the
                // timer is stopped and disposed.
                Application.DoEvents();
            }
            return teksty;
        }

        [Fact]
        public void A1_lista_aukcji_do_wystawienia()
        {
            // Only its side effects are used here: the account, the globals and cleared ticks.
            Konto();
            int id = NowaAukcja("Kubek do listy");
            // Tab 11 maps to aukcje2, the grid of auctions waiting to be listed.
            var m = Modul("xtraTabPage11");
            Assert.Contains(id, Lista(m));
            Wybierz(m, id);
            // Focusing a row through Wybierz must also set the global current auction that the
            // ribbon handlers read.
            Assert.Equal(id, Globalne.IdAukcji);
            Assert.Equal("Kubek do listy", m.aukcje2.AukcjeSzczegolyInstance.Nazwa);
            var gv = m.aukcje2.gvAukcje;
            // InvalidRowHandle makes the helper click the column header instead of a cell.
            KlikKomorki(gv, DevExpress.XtraGrid.GridControl.InvalidRowHandle, "tytul");   // a click on the column's header
            Assert.Equal(DevExpress.Data.ColumnSortOrder.Ascending, gv.Columns["tytul"].SortOrder);
            Assert.True(gv.Columns[2].AppearanceCell.Font.Bold);
            m = Modul("xtraTabPage12");
            // Tab 12 lists running auctions, and an unlisted draft must not appear there.
            Assert.DoesNotContain(id, Lista(m));
        }

        /// <summary>Picks a warehouse article in the article window, as Enter on its row does.</summary>
        static void WybierzArtykul(Form f, int idArtykulu)
        {
            var gv = Pole<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvArtykuly");
            // Focuses the article row by its id; the following click on sBtnWybierz picks it as
            // Enter would.
            gv.FocusedRowHandle = gv.LocateByValue("ID_ARTYKULU", idArtykulu);
            Pole<DevExpress.XtraEditors.SimpleButton>(f, "sBtnWybierz").PerformClick();
        }

        static void Dalej(DodajAukcje d) => Pole<DevExpress.XtraEditors.SimpleButton>(d, "simpleButton_dalej").PerformClick();

        [Fact]
        public void A3_nowa_aukcja_przez_wszystkie_kroki_kreatora()
        {
            Konto();
            var m = Modul("xtraTabPage11");
            int? id = null;
            bool cennikiNaStronie = false;
            // DodajAukcje first opens the article picker and then the wizard. Each gets its own
            // handler, and message boxes are answered with the first button.
            var komunikaty = Okna(() => Siatka(m).DodajAukcje(), 0, (typeof(PrzypiszArtykul), f => WybierzArtykul(f, 1)),
                (typeof(DodajAukcje), f =>
                {
                    var d = (DodajAukcje)f;
                    // The category the wizard preselects for article 1 must be 111.
                    Assert.Equal(111, d.catId);
                    Dalej(d);
                    ((DevExpress.XtraEditors.RadioGroup)d.listaKontrolekCechTowaru.Single(k => k.nazwaKontrolki == "Stan").kontrolka).EditValue = "1";
                    Dalej(d); Dalej(d);
                    Pole<DevExpress.XtraEditors.TextEdit>(d, "textEditNazwaAukcji").Text = "Kubek z kreatora";
                    Pole<DevExpress.XtraEditors.SpinEdit>(d, "spinEdit_cenaKupTeraz").Text = "19,99";
                    Dalej(d);
                    var cenniki = Pole<DevExpress.XtraEditors.SimpleButton>(d, "simpleButton_cenniki");
                    // The button counts as on the page when its bounds fit inside its parent's
                    // client rectangle, i.e. it is reachable without scrolling.
                    cennikiNaStronie = new System.Drawing.Rectangle(System.Drawing.Point.Empty, cenniki.Parent.ClientSize).Contains(cenniki.Bounds);
                    Dalej(d); Dalej(d);
                    var galeria = Pole<DevExpress.XtraTab.XtraTabPage>(d, "xtraTabPage_galeriaWidok1");
                    foreach (var c in new[] { "ZaznaczDuze1", "ZaznaczDuze2", "MiniaturaDuze2" }) ((DevExpress.XtraEditors.CheckEdit)galeria.Controls[c]).Checked = true;
                    Pole<DevExpress.XtraEditors.SimpleButton>(d, "simpleButtonZapisz").PerformClick();
                    // Read inside the handler, while the wizard still exists.
                    id = d.ID;
                }));
            // A save that passes every check shows no message box at all.
            Assert.Empty(komunikaty);
            Assert.True(cennikiNaStronie);   // the price-list button lies on the delivery page
            Assert.NotNull(id);
            Assert.Contains(id.Value, Lista(m));
            // The || operator concatenates the columns in the database, so one string checks
            // title, status D, price, category and article together.
            Assert.Equal("Kubek z kreatora|D|19.99|111|1", Wartosc("select tytul || '|' || kod_statusu || '|' || cena_kt || '|' || id_kategorii || '|' || id_artykulu from dbo.AUK_ALL_AUKCJE where id = @p0", id));
            var zdjecia = ProcedurySkladowane.PobierzZdjecia(1).Rows;
            // string_agg ordered by field number turns photo fields 16–23 into one string. The
            // assertion therefore checks both which blobs were stored and their order: row 1's
            // blob before row 0's.
            Assert.Equal(zdjecia[1]["ID_BLOBA"] + "|" + zdjecia[0]["ID_BLOBA"], Wartosc("select string_agg(fid_wartosc, '|' order by fid_numer) from dbo.AUK_ALL_AUKCJE_POLA where id_aukcji = @p0 and fid_numer between 16 and 23", id));
            // Exactly four delivery rows must carry a first-item price.
            Assert.Equal(4, Convert.ToInt32(Wartosc("select count(*) from dbo.AUK_ALL_AUKCJE_DOSTAWA where id_aukcji = @p0 and pierwsza_sztuka is not null", id)));
            Assert.Equal("1", ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(id, 1001));
            // Listing the wizard's auction proves it is complete enough for the marketplace, which
            // then holds the same price.
            Assert.True(ProcedurySkladowane.WystawAukcje(konto, id.Value));
            Assert.Equal(19.99m, Convert.ToDecimal(Oferta(id.Value, "cena_kt")));
        }

        [Fact]
        public void A4_poprawa_aukcji_otwiera_ja_z_wartosciami_i_zapisuje()
        {
            Konto();
            int id = NowaAukcja("Kubek do poprawy", 17.5m);
            var m = Modul("xtraTabPage11");
            Wybierz(m, id);
            string tytul = null; decimal cena = 0; int? kat = null;
            // On the draft tab this handler opens the wizard on the focused auction.
            Okna(() => Wywolaj(m, "barButtonItem16_ItemClick"), 0, (typeof(DodajAukcje), f =>
            {
                var d = (DodajAukcje)f;
                tytul = Pole<DevExpress.XtraEditors.TextEdit>(d, "textEditNazwaAukcji").Text;
                cena = Pole<DevExpress.XtraEditors.SpinEdit>(d, "spinEdit_cenaKupTeraz").Value;
                kat = d.catId;
                // While the wizard is open, a single lock row exists for this auction.
                Assert.Equal(1, Convert.ToInt32(Wartosc("select count(*) from dbo.AUK_SEMAFORY where typ = 'Aukcja' and id_obiektu = @p0", id)));
                Pole<DevExpress.XtraEditors.TextEdit>(d, "textEditNazwaAukcji").Text = "Kubek poprawiony";
                Klik(d, "simpleButtonZapisz");
            }));
            // These values were read before the edit, so they show what the wizard loaded from the
            // database.
            Assert.Equal(("Kubek do poprawy", 17.5m, (int?)111), (tytul, cena, kat));
            Assert.Equal("Kubek poprawiony|D|17.50", Wartosc("select tytul || '|' || kod_statusu || '|' || cena_kt from dbo.AUK_ALL_AUKCJE where id = @p0", id));
            // Saving releases the lock, leaving no lock row for the auction.
            Assert.Equal(0, Convert.ToInt32(Wartosc("select count(*) from dbo.AUK_SEMAFORY where id_obiektu = @p0", id)));
        }

        [Fact]
        public void A5_zmiana_trwajacej_aukcji_zmienia_ilosc_i_cene_w_serwisie()
        {
            Konto();
            int id = Trwajaca("Kubek do zmiany");
            var m = Modul("xtraTabPage12");
            Wybierz(m, id);
            // On the running tab the same handler opens the change dialog for the focused auction
            // instead of the wizard.
            Okna(() => Wywolaj(m, "barButtonItem16_ItemClick"), 0, (typeof(ZmienAukcje), f =>
            {
                Pole<DevExpress.XtraEditors.SpinEdit>(f, "spinIlosc").EditValue = 7;
                Pole<DevExpress.XtraEditors.SpinEdit>(f, "spinNowaCenaKT").EditValue = 25m;
                Klik(f, "sbtnZatwierdz");
            }));
            // Quantity and price must change both in the marketplace offer and, on the next line,
            // in the program's own row.
            Assert.Equal(7, Convert.ToInt32(Oferta(id, "ilosc_dostepna")));
            Assert.Equal(25m, Convert.ToDecimal(Oferta(id, "cena_kt")));
            Assert.Equal("7|25.00", Wartosc("select ilosc_dostepna || '|' || cena_kt from dbo.AUK_ALL_AUKCJE where id = @p0", id));
            // a refused quantity keeps the window open even though the price that follows it is changed
            var wynik = DialogResult.None;
            var komunikaty = Okna(() => Wywolaj(m, "barButtonItem16_ItemClick"), 0, (typeof(ZmienAukcje), f =>
            {
                Pole<DevExpress.XtraEditors.SpinEdit>(f, "spinIlosc").EditValue = 0;
                Pole<DevExpress.XtraEditors.SpinEdit>(f, "spinNowaCenaKT").EditValue = 30m;
                Klik(f, "sbtnZatwierdz");
                // DialogResult is read before Close, because closing the form sets it to Cancel.
                wynik = f.DialogResult;
                f.Close();
            }));
            // Contains is used because other message boxes may appear as well.
            Assert.Contains(komunikaty, k => k.Contains("Liczba przedmiotów musi być większa od zera."));
            Assert.NotEqual(DialogResult.OK, wynik);
            Assert.Equal(30m, Convert.ToDecimal(Oferta(id, "cena_kt")));
        }

        [Fact]
        public void A6_grupowa_zmiana_ilosci_zaznaczonych_aukcji()
        {
            Konto();
            int a = Trwajaca("Kubek grupowy A"), b = Trwajaca("Kubek grupowy B");
            var m = Modul("xtraTabPage12");
            // With auctions ticked, barButtonItem16 opens the group dialog instead of the
            // single-auction change.
            Zaznacz(m, a, b);
            Wybierz(m, a);
            Okna(() => Wywolaj(m, "barButtonItem16_ItemClick"), 0, (typeof(GrupowaZmianaIlosci), f =>
            {
                // The expected 7 and 21.99 fit adding 4 to the listed quantity of 3 (see A11) and
                // raising 19.99 by 10%, which is 21.989 rounded to 21.99.
                Pole<DevExpress.XtraEditors.ComboBoxEdit>(f, "cmbTypIlosci").SelectedIndex = 2;
                Pole<DevExpress.XtraEditors.SpinEdit>(f, "spinIlosc").EditValue = 4;
                Pole<DevExpress.XtraEditors.ComboBoxEdit>(f, "cmbTypCeny").SelectedIndex = 4;
                Pole<DevExpress.XtraEditors.SpinEdit>(f, "spinCena").EditValue = 10m;
                Klik(f, "sBtnZatwierdz");
            }));
            foreach (int id in new[] { a, b })
            {
                Assert.Equal(7, Convert.ToInt32(Oferta(id, "ilosc_dostepna")));
                Assert.Equal(21.99m, Convert.ToDecimal(Oferta(id, "cena_kt")));
            }
        }

        [Fact]
        public void A7_powielenie_dodaje_kopie_do_wystawienia()
        {
            Konto();
            int id = Trwajaca("Kubek do powielenia");
            var m = Modul("xtraTabPage12");
            Wybierz(m, id);
            // No dialog handlers are given, so only message boxes appear, and the confirmation is
            // answered with its first button.
            var komunikaty = Okna(() => Wywolaj(m, "barButtonItem17_ItemClick"), 0);
            Assert.Contains("Czy powielić wybraną aukcję?", komunikaty);
            // Takes the highest id with this title as the copy, on the assumption that the copy
            // was inserted after the original.
            int kopia = Convert.ToInt32(Wartosc("select max(id) from dbo.AUK_ALL_AUKCJE where tytul = 'Kubek do powielenia'"));
            Assert.NotEqual(id, kopia);
            Assert.Contains(kopia, Lista(Modul("xtraTabPage11")));
            // The copy must keep the value of field 1001 from the original.
            Assert.Equal("1", ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(kopia, 1001));
        }

        [Fact]
        public void A8_przypisanie_towaru_z_jednostka_dodatkowa()
        {
            Konto();
            int id = NowaAukcja("Aukcja do przypisania");
            var m = Modul("xtraTabPage11");
            Wybierz(m, id);
            // Assigning an article that has extra units opens the unit picker after the article
            // picker.
            var komunikaty = Okna(() => Wywolaj(m, "barButtonItem4_ItemClick"), 0, (typeof(PrzypiszArtykul), f => WybierzArtykul(f, 2)),
                (typeof(JednostkiMag), f =>
                {
                    var gv = Pole<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gridView1");
                    // Picks the unit whose short name is "karton".
                    gv.FocusedRowHandle = gv.LocateByValue("SKROT", "karton");
                    Klik(f, "simpleButton_Wybierz");
                }));
            Assert.Contains(komunikaty, k => k.StartsWith("Aukcja jest skojarzona z towarem."));
            Assert.Equal("karton", Siatka(m).gvAukcje.GetRowCellValue(Siatka(m).gvAukcje.LocateByValue("id", id), "jednostka_mag"));   // the list reloaded as the dialog closed
            // trim_scale drops trailing zeros, so a stored factor of 24.0000 prints as "24".
            Assert.Equal("2|karton|24", Wartosc("select id_artykulu || '|' || jednostka_mag || '|' || trim_scale(przelicznik_jednostka_mag) from dbo.AUK_ALL_AUKCJE where id = @p0", id));
        }

        [Fact]
        public void A9_towar_utworzony_z_zaimportowanej_aukcji()
        {
            Konto();
            // Imports an existing marketplace offer by its number, returning the new auction id,
            // which must be positive.
            int id = ProcedurySkladowane.PobierzAukcje("7100000004");
            Assert.True(id > 0);
            // Tab 10 maps to index 0, aukcje1.
            var m = Modul("xtraTabPage10");
            Wybierz(m, id);
            var komunikaty = Okna(() => Wywolaj(m, "bBtnDodajTowarDoMag_ItemClick"), 0, (typeof(TworzenieTowaruZAukcji), f =>
            {
                Pole<DevExpress.XtraEditors.LookUpEdit>(f, "lookUpKategoria").EditValue = 3m;
                Pole<DevExpress.XtraEditors.CheckEdit>(f, "chkZdjecia").Checked = false;
                Klik(f, "sBtnZatwierdz");
            }));
            Assert.Contains("Towar został utworzony w WF-Mag.", komunikaty);
            // Joins the auction to the created article and to its price with id 1, checking the
            // article's name, category and gross price at once.
            Assert.Equal("Serwetki papierowe 50 szt.|3|4.99", Wartosc("select t.nazwa || '|' || t.id_kategorii || '|' || c.cena_brutto from dbo.AUK_ALL_AUKCJE a join dbo.ARTYKUL t on t.id_artykulu = a.id_artykulu join dbo.CENA_ARTYKULU c on c.id_artykulu = t.id_artykulu and c.id_ceny = 1 where a.id = @p0", id));
        }

        [Fact]
        public void A10_usuniecie_aukcji_do_wystawienia()
        {
            Konto();
            int id = NowaAukcja("Kubek do usunięcia");
            var m = Modul("xtraTabPage11");
            Wybierz(m, id);
            // Deletion asks for confirmation first; the first button confirms.
            Assert.Contains("Czy usunąć wybraną aukcję?", Okna(() => Wywolaj(m, "barButtonItem18_ItemClick"), 0));
            Assert.DoesNotContain(id, Lista(m));
            // Deleting an auction also deletes its field rows.
            Assert.Equal(0, Convert.ToInt32(Wartosc("select count(*) from dbo.AUK_ALL_AUKCJE_POLA where id_aukcji = @p0", id)));
        }

        [Fact]
        public void A11_wystawienie_nadaje_numer_serwisu_i_przenosi_do_trwajacych()
        {
            Konto();
            int id = NowaAukcja("Kubek do wystawienia", 21m);
            var m = Modul("xtraTabPage11");
            Wybierz(m, id);
            // Listing asks for confirmation, then moves the auction off the draft tab.
            Assert.Contains("Czy wystawić wybraną aukcję w Allegro?", Okna(() => Wywolaj(m, "barButtonItem20_ItemClick"), 0));
            Assert.DoesNotContain(id, Lista(m));
            Assert.Contains(id, Lista(Modul("xtraTabPage12")));
            // The offer is created with the draft's title and price, a listed quantity of 3 and
            // the active state.
            Assert.Equal("Kubek do wystawienia|21.00|3|aktywna", Wartosc("select tytul || '|' || cena_kt || '|' || ilosc_wystawiona || '|' || stan from allegro.oferty where numer::varchar = @p0", Numer(id)));
            // Status T marks the auction as running in the program's own table.
            Assert.Equal("T", Wartosc("select kod_statusu from dbo.AUK_ALL_AUKCJE where id = @p0", id));
        }

        [Fact]
        public void A12_ponowne_wystawienie_zakonczonej_aukcji()
        {
            Konto();
            int id = Trwajaca("Kubek do wznowienia");
            // The auction is ended directly through the procedure, so the test starts from the
            // ended tab (13).
            Assert.True(ProcedurySkladowane.ZakonczAukcje(Numer(id), 0, ""));
            var m = Modul("xtraTabPage13");
            Wybierz(m, id);
            // Relisting creates a new auction row with its own marketplace number and leaves the
            // ended one in place.
            var komunikaty = Okna(() => Wywolaj(m, "sbtnWystawPonownie_ItemClick"), 0);
            Assert.Contains("Aukcje została wystawiona.", komunikaty);
            int nowa = Convert.ToInt32(Wartosc("select max(id) from dbo.AUK_ALL_AUKCJE where tytul = 'Kubek do wznowienia'"));
            Assert.NotEqual(id, nowa);
            Assert.NotEqual(Numer(id), Numer(nowa));
            Assert.Equal("aktywna", Oferta(nowa, "stan"));
        }

        [Fact]
        public void A13_zakonczenie_przenosi_do_zakonczonych()
        {
            Konto();
            int id = Trwajaca("Kubek do zakończenia");
            var m = Modul("xtraTabPage12");
            Wybierz(m, id);
            // The cancellation dialog is confirmed as it opens.
            Okna(() => Wywolaj(m, "sbtnZakoncz_ItemClick"), 0, (typeof(OdwolanieOferty), f => Klik(f, "sBtnZatwierdz")));
            // The offer must be ended on the marketplace, not only moved to another tab.
            Assert.Equal("zakonczona", Oferta(id, "stan"));
            Assert.DoesNotContain(id, Lista(m));
            Assert.Contains(id, Lista(Modul("xtraTabPage13")));
        }

        [Fact]
        public void A14_archiwizacja_zakonczonej_aukcji()
        {
            Konto();
            int id = Trwajaca("Kubek do archiwum");
            Assert.True(ProcedurySkladowane.ZakonczAukcje(Numer(id), 0, ""));
            var m = Modul("xtraTabPage13");
            Wybierz(m, id);
            // Called outside Okna, so the test expects no window here; a modal one would block it.
            Wywolaj(m, "bBtnArchiwizuj_ItemClick");
            Assert.DoesNotContain(id, Lista(m));
            // Tab 14 (aukcje5) lists archived auctions.
            Assert.Contains(id, Lista(Modul("xtraTabPage14")));
        }

        [Fact]
        public void A15_dodanie_opisu_do_trwajacej_aukcji()
        {
            Konto();
            int id = Trwajaca("Kubek z dopiskiem");
            var m = Modul("xtraTabPage12");
            Wybierz(m, id);
            var komunikaty = Okna(() => Wywolaj(m, "bBtnDodajOpis_ItemClick"), 0, (typeof(DodawanieOpisuAukcji), f =>
            {
                Pole<DevExpress.XtraEditors.MemoEdit>(f, "memoOpis").Text = "Wysyłka także w sobotę.";
                Klik(f, "sBtnZatwierdz");
            }));
            Assert.Contains("Opis został dodany do aukcji.", komunikaty);
            // The added text is appended to the offer description as its own paragraph.
            Assert.EndsWith("<p>Wysyłka także w sobotę.</p>", (string)Oferta(id, "opis"));
        }

        [Fact]
        public void A16_uwagi_aukcji_zapisane_i_pokazane()
        {
            Konto();
            int id = Trwajaca("Kubek z uwagami");
            var m = Modul("xtraTabPage12");
            Wybierz(m, id);
            Okna(() => Wywolaj(m, "bBtnDodajUwagiAukcji_ItemClick"), 0, (typeof(UwagiAukcji), f =>
            {
                Pole<DevExpress.XtraEditors.MemoEdit>(f, "memoUwagi").Text = "Sprawdzić stan magazynu";
                Klik(f, "sBtnZatwierdz");
            }));
            Assert.Equal("Sprawdzić stan magazynu", Wartosc("select uwagi from dbo.AUK_ALL_AUKCJE where id = @p0", id));
            // The detail panel of aukcje3 (tab 12) must show the saved remark without a reload.
            Assert.Equal("Sprawdzić stan magazynu", m.aukcje3.AukcjeSzczegolyInstance.Uwagi);
        }

        [Fact]
        public void A17_sprawdzenie_kosztow_wystawienia()
        {
            Konto();
            int id = NowaAukcja("Kubek do wyceny");
            var m = Modul("xtraTabPage11");
            Wybierz(m, id);
            var komunikaty = Okna(() => Wywolaj(m, "bBtnSprawdzKosztyWyst_ItemClick"), 0);
            Assert.Contains(komunikaty, k => k.StartsWith("Koszty całkowite 0.10 zł") && k.Contains("Opłata za wystawienie: 0.10 zł") && k.Contains("Standard Allegro: Tak"));
            Assert.Equal(0, Convert.ToInt32(Wartosc("select count(*) from allegro.oferty where tytul = 'Kubek do wyceny'")));
        }

        [Fact]
        public void A2_A18_koszty_i_historia_w_szczegolach()
        {
            Konto();
            int id = Trwajaca("Kubek z kosztami");
            var m = Modul("xtraTabPage12");
            Wybierz(m, id);
            // Adds a refund settlement for the offer. "returning 1" gives the query a scalar for
            // Skalar to return.
            Wartosc("insert into allegro.rozliczenia (id_uzytkownika, numer, opis, kwota) select 1001, numer, 'Zwrot opłaty', 0.05 from allegro.oferty where numer::varchar = @p0 returning 1", Numer(id));
            var a = m.aukcje3;
            // The costs are loaded by the details panel's own button handler.
            Wywolaj(a, "sBtnPobierzKoszty_Click");
            var koszty = (DataTable)Pole<DevExpress.XtraGrid.GridControl>(a, "gcDetKoszty").DataSource;
            // Fees are listed as positive amounts and refunds with a minus sign, so the 0.05
            // refund appears as −0.05.
            Assert.Equal(new[] { "Opłaty|Opłata za wystawienie|0.10", "Zwroty|Zwrot opłaty|-0.05" },
                koszty.Rows.Cast<DataRow>().Select(r => r["Kategoria"] + "|" + r["Typ"] + "|" + Convert.ToDecimal(r["Koszt"]).ToString("0.00", System.Globalization.CultureInfo.InvariantCulture)));
            // The activity log of the auction must hold its listing.
            var historia = ProcedurySkladowane.PobierzAktywnoscUzytkownika(id, Enumeratory.TypyZapisu.Aukcja.ToString());
            Assert.Contains(historia.Rows.Cast<DataRow>(), r => r["operacja"].ToString() == "Wystawienie aukcji");
        }

        [Fact]
        public void A19_kopiowanie_zaznaczonych_aukcji_do_innego_konta()
        {
            // The target account is created before Konto, so Konto keeps the cached account as the
            // working one and this one only receives the copy.
            int drugie = Pomoc.DodajKonto("antykwariat_ola");
            Konto();
            int id = NowaAukcja("Kubek do skopiowania");
            var m = Modul("xtraTabPage11");
            Wybierz(m, id);
            // Copying to another account works only on ticked auctions, as the later test of an
            // unticked copy expects.
            Zaznacz(m, id);
            Okna(() => Wywolaj(m, "bBtnKopiujAukcje_ItemClick"), 0, (typeof(SynchroProgress), f =>
            {
                Pole<DevExpress.XtraEditors.LookUpEdit>(f, "lookUpKonto").EditValue = drugie;
                Klik(f, "sbtnWykonaj");
                while (f.Visible) Application.DoEvents();
            }));
            // count(*) over () appends the total row count to each row. "D|1" therefore means
            // exactly one copy, still a draft; two copies would give "D|2".
            Assert.Equal("D|1", Wartosc("select kod_statusu || '|' || count(*) over () from dbo.AUK_ALL_AUKCJE where id_konta = @p0 and tytul = 'Kubek do skopiowania'", drugie));
        }

        [Fact]
        public void A20_pobranie_aukcji_po_numerze_i_numer_istniejacy()
        {
            Konto();
            var m = Modul("xtraTabPage10");
            var komunikaty = Okna(() => Wywolaj(m, "bBtnPobierzAukcje_ItemClick"), 0, (typeof(PobierzAukcje), f =>
            {
                Pole<DevExpress.XtraEditors.TextEdit>(f, "txtNrAukcji").Text = "7100000002";
                Klik(f, "sbtnZapisz");
            }));
            // A successful fetch shows no message box.
            Assert.Empty(komunikaty);
            int id = Convert.ToInt32(Wartosc("select id from dbo.AUK_ALL_AUKCJE where id_konta = @p0 and numer_aukcji = '7100000002'", konto));
            Assert.Contains(id, Lista(m));
            // The fetched auction must be marked as imported, running (T), and carry exactly one
            // row of field 1006.
            Assert.Equal("Herbata czarna liściasta 100 g|true|T|1", Wartosc("select tytul || '|' || importowana || '|' || kod_statusu || '|' || (select count(*) from dbo.AUK_ALL_AUKCJE_POLA p where p.id_aukcji = a.id and p.fid_numer = 1006) from dbo.AUK_ALL_AUKCJE a where id = @p0", id));
            // In a second run of the dialog, the same number is refused and an unknown number
            // shows the not-fetched message; Anuluj then closes it.
            komunikaty = Okna(() => Wywolaj(m, "bBtnPobierzAukcje_ItemClick"), 0, (typeof(PobierzAukcje), f =>
            {
                Pole<DevExpress.XtraEditors.TextEdit>(f, "txtNrAukcji").Text = "7100000002";
                Klik(f, "sbtnZapisz");
                Pole<DevExpress.XtraEditors.TextEdit>(f, "txtNrAukcji").Text = "7100000006";
                Klik(f, "sbtnZapisz");
                Klik(f, "sbtnAnuluj");
            }));
            Assert.Equal(new[] { "Aukcja o podanym numerze już istnieje.", "Nie pobrano aukcji - być może podałeś zły numer aukcji lub przeniesiono ją do archiwum." }, komunikaty);
        }

        [Fact]
        public void A21_A2_synchronizacja_pobiera_aukcje_z_transakcjami()
        {
            // A fresh account is used so the synchronisation fills an otherwise empty account.
            int k = Pomoc.DodajKonto();
            DodajHasloIKlucz(k);
            Konto();
            // Konto has just reset IdKonfiguracji, so it is switched after that call; the finally
            // block restores the shared account for later tests.
            Globalne.IdKonfiguracji = k;
            try
            {
                var m = Modul("xtraTabPage10");
                Okna(() =>
                {
                    Wywolaj(m, "bBtnSynchronizujAukcje_ItemClick");
                    // Single fails the test unless exactly one progress window is open. The loop
                    // waits for it to hide, meaning the synchronisation is over.
                    var okno = Application.OpenForms.OfType<SynchroProgress>().Single();
                    while (okno.Visible) Application.DoEvents();
                }, 0);
                // Reloads the lists so the synchronised auctions appear in the grid.
                m.MainWczytajAukcje();
                int kubek = Convert.ToInt32(Wartosc("select id from dbo.AUK_ALL_AUKCJE where id_konta = @p0 and numer_aukcji = '7100000001'", k));
                Wybierz(m, kubek);
                var a = m.aukcje1;
                // The transactions page must be selected first, because the refresh tick loads
                // only the details of the visible page.
                Pole<DevExpress.XtraTab.XtraTabControl>(a, "xtraTabControl2").SelectedTabPage = Pole<DevExpress.XtraTab.XtraTabPage>(a, "xtraTabPage7");
                Wywolaj(a, "timerOdswierzSzczegoly_Tick");
                var t = (DataTable)a.gcDetTransakcje.DataSource;
                // Rows are sorted ordinally so they can be compared with the marketplace list
                // sorted the same way.
                var pobrane = t.Rows.Cast<DataRow>().Select(r => r["LOGIN_ALLEGRO"] + "|" + r["ILOSC"]).OrderBy(x => x, StringComparer.Ordinal).ToList();
                Assert.Contains("hurtownia_beta|20", pobrane);
                Assert.Contains("kupujacy_jan|2", pobrane);
                // every purchase of the offer in the marketplace (other tests may add sales of it)
                var naRynku = ((string)Wartosc("select string_agg(u.login || '|' || z.ilosc, ',') from allegro.zakupy z join allegro.uzytkownicy u on u.id = z.id_kupujacego where z.numer = 7100000001")).Split(',');
                // Both lists are sorted by the same ordinal comparer before being compared.
                Assert.Equal(naRynku.OrderBy(x => x, StringComparer.Ordinal), pobrane);
            }
            finally { Globalne.IdKonfiguracji = konto; }
        }

        [Fact]
        public void A22_adres_strony_aukcji_w_serwisie()
        {
            Konto();
            int id = Trwajaca("Kubek na stronie");
            // the ribbon handler passes this address to MainForm's news page (MainForm.ZmienBackStage)
            Assert.Equal("http://127.0.0.1/serwis/oferta/" + Numer(id), ProcedurySkladowane.FuncPodajURLPokazWSerwisie(Numer(id)));
        }

        [Fact]
        public void A23_oznaczenie_jako_zaimportowana_blokuje_szczegoly_i_powielanie()
        {
            Konto();
            int id = Trwajaca("Kubek zaimportowany");
            // Fetching details succeeds before the auction is marked.
            Assert.True(ProcedurySkladowane.PobierzSzczegolyAukcji(id));
            Assert.True(ProcedurySkladowane.OznaczAukcjeJakoZaimportowana(id));
            // Pomoc.Komunikaty collects the message texts raised inside the action. Unlike Okna,
            // no timer or dialog handlers are involved.
            var komunikaty = Pomoc.Komunikaty(() =>
            {
                Assert.False(ProcedurySkladowane.PobierzSzczegolyAukcji(id));
                // Duplication returns 0 when it is refused.
                Assert.Equal(0, ProcedurySkladowane.PowielAukcje(id, 0));
            });
            Assert.Contains(komunikaty, k => k.Contains("Aukcja została oznaczona jako zaimportowana - nie można pobrać jej szczegółów."));
            Assert.Contains(komunikaty, k => k.Contains("została zaimportowana bez szczegółów - nie można jej powielić."));
            // auctions brought in by a synchronisation are not marked: details fetched, costs checked, duplicated and relisted
            int s = Pomoc.DodajKonto();
            DodajHasloIKlucz(s);
            try
            {
                Assert.Empty(Pomoc.Komunikaty(() =>
                {
                    // Synchronisation must succeed without a single message.
                    Assert.True(ProcedurySkladowane.SynchronizujAukcje(1));
                    int kubek = Convert.ToInt32(Wartosc("select id from dbo.AUK_ALL_AUKCJE where id_konta = @p0 and numer_aukcji = '7100000001'", s));
                    int dzbanek = Convert.ToInt32(Wartosc("select id from dbo.AUK_ALL_AUKCJE where id_konta = @p0 and numer_aukcji = '7100000005'", s));
                    Assert.True(ProcedurySkladowane.PobierzSzczegolyAukcji(kubek));
                    Assert.Equal("Tak", ProcedurySkladowane.SprawdzKosztyWystawienia(kubek).Rows[0]["StandardAllegro"]);
                    // Assigns article 1 first, because duplicating an auction without an article
                    // is refused (see Reguly_zycia_aukcji_w_bazie).
                    Wartosc("update dbo.AUK_ALL_AUKCJE set id_artykulu = 1 where id = @p0", kubek);
                    // A successful duplication or relisting returns the new auction's id, which is
                    // larger than the source id.
                    Assert.True(ProcedurySkladowane.PowielAukcje(kubek, 1) > kubek);
                    Assert.True(ProcedurySkladowane.WystawAukcjePonownie(dzbanek) > dzbanek);
                }));
            }
            finally { Globalne.IdKonfiguracji = konto; }
        }

        [Fact]
        public void A24_formy_dostawy_naliczanie_vat()
        {
            Konto();
            var m = Modul("xtraTabPage10");
            Okna(() => Wywolaj(m, "bBtnFormyDostawy_ItemClick"), 0, (typeof(DaneDostawy), f =>
            {
                var gv = Pole<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvDostawy");
                gv.SetRowCellValue(gv.LocateByValue("shipmentId", 3), "naliczaj_vat", 1);
                Klik(f, "sBtnAnuluj");
            }));
            Assert.Equal(1, Convert.ToInt32(Wartosc("select naliczaj_vat from dbo.AUK_ALL_DANE_DOSTAWY where shipmentid = 3")));
        }

        [Fact]
        public void A25_cenniki_wysylki_nowy_cennik_z_pozycja()
        {
            Konto();
            var m = Modul("xtraTabPage10");
            Okna(() => Wywolaj(m, "barButtonItem_cennikiWysylki_ItemClick"), 0, (typeof(CennikiWysylki), f =>
            {
                // Starts a new price list; its name and one position are filled in before
                // sBtnZatwierdz saves it.
                Klik(f, "sbtnDodaj");
                Pole<DevExpress.XtraEditors.TextEdit>(f, "txtNazwa").Text = "Kurier tani";
                var drzewo = Pole<DevExpress.XtraTreeList.TreeList>(f, "treePozycje");
                // Focuses the tree node of shipment 3, whose position is then made available with
                // an 11.50 first-item price.
                drzewo.FocusedNode = drzewo.FindNodeByFieldValue("shipmentId", 3);
                Pole<DevExpress.XtraEditors.CheckEdit>(f, "chkDostepna").Checked = true;
                Pole<DevExpress.XtraEditors.SpinEdit>(f, "spinPierwszaSztuka").EditValue = 11.5m;
                Klik(f, "sBtnZatwierdz");
                Klik(f, "sbtnPowiel");
                Klik(f, "sBtnAnuluj");
            }));
            // ::text prints the numeric with its stored scale, so 11.5m shows as "11.50".
            Assert.Equal("11.50", Wartosc("select p.pierwsza_sztuka::text from dbo.AUK_ALL_CENNIKI_WYSYLKI c join dbo.AUK_ALL_CENNIKI_WYSYLKI_POZ p on p.id_cennika = c.id where c.nazwa = 'Kurier tani' and p.shipmentid = 3"));
            Assert.Equal(1, Convert.ToInt32(Wartosc("select count(*) from dbo.AUK_ALL_CENNIKI_WYSYLKI_POZ p join dbo.AUK_ALL_CENNIKI_WYSYLKI c on c.id = p.id_cennika where c.nazwa = 'Kopia - Kurier tani'")));
        }

        [Fact]
        public void A26_mapowanie_kategorii_magazynu()
        {
            Konto();
            var m = Modul("xtraTabPage10");
            var komunikaty = Okna(() => Wywolaj(m, "barButtonItem_mapowanieKategorii_ItemClick"), 0, (typeof(MapowanieKategorii), f =>
            {
                var drzewo = Pole<DevExpress.XtraTreeList.TreeList>(f, "treeList_kategorieAllegro");
                var gv = Pole<DevExpress.XtraGrid.Views.Grid.GridView>(f, "gvKategorieMag");
                gv.FocusedRowHandle = gv.LocateByValue("NAZWA", "Jednorazowe");
                // The warehouse category is both focused and selected, because the assign button
                // may act on selected rows.
                gv.SelectRow(gv.FocusedRowHandle);
                // Category 11 has subcategories, so assigning it brings the only expected message.
                // Category 121 on the next try is accepted.
                drzewo.FocusedNode = drzewo.FindNodeByFieldValue("catId", 11);
                Klik(f, "simpleButton_przypisz");
                drzewo.FocusedNode = drzewo.FindNodeByFieldValue("catId", 121);
                Klik(f, "simpleButton_przypisz");
                f.Close();
            }));
            Assert.Equal(new[] { "Wybierz kategorię z ostatniego poziomu." }, komunikaty);
            // Category 4 is the warehouse category chosen as "Jednorazowe"; after the mapping it
            // resolves to 121 both in the table and through the lookup.
            Assert.Equal(121, Convert.ToInt32(Wartosc("select id_kategorii_allegro from dbo.AUK_ALL_MAPOWANIE_KATEGORII where id_kategorii = 4")));
            Assert.Equal(121, ProcedurySkladowane.ZwrocIDCatDlaArtykuluMaga(4));
            // Removes the mapping again, leaving category 4 unmapped for tests that run after this
            // one.
            ProcedurySkladowane.ZapiszOdmapowanie(Convert.ToInt32(Wartosc("select id from dbo.AUK_ALL_MAPOWANIE_KATEGORII where id_kategorii = 4")));
        }

        [Fact]
        public void A27_gniazdo_rozszerzen_wlaczone_klawiszem()
        {
            Konto();
            var m = Modul("xtraTabPage10");
            // This window opens without blocking, so the handler returns and the window is then
            // found among OpenForms.
            Wywolaj(m, "bBtnListaGniazd_ItemClick");
            var okno = Application.OpenForms.OfType<GniazdaRozszerzen>().Single();
            try
            {
                var gv = Pole<DevExpress.XtraGrid.Views.Grid.GridView>(okno, "gridView1");
                gv.FocusedRowHandle = gv.LocateByValue("KOD", "PO_WYSTAWIENIU");
                // Each edit click flips the slot's active flag: 0 to 1 here, and back to 0 on the
                // second click. The test thus expects the slot to start inactive.
                Klik(okno, "simpleButton_edytuj");
                Assert.Equal(1, Convert.ToInt32(Wartosc("select aktywne from dbo.AUK_SRC_GNIAZDA_ROZSZERZEN where kod = 'PO_WYSTAWIENIU'")));
                gv.FocusedRowHandle = gv.LocateByValue("KOD", "PO_WYSTAWIENIU");
                Klik(okno, "simpleButton_edytuj");
                Assert.Equal(0, Convert.ToInt32(Wartosc("select aktywne from dbo.AUK_SRC_GNIAZDA_ROZSZERZEN where kod = 'PO_WYSTAWIENIU'")));
            }
            finally { okno.Close(); }
        }

        [Fact]
        public void A28_zapis_jako_profil_i_wystawienie_z_profilu()
        {
            Konto();
            // Tab 15 maps to aukcje6, the profiles grid.
            var m = Modul("xtraTabPage15");
            int? id = null;
            Okna(() => Siatka(m).DodajAukcje(), 0, (typeof(PrzypiszArtykul), f => WybierzArtykul(f, 1)), (typeof(DodajAukcje), f =>
            {
                var d = (DodajAukcje)f;
                Dalej(d);
                ((DevExpress.XtraEditors.RadioGroup)d.listaKontrolekCechTowaru.Single(k => k.nazwaKontrolki == "Stan").kontrolka).EditValue = "1";
                Pole<DevExpress.XtraEditors.TextEdit>(d, "textEditNazwaAukcji").Text = "Profil kubków";
                // Saving as a profile skips the checks for a full auction, so the wizard needs
                // only the article, its "Stan" parameter and a name.
                Klik(d, "simpleButtonZapiszJakoProfil");
                id = d.ID;
            }));
            Assert.Contains(id.Value, Lista(m));
            // A profile carries profil 1 and no status; coalesce turns the null status into "" so
            // the concatenation is not null.
            Assert.Equal("1|", Wartosc("select profil || '|' || coalesce(kod_statusu, '') from dbo.AUK_ALL_AUKCJE where id = @p0", id));
            // An empty string means listing from the profile succeeded.
            Assert.Equal("", ProcedurySkladowane.WystawAukcjeZProfilu(id.Value, 3, "1", "0", "1", "1", "1"));
            int nowa = Convert.ToInt32(Wartosc("select max(id) from dbo.AUK_ALL_AUKCJE where id_artykulu = 3"));
            // The new auction takes article 3's name and price, not the profile's name, and is
            // running at once.
            Assert.Equal("Czajnik elektryczny 1,7 l|100.00|T", Wartosc("select tytul || '|' || cena_kt || '|' || kod_statusu from dbo.AUK_ALL_AUKCJE where id = @p0", nowa));
        }

        [Fact]
        public void A29_wybor_kategorii_tylko_z_ostatniego_poziomu()
        {
            Konto();
            var m = Modul("xtraTabPage11");
            int? kat = null;
            // Article 5 gives the wizard no preselected category, which is why catId starts at 0.
            var komunikaty = Okna(() => Siatka(m).DodajAukcje(), 0, (typeof(PrzypiszArtykul), f => WybierzArtykul(f, 5)), (typeof(DodajAukcje), f =>
            {
                var d = (DodajAukcje)f;
                Assert.Equal(0, d.catId);
                var drzewo = Pole<DevExpress.XtraTreeList.TreeList>(d, "treeList_Kategorie");
                drzewo.FocusedNode = drzewo.FindNodeByFieldValue("catId", 11);
                // A category with subcategories is refused with a message; category 112 on the
                // next try is accepted.
                Klik(d, "simpleButton_Wybierz");
                drzewo.FocusedNode = drzewo.FindNodeByFieldValue("catId", 112);
                Klik(d, "simpleButton_Wybierz");
                kat = d.catId;
                // Cancelling asks for confirmation, and the first button confirms it.
                Klik(d, "simpleAnuluj");
            }));
            Assert.Equal(112, kat);
            Assert.Equal(new[] { "Wybrana kategoria posiada podpoziomy - wybierz jeden z nich.", "Czy chcesz anulować dodawanie aukcji?" }, komunikaty);
        }

        [Fact]
        public void Komunikaty_gdy_nie_wybrano_aukcji()
        {
            Konto();
            var m = Modul("xtraTabPage10");
            // With no current auction and no ticks (Konto cleared them), each handler refuses with
            // its own message. The expected list follows the order the handlers run in.
            Globalne.IdAukcji = null;
            var komunikaty = Okna(() =>
            {
                foreach (var h in new[] { "barButtonItem17_ItemClick", "barButtonItem20_ItemClick", "barButtonItem18_ItemClick", "bBtnDodajUwagiAukcji_ItemClick",
                    "bBtnKopiujAukcje_ItemClick", "bBtnSprawdzKosztyWyst_ItemClick", "sbtnZakoncz_ItemClick" })
                    Wywolaj(m, h);
            }, 0);
            Assert.Equal(new[] { "Wybierz lub zaznacz aukcje, które chcesz powielić!", "Wybierz lub zaznacz aukcje, które chcesz wystawić!",
                "Wybierz lub zaznacz aukcje, które chcesz usunąć!", "Wybierz aukcję, do której chcesz dodać uwagi!", "Wybierz aukcję, którą chcesz skopiować!",
                "Wybierz lub zaznacz aukcje, której koszty chcesz sprawdzić!", "Wybierz lub zaznacz aukcje, które chcesz zakończyć!" }, komunikaty);
        }

        [Fact]
        public void Aukcja_niewystawiona_nie_konczy_sie_ani_nie_dostaje_opisu()
        {
            Konto();
            int id = NowaAukcja("Kubek niewystawiony");
            var m = Modul("xtraTabPage11");
            Wybierz(m, id);
            var komunikaty = Okna(() =>
            {
                // Each of the three calls on a draft must refuse with exactly one message.
                Wywolaj(m, "sbtnZakoncz_ItemClick");
                Wywolaj(m, "bBtnDodajOpis_ItemClick");
                Wywolaj(m, "bBtnKopiujAukcje_ItemClick");
            }, 0);
            Assert.Equal(new[] { "Zakończyć można tylko aukcję wystawioną", "Opis może zostać dodany do aukcji wystawionej i trwającej.",
                "Zaznacz aukcje, które chcesz skopiować do innego konta!" }, komunikaty);
        }

        [Fact]
        public void Kreator_sprawdza_pola_wymagane_ceny_i_liczbe_zdjec()
        {
            Konto();
            int przed = Convert.ToInt32(Wartosc("select count(*) from dbo.AUK_ALL_AUKCJE where tytul = 'Kubek'"));
            // an article of the mug's category with nine photos (one more than an auction may take)
            int art = Convert.ToInt32(Wartosc("insert into dbo.ARTYKUL (ID_ARTYKULU, ID_MAGAZYNU, NAZWA, JEDNOSTKA, KOD_VAT, STAN, DOSTEPNY_W_AUKCJACH, ID_KATEGORII) " +
                "select max(ID_ARTYKULU) + 1, 1, 'Kubek z galerią', 'szt.', '23', 10, 1, 1 from dbo.ARTYKUL returning ID_ARTYKULU"));
            // generate_series(1, 9) inserts nine photos, each a copy of the image data of article
            // 1's first blob.
            Wartosc("insert into dbo.ARTYKUL_BLOB (ID_ARTYKULU, GUID_ARTYKUL_BLOB, NAZWA_PLIKU, DANE) select @p0, gen_random_uuid()::varchar, 'kubek' || n || '.png', " +
                "(select DANE from dbo.ARTYKUL_BLOB where ID_ARTYKULU = 1 limit 1) from generate_series(1, 9) n returning 1", art);
            var m = Modul("xtraTabPage11");
            string rachunek = null;
            var komunikaty = Okna(() => Siatka(m).DodajAukcje(), 0, (typeof(PrzypiszArtykul), f => WybierzArtykul(f, art)), (typeof(DodajAukcje), f =>
            {
                var d = (DodajAukcje)f;
                var tytul = Pole<DevExpress.XtraEditors.TextEdit>(d, "textEditNazwaAukcji");
                var opis = Pole<SpiceLogic.WinHTMLEditor.WinForm.WinFormHtmlEditor>(d, "winFormHtmlEditor1");
                var przelew = Pole<DevExpress.XtraEditors.CheckEdit>(d, "checkEdit_PrzelewNaKontoBankowe");
                var konto = Pole<DevExpress.XtraEditors.TextEdit>(d, "textEdit_KontoBankowe");
                var rodzaj = Pole<DevExpress.XtraEditors.RadioGroup>(d, "radioGroup_rodzajAukcji");
                var zapisz = Pole<DevExpress.XtraEditors.SimpleButton>(d, "simpleButtonZapisz");
                // The original description is kept so it can be restored after the
                // empty-description check.
                string html = opis.DocumentHtml;
                Dalej(d); Dalej(d); Dalej(d);
                // Each save click below fails exactly one check and shows one message, so the
                // messages line up one to one with the expected list.
                tytul.Text = ""; zapisz.PerformClick();
                tytul.Text = "Kubek"; opis.DocumentHtml = ""; zapisz.PerformClick();
                opis.DocumentHtml = html; przelew.Checked = true; rachunek = konto.Text; konto.Text = ""; zapisz.PerformClick();
                przelew.Checked = false;
                rodzaj.EditValue = 0;
                var wyw = Pole<DevExpress.XtraEditors.SpinEdit>(d, "spinEdit_cenaWywolawcza");
                var min = Pole<DevExpress.XtraEditors.SpinEdit>(d, "spinEdit_cenaMinimalna");
                var kt = Pole<DevExpress.XtraEditors.SpinEdit>(d, "spinEdit_cenaKupTeraz");
                // Starting price equal to the minimum triggers the first price message. Next, a
                // Buy Now price below the minimum, then a zero Buy Now price with the other
                // auction kind.
                wyw.EditValue = 30m; min.EditValue = 30m; kt.EditValue = 50m; zapisz.PerformClick();
                min.EditValue = 40m; kt.EditValue = 20m; zapisz.PerformClick();
                rodzaj.EditValue = 1; kt.EditValue = 0m; zapisz.PerformClick();
                Dalej(d); Dalej(d); Dalej(d);
                var galeria = Pole<DevExpress.XtraTab.XtraTabPage>(d, "xtraTabPage_galeriaWidok1");
                // Ticking all nine large-photo boxes exceeds the limit of eight, which triggers
                // the photo-count message.
                for (int i = 1; i <= 9; i++) ((DevExpress.XtraEditors.CheckEdit)galeria.Controls["ZaznaczDuze" + i]).Checked = true;
                Klik(d, "simpleAnuluj");
            }));
            Assert.Equal("12 1020 1026 0000 1102 0123 4567", rachunek);
            Assert.Equal(new[] { "Brak nazwy aukcji! Należy podać nazwę aukcji.", "Brak opisu przedmiotu! Należy podać opis przedmiotu.",
                "Brak numeru rachunku bankowego. Należy wprowadzić numer rachunku bankowego.", "Cena wywoławcza nie może być równa cenie minimalnej.",
                "Cena Kup Teraz! nie może być mniejsza niż cena minimalna.",
                "Brak kwoty kup teraz! Przy wybranej opcji aukcji kup teraz lub sklep należy podać cenę kup teraz.",
                "Do aukcji można przypisać maksymalnie 8 zdjęć.", "Czy chcesz anulować dodawanie aukcji?" }, komunikaty);
            // The count is unchanged, so none of the refused saves, and not the cancel either,
            // stored an auction.
            Assert.Equal(przed, Convert.ToInt32(Wartosc("select count(*) from dbo.AUK_ALL_AUKCJE where tytul = 'Kubek'")));
        }

        [Fact]
        public void Reguly_zycia_aukcji_w_bazie()
        {
            Konto();
            int t = Trwajaca("Kubek trwający");
            // Imports an existing offer; it has no article assigned, so its duplication below is
            // refused.
            int obca = ProcedurySkladowane.PobierzAukcje("7100000005");
            // The title is longer than 50 characters, so listing it is refused.
            int dluga = NowaAukcja("Kubek ceramiczny biały 300 ml, pojemny, do kawy i herbaty");
            var komunikaty = Pomoc.Komunikaty(() =>
            {
                ProcedurySkladowane.UsunAukcje(t);
                // A running auction cannot be archived, relisted (−1) or deleted. Fetching its own
                // number again returns −1 because the number already exists.
                Assert.False(ProcedurySkladowane.PrzeniesDoArchiwum(konto, Numer(t), 1));
                Assert.Equal(-1, ProcedurySkladowane.WystawAukcjePonownie(t));
                Assert.Equal(0, ProcedurySkladowane.PowielAukcje(obca, 1));
                Assert.False(ProcedurySkladowane.WystawAukcje(konto, dluga));
                Assert.Equal(-1, ProcedurySkladowane.PobierzAukcje(Numer(t)));
            });
            foreach (var k in new[] { "trwa - zakończ ją przed usunięciem.", "Do archiwum można przenieść tylko aukcję zakończoną.",
                "Ponownie wystawić można tylko aukcję zakończoną.", "nie jest skojarzona z towarem - przypisz towar, aby ją powielić.",
                "Tytuł oferty może mieć najwyżej 50 znaków.", "Aukcja o podanym numerze już istnieje." })
                Assert.Contains(komunikaty, x => x.Contains(k));
            // Both auctions keep their status: the running one T, the over-long draft D.
            Assert.Equal("T|D", Wartosc("select string_agg(kod_statusu, '|' order by id) from dbo.AUK_ALL_AUKCJE where id in (@p0, @p1)", t, dluga));
            Assert.Equal("Wśród zaznaczonych aukcji nie ma aukcji trwających.", ProcedurySkladowane.ZakonczAukcjeGrupowo(0, ""));
        }

        [Fact]
        public void Start_teraz_wystawia_przy_zatwierdzeniu_a_brak_stanu_konczy_aukcje()
        {
            Konto();
            // The saved auction is confirmed with a last argument of 1 and is then already running
            // (T), without a separate listing call.
            int id = ProcedurySkladowane.ZapiszAukcje(6, "", 1, 0, 2, 0, 1, 0).Value;
            foreach (var (fid, typ, w) in new[] { (1, 1, "Dzbanek od razu"), (2, 2, "113"), (5, 2, "1"), (8, 3, "30"), (29, 2, "1"), (1001, 2, "1") })
                ProcedurySkladowane.ZapiszPoleAukcji(id, fid, typ, w);
            Assert.True(ProcedurySkladowane.ZatwierdzAukcje(id, false, 1));
            Assert.Equal("T", Wartosc("select kod_statusu from dbo.AUK_ALL_AUKCJE where id = @p0", id));
            // Ending auctions without stock must end this one, marking it Y in the program and
            // ended on the marketplace.
            Assert.True(ProcedurySkladowane.ZakonczAukcjeBezStanu());
            Assert.Equal("Y|zakonczona", Wartosc("select a.kod_statusu || '|' || o.stan from dbo.AUK_ALL_AUKCJE a join allegro.oferty o on o.numer::varchar = a.numer_aukcji where a.id = @p0", id));
        }

        [Fact]
        public void Ilosc_cena_i_opis_do_aukcji_wedlug_konfiguracji_konta()
        {
            int k = Konto();
            // With no quantity setting, an auction gets 1 item.
            Assert.Equal(1, ProcedurySkladowane.PodajIloscDoAukcjiWybranegoArtykulu(1, ""));
            ProcedurySkladowane.DodajKonfiguracjePoz("IloscAukcji", "", "Ilość dostępna", k);
            // "Ilość dostępna" makes the quantity follow article 1's stock, 115.
            Assert.Equal(115, ProcedurySkladowane.PodajIloscDoAukcjiWybranegoArtykulu(1, ""));
            // The setting value has a trailing space and must still select the fixed quantity of
            // 1.
            ProcedurySkladowane.DodajKonfiguracjePoz("IloscAukcji", "", "Zawsze 1 ", k);
            Assert.Equal(1, ProcedurySkladowane.PodajIloscDoAukcjiWybranegoArtykulu(1, ""));
            ProcedurySkladowane.DodajKonfiguracjePoz("id_cena", "", "2", k);
            // Price id 2 takes article 1's second price, 15.01. The setting is then put back to 1
            // so later tests see the default price.
            Assert.Equal(15.01m, ProcedurySkladowane.PodajCeneDoAukcjiWybranegoArtykulu(1));
            ProcedurySkladowane.DodajKonfiguracjePoz("id_cena", "", "1", k);
            // The placeholders are replaced with the article name, its price formatted as 20.00
            // and the firm name.
            Assert.Equal("Kubek ceramiczny za 20.00 zł od Przykładowa Firma Handlowa Sp. z o.o.",
                ProcedurySkladowane.PobierzSpersonalizowanaAukcje("[NAZWA_TOWARU] za [CENA] zł od [NAZWA_FIRMY]", 1));
        }
    }
}
