/*
 * Collects static helpers for a DevExpress WinForms client. The configuration loaders read
 * key/value rows from ProcedurySkladowane into the shared Globalne state. In each row the "kod"
 * column chooses which Globalne field receives "wartosc", and a first pass always sets the company
 * id before the second pass reads the rest. The grid-marking helpers keep three things in step:
 * the check field in the grid, the marks stored through ProcedurySkladowane, and
 * Globalne.DictIdZaznaczen, which maps row handles to ids. The other helpers save and restore grid
 * layouts, resize images, export and save files, style grid and tree cells, and show message boxes
 * styled through the shared _look field.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Collections;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using static PeldaLor.Klasy.Enumeratory;
using DevExpress.XtraGrid.Columns;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using System.Runtime.InteropServices;

namespace PeldaLor.Klasy
{
    /// <summary>
    /// Holds one static field, _look. Every method is static and works either on its arguments or
    /// on the shared Globalne state and ProcedurySkladowane.
    /// </summary>
    public static class Utils
    {
        #region zmienne

        /// <summary>
        /// Look-and-feel that InfoMessage and ErrorMessage pass to XtraMessageBox.Show so their
        /// boxes follow the application skin. Pytanie does not pass it.
        /// </summary>
        public static UserLookAndFeel _look;

        #endregion

        #region metody

        /// <summary>
        /// Builds a tooltip from plain or HTML-like text. The text is first run through
        /// UsunNieobslugiwaneTagiHTML, so only the tags it leaves reach the tooltip, which then
        /// renders them as HTML formatting.
        /// </summary>
        public static DevExpress.Utils.SuperToolTip ZwrocSuperToolTip(string informacja)
        {
            DevExpress.Utils.SuperToolTip superToolTip = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.SuperToolTipSetupArgs args = new DevExpress.Utils.SuperToolTipSetupArgs();
            args.Contents.Text = Utils.UsunNieobslugiwaneTagiHTML(informacja);
            superToolTip.Setup(args);
            // Set after Setup, so the stripped text placed in Contents is interpreted as HTML when
            // the tooltip is shown.
            superToolTip.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            return superToolTip;
        }

        /// <summary>
        /// Keeps only ASCII digits, ASCII letters, '.' and '_', in their original order. For
        /// example "a b-1.txt" becomes "ab1.txt", and Polish letters such as 'ł' are dropped. An
        /// empty string gives an empty string, and a null argument throws NullReferenceException in
        /// the foreach.
        /// </summary>
        public static string RemoveSpecialCharacters(string str)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in str)
            {
                if ((c >= '0' && c <= '9') || (c >= 'A' && c <= 'Z') || (c >= 'a' && c <= 'z') || c == '.' || c == '_')
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// Removes a fixed set of tags in this order: "&lt;hr&gt;", opening "&lt;font ...&gt;",
        /// "&lt;/font&gt;", "&lt;UL&gt;", "&lt;/UL&gt;", "&lt;li&gt;" and "&lt;/li&gt;". Each
        /// search is case-sensitive, so "&lt;ul&gt;" or "&lt;LI&gt;" stay in the text. For example
        /// "&lt;UL&gt;&lt;li&gt;x&lt;/li&gt;&lt;/UL&gt;" becomes "x". Each loop searches again from
        /// the start after every cut, so repeated and adjacent tags are all removed.
        /// </summary>
        static string UsunNieobslugiwaneTagiHTML(string informacja)
        {
            string wynik = informacja;
            int iIndeks = wynik.IndexOf("<hr>");
            while (iIndeks != -1)
            {
                // Each tag is cut on its own, and the text before it is kept whole, including a
                // tag at the very start of the text.
                wynik = wynik.Substring(0, iIndeks) + wynik.Substring(iIndeks + 4);
                iIndeks = wynik.IndexOf("<hr>");
            }
            iIndeks = wynik.IndexOf("<font");
            while (iIndeks != -1)
            {
                // Finds the first '>' at or after the tag start. If there is none, IndexOf returns
                // -1, which is below iIndeks.
                int iKoniec = wynik.IndexOf('>', iIndeks);

                // Only happens when an opening "<font" has no closing '>'. The unterminated text
                // and everything after it is then left as is, and the later tag loops still run.
                if (iIndeks > iKoniec) { break; }

                // The whole "<font ...>" opening tag is replaced by a single space. For example
                // "ab<font color=red>cd" becomes "ab cd".
                wynik = wynik.Substring(0, iIndeks) + " " + wynik.Substring(iKoniec + 1);
                iIndeks = wynik.IndexOf("<font");
            }
            // Closing tags are removed without a space. So "ab<font x>cd</font>ef" becomes "ab
            // cdef": the opening tag leaves a space and the closing tag leaves nothing.
            iIndeks = wynik.IndexOf("</font>");
            while (iIndeks != -1)
            {
                wynik = wynik.Substring(0, iIndeks) + wynik.Substring(iIndeks + 7);
                iIndeks = wynik.IndexOf("</font>");
            }
            // Only the upper-case list tags are matched here, while "<li>" below is matched only
            // in lower case, as the literals are written.
            iIndeks = wynik.IndexOf("<UL>");
            while (iIndeks != -1)
            {
                wynik = wynik.Substring(0, iIndeks) + wynik.Substring(iIndeks + 4);
                iIndeks = wynik.IndexOf("<UL>");
            }
            iIndeks = wynik.IndexOf("</UL>");
            while (iIndeks != -1)
            {
                wynik = wynik.Substring(0, iIndeks) + wynik.Substring(iIndeks + 5);
                iIndeks = wynik.IndexOf("</UL>");
            }
            iIndeks = wynik.IndexOf("<li>");
            while (iIndeks != -1)
            {
                wynik = wynik.Substring(0, iIndeks) + wynik.Substring(iIndeks + 4);
                iIndeks = wynik.IndexOf("<li>");
            }
            iIndeks = wynik.IndexOf("</li>");
            while (iIndeks != -1)
            {
                wynik = wynik.Substring(0, iIndeks) + wynik.Substring(iIndeks + 5);
                iIndeks = wynik.IndexOf("</li>");
            }

            return wynik;
        }

        #region konfiguracje
        #region metody wczytujace dane z bazy danych

        //konfiguracje - metody wczytujące dane konfiguracyjne
        public static bool WczytajKonfiguracjeDomyslna(decimal dIdSystemu, decimal dIdUzytkownika)
        {
            // Loads the default configuration for a system and a user. If
            // PobierzKonfiguracjeDomyslna returns no row, the method returns false and the only
            // change to Globalne is the two cleared warehouse collections. This method clears
            // those collections but never refills them; only PrzeladujKonfiguracjeDomyslna adds
            // warehouses. A failing decimal.Parse, int.Parse or Convert.ToByte throws out of the
            // method and leaves Globalne partly updated.
            Globalne.ListaMagazynow.Clear();
            Globalne.DictNazwaMagazynuIdMagazynu.Clear();

            // Only the first returned row is used when there are several.
            DataTable dtKonfiguracja = ProcedurySkladowane.PobierzKonfiguracjeDomyslna(dIdSystemu, dIdUzytkownika);
            if (dtKonfiguracja.Rows.Count > 0)
            {
                // Stored globally because later calls, PrzeladujKonfiguracjeDomyslna among them,
                // read the configuration id from Globalne.IdKonfiguracji rather than from an
                // argument.
                Globalne.IdKonfiguracji = decimal.Parse(dtKonfiguracja.Rows[0]["Id"].ToString());
                DataTable dtKonfigKonto = ProcedurySkladowane.PobierzKonfiguracje(Globalne.IdKonfiguracji.Value);
                Int32 i = 0;
                // The first pass handles only "id_firma". This sets IdFirmy, and the company name
                // fetched right after it, before any other row is applied, whatever order the rows
                // come in.
                for (i = 0; i < dtKonfigKonto.Rows.Count; i++)
                {
                    switch (dtKonfigKonto.Rows[i]["kod"].ToString())
                    {
                        case "id_firma":
                            Globalne.IdFirmy = decimal.Parse(dtKonfigKonto.Rows[i]["wartosc"].ToString());
                            Globalne.Firma = ProcedurySkladowane.PodajNazwaFirmyMag();
                            break;
                    }
                }
                // In the second pass, codes not listed in the switch are ignored. A code that
                // appears twice is applied twice, so the last row wins.
                for (i = 0; i < dtKonfigKonto.Rows.Count; i++)
                {
                    switch (dtKonfigKonto.Rows[i]["kod"].ToString())
                    {
                        case "login":
                            Globalne.Login = dtKonfigKonto.Rows[i]["wartosc"].ToString();
                            break;
                        case "haslo":
                            // The stored value goes through OdkodujHaslo before it is kept in
                            // Globalne.Haslo.
                            Globalne.Haslo = ProcedurySkladowane.OdkodujHaslo(dtKonfigKonto.Rows[i]["wartosc"].ToString());
                            break;
                        case "klucz":
                            Globalne.Klucz = dtKonfigKonto.Rows[i]["wartosc"].ToString();
                            break;
                        case "imie_nazwisko":
                            Globalne.ImieNazwisko = dtKonfigKonto.Rows[i]["wartosc"].ToString();
                            break;
                        case "nazwa":
                            Globalne.Nazwa = dtKonfigKonto.Rows[i]["wartosc"].ToString();
                            break;
                        case "email":
                            Globalne.Email = dtKonfigKonto.Rows[i]["wartosc"].ToString();
                            break;
                        case "id_magazyn":
                            Globalne.IdMagazynu = decimal.Parse(dtKonfigKonto.Rows[i]["wartosc"].ToString());
                            break;
                        case "cena":
                            Globalne.Cena = dtKonfigKonto.Rows[i]["wartosc"].ToString();
                            break;
                        case "id_cena":
                            Globalne.IdCeny = decimal.Parse(dtKonfigKonto.Rows[i]["wartosc"].ToString());
                            break;
                        case "id_klasyfikacji":
                            Globalne.IdKlasyfikacji = decimal.Parse(dtKonfigKonto.Rows[i]["wartosc"].ToString());
                            break;
                        case "id_nrkonta":
                            Globalne.IdNrKonta = decimal.Parse(dtKonfigKonto.Rows[i]["wartosc"].ToString());
                            break;
                        case "id_formyplatnosci":
                            Globalne.IdFormaPlatnosci = decimal.Parse(dtKonfigKonto.Rows[i]["wartosc"].ToString());
                            break;
                        case "autorezerwacja":
                            // Only the exact text "1" gives true. Values such as "true", " 1" or
                            // "01" give false.
                            Globalne.Autorezerwacja = dtKonfigKonto.Rows[i]["wartosc"].ToString() == "1" ? true : false;
                            break;
                        case "autosynchronizacja":
                            // Unlike the text comparison used for autorezerwacja, this converts
                            // the raw value with Convert.ToByte. "0" and "1" work, but an empty
                            // string, non-numeric text, a value above 255 or DBNull throws. Any
                            // number other than 1, such as 2, gives false.
                            if (Convert.ToByte(dtKonfigKonto.Rows[i]["wartosc"]) == 1)
                            {
                                Globalne.AutoSynchronizacja = true;
                            }
                            else
                            {
                                Globalne.AutoSynchronizacja = false;
                            }

                            // Marked as configured whenever this row exists, whichever value it
                            // holds.
                            Globalne.SynchronizacjaZkonfigurowana = true;
                            break;
                        case "interwal":
                            Globalne.Interwal = int.Parse(dtKonfigKonto.Rows[i]["wartosc"].ToString());
                            break;
                        case "Poczta":
                            // Four exact texts select the mail client type. Any other text leaves
                            // Globalne.TypKonta as it was. For the two account variants, the first
                            // row of PobierzIdKonfiguracjiEPoczty (true for the user account,
                            // false for the company account) supplies IdKonfiguracjiEPoczty, or -1
                            // when that call returns no rows.
                            if (dtKonfigKonto.Rows[i]["wartosc"].ToString() == "Aplikacja domyślna")
                            {
                                Globalne.TypKonta = KlientPoczty.AplikacjaDomyslna;
                            }
                            else if(dtKonfigKonto.Rows[i]["wartosc"].ToString() == "e-Poczta - konto użytkownika")
                            {
                                Globalne.TypKonta = KlientPoczty.KontoUzytkownika;
                                DataTable dt = ProcedurySkladowane.PobierzIdKonfiguracjiEPoczty(true);
                                if (dt.Rows.Count > 0)
                                {
                                    Globalne.IdKonfiguracjiEPoczty = Int32.Parse(dt.Rows[0]["id"].ToString());
                                }
                                else
                                {
                                    Globalne.IdKonfiguracjiEPoczty = -1;
                                }
                            }
                            else if (dtKonfigKonto.Rows[i]["wartosc"].ToString() == "e-Poczta - konto firmowe")
                            {
                                Globalne.TypKonta = KlientPoczty.KontoFirmowe;
                                DataTable dt = ProcedurySkladowane.PobierzIdKonfiguracjiEPoczty(false);
                                if (dt.Rows.Count > 0)
                                {
                                    Globalne.IdKonfiguracjiEPoczty = Int32.Parse(dt.Rows[0]["id"].ToString());
                                }
                                else
                                {
                                    Globalne.IdKonfiguracjiEPoczty = -1;
                                }
                            }
                            else if (dtKonfigKonto.Rows[i]["wartosc"].ToString() == "WF-Aukcje")
                            {
                                Globalne.TypKonta = KlientPoczty.PeldaLor;
                            }
                            break;

                    }
                }

                // Per-user settings are read last. They come from Globalne.IdUzytkownika, not from
                // dIdUzytkownika, so the caller must have set that global already; reading .Value
                // on an empty nullable throws InvalidOperationException.
                WczytajKonfiguracjeUzytkownika();

                return true;
            }

            return false;
        }

        /// <summary>
        /// Applies per-user rows on top of the account configuration. The "DatyFiltraCzasowego"
        /// check reads ZakresDat and the range name set by earlier rows of the same table. If the
        /// dates row comes first, the check sees whatever values Globalne already held.
        /// </summary>
        static void WczytajKonfiguracjeUzytkownika()
        {
            //pobranie ustawień użytkownika
            DataTable dtKonfigUzytkownik = ProcedurySkladowane.PobierzKonfiguracjeUzytkownika(Globalne.IdUzytkownika.Value);

            for (int i = 0; i < dtKonfigUzytkownik.Rows.Count; i++)
            {
                switch (dtKonfigUzytkownik.Rows[i]["kod"].ToString())
                {
                    case "ZakresDat":
                        Globalne.ZakresDat = dtKonfigUzytkownik.Rows[i]["wartosc"].ToString();
                        break;
                    case "IndexZakresuDat":
                        Globalne.NazwaWybranegoZakresuDatFiltraCzasowego = dtKonfigUzytkownik.Rows[i]["wartosc"].ToString();
                        break;
                    case "DatyFiltraCzasowego":
                        if (Globalne.ZakresDat == "Dowolny zakres" && !String.IsNullOrEmpty(Globalne.NazwaWybranegoZakresuDatFiltraCzasowego))
                        {
                            // The stored value is expected as two dates, each written as yyyyMMdd,
                            // joined by '|'.
                            string sDaty = dtKonfigUzytkownik.Rows[i]["wartosc"].ToString();
                            string[] tablica = sDaty.Split('|');
                            // If either part fails to parse, or the '|' part is missing and
                            // tablica[1] throws, the range falls back to a window from midnight
                            // seven days ago up to the current moment.
                            try
                            {
                                Globalne.DataOd = DateTime.ParseExact(tablica[0], "yyyyMMdd", CultureInfo.InvariantCulture);
                                Globalne.DataDo = DateTime.ParseExact(tablica[1], "yyyyMMdd", CultureInfo.InvariantCulture);
                            }
                            catch
                            {
                                Globalne.DataOd = DateTime.Today.AddDays(-7);
                                Globalne.DataDo = DateTime.Now;
                            }
                        }
                        break;
                    case "KolumnaFiltrowania":
                        Globalne.KolumnaFltrowania = dtKonfigUzytkownik.Rows[i]["wartosc"].ToString();
                        break;
                }
            }
        }

        //metoda pobierająca konfigurację domyślną
        public static bool PrzeladujKonfiguracjeDomyslna(decimal dIdKonfiguracji)
        {
            // Reloads the configuration identified by Globalne.IdKonfiguracji. It differs from
            // WczytajKonfiguracjeDomyslna in four ways: it fills the warehouse list, it reads the
            // date-range settings from the same table, it does not load per-user settings, and it
            // returns true on every path that does not throw.
            Globalne.ListaMagazynow.Clear();
            Globalne.DictNazwaMagazynuIdMagazynu.Clear();

            DataTable dtKonfig = ProcedurySkladowane.PobierzKonfiguracje(Globalne.IdKonfiguracji.Value);

            // As in the default loader, the first pass sets IdFirmy before any other row is
            // handled.
            for (int i = 0; i < dtKonfig.Rows.Count; i++)
            {
                switch (dtKonfig.Rows[i]["kod"].ToString())
                {
                    case "id_firma":
                        Globalne.IdFirmy = decimal.Parse(dtKonfig.Rows[i]["wartosc"].ToString());
                        break;
                }
            }

            //pobranie ustawień konfiguracji
            for (int i = 0; i < dtKonfig.Rows.Count; i++)
            {
                switch (dtKonfig.Rows[i]["kod"].ToString())
                {
                    case "login":
                        Globalne.Login = dtKonfig.Rows[i]["wartosc"].ToString();
                        break;
                    case "haslo":
                        Globalne.Haslo = ProcedurySkladowane.OdkodujHaslo(dtKonfig.Rows[i]["wartosc"].ToString());
                        break;
                    case "klucz":
                        Globalne.Klucz = dtKonfig.Rows[i]["wartosc"].ToString();
                        break;
                    case "imie_nazwisko":
                        Globalne.ImieNazwisko = dtKonfig.Rows[i]["wartosc"].ToString();
                        break;
                    case "nazwa":
                        Globalne.Nazwa = dtKonfig.Rows[i]["wartosc"].ToString();
                        break;
                    case "email":
                        Globalne.Email = dtKonfig.Rows[i]["wartosc"].ToString();
                        break;
                    case "id_magazyn":
                        Globalne.IdMagazynu = decimal.Parse(dtKonfig.Rows[i]["wartosc"].ToString());
                        // Every warehouse with a non-empty "Nazwa" is added to ListaMagazynow, in
                        // the order PobierzMagazyny returns them. Globalne.Magazyn is set only
                        // when some warehouse id equals the whole configured value string.
                        DataTable dtMagazyny = ProcedurySkladowane.PobierzMagazyny();
                        for (int j = 0; j < dtMagazyny.Rows.Count; j++)
                        {
                            if (!String.IsNullOrEmpty(dtMagazyny.Rows[j]["Nazwa"].ToString()))
                            {
                                Globalne.ListaMagazynow.Add(dtMagazyny.Rows[j]["Nazwa"].ToString());
                            }
                            if (dtMagazyny.Rows[j]["id_magazynu"].ToString() == dtKonfig.Rows[i]["wartosc"].ToString())
                            {
                                Globalne.Magazyn = dtKonfig.Rows[i]["wartosc"].ToString();
                            }
                        }
                        // The configured value is treated as a ';'-separated list of warehouse
                        // ids. Each non-empty piece at position j is paired with ListaMagazynow[j]
                        // by position. For example "3;5;" gives "3", "5" and "" (skipped), so the
                        // first listed name maps to 3 and the second to 5. More ids than names
                        // throws ArgumentOutOfRangeException, and a name that is already a key
                        // throws ArgumentException from Dictionary.Add.
                        string[] sMagazyny = dtKonfig.Rows[i]["wartosc"].ToString().Split(';');

                        for (int j = 0; j < sMagazyny.Count(); j++)
                        {
                            if (!String.IsNullOrEmpty(sMagazyny[j]))
                            {
                                Globalne.DictNazwaMagazynuIdMagazynu.Add(Globalne.ListaMagazynow[j], Decimal.Parse(sMagazyny[j]));
                            }
                        }
                        break;
                    case "cena":
                        Globalne.Cena = dtKonfig.Rows[i]["wartosc"].ToString();
                        break;
                    case "id_cena":
                        Globalne.IdCeny = decimal.Parse(dtKonfig.Rows[i]["wartosc"].ToString());
                        break;
                    case "id_klasyfikacji":
                        Globalne.IdKlasyfikacji = decimal.Parse(dtKonfig.Rows[i]["wartosc"].ToString());
                        break;
                    case "id_nrkonta":
                        Globalne.IdNrKonta = decimal.Parse(dtKonfig.Rows[i]["wartosc"].ToString());
                        break;
                    case "id_formyplatnosci":
                        Globalne.IdFormaPlatnosci = decimal.Parse(dtKonfig.Rows[i]["wartosc"].ToString());
                        break;
                    case "autorezerwacja":
                        Globalne.Autorezerwacja = dtKonfig.Rows[i]["wartosc"].ToString() == "1" ? true : false;
                        break;
                    case "autosynchronizacja":
                        // Here the flag is a plain text comparison with "1", so a value that is
                        // not a number gives false instead of throwing.
                        Globalne.AutoSynchronizacja = dtKonfig.Rows[i]["wartosc"].ToString() == "1" ? true : false;
                        Globalne.SynchronizacjaZkonfigurowana = true;
                        break;
                    case "interwal":
                        Globalne.Interwal = int.Parse(dtKonfig.Rows[i]["wartosc"].ToString());
                        break;
                    case "Poczta":
                        if (dtKonfig.Rows[i]["wartosc"].ToString() == "Aplikacja domyślna")
                        {
                            Globalne.TypKonta = KlientPoczty.AplikacjaDomyslna;
                        }
                        else if(dtKonfig.Rows[i]["wartosc"].ToString() == "e-Poczta - konto użytkownika")
                        {
                            Globalne.TypKonta = KlientPoczty.KontoUzytkownika;
                            DataTable dt = ProcedurySkladowane.PobierzIdKonfiguracjiEPoczty(true);
                            if (dt.Rows.Count > 0)
                            {
                                Globalne.IdKonfiguracjiEPoczty = Int32.Parse(dt.Rows[0]["id"].ToString());
                            }
                            else
                            {
                                Globalne.IdKonfiguracjiEPoczty = -1;
                            }
                        }
                        else if (dtKonfig.Rows[i]["wartosc"].ToString() == "e-Poczta - konto firmowe")
                        {
                            Globalne.TypKonta = KlientPoczty.KontoFirmowe;
                            DataTable dt = ProcedurySkladowane.PobierzIdKonfiguracjiEPoczty(false);
                            if (dt.Rows.Count > 0)
                            {
                                Globalne.IdKonfiguracjiEPoczty = Int32.Parse(dt.Rows[0]["id"].ToString());
                            }
                            else
                            {
                                Globalne.IdKonfiguracjiEPoczty = -1;
                            }
                        }
                        else if (dtKonfig.Rows[i]["wartosc"].ToString() == "WF-Aukcje")
                        {
                            Globalne.TypKonta = KlientPoczty.PeldaLor;
                        }
                        break;
                    case "ZakresDat":
                        Globalne.ZakresDat = dtKonfig.Rows[i]["wartosc"].ToString();
                        break;
                    case "IndexZakresuDat":
                        Globalne.NazwaWybranegoZakresuDatFiltraCzasowego = dtKonfig.Rows[i]["wartosc"].ToString();
                        break;
                    case "DatyFiltraCzasowego":
                        // Only the range name is checked here, not ZakresDat. The two parts are
                        // parsed with Convert.ToDateTime in the current culture, with no fallback,
                        // so a malformed value throws out of the method.
                        if (!String.IsNullOrEmpty(Globalne.NazwaWybranegoZakresuDatFiltraCzasowego))
                        {
                            string sDaty = dtKonfig.Rows[i]["wartosc"].ToString();
                            string[] tablica = sDaty.Split('|');
                            Globalne.DataOd = Convert.ToDateTime(tablica[0]);
                            Globalne.DataDo = Convert.ToDateTime(tablica[1]);
                        }
                        break;
                    case "KolumnaFiltrowania":
                        Globalne.KolumnaFltrowania = dtKonfig.Rows[i]["wartosc"].ToString();
                        break;
                }

                // Inside the row loop, so the company name is fetched again after every
                // configuration row is applied.
                Globalne.Firma = ProcedurySkladowane.PodajNazwaFirmyMag();
            }

            return true;

        }
        #endregion
        #endregion
        #region metody systemowe / inne - zapisywanie ustawien kolumn i odczyt zestawu kolumn przy wczytywaniu
        /// <summary>
        /// Scales the image so it fits inside maxWidth × maxHeight and keeps its aspect ratio. It
        /// can also enlarge, since the ratio may exceed 1. For example 800×600 into 200×200 gives
        /// ratioX 0.25 and ratioY 0.333; the smaller one, 0.25, yields 200×150. Sizes are
        /// truncated, so a very thin image can reach a zero dimension, and then the Bitmap
        /// constructor throws ArgumentException.
        /// </summary>
        public static Image ResizeImage(int maxWidth, int maxHeight, string path)
        {
            Image image = Image.FromFile(path);

            var ratioX = (double)maxWidth / image.Width;
            var ratioY = (double)maxHeight / image.Height;
            var ratio = Math.Min(ratioX, ratioY);

            var newWidth = (int)(image.Width * ratio);
            var newHeight = (int)(image.Height * ratio);

            var newImage = new Bitmap(newWidth, newHeight);
            Graphics imageGraphics = Graphics.FromImage(newImage);
            imageGraphics.CompositingQuality = CompositingQuality.Default;
            imageGraphics.SmoothingMode = SmoothingMode.Default;
            imageGraphics.InterpolationMode = InterpolationMode.Default; 
            imageGraphics.DrawImage(image, 0, 0, newWidth, newHeight);
            // Disposing the source releases the file that Image.FromFile keeps locked. The
            // returned bitmap is a separate drawn copy, and the caller owns it.
            image.Dispose();

            return newImage;
        }

        /// <summary>
        /// Same scaling as the path overload, reading the source from a stream. The stream is not
        /// closed here and stays owned by the caller; the decoded source image is disposed before
        /// the copy is returned.
        /// </summary>
        public static Image ResizeImage(int maxWidth, int maxHeight, Stream ImageStream)
        {
            Image image = Image.FromStream(ImageStream);

            var ratioX = (double)maxWidth / image.Width;
            var ratioY = (double)maxHeight / image.Height;
            var ratio = Math.Min(ratioX, ratioY);

            var newWidth = (int)(image.Width * ratio);
            var newHeight = (int)(image.Height * ratio);

            var newImage = new Bitmap(newWidth, newHeight);
            Graphics imageGraphics = Graphics.FromImage(newImage);
            imageGraphics.CompositingQuality = CompositingQuality.Default;
            imageGraphics.SmoothingMode = SmoothingMode.Default;
            imageGraphics.InterpolationMode = InterpolationMode.Default; 
            imageGraphics.DrawImage(image, 0, 0, newWidth, newHeight);
            image.Dispose();

            return newImage;
        }
        // metoda eksportująca dane z grida do Excela
        public static void ExportDoExcel(GridView gridToExport, string nazwaPliku)
        {
            // Asks for a target path, exports the view to .xlsx and then offers to open the file.
            // Process.Start on the file name opens it with the program associated with that file
            // type. Cancelling the dialog does nothing. Any exception, whether from export or from
            // opening, shows the same generic error.
            try
            {
                SaveFileDialog saveFile1 = new SaveFileDialog();
                saveFile1.FileName = nazwaPliku;
                saveFile1.DefaultExt = ".xlsx";
                saveFile1.Filter = "Pliki Excel (*.xlsx)|*.xlsx";


                if (saveFile1.ShowDialog() == DialogResult.OK)
                {
                    gridToExport.ExportToXlsx(saveFile1.FileName);
                    DialogResult dr = Utils.Pytanie("Czy chcesz uruchomić wyeksportowany plik?");
                    if (dr == System.Windows.Forms.DialogResult.Yes)
                    {
                        Process.Start(saveFile1.FileName);
                    }
                }
            }
            catch
            {
                Utils.ErrorMessage("Wystąpił błąd podczas zapisywania pliku Excel");
            }
        }

        //metoda zapisujaca konfiguracje kolumn wczytanych
        public static void ZapiszKonfiguracjeKolumn(GridView grid, string nazwaGrida)
        {
            // Clears the live grid's active filter before saving, so the stored layout carries no
            // filter, and the user's current filter is lost too. Every exception is swallowed, so
            // a failed save is silent.
            try
            {
                Stream stream = new System.IO.MemoryStream();
                grid.ActiveFilterString = string.Empty;
                grid.SaveLayoutToStream(stream);
                // Rewinds to the start so ZapiszUstawieniaKontrolek reads the layout that was just
                // written, not an empty tail.
                stream.Seek(0, System.IO.SeekOrigin.Begin);
                ProcedurySkladowane.ZapiszUstawieniaKontrolek(1, nazwaGrida, stream, "");

            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns a new MemoryStream over the UTF-8 bytes of the text, positioned at 0. A null
        /// argument throws ArgumentNullException from GetBytes.
        /// </summary>
        public static Stream StreamZTekstu(string dane)
        {
            return new MemoryStream(Encoding.UTF8.GetBytes(dane as string));
        }

        //metoda odczytująca konfigurację odczytanych kolumn 
        public static void OdczytajKonfiguracjeKolumn(GridView grid, string kodKontrolki)
        {
            // Restores the layout stored under Globalne.IdSystemu and kodKontrolki, taken from the
            // first row's "ustawienia". When there is no row, or the text is empty, the grid is
            // left as it is.
            string dane = null;
            DataTable dt = ProcedurySkladowane.PobierzUstawieniaKontrolek(Globalne.IdSystemu.Value, kodKontrolki);
            if (dt.Rows.Count > 0)
            {
                dane = dt.Rows[0]["ustawienia"].ToString();
            }

            if (!string.IsNullOrEmpty(dane))
            {
                using (Stream stream = StreamZTekstu(dane))
                {
                    grid.RestoreLayoutFromStream(stream);
                }
            }
        }

        //metoda rozciągająca kolumny na łączą szerokość grida (względy wygląd na końcu grida)
        public static void UstawWlasciwosciKolumnDoPaskaPrzewijania(GridView gridDoUstawienia)
        {
            // Fixes the width of every column. Text-like columns, meaning those with no editor and
            // a caption longer than 3 characters, or with an editor name containing "link", are
            // widened to at least 120. Every other column is narrowed to 40 with centred header
            // and image. Finally the last visible column is unfixed so it stretches to fill the
            // remaining grid width. For example, caption "Nazwa" at width 80 with no editor
            // becomes 120, and caption "Id" becomes 40.
            int iSzerokoscMinimalna = 120;
            GridColumn kolumna = null;
            int szerokoscKolumnyNapisu = 40;

            if (gridDoUstawienia.VisibleColumns.Count > 0)
            {
                // The loop keeps the last column enumerated, which becomes the stretching column.
                foreach (GridColumn col in gridDoUstawienia.VisibleColumns)
                {
                    kolumna = col; //wybieram ostatnią widoczną kolumnę
                }

                String nazwaKolumnyNaKoncu = kolumna.Name;

                foreach (GridColumn column in gridDoUstawienia.Columns)
                {
                    column.OptionsColumn.FixedWidth = true;

                    if ((String.IsNullOrEmpty(column.ColumnEditName) && column.Caption.Length > 3) || column.ColumnEditName.ToLower().Contains("link"))
                    {
                        if (column.Width < iSzerokoscMinimalna)
                        {
                            column.Width = iSzerokoscMinimalna;
                        }
                    }
                    else
                    {
                        column.Width = szerokoscKolumnyNapisu;
                        column.MaxWidth = 0;
                        column.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
                        column.ImageAlignment = StringAlignment.Center;
                    }
                }

                // Runs after the width loop, so it overrides the fixed width set there for the
                // last column, even when that column was narrowed to 40. It also gives that column
                // a minimum width of 120 and left-aligned cells.
                foreach (GridColumn column in gridDoUstawienia.Columns)
                {
                    if (column.Name == nazwaKolumnyNaKoncu)
                    {
                        column.OptionsColumn.FixedWidth = false;
                        column.MinWidth = 120;
                        column.AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
                    }
                }
            }
        }

        //zaznaczanie wiersza na gridzie
        public static void ZaznaczWierszNaGridzie(object sender, MouseEventArgs e, GridControl gridCtrl, GridView gridV, int iRowHandle, String nazwaPolaDoZaznaczenia, String nazwaPolaDoPobraniaId, int idUzycia)
        {
            // Toggles the CheckEdit that raised the event, and writes the new state into row
            // iRowHandle. It then adds or removes the mark in the database and in DictIdZaznaczen.
            // The id is read from the focused row, not from iRowHandle, so the clicked row must
            // also be the focused one. An id of 0 or less, including a missing value, skips the
            // database and the dictionary. sender must be a CheckEdit, or the null from the cast
            // throws.
            CheckEdit checkEdit = sender as CheckEdit;
            checkEdit.Checked = !checkEdit.Checked;

            var view = gridCtrl.MainView;

            if (checkEdit.Checked)
            {
                gridV.SetRowCellValue(iRowHandle, nazwaPolaDoZaznaczenia, true);

                if (PodajWartoscKomorkiZGridInt(gridV, nazwaPolaDoPobraniaId) > 0)
                {
                    ProcedurySkladowane.DodajZaznaczenie(idUzycia, PodajWartoscKomorkiZGridInt(gridV, nazwaPolaDoPobraniaId), 1);
                    // The dictionary is keyed by row handle, so checking a row that is already
                    // present neither throws nor adds a second entry.
                    if (!Globalne.DictIdZaznaczen.ContainsKey(iRowHandle))
                    {
                        Globalne.DictIdZaznaczen.Add(iRowHandle, PodajWartoscKomorkiZGridInt(gridV, nazwaPolaDoPobraniaId));
                    }
                }
            }
            else
            {
                gridV.SetRowCellValue(iRowHandle, nazwaPolaDoZaznaczenia, false);

                if (PodajWartoscKomorkiZGridInt(gridV, nazwaPolaDoPobraniaId) > 0)
                {
                    ProcedurySkladowane.UsunZaznaczenie(PodajWartoscKomorkiZGridInt(gridV, nazwaPolaDoPobraniaId), 0);
                    if (Globalne.DictIdZaznaczen.ContainsKey(iRowHandle))
                    {
                        Globalne.DictIdZaznaczen.Remove(iRowHandle);
                    }
                }
            }
        }

        //odznaczanie wszystkich wierszy zaznaczonych na gridzie
        public static void OdznaczWszystko(int iRowHandle, GridView gridV, string nazwaPolaDoZaznaczenia, PopupMenu popup)
        {
            // Unchecks everything. It hides the popup, deletes every stored mark, sets the check
            // field to false on each checked data row, clears DictIdZaznaczen and refreshes.
            // iRowHandle equal to int.MinValue means "keep the current focus"; any other value is
            // focused and selected, and the top row saved before the refresh is restored so the
            // view does not jump.
            int iTopRowIndex = gridV.TopRowIndex;
            if (popup != null) { popup.HidePopup(); }
            ProcedurySkladowane.UsunWszystkieZaznaczenia();

            // Walks data row handles 0 to DataRowCount-1. A null cell is skipped, and a cell that
            // is not a bool, such as DBNull, throws InvalidCastException at the cast.
            for (int i = gridV.DataRowCount, j = 0; j < i; j++)
            {
                if (gridV.GetRowCellValue(j, nazwaPolaDoZaznaczenia) != null && (bool)gridV.GetRowCellValue(j, nazwaPolaDoZaznaczenia))
                {
                    gridV.SetRowCellValue(j, nazwaPolaDoZaznaczenia, false);
                }
            }

            Globalne.DictIdZaznaczen.Clear();
            gridV.RefreshData();

            if (iRowHandle != int.MinValue)
            {
                gridV.ClearSelection();
                gridV.FocusedRowHandle = iRowHandle;
                gridV.SelectRow(iRowHandle);
                gridV.TopRowIndex = iTopRowIndex;
            }
            else
            {
                iRowHandle = gridV.FocusedRowHandle; gridV.SelectRow(iRowHandle);
            }
        }

        //zaznaczanie wszystkiego na gridzie
        public static bool ZaznaczWszystko(GridControl gridCtrl, GridView gridV, String nazwaPolaDoPobraniaId, int idUzycia, PopupMenu popup)
        {
            // Marks every data row in storage. It clears DictIdZaznaczen and this user's stored
            // marks for idUzycia, then bulk-inserts one row per grid row and fills the dictionary
            // as handle → id. It does not set any check field in the grid. An empty grid still
            // returns true.
            if (popup != null) { popup.HidePopup(); }
            var view = gridCtrl.MainView;

            using (DataTable dttemp = new DataTable())
            {
                // Four Int32 columns that are mapped by name onto the destination table below. The
                // session column receives Globalne.IdUzytkownika.
                dttemp.Columns.AddRange(new DataColumn[]{new DataColumn("IdSesji", System.Type.GetType("System.Int32")),
                                                    new DataColumn("Uzycie", System.Type.GetType("System.Int32")),
                                                    new DataColumn("Id", System.Type.GetType("System.Int32")),
                                                    new DataColumn("Id2", System.Type.GetType("System.Int32"))});
                Globalne.DictIdZaznaczen.Clear();
                ProcedurySkladowane.UsunZaznaczeniaZTabeli((int)Globalne.IdUzytkownika, idUzycia);

                for (int i = 0; i < gridV.DataRowCount; i++)
                {
                    // The id cell is unboxed with (int), so an id stored as another type, such as
                    // decimal or long, throws InvalidCastException here. That happens outside the
                    // try, after the stored marks were already deleted.
                    dttemp.Rows.Add(Globalne.IdUzytkownika, idUzycia, (int)gridV.GetRowCellValue(i, nazwaPolaDoPobraniaId), 1);
                    Globalne.DictIdZaznaczen.Add(i, (int)gridV.GetRowCellValue(i, nazwaPolaDoPobraniaId));
                }

                try
                {
                    if (dttemp.Rows.Count > 0)
                    {
                        // A connection is opened only for this write. The using blocks dispose
                        // both the bulk copy and the connection even when WriteToServer throws.
                        using (SqlConnection con = new SqlConnection(Globalne.ConnectionString))
                        using (SqlBulkCopy bulkCopy = new SqlBulkCopy(con))
                        {
                            bulkCopy.DestinationTableName = "dbo.AUK_ALL_AUKCJEZAZNACZENIA";
                            bulkCopy.ColumnMappings.Add("IdSesji", "Id_Sesji");
                            bulkCopy.ColumnMappings.Add("Uzycie", "Uzycie");
                            bulkCopy.ColumnMappings.Add("Id", "Id");
                            bulkCopy.ColumnMappings.Add("Id2", "Id2");
                            con.Open();
                            bulkCopy.WriteToServer(dttemp);
                            con.Close();
                        }
                    }

                    return true;

                }
                catch (Exception ex)
                {
                    // Any failure in the bulk copy shows the full exception text and returns
                    // false. The earlier deletion and the filled dictionary are not rolled back.
                    ErrorMessage(ex.ToString());

                    return false;
                }
            }
        }

        //zaznaczanie wiersza na gridzie używając spacji
        public static void ZaznaczUzywajacSpacji(GridControl gridCtrl, GridView gridV, int iRowHandle, String nazwaPolaDoZaznaczenia, String nazwaPolaDoPobraniaId, int idUzycia)
        {
            // Toggles row iRowHandle for the Space key. The check field is read and written
            // through gridV, while the id is read through gridCtrl.MainView at the same handle, so
            // both views must show the same rows. MainView must be a ColumnView, or the null from
            // the cast throws.
            DevExpress.XtraGrid.Views.Base.ColumnView view = gridCtrl.MainView as DevExpress.XtraGrid.Views.Base.ColumnView;

            // A null or false value is treated as unchecked, so the row becomes checked. Only true
            // unchecks it.
            if (gridV.GetRowCellValue(iRowHandle, nazwaPolaDoZaznaczenia) == null || (bool)gridV.GetRowCellValue(iRowHandle, nazwaPolaDoZaznaczenia) != true)
            {
                gridV.SetRowCellValue(iRowHandle, nazwaPolaDoZaznaczenia, true);
                if (view.GetRowCellValue(iRowHandle, nazwaPolaDoPobraniaId) != null)
                {
                    // The database call parses the id from its text, but the dictionary below
                    // unboxes it with (int). An id held as decimal therefore passes the database
                    // call and then throws at the cast.
                    ProcedurySkladowane.DodajZaznaczenie(idUzycia, int.Parse(view.GetRowCellValue(iRowHandle, nazwaPolaDoPobraniaId).ToString()), 1);
                    if (!Globalne.DictIdZaznaczen.ContainsKey(iRowHandle))
                    {
                        Globalne.DictIdZaznaczen.Add(iRowHandle, (int)view.GetRowCellValue(iRowHandle, nazwaPolaDoPobraniaId));
                    }
                }
            }
            else
            {
                gridV.SetRowCellValue(iRowHandle, nazwaPolaDoZaznaczenia, false);

                if (view.GetRowCellValue(iRowHandle, nazwaPolaDoPobraniaId) != null)
                {
                    ProcedurySkladowane.UsunZaznaczenie(int.Parse(view.GetRowCellValue(iRowHandle, nazwaPolaDoPobraniaId).ToString()), 0);
                    if (Globalne.DictIdZaznaczen.ContainsKey(iRowHandle))
                    {
                        Globalne.DictIdZaznaczen.Remove(iRowHandle);
                    }
                }
            }

            // Moves selection and focus one row down after each toggle, so repeated Space presses
            // walk down the grid. On the last row the focus stays put.
            if (iRowHandle + 1 < gridV.RowCount)
            {
                gridV.UnselectRow(iRowHandle);
                gridV.SelectRow(iRowHandle + 1);
                gridV.FocusedRowHandle = iRowHandle + 1;
            }
        }

        //usuwanie zaznaczeń na widoku
        public static void UsunZaznaczeniaNaWidoku(GridView gridV, String nazwaPolaDoZaznaczenia)
        {
            // Clears the check field on every data row and empties DictIdZaznaczen. Unlike
            // OdznaczWszystko, it leaves the stored database marks in place.
            for (int i = gridV.DataRowCount, j = 0; j < i; j++)
            {
                gridV.SetRowCellValue(j, nazwaPolaDoZaznaczenia, false);
            }

            Globalne.DictIdZaznaczen.Clear();
        }



        //kopiowanie zaznaczonej komórki do schowka
        public static void KopiujDoSchowkaKomorke(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // Reacts only to exactly Ctrl+Shift+C. It copies the focused cell's display text,
            // which is the formatted value as shown rather than the raw value, or clears the
            // clipboard when that text is empty. Handled stops the grid from processing the key
            // further. sender must be a GridControl whose focused view is a GridView.
            if (e.KeyData == (System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.C))
            {
                DevExpress.XtraGrid.GridControl grid = sender as DevExpress.XtraGrid.GridControl;
                DevExpress.XtraGrid.Views.Grid.GridView view = grid.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
                if (!String.IsNullOrEmpty(view.GetFocusedDisplayText()))
                {
                    Clipboard.SetText(view.GetFocusedDisplayText());
                }
                else
                {
                    Clipboard.Clear();
                }
                e.Handled = true;
            }
        }

        /// <summary>
        /// Sets every item of the checked combo to Unchecked. KasujWszystkieFiltry calls it and
        /// then sets the text itself.
        /// </summary>
        public static void UsunZaznaczeniaWLiscieCheck(CheckedComboBoxEdit list)
        {
            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem value in list.Properties.GetItems())
            {
                value.CheckState = CheckState.Unchecked;
            }
        }

        #endregion
        #region okienka informacyjne / pytające                       
        public static void InfoMessage(string tresc)
        {
            XtraMessageBox.Show(_look, tresc, "WF-Aukcje - komunikat", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
        }
        /// <summary>
        /// Replaces a few known substrings with fixed user-facing texts. Checks run in order and
        /// the first match wins; unmatched text is shown unchanged. The internal-server-error
        /// variants, one of them spelled without the accent, and the invalid-session text also call
        /// ProcedurySkladowane.WyrejestrujSesjeAllegro. A null argument throws at Contains.
        /// </summary>
        public static void ErrorMessage(string tresc)
        {
            if (tresc.Contains("Internal system error") || tresc.Contains("Wewnętrzny błąd serwera") || tresc.Contains("Wewnętrzny bład serwera"))
            {
                tresc = "Usługa API zgłosiła wewnętrzny błąd serwera.\r\nJeśli wykonujesz operację na paczkach upewnij się, że dane są prawidłowe (dane adresowe, wymiary, waga) i spróbuj wykonać ponownie operację.";
                ProcedurySkladowane.WyrejestrujSesjeAllegro();
            }
            else if (tresc.Contains("Niepoprawna wartość klucza WebAPI"))
            {
                tresc = "Niepoprawna wartość klucza WebAPI.\r\nUpewnij się, że dane podane w konfiguracji konta są prawidłowe.";
            }
            else if (tresc.Contains("Błędny identyfikator sesji"))
            {
                tresc = "Twoja sesja wygasła, wykonaj operację ponownie.";
                ProcedurySkladowane.WyrejestrujSesjeAllegro();
            }
            else if (tresc.Contains("Zła nazwa użytkownika lub hasło"))
            {
                tresc = "Zła nazwa użytkownika lub hasło.\r\nUpewnij się, że dane podane w konfiguracji są prawidłowe.";
            }

            XtraMessageBox.Show(_look, tresc, "WF-Aukcje - komunikat", MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Exclamation);
        }
        /// <summary>
        /// Shows a Yes/No question and returns the button pressed. It uses the default look rather
        /// than _look.
        /// </summary>
        public static DialogResult Pytanie(string tresc)
        {
            DialogResult dr = XtraMessageBox.Show(tresc, "WF-Aukcje - pytanie", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            return dr;
        }
        #endregion

        #region metody dot. wyglądu aplikacji
        /// <summary>
        /// Owner-draws each tree cell. Non-focused nodes get a white background; the focused node
        /// gets the light blue RGB (224, 235, 243). Text is always black, in the cell's own font
        /// and string format. Setting Handled suppresses the default drawing, so selection
        /// highlighting comes only from this code. sender must be a TreeList.
        /// </summary>
        public static void UstawKolorowanieTreeList(object sender, DevExpress.XtraTreeList.CustomDrawNodeCellEventArgs e)
        {
            Brush brushFont;
            Brush brushColor;
            if (e.Node != (sender as DevExpress.XtraTreeList.TreeList).FocusedNode)
            {
                brushColor = System.Drawing.Brushes.White;
                brushFont = System.Drawing.Brushes.Black;
            }
            else
            {
                brushColor = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(224, 235, 243));
                brushFont = new System.Drawing.SolidBrush(System.Drawing.Color.Black);
            }

            e.Graphics.FillRectangle(brushColor, e.Bounds);
            e.Graphics.DrawString(e.CellText, e.Appearance.Font, brushFont, e.Bounds, e.Appearance.GetStringFormat());
            e.Handled = true;
        }

        /// <summary>
        /// Cells of any sorted column, ascending or descending, get a fixed 12-pixel semibold font.
        /// Other cells get a new Font built from the current one with its own style, so their look
        /// is kept.
        /// </summary>
        public static void UstawPogrubienieSortowanejKolumny(object sender, RowCellStyleEventArgs e)
        {
            if (e.Column.SortOrder != DevExpress.Data.ColumnSortOrder.None)
            {
                e.Appearance.Font = new Font("Segoe UI Semibold", 12, GraphicsUnit.Pixel);
            }
            else
            {
                var f = e.Appearance.Font.Style;
                e.Appearance.Font = new Font(e.Appearance.Font, f);
            }
        }

        #endregion


        #region metody dot. obsługi backgroundworkera
        /// <summary>
        /// CancelAsync only sets CancellationPending, so the work stops only where the worker's own
        /// code checks that flag. It throws InvalidOperationException if WorkerSupportsCancellation
        /// is false. Dispose and the forced collection follow right away, without waiting for the
        /// work to finish.
        /// </summary>
        public static void KillWorker(BackgroundWorker worker)
        {
            worker.CancelAsync();
            worker.Dispose();
            worker = null;
            GC.Collect();
        }
        #endregion

        #region internet
        /// <summary>
        /// Reports whether a fixed host name resolves through DNS. Success means true and any
        /// exception means false, so this checks name resolution rather than an actual HTTP
        /// connection.
        /// </summary>
        public static bool HasConnection()
        {
            try
            {
                Dns.GetHostEntry("www.google.com");
                return true;
            }
            catch
            {
                return false;
            }
        }
        #endregion

        #region metody odczytujące parametry systemu

        /// <summary>
        /// Returns the value of the CommonProgramFiles(x86) variable when GetOSArchitecture reports
        /// 64, otherwise the value of CommonProgramFiles. The key comparison is exact and
        /// case-sensitive. An empty string comes back when no key matches.
        /// </summary>
        public static string ZwrocSicezkeDoCommonFiles()
        {
            string Path = "";
            IDictionary environmentVariables = Environment.GetEnvironmentVariables();
            foreach (DictionaryEntry de in environmentVariables)
            {
                if (Utils.GetOSArchitecture() == 64)
                {
                    if (de.Key.ToString() == "CommonProgramFiles(x86)")
                    {
                        Path = de.Value.ToString();
                    }
                }
                else
                {
                    if (de.Key.ToString() == "CommonProgramFiles")
                    {
                        Path = de.Value.ToString();
                    }
                }
            }

            return Path;
        }

        /// <summary>
        /// Any value not starting with "x86" (case-insensitive, first three characters), such as
        /// "AMD64" or "ARM64", gives 64. "x86" or a missing variable gives 32. The variable
        /// describes the current process, so a 32-bit process on 64-bit Windows sees "x86" and gets
        /// 32.
        /// </summary>
        public static int GetOSArchitecture()
        {
            string pa = System.Environment.GetEnvironmentVariable("PROCESSOR_ARCHITECTURE");

            if (!String.IsNullOrEmpty(pa) &&
                String.Compare(pa, 0, "x86", 0, 3, true) != 0)
            {
                return 64;
            }

            return 32;
        }

        #endregion

        #region metody kontroli stanu licencji


        //sprawdzanie stanu licencji
        public static string StanLicencji()
        {
            // Returns the stored licence state from Globalne unchanged, with no check of its own.
            return Globalne.StanLicencji;
        }

        /// <summary>
        /// Enables or disables a whole ribbon group, and with it every item in the group.
        /// </summary>
        public static void UstawStanGrupyWstazki(RibbonPageGroup grupa, bool stan)
        {
            grupa.Enabled = stan;
        }

        /// <summary>
        /// Notice for the blocked licence state.
        /// </summary>
        public static void PokazInfoPrzekroczonaLicencjaBlokada()
        {
            InfoMessage("Twoja licencja przeszła w stan OGRANICZONY  - program nie zostanie uruchomiony.");
        }

        /// <summary>
        /// Notice for the restricted licence state, in which adding, editing and synchronisation
        /// are off.
        /// </summary>
        public static void PokazInfoPrzekroczonaLicencja()
        {
            InfoMessage("Twoja licencja przeszła w stan OGRANICZONY  opcje dodawania, modyfikacji i synchronizacji są nieaktywne.\r\nSzczegóły stanu licencji dostępne są w menu WF-Aukcje - O Programie.");
        }

        #endregion

        #region pozostałe metody

        /// <summary>
        /// Returns the screen whose DeviceName matches exactly. When none does, it falls back to
        /// the first entry of Screen.AllScreens.
        /// </summary>
        public static Screen WyswietlNaWskazanymMonitorze(string strNazwaDevice)
        {
            Screen[] myScreenArray = Screen.AllScreens;

            for (int i = 0; i < myScreenArray.Length; i++)
            {
                if (myScreenArray[i].DeviceName == strNazwaDevice)
                {
                    return myScreenArray[i];
                }
            }

            return myScreenArray[0];
        }

        /// <summary>
        /// Parses six hex digits as red, green and blue after removing every "0x". For example
        /// "0x1A2B3C" gives {26, 43, 60}. Characters after the sixth are ignored. Input shorter
        /// than six, non-hex text, a "#" prefix, an upper-case "0X" (Replace is case-sensitive) or
        /// null all end in the catch and return null.
        /// </summary>
        public static int[] PodajTabliceRGB(string kolor)
        {
            int[] tablica = null;
            try
            {
                kolor = kolor.Replace("0x", "");
                int r = int.Parse(kolor.Substring(0, 2), System.Globalization.NumberStyles.HexNumber);
                int g = int.Parse(kolor.Substring(2, 2), System.Globalization.NumberStyles.HexNumber);
                int b = int.Parse(kolor.Substring(4, 2), System.Globalization.NumberStyles.HexNumber);
                tablica = new int[] { r, g, b };

            }
            catch
            {
                tablica = null;
            }

            return tablica;
        }

        public static string PodajUrlZTekstu(string text)
        {
            string wartosc = "";
            // Returns the first URL-like match, or an empty string when none is found. The
            // pattern's "&amp;" allows the characters '&', 'a', 'm', 'p' and ';' in the class.
            foreach (Match m in Regex.Matches(text, @"((http|ftp|https):\/\/|www.|www2.)([\w\-_]+(?:(?:\.[\w\-_]+)+))([\w\-\.,@?^=%&amp;:/~\+#]*[\w\-\@?^=%&amp;/~\+#])?"))
            {
                wartosc = m.Value;
                break;
            }

            return wartosc;
        }

        /// <summary>
        /// Resets filter controls recursively through the whole child tree of kontrolka. Enabled,
        /// visible ComboBoxEdit controls go to index 0, LookUpEdit controls get an empty EditValue,
        /// and CheckedComboBoxEdit controls have every item unchecked and the text "Wszystkie".
        /// Every GridControl, whether enabled or visible, has its plain GridView views unfiltered
        /// and fully expanded.
        /// </summary>
        public static void KasujWszystkieFiltry(Control kontrolka)
        {
            foreach (Control ctrl in kontrolka.Controls)
            {
                //usuwanie filtrow dla combobox
                if (ctrl is DevExpress.XtraEditors.ComboBoxEdit && ctrl.Enabled && ctrl.Visible)
                {
                    DevExpress.XtraEditors.ComboBoxEdit CMB = (DevExpress.XtraEditors.ComboBoxEdit)ctrl;
                    CMB.SelectedIndex = 0;
                }
                else
                {
                    if (ctrl is DevExpress.XtraGrid.GridControl)
                    {
                        DevExpress.XtraGrid.GridControl grid = (DevExpress.XtraGrid.GridControl)ctrl;

                        foreach (var view in grid.ViewCollection)
                        {

                            // An exact type check, so views of classes derived from GridView are
                            // not cleared.
                            if (view.GetType() == typeof(DevExpress.XtraGrid.Views.Grid.GridView))
                            {
                                DevExpress.XtraGrid.Views.Grid.GridView VIEW = (DevExpress.XtraGrid.Views.Grid.GridView)view;
                                // BeginUpdate/EndUpdate group the filter clear and group expansion
                                // into one repaint.
                                VIEW.BeginUpdate();
                                VIEW.ClearColumnsFilter();
                                VIEW.ExpandAllGroups();
                                VIEW.EndUpdate();
                            }
                        }
                    }
                    else
                    {
                        if (ctrl is DevExpress.XtraEditors.LookUpEdit && ctrl.Enabled && ctrl.Visible)
                        {
                            DevExpress.XtraEditors.LookUpEdit lk = (DevExpress.XtraEditors.LookUpEdit)ctrl;
                            lk.EditValue = "";
                        }
                        else
                        {
                            if (ctrl is DevExpress.XtraEditors.CheckedComboBoxEdit && ctrl.Enabled && ctrl.Visible)
                            {
                                DevExpress.XtraEditors.CheckedComboBoxEdit chckCmb = (DevExpress.XtraEditors.CheckedComboBoxEdit)ctrl;
                                Utils.UsunZaznaczeniaWLiscieCheck(chckCmb);
                                chckCmb.Text = "Wszystkie";
                            }
                        }
                    }
                }

                // Recurses into every control, including grids and editors that were just reset,
                // so nested containers are reached too.
                KasujWszystkieFiltry(ctrl);

            }
        }

        //metoda pobierająca dane z komórki będącej active (w gridzie)
        public static string PodajWartoscKomorkiZGridString(DevExpress.XtraGrid.Views.Grid.GridView grid, string nazwaKolumny)
        {
            // Reads the column from the focused row. Returns "" when the view has no rows, or when
            // the cell is null or DBNull.
            if (grid.RowCount > 0)
            {
                if (grid.GetRowCellValue(grid.FocusedRowHandle, nazwaKolumny) != null && grid.GetRowCellValue(grid.FocusedRowHandle, nazwaKolumny) != DBNull.Value)
                {
                    return grid.GetRowCellValue(grid.FocusedRowHandle, nazwaKolumny).ToString();
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return "";
            }
        }

        /// <summary>
        /// Same lookup as the string version, converted with Convert.ToInt32. Fractions are rounded
        /// to the nearest even number (2.5 gives 2), numeric text such as "12" gives 12, and other
        /// text throws FormatException. 0 means "no value", and the marking helpers skip ids of 0.
        /// </summary>
        public static int PodajWartoscKomorkiZGridInt(DevExpress.XtraGrid.Views.Grid.GridView grid, string nazwaKolumny)
        {
            if (grid.RowCount > 0)
            {
                if (grid.GetRowCellValue(grid.FocusedRowHandle, nazwaKolumny) != null && grid.GetRowCellValue(grid.FocusedRowHandle, nazwaKolumny) != DBNull.Value)
                {
                    return Convert.ToInt32(grid.GetRowCellValue(grid.FocusedRowHandle, nazwaKolumny));
                }
                else
                {
                    return 0;
                }
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// Same lookup converted with Convert.ToDecimal. It returns 0 for an empty view or an empty
        /// cell, so a real 0 cannot be told apart from a missing value.
        /// </summary>
        public static decimal PodajWartoscKomorkiZGridDecimal(DevExpress.XtraGrid.Views.Grid.GridView grid, string nazwaKolumny)
        {
            if (grid.RowCount > 0)
            {
                if (grid.GetRowCellValue(grid.FocusedRowHandle, nazwaKolumny) != null && grid.GetRowCellValue(grid.FocusedRowHandle, nazwaKolumny) != DBNull.Value)
                {
                    return Convert.ToDecimal(grid.GetRowCellValue(grid.FocusedRowHandle, nazwaKolumny));
                }
                else
                {
                    return 0;
                }
            }
            else
            {
                return 0;
            }
        }

        //metoda zapełniająca combobox wartościami które zostały przesłane do niej jako tekst ( mają być rozdzielone danym znakiem separatora)
        public static void LadujComboZTekstu(ComboBoxEdit cmb, string text, char separator)
        {
            // Replaces the items with the parts of text split on separator. Empty parts are kept,
            // so "a;;b" adds "a", "", "b". An empty string still yields one empty item, so the
            // count check passes and index 0 is selected for any non-null text.
            cmb.Properties.Items.Clear();
            string[] tablica = text.Split(separator);
            for (int i = 0; i < tablica.Length; i++)
            {
                cmb.Properties.Items.Add(tablica[i]);
            }

            if (cmb.Properties.Items.Count > 0)
            {
                cmb.SelectedIndex = 0;
            }
        }


        /// <summary>
        /// Offers a save dialog that defaults to .pdf and writes the bytes to the chosen path.
        /// FileMode.Create replaces an existing file of that name. Any exception is shown as a
        /// message with its text, and the method returns false.
        /// </summary>
        public static bool ZapiszPlikEtykiety(string nazwaPliku, byte[] plik)
        {
            try
            {
                SaveFileDialog myDialog = new SaveFileDialog();
                myDialog.FileName = nazwaPliku;
                myDialog.DefaultExt = ".pdf";
                myDialog.Filter = "pdf files (*.pdf)|*.pdf|All files (*.*)|*.*";
                // The label is written only when the user confirms the dialog. After Cancel,
                // nothing is written and false is returned.
                if (myDialog.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }

                // create a new file    
                FileStream fs = new FileStream(myDialog.FileName, FileMode.Create);

                // write data to the file
                fs.Write(plik, 0, plik.Length);

                // close file stream   
                fs.Close();

                return true;
            }
            catch (Exception exc)
            {
                InfoMessage("Wystąpił błąd podczas zapisywania pliku:\r\n" + exc.Message);
                return false;
            }
        }

        /// <summary>
        /// Writes the bytes straight to nazwaPliku without a dialog. A relative name resolves
        /// against the current directory, and an existing file is replaced. Errors are reported as
        /// in ZapiszPlikEtykiety.
        /// </summary>
        public static bool ZapiszPlikEtykiety2(string nazwaPliku, byte[] plik)
        {
            try
            {

                // create a new file    
                FileStream fs = new FileStream(nazwaPliku, FileMode.Create);

                // write data to the file
                fs.Write(plik, 0, plik.Length);

                // close file stream   
                fs.Close();

                return true;
            }
            catch (Exception exc)
            {
                InfoMessage("Wystąpił błąd podczas zapisywania pliku:\r\n" + exc.Message);
                return false;
            }
        }

        #endregion
        #region metody GIVE
        /// <summary>
        /// Returns the first menu item whose caption equals the active localizer's text for id, or
        /// null when none matches. Matching is by caption, so an item whose caption was changed
        /// elsewhere is not found.
        /// </summary>
        public static DevExpress.Utils.Menu.DXMenuItem GetItemByStringId(DevExpress.Utils.Menu.DXPopupMenu menu, DevExpress.XtraGrid.Localization.GridStringId id)
        {
            foreach (DevExpress.Utils.Menu.DXMenuItem IT in menu.Items)
            {
                if (IT.Caption == DevExpress.XtraGrid.Localization.GridLocalizer.Active.GetLocalizedString(id))
                {
                    return IT;
                }
            }

            return null;
        }

        //metoda ukrywająca opcje na menu kontekstowym nagłówka grida
        public static void UkryjOpcjeMenuNaglowkaKolumn(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e, DevExpress.XtraGrid.Localization.GridStringId optionId)
        {
            // Meant to be called from a PopupMenuShowing handler. It acts only on column header
            // menus and hides the item for optionId rather than removing it; other menu types are
            // left alone.
            if (e.MenuType != DevExpress.XtraGrid.Views.Grid.GridMenuType.Column) { return; }
            DevExpress.Utils.Menu.DXPopupMenu menu = e.Menu;
            DevExpress.Utils.Menu.DXMenuItem item = Klasy.Utils.GetItemByStringId(e.Menu, optionId);
            if (item != null)
            {
                item.Visible = false;
            }
        }
        #endregion
        #endregion
    }
}
