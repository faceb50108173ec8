/*
 * Wraps the native WaproAdmin.dll in a Windows Forms component: it loads the library on first use,
 * runs its login dialog, and turns the comma-separated login result into Parameters, License and
 * Password objects that the host reads. Login starts a background thread that calls LoginSimple
 * and raises BeforeLogin, VerifyLogin and AfterLogin around it. Logout clears that state and
 * raises BeforeLogout and AfterLogout, and the DuringLogon and DuringLogout flags keep the two
 * from overlapping. Folder paths, password checks, license-number encoding and database listing
 * each call straight into the library, turning its crashes into WaproAdminCriticalException and
 * other failures into WaproAdminException. Whether the library is loaded is kept in one static
 * flag shared by all instances, and Dispose unloads it only when at most one instance is counted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace PELSANIA.RALSAVEL.Administrator
{
    // Pomoc
    // http://msdn.microsoft.com/en-GB/library/aa302338.aspx
    // http://blog.smartbear.com/development/30-net-overloading-operator-tricks-that-will-help-you-impress-in-technical-interviews/
    // MSDN Visual Studio Magazine: COM Interop Part 2: Default Parameters and Optional Values
    // http://msdn.microsoft.com/en-us/magazine/ff521461.aspx

    /// <summary>
    /// Komponent ułatwiający dostęp do systemu WAPRO hurtownie.
    /// Klasy jak Parametry mogą być rozszerzone o kolejne elementy - należy testować;
    /// Klasy jak Password mogą być rozszerzone o obsługę.
    /// </summary>
    public class WaproAdmin : System.ComponentModel.Component
    {
        #region Args

        // Wartości parametru  "Wariant" - enum LicenseVariant.
        // DynCode.RecordSetsCode.Wariant
        public enum LicenseVariant
        {
            /// <summary>
            /// Init is the zero value that License.Clear sets, so it stands for no license read
            /// yet. The other members are cast straight from the integer code in field 1 of the
            /// login parameters, after 100 is taken off for demo copies, so each member's number
            /// must match the code the library returns.
            /// </summary>
            [Description("")]
            Init  = 0,
            [Description("START")]
            Start = 1,
            [Description("BIZNES")]
            Biznes = 2,
            [Description("PRESTIŻ")]
            Prestiz = 3,
            [Description("BIURO")]
            Biuro = 4,
            [Description("EDUKACYJNY")]
            Edukacyjny = 5,
            [Description("SEFID")]
            SEFID = 6,
            [Description("BUDŻET")]
            Budzet = 7,
            [Description("MOBILE")]
            Mobile = 8,
            [Description("PRESTIŻ PLUS")]
            PrestizPlus = 9,
            [Description("MOBILE ANDROID")]
            MobileAndroid = 10
        }

        // Wartości parametru  "StanOryginal" - enum LicenseState.
        // DynCode.RecordSetsCode.StanOryginal
        public enum LicenseState
        {
            /// <summary>
            /// As with the variant, these values are cast straight from field 4 of the login
            /// parameters, so each number must match the library's code. Init is set only by Clear.
            /// </summary>
            [Description("Inicjalna")]
            Init        = 0,
            [Description("Wstępna")]
            Wstepna     = 1,
            [Description("Pełna")]
            Pelna       = 2,
            [Description("Ograniczona")]
            Ograniczona = 3,
            [Description("Weekendowa")]
            Wekendowa   = 4
        }
        #endregion

        /// <summary>
        /// Holds the background thread started by Login while LoginProcedure runs. LoginProcedure
        /// sets it back to null in its finally block, and the finalizer aborts it if it is still
        /// set.
        /// </summary>
        private Thread LoginThread;                     // Aktualny wątek
        /// <summary>
        /// Server of the last successful LoginSimple. It is sent back to the library together with
        /// the process id as the starting login parameters, so a later dialog can open on the same
        /// server. Logout does not clear it.
        /// </summary>
        private string LastLoggedServer = null;         // Ostatnia zalogowana baza choćby ponownie nie włączyła
        /// <summary>
        /// Counts constructed instances across the whole process; only the finalizer lowers it.
        /// UnInitializeWaproAdmin will not unload the shared library while more than one instance
        /// is counted.
        /// </summary>
        private static int InstancesCount;              // Liczba instancji

        /// <summary>
        /// Passed as an integer to every library call that takes a product code and to GetPath, so
        /// it decides which product's folders and databases the library reports.
        /// </summary>
        [Description("Kod produktu PrgKod.")]
        [Category("Product information")]
        public ProductCodeId ProductCode { get; private set; }

        /// <summary>
        /// Packed as major*1000 + minor*10 + build, the layout that ProductVersionText unpacks; for
        /// example 1234 means 1.23.4.
        /// </summary>
        [Category("Versions")]
        [Description("Wersja produktu.")]
        public int ProductVersion { get; private set; }

        [Category("Versions")]
        [Description("Wersja wspólna.")]
        public int CommonVersion { get; private set; }

        [Description("Wersja wspólna i produktu czyli wersja bazy.")]
        [Category("Versions")]
        public double CommonProductVersion
        {
            // Puts the product version into the fractional part: CommonVersion 30 and
            // ProductVersion 1234 give 30 + 1234/10000 = 30.1234. The double casts are needed
            // because integer division would drop the fraction.
            get { return (double)CommonVersion + (double)ProductVersion / 10000; }
        }

        [Description("Wersja produktu tekstowa.")]
        [Category("Versions")]
        public string ProductVersionText
        {
            get
            {
                // Traced for ProductVersion 1234: Major = 1, the remainder 234 gives Build = 4 and
                // Minore = 23, so the text is "1.23.4". D2 pads a minor of 5 to "05". Only the
                // last digit becomes the build, so a build of 10 or more would carry into the
                // minor digits.
                int Major = ProductVersion / 1000;
                int Minore = ProductVersion % 1000;
                int Build = Minore % 10;
                Minore = Minore / 10;

                return string.Format("{0}.{1:D2}.{2}", Major, Minore, Build);
            }
        }

        [Description("Wersja wydania produktu.")]
        [Category("Versions")]
        public int ReleaseVersion { get; private set; }

        /// <summary>
        /// Built once in the constructor and never replaced. Each of its properties asks the
        /// library again on every read, so the object holds no paths of its own.
        /// </summary>
        [Description("Foldery WaproAdmin.")]
        [Category("Login information")]
        public Folders Foldery { get; protected set; }

        /// <summary>
        /// Replaced with a new License after each successful LoginSimple and cleared in place by
        /// Logout. A reference a caller took before a later login keeps pointing at the earlier
        /// object.
        /// </summary>
        [Category("Login information")]
        [Description("Dane o licencji.")]
        public License Licencja { get; protected set; }

        /// <summary>
        /// Replaced by LoginSimple with the parsed login result. Before the first login and after
        /// Logout its fields are null, and Password and IsLoginContext read them in that state too.
        /// </summary>
        [Category("Login information")]
        [Description("Parametry ustalone podczas logowania.")]
        public Parameters Parametry { get; protected set; }

        /// <summary>
        /// Rebuilt after each successful LoginSimple so that its context starts from the new
        /// connection string. The instance built in the constructor reads the Parameters as they
        /// are before any login.
        /// </summary>
        [Category("Login information")]
        [Description("Obsługa hasła użytkownika aplikacji.")]
        public Password Haslo { get; protected set; }

        #region Klasy wewnętrzne

        //===================================================================================================================
        // Inner class
        //===================================================================================================================
        public sealed class Folders : System.ComponentModel.Component
        {
            /// <summary>
            /// Back reference used only to call GetPath, which adds the product code and loads the
            /// library on demand.
            /// </summary>
            private readonly WaproAdmin Parent;

            public Folders(WaproAdmin Parent)
            {
                this.Parent = Parent;
            }

            [Category("Paths")]
            [Description("Folder w którym znajduje się aplkacja np. C:\\Program Files (x86)\\WA-PRO\\WF-KaPeR.")]
            public string Aplikacji
            {
                // Each getter passes its own PathsIds value to the library, so the enum numbers
                // and these getters must stay paired. No value is cached, so each read reflects
                // the library's answer at that moment.
                get { return Parent.GetPath(SafeNativeMethods.PathsIds.FolderAplikacji); }
            }

            [Category("Paths")]
            [Description("np. C:\\ProgramData\\WA-PRO\\Konfiguracje\\C__Program Files (x86)_WA-PRO_WF-KaPeR.")]
            public string KonfiguracjiInstancji
            {
                get { return Parent.GetPath(SafeNativeMethods.PathsIds.FolderKonfiguracjiInstancji); }
            }

            [Description("np. C:\\Users\\jnowak\\AppData\\Roaming\\WA-PRO\\Konfiguracje\\C__Program Files (x86)_WA-PRO_WF-KaPeR.")]
            [Category("Paths")]
            public string KonfiguracjiInstancjiUzytkownika
            {
                get { return Parent.GetPath(SafeNativeMethods.PathsIds.FolderKonfiguracjiInstancjiUzytkownika); }
            }

            [Category("Paths")]
            [Description("np. C:\\ProgramData\\WA-PRO\\Konfiguracje\\WF-KaPeR dla Windows.")]
            public string KonfiguracjiProducenta
            {
                get { return Parent.GetPath(SafeNativeMethods.PathsIds.FolderKonfiguracjiProducenta); }
            }

            [Description("np. C:\\Users\\jnowak\\AppData\\Roaming\\WA-PRO\\Konfiguracje\\WF-KaPeR dla Windows.")]
            [Category("Paths")]
            public string KonfiguracjiProduktu
            {
                get { return Parent.GetPath(SafeNativeMethods.PathsIds.FolderKonfiguracjiProduktu); }
            }

            [Category("Paths")]
            [Description("np. C:\\ProgramData\\WA-PRO\\Konfiguracje.")]
            public string KonfiguracjiProduktuUzytkownika
            {
                get { return Parent.GetPath(SafeNativeMethods.PathsIds.FolderKonfiguracjiProduktuUzytkownika); }
            }

            [Category("Paths")]
            [Description("np. C:\\Users\\jnowak\\AppData\\Roaming\\WA-PRO\\Konfiguracje.")]
            public string KonfiguracjiUzytkownika
            {
                get { return Parent.GetPath(SafeNativeMethods.PathsIds.FolderKonfiguracjiUzytkownika); }
            }

            [Category("Paths")]
            [Description("np. C:\\Users\\jnowak\\Desktop.")]
            public string PulpituUzytkownika
            {
                get { return Parent.GetPath(SafeNativeMethods.PathsIds.FolderPulpituUzytkownika); }
            }

            [Category("Paths")]
            [Description("np. C:\\Users\\jnowak\\AppData\\Local\\Temp.")]
            public string TymczasowyUzytkownika
            {
                get { return Parent.GetPath(SafeNativeMethods.PathsIds.FolderTymczasowyUzytkownika); }
            }

            [Description("np. C:\\Program Files (x86)\\Common Files\\WA-Pro.")]
            [Category("Paths")]
            public string WspolnyProdcenta
            {
                get { return Parent.GetPath(SafeNativeMethods.PathsIds.FolderWspolnyProdcenta); }
            }

            [Category("Paths")]
            [Description("np. C:\\Users\\jnowak\\Documents.")]
            public string DokumentowUzytkownika
            {
                get { return Parent.GetPath(SafeNativeMethods.PathsIds.FolderDokumentowUzytkownika); }
            }
        };

        //===================================================================================================================
        // Inner class
        //===================================================================================================================
        public sealed class License : System.ComponentModel.Component
        {
            /// <summary>
            /// Taken from field 10 of the login parameters only when that many fields arrived, so
            /// it can stay null; ToString prints "n/a" in that case.
            /// </summary>
            [Category("License")]
            [Description("Numer licencji.")]
            public string Number { get; private set; }

            [Category("License")]
            [Description("Wariant licencji.")]
            public LicenseVariant Variant { get; private set; }

            [Category("License")]
            [Description("Czy wersja DEMO.")]
            public bool IsDemo { get; private set; }

            /// <summary>
            /// The only License property with a public setter. Callers may change State to alter
            /// StateText, while StateOriginal keeps the value the library returned.
            /// </summary>
            [Category("License")]
            [Description("Status licencji.")]
            public LicenseState State { get; set; }

            [Category("License")]
            [Description("Status licencji (zwrócony przez WaproAdmin).")]
            public LicenseState StateOriginal { get; private set; }

            /// <summary>
            /// Null until a login is parsed. The parameter constructor fills Start and Stop from
            /// the yyyy-MM-dd text in fields 5 and 6.
            /// </summary>
            [Category("License")]
            [Description("Początek obowiązywania licencji.")]
            public DateTime? Start { get; private set; }

            [Category("License")]
            [Description("Koniec obowiązywania licencji.")]
            public DateTime? Stop { get; private set; }

            [Category("License")]
            [Description("Nazwa firmy.")]
            public string CompanyName { get; private set; }

            [Category("License")]
            [Description("Ilość stanowisk komputerowych.")]
            public int Computers { get; private set; }

            [Category("License")]
            [Description("Ilość zasobów.")]
            public int Resource { get; private set; }

            [Category("License")]
            [Description("Status licencji tekstowy.")]
            public string StateText
            {
                get
                {
                    // Only the states that carry an end date read Stop.Value, so those branches
                    // depend on Stop being set, as the parameter constructor does. Pelna needs no
                    // date, and Init and any unknown code fall through to an empty string.
                    switch (State)
                    {
                        case LicenseState.Wstepna:
                            return string.Format("Wstępna wygasa dnia {0}", Stop.Value.ToShortDateString());
                        case LicenseState.Pelna:
                            return "Pełna";
                        case LicenseState.Ograniczona:
                            return string.Format("Ograniczona wygasła dnia {0}", Stop.Value.ToShortDateString());
                        case LicenseState.Wekendowa:
                            return string.Format("Weekendowa wygasa dnia {0}", Stop.Value.ToShortDateString());
                        default:
                            return "";
                    }
                }
            }

            [Category("License")]
            [Description("Nazwa firmy lub informacja że jest to wersja demo.")]
            public string Description
            {
                // Shows the demo notice instead of the company name whenever the variant code
                // arrived above 100.
                get { return IsDemo ? "Baza danych jest użytkowana w trybie DEMONSTRACYJNYM" : CompanyName; }
            }

            // Konstruktor bezparametryczny
            public License()
            {
                // Starts with every field empty so the component can be read before any login.
                Clear();
            }

            // Konstruktor na parametrach
            public License(Parameters Parametry)
            {
                // Fields are read by fixed position from the comma-split login result: 1 variant,
                // 2 computers, 3 resources, 4 state, 5 and 6 dates, 9 company, 10 number.
                // Convert.ToInt32 and ParseExact throw on text they cannot read, and LoginSimple
                // turns that into a WaproAdminException.
                Variant = (LicenseVariant)System.Convert.ToInt32(Parametry.Raw[1]);  // DynCode.RecordSetsCode.Wariant
                Computers = System.Convert.ToInt32(Parametry.Raw[2]);          // DynCode.RecordSetsCode.LicPc
                Resource = System.Convert.ToInt32(Parametry.Raw[3]);           // DynCode.RecordSetsCode.LicRoz
                StateOriginal = (LicenseState)System.Convert.ToInt32(Parametry.Raw[4]);  // DynCode.RecordSetsCode.StanOryginal   // 2014.09.30
                // State starts as a copy so that later edits to State leave StateOriginal as the
                // library returned it.
                State = StateOriginal;   // Czy stały jest StanOryginal a ewentualnie ustawiani jest Stan
                // Parsed with the invariant culture so the yyyy-MM-dd text is read the same way
                // under any regional setting. .Date keeps only the day.
                Start = System.DateTime.ParseExact(Parametry.Raw[5], "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture).Date;       // DynCode.RecordSetsCode.DataOd
                Stop = System.DateTime.ParseExact(Parametry.Raw[6], "yyyy-MM-dd", System.Globalization.CultureInfo.InvariantCulture).Date;        // DynCode.RecordSetsCode.DataDo
                // Parameters guarantees only nine fields, so the company name and number are read
                // only when fields 9 and 10 exist; otherwise they keep their default of null.
                if (Parametry.Raw.Length >= 10) CompanyName = Parametry.Raw[9];                   // DynCode.RecordSetsCode.Nazwa
                if (Parametry.Raw.Length >= 11) Number = Parametry.Raw[10];                       // DynCode.RecordSetsCode.NazwaLic
                // A variant code above 100 marks a demo copy. For example 102 becomes Biznes (2)
                // with IsDemo set.
                if ((int)Variant > 100)
                {
                    Variant = Variant - 100;
                    IsDemo = true;
                }
            }

            // Inicjalizacja zmiennych
            public void Clear()
            {
                // Resets everything except StateOriginal, which keeps the last value read. Logout
                // calls this on the existing object instead of replacing it.
                Number = null;
                Variant = LicenseVariant.Init;
                IsDemo = false;
                State = LicenseState.Init;
                Start = null;
                Stop = null;
                CompanyName = null;
                Computers = 0;
                Resource = 0;
            }

            /// <summary>
            /// A separate overload from object.ToString. Each field gets the prefix and the fields
            /// are joined with the separator; for example Prefix "  " and Separator "\n" give one
            /// indented line per field.
            /// </summary>
            public string ToString(string Prefix = "", string Separator = ",")
            {
                return Prefix + "Numer: " + (Number ?? "n/a")
                            + Separator + Prefix + "Wariant: " + Variant.ToName()
                            + Separator + Prefix + "Stan: " + StateText
                            + Separator + Prefix + "Firma: " + Description
                            + Separator + Prefix + "Komputerów: " + Computers
                            + Separator + Prefix + "Zasobów: " + Resource;

            }
        };

        //===================================================================================================================
        // Inner class
        //===================================================================================================================
        public sealed class Parameters : System.ComponentModel.Component
        {
            [Description("Parametry otrzymane od modułu logowania.")]
            [Category("Login informatin")]
            public string[] Raw { get; private set; }                                // Wartości parametrów

            [Category("Login informatin")]
            [SettingsBindable(true)]
            [Description("Łancuch łącznia z bazą danych - uzupełniany przez Login.")]
            public string ConnectionString { get; private set; }                           // Łancuch łącznia z bazą danych - uzupełniany przez Login

            [Description("Nazwa serwera bazy danych.")]
            [Category("Login informatin")]
            public string Server { get; private set; }                                // Nazwa serwera bazy danych

            [Category("Login informatin")]
            [Description("Nazwa bazy danych.")]
            public string Database { get; private set; }                                // Nazwa bazy danych

            [Category("Login informatin")]
            [Description("Nazwa użytkownika aplikacji.")]
            public string UserName { get; private set; }                                // Nazwa użytkownika aplikacji

            // Konstruktor bezparametryczny
            public Parameters()
            {
                Clear();
            }

            // Konstruktor na parametrach
            public Parameters(string ParametryRaw, string ConnectionString)
            {
                // Split keeps empty entries, so positions stay fixed even when a field is blank.
                // Fewer than nine fields means the server and database at positions 7 and 8 are
                // missing, and that is rejected here.
                Raw = ParametryRaw.Split(new char[] { ',' });
                if (Raw.Length < 9)
                    throw new ApplicationException("Liczba parametrów pobrana z modułu logowania jest nieprawidłowa");

                // Field 0 is the user name, and fields 7 and 8 give the server and database. These
                // are the positions License does not read.
                UserName = Raw[0];
                Server = Raw[7];
                Database = Raw[8];
                this.ConnectionString = ConnectionString;
            }

            /// <summary>
            /// Internal, so only this assembly can empty the parameters. LoginSimple and Logout
            /// call it before the object is replaced or left empty.
            /// </summary>
            internal void Clear()
            {
                Raw = null;
                ConnectionString = null;
                Server = null;
                Database = null;
                UserName = null;
            }

            /// <summary>
            /// Uses the same prefix and separator scheme as License.ToString, covering only server,
            /// database and user.
            /// </summary>
            public string ToString(string Prefix = "", string Separator = ",")
            {
                return Prefix + "Serwer: " + Server
                        + Separator + Prefix + "Baza danych: " + Database
                        + Separator + Prefix + "Użytkownik: " + UserName;
            }
        };

        public sealed class Password : System.ComponentModel.Component
        {
            /// <summary>
            /// Used to reach the owner's login state, connection string, window handle and library
            /// loading.
            /// </summary>
            private WaproAdmin Parent;

            [Category("Context")]
            [Description("Nazwa serwera bazy danych - Kontekst obsługi haseł.")]
            public string Server { get; private set; }

            [Category("Context")]
            [Description("Nazwa bazy danych - Kontekst obsługi haseł.")]
            public string Database { get; private set; }

            [Category("Context")]
            [Description("Nazwa użytkownika bazy danych - Kontekst obsługi haseł.")]
            public string UserName { get; private set; }

            [Category("Context")]
            [Description("Hasło użytkownika bazy danych - Kontekst obsługi haseł.")]
            public string UserPassword { get; private set; }

            [Category("Context")]
            [Description("Aktualny kontekst jest kontekstem logowania do bazy danych/aplikacji.")]
            public bool IsLoginContext
            {
                get
                {
                    // Rebuilt from the owner's connection string on each read and compared field
                    // by field, so the answer follows the latest login and any SetContext call.
                    System.Data.SqlClient.SqlConnectionStringBuilder ConnectionString = new System.Data.SqlClient.SqlConnectionStringBuilder(Parent.Parametry.ConnectionString);
                    // True only while logged in and when server, database, user and password all
                    // match the login connection string. After RestoreContext succeeds this
                    // becomes true again.
                    return Parent.IsLoggedIn && Server == ConnectionString.DataSource && Database == ConnectionString.InitialCatalog && UserName == ConnectionString.UserID && UserPassword == ConnectionString.Password;
                }
            }

            public Password(WaproAdmin Parent)
            {
                this.Parent = Parent;
                // Copies the four context values from the current login connection string. When
                // WaproAdmin's constructor runs, that string comes from the not-yet-filled
                // Parameters, so values taken from a real login appear only after LoginSimple
                // builds a new Password.
                var scsb = new System.Data.SqlClient.SqlConnectionStringBuilder(Parent.Parametry.ConnectionString);
                Server = scsb.DataSource;                    // Nazwa bazy danych
                Database = scsb.InitialCatalog;              // Nazwa katalogu
                UserName = scsb.UserID;                      // Użytkownik
                UserPassword = scsb.Password;                // Hasło dostępowe
            }

            /// <summary>
            /// Loads the library if needed, then asks it to compare the plain password with the
            /// encoded one for the given user; any nonzero result counts as a match. The last
            /// native argument is passed as 0 here.
            /// </summary>
            public bool IsCorrect(string NewPlainPassword, string CurrentEncodedPassword, int UserID)
            {
                bool IsOK = false;
                Parent.InitializeWaproAdmin();
                try
                {
                    IsOK = (SafeNativeMethods.IsPasswordCorrect(NewPlainPassword, CurrentEncodedPassword, UserID, 0) != 0);
                }
                catch (System.Runtime.InteropServices.SEHException e)
                {
                    // SEHException and AccessViolationException mean a crash inside the native
                    // code and become WaproAdminCriticalException. They sit before the general
                    // Exception clause, which turns everything else into WaproAdminException;
                    // every library wrapper in this class uses the same pattern.
                    throw new WaproAdminCriticalException("Biblioteka WaproAdmin.dll zgłosiła błąd " + e.Message);
                }
                catch (AccessViolationException e)
                {
                    throw new WaproAdminCriticalException("Biblioteka WaproAdmin.dll zgłosiła błąd " + e.Message);
                }
                catch (Exception e)
                {
                    throw new WaproAdminException("Podczas działania biblioteki WaproAdmin.dll wystąpił problem: " + e.Message);
                }
                return IsOK;
            }

            public string Encode(string Password, int UserID)
            {
                Parent.InitializeWaproAdmin();
                // The library writes the encoded result into this 128-character buffer, so its
                // output must fit there. The native int return value is ignored, and only the
                // buffer text is returned.
                StringBuilder EncodedPassword = new StringBuilder(128);
                try
                {
                    SafeNativeMethods.EncodePassword(Password, EncodedPassword, UserID, 0);
                }
                catch (System.Runtime.InteropServices.SEHException e)
                {
                    throw new WaproAdminCriticalException("Biblioteka WaproAdmin.dll zgłosiła błąd " + e.Message);
                }
                catch (AccessViolationException e)
                {
                    throw new WaproAdminCriticalException("Biblioteka WaproAdmin.dll zgłosiła błąd " + e.Message);
                }
                catch (Exception e)
                {
                    throw new WaproAdminException("Podczas działania biblioteki WaproAdmin.dll wystąpił problem: " + e.Message);
                }
                return EncodedPassword.ToString();
            }

            public bool SetContext(string Server, string Database, string UserName, string UserPassword)
            {
                Parent.InitializeWaproAdmin();
                try
                {
                    // The library returns nonzero when it accepts the context, and only then are
                    // the stored fields updated. After a refused call the properties still
                    // describe the previous context.
                    bool Set = (SafeNativeMethods.SetPWDContext(Parent.MainFormHandle, Server, Database, UserName, UserPassword) != 0);
                    if (Set)
                    {
                        this.Server = Server;
                        this.Database = Database;
                        this.UserName = UserName;
                        this.UserPassword = UserPassword;
                    }
                    return Set;
                }
                catch (System.Runtime.InteropServices.SEHException e)
                {
                    throw new WaproAdminCriticalException("Biblioteka WaproAdmin.dll zgłosiła błąd " + e.Message);
                }
                catch (AccessViolationException e)
                {
                    throw new WaproAdminCriticalException("Biblioteka WaproAdmin.dll zgłosiła błąd " + e.Message);
                }
                catch (Exception e)
                {
                    throw new WaproAdminException("Podczas działania biblioteki WaproAdmin.dll wystąpił problem: " + e.Message);
                }
            }

            public bool SetContext(string ConnectionString)
            {
                // Splits a connection string into data source, initial catalog, user id and
                // password, then passes them to the four-argument overload.
                System.Data.SqlClient.SqlConnectionStringBuilder csb = new System.Data.SqlClient.SqlConnectionStringBuilder(ConnectionString);
                return SetContext(csb.DataSource, csb.InitialCatalog, csb.UserID, csb.Password);
            }

            public bool RestoreContext()
            {
                // Returns false without calling the library when not logged in. Otherwise it
                // resets the password context to the login connection string, and on success
                // IsLoginContext reports true again.
                return Parent.IsLoggedIn && SetContext(Parent.Parametry.ConnectionString);
            }
        };

        // Informacje o bazie danych
        public sealed class ProductDatabaseItem : System.ComponentModel.Component
        {
            public string Server { get; private set; }

            public string Name { get; private set; }

            public ProductCodeId ProductCode { get; private set; }

            /// <summary>
            /// Filled by ReadWaproDBaseJPK, with one item for each pair of database and product
            /// code.
            /// </summary>
            public ProductDatabaseItem(string server, string name, ProductCodeId productCode)
            {
                Server = server;
                Name = name;
                ProductCode = productCode;
            }

            public override string ToString()
            {
                // Formats the item as server, backslash, database name, " - ", then the product
                // code's name.
                return Server + @"\" + Name + " - " + ProductCode.ToName();
            }

            /// <summary>
            /// Matches only another ProductDatabaseItem with the same server, name and product
            /// code. The string comparisons are ordinal and case-sensitive.
            /// </summary>
            public bool Equals(object obj)
            {
                ProductDatabaseItem Item = obj as ProductDatabaseItem;
                return Item != null && Server == Item.Server && Name == Item.Name && ProductCode == Item.ProductCode;
            }
        };
        #endregion

        #region Właściwości prywatne

        private IntPtr MainFormHandle
        {
            // Read fresh on every call. It is the process's main window, or IntPtr.Zero when the
            // process has none, and it is passed as the owner of the library dialogs.
            get { return System.Diagnostics.Process.GetCurrentProcess().MainWindowHandle; }
        }

        [Description("Identyfikator procesu.")]
        [Category("Login information")]
        public int HostProcess
        {
            // Sent together with LastLoggedServer in the starting login parameters.
            get { return Process.GetCurrentProcess().Id; }
        }

        [Description("Czy zalogowano do bazy danych/aplikacji poprawnie (dotyczy Login() i LoginSimlple()).")]
        [Category("Login information")]
        public bool IsLoggedIn { get; private set; }

        private bool duringLogon;
        [Category("Login information")]
        [Description("Czy proces / wątek logowania do bazy danych/aplikacji aktualnie trwa (dotyczy Login()).")]
        public bool DuringLogon
        {
            get { return duringLogon; }
            private set
            {
                // Raises LoggedInStateChanged only on a real change, so setting the same value
                // twice fires the event once.
                if (value != duringLogon)
                {
                    duringLogon = value;
                    if (LoggedInStateChanged != null)
                        LoggedInStateChanged(this, new EventArgs());
                }
            }
        }

        private bool duringLogout;
        [Category("Login information")]
        [Description("Czy proces wylogowania z bazy aktualnie trwa (dotyczy Logout()).")]
        public bool DuringLogout
        {
            get { return duringLogout; }
            private set
            {
                // Unlike DuringLogon, this setter raises LoggedInStateChanged on every assignment,
                // even when the value does not change.
                duringLogout = value;
                if (LoggedInStateChanged != null) LoggedInStateChanged(this, new EventArgs());
            }
        }
        #endregion
        #region Zdarzenia

        /// <summary>
        /// Handlers can set Cancel to stop Login before the login thread starts.
        /// </summary>
        [Category("Login/Logout")]
        [Description("Zdarzenie przed logowaniem do bazy danych/aplikacji (dotyczy Login()).")]
        public event CancelEventHandler BeforeLogin;

        /// <summary>
        /// Raised on the login thread after a successful LoginSimple. Setting Cancel skips
        /// AfterLogin and leads to a forced Logout once the login flags are cleared.
        /// </summary>
        [Description("Zdarzenie w trakcie logowania do bazy danych/aplikacji (dotyczy Login()).")]
        [Category("Login/Logout")]
        public event CancelEventHandler VerifyLogin;

        /// <summary>
        /// Raised on the background login thread rather than the UI thread, so Windows Forms
        /// handlers have to marshal to their own thread before touching controls.
        /// </summary>
        [Category("Login/Logout")]
        [Description("Zdarzenie po logowaniu do bazy danych/aplikacji (dotyczy Login()).")]
        public event EventHandler AfterLogin;

        /// <summary>
        /// Setting Cancel stops the logout unless Logout was called with force.
        /// </summary>
        [Category("Login/Logout")]
        [Description("Zdarzenie przed wylogowaniem z bazy danych/aplikacji (dotyczy Logout()).")]
        public event CancelEventHandler BeforeLogout;

        /// <summary>
        /// Raised only after IsLoggedIn, Parametry and Licencja have been cleared.
        /// </summary>
        [Category("Login/Logout")]
        [Description("Zdarzenie po wylogowaniu z bazy danych/aplikacji (dotyczy Logout()).")]
        public event EventHandler AfterLogout;

        /// <summary>
        /// Raised from the DuringLogon and DuringLogout setters. A change to IsLoggedIn alone does
        /// not raise it.
        /// </summary>
        [Category("Login/Logout")]
        [Description("Zdarzenie gdy status logowania do bazy danych/aplikacji zmienia się (dotyczy metod Login() Logout() oraz IsLoggedIn, DuringLogon, DuringLogout).")]
        public event EventHandler LoggedInStateChanged;
        #endregion

        #region Konstruktory, Destruktory.

        //===================================================================================================================
        // Constructor
        //===================================================================================================================
        public WaproAdmin(ProductCodeId ProductCode, int ProductVersion, int CommonVersion)             // Parametr Version jest wymagany bo COM potrafi ustalić Version
        {
            // Only this constructor increases the count; the other two chain to it, so each
            // instance is counted once.
            InstancesCount++;
            this.ProductCode = ProductCode;
            this.ProductVersion = ProductVersion;
            this.CommonVersion = CommonVersion;
            ReleaseVersion = new System.Version(Assembly.GetExecutingAssembly().GetAttributeWithFault<AssemblyFileVersionAttribute>().Version).Revision;
            // Foldery and Haslo need the back reference. Parametry must exist before Haslo because
            // the Password constructor reads its connection string.
            Foldery = new Folders(this);
            Licencja = new License();
            Parametry = new Parameters();
            Haslo = new Password(this);
        }

        //===================================================================================================================
        // Constructor
        //===================================================================================================================
        public WaproAdmin(ProductCodeId ProductCode, int CommonVersion)
            : this(ProductCode, 0, CommonVersion)
        {
            // Overwrites the 0 passed to the main constructor with a value built from the assembly
            // version. Version 1.23.4 gives 1*1000 + 23*10 + 4 = 1234, the layout
            // ProductVersionText reverses; this works when the minor is below 100 and the build
            // below 10.
            System.Version v = Assembly.GetExecutingAssembly().GetName().Version;
            ProductVersion = v.Major * 1000 + v.Minor * 10 + v.Build;
        }

        //===================================================================================================================
        // Constructor
        //===================================================================================================================
        public WaproAdmin()
            : this(Assembly.GetExecutingAssembly().GetAttributeWithFault<AssemblyProductCodeAttribute>().ProductCode, Assembly.GetExecutingAssembly().GetAttributeWithFault<AssemblyCommonVersionAttribute>().CommonVersion)
        {
        }

        //===================================================================================================================
        // Destructor
        //===================================================================================================================
        ~WaproAdmin()
        {
            // Runs on the finalizer thread. An unfinished login thread is aborted, a live session
            // is logged out with force so BeforeLogout handlers cannot cancel it, and the instance
            // count is lowered.
            if (LoginThread != null)
                LoginThread.Abort();
            if (IsLoggedIn)
                Logout(true);
            InstancesCount--;
        }
        #endregion

        #region Metody private i prywatne

        //===================================================================================================================
        // Zbiór do wykonywania (kontroli wykonania) - zapewnienie, że WaproAdmin.dll nie jest ładowana i odładowana.
        //===================================================================================================================
        private object SingleCallSemaphore = new object();

        //===================================================================================================================
        // Initialize WaproAdmin.dll
        //===================================================================================================================
        public void InitializeWaproAdmin()
        {
            // Because the flag is static, the library's initialize entry runs once per load across
            // all instances. UnInitializeWaproAdmin clears the flag, so a later call loads the
            // library again.
            if (!SafeNativeMethods.WaproAdminIsInitialized)
            {
                try
                {
                    // The first call into the DLL is what loads it. A missing file shows up here
                    // as DllNotFoundException and a damaged one as BadImageFormatException, and
                    // both are rethrown as critical.
                    SafeNativeMethods.Initialize(IntPtr.Zero);
                    // Set only after Initialize returns, so a failed load leaves the flag false
                    // and the next call tries again.
                    SafeNativeMethods.WaproAdminIsInitialized = true;
                }
                catch (BadImageFormatException e)
                {
                    throw new WaproAdminCriticalException("Plik biblioteki WaproAdmin.dll jest uszkodzony.\n" + e.Message);
                }
                catch (DllNotFoundException)
                {
                    throw new WaproAdminCriticalException("Brak pliku biblioteki WaproAdmin.dll");
                }
            }
        }

        //===================================================================================================================
        // Unload library if 
        //===================================================================================================================
        public bool UnInitializeWaproAdmin()
        {
            // The lock belongs to this instance only. What keeps other instances working is the
            // count check, which skips unloading while more than one instance exists.
            lock (SingleCallSemaphore)
            {
                if (SafeNativeMethods.WaproAdminIsInitialized && (InstancesCount <= 1))
                {
                    // UnloadLibrary frees the loaded modules named WaproAdmin.dll and returns
                    // false if none was freed, which is treated as critical.
                    if (SafeNativeMethods.UnloadLibrary() == false)
                        throw new WaproAdminCriticalException("Problem z odładowaniem biblioteki WaproAdmin.dll");
                    SafeNativeMethods.WaproAdminIsInitialized = false;
                }
            }
            // Returns true when the library is no longer marked as loaded, including when it was
            // never loaded. False means another instance kept it.
            return !SafeNativeMethods.WaproAdminIsInitialized;
        }

        //===================================================================================================================
        // Dispose components
        //===================================================================================================================
        protected override void Dispose(bool disposing)
        {
            // The inner components are disposed only when disposing is true. The login thread
            // reference is dropped, but the thread is not stopped.
            if (disposing)
            {
                LoginThread = null;     // Not exist thread like element of the Components.
                Foldery.Dispose();      // Foldery jest klasą wewnętrzną ma parent
                Licencja.Dispose();     // Licencja jest klasą wewnętrzą
                Parametry.Dispose();    // Parametry jest klasa wewnętrzną
                Haslo.Dispose();        // Haslo jest klasa wewnętrzną - ma parent
            }
            // Called whether disposing is true or false, so the library can be unloaded on either
            // path.
            UnInitializeWaproAdmin();
            base.Dispose(disposing);
        }
        #endregion

        #region Metody publiczne

        //===================================================================================================================
        // Administrator
        //===================================================================================================================
        public void Administrator()
        {
            // Holds the instance lock for as long as the library's administrator window stays
            // open, so other locked calls on this instance wait until it closes.
            lock (SingleCallSemaphore)
            {
                InitializeWaproAdmin();
                try
                {
                    SafeNativeMethods.Administrator(MainFormHandle, "\0", (int)ProductCode);
                }
                catch (System.Runtime.InteropServices.SEHException e)
                {
                    throw new WaproAdminCriticalException("Administrator zgłosił błąd " + e.Message);
                }
                catch (AccessViolationException e)
                {
                    throw new WaproAdminCriticalException("Administrator zgłosił błąd " + e.Message);
                }
                catch (Exception e)
                {
                    throw new WaproAdminException("Podczas działania Administratora wystąpił problem: " + e.Message);
                }
            }
        }

        //===================================================================================================================
        // LoginSimple
        //===================================================================================================================
        public bool LoginSimple()
        {
            // Runs the library's login dialog synchronously under the instance lock. Login calls
            // it on a background thread, but it can also be called directly.
            lock (SingleCallSemaphore)
            {
                InitializeWaproAdmin();
                try
                {
                    // State is cleared before the dialog opens, so a failed or abandoned login
                    // leaves the component logged out with empty parameters and license.
                    IsLoggedIn = false;
                    Licencja.Clear();
                    Parametry.Clear();
                    // Both buffers are passed in and out, and their capacity of 2048 limits what
                    // the library can write back.
                    StringBuilder ConnectionString = new StringBuilder(2048), LoginParameters = new StringBuilder(2048);
                    ConnectionString.Append("\0");
                    // For a repeat login the input is "server,processId", for example
                    // "SRV01,4321"; on the first login no server is sent.
                    LoginParameters.Append((LastLoggedServer != null ? LastLoggedServer + "," + HostProcess.ToString() : "") + "\0");
                    // When the user logs in, the library writes the connection string and the
                    // comma-separated login fields into the two buffers.
                    SafeNativeMethods.Login(MainFormHandle, (int)ProductCode, ProductVersion, CommonVersion, 1, ConnectionString, LoginParameters, IntPtr.Zero);
                    // Success is judged by both buffers coming back non-empty. Otherwise
                    // IsLoggedIn stays false and the method returns false, which LoginProcedure
                    // answers by exiting the application.
                    if (ConnectionString.Length != 0 && LoginParameters.Length != 0)
                    {
                        // Order matters: License reads the new Parametry.Raw and Password reads
                        // the new connection string, so both are built after Parametry.
                        Parametry = new Parameters(LoginParameters.ToString(), ConnectionString.ToString());
                        Licencja = new License(Parametry);
                        Haslo = new Password(this);
                        // Kept for the next call and passed back to the library then.
                        LastLoggedServer = Parametry.Server;
                        IsLoggedIn = true;
                    }
                }
                catch (System.Runtime.InteropServices.SEHException e)
                {
                    throw new WaproAdminCriticalException("Proces logowania zgłosił błąd " + e.Message);
                }
                catch (AccessViolationException e)
                {
                    throw new WaproAdminCriticalException("Proces logowania zgłosił błąd " + e.Message);
                }
                catch (Exception e)
                {
                    throw new WaproAdminException("Podczas działania modułu logowania wystąpił problem: " + e.Message);
                }
            }
            // Read after the lock is released. Exceptions never reach this line because every
            // failure is rethrown as a WaproAdmin exception.
            return IsLoggedIn;
        }

        //===================================================================================================================
        // Login
        //===================================================================================================================
        public void Login()
        {
            // Ignored while a login or logout is running, so a second request during the dialog
            // does nothing.
            if (!DuringLogon && !DuringLogout)
            {
                try
                {
                    // An existing session is logged out first. If a BeforeLogout handler cancels
                    // that, IsLoggedIn is still true and Login stops without opening a new dialog.
                    if (IsLoggedIn) Logout();
                    if (IsLoggedIn) return;
                    // Set before BeforeLogin and before the thread starts, so Login or Logout
                    // calls made from handlers are ignored. A cancel from BeforeLogin clears it
                    // again.
                    DuringLogon = true;
                    if (BeforeLogin != null)
                    {
                        CancelEventArgs e = new CancelEventArgs();
                        BeforeLogin(this, e);
                        if (e.Cancel)
                        {
                            DuringLogon = false;
                            return;
                        }
                    }

                    // The dialog runs on its own background thread so the caller returns at once.
                    // Because it is a background thread, it does not keep the process alive when
                    // the application exits.
                    LoginThread = new Thread(LoginProcedure);	// Create thread for Exec procedure of COM.
                    LoginThread.Name = "Logowanie";
                    LoginThread.IsBackground = true;
                    LoginThread.Start();
                }
                catch
                {
                    // If a handler throws or the thread cannot start, the flags are reset before
                    // the exception is rethrown, so Login can be tried again.
                    DuringLogon = false;
                    LoginThread = null;
                    throw;
                }
            }
        }

        //===================================================================================================================
        // Logout
        //===================================================================================================================
        public void Logout(bool force = false)
        {
            // Skipped entirely while logging in. That is why LoginProcedure clears DuringLogon
            // before its own forced Logout.
            if (!DuringLogon && !DuringLogout)
            {
                try
                {
                    DuringLogout = true;

                    if (BeforeLogout != null)
                    {
                        CancelEventArgs e = new CancelEventArgs();
                        BeforeLogout(this, e);
                        // With force, BeforeLogout is still raised but its Cancel is ignored. A
                        // cancelled normal logout returns here, and the finally block still clears
                        // DuringLogout.
                        if (!force && e.Cancel)
                            return;
                    }

                    // State is cleared in place, not replaced, so existing references to Parametry
                    // and Licencja see the empty values.
                    IsLoggedIn = false;
                    Parametry.Clear();
                    Licencja.Clear();

                    if (AfterLogout != null)
                    {
                        AfterLogout(this, new EventArgs());
                    }
                }
                finally { DuringLogout = false; }
            }
        }

        //===================================================================================================================
        // LoginProcedure
        //===================================================================================================================
        private void LoginProcedure()
        {
            // One instance is shared by VerifyLogin and the finally block, so a cancel set by a
            // VerifyLogin handler is still seen after the flags are reset.
            CancelEventArgs e = new CancelEventArgs(false);
            // Logowanie
            try
            {
                // False means the dialog closed without a login, and the whole application is then
                // asked to exit.
                if (LoginSimple())
                {
                    if (VerifyLogin != null)
                    {
                        VerifyLogin(this, e);
                    }
                    // AfterLogin runs only if no VerifyLogin handler set Cancel.
                    if ((AfterLogin != null) && !e.Cancel)
                    {
                        AfterLogin(this, new EventArgs());
                    }
                }
                else
                {
                    Application.Exit();
                }
            }
            catch (ThreadAbortException)
            {
                // Kept apart from the general handler below, so an aborted login shows no message
                // box and does not exit the application.
                throw;
            }
            catch (Exception ex)
            {
                // Any other failure, including the library errors rethrown by LoginSimple, is
                // shown to the user and ends the application.
                MessageBox.Show(ex.Message, "Logowanie", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Application.Exit();
            }
            finally
            {
                // DuringLogon is cleared before the forced Logout because Logout does nothing
                // while a logon is marked as running.
                LoginThread = null;
                DuringLogon = false;
                if (e.Cancel)
                    Logout(true);
            }
        }

        //===================================================================================================================
        // Set/clear flag readOnly for configuration element
        //===================================================================================================================
        private bool SetConfigurationElementToReadOnly(System.Configuration.ConfigurationElement Element, bool SetReadOnly)
        {
            // Returns true only when it actually changed the flag, so
            // UpdateConfigurationConnectionString knows whether to restore it.
            if (Element.IsReadOnly() != SetReadOnly)
            {
                // Sets the private read-only field of ConfigurationElement through reflection. For
                // the connection-strings collection, a second private flag on
                // ConfigurationElementCollection is set the same way.
                typeof(System.Configuration.ConfigurationElement).GetField("_bReadOnly", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(Element, SetReadOnly);
                if (Element is System.Configuration.ConnectionStringSettingsCollection)
                {
                    typeof(System.Configuration.ConfigurationElementCollection).GetField("bReadOnly", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(Element, SetReadOnly);
                }
                return true;
            }
            return false;
        }

        //===================================================================================================================
        // Update configuration connection string
        //===================================================================================================================
        public void UpdateConfigurationConnectionString(string ConnectionStringName = "")
        {
            // An empty name selects the default setting name, which is the executing assembly's
            // name plus ".Properties.Settings.WAPRO". A null name skips the update entirely.
            if (ConnectionStringName == "")
                ConnectionStringName = Assembly.GetExecutingAssembly().GetName().Name + ".Properties.Settings.WAPRO";
            if ((ConnectionStringName != null) && (ConnectionStringName != ""))
            {
                System.Configuration.ConfigurationElement CE = null;
                bool mReadOnly = false;
                try
                {
                    // Changes only the configuration held in memory. Nothing is saved to the
                    // config file, so the change lasts for the life of the process.
                    var ConnectionString = System.Configuration.ConfigurationManager.ConnectionStrings[ConnectionStringName];
                    if (ConnectionString == null)
                    {
                        // A missing entry is added to the collection, which first has to be made
                        // writable. An existing entry is made writable itself and its connection
                        // string is replaced with the login one.
                        ConnectionString = new System.Configuration.ConnectionStringSettings(ConnectionStringName, Parametry.ConnectionString);
                        CE = System.Configuration.ConfigurationManager.ConnectionStrings;
                        mReadOnly = SetConfigurationElementToReadOnly(CE, false);
                        System.Configuration.ConfigurationManager.ConnectionStrings.Add(ConnectionString);
                    }
                    else
                    {
                        CE = ConnectionString;
                        mReadOnly = SetConfigurationElementToReadOnly(CE, false);
                        ConnectionString.ConnectionString = Parametry.ConnectionString;
                    }
                }
                finally
                {
                    // Read-only is restored only on the element whose flag was actually changed,
                    // even when the add or the assignment throws.
                    if (mReadOnly)
                        SetConfigurationElementToReadOnly(CE, true);
                }
            }
        }

        //===================================================================================================================
        // Sign license number for LicCode.
        //===================================================================================================================
        public string EncodeLicenseNumber(string PlainLicenseNo)
        {
            // Loads the library if needed and returns what it writes into a 128-character buffer.
            // No instance lock is taken and no login is required.
            InitializeWaproAdmin();
            StringBuilder EncodedLicenseNo = new StringBuilder(128);
            try
            {
                SafeNativeMethods.EncodeLicenseNumber(PlainLicenseNo, EncodedLicenseNo);
            }
            catch (System.Runtime.InteropServices.SEHException e)
            {
                throw new WaproAdminCriticalException("Biblioteka WaproAdmin.dll zgłosiła błąd " + e.Message);
            }
            catch (AccessViolationException e)
            {
                throw new WaproAdminCriticalException("Biblioteka WaproAdmin.dll zgłosiła błąd " + e.Message);
            }
            catch (Exception e)
            {
                throw new WaproAdminException("Podczas działania biblioteki WaproAdmin.dll wystąpił problem: " + e.Message);
            }
            return EncodedLicenseNo.ToString();
        }

        //===================================================================================================================
        // Get path to folder
        //===================================================================================================================
        private string GetPath(SafeNativeMethods.PathsIds PathId)
        {
            InitializeWaproAdmin();
            // The path may be at most 1024 characters long, and the path id and product code
            // together choose the folder.
            StringBuilder Path = new StringBuilder(1024);
            try
            {
                SafeNativeMethods.GetPath((int)PathId, (int)ProductCode, Path);
            }
            catch (System.Runtime.InteropServices.SEHException e)
            {
                throw new WaproAdminCriticalException("Biblioteka WaproAdmin.dll zgłosiła błąd " + e.Message);
            }
            catch (AccessViolationException e)
            {
                throw new WaproAdminCriticalException("Biblioteka WaproAdmin.dll zgłosiła błąd " + e.Message);
            }
            catch (Exception e)
            {
                throw new WaproAdminException("Podczas działania biblioteki WaproAdmin.dll wystąpił problem: " + e.Message);
            }
            return Path.ToString();
        }

        //===================================================================================================================
        // Get timestamp of build linker via read PE format.
        //===================================================================================================================
        public System.DateTime LinkerTimestamp()
        {
            // The first 2048 bytes of the assembly file hold the DOS header and the PE header that
            // follows it.
            byte[] buffer = new byte[2048];
            System.IO.FileStream stream = null;
            try
            {
                stream = new System.IO.FileStream(System.Reflection.Assembly.GetExecutingAssembly().Location, System.IO.FileMode.Open, System.IO.FileAccess.Read);
                stream.Read(buffer, 0, 2048);
            }
            finally
            {
                if (stream != null) stream.Close();
            }
            // As the PE format lays out, the 32-bit value at offset 60 gives where the PE header
            // starts, and the link timestamp lies 8 bytes after it, counted in seconds from 1
            // January 1970.
            System.DateTime datTime = new System.DateTime(1970, 1, 1, 0, 0, 0).AddSeconds(System.BitConverter.ToInt32(buffer, System.BitConverter.ToInt32(buffer, 60) + 8));
            System.TimeSpan offset = System.TimeZone.CurrentTimeZone.GetUtcOffset(datTime);
            // Only the whole hours of the local UTC offset are added. An offset of +5:30 adds 5
            // hours, so the result is exact local time only in zones whose offset is whole hours.
            return datTime.AddHours(offset.Hours);
        }

        //=====================================================
        // Sprawdzenie 
        //=====================================================
        public bool IsWaproUserJPK(ProductCodeId ProductCode, out string ConnectionString, string Server, string Database, string UserName = null, string UserPassword = null)
        {
            // Checked before the lock, so callers must be logged in even when the check targets
            // another server and database.
            if (!IsLoggedIn)
                throw new WaproAdminNotLoggedInException("Wymagane jest zalogowanie się!");
            lock (SingleCallSemaphore)
            {
                ConnectionString = null;
                InitializeWaproAdmin();
                try
                {
                    StringBuilder BaseConnectionString = new StringBuilder(2048);
                    // A null server falls back to the login server. The library writes a
                    // connection string when it accepts the user, and an empty buffer means the
                    // method returns false.
                    SafeNativeMethods.IsWaproUserJPK(MainFormHandle, (int)ProductCode, ProductVersion, CommonVersion, 1, Server ?? Parametry.Server, Database, UserName, UserPassword, BaseConnectionString);
                    if (BaseConnectionString.Length != 0)
                    {
                        ConnectionString = BaseConnectionString.ToString();
                        return true;
                    }
                }
                catch (System.Runtime.InteropServices.SEHException e)
                {
                    throw new WaproAdminCriticalException("Proces weryfikacji użytkownika zgłosił błąd " + e.Message);
                }
                catch (AccessViolationException e)
                {
                    throw new WaproAdminCriticalException("Proces weryfikacji użytkownika zgłosił błąd " + e.Message);
                }
                catch (Exception e)
                {
                    throw new WaproAdminException("Podczas działania modułu weryfikacji użytkownika wystąpił problem: " + e.Message);
                }
            }
            // Reached when the library writes nothing, in which case ConnectionString stays null.
            return false;
        }

        //=====================================================
        // Tworzenie listy baz danych.
        //=====================================================
        public bool ReadWaproDBaseJPK(string Server, out List<ProductDatabaseItem> ProductDatabaseList)
        {
            if (!IsLoggedIn)
                throw new WaproAdminNotLoggedInException("Wymagane jest zalogowanie się!");
            lock (SingleCallSemaphore)
            {
                ProductDatabaseList = null;
                InitializeWaproAdmin();
                try
                {
                    // The whole database list must fit in 65535 characters.
                    StringBuilder List = new StringBuilder(65535);
                    SafeNativeMethods.ReadWaproDBaseJPK(MainFormHandle, (int)ProductCode, ProductVersion, CommonVersion, 1, Server ?? Parametry.Server, List);
                    if (List.Length != 0)
                    {
                        ProductDatabaseList = new List<ProductDatabaseItem>();
                        // Each line is read as a database name, a tab and a comma-separated list
                        // of product codes. For example "DB1\t1,3" yields two items for DB1, one
                        // per code. Int32.Parse throws on a code that is not a number, and that
                        // becomes a WaproAdminException.
                        foreach (string s in List.ToString().Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
                        {
                            string[] MyItms = s.Split(new char[] { '\t' });
                            foreach (string ProductCode in MyItms[1].Split(','))
                            {
                                // Each item records the Server argument as passed in, not the
                                // login-server fallback used for the library call.
                                ProductDatabaseList.Add(new ProductDatabaseItem(Server, MyItms[0], (ProductCodeId)Int32.Parse(ProductCode)));
                            }
                        }
                        return true;
                    }
                }
                catch (System.Runtime.InteropServices.SEHException e)
                {
                    throw new WaproAdminCriticalException("Proces weryfikacji użytkownika zgłosił błąd " + e.Message);
                }
                catch (AccessViolationException e)
                {
                    throw new WaproAdminCriticalException("Proces weryfikacji użytkownika zgłosił błąd " + e.Message);
                }
                catch (Exception e)
                {
                    throw new WaproAdminException("Podczas działania modułu weryfikacji użytkownika wystąpił problem: " + e.Message);
                }
            }
            // A false result also leaves ProductDatabaseList null.
            return false;
        }
        #endregion

        #region Importy WaproAdmin

        //===================================================================================================================
        // Szczegółowy opis wskazuje, że DLL mają przeszukiwany katalog std. windows (etc.) oraz katalogi PATH dlatego funkcja
        // Initialize jest wywoływana bez parametru
        //===================================================================================================================
        private sealed class SafeNativeMethods
        {
            /// <summary>
            /// Static, so it is shared by every WaproAdmin in the process, matching the single copy
            /// of the DLL loaded into it.
            /// </summary>
            public static bool WaproAdminIsInitialized = false;

            /// <summary>
            /// The numbers are the ids the library's path export expects. Only 0 to 6 and 100 to
            /// 103 are defined here.
            /// </summary>
            public enum PathsIds
            {
                FolderAplikacji = 0,                          // Folder w którym znajduje się aplkacja np. C:\Program Files (x86)\WA-PRO\WF-KaPeR
                FolderKonfiguracjiInstancji = 1,              // np. C:\ProgramData\WA-PRO\Konfiguracje\C__Program Files (x86)_WA-PRO_WF-KaPeR
                FolderKonfiguracjiInstancjiUzytkownika = 2,   // np. C:\Users\...\AppData\Roaming\WA-PRO\Konfiguracje\C__Program Files (x86)_WA-PRO_WF-KaPeR
                FolderKonfiguracjiProduktu = 3,               // np. C:\ProgramData\WA-PRO\Konfiguracje\WF-KaPeR dla Windows
                FolderKonfiguracjiProduktuUzytkownika = 4,    // np. C:\Users\...\AppData\Roaming\WA-PRO\Konfiguracje\WF-KaPeR dla Windows
                FolderKonfiguracjiProducenta = 5,             // np. C:\ProgramData\WA-PRO\Konfiguracje
                FolderKonfiguracjiUzytkownika = 6,            // np. C:\Users\...\AppData\Roaming\WA-PRO\Konfiguracje
                FolderDokumentowUzytkownika = 100,            // np. C:\Users\...\Documents
                FolderPulpituUzytkownika = 101,               // np. C:\Users\...\Desktop
                FolderTymczasowyUzytkownika = 102,            // np. C:\Users\...\AppData\Local\Temp
                FolderWspolnyProdcenta = 103                  // np. C:\Program Files (x86)\Common Files\WA-Pro
            }

            /// <summary>
            /// EntryPoint maps the managed name onto the library's own export name, and the other
            /// imports follow the same pattern.
            /// </summary>
            [DllImport("WaproAdmin.dll", EntryPoint = "Admin2Wapro")]
            public static extern void Initialize([MarshalAs(UnmanagedType.SysInt)] IntPtr Parametr);

            [DllImport("WaproAdmin.dll", EntryPoint = "ShowFullGUI", CharSet = CharSet.Ansi, BestFitMapping = false)]
            public static extern void Administrator([MarshalAs(UnmanagedType.SysInt)] IntPtr OwnerWindow, [MarshalAs(UnmanagedType.LPStr)] string Text, [MarshalAs(UnmanagedType.I4)] int ProductCode);

            /// <summary>
            /// Ansi marshaling with BestFitMapping off converts strings to the system code page
            /// without substituting look-alike characters. The two In/Out StringBuilders carry data
            /// in both directions.
            /// </summary>
            [DllImport("WaproAdmin.dll", EntryPoint = "LoginApp", CharSet = CharSet.Ansi, BestFitMapping = false)]
            public static extern void Login([MarshalAs(UnmanagedType.SysInt)] IntPtr OwnerWindow,
                                            [MarshalAs(UnmanagedType.I4)] int ProductCode,
                                            [MarshalAs(UnmanagedType.I4)] int ProductVersion,
                                            [MarshalAs(UnmanagedType.I4)] int CommonVersion,
                                            [MarshalAs(UnmanagedType.I4)] int Code,
                                            [In, Out, MarshalAs(UnmanagedType.LPStr)] StringBuilder ConnectionString,
                                            [In, Out, MarshalAs(UnmanagedType.LPStr)] StringBuilder LoginParameters,
                                            [MarshalAs(UnmanagedType.SysInt)] IntPtr Procedure);

            [DllImport("WaproAdmin.dll", EntryPoint = "EnCodeNrLicApp", CharSet = CharSet.Ansi, BestFitMapping = false)]
            public static extern void EncodeLicenseNumber([MarshalAs(UnmanagedType.LPStr)]String PlainLicenseNo, [Out, MarshalAs(UnmanagedType.LPStr)] StringBuilder EncodedLicenseNo);

            [DllImport("WaproAdmin.dll", EntryPoint = "IsCorrectPWD", CharSet = CharSet.Ansi, BestFitMapping = false)]
            [return: MarshalAs(UnmanagedType.I4)]
            public static extern int IsPasswordCorrect([MarshalAs(UnmanagedType.LPStr)]String NewPlainPassword, [MarshalAs(UnmanagedType.LPStr)]String CurrentEncodedPassword, [MarshalAs(UnmanagedType.I4)]int UserID, [MarshalAs(UnmanagedType.I4)]int AnyID);

            [DllImport("WaproAdmin.dll", EntryPoint = "EncodePWD", CharSet = CharSet.Ansi, BestFitMapping = false)]
            [return: MarshalAs(UnmanagedType.I4)]
            public static extern int EncodePassword([MarshalAs(UnmanagedType.LPStr)]String PlainPassword, [Out, MarshalAs(UnmanagedType.LPStr)] StringBuilder EncodedPassword, [MarshalAs(UnmanagedType.I4)]int UserID, [MarshalAs(UnmanagedType.I4)]int AnyID);

            [DllImport("WaproAdmin.dll", EntryPoint = "GetDataPath", CharSet = CharSet.Ansi, BestFitMapping = false)]
            public static extern void GetPath([MarshalAs(UnmanagedType.I4)]int PathId, [MarshalAs(UnmanagedType.I4)]int ProductCode, [Out, MarshalAs(UnmanagedType.LPStr)] StringBuilder Path);

            [DllImport("WaproAdmin.dll", EntryPoint = "GetInformatorTicket", CharSet = CharSet.Ansi, BestFitMapping = false)]
            public static extern void GetInformatorTicket([Out, MarshalAs(UnmanagedType.LPStr)] StringBuilder Ticket);

            [DllImport("WaproAdmin.dll", EntryPoint = "SetPWDContext", CharSet = CharSet.Ansi, BestFitMapping = false)]
            [return: MarshalAs(UnmanagedType.I4)]
            public static extern int SetPWDContext([MarshalAs(UnmanagedType.SysInt)] IntPtr OwnerWindow, [MarshalAs(UnmanagedType.LPStr)]string Server, [MarshalAs(UnmanagedType.LPStr)]string Database, [MarshalAs(UnmanagedType.LPStr)]string UserName, [MarshalAs(UnmanagedType.LPStr)]string UserPassword);

            [DllImport("WaproAdmin.dll", EntryPoint = "IsWaproUserJPK", CharSet = CharSet.Ansi, BestFitMapping = false)]
            public static extern void IsWaproUserJPK([MarshalAs(UnmanagedType.SysInt)] IntPtr OwnerWindow, [MarshalAs(UnmanagedType.I4)] int ProductCode, [MarshalAs(UnmanagedType.I4)] int ProductVersion, [MarshalAs(UnmanagedType.I4)] int CommonVersion, [MarshalAs(UnmanagedType.I4)] int Code, [MarshalAs(UnmanagedType.LPStr)] string Server, [MarshalAs(UnmanagedType.LPStr)] string Database, [MarshalAs(UnmanagedType.LPStr)] string UserName, [MarshalAs(UnmanagedType.LPStr)] string UserPassword, [Out, MarshalAs(UnmanagedType.LPStr)] StringBuilder ConnectionString);

            [DllImport("WaproAdmin.dll", EntryPoint = "ReadWaproDBaseJPK", CharSet = CharSet.Ansi, BestFitMapping = false)]
            public static extern void ReadWaproDBaseJPK([MarshalAs(UnmanagedType.SysInt)] IntPtr OwnerWindow, [MarshalAs(UnmanagedType.I4)] int ProductCode, [MarshalAs(UnmanagedType.I4)] int ProductVersion, [MarshalAs(UnmanagedType.I4)] int CommonVersion, [MarshalAs(UnmanagedType.I4)] int Code, [MarshalAs(UnmanagedType.LPStr)] string Server, [Out, MarshalAs(UnmanagedType.LPStr)] StringBuilder DataBaseList);

            [DllImport("kernel32.dll", EntryPoint = "LoadLibrary", SetLastError = true)]
            [return: MarshalAs(UnmanagedType.SysInt)]
            public static extern IntPtr LoadLibrary([MarshalAs(UnmanagedType.LPStr)]string FileName);


            [DllImport("kernel32", EntryPoint = "FreeLibrary", SetLastError = true)]
            private static extern bool FreeLibrary(IntPtr hModule);

            /// <summary>
            /// Walks the modules loaded into the current process and calls FreeLibrary on each one
            /// whose name is exactly WaproAdmin.dll, compared case-sensitively. True means at least
            /// one call succeeded. FreeLibrary lowers the module's load count by one, so a library
            /// loaded more than once may stay mapped.
            /// </summary>
            public static bool UnloadLibrary()
            {
                var ret = false;
                foreach (ProcessModule module in Process.GetCurrentProcess().Modules)
                {
                    if ((module.ModuleName == "WaproAdmin.dll") && (FreeLibrary(module.BaseAddress)))
                    {
                        ret = true;
                    }
                }
                return (ret);
            }
        }
        #endregion
    }
}
