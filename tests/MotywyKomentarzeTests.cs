/*
 * Drives themes and feedback through the MainMotywy and MainKomentarze tabs, the theme editor and
 * WystawianieKomentarza. Private controls are read with Pole, and private handlers are called by
 * name with Wywolaj. Every test makes a new account first. Theme tests load the tab and focus a
 * theme with Pokaz, which also refreshes the HTML preview; they then add, edit, copy or delete
 * through the handlers and check the grid, the preview, the messages and AUK_MOTYWY. Feedback
 * tests create purchases on the marketplace, synchronise the feedback to give, give it through the
 * dialog, and check the feedback tables on both sides.
 */
using System;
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
    /// <summary>Themes (jobs M1-M3) through the Motywy tab and its editor, and feedback (F1-F2) through the Komentarze tab
    /// and WystawianieKomentarza. The ribbon groups are disabled by the restricted licence, so the tests call the handlers
    /// their items are wired to.</summary>
    [Collection("Baza")]
    public class MotywyKomentarzeTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test gets an XPO data layer on the
        /// test database; SchemaAlreadyExists keeps XPO from creating tables.
        /// </summary>
        public MotywyKomentarzeTests() =>
            DevExpress.Xpo.XpoDefault.DataLayer = DevExpress.Xpo.XpoDefault.GetDataLayer(Globalne.ConnectionString, DevExpress.Xpo.DB.AutoCreateOption.SchemaAlreadyExists);

        /// <summary>
        /// Turns the single value a query returns into an int, for counts and ids.
        /// </summary>
        static int Id(string sql, params object[] w) => Convert.ToInt32(Skalar(sql, w));

        // Themes ------------------------------------------------------------------------------------------

        /// <summary>The Motywy tab of the account as the main window opens it.</summary>
        static MainMotywy Zakladka()
        {
            var main = new MainMotywy();
            // CreateControl creates the tab's handles without a host form, so the grid can be
            // loaded and focused.
            main.CreateControl();
            main.MainPobierzMotywy();
            return main;
        }

        /// <summary>Focuses the theme's row and loads its preview, as the focus timer does.</summary>
        static void Pokaz(MainMotywy main, int id)
        {
            var gv = main.motywy1.gvMotywy;
            gv.FocusedRowHandle = gv.LocateByValue("id", id);
            // Fails at once if the theme is not in the loaded list.
            Assert.NotEqual(DevExpress.XtraGrid.GridControl.InvalidRowHandle, gv.FocusedRowHandle);
            // OdswiezSzczegoly loads the preview for the newly focused theme.
            main.OdswiezSzczegoly();
        }

        /// <summary>
        /// Returns the preview page's body HTML, which the tests compare with the stored
        /// MOTYW_HTML.
        /// </summary>
        static string Podglad(MainMotywy main) => Pole<WebBrowser>(main.motywy1, "webBrowser1").Document.Body.InnerHtml;

        /// <summary>The theme editor the handler opened; fills it (null leaves a field) and confirms it.</summary>
        static Formularze.Motywy Edytor(string nazwa = null, string html = null, bool zatwierdz = true)
        {
            // Exactly one editor must be visible: a hidden one does not count, and two visible
            // ones make Single throw.
            var f = Application.OpenForms.OfType<Formularze.Motywy>().Single(x => x.Visible);
            if (nazwa != null) Pole<TextEdit>(f, "txtNazwa").Text = nazwa;
            if (html != null) Pole<MemoEdit>(f, "memHtml").Text = html;
            // When zatwierdz is false the cancel button is clicked instead. The form is returned
            // so callers can check IsDisposed or Visible afterwards.
            Pole<SimpleButton>(f, zatwierdz ? "sBtnZatwierdz" : "sBtnAnuluj").PerformClick();
            return f;
        }

        /// <summary>
        /// The lowest id among the system themes that belong to no account.
        /// </summary>
        static int Systemowy() => Id("select min(ID) from AUK_MOTYWY where SYSTEMOWY and ID_KONTA is null");

        [Fact]
        public void M1_lista_motywow_konta_z_podgladem_html()
        {
            int konto = DodajKonto();
            int id = Systemowy();
            using (var main = Zakladka())
            {
                // The grid holds the account's themes and those with no account: coalesce turns a
                // null ID_KONTA into the account id, so such rows are counted too.
                Assert.Equal(Id("select count(*) from AUK_MOTYWY where coalesce(ID_KONTA, @p0) = @p0", konto), main.motywy1.gvMotywy.DataRowCount);
                Pokaz(main, id);
                // The tab flags the focused system theme through motywSystemowy.
                Assert.True(main.motywy1.motywSystemowy);
                Assert.Equal(Skalar("select MOTYW_HTML from AUK_MOTYWY where ID = @p0", id), Podglad(main));
            }
        }

        [Fact]
        public void M2_motyw_dodany_w_edytorze_pojawia_sie_z_podgladem_i_jest_poprawiany()
        {
            int konto = DodajKonto();
            using (var main = Zakladka())
            {
                Wywolaj(main, "bBtnDodaj_ItemClick");
                // Confirming a valid editor disposes it.
                Assert.True(Edytor("Motyw M2", "<p>pierwszy</p>").IsDisposed);
                // The added theme belongs to the new account and is not a system theme.
                int id = Id("select ID from AUK_MOTYWY where NAZWA = 'Motyw M2' and ID_KONTA = @p0 and not SYSTEMOWY", konto);
                Pokaz(main, id);
                Assert.Equal("<p>pierwszy</p>", Podglad(main));

                // Editing opens the editor already filled with the theme's name; only the HTML is
                // changed.
                Wywolaj(main, "bBtnPopraw_ItemClick");
                var f = Application.OpenForms.OfType<Formularze.Motywy>().Single(x => x.Visible);
                Assert.Equal("Motyw M2", Pole<TextEdit>(f, "txtNazwa").Text);
                Edytor(html: "<p>drugi</p>");
                // Without another call to Pokaz, both the preview and the stored row show the new
                // HTML.
                Assert.Equal("<p>drugi</p>", Podglad(main));
                Assert.Equal("<p>drugi</p>", Skalar("select MOTYW_HTML from AUK_MOTYWY where ID = @p0", id));
            }
        }

        [Fact]
        public void M2_motywu_systemowego_nie_mozna_poprawic_ani_zapisac()
        {
            DodajKonto();
            int id = Systemowy();
            using (var main = Zakladka())
            {
                Pokaz(main, id);
                // The tab refuses to edit a system theme, shows a message and opens no editor.
                var k = Komunikaty(() => Wywolaj(main, "bBtnPopraw_ItemClick"));
                Assert.Equal("Nie można modyfkować motywu systemowego.\r\nProszę powielić motyw a następnie go zmodyfikować.", k.Single());
                Assert.DoesNotContain(Application.OpenForms.OfType<Formularze.Motywy>(), f => f.Visible);
            }
            // Saving through ZapiszMotyw is refused as well: it returns false with its own
            // message, so the rule holds without the tab.
            var b = Komunikaty(() => Assert.False(ProcedurySkladowane.ZapiszMotyw(id, "x", "", "<p/>", false, 1)));
            Assert.Contains("Nie można modyfikować motywu systemowego.", b.Single());
        }

        [Fact]
        public void M2_edytor_wymaga_nazwy_i_tresci()
        {
            DodajKonto();
            using (var main = Zakladka())
            {
                Wywolaj(main, "bBtnDodaj_ItemClick");
                Formularze.Motywy f = null;
                // The first confirm, with HTML but no name, is refused. f keeps the editor, which
                // stays open for a second try with a name but empty HTML.
                Assert.Equal("Wypełnij nazwę motywu.", Komunikaty(() => f = Edytor(html: "<p/>")).Single());
                Assert.Equal("Wypełnij treść motywu.", Komunikaty(() => Edytor("Bez treści", "")).Single());
                // After both refusals the editor is still shown, so it is closed by hand.
                Assert.True(f.Visible);
                f.Close();
            }
        }

        [Fact]
        public void M3_powielony_motyw_systemowy_otwiera_sie_do_poprawy_a_potem_jest_usuwany()
        {
            int konto = DodajKonto();
            int id = Systemowy();
            using (var main = Zakladka())
            {
                Pokaz(main, id);
                Wywolaj(main, "bBtnPowiel_ItemClick");
                // IdMotywu holds the copy's id right after the copy is made, while its editor is
                // still open.
                int? kopia = main.motywy1.IdMotywu;
                var f = Application.OpenForms.OfType<Formularze.Motywy>().Single(x => x.Visible);
                // The copy's editor shows the source's name with " - kopia" appended; the expected
                // name is built here in SQL with ||.
                Assert.Equal(Skalar("select NAZWA || ' - kopia' from AUK_MOTYWY where ID = @p0", id), Pole<TextEdit>(f, "txtNazwa").Text);
                // Cancelling the editor still keeps the copy, which already exists as an account
                // theme that is neither a system nor a default theme.
                Edytor(zatwierdz: false);
                Assert.Equal(konto, Id("select ID_KONTA from AUK_MOTYWY where ID = @p0 and not SYSTEMOWY and not MOTYW_DOMYSLNY", kopia.Value));

                // The list is reloaded so that the copy can be focused.
                main.MainPobierzMotywy();
                Pokaz(main, kopia.Value);
                // Deleting the one focused theme asks for one confirmation; the row then leaves
                // both AUK_MOTYWY and the grid.
                Assert.Equal("Czy usunąć wybrany motyw?", Komunikaty(() => Wywolaj(main, "bBtnUsun_ItemClick")).Single());
                Assert.Equal(0, Id("select count(*) from AUK_MOTYWY where ID = @p0", kopia));
                Assert.Equal(DevExpress.XtraGrid.GridControl.InvalidRowHandle, main.motywy1.gvMotywy.LocateByValue("id", kopia));
            }
        }

        [Fact]
        public void M3_usuwa_zaznaczone_motywy_lecz_nie_systemowe()
        {
            DodajKonto();
            // a copies the system theme and b copies a, which gives two account themes.
            int a = ProcedurySkladowane.PowielMotyw(Systemowy()), b = ProcedurySkladowane.PowielMotyw(a);
            using (var main = Zakladka())
            {
                var gv = main.motywy1.gvMotywy;
                Pokaz(main, a);
                // Space in the grid's KeyUp handler marks the focused row a, and a click on b's
                // tick box marks b; both marks are stored in AUK_ALL_AUKCJEZAZNACZENIA.
                main.motywy1.GetType().GetMethod("gvMotywy_KeyUp", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(main.motywy1, new object[] { gv, new KeyEventArgs(Keys.Space) });
                KlikKomorki(gv, gv.LocateByValue("id", b), "ZAZNACZONE");   // one click on the tick box marks one row
                Assert.Equal(2, Id("select count(*) from AUK_ALL_AUKCJEZAZNACZENIA where UZYCIE = 130 and ID in (@p0, @p1)", a, b));
                // While marks exist, the confirmation speaks of the marked themes, and both rows
                // and their marks are deleted.
                Assert.Equal("Czy usunąć zaznaczone motywy?", Komunikaty(() => Wywolaj(main, "bBtnUsun_ItemClick")).Single());
                Assert.Equal(0, Id("select count(*) from AUK_MOTYWY where ID in (@p0, @p1)", a, b));
                Assert.Equal(0, Id("select count(*) from AUK_ALL_AUKCJEZAZNACZENIA where UZYCIE = 130 and ID in (@p0, @p1)", a, b));
                Assert.Equal(DevExpress.XtraGrid.GridControl.InvalidRowHandle, gv.LocateByValue("id", a));

                // A system theme gets the same confirmation, then a refusal, and stays in
                // AUK_MOTYWY.
                Pokaz(main, Systemowy());
                var k = Komunikaty(() => Wywolaj(main, "bBtnUsun_ItemClick"));
                Assert.Equal("Czy usunąć wybrany motyw?", k[0]);
                Assert.Contains("Nie można usunąć motywu systemowego: ", k[1]);
                Assert.Equal(1, Id("select count(*) from AUK_MOTYWY where ID = @p0", Systemowy()));
            }
        }

        // Feedback ----------------------------------------------------------------------------------------

        /// <summary>A new working account of the sample seller, with its password and WebAPI key.</summary>
        static int Konto()
        {
            // DodajHasloIKlucz adds the password and key. The dialog test that never reaches the
            // marketplace uses DodajKonto alone.
            int id = DodajKonto();
            DodajHasloIKlucz(id);
            return id;
        }

        /// <summary>A new purchase of the sample seller from another seller on the marketplace; the offer's number.</summary>
        static string Zakup()
        {
            // A seller logs in and lists an offer through the marketplace's SQL functions; the
            // offer number comes back as text.
            var numer = Skalar("select cast(allegro.wystaw_oferte(allegro.zaloguj('antykwariat_ola', 'ola2024', 'klucz-testowy-webapi'), "
                + "'Książka testowa', 32, 1, 10.00, 0, 0, 7, 0, null, '{\"1031\": \"2\"}') as varchar)").ToString();
            // The sample seller buys that offer, which gives the account a purchase to give
            // feedback on.
            Skalar("select allegro.kup('sprzedawca_testowy', cast(@p0 as bigint))", numer);
            return numer;
        }

        /// <summary>The Komentarze tab as the main window opens it, after the feedback to give was synchronised.</summary>
        static MainKomentarze Komentarze(int konto)
        {
            // Synchronisation must succeed before the tab loads, so the list reflects the
            // marketplace.
            Assert.True(ProcedurySkladowane.SynchronizujKomentarzeOczekujace(konto));
            var main = new MainKomentarze();
            main.UruchomCzyszczenieWidoku();
            main.MainWczytajKomentarze();
            return main;
        }

        static GridView Lista(MainKomentarze main) => main.komentarzeOczekujace1.gvKomentarzeOczekujace;

        static void Wybierz(MainKomentarze main, string pole, string wartosc)
        {
            Lista(main).FocusedRowHandle = Lista(main).LocateByValue(pole, wartosc);
            // A value that is not in the list gives a negative handle and fails here.
            Assert.True(Lista(main).FocusedRowHandle >= 0);
        }

        /// <summary>Gives feedback to the focused row with the tab's button, as a user fills the dialog.</summary>
        static (WystawianieKomentarza okno, System.Collections.Generic.List<string> komunikaty) Wystaw(MainKomentarze main, string rodzaj, string tresc)
        {
            WystawianieKomentarza okno = null;
            // The dialog opens through the tab's private handler. The callback picks the kind by
            // radio-button name, types the text and clicks sBtnWystaw. Both the dialog and the
            // messages are returned, so callers can read DialogResult after the dialog has closed.
            var k = Komunikaty(() => okno = Okno<WystawianieKomentarza>(() => Wywolaj(main, "bBtnWystawKomentarz_ItemClick"), f =>
            {
                Pole<RadioButton>(f, rodzaj).Checked = true;
                Pole<MemoEdit>(f, "memTresc").Text = tresc;
                Pole<SimpleButton>(f, "sBtnWystaw").PerformClick();
            }));
            return (okno, k);
        }

        [Fact]
        public void F1_lista_komentarzy_do_wystawienia_z_otrzymanymi()
        {
            int konto = Konto();
            using (var main = Komentarze(konto))
            {
                // The grid must match the account's pending table and must not be empty, so the
                // checks below cannot pass on an empty list.
                Assert.Equal(Id("select count(*) from AUK_ALL_KOMENTARZE_OCZEKUJACE where ID_KONTA = @p0", konto), Lista(main).DataRowCount);
                Assert.True(Lista(main).DataRowCount > 0);
                // The seed offer titled Kuchnia polska picks one pending row, whose cells show the
                // other party, the feedback received and which feedback may be given.
                Wybierz(main, "numer_aukcji", Skalar("select cast(numer as varchar) from allegro.oferty where tytul like 'Kuchnia polska%'").ToString());
                Assert.Equal("antykwariat_ola", Utils.PodajWartoscKomorkiZGridString(Lista(main), "LOGIN_ALLEGRO"));
                Assert.Equal("Pozytywny", Utils.PodajWartoscKomorkiZGridString(Lista(main), "TypKomentarza"));
                Assert.Equal("Dowolny", Utils.PodajWartoscKomorkiZGridString(Lista(main), "MozliwoscWystawienia"));
                // For a row addressed to a buyer, only positive feedback may be given.
                Wybierz(main, "komu", "Kupujący");
                Assert.Equal("Tylko pozytywny", Utils.PodajWartoscKomorkiZGridString(Lista(main), "MozliwoscWystawienia"));
            }
        }

        [Fact]
        public void F2_komentarz_wystawiony_znika_z_listy_i_trafia_do_serwisu()
        {
            int konto = Konto();
            // Makes one new purchase per kind, each pairing a radio-button name with the
            // marketplace's type code.
            var zakupy = new[] { ("rdgPozytywny", "POS"), ("rdgNeutralny", "NEU"), ("rdgNegatywny", "NEG") }.Select(r => (r, numer: Zakup())).ToList();
            using (var main = Komentarze(konto))
            {
                // The nested tuple is taken apart into the radio name, the type code and the offer
                // number.
                foreach (var ((rodzaj, typ), numer) in zakupy)
                {
                    Wybierz(main, "numer_aukcji", numer);
                    var (okno, k) = Wystaw(main, rodzaj, "Komentarz " + typ);
                    Assert.Empty(k);
                    Assert.Equal(DialogResult.OK, okno.DialogResult);
                    // Feedback once given leaves the list. It is stored on the marketplace with
                    // its kind and text, and in AUK_ALL_KOMENTARZE with KIERUNEK 'W'.
                    Assert.Equal(DevExpress.XtraGrid.GridControl.InvalidRowHandle, Lista(main).LocateByValue("numer_aukcji", numer));
                    Assert.Equal(typ, Skalar("select typ from allegro.komentarze where id_wystawiajacego = 1001 and id_otrzymujacego = 1002 and numer = cast(@p0 as bigint) and tresc = @p1", numer, "Komentarz " + typ));
                    Assert.Equal(typ, Skalar("select TYP from AUK_ALL_KOMENTARZE where ID_KONTA = @p0 and KIERUNEK = 'W' and NUMER_AUKCJI = @p1", konto, numer));
                }
            }
        }

        [Fact]
        public void F2_okno_zaczyna_od_ostatniego_pozytywnego_komentarza()
        {
            int konto = DodajKonto();
            // Inserts three given feedback rows: an older positive, the newest positive dated now,
            // and a negative dated tomorrow. The dialog must take the text of the newest positive,
            // even though the negative is later.
            Skalar("insert into AUK_ALL_KOMENTARZE (ID_KONTA, ID_KOMENTARZA, KIERUNEK, DATA_KOMENTARZA, TYP, TRESC) values "
                + "(@p0, -1, 'W', now() - interval '1 day', 'POS', 'Starszy'), (@p0, -2, 'W', now(), 'POS', 'Polecam, dziękuję!'), "
                + "(@p0, -3, 'W', now() + interval '1 day', 'NEG', 'Negatywny')", konto);
            // For feedback not yet given, the dialog starts with that text.
            using (var f = new WystawianieKomentarza("Nie wystawiony", 0))
                Assert.Equal("Polecam, dziękuję!", Pole<MemoEdit>(f, "memTresc").Text);
            // For Neutralny, the neutral button is preset and the text is left empty.
            using (var f = new WystawianieKomentarza("Neutralny", 0))
            {
                Assert.True(Pole<RadioButton>(f, "rdgNeutralny").Checked);
                Assert.Equal("", Pole<MemoEdit>(f, "memTresc").Text);
            }
        }

        [Fact]
        public void F2_odmowa_serwisu_pokazuje_komunikaty_a_komentarz_zostaje_na_liscie()
        {
            int konto = Konto();
            using (var main = Komentarze(konto))
            {
                // Focuses a row addressed to a buyer, where only positive feedback is allowed.
                Wybierz(main, "komu", "Kupujący");
                int ile = Lista(main).DataRowCount;
                // Each case is refused by the marketplace: a neutral feedback, which is not
                // allowed here, and a positive one whose text is a single space.
                foreach (var (rodzaj, tresc, blad) in new[] { ("rdgNeutralny", "Może być", "Niedozwolony rodzaj komentarza: NEU."),
                                                            ("rdgPozytywny", " ", "Treść komentarza nie może być pusta.") })
                {
                    var (okno, k) = Wystaw(main, rodzaj, tresc);
                    // Every refusal gives two messages: the marketplace's reason first, then the
                    // general error.
                    Assert.Contains(blad, k[0]);
                    Assert.Equal("Wystąpił błąd podczas wystawiania komentarzy.", k[1]);
                    Assert.NotEqual(DialogResult.OK, okno.DialogResult);
                }
                // The pending table still holds as many rows as the grid showed before, so nothing
                // was removed.
                Assert.Equal(ile, Id("select count(*) from AUK_ALL_KOMENTARZE_OCZEKUJACE where ID_KONTA = @p0", konto));
            }
        }
    }
}
