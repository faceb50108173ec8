/*
 * Exercises the parcel workflow end to end against the database. Konto seeds an account with
 * carrier logins and synchronises its sales and pickup points, Paczka creates parcels from sales,
 * and Zakladka hosts the parcels tab in a shown form. Tests drive the tab through its grid and
 * handler methods. Okna runs each action under a timer that answers message boxes, collects their
 * texts and hands the expected dialogs to scripted steps. Results are checked on grid rows, in the
 * auk_* tables and in the przewoznicy schema, where the carriers' side keeps parcels, orders and
 * points. Every test that opens the tab ends with Zamknij, which also clears the shared marking
 * state held in Globalne.
 */
using System;
using System.Collections.Generic;
using System.IO;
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
    /// <summary>The Paczki tab (P1-P8), parcels from transactions (T8), tracking and the courier pickup address, through the
    /// program's controls and forms, with the carriers' stand-in (schema przewoznicy).</summary>
    [Collection("Baza")]
    public class PaczkiTests
    {
        /// <summary>An account of the sample seller with its logins at the three carriers (stubs/db/sample_paczki.sql), its sales synchronised.</summary>
        static int Konto()
        {
            // DodajKonto supplies the id, and every configuration entry below is tied to it
            // through the last argument of DodajKonfiguracjePoz.
            int id = Pomoc.DodajKonto();
            // The password is stored encoded through ZakodujHaslo, while the carrier logins and
            // keys go in as given; each pair becomes one configuration row for this account, with
            // an empty second argument.
            foreach (var u in new Dictionary<string, string> { ["haslo"] = ProcedurySkladowane.ZakodujHaslo("haslo123"), ["klucz"] = "klucz-testowy-webapi",
                ["PaczkomatyLogin"] = "sklep@example.com", ["PaczkomatyHaslo"] = "paczki123", ["aPaczkaLogin"] = "sklep_apaczka",
                ["aPaczkaHaslo"] = "apaczka123", ["aPaczkaKluczAPI"] = "klucz-apaczka", ["RUCHLogin"] = "sklep_ruch", ["RUCHKluczAPI"] = "klucz-ruch" })
                ProcedurySkladowane.DodajKonfiguracjePoz(u.Key, "", u.Value, id);
            // Company and warehouse ids are reset, and marks are cleared both in memory and in the
            // database. Tests in the Baza collection share this state and run one after another,
            // so an earlier test may have left marks behind.
            Globalne.IdFirmy = 1; Globalne.IdMagazynu = 1;
            Globalne.DictIdZaznaczen.Clear();
            ProcedurySkladowane.UsunWszystkieZaznaczenia();
            // XPO's default data layer is pointed at the test connection with SchemaAlreadyExists,
            // so XPO-backed code in the forms works on the existing tables and never creates
            // schema.
            DevExpress.Xpo.XpoDefault.DataLayer = DevExpress.Xpo.XpoDefault.GetDataLayer(Globalne.ConnectionString, DevExpress.Xpo.DB.AutoCreateOption.SchemaAlreadyExists);
            // Both synchronisations must succeed before any parcel is made. Parcels are built from
            // the synchronised sales, and their pickup codes refer to the points list; only
            // PACZKOMATY points are loaded here, and RUCH tests synchronise their own.
            Assert.True(ProcedurySkladowane.SynchronizujAukcje(1));
            Assert.True(ProcedurySkladowane.SynchronizujListePaczkomatow("PACZKOMATY"));
            return id;
        }

        /// <summary>A parcel made from the account's sale with the given after-sale form number, as the Transakcje popup makes it: its id.</summary>
        static int Paczka(int konto, string transakcja, string oper = "PACZKOMATY")
        {
            // The new parcel's id is read back as the highest id_paczki for the account. This
            // holds because each test adds a new account and creates its parcels one at a time.
            Assert.True(ProcedurySkladowane.DodajPaczkeZTransakcji(transakcja, oper, 0));
            return Convert.ToInt32(Pomoc.Skalar("select max(id_paczki) from auk_paczka where id_konta = @p0", konto));
        }

        /// <summary>
        /// Before sending, this returns whatever the row holds; after Nadaj it is the number the
        /// checks look up in the przewoznicy tables.
        /// </summary>
        static string Nr(int paczka) => Convert.ToString(Pomoc.Skalar("select nr_paczki from auk_paczka where id_paczki = @p0", paczka));

        /// <summary>The Paczki tab as the main window shows it, loaded.</summary>
        static MainPaczki Zakladka()
        {
            // The tab needs a real, shown parent form so its controls are created and laid out
            // before loading; the 1000 by 700 size only gives the grid room.
            var host = new Form { Width = 1000, Height = 700 };
            var m = new MainPaczki { Dock = DockStyle.Fill };
            host.Controls.Add(m);
            host.Show();
            // MainWczytajPaczki fills the grid. Tests call it again when parcels are added after
            // the tab is open, as the label test does.
            m.MainWczytajPaczki();
            return m;
        }

        static void Zamknij(MainPaczki m)
        {
            // Marks are cleared in both places before the host form is disposed, so the next test
            // in the collection starts with nothing ticked.
            Globalne.DictIdZaznaczen.Clear();
            ProcedurySkladowane.UsunWszystkieZaznaczenia();
            m.FindForm().Dispose();
        }

        static void Fokus(MainPaczki m, int paczka)
        {
            // LocateByValue finds the row handle by the ID_PACZKI column. The assert fails when
            // the parcel is not in the grid, instead of letting later actions run on whatever row
            // has focus.
            var gv = m.paczki1.gvPaczki;
            gv.FocusedRowHandle = gv.LocateByValue("ID_PACZKI", paczka);
            Assert.Equal(paczka, gv.GetRowCellValue(gv.FocusedRowHandle, "ID_PACZKI"));
        }

        /// <summary>Ticks the parcels with the Space key, as the user does on the grid.</summary>
        static void Zaznacz(MainPaczki m, params int[] paczki)
        {
            // Each parcel is focused before the key event is sent, because the event carries no
            // row and the handler works from the grid's focus.
            foreach (var p in paczki)
            {
                Fokus(m, p);
                Wywolaj(m.paczki1, "gvPaczki_KeyUp", m.paczki1.gvPaczki, new KeyEventArgs(Keys.Space));
            }
        }

        /// <summary>
        /// Convert.ToString turns null and DBNull into an empty string, and so does a parcel
        /// missing from the grid. A NotEqual("") check therefore means the row exists and the cell
        /// is filled.
        /// </summary>
        static string Wiersz(MainPaczki m, int paczka, string pole)
        {
            var gv = m.paczki1.gvPaczki;
            return Convert.ToString(gv.GetRowCellValue(gv.LocateByValue("ID_PACZKI", paczka), pole));
        }

        /// <summary>
        /// Used on the picker dialogs' grids; the assert message names the column and value, so a
        /// failed pick shows what was missing.
        /// </summary>
        static void Wybierz(GridView gv, string pole, object wartosc)
        {
            gv.FocusedRowHandle = gv.LocateByValue(pole, wartosc);
            Assert.True(gv.FocusedRowHandle >= 0, pole + " = " + wartosc);
        }

        /// <summary>A dialog the run waits for: which form it is and what the user does in it.</summary>
        class Krok { public Func<Form, bool> Jest; public Action<Form> Zrob; }

        /// <summary>
        /// Only the form type selects a step, so two steps for the same type match two successive
        /// openings of that form, in order.
        /// </summary>
        static Krok W<T>(Action<T> zrob) where T : Form => new Krok { Jest = f => f is T, Zrob = f => zrob((T)f) };

        /// <summary>
        /// Reads a form's private owner field when its type has one, and null otherwise. Zapisz and
        /// Folder use it to tell the save and folder windows apart; forms without the field never
        /// match those steps.
        /// </summary>
        static object Wlasciciel(Form f) => f.GetType().GetField("owner", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(f);

        /// <summary>The save dialog: the user types the path and saves.</summary>
        static Krok Zapisz(string sciezka) => new Krok
        {
            Jest = f => Wlasciciel(f) is SaveFileDialog,
            Zrob = f => { var d = Wlasciciel(f); Pole<ComboBox>(d, "fileNameComboBox").Text = sciezka; Pole<Button>(d, "openSaveButton").PerformClick(); }
        };

        /// <summary>The folder dialog: the user picks the folder and confirms.</summary>
        static Krok Folder(string sciezka) => new Krok
        {
            Jest = f => Wlasciciel(f) is FolderBrowserDialog,
            Zrob = f => { ((FolderBrowserDialog)Wlasciciel(f)).SelectedPath = sciezka; f.DialogResult = DialogResult.OK; }
        };

        /// <summary>Runs akcja: message boxes get their first button (Yes/OK) and their texts are returned; the dialogs the steps
        /// wait for are handed to them in order as they show; a step runs from the dialog's message loop, so it may open the next one.</summary>
        static List<string> Okna(Action akcja, params Krok[] kroki)
        {
            // teksty gathers box texts in the order the boxes are first seen. obsluzone holds
            // forms already given to a step so none is matched twice, and przeczytane keeps an
            // open box's text from being recorded again on later ticks.
            var teksty = new List<string>();
            var obsluzone = new HashSet<Form>();
            var przeczytane = new HashSet<Form>();
            // i is the next step to wait for. Steps are matched strictly in order, so a dialog
            // belonging to a later step is ignored until its turn.
            int i = 0;
            Exception blad = null;
            // One deadline, 60 seconds from the start, covers the whole action. After it passes,
            // the timer records a TimeoutException listing every open window and the texts seen so
            // far.
            var koniec = DateTime.Now.AddSeconds(60);
            // A WinForms timer ticks on the UI thread, including inside the nested message loops
            // of modal dialogs. That is how it reaches windows opened by akcja while akcja is
            // still blocked in ShowDialog.
            var timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // Only visible forms not yet given to a step are candidates; OpenForms lists them
                // in opening order, which is why LastOrDefault picks the newest box.
                var okna = Application.OpenForms.Cast<Form>().Where(f => f.Visible && !obsluzone.Contains(f)).ToList();
                // A form whose type has a private msgbox_text field is taken as a message box. Its
                // text is read from that field and its buttons from the private buttons array.
                var pudelko = okna.LastOrDefault(f => f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance) != null);
                if (pudelko != null)
                {
                    // the newest message box is answered first (again while it stays open): the dialog behind it may still be loading
                    if (przeczytane.Add(pudelko)) teksty.Add((string)pudelko.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(pudelko));
                    // clicked from the box's message loop: what the click sets off may open another modal window
                    var przycisk = ((Button[])pudelko.GetType().GetField("buttons", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(pudelko)).First(b => b != null);
                    // The first non-null button is clicked, so every confirmation in these tests
                    // is accepted, and deletes, cancels and sends go ahead. The return stops this
                    // tick, so no step is matched while a box is up.
                    pudelko.BeginInvoke((Action)przycisk.PerformClick);
                    return;
                }
                // The timeout is set only once. After it, or after a step has thrown, every tick
                // goes to the closing branch, while boxes are still answered first so the action
                // can unwind through them.
                if (blad == null && DateTime.Now > koniec)
                    blad = new TimeoutException("otwarte okna: " + string.Join(", ", Application.OpenForms.Cast<Form>().Select(f => f.GetType().Name + ":" + f.Visible + ":" + f.Text)) + "|" + string.Join("|", teksty));
                if (blad != null)
                {
                    // a step failed or nothing happens: the dialogs are closed so that the action returns
                    foreach (var f in okna.Concat(obsluzone).Where(f => f.Visible && f.Modal).ToList()) f.Close();
                    return;
                }
                // Only the step at position i is tried, against the oldest matching form. Once all
                // steps are used, further dialogs are left alone, and an unexpected dialog keeps
                // the action blocked until the timeout.
                var okno = i < kroki.Length ? okna.FirstOrDefault(kroki[i].Jest) : null;
                if (okno == null) return;
                // The form is marked handled before its step runs, so later ticks neither match it
                // again nor offer it to a later step of the same type.
                obsluzone.Add(okno);
                // k captures the current step before i advances, because the queued lambda runs
                // later and must not read i.
                var k = kroki[i++];
                // The step runs inside the dialog's loop through BeginInvoke. Its exception is
                // stored rather than thrown, so it reaches the test after the action returns
                // instead of escaping through that loop.
                okno.BeginInvoke((Action)(() => { try { k.Zrob(okno); } catch (Exception ex) { blad = ex; } }));
            };
            timer.Start();
            // DoEvents runs messages still queued when the action returns, while the timer can
            // still answer any box they raise.
            try { akcja(); Application.DoEvents(); }
            finally { timer.Stop(); timer.Dispose(); }
            // i counts matched steps. A throw in the first step therefore reports krok 1, and a
            // timeout while waiting for the first dialog reports krok 0.
            if (blad != null) throw new Exception("krok " + i + ": " + blad.Message, blad);
            // Every step must have been matched; a dialog that never opened fails here even when
            // the action finished without error.
            Assert.Equal(kroki.Length, i);
            return teksty;
        }

        /// <summary>
        /// Creates a new temporary folder named with eight hex digits of a new Guid, so
        /// Directory.GetFiles later sees only this test's files.
        /// </summary>
        static string Folder()
        {
            var d = Path.Combine(Path.GetTempPath(), "paczki-" + Guid.NewGuid().ToString("N").Substring(0, 8));
            Directory.CreateDirectory(d);
            return d;
        }

        /// <summary>
        /// The file is read as ASCII so plain strings can be searched in it; any non-ASCII byte
        /// becomes '?'. The checks require a complete PDF that starts with %PDF- and ends with
        /// %%EOF and a newline.
        /// </summary>
        static string Pdf(string plik)
        {
            var tekst = System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(plik));
            Assert.StartsWith("%PDF-", tekst);
            Assert.EndsWith("%%EOF\n", tekst);
            return tekst;
        }

        /// <summary>
        /// Selects a detail page by its control name, then calls OdswiezSzczegoly so that page's
        /// grid is filled for the focused parcel. The parcel must be focused before this call.
        /// </summary>
        static void Zakladka(MainPaczki m, string nazwa)
        {
            var tabs = Pole<DevExpress.XtraTab.XtraTabControl>(m.paczki1, "xtraTabControlDetale");
            tabs.SelectedTabPage = tabs.TabPages.Cast<DevExpress.XtraTab.XtraTabPage>().First(p => p.Name == nazwa);
            m.paczki1.OdswiezSzczegoly();
        }

        /// <summary>
        /// DataRowCount counts data rows in view order, and the list is compared whole, so both
        /// order and count matter.
        /// </summary>
        static List<string> Kolumna(GridView gv, string pole) =>
            Enumerable.Range(0, gv.DataRowCount).Select(i => Convert.ToString(gv.GetRowCellValue(i, pole))).ToList();

        /// <summary>A parcel sent to its carrier by the single Nadaj action: its number.</summary>
        static string Nadaj(MainPaczki m, int paczka)
        {
            // Sends the focused parcel through the tab's single-parcel handler. Assert.Empty
            // requires that no message box at all appears during sending.
            Fokus(m, paczka);
            Assert.Empty(Okna(() => Wywolaj(m, "bBtnNadajPaczke_ItemClick", null, null)));
            return Nr(paczka);
        }

        [Fact]
        public void P1_lista_pokazuje_paczki_konta_z_pozycjami_paczkami_klienta_i_historia()
        {
            int konto = Konto();
            int paczka = Paczka(konto, "3100005");
            var m = Zakladka();
            // Only the parcel just made is listed, with the carrier name, pickup code and waiting
            // status taken from sale 3100005.
            Assert.Equal(new[] { paczka.ToString() }, Kolumna(m.paczki1.gvPaczki, "ID_PACZKI"));
            Assert.Equal("Paczkomaty InPost", Wiersz(m, paczka, "OPERATOR"));
            Assert.Equal("GDA01M", Wiersz(m, paczka, "KOD_PUNKTU_ODBIORU"));
            Assert.Equal("Oczekuje na nadanie", Wiersz(m, paczka, "OPIS_STATUSU"));
            Fokus(m, paczka);
            // The items page shows the sale's single item, together with the sale number that
            // links the item back to its sale.
            Zakladka(m, "xTabPagePozycje");
            Assert.Equal(new[] { "Herbata czarna liściasta 100 g" }, Kolumna(m.paczki1.gvDetPozycje, "NAZWA"));
            Assert.Equal(new[] { "3100005" }, Kolumna(m.paczki1.gvDetPozycje, "ID_TRANSAKCJI"));
            Zakladka(m, "xTabPagePaczkiKlienta");
            Assert.Contains(paczka.ToString(), Kolumna(Pole<PaczkiKlienta>(m.paczki1, "paczkiKlienta1").gvDetPaczkiKlienta, "ID_PACZKI"));
            // History holds exactly one entry, the creation from the sale, read from the grid
            // inside the nested HistoriaZapisu control.
            Zakladka(m, "xTabPageHistoria");
            Assert.Equal(new[] { "Dodanie paczki z transakcji 3100005" },
                Kolumna(Pole<GridView>(Pole<HistoriaZapisu>(m.paczki1, "aktywnoscUzytkownika1"), "gvHistoriaZapisu"), "OPERACJA"));
            Zamknij(m);
        }

        [Fact]
        public void P2_dodana_paczka_dla_klienta_z_pozycja_i_punktem_odbioru_jest_na_liscie()
        {
            int konto = Konto();
            var m = Zakladka();
            // DodajPaczke opens the add form. Its step clicks four picker buttons; each opens the
            // dialog of the next step from inside the form. It then types the amount and saves.
            var komunikaty = Okna(m.paczki1.DodajPaczke,
                W<DodawaniePaczki>(f =>
                {
                    Klik(f, "sbtnWybierzKlieta");
                    Klik(f, "sbtnWybierzKraj");
                    Klik(f, "sbtnWyborPunktuOdbioru");
                    Klik(f, "sbtnDodaj");
                    // The amount is typed with a decimal comma and is stored as 49.99, as the
                    // table check below shows.
                    Pole<TextEdit>(f, "txtKwotaPobrania").Text = "49,99";
                    Klik(f, "sbtnZapisz");
                }),
                W<WyborAdresata>(w => { Wybierz(Pole<GridView>(w, "gvListaAdresatow"), "LOGIN_ALLEGRO", "anna_n"); Klik(w, "simpleButton_Wybor"); }),
                W<WyborKrajuMag>(w => { Wybierz(Pole<GridView>(w, "gvLista"), "SYM_KRAJU", "PL"); Klik(w, "sBtnZatwierdz"); }),
                W<WyborPunktuOdbioru>(w => { Wybierz(Pole<GridView>(w, "gvPunkty"), "KOD", "KRA05N"); Klik(w, "sBtnWybierz"); }),
                W<PrzypiszArtykul>(w => { Wybierz(Pole<GridView>(w, "gvArtykuly"), "ID_ARTYKULU", 1); Klik(w, "sBtnWybierz"); }));
            // The save confirmation is the only box; the pickers and the save raise nothing else.
            Assert.Equal(new[] { "Czy chcesz zapisać zmiany?" }, komunikaty);
            int paczka = Convert.ToInt32(Pomoc.Skalar("select max(id_paczki) from auk_paczka where id_konta = @p0", konto));
            Assert.Equal("anna_n", Wiersz(m, paczka, "LOGIN_ALLEGRO"));
            Assert.Equal("Anna", Wiersz(m, paczka, "ODBIORCA_IMIE"));
            Assert.Equal("KRA05N", Wiersz(m, paczka, "KOD_PUNKTU_ODBIORU"));
            Assert.Equal("Kraków", Wiersz(m, paczka, "ODBIORCA_MIEJSCOWOSC"));
            // Country and amount are read straight from auk_paczka and joined with |, so one
            // comparison covers both. The country picked as PL is stored by its name.
            Assert.Equal("Polska|49.99", Pomoc.Skalar("select odbiorca_kraj || '|' || kwota_pobrania from auk_paczka where id_paczki = @p0", paczka));
            Fokus(m, paczka);
            Zakladka(m, "xTabPagePozycje");
            Assert.Equal(new[] { "Kubek ceramiczny biały 300 ml" }, Kolumna(m.paczki1.gvDetPozycje, "NAZWA"));
            Assert.Equal(new[] { "1" }, Kolumna(m.paczki1.gvDetPozycje, "ILOSC"));
            Zamknij(m);
        }

        [Fact]
        public void P2_formularz_wymaga_klienta_punktu_odbioru_i_wymiarow_od_najwiekszego()
        {
            Konto();
            // The form is opened on its own, with arguments 1 and 0 and without the tab. Each save
            // adds one more field, so the three messages come out in this order.
            var komunikaty = Okna(() => new DodawaniePaczki(1, 0).ShowDialog(),
                W<DodawaniePaczki>(f =>
                {
                    Klik(f, "sbtnZapisz");
                    // The login is typed rather than picked. The customer and point pickers still
                    // open during this step, and the closing steps require both of them to appear.
                    Pole<TextEdit>(f, "txtLoginAllegro").Text = "anna_n";
                    Klik(f, "sbtnZapisz");
                    Pole<TextEdit>(f, "txtPunktOdbioru").Text = "GDA01M";
                    // Dimensions 10 then 20 break the rule that sizes go from largest to smallest,
                    // which gives the third message.
                    Pole<TextEdit>(f, "txtWymiar1").Text = "10";
                    Pole<TextEdit>(f, "txtWymiar2").Text = "20";
                    Klik(f, "sbtnZapisz");
                    // Closing from the step lets ShowDialog return; the texts are compared whole,
                    // so no other box may appear.
                    f.Close();
                }),
                W<WyborAdresata>(w => w.Close()), W<WyborPunktuOdbioru>(w => w.Close()));
            Assert.Equal(new[] { "Wybierz klienta!", "Wybierz punkt odbioru!", "Wprowadź wymiary od najwyższego do najniższego!" }, komunikaty);
        }

        [Fact]
        public void P3_usuwa_wybrana_paczke_i_zaznaczone_paczki()
        {
            int konto = Konto();
            // Three parcels from three sales: the first is removed through the focused row, the
            // other two through marks.
            int[] p = { Paczka(konto, "3100005"), Paczka(konto, "3100002"), Paczka(konto, "3100001") };
            var m = Zakladka();
            Fokus(m, p[0]);
            // With nothing ticked, the handler asks about the chosen parcel, meaning the focused
            // one.
            Assert.Equal(new[] { "Czy chcesz usunąć wybraną paczkę?" }, Okna(() => Wywolaj(m, "bBtnUsunPaczke_ItemClick", null, null)));
            Zaznacz(m, p[1], p[2]);
            // With parcels ticked, the same handler asks the group question and removes the ticked
            // ones.
            Assert.Equal(new[] { "Czy chcesz usunąć zaznaczone paczki?" }, Okna(() => Wywolaj(m, "bBtnUsunPaczke_ItemClick", null, null)));
            Assert.Equal(0, m.paczki1.gvPaczki.DataRowCount);
            // Removing the parcels also removes their item rows for the account.
            Assert.Equal(0L, Convert.ToInt64(Pomoc.Skalar("select count(*) from auk_paczka_pozycja where id_konta = @p0", konto)));
            Zamknij(m);
        }

        [Fact]
        public void P4_nadanie_status_i_anulowanie_u_przewoznika()
        {
            int konto = Konto();
            // Two parcels come from the same sale. The first is moved past the point where it can
            // be cancelled; the second is cancelled while it is only registered.
            int paczka = Paczka(konto, "3100005"), druga = Paczka(konto, "3100005");
            var m = Zakladka();
            string nr = Nadaj(m, paczka);
            // The carrier side holds the number as created, and its stored data includes the
            // pickup code.
            Assert.Equal("created", Pomoc.Skalar("select status from przewoznicy.paczki where nr = @p0 and cast(dane as text) like '%GDA01M%'", nr));
            Assert.Equal(nr, Wiersz(m, paczka, "NR_PACZKI"));
            Assert.Equal("Zarejestrowana u przewoźnika", Wiersz(m, paczka, "OPIS_STATUSU"));
            // a numbered parcel opens read-only
            Okna(m.paczki1.PoprawPaczke, W<DodawaniePaczki>(f => { Assert.False(Pole<TextEdit>(f, "txtNazwisko").Enabled); f.Close(); }));
            // After przewoznicy.przesun runs for this number, the status sync brings a new status
            // and a send date into the grid.
            Pomoc.Skalar("select przewoznicy.przesun(@p0)", nr);
            Assert.Empty(Okna(() => Wywolaj(m, "bBtnSynchronizujStatusPaczki_ItemClick", null, null)));
            Assert.Equal("Odebrana przez kuriera", Wiersz(m, paczka, "OPIS_STATUSU"));
            Assert.NotEqual("", Wiersz(m, paczka, "DATA_NADANIA"));
            // Cancelling the first parcel ends with a refusal, which is the last text shown.
            var komunikaty = Okna(() => Wywolaj(m, "bBtnAnulujPaczke_ItemClick", null, null));
            Assert.Contains("nie można anulować", komunikaty.Last());
            string nr2 = Nadaj(m, druga);
            // The second parcel is cancelled both in the grid and on the carrier side.
            Assert.Equal(new[] { "Czy chcesz anulować wybraną paczkę?" }, Okna(() => Wywolaj(m, "bBtnAnulujPaczke_ItemClick", null, null)));
            Assert.Equal("Anulowana", Wiersz(m, druga, "OPIS_STATUSU"));
            Assert.Equal("cancelled", Pomoc.Skalar("select status from przewoznicy.paczki where nr = @p0", nr2));
            Zamknij(m);
        }

        [Fact]
        public void P4_grupowo_nadaje_aktualizuje_i_anuluje_zaznaczone_paczki()
        {
            int konto = Konto();
            int[] p = { Paczka(konto, "3100005"), Paczka(konto, "3100002", "RUCH") };
            // The RUCH parcel gets a pickup code, and the RUCH points list is synchronised,
            // because Konto loads only the PACZKOMATY points.
            Pomoc.Skalar("update auk_paczka set kod_punktu_odbioru = 'RU1024' where id_paczki = @p0", p[1]);
            Assert.True(ProcedurySkladowane.SynchronizujListePaczkomatow("RUCH"));
            var m = Zakladka();
            // With both ticked, NadajPaczke sends the whole group across two carriers.
            Zaznacz(m, p);
            Assert.Equal(new[] { "Czy chcesz grupowo nadać paczki?\r\nPaczki o statusie 'Anulowana' zostaną pominięte." }, Okna(m.paczki1.NadajPaczke));
            Assert.All(p, x => Assert.NotEqual("", Wiersz(m, x, "NR_PACZKI")));
            // nothing left to send among the ticked parcels
            Assert.Equal(new[] { "Czy chcesz grupowo nadać paczki?\r\nPaczki o statusie 'Anulowana' zostaną pominięte.",
                "Brak pozycji, dla których można wykonać operację: nadawanie paczek." }, Okna(m.paczki1.NadajPaczke));
            // Only the first parcel is advanced on the carrier side, so only its status changes
            // after the group check.
            Pomoc.Skalar("select przewoznicy.przesun(nr_paczki) from auk_paczka where id_paczki = @p0", p[0]);
            Assert.Equal(new[] { "Czy chcesz grupowo sprawdzić status paczek?" }, Okna(() => m.paczki1.SprawdzStatusPaczki(true)));
            Assert.Equal("Odebrana przez kuriera", Wiersz(m, p[0], "OPIS_STATUSU"));
            // In the group cancel, the advanced parcel fails and the other is cancelled, so the
            // summary reports 1 of 2 not done.
            var komunikaty = Okna(m.paczki1.AnulujPaczke);
            Assert.Equal("Czy chcesz grupowo anulować paczki?", komunikaty[0]);
            Assert.Contains("Anulowanie paczek - nie wykonano 1 z 2 pozycji", komunikaty.Last());
            Assert.Equal("Anulowana", Wiersz(m, p[1], "OPIS_STATUSU"));
            Zamknij(m);
        }

        [Fact]
        public void P5_etykieta_paczki_zapisana_w_wybranym_pliku()
        {
            int konto = Konto();
            int paczka = Paczka(konto, "3100005");
            var m = Zakladka();
            // The label action first asks for confirmation, then opens the save dialog, which the
            // Zapisz step fills with the path.
            string nr = Nadaj(m, paczka), plik = Path.Combine(Folder(), "etykieta.pdf");
            Assert.Equal(new[] { "Czy chcesz pobrać etykietę dla wybranej paczki?\r\nW przypadku paczkomatów opcja powoduje naliczenie opłaty za paczkę." },
                Okna(() => Wywolaj(m, "bBtnPobierzEtykiete_ItemClick", null, null), Zapisz(plik)));
            // The saved file must be a complete PDF whose text carries the parcel number, the
            // recipient and the pickup code.
            var pdf = Pdf(plik);
            foreach (var tekst in new[] { nr, "Anna Nowak", "GDA01M", "Morska 10, 80-001 Gdansk" }) Assert.Contains(tekst, pdf);
            // Fetching the label also changes the parcel's status.
            Assert.Equal("Przygotowana (etykieta wydrukowana)", Wiersz(m, paczka, "OPIS_STATUSU"));
            Zamknij(m);
        }

        [Fact]
        public void P5_etykiety_zaznaczonych_paczek_w_wybranym_folderze_i_tylko_jednego_przewoznika()
        {
            int konto = Konto();
            // Both parcels come from the same sale, so they share the recipient login used in the
            // file names.
            int[] p = { Paczka(konto, "3100005"), Paczka(konto, "3100005") };
            var m = Zakladka();
            string[] nr = { Nadaj(m, p[0]), Nadaj(m, p[1]) };
            Zaznacz(m, p);
            string folder = Folder();
            Assert.Equal(new[] { "Czy chcesz grupowo pobrać etykiety dla paczek?\r\nW przypadku paczkomatów opcja powoduje naliczenie opłaty za paczkę." },
                Okna(m.paczki1.PobierzEtykiete, Folder(folder)));
            // Each label is named as the login with special characters removed, then " - ", the
            // number and .pdf. Both lists are sorted, so the order of writing does not matter.
            Assert.Equal(nr.Select(n => Utils.RemoveSpecialCharacters(Wiersz(m, p[0], "LOGIN_ALLEGRO")) + " - " + n + ".pdf").OrderBy(n => n),
                Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n));
            Assert.Contains(nr[1], Pdf(Path.Combine(folder, Directory.GetFiles(folder).Select(Path.GetFileName).First(n => n.Contains(nr[1])))));
            // A parcel for another carrier is added and the grid reloaded. Once it is ticked, the
            // action stops with the one-carrier message before any dialog opens.
            int apaczka = Paczka(konto, "3100002", "APACZKA");
            m.MainWczytajPaczki();
            Zaznacz(m, apaczka);
            Assert.Equal(new[] { "Zaznacz paczki od jednego operatora." }, Okna(m.paczki1.PobierzEtykiete));
            Zamknij(m);
        }

        [Fact]
        public void P6_zamowienie_kuriera_trafia_do_przewoznika()
        {
            int konto = Konto();
            // The RUCH parcel is never sent; it only serves the check that this carrier offers no
            // courier order.
            int paczka = Paczka(konto, "3100005"), ruch = Paczka(konto, "3100001", "RUCH");
            var m = Zakladka();
            string nr = Nadaj(m, paczka);
            // Without the PaczkomatyPktOdbioru setting, the order is refused before any question
            // is asked.
            Assert.Equal(new[] { "Nie podałeś nazwy punktu odbioru!\r\nWprowadź nazwę punktu odbioru w menu WF-Aukcje > Konfiguracja > Paczki > Punktu odbioru dla kuriera." },
                Okna(() => Wywolaj(m, "bBtnZamowKuriera_ItemClick", null, null)));
            ProcedurySkladowane.DodajKonfiguracjePoz("PaczkomatyPktOdbioru", "", "WAW22K", konto);
            // With the setting in place, the order is confirmed and created. The carrier-side
            // order whose address holds the configured point must match the grid's
            // ID_ZLECENIA_ODBIORU.
            Assert.Equal(new[] { "Czy chcesz zamówić kuriera dla wybranej paczki?", "Utworzono zlecenie zamówienia kuriera." },
                Okna(() => Wywolaj(m, "bBtnZamowKuriera_ItemClick", null, null)));
            Assert.Equal(Convert.ToString(Pomoc.Skalar("select z.id from przewoznicy.zlecenia z join przewoznicy.paczki p on p.id_zlecenia = z.id where p.nr = @p0 and cast(z.adres as text) like '%WAW22K%'", nr)),
                Wiersz(m, paczka, "ID_ZLECENIA_ODBIORU"));
            Fokus(m, ruch);
            Assert.Equal(new[] { "API usługi RUCH nie udostępnia funkcji zamawiania kuriera." }, Okna(m.paczki1.ZamowKuriera));
            Zamknij(m);
        }

        [Fact]
        public void P7_protokol_odbioru_zamowionych_paczek_zapisany_w_pliku()
        {
            int konto = Konto();
            // The point is configured first, so the courier order further down needs no extra
            // prompt.
            ProcedurySkladowane.DodajKonfiguracjePoz("PaczkomatyPktOdbioru", "", "WAW22K", konto);
            int paczka = Paczka(konto, "3100005"), ruch = Paczka(konto, "3100001", "RUCH");
            var m = Zakladka();
            string nr = Nadaj(m, paczka);
            // Before any order exists, the protocol action refuses even the sent parcel.
            Assert.Equal(new[] { "Wybierz paczkę, dla której wygenerowano zamówienie kuriera !" }, Okna(() => Wywolaj(m, "bBtnPobierzProtokol_ItemClick", null, null)));
            // The order is made only for its effect; its messages are not checked here.
            Okna(m.paczki1.ZamowKuriera);
            string zlecenie = Wiersz(m, paczka, "ID_ZLECENIA_ODBIORU"), folder = Folder();
            // The save dialog gets a path in a new folder, and Assert.Empty requires that the
            // protocol action shows no box.
            Assert.Empty(Okna(m.paczki1.PobierzProtokolOdbioru, Zapisz(Path.Combine(folder, "Protokół - " + zlecenie + ".pdf"))));
            var pdf = Pdf(Path.Combine(folder, "Protokół - " + zlecenie + ".pdf"));
            // The protocol text lists the parcel number, two spaces, then "zlecenie" and the order
            // id.
            Assert.Contains(nr + "  zlecenie " + zlecenie, pdf);
            Fokus(m, ruch);
            Assert.Equal(new[] { "Wybierz paczkę, dla która została nadana!" }, Okna(m.paczki1.PobierzProtokolOdbioru));
            // With both parcels ticked and the sent one focused, the mix of carriers is refused.
            Zaznacz(m, paczka, ruch);
            Fokus(m, paczka);
            Assert.Equal(new[] { "Zaznacz paczki do jednego operatora!" }, Okna(m.paczki1.PobierzProtokolOdbioru));
            Zamknij(m);
        }

        [Fact]
        public void P8_punkty_odbioru_pobrane_od_przewoznika()
        {
            Konto();
            // The point is inserted only on the carrier side, so it can reach the dialog only
            // through the download button.
            Pomoc.Skalar("insert into przewoznicy.punkty (operator, kod, kod_pocztowy, miejscowosc, ulica, nr_budynku) values ('RUCH', 'RU8888', '20-001', 'Lublin', 'Lipowa', '4')");
            // The dialog is built before ShowDialog, so its grid and the chosen point's fields can
            // be read after it closes.
            var w = new WyborPunktuOdbioru("RUCH");
            var gv = Pole<GridView>(w, "gvPunkty");
            Okna(() => w.ShowDialog(), W<WyborPunktuOdbioru>(f => { Klik(f, "sbtnPobierzPuntyOdbioru"); Wybierz(gv, "KOD", "RU8888"); Klik(f, "sBtnWybierz"); }));
            // Choosing a point closes the dialog with DialogResult.Yes, not OK.
            Assert.Equal(DialogResult.Yes, w.DialogResult);
            Assert.Equal(("RU8888", "20-001", "Lublin", "Lipowa", "4"), (w.kodPunktu, w.kodPocztowy, w.miejscowosc, w.ulica, w.nrBudynku));
            // After the point is made inactive on the carrier side, a new synchronisation removes
            // it from auk_paczkomaty.
            Pomoc.Skalar("update przewoznicy.punkty set aktywny = false where kod = 'RU8888'");
            Assert.True(ProcedurySkladowane.SynchronizujListePaczkomatow("RUCH"));
            Assert.Equal(0L, Convert.ToInt64(Pomoc.Skalar("select count(*) from auk_paczkomaty where kod = 'RU8888'")));
        }

        /// <summary>The messages about parcels (the Transakcje tab's details, refreshed meanwhile, may show their own).</summary>
        static List<string> OPaczkach(List<string> komunikaty) => komunikaty.Where(k => k.IndexOf("paczk", StringComparison.OrdinalIgnoreCase) >= 0).ToList();

        [Fact]
        public void T8_paczki_z_transakcji_pojedynczo_i_z_zaznaczonych()
        {
            int konto = Konto();
            // the sales have no parcels yet (parcels are matched to sales by the form number)
            Pomoc.Skalar("delete from auk_paczka where id_paczki in (select id_paczki from auk_paczka_pozycja where id_transakcji in ('3100005', '3100002'))");
            // DataOd is set 30 days back so the sales show in the transactions grid; it is global
            // and is restored at the end of the test.
            var od = Globalne.DataOd;
            Globalne.DataOd = DateTime.Now.AddDays(-30);
            var host = new Form { Width = 1200, Height = 800 };
            var m = new MainTransakcje { Dock = DockStyle.Fill };
            host.Controls.Add(m);
            host.Show();
            m.MainWczytajTranskacje();
            // DoEvents lets the shown grid finish loading before rows are located.
            Application.DoEvents();
            var t = m.transakcje1;
            Wybierz(t.gvTransakcje, "ID_TRANSAKCJI", "3100005");
            // One parcel is made for the focused sale. OPaczkach keeps only the texts about
            // parcels.
            Assert.Equal(new[] { "W module Paczki utworzono paczkę oczekującą na nadanie." }, OPaczkach(Okna(() => Wywolaj(t, "bBtnDodajPaczkeInpost_ItemClick", null, null))));
            // A second parcel for the same sale asks first, because the sale already has one.
            Assert.Equal(new[] { "Transakcja posiada już dodaną paczkę czy chcesz mimo to utworzyć kolejną?", "W module Paczki utworzono paczkę oczekującą na nadanie." },
                OPaczkach(Okna(() => Wywolaj(t, "bBtnDodajPaczkeRuch_ItemClick", null, null))));
            // ticked as the grid's marking helpers store the marks (Uzycie 110)
            foreach (var nr in new[] { "3100005", "3100002" })
            {
                // Marks are keyed by the row id from auk_all_transakcje, not by the sale number,
                // in both the database and the dictionary.
                int id = Convert.ToInt32(Pomoc.Skalar("select id from auk_all_transakcje where id_konta = @p0 and id_transakcji = @p1", konto, nr));
                ProcedurySkladowane.DodajZaznaczenie(110, id, 1);
                Globalne.DictIdZaznaczen.Add(id, id);
            }
            const string grupowo = "Czy chcesz utworzyć grupowo paczki do zaznaczonych transakcji?\r\nTransakcje do których już utworzono paczki oraz z odbiorem osobistym zostaną pominięte.";
            // In the group run, 3100005 already has parcels and is skipped, so the one parcel made
            // is for 3100002.
            Assert.Equal(new[] { grupowo, "W module Paczki utworzono paczki oczekujące na nadanie." }, OPaczkach(Okna(() => Wywolaj(t, "bBtnDodajPaczkeApaczkaPL_ItemClick", null, null))));
            // Repeating the group run finds nothing left to make and says so.
            var komunikaty = OPaczkach(Okna(() => Wywolaj(t, "bBtnDodajPaczkeApaczkaPL_ItemClick", null, null)));
            Assert.Equal(grupowo, komunikaty[0]);
            Assert.StartsWith("Nie utworzono żadnej paczki: zaznaczone transakcje mają już paczki albo odbiór osobisty.", komunikaty[1]);
            // Parcels in id order: two from 3100005, then the group one, whose reference is an
            // item name. The RUCH parcel has no pickup code, which shows as two spaces in a row.
            Assert.Equal("PACZKOMATY 3100005 GDA01M 0.00|RUCH 3100005  0.00|APACZKA Serwetki papierowe 50 szt.  68.89", Pomoc.Skalar("select string_agg(concat_ws(' ', " +
                "kod_operatora, kod_referencyjny, coalesce(kod_punktu_odbioru, ''), kwota_pobrania), '|' order by id_paczki) from auk_paczka where id_konta = @p0", konto));
            Globalne.DataOd = od;
            Globalne.DictIdZaznaczen.Clear();
            ProcedurySkladowane.UsunWszystkieZaznaczenia();
            host.Dispose();
        }

        [Fact]
        public void Sledzenie_adres_strony_przewoznika_z_numerem_paczki()
        {
            int konto = Konto();
            int paczka = Paczka(konto, "3100005");
            var m = Zakladka();
            string nr = Nadaj(m, paczka);
            // the tracking links (Paczki, PaczkiKlienta: parcel id; Transakcje: transaction number) pass this address to MainForm's page
            Assert.Equal("http://127.0.0.1/sledzenie/paczkomaty?nr=" + nr, ProcedurySkladowane.FuncPodajURLSledzeniePrzesylek("", paczka));
            Assert.Equal("http://127.0.0.1/sledzenie/paczkomaty?nr=" + nr, ProcedurySkladowane.FuncPodajURLSledzeniePrzesylek("3100005", 0));
            Assert.Equal("", ProcedurySkladowane.FuncPodajURLSledzeniePrzesylek("", Paczka(konto, "3100002")));
            // a number recorded with the transaction (T7): the tracking page of each carrier the shipment dialog offers
            foreach (var op in ProcedurySkladowane.PobierzOperatorowPrzesylki(1).Rows.Cast<System.Data.DataRow>().Select(r => r["NAZWA"].ToString()).Where(o => o != "Inny"))
            {
                // The update returns the row id, which is passed as text; each carrier except Inny
                // must yield a page ending with this number as nr.
                var t = Pomoc.Skalar("update AUK_ALL_TRANSAKCJE set NAZWA_OPERATORA = @p1, NR_PRZESYLKI = 'X123' where ID_KONTA = @p0 and ID_TRANSAKCJI = '3100003' returning ID", konto, op);
                Assert.EndsWith("?nr=X123", ProcedurySkladowane.FuncPodajURLSledzeniePrzesylek(t.ToString(), 0));
            }
            Zamknij(m);
        }

        [Fact]
        public void C6_adres_odbioru_dla_kuriera_zapisany_z_danych_firmy_i_usuniety()
        {
            int konto = Konto();
            // The first run fills the address from the company data, adds a name and saves it for
            // the APACZKA carrier.
            Okna(() => new AdresOdbioruKuriera(Enumeratory.OperatorzyPrzesylek.APACZKA).ShowDialog(), W<AdresOdbioruKuriera>(f =>
            {
                Klik(f, "sBtnPobierzZfirmy");
                Pole<TextEdit>(f, "txtImieNazwisko").Text = "Jan Magazynier";
                Klik(f, "sBtnZatwierdz");
            }));
            Assert.Equal("Przykładowa Firma Handlowa Sp. z o.o.|Kwiatowa|12|00-950|Jan Magazynier", Pomoc.Skalar("select concat_ws('|', nazwa_firmy, ulica, " +
                "nr_budynku, kod_pocztowy, imie_nazwisko) from auk_paczka_adresy_odbioru where id_konta = @p0 and kod_operatora = 'APACZKA'", konto));
            // Reopening shows the saved street, so the form loads the stored address. Clearing
            // street, postcode and name then brings a warning and deletes the row.
            var komunikaty = Okna(() => new AdresOdbioruKuriera(Enumeratory.OperatorzyPrzesylek.APACZKA).ShowDialog(), W<AdresOdbioruKuriera>(f =>
            {
                Assert.Equal("Kwiatowa", Pole<TextEdit>(f, "txtUlica").Text);
                foreach (var n in new[] { "txtUlica", "txtKodPocztowy", "txtImieNazwisko" }) Pole<TextEdit>(f, n).Text = "";
                Klik(f, "sBtnZatwierdz");
            }));
            Assert.StartsWith("Nie podano podstawowych informacji o adresie", Assert.Single(komunikaty));
            Assert.Equal(0L, Convert.ToInt64(Pomoc.Skalar("select count(*) from auk_paczka_adresy_odbioru where id_konta = @p0", konto)));
        }
    }
}
