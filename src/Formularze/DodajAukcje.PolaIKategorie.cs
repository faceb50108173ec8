/*
 * Fills the auction wizard from warehouse article data and writes the finished auction back as
 * numbered fields, all through ProcedurySkladowane. The form state shared across the class drives
 * every step: idArtykulu (the article), ID (the auction), catId (the chosen category) and
 * bPoprawAukcje (correcting a stored auction rather than creating one). The opening modules call
 * the public setters to load the article, title, quantity, price and category. The category tree
 * gates the later wizard steps, and the unit and dynamic-field helpers are reloaded whenever the
 * article changes. ZapiszAukcje must run first so that ID exists before any field, shipping cost
 * or variant row is written against it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Setters used by the opening modules, loading and saving of the auction, the category tree,
    /// themes and description tools, and the designer-wired handlers.
    /// </summary>
    public partial class DodajAukcje : XtraForm
    {
        /// <summary>True while the category tree is being bound, so the focus moves made by the
        /// binding do not count as the user's browsing.</summary>
        private bool bWczytywanieKategorii;
        /// <summary>Article whose name was last put into the dynamic form fields.</summary>
        private int? idArtykuluPolDynamicznych;
        /// <summary>
        /// Combo index of the theme last applied by UstawMotyw; -1 means none. It lets a refused
        /// theme change be reverted and makes reselecting the same theme do nothing.
        /// </summary>
        private int indeksMotywu = -1;
        /// <summary>
        /// Built on the first click of sBtnWstawZmienna and reused afterwards. It is added to
        /// components so it is disposed with the form.
        /// </summary>
        private ContextMenuStrip menuZmiennych;

        #region Ustawienia wywoływane przez moduły
        public void UstawNazweTowaru(string nazwa)
        {
            // A null name becomes empty so that the later Trim and Length calls in
            // UstawNazweAukcji never see null.
            strArtykul = nazwa ?? "";
            lblNazwaTowaru.Text = strArtykul;
        }

        /// <summary>Fills the article details panel for idArtykulu (photos: WczytajZdjeciaDlaSzczegolow).</summary>
        public void UstawSzczegolyTowaru()
        {
            // Without an article nothing is queried, and the panel keeps whatever it showed
            // before.
            if (!idArtykulu.HasValue) return;
            // The name given by UstawNazweTowaru is shown first; the stored NAZWA replaces it only
            // when the info row has a non-empty one.
            towarySzczegoly1.NazwaArtykulu = strArtykul;
            DataTable dt = ProcedurySkladowane.PobierzInfoArtykul(idArtykulu);
            if (dt != null && dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                // Kolumna returns "" for a missing column, so an absent or empty NAZWA never
                // blanks the name already set.
                if (Kolumna(r, "NAZWA") != "") towarySzczegoly1.NazwaArtykulu = Kolumna(r, "NAZWA");
                towarySzczegoly1.Magazyn = Kolumna(r, "MAGAZYN");
                towarySzczegoly1.NumerHandlowy = Kolumna(r, "NRHANDLOWY");
                towarySzczegoly1.NumerKatalogowy = Kolumna(r, "NRKATALOGOWY");
            }
            dt = ProcedurySkladowane.PobierzSzczegolyArtykulu(idArtykulu.Value);
            if (dt != null && dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                towarySzczegoly1.Producent = r["PRODUCENT"].ToString();
                towarySzczegoly1.Wystawiony = r["WYSTAWIONY"].ToString();
                // A DBNull date shows as empty; otherwise only the date part is shown, in the
                // current culture's short format.
                towarySzczegoly1.DataOstAukcji = r["DATA_OST_AUKCJI"] is DBNull ? "" : Convert.ToDateTime(r["DATA_OST_AUKCJI"]).ToShortDateString();
                // The "0.00" format gives two decimals, for example 12.5 becomes "12.50"; a DBNull
                // value formats as an empty string.
                towarySzczegoly1.CenaZakupuBrutto = String.Format("{0:0.00}", r["CENA_ZAKUPU_BRUTTO"]);
                towarySzczegoly1.CenaZakupuNetto = String.Format("{0:0.00}", r["CENA_ZAKUPU_NETTO"]);
                // The dimension and its unit are joined with a space, so an empty dimension still
                // shows the unit after a leading space.
                towarySzczegoly1.Szerokosc = r["SZEROKOSC"] + " " + r["JED_WYMIARU"];
                towarySzczegoly1.Glebokosc = r["GLEBOKOSC"] + " " + r["JED_WYMIARU"];
                towarySzczegoly1.Wysokosc = r["WYSOKOSC"] + " " + r["JED_WYMIARU"];
                towarySzczegoly1.Waga = r["WAGA"] + " " + r["JED_WAGI"];
                // With IlosciBezPrzecinka the stock is shown as a whole number. Convert.ToInt32
                // rounds to the nearest even value at halves, so 2.5 becomes 2 and 3.5 becomes 4.
                // DBNull skips the conversion and shows empty.
                towarySzczegoly1.Stan = Globalne.IlosciBezPrzecinka && !(r["STAN"] is DBNull) ? Convert.ToInt32(r["STAN"]).ToString() : r["STAN"].ToString();
                towarySzczegoly1.IloscDostepna = Globalne.IlosciBezPrzecinka && !(r["ILOSC_DOSTEPNA"] is DBNull) ? Convert.ToInt32(r["ILOSC_DOSTEPNA"]).ToString() : r["ILOSC_DOSTEPNA"].ToString();
            }
            // The price grid is bound on its own, whether or not the two detail queries above
            // returned rows.
            towarySzczegoly1.gridCeny.DataSource = ProcedurySkladowane.PobierzSzczegolyArtykuluCeny(idArtykulu.Value);
        }

        public void WczytajZdjeciaDlaSzczegolow()
        {
            if (idArtykulu.HasValue) towarySzczegoly1.PobierzZdjecia(idArtykulu.Value);
        }

        /// <summary>
        /// A corrected auction keeps its stored title. A new one takes the article's name
        /// (UstawNazweTowaru) cut to the title limit, at the last space when the account's
        /// UcinajNazweDoOstSpacji is 1.
        /// </summary>
        public void UstawNazweAukcji()
        {
            // Only a corrected auction with an ID reads its stored title. An empty stored title
            // falls through to the article name, just as a new auction does.
            string nazwa = bPoprawAukcje && ID.HasValue ? ProcedurySkladowane.PobierzNazweAukcji(ID.Value) : "";
            if (nazwa == "")
            {
                nazwa = strArtykul.Trim();
                // The editor's MaxLength is the limit when it is set; otherwise tytulIleZnakow is
                // used.
                int max = textEditNazwaAukcji.Properties.MaxLength > 0 ? textEditNazwaAukcji.Properties.MaxLength : tytulIleZnakow;
                if (nazwa.Length > max)
                {
                    // LastIndexOf(' ', max) searches backwards from index max, so a space exactly
                    // at the limit still counts. For example, "Red wooden chair" with max 12 finds
                    // the space at 10.
                    int spacja = ProcedurySkladowane.PobierzWartoscParametru("UcinajNazweDoOstSpacji") == "1" ? nazwa.LastIndexOf(' ', max) : -1;
                    // Tracing the example above gives "Red wooden" with the option on and "Red
                    // wooden c" with it off. A space at index 0 or none at all (-1) falls back to
                    // the hard cut at max. TrimEnd then drops any trailing spaces.
                    nazwa = nazwa.Substring(0, spacja > 0 ? spacja : max).TrimEnd();
                }
            }
            textEditNazwaAukcji.Text = nazwa;
        }

        /// <summary>
        /// Enables the steps after "Kategoria" once a category is chosen. Without a chosen
        /// category (false) the category mapped to the article's warehouse category is taken
        /// when it is a leaf.
        /// </summary>
        public void UstawBackStageViews(bool kategoriaWybrana)
        {
            // Mapping is tried only when the caller did not choose a category, none is set yet
            // (null or not positive), and an article is known.
            if (!kategoriaWybrana && catId.GetValueOrDefault() <= 0 && idArtykulu.HasValue)
            {
                int? zmapowana = ProcedurySkladowane.ZwrocIDCatDlaArtykuluMaga(idArtykulu.Value);
                // A null mapping compares false and is skipped. Only a leaf is accepted, matching
                // the rule in simpleButton_Wybierz_Click.
                if (zmapowana > 0 && ProcedurySkladowane.Func_SprawdzCzyLiscKategorii(zmapowana.Value) == 1)
                    catId = zmapowana;
            }
            // A null catId compares false, so the path and number labels keep their previous text.
            if (catId > 0)
            {
                WybranaKategoria = lblWybKategoriaPath.Text = ProcedurySkladowane.GetKategorieAllegroPath(catId);
                labelControl_KategoriaAllegroNumer.Text = catId.ToString();
            }
            // The tree is always rebound, which also sets which later steps are enabled for the
            // current catId.
            WyswietlKategorieAllegro();
        }

        /// <summary>Quantity for a new auction by the account's rule (AUK_Func_PodajIloscDoAukcji).</summary>
        public void PobierzIloscArtykulu(int idArtykulu)
        {
            // The quantity rule is evaluated for the article with an empty second argument.
            spinEdit_liczbaSztuk.EditValue = ProcedurySkladowane.PodajIloscDoAukcjiWybranegoArtykulu(idArtykulu, "");
        }

        /// <summary>Buy-now price of the article in its storage unit.</summary>
        public void PobierzCeneArtykulu(int idArtykulu)
        {
            // cenaMagJM keeps the unrounded price. The editor shows it rounded to two decimals
            // with Math.Round's default midpoint-to-even rule.
            cenaMagJM = ProcedurySkladowane.PodajCeneDoAukcjiWybranegoArtykulu(idArtykulu);
            spinEdit_cenaKupTeraz.EditValue = Math.Round(cenaMagJM, 2);
        }

        public void UstawNazweKategoriiWlasnej(string nazwa) { labelControl_KategoriaWlasna.Text = nazwa ?? ""; }

        public void UstawNazweKategoriiAllegro(string nazwa) { labelControl_KategoriaAllegroPath.Text = nazwa ?? ""; }
        #endregion

        #region Jednostka
        /// <summary>The article's storage unit (factor 1) becomes the auction unit.</summary>
        private void PobierzJednostkeWybranegoTowaru(int idArtykulu, int ilosc)
        {
            // The unit is reset first, so an empty lookup gives an empty unit rather than the
            // previous article's unit.
            jednostkaMagazynowaniaMag = "";
            DataTable dt = ProcedurySkladowane.PobierzJednostkiArtykulu(idArtykulu, ilosc);
            if (dt != null && dt.Rows.Count > 0)
            {
                // The row whose factor is exactly 1 is preferred, and rows with DBNull factors are
                // skipped; with no such row the first row is used.
                DataRow r = dt.Rows.Cast<DataRow>().FirstOrDefault(x => !(x["PRZELICZNIK"] is DBNull) && Convert.ToDecimal(x["PRZELICZNIK"]) == 1) ?? dt.Rows[0];
                jednostkaMagazynowaniaMag = r["SKROT"].ToString();
            }
            // A fresh article makes the auction unit equal to the storage unit, with factor 1.
            jednostkaMag = jednostkaMagazynowaniaMag;
            przelicznikJednMag = 1;
            txtJednMag.Text = jednostkaMag;
            UstawPodpowiedzJednostki();
        }

        /// <summary>Unit and factor stored with the auction; an empty unit is the storage unit.</summary>
        private void PobierzJednostkeZAukcji(int idAukcji)
        {
            // The article's storage unit is loaded first as the default, using the current
            // quantity; the stored auction values then override it.
            if (idArtykulu.HasValue) PobierzJednostkeWybranegoTowaru(idArtykulu.Value, (int)spinEdit_liczbaSztuk.Value);
            DataTable dt = ProcedurySkladowane.PobierzJednostkeAukcji(idAukcji);
            if (dt != null && dt.Rows.Count > 0)
            {
                // An empty stored unit keeps the storage unit chosen above.
                if (dt.Rows[0]["JEDNOSTKA_MAG"].ToString() != "") jednostkaMag = dt.Rows[0]["JEDNOSTKA_MAG"].ToString();
                decimal przelicznik = Convert.ToDecimal(dt.Rows[0]["PRZELICZNIK_JEDNOSTKA_MAG"]);
                // A zero or negative factor becomes 1, so the tooltip's product never collapses to
                // zero: 0 gives 1, while 0.5 stays 0.5.
                przelicznikJednMag = przelicznik > 0 ? przelicznik : 1;
            }
            txtJednMag.Text = jednostkaMag;
            UstawPodpowiedzJednostki();
        }

        private void UstawPodpowiedzJednostki()
        {
            // The factor is shown with four decimals and the quantity times the factor with two.
            // For example, 3 pieces at factor 0.5 show 1.50 in the storage unit.
            txtJednMag.ToolTip = "Przelicznik jednostki " + przelicznikJednMag.ToString("N4") +
                "\r\nIlość w jednostce magazynowania: " + (spinEdit_liczbaSztuk.Value * przelicznikJednMag).ToString("N2");
        }

        private void spinEdit_liczbaSztuk_EditValueChanged(object sender, EventArgs e)
        {
            // The product in the tooltip depends on the quantity, so the tooltip is rebuilt on
            // every change.
            UstawPodpowiedzJednostki();
        }
        #endregion

        #region Pola dynamiczne
        /// <summary>Puts the stored values of the corrected auction into the built category fields.</summary>
        private void WczytajPolaDynamiczne(List<CechyTowaruKontrolki> kontrolki, List<AllegroFormPole> pola)
        {
            // Nothing happens until both the category controls and their field definitions have
            // been built.
            if (kontrolki == null || pola == null) return;
            foreach (AllegroFormPole pole in pola)
            {
                // When several controls share a name, FindLast picks the one added last.
                CechyTowaruKontrolki k = kontrolki.FindLast(x => x.nazwaKontrolki == pole.nazwaKontrolki);
                // Controls of type "object" are skipped. Every other field gets the value stored
                // for this auction under its sellFormId.
                if (k != null && k.typKontrolki != "object")
                    CechyTowaru.ustawWartoscWKontrolce(k.kontrolka, k.typKontrolki, pole.sellFormDesc, pole.sellFormOptsValues, ProcedurySkladowane.ZwrocWartoscDanegoPolaAukcji(ID, pole.sellFormId));
            }
            // The fill records which article the fields reflect, so
            // ZaladujPolaDynamicznePoZmianieTowaruZMagazynu can tell whether the article changed
            // later.
            idArtykuluPolDynamicznych = idArtykulu;
        }

        /// <summary>
        /// Writes the article's value into the fields titled nazwaPola (cut to the field's length)
        /// when the article changed since the last fill or the field is empty, so edits are kept.
        /// </summary>
        private void ZaladujPolaDynamicznePoZmianieTowaruZMagazynu(List<CechyTowaruKontrolki> kontrolki, List<AllegroFormPole> pola, string nazwaPola, string wartosc)
        {
            if (kontrolki == null || pola == null) return;
            // This compares nullable ints, so two nulls count as the same article and an article
            // set for the first time counts as a change.
            bool zmianaTowaru = idArtykuluPolDynamicznych != idArtykulu;
            // Only fields whose title equals nazwaPola exactly are touched.
            foreach (AllegroFormPole pole in pola.Where(p => p.sellFormTitle == nazwaPola))
            {
                CechyTowaruKontrolki k = kontrolki.FindLast(x => x.nazwaKontrolki == pole.nazwaKontrolki);
                if (k == null || k.typKontrolki == "object") continue;
                // For the same article, a field that already holds a value keeps it. After an
                // article change, the value is always overwritten.
                if (!zmianaTowaru && CechyTowaru.zwrocWartoscZKontrolki(k.kontrolka, k.typKontrolki, pole.sellFormDesc, pole.sellFormOptsValues) != "") continue;
                string v = wartosc ?? "";
                // The value is cut to the field's length, so a 60-character name in a 50-character
                // field keeps its first 50 characters. A length of 0 means no limit.
                if (pole.sellFormLength > 0 && v.Length > pole.sellFormLength) v = v.Substring(0, pole.sellFormLength);
                CechyTowaru.ustawWartoscWKontrolce(k.kontrolka, k.typKontrolki, pole.sellFormDesc, pole.sellFormOptsValues, v);
            }
            // The current article is recorded so that repeated calls for the same article keep the
            // user's edits.
            idArtykuluPolDynamicznych = idArtykulu;
        }

        private void ZapiszPolaDynamiczne(List<CechyTowaruKontrolki> kontrolki, List<AllegroFormPole> pola)
        {
            if (kontrolki == null || pola == null) return;
            foreach (AllegroFormPole pole in pola)
            {
                CechyTowaruKontrolki k = kontrolki.FindLast(x => x.nazwaKontrolki == pole.nazwaKontrolki);
                // The same matching as the loaders: the last control with the field's name, with
                // "object" controls skipped.
                if (k == null || k.typKontrolki == "object") continue;
                // Numbers are stored with a dot, as the loaders parse them with the invariant culture.
                string wartosc = k.kontrolka is SpinEdit s ? s.Value.ToString(CultureInfo.InvariantCulture)
                    : CechyTowaru.zwrocWartoscZKontrolki(k.kontrolka, k.typKontrolki, pole.sellFormDesc, pole.sellFormOptsValues);
                // Empty values are not written. Because a corrected auction's fields are deleted
                // before this runs, a cleared field stays absent.
                if (wartosc != "") ProcedurySkladowane.ZapiszPoleAukcji(ID, pole.sellFormId, pole.sellFormResType, wartosc);
            }
        }
        #endregion

        #region Zapis aukcji
        /// <summary>
        /// Creates the auction (or updates the corrected one, whose fields are rewritten) and writes
        /// its fields with the codes the loaders in WczytajPolaStatyczne read. Photos are written
        /// afterwards by ZapiszZdjecia. profil: 1 saves a profile.
        /// </summary>
        private void ZapiszAukcje(int profil)
        {
            // The radio value picks the start plan; status 0 or 1 drops the start date just below.
            int status = Convert.ToInt32(radioGroup_planPoczatkuAukcji.EditValue);
            DateTime? start = dateEdit_dataRozpoczecia.EditValue as DateTime?;
            if (status <= 1) start = null;
            // Days from today to the start date, ignoring the time and never negative: a start
            // tomorrow gives 1 and a past date gives 0.
            int dni = start.HasValue ? Math.Max(0, (start.Value.Date - DateTime.Today).Days) : 0;
            // The flag is 1 only when a buy-now price above zero is entered.
            int aktywnyKt = spinEdit_cenaKupTeraz.Value > 0 ? 1 : 0;
            // Liczba turns an empty or non-numeric price-list selection into 0.
            int idCennika = Liczba(lookUpEdit_cennikDostawy.EditValue);

            if (bPoprawAukcje && ID.HasValue)
            {
                // ZapiszZdjecia rewrites the photo fields from the gallery, so it must hold the stored selection.
                GenerujZdjeciaJesliBrak();
                // The stored auction keeps its ID, and only its header values are replaced.
                ProcedurySkladowane.ModyfikujAukcje(ID, idArtykulu, jednostkaMag, przelicznikJednMag, profil, status, dni, aktywnyKt, idCennika);
                // All fields and shipping price lists are removed here and rewritten below, so
                // anything left empty in the form disappears from the auction.
                ProcedurySkladowane.UsunPolaAukcji(ID.Value);
                ProcedurySkladowane.KasujCennikiZAukcji(ID.Value);
                // Without a start date, field 3 is removed for the corrected auction.
                if (!start.HasValue) ProcedurySkladowane.UsunPoleAukcji(ID, 3);
            }
            else
            {
                // A new auction gets its ID from the procedure. When it returns none, the method
                // stops before writing anything, and callers see a null ID.
                ID = ProcedurySkladowane.ZapiszAukcje(idArtykulu, jednostkaMag, przelicznikJednMag, profil, status, dni, aktywnyKt, idCennika);
                if (!ID.HasValue) return;
            }

            // Both field lists are written only now, because every row is keyed by the ID obtained
            // above.
            ZapiszPolaDynamiczne(listaKontrolekCechTowaru, listaPolDlaCechTowaru);
            ZapiszPolaDynamiczne(listaKontrolekDodatkowychCechTowaru, listaPolDlaDodatkowychCechTowaru);

            int rodzaj = Convert.ToInt32(radioGroup_rodzajAukcji.EditValue);
            // Each checked box adds its own value to the sum, for example 32 and 1 give 33; none
            // checked gives 0, which is still written.
            int platnosci = (checkEdit_fakturyVat.Checked ? 32 : 0) + (checkEdit_PlatnoscPrzyOdbiorze.Checked ? 16 : 0) + (checkEdit_PrzelewNaKontoBankowe.Checked ? 1 : 0);
            // Built the same way, as a sum of the checked boxes' values, for example 4 + 2 gives
            // 6.
            int promowanie = (checkBoxZnakWodny.Checked ? 64 : 0) + (checkBox_promowanieNaStronieDzialu.Checked ? 32 : 0) + (checkBox_wyroznione.Checked ? 8 : 0)
                + (checkBox_podswietlenie.Checked ? 4 : 0) + (checkBoxPromowanieMiniaturka.Checked ? 2 : 0) + (checkBox_pogrupienie.Checked ? 1 : 0);
            // ZapiszPole skips empty strings, so an empty title or description is simply not
            // stored.
            ZapiszPole(1, 1, textEditNazwaAukcji.Text);
            // A null catId becomes "" through Tekst and is therefore not written.
            ZapiszPole(2, 2, Tekst(catId));
            // The start is written with the invariant pattern yyyyMMdd HH:mm:ss, so the text does
            // not depend on the user's culture.
            if (start.HasValue) ZapiszPole(3, 9, start.Value.ToString("yyyyMMdd HH:mm:ss", CultureInfo.InvariantCulture));
            // Duration index 6 is stored as "99" and any other index as itself, so index 2 gives
            // "2". Nothing is written when no duration is selected.
            if (comboBoxEdit_czasTrwania.SelectedIndex >= 0) ZapiszPole(4, 2, comboBoxEdit_czasTrwania.SelectedIndex == 6 ? "99" : Tekst(comboBoxEdit_czasTrwania.SelectedIndex));
            // The cast to int drops any fraction of the spin value.
            ZapiszPole(5, 2, Tekst((int)spinEdit_liczbaSztuk.Value));
            // The starting price is written only for kind 0; the minimum price also needs a value
            // above zero.
            if (rodzaj == 0) ZapiszPole(6, 3, Tekst(spinEdit_cenaWywolawcza.Value));
            if (rodzaj == 0 && spinEdit_cenaMinimalna.Value > 0) ZapiszPole(7, 3, Tekst(spinEdit_cenaMinimalna.Value));
            // The buy-now price is written only when it is above zero, matching aktywnyKt.
            if (spinEdit_cenaKupTeraz.Value > 0) ZapiszPole(8, 3, Tekst(spinEdit_cenaKupTeraz.Value));
            ZapiszPole(9, 2, Tekst((int)spinEdit_lokalizacja.Value));
            // Fields written as "0" or "1" are never empty, so they are always stored.
            ZapiszPole(12, 2, checkEdit_kosztPrzesylkiPokrywaKupujacy.Checked ? "1" : "0");
            ZapiszPole(13, 2, checkEdit_wysylkaZaGranice.Checked ? "32" : "0");
            ZapiszPole(14, 2, Tekst(platnosci));
            ZapiszPole(15, 2, Tekst(promowanie));
            ZapiszPole(24, 1, HtmlOpis);
            ZapiszPole(27, 1, memoEdit_dodatkoweInformacjeOPrzesylce.Text);
            // The piece, set or pair choice is written as its index, and only when something is
            // selected.
            if (combo_sztukKompletowPar.SelectedIndex >= 0) ZapiszPole(28, 2, Tekst(combo_sztukKompletowPar.SelectedIndex));
            ZapiszPole(29, 2, Tekst(rodzaj));
            // Tekst gives "" for a null selection, so no renewal row is written then.
            ZapiszPole(30, 2, Tekst(lookUpEditAutoWznawianieAukcjiSklep.EditValue));
            // The account text is stored only when bank transfer is ticked.
            if (checkEdit_PrzelewNaKontoBankowe.Checked) ZapiszPole(33, 1, textEdit_KontoBankowe.Text);
            ZapiszPole(340, 2, Tekst(lookUpEdit_wysylkaWCiagu.EditValue));

            // Shipping costs: second-level nodes, keyed by the name in column 1 (as read back).
            foreach (TreeListNode grupa in treeList_cennikDostawPozycje.Nodes)
                foreach (TreeListNode n in grupa.Nodes)
                    if (Tekst(n.GetValue(2)) != "" || Tekst(n.GetValue(3)) != "" || Tekst(n.GetValue(4)) != "")
                        ProcedurySkladowane.ZapiszPozycjeCennikaWysylkiWAukcji(ID, Tekst(n.GetValue(1)), Tekst(n.GetValue(2)), Tekst(n.GetValue(3)), Tekst(n.GetValue(4)));

            // Variants are written only when the tree has rows and the category supports variants.
            // Rows with quantity 0 or a non-numeric quantity are skipped.
            if (treeListWarianty.Nodes.Count > 0 && ProcedurySkladowane.SprawdzCzyWariantyWKategorii(catId) == 1)
                foreach (TreeListNode n in treeListWarianty.Nodes)
                    if (Liczba(n.GetValue("Ilosc")) > 0)
                        ProcedurySkladowane.ZapiszPoleAukcjiWariant(ID, Liczba(n.GetValue("FIDNumer")), Liczba(n.GetValue("FIDTyp")), Tekst(n.GetValue("Maska")), Liczba(n.GetValue("Ilosc")));

            // The saved ID is published in Globalne.iTempNowejAukcji, for both new and corrected
            // auctions.
            Globalne.iTempNowejAukcji = ID;
        }

        private void ZapiszPole(int fid, int typ, string wartosc)
        {
            // Null or empty values never create a field row.
            if (!string.IsNullOrEmpty(wartosc)) ProcedurySkladowane.ZapiszPoleAukcji(ID, fid, typ, wartosc);
        }

        /// <summary>
        /// Saves the filled form as a new profile (a template auction), also when an auction is
        /// being corrected: that one stays unchanged and its lock is released.
        /// </summary>
        private void ZapiszAukcjeDoProfiluZWalidacja()
        {
            // Validation runs before any state changes, so a refusal leaves the corrected auction
            // as it was.
            if (!CzyWypelnionoPolaWymagane()) return;
            // The photo galleries are built before the correction state is cleared below, so they
            // hold the corrected auction's selection that ZapiszZdjecia then writes into the
            // profile.
            if (bPoprawAukcje) GenerujZdjeciaJesliBrak();
            // The corrected auction's ID is remembered. Clearing ID and the flag makes
            // ZapiszAukcje take the create path, so the profile is a new auction with profile 1
            // and the stored one stays untouched.
            int? idPoprawianej = bPoprawAukcje ? ID : null;
            ID = null;
            bPoprawAukcje = false;
            ZapiszAukcje(1);
            // All three steps must succeed. Short-circuiting means photos are saved only after the
            // profile exists, and it is confirmed only after the photos are saved.
            if (ID.HasValue && ZapiszZdjecia() && ProcedurySkladowane.ZatwierdzAukcje(ID.Value, true, cmbKonczenieAukcji.SelectedIndex))
            {
                // The lock on the corrected auction is released only when the profile saved
                // successfully.
                if (idPoprawianej.HasValue) ProcedurySkladowane.ZdejmijSemafor("Aukcja", idPoprawianej);
                // Both close flags are set before Close, and the category-feature switch is turned
                // off.
                zamknijoknozapisz = bZamknijOkno = true;
                CechyTowaru.bWlaczKontrolke = false;
                Close();
            }
            else if (idPoprawianej.HasValue)
            {
                // On any failure the correction state is restored, so a later save again updates
                // the corrected auction.
                ID = idPoprawianej;
                bPoprawAukcje = true;
            }
        }
        #endregion

        #region Kategorie
        /// <summary>Binds the marketplace category tree around catId and focuses catId's node.</summary>
        private void WyswietlKategorieAllegro()
        {
            // The flag stays set while the tree is rebound. The finally block clears it even when
            // binding throws, so FocusedNodeChanged is not left silenced.
            bWczytywanieKategorii = true;
            try
            {
                treeList_Kategorie.ClearNodes();
                // The data table comes from the procedure for the current catId.
                treeList_Kategorie.DataSource = ProcedurySkladowane.GetKategorieAllegroDataTable(catId);
                // The id columns are hidden only when the bound table has them; ColumnByFieldName
                // returns null otherwise.
                foreach (string kolumna in new[] { "RecId", "catId" })
                    if (treeList_Kategorie.Columns.ColumnByFieldName(kolumna) != null) treeList_Kategorie.Columns.ColumnByFieldName(kolumna).Visible = false;
                treeList_Kategorie.OptionsBehavior.Editable = false;
                treeList_Kategorie.OptionsSelection.EnableAppearanceFocusedCell = false;
                treeList_Kategorie.ShowButtonMode = ShowButtonModeEnum.ShowForFocusedNode;
                // With catId null or not positive, no node is searched for or focused.
                TreeListNode wezel = catId > 0 ? treeList_Kategorie.FindNodeByFieldValue("catId", catId.Value) : null;
                if (wezel != null)
                {
                    // Every ancestor is expanded so that the focused node is visible.
                    for (TreeListNode p = wezel.ParentNode; p != null; p = p.ParentNode) p.Expanded = true;
                    treeList_Kategorie.FocusedNode = wezel;
                }
            }
            finally { bWczytywanieKategorii = false; }
            // Runs after the flag is cleared: the later steps open only when a category is chosen.
            UstawDostepnoscKrokow(catId > 0);
        }

        /// <summary>The steps after "Kategoria" and Next need a chosen category.</summary>
        private void UstawDostepnoscKrokow(bool wlacz)
        {
            // Every step after the category step follows the same switch.
            foreach (BackstageViewTabItem t in new[] { backstageViewTabItemCechy, backstageViewTabItem_dodatkoweCechyTowaru, backstageViewTabItemForma, backstageViewTabItemPlatnoscIDostawa, backstageViewTabItemOpis, backstageViewTabItemZdjecia })
                t.Enabled = wlacz;
            // Next is enabled or disabled only while the article and category step is shown; on
            // other steps it is left as it is.
            if (backstageViewControl_dodajAukcje.SelectedTab == backstageViewTabItemTowar) simpleButton_dalej.Enabled = wlacz;
        }

        private static int? CatIdWezla(TreeListNode wezel)
        {
            int id;
            // The id is parsed from the node's displayed catId text. A null node or non-numeric
            // text gives null, which the callers treat as "no category".
            return wezel != null && int.TryParse(wezel.GetDisplayText("catId"), out id) ? id : (int?)null;
        }

        /// <summary>Browsing shows the focused category; the steps stay open only on the chosen one.</summary>
        private void treeList_Kategorie_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            // Focus moves made while the tree is being bound are ignored.
            if (bWczytywanieKategorii) return;
            int? id = CatIdWezla(e.Node);
            if (!id.HasValue) return;
            // The labels show the browsed category, which can differ from the chosen catId.
            labelControl_KategoriaAllegroPath.Text = ProcedurySkladowane.GetKategorieAllegroPath(id);
            labelControl_KategoriaAllegroNumer.Text = id.ToString();
            // Browsing away from the chosen category disables the later steps; returning to it
            // enables them again. With no chosen category they stay disabled.
            UstawDostepnoscKrokow(catId > 0 && id == catId);
        }

        private void treeList_Kategorie_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            Utils.UstawKolorowanieTreeList(sender, e);
        }

        private void treeList_Kategorie_DoubleClick(object sender, EventArgs e)
        {
            // A double click works exactly like the Wybierz button, including the leaf check.
            simpleButton_Wybierz.PerformClick();
        }

        /// <summary>Only a leaf category can be chosen; choosing it opens the next step.</summary>
        private void simpleButton_Wybierz_Click(object sender, EventArgs e)
        {
            int? id = CatIdWezla(treeList_Kategorie.FocusedNode);
            if (!id.HasValue) return;
            // Categories with sublevels are refused, and catId is left unchanged.
            if (ProcedurySkladowane.Func_SprawdzCzyLiscKategorii(id.Value) != 1)
            {
                Utils.InfoMessage("Wybrana kategoria posiada podpoziomy - wybierz jeden z nich.");
                return;
            }
            // The change flag is raised only when a different category is chosen; picking the same
            // one again leaves it as it was.
            if (catId != id) zmienionoKategorie = true;
            catId = id;
            // Passing true skips the warehouse-category mapping and rebinds the tree around the
            // new catId before moving to the next step.
            UstawBackStageViews(true);
            Dalej();
        }

        private void simpleButtonZnajdzKat_Click(object sender, EventArgs e)
        {
            WybierzKategorieRecznie();
        }
        #endregion

        #region Opis i motywy
        /// <summary>Fills the theme combo; a new auction starts with the default theme.</summary>
        private void ZaladujMotywy()
        {
            // The flag is cleared while the combo is refilled, so its SelectedIndexChanged handler
            // ignores the changes this makes.
            zaladowanoMotywy = false;
            comboBoxEditMotywy.Properties.Items.Clear();
            DictNazwaMotywuId.Clear();
            int domyslny = -1;
            DataTable dt = ProcedurySkladowane.PobierzMotywy();
            if (dt != null)
                foreach (DataRow r in dt.Rows)
                {
                    string nazwa = r["nazwa"].ToString();
                    // For a duplicate name, the first row wins and later rows are skipped.
                    if (DictNazwaMotywuId.ContainsKey(nazwa)) continue;
                    DictNazwaMotywuId.Add(nazwa, Convert.ToInt32(r["id"]));
                    comboBoxEditMotywy.Properties.Items.Add(nazwa);
                    string dom = Kolumna(r, "motyw_domyslny");
                    // The first row marked "1" or "True" (in any case) becomes the default.
                    if (domyslny < 0 && (dom == "1" || dom.Equals("True", StringComparison.OrdinalIgnoreCase))) domyslny = comboBoxEditMotywy.Properties.Items.Count - 1;
                }
            // A corrected auction keeps its stored description, so no default theme is applied to
            // it.
            if (!bPoprawAukcje && domyslny >= 0)
            {
                comboBoxEditMotywy.SelectedIndex = domyslny;
                UstawMotyw();
            }
            zaladowanoMotywy = true;
        }

        private void UstawMotyw()
        {
            int id;
            // The combo's text is looked up by name; an unknown or empty selection changes
            // nothing.
            if (!DictNazwaMotywuId.TryGetValue(Convert.ToString(comboBoxEditMotywy.EditValue), out id)) return;
            string html = ProcedurySkladowane.PobierzMotyw(id);
            // A null theme keeps the current description. The index is still recorded as the
            // applied one.
            if (html != null) winFormHtmlEditor1.DocumentHtml = html;
            indeksMotywu = comboBoxEditMotywy.SelectedIndex;
        }

        /// <summary>A theme replaces the description; a written description is replaced only on Yes.</summary>
        private void comboBoxEditMotywy_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The change is ignored during loading, during the revert below, and when the applied
            // theme is reselected.
            if (!zaladowanoMotywy || WybranoNie || comboBoxEditMotywy.SelectedIndex == indeksMotywu) return;
            // The question is asked only when the body has non-whitespace content; an empty
            // description is replaced without asking.
            if (!string.IsNullOrWhiteSpace(winFormHtmlEditor1.BodyHtml) && Utils.Pytanie("Zmiana motywu zastąpi bieżący opis aukcji. Czy kontynuować?") != DialogResult.Yes)
            {
                // WybranoNie surrounds the revert so that the event it raises returns at the first
                // check instead of asking again.
                WybranoNie = true;
                comboBoxEditMotywy.SelectedIndex = indeksMotywu;
                WybranoNie = false;
                return;
            }
            UstawMotyw();
        }

        private void comboBoxEditMotywy_Closed(object sender, ClosedEventArgs e)
        {
            // The editor gets focus after a selection, but not when the popup was cancelled.
            if (e.CloseMode != PopupCloseMode.Cancel) winFormHtmlEditor1.Focus();
        }

        /// <summary>Menu of the variables by group; the chosen one is appended to the description.</summary>
        private void sBtnWstawZmienna_Click(object sender, EventArgs e)
        {
            // The menu is built once from the database and reused, so it shows the variables as
            // they were at the first click.
            if (menuZmiennych == null)
            {
                DataTable zmienne = ProcedurySkladowane.PobierzZmienneGrupy();
                if (zmienne == null || zmienne.Rows.Count == 0)
                {
                    Utils.InfoMessage("Brak zdefiniowanych zmiennych.");
                    return;
                }
                // The group ids are mapped to group names, with both compared as strings.
                Dictionary<string, string> grupy = ProcedurySkladowane.PobierzGrupyZmiennych().Rows.Cast<DataRow>().ToDictionary(r => r["id"].ToString(), r => r["nazwa"].ToString());
                menuZmiennych = new ContextMenuStrip();
                components.Add(menuZmiennych);
                foreach (DataRow z in zmienne.Rows)
                {
                    string grupa;
                    // Variables whose group id has no name are listed under "Inne".
                    if (!grupy.TryGetValue(z["id_grupy"].ToString(), out grupa)) grupa = "Inne";
                    // One submenu per group name is created, when the first variable of that group
                    // appears.
                    ToolStripMenuItem pozycja = menuZmiennych.Items.OfType<ToolStripMenuItem>().FirstOrDefault(i => i.Text == grupa);
                    if (pozycja == null) menuZmiennych.Items.Add(pozycja = new ToolStripMenuItem(grupa));
                    pozycja.DropDownItems.Add(z["nazwa"].ToString(), null, (s, a) =>
                    {
                        zmiennaZeSlownika = ((ToolStripItem)s).Text;
                        // The variable is appended to the end of the body, not inserted at the
                        // caret.
                        winFormHtmlEditor1.BodyHtml = winFormHtmlEditor1.BodyHtml + zmiennaZeSlownika;
                    });
                }
            }
            // The menu opens just below the button's lower edge.
            menuZmiennych.Show(sBtnWstawZmienna, new Point(0, sBtnWstawZmienna.Height));
        }

        private void sbtnCzyscOpisHtml_Click(object sender, EventArgs e)
        {
            if (Utils.Pytanie("Czy wyczyścić opis aukcji?") != DialogResult.Yes) return;
            winFormHtmlEditor1.DocumentHtml = "";
            // The validation label is cleared too, because its result no longer applies to the
            // emptied description.
            lblWalidacjaOpisu.Text = "";
        }

        /// <summary>The marketplace returns the description as it would accept it; a changed one may replace ours.</summary>
        private void sbtnSprawdzOpis_Click(object sender, EventArgs e)
        {
            string opis = winFormHtmlEditor1.DocumentHtml;
            // The whole document HTML is sent for checking, under the current configuration id.
            string wynik = ProcedurySkladowane.SprawdzOpisAukcji((int)Globalne.IdKonfiguracji, opis);
            // An empty or null answer means the check could not be made.
            if (string.IsNullOrEmpty(wynik))
            {
                lblWalidacjaOpisu.Text = "Nie sprawdzono opisu";
                lblWalidacjaOpisu.ForeColor = Color.Red;
            }
            else if (wynik == opis)
            {
                lblWalidacjaOpisu.Text = "Opis poprawny";
                lblWalidacjaOpisu.ForeColor = Color.Green;
            }
            else
            {
                lblWalidacjaOpisu.Text = "Opis zmieniony przez serwis";
                lblWalidacjaOpisu.ForeColor = Color.Red;
                if (Utils.Pytanie("Serwis zmienił opis podczas sprawdzania. Czy zastąpić opis wersją poprawioną przez serwis?") == DialogResult.Yes)
                    winFormHtmlEditor1.DocumentHtml = wynik;
            }
        }

        /// <summary>Shows the description with the variables filled in for the article.</summary>
        private void PodgladAukcji()
        {
            // An empty result for a non-empty description counts as failure. An empty description
            // opens an empty preview.
            string html = ProcedurySkladowane.PobierzSpersonalizowanaAukcje(winFormHtmlEditor1.DocumentHtml, idArtykulu);
            if (html == "" && winFormHtmlEditor1.DocumentHtml != "")
            {
                Utils.InfoMessage("Nie udało się przygotować podglądu aukcji.");
                return;
            }
            // The using blocks dispose the window and the browser when the modal dialog closes.
            using (XtraForm okno = new XtraForm { Text = "Podgląd aukcji po personalizacji", ClientSize = new Size(900, 650), StartPosition = FormStartPosition.CenterParent, ShowIcon = false, ShowInTaskbar = false })
            using (WebBrowser przegladarka = new WebBrowser { Dock = DockStyle.Fill })
            {
                okno.Controls.Add(przegladarka);
                przegladarka.DocumentText = html;
                okno.ShowDialog(this);
            }
        }

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            PodgladAukcji();
        }
        #endregion

        #region Płatność i dostawa
        private void backstageViewClientControl4_Load(object sender, EventArgs e)
        {
            // The bank-transfer check box handler runs once for its current state when this panel
            // loads.
            checkEdit_PrzelewNaKontoBankowe_CheckedChanged(checkEdit_PrzelewNaKontoBankowe, EventArgs.Empty);
        }

        private void backstageViewTabItemPlatnoscIDostawa_ItemPressed(object sender, BackstageViewItemEventArgs e)
        {
            // All price-list groups are expanded each time the payment and delivery step is
            // opened.
            treeList_cennikDostawPozycje.ExpandAll();
        }

        private void sBtnCzyscKonto_Click(object sender, EventArgs e)
        {
            textEdit_KontoBankowe.Text = "";
        }

        private void sbtnCzyscDodInfo_Click(object sender, EventArgs e)
        {
            memoEdit_dodatkoweInformacjeOPrzesylce.Text = "";
        }

        /// <summary>The label is the caption of the caption-less check box beside it.</summary>
        private void labelControlWysylkaZaGranice_Click(object sender, EventArgs e)
        {
            // The label toggles the box only while the box is enabled.
            if (checkEdit_wysylkaZaGranice.Enabled) checkEdit_wysylkaZaGranice.Checked = !checkEdit_wysylkaZaGranice.Checked;
        }

        /// <summary>Only the items (second level) of a price list hold costs; groups are not edited.</summary>
        private void treeList_cennikDostawPozycje_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Editing is cancelled when nothing is focused or the focused node is a top-level
            // group.
            e.Cancel = treeList_cennikDostawPozycje.FocusedNode == null || treeList_cennikDostawPozycje.FocusedNode.Level == 0;
        }
        #endregion

        #region Warianty
        private void treeListWarianty_ShowingEditor(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Only the Ilosc column can be edited; every other column is read-only.
            e.Cancel = treeListWarianty.FocusedColumn != Ilosc;
        }

        /// <summary>The auction's quantity is the sum of the variants' quantities.</summary>
        private void treeListWarianty_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column != Ilosc) return;
            // Liczba counts non-numeric cells as 0 and truncates fractions, so "2.7" counts as 2.
            wariantyIlosc = treeListWarianty.Nodes.Cast<TreeListNode>().Sum(n => Liczba(n.GetValue("Ilosc")));
            // A sum of 0 leaves the auction quantity unchanged.
            if (wariantyIlosc > 0) spinEdit_liczbaSztuk.EditValue = wariantyIlosc;
        }

        private void treeListWarianty_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            Utils.UstawKolorowanieTreeList(sender, e);
        }
        #endregion

        #region Pozostałe przyciski
        private void sbtnDataRozpInfo_Click(object sender, EventArgs e)
        {
            Utils.InfoMessage("Nieokreślona - aukcja trafia do zakładki \"Do wystawienia\" i czeka na wystawienie.\r\n" +
                "Teraz - aukcja zostanie wystawiona natychmiast po zatwierdzeniu.\r\n" +
                "Zaplanowana - aukcja rozpocznie się w dniu podanym w polu \"Data rozpoczęcia\"; aukcje \"Do wystawienia\" są wystawiane podczas synchronizacji, jeśli pozwala na to konfiguracja konta.");
        }

        private void simpleButton4_Click_2(object sender, EventArgs e)
        {
            PokazPanelSzczegolow();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            xtraTabPage_galeriaZdjec.SelectedTabPage = xtraTabPage_galeriaWidok2;
        }

        private void simpleButton_przelaczWidokZdjec2_Click(object sender, EventArgs e)
        {
            xtraTabPage_galeriaZdjec.SelectedTabPage = xtraTabPage_galeriaWidok1;
        }

        /// <summary>Opening the photo step directly builds the galleries, as Next does.</summary>
        private void backstageViewTabItemZdjecia_ItemPressed_1(object sender, BackstageViewItemEventArgs e)
        {
            GenerujZdjeciaJesliBrak();
        }

        private void GenerujZdjeciaJesliBrak()
        {
            // The galleries are built once per article. The flag is reset when the article
            // changes, and nothing is built without an article.
            if (bZdjeciaWygenerowano || !idArtykulu.HasValue) return;
            GenerujKontrolkiDoWyswietlaniaZdjec();
            // PominZliczanieIlosciZdjec is true only while UstawCheckBoxy applies the selection.
            PominZliczanieIlosciZdjec = true;
            UstawCheckBoxy();
            PominZliczanieIlosciZdjec = false;
        }

        /// <summary>
        /// "Zmień towar aukcji": picks another warehouse article; its details, photos and unit are
        /// loaded, and for a new auction also the name, quantity and price.
        /// </summary>
        private void simpleButton1_Click_1(object sender, EventArgs e)
        {
            // 0 stands for no article and is passed to the picker as its starting selection.
            int poprzedni = idArtykulu ?? 0;
            PrzypiszArtykul okno = new PrzypiszArtykul(poprzedni);
            okno.bDodajArtykul = true;
            okno.ShowDialog();
            // On cancel, or when nothing was picked, the shared globals are put back to this
            // form's article and name.
            if (!okno.bRezultatZamknieciaOkna || Globalne.iIdWybranegoArtykulu <= 0)
            {
                // The picker clears the shared selection when it opens.
                Globalne.iIdWybranegoArtykulu = poprzedni;
                Globalne.strPrzypisanyArtykul = strArtykul;
                return;
            }
            idArtykulu = Globalne.iIdWybranegoArtykulu;
            UstawNazweTowaru(Globalne.strPrzypisanyArtykul);
            UstawSzczegolyTowaru();
            WczytajZdjeciaDlaSzczegolow();
            // The photo state is reset so the galleries and the thumbnail choice are rebuilt for
            // the new article.
            bZdjeciaWygenerowano = bZaznaczonoMiniature = false;
            strMianiaturaChckBox = "";
            ListaZaznaczonychCheckBoxow.Clear();
            // A corrected auction keeps its stored title, quantity and price; only a new auction
            // takes them from the article.
            if (!bPoprawAukcje)
            {
                UstawNazweAukcji();
                PobierzIloscArtykulu(idArtykulu.Value);
                PobierzCeneArtykulu(idArtykulu.Value);
            }
            // The unit is loaded after the quantity, so it uses the quantity just set.
            PobierzJednostkeWybranegoTowaru(idArtykulu.Value, (int)spinEdit_liczbaSztuk.Value);
            // Only the "Nazwa przedmiotu" field is refilled; since the article changed, its value
            // is overwritten.
            ZaladujPolaDynamicznePoZmianieTowaruZMagazynu(listaKontrolekCechTowaru, listaPolDlaCechTowaru, "Nazwa przedmiotu", ProcedurySkladowane.GetNazweTowaruZMaga(idArtykulu.Value, ""));
        }

        /// <summary>Keys shown on the form: Ctrl+W/Ctrl+D steps, F10 save, Ctrl+F10 profile, Esc
        /// cancel, and on the category step Enter, Ctrl+F and Ctrl+M.</summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // True only on the article and category step; Ctrl+F and Ctrl+M act only there.
            bool kategoria = backstageViewControl_dodajAukcje.SelectedTab == backstageViewTabItemTowar;
            switch (keyData)
            {
                case Keys.F1: Help.ShowHelp(this, Globalne.helpName, "dodawanie_aukcji.htm"); return true;
                case Keys.Escape: ExitWindow(); return true;
                case Keys.F10: simpleButtonZapisz.PerformClick(); return true;
                case Keys.Control | Keys.F10: simpleButtonZapiszJakoProfil.PerformClick(); return true;
                case Keys.Control | Keys.W: simpleButton_wstecz.PerformClick(); return true;
                case Keys.Control | Keys.D: simpleButton_dalej.PerformClick(); return true;
                // Off the category step the break passes the key on to the base handling.
                case Keys.Control | Keys.F: if (kategoria) { simpleButtonZnajdzKat.PerformClick(); return true; } break;
                case Keys.Control | Keys.M: if (kategoria) { simpleButton_mapowanieKategorii.PerformClick(); return true; } break;
                // Enter chooses a category only while the tree has focus; elsewhere it keeps its
                // normal meaning.
                case Keys.Enter: if (treeList_Kategorie.ContainsFocus) { simpleButton_Wybierz.PerformClick(); return true; } break;
            }
            // Keys not handled above keep their default processing.
            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        /// <summary>
        /// A missing column gives "", so rows without optional columns never throw here.
        /// </summary>
        private static string Kolumna(DataRow r, string nazwa) => r.Table.Columns.Contains(nazwa) ? r[nazwa].ToString() : "";

        /// <summary>
        /// The invariant culture keeps a dot as the decimal separator, so 12.5m becomes "12.5".
        /// Null becomes "" and DBNull gives "" too.
        /// </summary>
        private static string Tekst(object o) => Convert.ToString(o, CultureInfo.InvariantCulture) ?? "";

        private static int Liczba(object o)
        {
            decimal d;
            // Parsing uses the invariant culture with any number style, and the cast truncates
            // toward zero: "3.9" gives 3 and "-2.5" gives -2. Text that does not parse gives 0.
            return decimal.TryParse(Tekst(o), NumberStyles.Any, CultureInfo.InvariantCulture, out d) ? (int)d : 0;
        }
    }
}
