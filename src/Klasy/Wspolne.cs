using System;
using System.Diagnostics;
using System.Windows.Forms;
using PeldaLor.Formularze;

namespace PeldaLor.Klasy
{
    /// <summary>
    /// Actions shared by the modules: pages in the news view, the buyer's page, messages and
    /// e-mails to a buyer, the blacklist and the start parameters of the mail program.
    /// </summary>
    public static class Wspolne
    {
        /// <summary>Stan blokady rekordu przekazywany do UstawSemafor.</summary>
        public enum enumSemaforStan { Edytowany = 2 }

        /// <summary>Shows the page in the news view of the main window, as "show on the web" does.</summary>
        public static void OtworzStronePulpit(string url)
        {
            if (String.IsNullOrEmpty(url)) return;
            Globalne.AktualnosciUrlPulpit = url;
            MainForm.ZmienBackStage = true;
        }

        /// <summary>Shows the buyer's search page of the marketplace.</summary>
        public static void PokazKlienta(string loginAllegro)
        {
            if (!String.IsNullOrEmpty(loginAllegro))
                OtworzStronePulpit(ProcedurySkladowane.FuncPodajURLWyszukiwanieUzytkownika(loginAllegro));
        }

        /// <summary>Opens the marketplace message dialog for the buyer.</summary>
        public static void WyslijWiadomosc(string idLoginuAllegro, string loginAllegro)
        {
            WyslijWiadomoscAllegro frm = new WyslijWiadomoscAllegro(idLoginuAllegro, loginAllegro);
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the compose window of the mail module. The recipient, subject, body and the
        /// contractor found by the address are handed over as session parameters (ZD_sp_Dodaj_Parametr).
        /// </summary>
        public static void WyslijEmailEpoczta(string adresat, string temat, string tresc)
        {
            string identyfikator = Guid.NewGuid().ToString();
            ProcedurySkladowane.DodajParametr(identyfikator, "Do", adresat ?? "");
            ProcedurySkladowane.DodajParametr(identyfikator, "Temat", temat ?? "");
            if (!String.IsNullOrEmpty(tresc))
                ProcedurySkladowane.DodajParametr(identyfikator, "Tresc", tresc);
            int idKontrahenta = String.IsNullOrEmpty(adresat) ? 0 : ProcedurySkladowane.PodajIdKontrahenta(adresat);
            if (idKontrahenta > 0)
                ProcedurySkladowane.DodajParametr(identyfikator, "KONTRAHENT", idKontrahenta.ToString());
            try
            {
                PokazOknoDoWysylki(identyfikator);
            }
            catch (Exception ex)
            {
                Utils.ErrorMessage("Wystąpił błąd w trakcie uruchamiania e-Poczty: " + ex.Message);
            }
        }

        // Separate method, so a missing mail module assembly fails inside the try above.
        private static void PokazOknoDoWysylki(string identyfikator)
        {
            PELSANIA.RALSAVEL.DMS.Library.Klasy.ePocztaExported.PokazOknoDoWysylki(PrzygotujConnectionString(), identyfikator, Globalne.IdFirmy.ToString(), "3", Globalne.IdUzytkownika.ToString(),
                (Globalne.enumTypKonta == Enumeratory.KlientPoczty.KontoUzytkownika ? "U" : "F"));
        }

        /// <summary>Opens a new message in the default mail program (mailto:). Errors go to the caller.</summary>
        public static void SendMailPopup(string temat, string tresc, string adresat)
        {
            string url = "mailto:" + Uri.EscapeDataString(adresat ?? "").Replace("%40", "@")
                + "?subject=" + Uri.EscapeDataString(temat ?? "") + "&body=" + Uri.EscapeDataString(tresc ?? "");
            // The desktop's opener starts the default mail program (Mono's shell execute does not find it).
            Process.Start(new ProcessStartInfo("xdg-open", "\"" + url + "\"") { UseShellExecute = false });
        }

        public static void DodajDoCzarnejListy(string login)
        {
            if (String.IsNullOrEmpty(login)) return;
            if (Utils.Pytanie("Dodać użytkownika " + login + " do czarnej listy?") == DialogResult.Yes
                && ProcedurySkladowane.DodajDoCzarnejListy((int)Globalne.IdKonfiguracji.Value, login, ""))
            {
                Utils.InfoMessage("Użytkownik został dodany do czarnej listy.");
            }
        }

        public static void UsunZCzarnejListy(string login)
        {
            if (String.IsNullOrEmpty(login)) return;
            if (Utils.Pytanie("Usunąć użytkownika " + login + " z czarnej listy?") == DialogResult.Yes
                && ProcedurySkladowane.UsunZCzarnejListy((int)Globalne.IdKonfiguracji.Value, login))
            {
                Utils.InfoMessage("Użytkownik został usunięty z czarnej listy.");
            }
        }

        /// <summary>
        /// Builds a comma-separated argument list after the connection-string values. For example,
        /// " a,b,c" with IdFirmy 5 and IdUzytkownika 7 on a company account gives " a,b,c
        /// 5,3,7,2,1". The last field is 1 for KontoFirmowe and 2 for every other type.
        /// </summary>
        public static string PrzygotujParametry()
        {
            string strTemp = PrzygotujConnectionString();
            strTemp = strTemp + ' ' + Globalne.IdFirmy.ToString() + ',';
            strTemp = strTemp + "3" + ",";

            strTemp = strTemp + Globalne.IdUzytkownika.ToString() + ',';
            strTemp = strTemp + "2" + ",";
            strTemp = strTemp + ((Globalne.TypKonta == Enumeratory.KlientPoczty.KontoFirmowe) ? ("1") : ("2"));

            return strTemp;

        }

        /// <summary>
        /// Keeps only the values of the connection string, in their original order, each followed
        /// by a comma. It stops after the password entry, with no trailing comma, so later entries
        /// are dropped. For example, "Server=a;Database=b;Password=c;X=y" gives " a,b,c". The
        /// result always starts with a space.
        /// </summary>
        public static string PrzygotujConnectionString()
        {
            string strTemp = " ";
            string[] strTemp1 = Globalne.ConnectionString.Split(';');

            foreach (string Check in strTemp1)
            {
                string[] strTemp2 = Check.Split('=');
                // The key is compared in lower case, so "Password" and "PASSWORD" both end the
                // list.
                if (strTemp2[0].ToLower() != "password")
                {
                    strTemp = strTemp + strTemp2[1] + ',';

                }
                else
                {
                    strTemp = strTemp + strTemp2[1];
                    break;
                }

            }


            return strTemp;



        }
    }
}
