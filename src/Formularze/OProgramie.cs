/*
 * Fills and runs a modal information window: two labels get the version, build date and connection
 * parameters, and three read-only rich edit tabs get HTML text. The license tab is built from two
 * stored-procedure counts and the license object on Program.WaproAdmin, while the other two tabs
 * get fixed HTML. Clicks on a link in any tab pass the link target to Wspolne.OtworzStronePulpit.
 * F1 opens a help topic, and both Escape and the close button close the form. The constructor must
 * call InitializeComponent before any filling, because the labels and editors are created there.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    public partial class OProgramie : XtraForm
    {
        /// <summary>
        /// Composite format: {0} takes the version text and {1} takes the build date as yyyy-MM-dd.
        /// </summary>
        private const string _programInfo = "WF-Aukcje - wersja {0}, z dnia {1}";

        /// <summary>
        /// Composite format: {0} is the server and {1} is the database, both read from
        /// Program.WaproAdmin.Parametry.
        /// </summary>
        private const string _parametryPolaczenia = "Parametry połączenia (Serwer: {0}, baza: {1})";
        
        /// <summary>
        /// Composite format with eight slots, {0} to {7}, filled by the String.Format call in
        /// WyswietlenieTextu1. {7}, the license number, appears before {2}, so moving a slot means
        /// changing the argument order there as well. The HTML has no literal braces; any brace
        /// added to it must be doubled, or String.Format throws FormatException.
        /// </summary>
        private const string _infoLicencja = "<html>" +
		                                         "<head>" +
		                                         "</head>" +
		                                         "<body>" +
		                                     "<p><font face=\"Segoe UI\">" +
						  "<font color=#428bca><strong>Licencja</strong></font>"+
                         "<BR>Licencja jest w stanie <b>{0}</b> ważna do <b>{1}</b>"+
                         "<BR><br><font color=#428bca><strong>Parametry licencji </strong></font><b>{7}</b>" +
                         "<BR>Liczba produktów: <b>{2}</b> "+

                         "<br><br><font color=#428bca><strong>Aktualny stan wykorzystania:</strong></font>" +
                         "<BR>Liczba produktów dostępnych: <b>{3} (pozostało {4})</b><br>Liczba produktów wystawionych: <b>{5} (pozostało {6})</b>" +

                         "<br><br><font color=#428bca><strong>Utworzenie licencji komercyjnej</strong></font>" +
                         "<BR>Abu utworzyć licencję na komercyjne użytkowanie programu należy podczas logowania do systemu wybrać" +
                         "<BR>przycisk Administracja Licencją i Bazami Danych, a po połączeniu z serwerem wybrać zakładkę Licencja." +
                         "<br>Po utworzeniu licencji należy przesłać do firmy Syvafen Business Solutions Oddział Syvafen Zeta " +
                         "<br>zamówienie na Kod Aktywacyjny, który zostanie przesłany do Państwa po opłaceniu należności " +

                         "<br><br><font color=#428bca><strong>Ostrzeżenie</strong></font>" +
                         "<BR>Ten program jest chroniony prawem autorskim." +
                         "<br>Kopiowanie i rozpowszechnianie tego programu bądź jakiejkolwiek jego części bez upoważnienia" +
                         "<br>może spowodować pociągnięcie do odpowiedzialności cywilnej i karnej w maksymalnym zakresie" +
                         "<br>dopuszczalnym przez prawo.</font></p></body></html>";

        #region FORM
        public OProgramie() 
        {
            // This must run first, because the controls filled below are null until it runs.
            InitializeComponent();
            // The stored procedures are queried each time the form is constructed. Any exception
            // they throw leaves the constructor, and the form is not created.
            WyswietlenieTextu1();
            // This overwrites the placeholder caption set in the designer with the version and the
            // linker timestamp, formatted as yyyy-MM-dd.
            lblProgram.Text = String.Format(_programInfo, Program.WaproAdmin.ProductVersionText, Program.WaproAdmin.LinkerTimestamp().ToString("yyyy-MM-dd"));
            lblParametryPolaczenia.Text = String.Format(_parametryPolaczenia, Program.WaproAdmin.Parametry.Server, Program.WaproAdmin.Parametry.Database);
        }

        private void WyswietlenieTextu1()
        {
            // The number of products currently available, compared below with the licensed
            // Resource limit.
            int ilAktualnychProduktow = ProcedurySkladowane.LicencjaIleDostepnychProduktow();
            // The number of distinct products in running auctions, used as the "wystawionych"
            // (listed) count.
            int ilZuzyto = ProcedurySkladowane.LicencjaIleRoznychProduktowWAukcjachTrwajacych();

            // This difference can be negative. For example, Resource 1000 with 1200 available
            // gives -200, which is shown below as "0".
            int ilPozostalo = Program.WaproAdmin.Licencja.Resource - ilAktualnychProduktow;
            int ilZuzytychPozostaloLiczba = Program.WaproAdmin.Licencja.Resource - ilZuzyto;

            string ilDostepnychPozostalo;
            string ilZuzytychPozostalo;
            string ilDostepnychWLicencji;
            // Limits up to and including 3000 are shown as numbers. Above 3000 the limit and both
            // remainders read "bez limitu" (no limit), but the two raw counts {3} and {5} are
            // still printed as numbers.
            if (Program.WaproAdmin.Licencja.Resource <= 3000)
            {
                // Negative remainders are clamped to "0", so the tab never shows a negative number
                // left.
                ilDostepnychPozostalo = (ilPozostalo >= 0 ? ilPozostalo.ToString() : "0");
                ilZuzytychPozostalo = (ilZuzytychPozostaloLiczba >= 0 ? ilZuzytychPozostaloLiczba.ToString() : "0");
                ilDostepnychWLicencji = Program.WaproAdmin.Licencja.Resource.ToString();
            }
            else
            {
                ilDostepnychPozostalo = "bez limitu";
                ilZuzytychPozostalo = "bez limitu";
                ilDostepnychWLicencji = "bez limitu";
            }

            // The expiry date is formatted as yyyy-MM-dd, matching the date style of the version
            // label.
            string waznoscLicencjiDo = String.Format("{0:yyyy-MM-dd}", Program.WaproAdmin.Licencja.Stop);

            string numerSeryjny = Program.WaproAdmin.Licencja.Number.ToString();
            // The arguments are state, expiry, limit, available, available left, used, used left
            // and number, which map to slots {0} to {7}. The state's display name is upper-cased.
            richEditControl_Licencja.HtmlText = String.Format(_infoLicencja, EnumExtensions.ToName(Program.WaproAdmin.Licencja.State).ToString().ToUpper(), waznoscLicencjiDo, ilDostepnychWLicencji, ilAktualnychProduktow, ilDostepnychPozostalo,ilZuzyto,ilZuzytychPozostalo, numerSeryjny);

            #region Formatowanie tekstu Informacji
            // Fixed text with no format slots; its links are opened by
            // richEditControl_Informacje_HyperlinkClick.
            richEditControl_Informacje.HtmlText = "<html>" +
		                                      "<head>" +
		                                      "</head>" +
		                                      "<body>" +
		                                  "<p><font face=\"Segoe UI\">" +
                  "Program WF-Aukcje Syvafen Zeta jest systemem służącym do komunikacji z portalem aukcyjnym Allegro. Pozwala na wystawiania aukcji i pobierania transakcji sprzedaży. Program ściśle współpracuje z systemem magazynowo sprzedażowym WF-Mag dla Windows na " +
                  "wspólnej bazie danych.<BR><BR>Aplikacja została przygotowana w technologii klient-serwer w oparciu o silnik baz danych Microsoft SQL Server, która gwarantuje wysoki poziom wydajności,stanilności oraz bezpieczeństwa systemu informatycznego." +
                  "<BR>Szczegółowe informacje dotyczące produktu i całej oferty znajdują się na stronie <a href=\"www.dostawca.example\" style=\"text-decoration:none\"><font size=\"2\">www.dostawca.example</font></a>" +
                  "<BR><ul type=\"rodzaj\">" +
                  " <li>Zapoznaj się ze zmianami w tej wersji programu <a href=\"http://www.dostawca.example/zmiany#tabs5\" style=\"text-decoration:none\"><font size=\"2\">www.dostawca.example</font></a></li>" +
                  " <li>Odwiedź stronę internetową zawierającą informacje o aktualnych wersjach programów <a href=\"www.dostawca.example\" style=\"text-decoration:none\"><font size=\"2\">www.dostawca.example</font></a></li>" +
                  " <li>Zapoznaj się z <a href=\"http://www.dostawca.example/aktualizacje/\" style=\"text-decoration:none\"><font size=\"2\">zasadami aktualizacji </font></a></li>" +
                  " <li>Zapoznaj się z <a href=\"http://www.dostawca.example/porady\" style=\"text-decoration:none\"><font size=\"2\">poradami menadżera</font></a></li>" +
                  " </ul>" +
                  " </font>" +
                  "</p></body></html>";
            #endregion

            #region Formatowanie tekstu Kontaktu
            // Fixed contact text; &#09; entities are tab characters that line up the columns in
            // the Simple view.
            richEditControl_Kontakt.HtmlText = "<html>" +
		                                   "<head>" +
		                                   "</head>" +
		                                   "<body>" +
		                               "<p><font face=\"Segoe UI\">" +
              "<font size=\"2\" color=#428bca><B>Adres</B></font>" +
              "&#09;&#09;&#09;&#09;&#09;&#09;<font size=\"2\" color=#428bca><B>Pracujemy</B></font>" +
              "<br>Syvafen Business Solutions S.A.&#09;&#09;&#09;poniedziałek - piątek" +
              "&#09;godz. 8 - 16" +
              "<br>Oddział w Warszawie" +
              "<br>ul. Przykładowa 1, 00-001 Warszawa" +
              "<br>  www:&#09;<a href=\"www.dostawca.example\" style=\"text-decoration:none\"><font size=\"2\">www.dostawca.example</font></a>" +
              "<br>" +
              "<br><font size=\"2\" color=#428bca><B>Dział sprzedaży</B></font>" +
              "<br>tel./fax:&#09;00 000 00 01" +
              "<br>  e-mail:&#09;<a href=\"mailto:sprzedaz@dostawca.example\" style=\"text-decoration:none\"><font size=\"2\">sprzedaz@dostawca.example</font></a>" +
              "<br>" +
              "<br><font size=\"2\" color=#428bca><B>Dział serwisu i Hot-line</B></font>" +
              "<br>    tel.:&#09;00 000 00 02" +
              "<br>  e-mail:&#09;<a href=\"mailto:serwis@dostawca.example\" style=\"text-decoration:none\"><font size=\"2\">serwis@dostawca.example</font></a>" +
              "</font></p></body></html>";
            #endregion
        }    

        /// <summary>
        /// Runs before the focused child control sees the key, so F1 and Escape work even when a
        /// rich edit tab has focus. Returning true stops further handling of the key, and all other
        /// keys go to the base class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F1)
            {
                // Opens the topic named here inside the help file given by Globalne.helpName.
                Help.ShowHelp(this, Globalne.helpName, "glowne_okno.htm");
                return true;
            }
            else if (keyData == Keys.Escape)
            {
                this.Close();
                return true;
            }
            else // Normal processing
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

    #endregion
               
        /// <summary>
        /// Closes the window the same way the Escape key does.
        /// </summary>
        private void sBtnZamknij_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void richEditControl_Licencja_HyperlinkClick(object sender, DevExpress.XtraRichEdit.HyperlinkClickEventArgs e)
        {
            // Unlike the other two link handlers, this one leaves e.Handled unchanged after
            // opening the link.
            Wspolne.OtworzStronePulpit(e.Hyperlink.NavigateUri.ToString());
        }

        private void richEditControl_Informacje_HyperlinkClick(object sender, DevExpress.XtraRichEdit.HyperlinkClickEventArgs e)
        {
            Wspolne.OtworzStronePulpit(e.Hyperlink.NavigateUri.ToString());
            // Setting Handled marks the click as consumed by this handler, so the editor does not
            // process the link click itself.
            e.Handled = true;//zawsze bedzie hyperelink w tym RE
        }

        private void richEditControl_Kontakt_HyperlinkClick(object sender, DevExpress.XtraRichEdit.HyperlinkClickEventArgs e)
        {
            Wspolne.OtworzStronePulpit(e.Hyperlink.NavigateUri.ToString());
            // Same as the information tab: the link is opened here and the click is marked as
            // handled.
            e.Handled = true;//bo zawsze bedzie hyperelink w tym RE
        }

        private void richEditControl_Licencja_MouseDown(object sender, MouseEventArgs e)
        {
        }
    }
}
