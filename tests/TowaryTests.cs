/*
 * Exercises the Towary tab and the rules for linking auctions to articles by building the tab as
 * the main window does, focusing rows, calling its methods and handlers, and then checking grids,
 * dialogs and database rows. Zakladka resets the globals and ticks, hosts MainTowary in a shown
 * Form and loads the list. Skup focuses an article and refreshes its details, which most tests do
 * before acting on it. Dialogs opened by the code under test are driven from Okna's timer, which
 * hands each new visible window to a test callback once. Tests that change data create their own
 * articles or auctions through SQL helpers and clear shared ticks in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Windows.Forms;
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
    /// <summary>The Towary tab (W1-W6), linking auctions to an article (A8) and their database rules, through the program's code.</summary>
    [Collection("Baza")]
    public class TowaryTests
    {
        /// <summary>
        /// Points XPO's default data layer at the program's database before each test, with schema
        /// creation disabled.
        /// </summary>
        public TowaryTests() => DevExpress.Xpo.XpoDefault.DataLayer = DevExpress.Xpo.XpoDefault.GetDataLayer(Globalne.ConnectionString, DevExpress.Xpo.DB.AutoCreateOption.SchemaAlreadyExists);

        static long Ile(string sql, params object[] w) => Convert.ToInt64(Pomoc.Skalar(sql, w));
        /// <summary>
        /// Reads one column over the rows currently shown; a null cell becomes an empty string.
        /// </summary>
        static List<string> Kolumna(GridView gv, string pole) => Enumerable.Range(0, gv.DataRowCount).Select(i => Convert.ToString(gv.GetRowCellValue(i, pole))).ToList();
        /// <summary>
        /// Takes the first picture row of article 1 as raw bytes, to use as valid image data; the
        /// index fails if article 1 has no picture.
        /// </summary>
        static byte[] Zdjecie() => (byte[])ProcedurySkladowane.PobierzZdjecia(1).Rows[0]["ZDJECIE"];

        /// <summary>The Towary tab as the main window shows it (in a window of its own), loaded for the sample warehouse, nothing ticked.</summary>
        static Form Zakladka(out Towary t)
        {
            // Both globals are set to 1 first, since an earlier test may have left other values.
            Globalne.IdFirmy = 1; Globalne.IdMagazynu = 1;
            // Ticks are cleared both in the database and in the in-memory dictionary, so a tick
            // left by an earlier test does not change which articles an action applies to.
            ProcedurySkladowane.UsunWszystkieZaznaczenia(); Globalne.DictIdZaznaczen.Clear();
            var okno = new Form();
            var m = new MainTowary { Dock = DockStyle.Fill };
            okno.Controls.Add(m);
            // The host form is shown before the list is loaded.
            okno.Show();
            m.MainWczytajTOwary();
            // The caller disposes the returned Form, and disposing a Form also disposes the
            // controls it hosts.
            t = m.towary1;
            return okno;
        }

        static void Skup(Towary t, int idArtykulu)
        {
            // LocateByValue gives the handle of the first shown row with that ID_ARTYKULU, or an
            // invalid handle when the article is not in the list.
            t.gvTowary.FocusedRowHandle = t.gvTowary.LocateByValue("ID_ARTYKULU", idArtykulu);
            // The details are refreshed explicitly after focusing, so the pane reflects the new
            // row before the test reads it.
            t.OdswiezSzczegoly();
        }

        /// <summary>A new article of the sample warehouse, for the tests that change one.</summary>
        static int NowyArtykul(string nazwa) => Convert.ToInt32(Pomoc.Skalar("insert into ARTYKUL (ID_ARTYKULU, ID_MAGAZYNU, NAZWA, JEDNOSTKA, " +
            "KOD_VAT, STAN, DOSTEPNY_W_AUKCJACH) select max(ID_ARTYKULU) + 1, 1, @p0, 'szt.', '23', 10, 1 from ARTYKUL returning ID_ARTYKULU", nazwa));

        /// <summary>
        /// Inserts a bare auction with KOD_STATUSU and STATUS "D" and no article given, and returns
        /// its new ID.
        /// </summary>
        static int NowaAukcja(int konto) => Convert.ToInt32(Pomoc.Skalar("insert into AUK_ALL_AUKCJE (ID_KONTA, TYTUL, KOD_STATUSU, STATUS) " +
            "values (@p0, 'Aukcja testowa', 'D', 'D') returning ID", konto));

        /// <summary>The sample seller's account with its password and WebAPI key.</summary>
        static int KontoSprzedawcy()
        {
            // Uses the default login and password of the helpers, so this account can log in to
            // the marketplace.
            int id = Pomoc.DodajKonto();
            DodajHasloIKlucz(id);
            return id;
        }

        /// <summary>Runs the action; each window it opens is handed to obsluga once, message boxes get their first button.
        /// A failure in obsluga, or windows still open after 30 s, close the windows and fail the test.</summary>
        static List<string> Okna(Action akcja, Action<Form> obsluga)
        {
            // HashSet.Add returns false when a form is seen again, which is how each window is
            // handed to obsluga only once.
            var obsluzone = new HashSet<Form>();
            // Holds the first exception from obsluga; it is rethrown on the test's thread once the
            // action returns.
            Exception blad = null;
            // A 30-second deadline after which every window still open is closed.
            var koniec = DateTime.Now.AddSeconds(30);
            // A WinForms Timer ticks on the UI thread, including inside ShowDialog and message-box
            // loops, which lets it drive dialogs that block akcja.
            var timer = new Timer { Interval = 100 };
            // Only visible forms with handles are taken, and ToList copies them, because closing a
            // form changes OpenForms while it is being walked.
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.IsHandleCreated).ToList())
                    if (obsluzone.Add(f)) f.BeginInvoke(new Action(() => { try { obsluga(f); } catch (Exception x) { blad = blad ?? x; } }));
                    else if (blad != null || DateTime.Now > koniec) f.Close();
            };
            timer.Start();
            // After the action returns, a recorded obsluga failure is rethrown, and finishing past
            // the deadline fails with the collected messages joined by "|" as the assertion text.
            try { var k = Pomoc.Komunikaty(akcja); if (blad != null) throw blad; Assert.True(DateTime.Now < koniec, string.Join("|", k)); return k; }
            finally { timer.Stop(); timer.Dispose(); }
        }

        /// <summary>
        /// Controls.Find with true searches every nested control; [0] throws
        /// IndexOutOfRangeException when no control has that name.
        /// </summary>
        static void Klik(Control okno, string przycisk) => ((Button)okno.Controls.Find(przycisk, true)[0]).PerformClick();

        /// <summary>
        /// Selects a dialog's row by focusing the first row with that value, before its confirm
        /// button is clicked.
        /// </summary>
        static void Wybierz(GridView gv, string pole, object wartosc) => gv.FocusedRowHandle = gv.LocateByValue(pole, wartosc);

        [Fact]
        public void W1_lista_towarow_ze_stanem_cena_i_filtrami()
        {
            using (Zakladka(out var t))
            {
                var nazwy = Kolumna(t.gvTowary, "NAZWA");
                Assert.Contains("Kubek ceramiczny", nazwy);
                // Dzbanek szklany must not be in the default list.
                Assert.DoesNotContain("Dzbanek szklany", nazwy);
                // Row handle of article 1, used to read its stock, gross price and warehouse name
                // from the grid itself.
                int h = t.gvTowary.LocateByValue("ID_ARTYKULU", 1);
                Assert.Equal(120m, t.gvTowary.GetRowCellValue(h, "STAN"));
                Assert.Equal(20m, t.gvTowary.GetRowCellValue(h, "CENA_BRUTTO"));
                Assert.Equal("Magazyn główny", t.gvTowary.GetRowCellValue(h, "MAGAZYN"));
                // Setting the combo's Text refilters at once, since the very next assertion reads
                // the grid.
                Pole<ComboBoxEdit>(t, "cmbFiltrWPromocji").Text = "Tak";
                // OrderBy makes the check independent of the grid's sort order.
                Assert.Equal(new[] { "Czajnik elektryczny", "Kubek ceramiczny" }, Kolumna(t.gvTowary, "NAZWA").OrderBy(n => n));
                Pole<ComboBoxEdit>(t, "cmbFiltrZeZdjeciem").Text = "Nie";
                // The filters combine: in promotion and without a photo leaves no rows, so both
                // promoted articles have a photo.
                Assert.Equal(0, t.gvTowary.DataRowCount);
                Pole<ComboBoxEdit>(t, "cmbFiltrWPromocji").Text = "Nie";
                Assert.Contains("Herbata czarna", Kolumna(t.gvTowary, "NAZWA"));
                // With promotion set to Nie and the no-photo filter still on, the promoted Kubek
                // ceramiczny must drop out.
                Assert.DoesNotContain("Kubek ceramiczny", Kolumna(t.gvTowary, "NAZWA"));
            }
        }

        [Fact]
        public void W2_szczegoly_towaru_z_cenami_zdjeciami_aukcjami_i_kupujacymi()
        {
            Globalne.IdKonfiguracji = KontoSprzedawcy();
            // The first synchronisation imports the account's offers, among them the one looked up
            // next.
            Assert.True(ProcedurySkladowane.SynchronizujAukcje(1));
            // The imported auction whose title starts with "Kubek" becomes IdAukcji, the auction
            // that PrzypiszArtykul links below.
            Globalne.IdAukcji = Convert.ToInt32(Pomoc.Skalar("select ID from AUK_ALL_AUKCJE where ID_KONTA = @p0 and TYTUL like 'Kubek%'", (int)Globalne.IdKonfiguracji));
            Globalne.DictIdZaznaczen.Clear();
            // Links that auction to article 1 in unit szt. with factor 1, so the article shows as
            // listed and the auction appears in its details.
            Assert.True(ProcedurySkladowane.PrzypiszArtykul(1, "szt.", 1));
            using (Zakladka(out var t))
            {
                Skup(t, 1);
                var sz = Pole<TowarySzczegoly>(t, "towarySzczegoly1");
                Assert.Equal("Ceramika Bolesławiec", sz.Producent);
                // The expected text uses the current culture, because CenaZakupuBrutto is a
                // display string: 10.46 reads "10,46" under a comma culture.
                Assert.Equal(string.Format("{0:0.00}", 10.46m), sz.CenaZakupuBrutto);
                Assert.Equal("Tak", sz.Wystawiony);
                // Price list names are read from the DataTable behind gridCeny in row order, which
                // must be Detaliczna and then Hurtowa.
                Assert.Equal(new[] { "Detaliczna", "Hurtowa" }, ((DataTable)sz.gridCeny.DataSource).Select().Select(r => r["NAZWA"].ToString()));
                Assert.Equal(2, Pole<System.Collections.IList>(sz, "zdjecia").Count);
                Assert.Contains("Kubek ceramiczny biały 300 ml", Kolumna(t.gvDetAukcje, "tytul"));
                // The buyers grid is read only after xtraTabPage9 is selected.
                Pole<XtraTabControl>(t, "xtraTabControl2").SelectedTabPage = Pole<XtraTabPage>(t, "xtraTabPage9");
                Assert.Contains("kupujacy_jan", Kolumna(t.gvDetKlienci, "LOGIN_ALLEGRO"));
                t.uprOgladanieCenZakupu = false;
                t.OdswiezSzczegoly();
                // With uprOgladanieCenZakupu off and the details refreshed, the net purchase price
                // is masked.
                Assert.Equal("*****", sz.CenaZakupuNetto);
            }
        }

        [Fact]
        public void W3_dane_aukcji_towaru_zapisane_w_AtrybutyArtykulu_wracaja_przy_odczycie()
        {
            // A fresh article, so its attributes start empty and nothing from earlier tests is
            // read back.
            int id = NowyArtykul("Talerz płytki");
            using (Zakladka(out var t))
            {
                Skup(t, id);
                // PoprawTowar opens AtrybutyArtykulu; the callback fills it and confirms, and
                // returns without acting for any other window.
                Okna(() => t.PoprawTowar(), f =>
                {
                    if (!(f is AtrybutyArtykulu a)) return;
                    Pole<TextEdit>(a, "txtOstTytul").Text = "Talerz płytki porcelanowy";
                    // The prices keep the save rules: Kup Teraz 30 is above the starting price 10,
                    // and the minimum 15 is not below it.
                    Pole<SpinEdit>(a, "spEditCenaWyw").Value = 10m;
                    Pole<SpinEdit>(a, "spEditCenaMin").Value = 15m;
                    Pole<SpinEdit>(a, "spEditCenaKT").Value = 30m;
                    Pole<TextEdit>(a, "txtLink3").Text = "http://example.com/talerz.jpg";
                    Pole<MemoEdit>(a, "memoOpis").Text = "Talerz na co dzień.";
                    Klik(a, "sbtnZatwierdz");
                });
            }
            // A new AtrybutyArtykulu for the same id reads the values back from the database, so
            // this checks what was saved, not the old window's state.
            using (var a = new AtrybutyArtykulu(id))
            {
                a.Show();
                Assert.Equal("Talerz płytki porcelanowy", Pole<TextEdit>(a, "txtOstTytul").Text);
                // The expected array follows the order of the names: Kup Teraz 30, starting 10,
                // minimum 15.
                Assert.Equal(new[] { 30m, 10m, 15m }, new[] { "spEditCenaKT", "spEditCenaWyw", "spEditCenaMin" }.Select(s => Pole<SpinEdit>(a, s).Value));
                Assert.Equal("http://example.com/talerz.jpg", Pole<TextEdit>(a, "txtLink3").Text);
                Assert.Equal("Talerz na co dzień.", Pole<MemoEdit>(a, "memoOpis").Text);
                a.Close();
            }
        }

        [Fact]
        public void W3_zdjecie_z_dysku_dodane_i_usuniete_a_lista_odswiezona()
        {
            int id = NowyArtykul("Miska");
            // The file name includes the new article's id, so every run writes its own file.
            var plik = Path.Combine(Path.GetTempPath(), "miska-" + id + ".png");
            // Writes known-valid image bytes taken from article 1's first picture.
            File.WriteAllBytes(plik, Zdjecie());
            using (Zakladka(out var t))
            {
                Skup(t, id);
                Okna(() => t.PoprawTowar(), f =>
                {
                    if (!(f is AtrybutyArtykulu a)) return;
                    // The file dialog is not used: the path is added to the window's list and its
                    // picture controls are built directly.
                    Pole<List<string>>(a, "SciezkiDoZdjecList").Add(plik);
                    Wywolaj(a, "GenerujKontrolkiDoWyswietlaniaZdjecZPliku", plik);
                    Klik(a, "sbtnZatwierdz");
                });
                var zdjecia = ProcedurySkladowane.PobierzZdjecia(id);
                // Single requires exactly one picture, saved under the file's name.
                Assert.Equal(Path.GetFileName(plik), zdjecia.Rows.Cast<DataRow>().Single()["nazwa_zdjecia"]);
                // The list's ZDJECIE flag reads 1 right after the dialog closes, so the grid was
                // refreshed without reloading the tab.
                Assert.Equal(1, t.gvTowary.GetRowCellValue(t.gvTowary.LocateByValue("ID_ARTYKULU", id), "ZDJECIE"));
                Okna(() => t.PoprawTowar(), f =>
                {
                    if (!(f is AtrybutyArtykulu a)) return;
                    // On tab index 2, ticking the ZaznaczDuze1 check box and confirming must
                    // delete the picture, as the next assertions check.
                    Pole<XtraTabControl>(a, "xtraTabTowary").SelectedTabPageIndex = 2;
                    ((CheckEdit)Pole<XtraScrollableControl>(a, "xtraScrollableControl1").Controls["ZaznaczDuze1"]).Checked = true;
                    Klik(a, "sbtnZatwierdz");
                });
                Assert.Equal(0, ProcedurySkladowane.PobierzZdjecia(id).Rows.Count);
                // The list's flag must go back to 0 once the article has no picture.
                Assert.Equal(0, t.gvTowary.GetRowCellValue(t.gvTowary.LocateByValue("ID_ARTYKULU", id), "ZDJECIE"));
            }
        }

        [Fact]
        public void Zdjecie_o_tym_samym_guid_zastepuje_poprzednie_a_ceny_aukcji_maja_swoja_kolejnosc()
        {
            int id = NowyArtykul("Kubek termiczny");
            // Saving again with the same guid must return the same number and leave a single row,
            // now named b.png.
            int? nr = ProcedurySkladowane.ZapiszZdjecia(id, Zdjecie(), "guid-kubek-termiczny", "a.png");
            Assert.Equal(nr, ProcedurySkladowane.ZapiszZdjecia(id, Zdjecie(), "guid-kubek-termiczny", "b.png"));
            Assert.Equal("b.png", ProcedurySkladowane.PobierzZdjecia(id).Rows.Cast<DataRow>().Single()["nazwa_zdjecia"]);
            // Local helper: each call must be rejected by returning false, and it yields the
            // messages joined by "|" for the checks below.
            string Zapisz(decimal wyw, decimal min, decimal kt, string tytul = "Kubek") => string.Join("|", Pomoc.Komunikaty(() =>
                Assert.False(ProcedurySkladowane.ZapiszDaneDodatkoweArtykulu(id, tytul, wyw, min, kt, "", "", "", "", "", "", "", "", "", "", ""))));
            // Starting price 20 with Kup Teraz 15: Kup Teraz below the starting price is rejected.
            Assert.Contains("Cena Kup Teraz musi być wyższa od ceny wywoławczej", Zapisz(20m, 0m, 15m));
            // Starting price 20 with minimum 10: a minimum below the starting price is rejected.
            Assert.Contains("Cena minimalna nie może być niższa od ceny wywoławczej", Zapisz(20m, 10m, 0m));
            // A 51-character title is one over the limit named in the message.
            Assert.Contains("najwyżej 50 znaków", Zapisz(0m, 0m, 15m, new string('x', 51)));
        }

        [Fact]
        public void W3_podglad_linku_zdjecia_w_XMLViewer()
        {
            var zdjecie = Zdjecie();
            var http = new HttpListener();
            // Next's upper bound is exclusive, so the port is drawn from 20000 to 39999.
            int port = new Random().Next(20000, 40000);
            // HttpListener prefixes must end with "/".
            http.Prefixes.Add("http://127.0.0.1:" + port + "/");
            http.Start();
            // Serves one request with the picture bytes; BeginGetContext is not called again, so
            // only the first request is answered.
            http.BeginGetContext(r => { var c = http.EndGetContext(r); c.Response.OutputStream.Write(zdjecie, 0, zdjecie.Length); c.Response.Close(); }, null);
            try
            {
                using (var a = new AtrybutyArtykulu(1))
                {
                    a.Show();
                    // The text has words before the URL, so the preview must pick the URL out of
                    // it to load the picture.
                    Pole<TextEdit>(a, "txtLink1").Text = "zdjęcie: http://127.0.0.1:" + port + "/kubek.png";
                    Wywolaj(a, "sbtnPodgladZdjeciaLink1_Click", null, EventArgs.Empty);
                    var podglad = Application.OpenForms.OfType<XMLViewer>().Last();
                    // A non-null Image shows the bytes were fetched from the listener and decoded.
                    Assert.NotNull(Pole<PictureEdit>(podglad, "picObraz").Image);
                    podglad.Close();
                    a.Close();
                }
            }
            finally { http.Stop(); }
        }

        [Fact]
        public void W4_ukryty_towar_znika_z_listy_tak_jak_zaznaczone()
        {
            // Three new articles: one hidden through focus alone, two through ticks.
            int id = NowyArtykul("Widelec"), id2 = NowyArtykul("Nóż"), id3 = NowyArtykul("Łyżka");
            using (Zakladka(out var t))
            {
                Skup(t, id);
                // With nothing ticked, hiding acts on the focused article, and its message says
                // "wybranego towaru".
                Assert.Contains(Pomoc.Komunikaty(() => t.WylaczWidocznosc()), k => k.Contains("wybranego towaru"));
                Assert.DoesNotContain("Widelec", Kolumna(t.gvTowary, "NAZWA"));
                // Hiding also writes DOSTEPNY_W_AUKCJACH = 0 for the article in the database.
                Assert.Equal(0L, Ile("select DOSTEPNY_W_AUKCJACH from ARTYKUL where ID_ARTYKULU = @p0", id));
                foreach (int i in new[] { id2, id3 })
                {
                    Skup(t, i);
                    // The handler is called with a new CheckEdit as sender, as a click on the
                    // check column would call it, which ticks the focused row.
                    Wywolaj(t, "repCheckZaznaczone_MouseUp", new CheckEdit(), null);
                }
                // Once rows are ticked, hiding acts on all ticked articles, and its message says
                // so.
                Assert.Contains(Pomoc.Komunikaty(() => t.WylaczWidocznosc()), k => k.Contains("zaznaczonych towarów"));
                Assert.Empty(Kolumna(t.gvTowary, "NAZWA").Intersect(new[] { "Nóż", "Łyżka" }));
                // The ticks are removed afterwards: no rows with Id_Sesji 1 and Uzycie 120 remain.
                Assert.Equal(0L, Ile("select count(*) from AUK_ALL_AUKCJEZAZNACZENIA where Id_Sesji = 1 and Uzycie = 120"));
            }
        }

        [Fact]
        public void A8_aukcja_przypisana_do_towaru_w_jednostce_wybranej_w_JednostkiMag()
        {
            Globalne.IdFirmy = 1; Globalne.IdMagazynu = 1; Globalne.DictIdZaznaczen.Clear();
            // A new bare auction becomes IdAukcji, the auction the dialog assigns to.
            Globalne.IdAukcji = NowaAukcja(Pomoc.DodajKonto());
            PrzypiszArtykul okno = null;
            // PrzypiszArtykul(0) is shown modally inside the action; the callback picks article 1
            // and, when JednostkiMag opens, picks unit kpl..
            var komunikaty = Okna(() => { okno = new PrzypiszArtykul(0); okno.ShowDialog(); }, f =>
            {
                if (f is PrzypiszArtykul p) { Wybierz(Pole<GridView>(p, "gvArtykuly"), "ID_ARTYKULU", 1); Klik(p, "sBtnWybierz"); }
                else if (f is JednostkiMag j) { Wybierz(Pole<GridView>(j, "gridView1"), "SKROT", "kpl."); Klik(j, "simpleButton_Wybierz"); }
            });
            // A message about extra units is expected, since article 1 has more units than szt..
            Assert.Contains(komunikaty, k => k.Contains("dodatkowe jednostki"));
            Assert.True(okno.bPrzypisanoArtykul);
            // The query joins name, unit and factor with "|": article 1 must now be linked in kpl.
            // with factor 6.
            Assert.Equal("Kubek ceramiczny biały 300 ml|kpl.|6", Pomoc.Skalar("select NAZWA1 || '|' || JEDNOSTKA_MAG || '|' || PRZELICZNIK_JEDNOSTKA_MAG " +
                "from AUK_ALL_AUKCJE_V_BRW where ID = @p0 and ID_SESJI = 1", Globalne.IdAukcji));
        }

        [Fact]
        public void Przypisanie_sprawdza_jednostke_a_zaznaczone_aukcje_dostaja_towar_razem()
        {
            // One account with two new auctions; a1 is also set as IdAukcji.
            int konto = Pomoc.DodajKonto(), a1 = NowaAukcja(konto), a2 = NowaAukcja(konto);
            Globalne.DictIdZaznaczen.Clear();
            Globalne.IdAukcji = a1;
            // Local helper: the assignment must be rejected, and the messages come back joined by
            // "|".
            string Przypisz(int art, string jedn, decimal prz) => string.Join("|", Pomoc.Komunikaty(() => Assert.False(ProcedurySkladowane.PrzypiszArtykul(art, jedn, prz))));
            // An empty unit is rejected for article 1, whose units include kpl..
            Assert.Contains("wybierz jednostkę aukcji", Przypisz(1, "", 1));
            Assert.Contains("Jednostka karton nie jest jednostką towaru", Przypisz(1, "karton", 24));
            // Unit kpl. with factor 2 is rejected, since the message gives the article's factor
            // for kpl. as 6.
            Assert.Contains("wynosi 6", Przypisz(1, "kpl.", 2));
            ProcedurySkladowane.DodajZaznaczenie(100, a1, 1); ProcedurySkladowane.DodajZaznaczenie(100, a2, 1);
            // Both auctions are ticked in the database and in DictIdZaznaczen; the assignment
            // below then applies to every ticked auction, not only IdAukcji.
            Globalne.DictIdZaznaczen.Add(0, a1); Globalne.DictIdZaznaczen.Add(1, a2);
            try
            {
                // Before the assignment, none of the ticked auctions has an article.
                Assert.Equal(0, ProcedurySkladowane.SprawdzPrzypisaneTowaryDoAukcji());
                // Article 5 with an empty unit and factor 1 is accepted, unlike article 1 above.
                Assert.True(ProcedurySkladowane.PrzypiszArtykul(5, "", 1));
                Assert.Equal(2, ProcedurySkladowane.SprawdzPrzypisaneTowaryDoAukcji());
                // Both ticked auctions must now carry article 5 with factor 1.
                Assert.Equal(2L, Ile("select count(*) from AUK_ALL_AUKCJE where ID in (@p0, @p1) and ID_ARTYKULU = 5 and PRZELICZNIK_JEDNOSTKA_MAG = 1", a1, a2));
            }
            finally { ProcedurySkladowane.UsunWszystkieZaznaczenia(); Globalne.DictIdZaznaczen.Clear(); }
        }

        /// <summary>A profile of the account for article 1, as the auction wizard saves one; with pola, its form fields too
        /// (its category's required one among them).</summary>
        static int Profil(int konto, string tytul, bool pola)
        {
            // Inserts a PROFIL = 1 row for article 1 in category 111 with price 19.99 and quantity
            // 1; the title may be empty.
            int id = Convert.ToInt32(Pomoc.Skalar("insert into AUK_ALL_AUKCJE (ID_KONTA, ID_FIRMY, ID_ARTYKULU, TYTUL, ID_KATEGORII, KATEGORIA_OPIS, " +
                "PROFIL, CENA_KT, ILOSC_WYSTAWIONA, ILOSC_DOSTEPNA, CZAS_TRWANIA, STATUS, KOD_STATUSU) values (@p0, 1, 1, @p1, 111, " +
                "'Dom i Ogród > Kuchnia > Kubki i filiżanki', 1, 19.99, 1, 1, '7 dni', 'D', 'D') returning ID", konto, tytul));
            // Fields are saved only when pola is true, and saving them must raise no message.
            if (pola) Assert.Empty(Pomoc.Komunikaty(() =>
            {
                // Each tuple gives ZapiszPoleAukcji a field id, a type and a value; the first
                // carries the profile's title.
                foreach (var (fid, typ, wartosc) in new[] { (1, 1, tytul), (2, 2, "111"), (4, 2, "7"), (5, 2, "1"), (8, 3, "19.99"), (1001, 2, "1") })
                    ProcedurySkladowane.ZapiszPoleAukcji(id, fid, typ, wartosc);
            }));
            return id;
        }

        [Fact]
        public void W5_zaznaczone_towary_wystawione_z_profilu_trafiaja_do_serwisu()
        {
            int konto = KontoSprzedawcy();
            Globalne.IdKonfiguracji = konto;
            // A profile with its form fields filled, so the group listing can pass the field
            // checks.
            int profil = Profil(konto, "Profil kuchnia", true);
            using (Zakladka(out var t))
            {
                foreach (int i in new[] { 1, 3 })
                {
                    Skup(t, i);
                    // Ticks articles 1 and 3 the way a click on their check boxes would.
                    Wywolaj(t, "repCheckZaznaczone_MouseUp", new CheckEdit(), null);
                }
                // Asks a question first, which Komunikaty answers, then opens ListaProfili and,
                // after a profile is chosen, SynchroProgress.
                var komunikaty = Okna(() => t.WystawGrupowoAukcjeZProfilu(), f =>
                {
                    if (f is ListaProfili l)
                    {
                        // ListaProfili must list exactly the two ticked articles.
                        Assert.Equal(2, Pole<GridView>(l, "gvTowary").DataRowCount);
                        Wybierz(Pole<GridView>(l, "gvProfile"), "ID", profil);
                        Klik(l, "sBtnZatwierdz");
                    }
                    else if (f is SynchroProgress s)
                    {
                        foreach (var c in new[] { "chkTytul", "chkIlosc", "chkZdjecia", "chkWystaw" }) Pole<CheckEdit>(s, c).Checked = true;
                        Klik(s, "sbtnWykonaj");
                    }
                });
                // Only the confirmation question is expected; any error message would make the
                // list longer.
                Assert.Equal(new[] { "Czy wystawić grupowo aukcje z profilu dla zaznaczonych towarów?" }, komunikaty);
                // Joins each new published non-profile auction to its offer by number and builds
                // article:quantity:title, ordered by article.
                var nowe = Pomoc.Skalar("select string_agg(a.ID_ARTYKULU || ':' || a.ILOSC_WYSTAWIONA || ':' || o.tytul, ',' order by a.ID_ARTYKULU) from AUK_ALL_AUKCJE a " +
                    "join allegro.oferty o on o.numer::varchar = a.NUMER_AUKCJI where a.ID_KONTA = @p0 and a.PROFIL = 0 and a.WYSTAWIONA = 1", konto);
                // The profile's quantity 1 and title are not used: the articles get 115 and 13,
                // and each offer takes the article's own title.
                Assert.Equal("1:115:Kubek ceramiczny biały 300 ml,3:13:Czajnik elektryczny 1,7 l", nowe);
                // The list's WYSTAWIONY flag for article 3 is 1 without the tab being reloaded.
                Assert.Equal(1, t.gvTowary.GetRowCellValue(t.gvTowary.LocateByValue("ID_ARTYKULU", 3), "WYSTAWIONY"));
                // max(ID) picks the auction just created for article 1, the newest row of this
                // account.
                int nowa = Convert.ToInt32(Pomoc.Skalar("select max(ID) from AUK_ALL_AUKCJE where ID_KONTA = @p0 and ID_ARTYKULU = 1", konto));
                // The auction's picture references must be article 1's ID_BLOBA values, in the
                // same order.
                Assert.Equal(ProcedurySkladowane.PobierzZdjecia(1).Select().Select(r => r["ID_BLOBA"].ToString()),
                    ProcedurySkladowane.PobierzZdjeciaAukcji(nowa).Select().Select(r => r["fid_wartosc"].ToString()));
            }
        }

        [Fact]
        public void Wystawianie_z_profilu_wymaga_zaznaczonych_towarow_i_poprawnego_profilu()
        {
            int konto = Pomoc.DodajKonto();
            Globalne.IdKonfiguracji = konto;
            // A profile with an empty title and no fields, so the title check is expected to stop
            // the listing.
            int profil = Profil(konto, "", false);
            using (Zakladka(out var t))
            {
                // With nothing ticked, only the warning appears and no dialog opens.
                Assert.Equal(new[] { "Aby wystawić grupowo aukcje z profilu należy zaznaczyć towary!" }, Pomoc.Komunikaty(() => t.WystawGrupowoAukcjeZProfilu()));
                Skup(t, 2);
                Wywolaj(t, "repCheckZaznaczone_MouseUp", new CheckEdit(), null);
                var komunikaty = Okna(() => t.WystawGrupowoAukcjeZProfilu(), f =>
                {
                    if (f is ListaProfili l) { Wybierz(Pole<GridView>(l, "gvProfile"), "ID", profil); Klik(l, "sBtnZatwierdz"); }
                });
                Assert.Contains(komunikaty, k => k.Contains("Aukcja nie ma tytułu"));
                // No SynchroProgress is open afterwards, since the error stopped the listing
                // before the run.
                Assert.False(Application.OpenForms.OfType<SynchroProgress>().Any());
                // Only the profile row exists for the account: no auction was created.
                Assert.Equal(1L, Ile("select count(*) from AUK_ALL_AUKCJE where ID_KONTA = @p0", konto));
            }
        }

        [Fact]
        public void W6_dodaj_aukcje_ze_szczegolow_otwiera_wybor_na_towarze()
        {
            using (Zakladka(out var t))
            {
                Skup(t, 3);
                PrzypiszArtykul okno = null;
                int wskazany = 0;
                // The button handler opens PrzypiszArtykul; the callback records the article it
                // shows focused and closes it with sBtnZamknij.
                Okna(() => Wywolaj(t, "sbtnDetTowDodajAukcje_Click", null, EventArgs.Empty), f =>
                {
                    if (!(f is PrzypiszArtykul p)) return;
                    okno = p;
                    // Reads ID_ARTYKULU of the dialog grid's focused row; 3 means the dialog
                    // opened on the article focused in the tab.
                    wskazany = Utils.PodajWartoscKomorkiZGridInt(Pole<GridView>(p, "gvArtykuly"), "ID_ARTYKULU");
                    Klik(p, "sBtnZamknij");
                });
                Assert.Equal(3, wskazany);
                // Closing with sBtnZamknij must leave bRezultatZamknieciaOkna false.
                Assert.False(okno.bRezultatZamknieciaOkna);
            }
        }
    }
}
