/*
 * Starts the application: it applies the skin, and only if the simple login succeeds, registers
 * the user, re-evaluates the license, warns when the account is already active on another
 * computer, records the entry and runs the main form. If login fails, Main returns and no form is
 * shown.
 */
namespace PeldaLor
{
    using DevExpress.Skins;
    using DevExpress.UserSkins;
    using System;
    using System.Windows.Forms;
    using PeldaLor.Klasy;
    using System.Security.Principal;
    using System.Data.SqlClient;
    using PELSANIA.RALSAVEL.Administrator;


    internal static class Program
    {
        /// <summary>
        /// Shared instance whose login parameters and license state are read and changed by Main
        /// and the license check.
        /// </summary>
        public static WaproAdmin WaproAdmin = new WaproAdmin();      

        /// <summary>
        /// Główny punkt wejścia dla aplikacji.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            RejestrujSkorkeWapro();

            if (WaproAdmin.LoginSimple())   
            {
                ProcedurySkladowane.GetGloIdUser();    // sprawdza czy w magazynie jest wyspecyfikowany obecnie zalogowany użytkownik, jesli nie to go tam wpisuje

                Globalne.PytajPrzyZamknieciu = true;

                SprawdzStanLicencji();

                string komputerNazwa = ProcedurySkladowane.SprawdzCzyZalogowanyUzytkownik();
                if (!String.IsNullOrEmpty(komputerNazwa))
                {
                    Utils.InfoMessage("Uzytkownik " + WaproAdmin.Parametry.UserName + " już jest zalogowany na komputerze " + komputerNazwa +"." + "\r\n" + "Jednoczesna praca na tym samym koncie nie jest zalecana i może powodować błędne wyświetlanie danych.");
                }


                ProcedurySkladowane.RejestrujKonto(1);  // rejestrujemy wejście użytkownika do systemu



                Application.Run(new Formularze.MainForm());

            }
        }

        public static void RejestrujSkorkeWapro()
        {
            // rejestracja MOJEGO SKINA

            SkinManager.Default.RegisterAssembly(typeof(WAPROSkin).Assembly);
            SkinManager.EnableFormSkins();
            BonusSkins.Register();
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(Globalne.WaproSkinname);
            Utils._look = DevExpress.LookAndFeel.UserLookAndFeel.Default;
        }

        public static void SprawdzStanLicencji()
        {
            // Set when either check restricts the license; if neither does, the state goes back to
            // StateOriginal.
            bool oba = false;

            if (WaproAdmin.Licencja.Stop != null)
            {
                // A positive result means the current time is past Stop, so the license has
                // expired.
                if (DateTime.Compare(DateTime.Now, (DateTime)WaproAdmin.Licencja.Stop) > 0)
                {
                    WaproAdmin.Licencja.State = WaproAdmin.LicenseState.Ograniczona;
                    oba = true;
                }
            }

            // A Resource above 3000 skips the product counts. With Resource 100, 120 available
            // products, or 120 distinct products in running auctions, restricts the license.
            if (WaproAdmin.Licencja.Resource <= 3000)   // jak licencja nie jest na maks obłożoność to sprwdzamy czy nie przekraczamy parametrów
            {
                if (ProcedurySkladowane.LicencjaIleDostepnychProduktow() > WaproAdmin.Licencja.Resource || ProcedurySkladowane.LicencjaIleRoznychProduktowWAukcjachTrwajacych() > WaproAdmin.Licencja.Resource)
                {
                    WaproAdmin.Licencja.State = WaproAdmin.LicenseState.Ograniczona;
                    oba = true;
                }
            }

            // A state changed away from StateOriginal by an earlier call is restored once neither
            // check restricts it.
            if (WaproAdmin.Licencja.State != WaproAdmin.Licencja.StateOriginal && oba == false)
            {
                WaproAdmin.Licencja.State = WaproAdmin.Licencja.StateOriginal;
            }
        }
    }
}
