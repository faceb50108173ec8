/*
 * Calls SQL Server stored procedures and scalar functions for the rest of the program. Each public
 * static method opens its own SqlConnection from Globalne.ConnectionString, builds one SqlCommand
 * with Globalne.CommandTimeoutShort, runs it once and closes the connection before returning. Many
 * methods take the account from Globalne.IdKonfiguracji and the user from Globalne.IdUzytkownika
 * instead of from arguments, so those values must be set before the calls. Results come back as an
 * output parameter, a scalar cast or turned into text, a DataTable loaded from a reader, or a bool
 * that only says no exception occurred. Each method catches exceptions itself, and most show the
 * message through Utils.ErrorMessage and return a fallback: empty text, 0, false or null.
 */
using System;
using System.Data;
using System.Data.SqlClient;

/// <summary>
/// plik zawiera klasy pomagajace przetwarzaniom danych
/// </summary>
namespace PeldaLor.Klasy
{
    /// <summary>
    /// Klasa ProcedurySkladowane
    /// klasa do wywolywania procedur i funkcji skladowanych
    /// </summary>
    public static partial class ProcedurySkladowane
    {
        /// <summary>
        /// Funckja przenosi transakcje DO bazy WFMag
        /// </summary>
        /// <param name="idTransakcji">ID transakcji</param>
        /// <returns>komunikat zwrocony przez procedure lub tekst bledu</returns>
        public static string PrzeniesTransakcjeDoWFMag(string idTransakcji)
        {
            // Building the connection also runs inside this try. A failure at any step ends in the
            // catch below, and the caller gets text instead of an exception.
            try
            {
                // The connection is created without a connection string, which is assigned just
                // before Open. This works because the command below keeps a reference to this same
                // connection object.
                using (SqlConnection sqlConn = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_PrzeniesTransakcjeNaZamowienie", sqlConn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        // The account and user come from Globalne, so both must be set before this
                        // call. The transaction id is the only input that changes from call to
                        // call.
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;

                        // The value is sent as varchar(30), and SqlClient sends at most Size
                        // characters of an input value. For example, a 40-character id reaches the
                        // procedure as its first 30 characters.
                        cmd.Parameters.Add("@id_transakcji", SqlDbType.VarChar, 30).Value = idTransakcji;

                        // Size -1 declares varchar(max), so the procedure's message is not cut.
                        // This output parameter supplies the method's return value.
                        SqlParameter firstResultParam = new SqlParameter("@errorMessage", SqlDbType.VarChar, -1);
                        firstResultParam.Direction = ParameterDirection.Output;
                        cmd.Parameters.Add(firstResultParam);

                        sqlConn.ConnectionString = Globalne.ConnectionString;
                        sqlConn.Open();
                        // ExecuteNonQuery is enough because only the output parameter is used.
                        // Output values are filled in once execution completes.
                        cmd.ExecuteNonQuery();
                        sqlConn.Close();
                        sqlConn.Dispose();

                        // If the procedure leaves @errorMessage NULL, the value is DBNull, whose
                        // ToString is empty. So an empty string here is the no-message case, and
                        // any other text is whatever the procedure wrote.
                        return firstResultParam.Value.ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // A message that is null, empty or exactly one space is not shown to the user. It
                // is still returned below.
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                // The exception text goes back through the same string as the procedure's message,
                // so a caller cannot tell the two apart by type.
                return ex.Message;
            }
        }

        /// <summary>
        /// procedura przenosi kontrahenta DO bazy WFMag
        /// </summary>
        /// <param name="idKontrahenta">id kontrahenta</param>
        /// <returns>true jak ok lub false</returns>
        public static bool PrzeniesKontrahentaDoWFMAG(decimal idKontrahenta)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection())
                {
                    // Only the account from Globalne.IdKonfiguracji and the decimal contractor id
                    // are sent, and nothing is read back.
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_PrzeniesKontrahentaDoMag", sqlConn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@id_kontrahenta", SqlDbType.Decimal).Value = idKontrahenta;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        sqlConn.ConnectionString = Globalne.ConnectionString;
                        sqlConn.Open();
                        // The affected-row count returned by ExecuteNonQuery is discarded.
                        cmd.ExecuteNonQuery();
                        sqlConn.Close();
                        sqlConn.Dispose();
                        // true only means that opening and executing raised no exception. Any
                        // result set or return value from the procedure is ignored.
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                // This is the same filter as in the other catch blocks: a blank or single-space
                // message is not shown, and the caller just gets false.
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Funkcja usuwa kontrahenta
        /// </summary>
        /// <param name="idKontrahenta">id kontrahenta</param>
        /// <returns>true jak ok lub false</returns>
        public static bool UsunKontrahenta(decimal idKontrahenta)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection())
                {
                    // The call has the same shape and the same two parameters as
                    // PrzeniesKontrahentaDoWFMAG, but uses a different procedure name.
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_UsunKontrahenta", sqlConn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@id_kontrahenta", SqlDbType.Decimal).Value = idKontrahenta;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        sqlConn.ConnectionString = Globalne.ConnectionString;
                        sqlConn.Open();
                        cmd.ExecuteNonQuery();
                        sqlConn.Close();
                        sqlConn.Dispose();
                        // true reflects only the absence of an exception. Whether any row was
                        // affected is not checked, because the count from ExecuteNonQuery is
                        // discarded.
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                // false covers every failure, from a connection that cannot open to an error
                // raised inside the procedure.
                return false;
            }
        }

        /// <summary>
        /// funkcja do sprawdzania opisu aukcji
        /// </summary>
        /// <param name="IdKonta">id konta</param>
        /// <param name="opisAukcji">wypelniony opis aukcji</param>
        /// <returns>zwalidowany opis zwrocony przez procedure lub pusty tekst przy bledzie</returns>
        public static string SprawdzOpisAukcji(int IdKonta, string opisAukcji)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_doCheckItemDescription", sqlConn))
                    {
                        string komunikat = "";
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        // Here the account id comes from the argument, not from
                        // Globalne.IdKonfiguracji as in the methods above.
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = IdKonta;
                        // Both the description and its validated form are nvarchar(max). The text
                        // is therefore not cut by size and is sent as Unicode in both directions.
                        cmd.Parameters.Add("@opis", SqlDbType.NVarChar, -1).Value = opisAukcji;

                        // Parameters.Add returns the parameter it creates, so the same object can
                        // be switched to Output and read after execution.
                        SqlParameter parMe = cmd.Parameters.Add("@opis_zwalidowany", SqlDbType.NVarChar, -1);
                        parMe.Direction = ParameterDirection.Output;

                        sqlConn.ConnectionString = Globalne.ConnectionString;
                        sqlConn.Open();
                        cmd.ExecuteNonQuery();
                        // The value is read before Close. A NULL validated description becomes an
                        // empty string, which is the same value the catch returns.
                        komunikat = parMe.Value.ToString();
                        sqlConn.Close();
                        sqlConn.Dispose();
                        return komunikat;
                    }
                }
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                // Empty text on failure looks the same as an empty validated description, so
                // callers cannot tell a failed check from an empty result.
                return "";
            }
        }

        /// <summary>
        /// Funkcja wywoluje procedure pobierajaca dane konta
        /// </summary>
        /// <param name="IdKonta">id konta</param>
        /// <returns>true jak wywolanie sie powiodlo lub false przy bledzie</returns>
        public static bool SprawdzCzyKontoSklep(int IdKonta)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection())
                {
                    // The procedure is called for the given account, and whatever it returns is
                    // discarded.
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_doGetMyData", sqlConn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = IdKonta;

                        sqlConn.ConnectionString = Globalne.ConnectionString;
                        sqlConn.Open();
                        // ExecuteReader is called but its rows are never read. The returned bool
                        // only says the procedure ran without raising an exception.
                        cmd.ExecuteReader();
                        sqlConn.Close();
                        sqlConn.Dispose();
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Funkcja sprawdza czy konto pracuje na sklep
        /// </summary>
        /// <param name="idKonfiguracji">id konfiguracji</param>
        /// <returns>wynik funkcji lub 0 przy bledzie</returns>
        public static int FuncSprawdzCzyKontoSklep(int idKonfiguracji)
        {
            try
            {
                int wynik = 0;
                // Here the connection string goes to the constructor and the connection opens
                // outside any using block. It is closed explicitly after the command block ends.
                SqlConnection sqlConn = new SqlConnection(Globalne.ConnectionString);
                sqlConn.Open();
                // This is a text command selecting a scalar function. The id is passed as a
                // parameter and is never concatenated into the SQL.
                using (SqlCommand cmd = new SqlCommand("select dbo.AUK_Func_SprawdzCzyKontoSklep(@id_konfiguracji)", sqlConn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@id_konfiguracji", SqlDbType.Int).Value = idKonfiguracji;

                    // The unboxing cast succeeds only when the result arrives as int. A NULL
                    // result arrives as DBNull, and the cast throws InvalidCastException, which
                    // the catch turns into 0. Example: a function result of 1 gives 1; a NULL
                    // gives 0 plus an error message.
                    wynik = (Int32)cmd.ExecuteScalar();

                }
                sqlConn.Close();
                sqlConn.Dispose();

                return wynik;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                // 0 is both the error fallback and a possible real result, so a caller reading 0
                // cannot tell which one happened.
                return 0;
            }
        }

        /// <summary>
        /// Funkcja podaje rachunek firmy
        /// </summary>
        /// <returns>rachunek firmy lub pusty tekst przy bledzie</returns>
        public static string FuncPodajDomyslnyRachunekFirmy()
        {
            try
            {
                string wynik = "";
                SqlConnection sqlConn = new SqlConnection(Globalne.ConnectionString);
                sqlConn.Open();
                // The account comes from Globalne.IdKonfiguracji; the method takes no argument.
                using (SqlCommand cmd = new SqlCommand("select dbo.AUK_ALL_Func_PodajRachunekFirmy(@id_konfiguracji)", sqlConn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@id_konfiguracji", SqlDbType.Int).Value = Globalne.IdKonfiguracji;

                    // ToString turns a NULL result (DBNull) into an empty string, the same value
                    // that is returned on error.
                    wynik = cmd.ExecuteScalar().ToString();

                }
                sqlConn.Close();
                sqlConn.Dispose();

                return wynik;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                return "";
            }
        }


        /// <summary>
        /// Funkcja sprawdza czy są zaznaczone różne komentarze
        /// </summary>
        /// <returns></returns>
        public static int FuncSprawdzCztZaznRozneKomentarze()
        {
            try
            {
                int wynik = 0;
                SqlConnection sqlConn = new SqlConnection(Globalne.ConnectionString);
                sqlConn.Open();
                // The inputs are a fixed @uzycie and the current user.
                // FuncKontrolaZaznaczonychKomentarzy below sends the same two inputs to a
                // different function.
                using (SqlCommand cmd = new SqlCommand("select dbo.AUK_ALL_Func_CzyZaznaczonoRozneKomentarze(@uzycie,@id_uzytkownika)", sqlConn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    // Both comment-check methods pass 151 unchanged. Changing it in only one of
                    // them makes the two checks use different inputs.
                    cmd.Parameters.Add("@uzycie", SqlDbType.Int).Value = 151;
                    cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    // The same cast rule applies as in FuncSprawdzCzyKontoSklep: a NULL or non-int
                    // result ends in the catch and yields 0.
                    wynik = (Int32)cmd.ExecuteScalar();
                }
                sqlConn.Close();
                sqlConn.Dispose();

                return wynik;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                return 0;
            }
        }


        /// <summary>
        /// Funkcja sprawdza czy sa zaznaczone komentarze
        /// </summary>
        /// <returns></returns>
        public static int FuncKontrolaZaznaczonychKomentarzy()
        {
            try
            {
                int wynik = 0;
                SqlConnection sqlConn = new SqlConnection(Globalne.ConnectionString);
                sqlConn.Open();
                // This mirrors FuncSprawdzCztZaznRozneKomentarze with the same parameters, against
                // another function.
                using (SqlCommand cmd = new SqlCommand("select dbo.AUK_ALL_Func_KontrolaZaznaczonychKomentarzy(@uzycie,@id_uzytkownika)", sqlConn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@uzycie", SqlDbType.Int).Value = 151;
                    cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    // A 0 here may come from the function itself or from a caught error.
                    wynik = (Int32)cmd.ExecuteScalar();
                }
                sqlConn.Close();
                sqlConn.Dispose();

                return wynik;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                return 0;
            }
        }

        /// <summary>
        /// Funkcja podaje wartosc ostatniego komentarza
        /// </summary>
        /// <returns></returns>
        public static string FuncPobierzOstKomentarz()
        {
            try
            {
                string wynik = "";
                SqlConnection sqlConn = new SqlConnection(Globalne.ConnectionString);
                sqlConn.Open();
                // This scalar function is keyed by Globalne.IdKonfiguracji, and its result is
                // returned as text.
                using (SqlCommand cmd = new SqlCommand("select dbo.AUK_Func_PodajOstKomentarz(@id_konfiguracji)", sqlConn))
                {
                    
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@id_konfiguracji", SqlDbType.Int).Value = Globalne.IdKonfiguracji;

                    // A NULL result becomes empty text through DBNull.ToString.
                    wynik = cmd.ExecuteScalar().ToString();

                }
                sqlConn.Close();
                sqlConn.Dispose();

                return wynik;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                return "";
            }
        }

        /// <summary>
        /// Funkcja podaje URL do wyszukiwania uzytkownika w serwisie
        /// </summary>
        /// <param name="loginAllegro">login w serwisie</param>
        /// <returns>url wyszukiwania uzytkownika lub pusty tekst przy bledzie</returns>
        public static string FuncPodajURLWyszukiwanieUzytkownika(string loginAllegro)
        {
            try
            {
                string wynik = "";
                SqlConnection sqlConn = new SqlConnection(Globalne.ConnectionString);
                sqlConn.Open();
                // The login is the only input; no account or user value from Globalne is sent.
                using (SqlCommand cmd = new SqlCommand("select dbo.AUK_Func_PodajURLWyszukiwanieUzytkownika(@login_allegro)", sqlConn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    // The login is sent as nvarchar(100), so a login longer than 100 characters is
                    // cut to its first 100 before the function sees it.
                    cmd.Parameters.Add("@login_allegro", SqlDbType.NVarChar, 100).Value = loginAllegro;

                    // Example: if the function returns NULL for a login, the method returns an
                    // empty string, the same as after an exception.
                    wynik = cmd.ExecuteScalar().ToString();

                }
                sqlConn.Close();
                sqlConn.Dispose();

                return wynik;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                return "";
            }
        }

        /// <summary>
        /// Funkcja podaje URL do strony komentarzy
        /// </summary>
        /// <param name="typ">typ listy komentarzy</param>
        /// <returns>url listy komentarzy lub pusty tekst przy bledzie</returns>
        public static string FuncPodajURLListaKomentarzy(string typ)
        {
            try
            {
                string wynik = "";
                SqlConnection sqlConn = new SqlConnection(Globalne.ConnectionString);
                sqlConn.Open();
                // The account from Globalne.IdKonfiguracji and the caller's list type are the
                // inputs. Scalar function arguments in T-SQL are positional, so their order in
                // this text must match the function's parameter order.
                using (SqlCommand cmd = new SqlCommand("select dbo.AUK_Func_PodajURLListaKomentarzy(@id_konta, @typ)", sqlConn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    // The list type is sent as nvarchar(100) exactly as the caller gives it, with
                    // no check here.
                    cmd.Parameters.Add("@typ", SqlDbType.NVarChar, 100).Value = typ;

                    wynik = cmd.ExecuteScalar().ToString();

                }
                sqlConn.Close();
                sqlConn.Dispose();

                return wynik;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                return "";
            }
        }

        /// <summary>
        /// Funkcja podaje adres URL do pobrania informacji o przesylkach
        /// </summary>
        /// <param name="idTransakcji">id transakcji</param>
        /// <param name="idPaczki">id paczki</param>
        /// <returns>url sledzenia przesylki lub pusty tekst przy bledzie</returns>
        public static string FuncPodajURLSledzeniePrzesylek(string idTransakcji, int idPaczki)
        {
            try
            {
                string wynik = "";
                SqlConnection sqlConn = new SqlConnection(Globalne.ConnectionString);
                sqlConn.Open();
                // The transaction id and package id are passed to the function as positional
                // arguments, in this order.
                using (SqlCommand cmd = new SqlCommand("select dbo.AUK_Func_PodajURLSledzenie(@id_transakcji, @id_paczki)", sqlConn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    // The transaction id uses the same varchar(30) type as in
                    // PrzeniesTransakcjeDoWFMag and PobierzWplatyTransakcji.
                    cmd.Parameters.Add("@id_transakcji", SqlDbType.VarChar,30).Value = idTransakcji;
                    cmd.Parameters.Add("@id_paczki", SqlDbType.Int).Value = idPaczki;
                    // Empty text here means the function returned NULL or the call failed.
                    wynik = cmd.ExecuteScalar().ToString();
                }
                sqlConn.Close();
                sqlConn.Dispose();

                return wynik;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                return "";
            }
        }

        /// <summary>
        /// Funkcja podaje URL do strony pokazania w serwisie na podstawie numeru aukcji
        /// </summary>
        /// <param name="nrAukcji">numer aukcji</param>
        /// <returns>url do pokazania w serwisie</returns>
        public static string FuncPodajURLPokazWSerwisie(string nrAukcji)
        {
            try
            {
                string wynik = "";
                SqlConnection sqlConn = new SqlConnection(Globalne.ConnectionString);
                sqlConn.Open();
                // Only the auction number is sent, as varchar(30); the account is not part of this
                // call.
                using (SqlCommand cmd = new SqlCommand("select dbo.AUK_Func_PodajURLPokazWSerwisie(@numer_aukcji)", sqlConn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@numer_aukcji", SqlDbType.VarChar, 30).Value = nrAukcji;

                    wynik = cmd.ExecuteScalar().ToString();

                }
                sqlConn.Close();
                sqlConn.Dispose();

                return wynik;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                // Empty text on failure, as in the other URL methods.
                return "";
            }
        }

        /// <summary>
        /// Procedura skladowana do wystawiania komentarza
        /// </summary>
        /// <param name="IdKonta">id konta</param>
        /// <param name="idObiektu">id obiektu</param>
        /// <param name="komentarz">komentarz do wklejenia</param>
        /// <param name="typKomentarza">typ komentarza</param>
        /// <returns>true jest ok lub false przy bledzie</returns>
        public static bool WystawKomentarz(int IdKonta, int idObiektu,  string komentarz, string typKomentarza)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection())
                {
                    // The account and target object come from the arguments; the user comes from
                    // Globalne.IdUzytkownika.
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_WystawKomentarz", sqlConn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = IdKonta;
                        cmd.Parameters.Add("@id_obiektu", SqlDbType.Int).Value = idObiektu;
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Decimal).Value = Globalne.IdUzytkownika;
                        // The comment is nvarchar(250) and the type is varchar(5). Longer input is
                        // cut before it reaches the procedure; for example, a 300-character
                        // comment arrives as its first 250 characters.
                        cmd.Parameters.Add("@komentarz", SqlDbType.NVarChar, 250).Value = komentarz;
                        cmd.Parameters.Add("@typ", SqlDbType.VarChar, 5).Value = typKomentarza;

                        sqlConn.ConnectionString = Globalne.ConnectionString;
                        sqlConn.Open();
                        // The reader is opened but never read, so true below only means no
                        // exception occurred.
                        cmd.ExecuteReader();
                        sqlConn.Close();
                        sqlConn.Dispose();
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Procedura skladowana do wysłania wiadomosci do odpowiedniego użytkownika serwisu
        /// </summary>
        /// <param name="iIdKonta">id konta</param>
        /// <param name="idLoginuAllegro">id loginu = cel</param>
        /// <param name="kopiaDoMnie">0 lub 1</param>
        /// <param name="tresc">tresc wiadomosci</param>
        /// <returns>komunikat zwrocony przez procedure lub tekst bledu</returns>
        public static string WyslijWiadomoscAllegro(int iIdKonta, string idLoginuAllegro, int kopiaDoMnie, string tresc)
        {
            try
            {
                using (SqlConnection sqlConn = new SqlConnection())
                {
                    // The method sends the account, the target login id, the copy flag and the
                    // message text, and reads back one output message.
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_doSendEmailToUser", sqlConn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = iIdKonta;
                        cmd.Parameters.Add("@id_loginu_allegro", SqlDbType.VarChar, 30).Value = idLoginuAllegro;
                        // kopiaDoMnie is passed as given; nothing here limits it to 0 or 1.
                        cmd.Parameters.Add("@kopia_do_mnie", SqlDbType.Int).Value = kopiaDoMnie;
                        // The text is sent as nvarchar(max), so a message of any length is passed
                        // whole.
                        cmd.Parameters.Add("@tresc", SqlDbType.NVarChar, -1).Value = tresc;

                        // This varchar(max) output supplies the return value; an empty return
                        // means the procedure left it NULL.
                        SqlParameter parMe = new SqlParameter("@errorMessage", SqlDbType.VarChar, -1);
                        parMe.Direction = ParameterDirection.Output;
                        cmd.Parameters.Add(parMe);

                        sqlConn.ConnectionString = Globalne.ConnectionString;
                        sqlConn.Open();
                        cmd.ExecuteNonQuery();
                        sqlConn.Close();
                        sqlConn.Dispose();
                        // DBNull becomes an empty string here, so an empty return means the
                        // procedure wrote no message.
                        return parMe.Value.ToString();
                    }
                }

            }
            catch (Exception ex)
            {

                // Unlike most methods here, nothing is shown through Utils.ErrorMessage. The
                // exception text is returned, and the caller decides whether to display it.
                return ex.Message;
            }
        }

        /// <summary>
        /// Funkcja pobierajac informacje o artykule
        /// </summary>
        /// <param name="iIdArtykul">id artykulu</param>
        /// <returns>DataTable</returns>
        public static DataTable PobierzInfoArtykul(int? iIdArtykul)
        {
            try
            {
                // The connection opens before the command is built, and the table is filled from
                // the procedure's first result set.
                SqlConnection sqlConn = new SqlConnection(Globalne.ConnectionString);
                DataTable dataTableFormyPlatnosci = new DataTable();
                sqlConn.Open();
                using (SqlCommand cmd = new SqlCommand("AUK_ALL_PobierzInfoArtykul", sqlConn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@IdKonta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    // When iIdArtykul is null, the parameter's Value is null rather than
                    // DBNull.Value. ADO.NET then treats the parameter as not supplied, so the
                    // procedure's default for @IdArtykul applies, or the call fails if there is no
                    // default.
                    cmd.Parameters.Add("@IdArtykul", SqlDbType.Int).Value = iIdArtykul;

                    // Load creates the columns from the reader's schema, so the table takes the
                    // shape of whatever the procedure returns.
                    dataTableFormyPlatnosci.Load(cmd.ExecuteReader());
                }
                sqlConn.Close();
                sqlConn.Dispose();
                return dataTableFormyPlatnosci;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                // The method returns null on failure, so callers must check before reading rows.
                // An empty table means the call worked and returned no rows.
                return null;
            }
        }

        /// <summary>
        /// Funkcja pobierajac formy platnosci
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable PobierzFormyPlatnosc()
        {
            try
            {
                SqlConnection sqlConn = new SqlConnection(Globalne.ConnectionString);
                sqlConn.Open();
                DataTable dataTableFormyPlatnosci = new DataTable();
                // The procedure is called with no parameters, so no account or user context is
                // sent.
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_PobierzFormyPlatnosci", sqlConn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.StoredProcedure;
                    dataTableFormyPlatnosci.Load(cmd.ExecuteReader());

                }
                sqlConn.Close();
                sqlConn.Dispose();
                return dataTableFormyPlatnosci;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                // The method returns null on failure, while PobierzGrupyZmiennych returns a table
                // even then.
                return null;
            }
        }

        /// <summary>
        /// Funkcja pobierajaca zmienne grupy
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable PobierzZmienneGrupy()
        {
            try
            {
                SqlConnection sqlConn = new SqlConnection(Globalne.ConnectionString);
                sqlConn.Open();
                DataTable dataTableZmienneGrupy = new DataTable();
                // This follows the same no-parameter pattern as PobierzFormyPlatnosc, against
                // another procedure.
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_PokazZmienneGrupy", sqlConn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.StoredProcedure;
                    dataTableZmienneGrupy.Load(cmd.ExecuteReader());
                }
                sqlConn.Close();
                sqlConn.Dispose();
                return dataTableZmienneGrupy;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                // The method returns null on failure, so callers must check before use.
                return null;
            }
        }

        /// <summary>
        /// Funkcja pobierajaca grupy zmiennych
        /// </summary>
        /// <returns>DataTable z grupami (pusta lub niepelna przy bledzie)</returns>
        public static DataTable PobierzGrupyZmiennych()
        {
            // The table is created before the try so the catch can return the same object. Rows
            // loaded before a failure stay in it.
            DataTable _dataTable = new DataTable();
            try
            {
                SqlConnection _sqlConnection = new SqlConnection(Globalne.ConnectionString);
                _sqlConnection.Open();
                // This is a plain text query, since CommandType defaults to Text, reading id and
                // nazwa. WITH (NOLOCK) reads without taking shared locks, so rows from uncommitted
                // transactions can appear.
                using (SqlCommand _command = new SqlCommand("select id,nazwa from AUK_ZMIENNE_GRUPA with (nolock)", _sqlConnection))
                {
                    _command.CommandTimeout = Globalne.CommandTimeoutShort;
                    _dataTable.Load(_command.ExecuteReader());
                }
                _sqlConnection.Close();
                _sqlConnection.Dispose();
                return _dataTable;
            }
            catch
            {
                // The exception is swallowed without any message, so callers see only an empty or
                // partial table.
                return _dataTable;
            }
        }


        /// <summary>
        /// Funkcja pobierajaca wplaty transakcji
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable PobierzWplatyTransakcji(string idTransakcji)
        {
            try
            {
                SqlConnection sqlConn = new SqlConnection(Globalne.ConnectionString);
                sqlConn.Open();
                DataTable dataTableWplaty = new DataTable();
                // The inputs are the account from Globalne.IdKonfiguracji and the transaction id.
                // Setting the parameters before CommandTimeout makes no difference, because
                // nothing runs until ExecuteReader.
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_PodajWplatyTransakcji", sqlConn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@id_transakcji", SqlDbType.VarChar,30).Value = idTransakcji;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    dataTableWplaty.Load(cmd.ExecuteReader());
                }
                sqlConn.Close();
                sqlConn.Dispose();
                return dataTableWplaty;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                // The method returns null on failure; an empty table means the procedure returned
                // no rows.
                return null;
            }
        }

        /// <summary>
        /// Funkcja pobiera dane kontrahenta
        /// </summary>
        /// <param name="idKontrahenta">id kontrahenta</param>
        /// <returns>DataTable z wynikiem zapytania</returns>
        public static DataTable PobierzDaneKontrahenta(int idKontrahenta)
        {
            try
            {
                SqlConnection sqlConn = new SqlConnection(Globalne.ConnectionString);
                sqlConn.Open();
                DataTable dataTable = new DataTable();
                // The contractor id is taken as int here, while PrzeniesKontrahentaDoWFMAG and
                // UsunKontrahenta take it as decimal. Values passed between them must stay within
                // int range.
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_PobierzDaneKontrahenta", sqlConn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@id_kontrahenta", SqlDbType.Int).Value = idKontrahenta;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    dataTable.Load(cmd.ExecuteReader());
                }
                sqlConn.Close();
                sqlConn.Dispose();
                return dataTable;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                // The method returns null on failure, so callers must check before reading rows.
                return null;
            }
        }

        /// <summary>
        /// Funkcja pobiera adresy kontrahenta
        /// </summary>
        /// <param name="idKontrahenta">id kontrhenta</param>
        /// <param name="typAdresu">typAdresu</param>
        /// <returns>DataTable z wynikami zapytania</returns>
        public static DataTable PobierzAdresyKontrahenta(int idKontrahenta, int typAdresu)
        {
            try
            {
                SqlConnection sqlConn = new SqlConnection(Globalne.ConnectionString);
                sqlConn.Open();
                DataTable dataTable = new DataTable();
                // Unlike PobierzDaneKontrahenta, no account id is sent; rows are selected only by
                // contractor id and address type.
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_PobierzAdresyKontrahenta", sqlConn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@id_kontrahenta", SqlDbType.Int).Value = idKontrahenta;
                    // typAdresu is passed through as an int with no range check here.
                    cmd.Parameters.Add("@typ_adresu", SqlDbType.Int).Value = typAdresu;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    dataTable.Load(cmd.ExecuteReader());
                }
                sqlConn.Close();
                sqlConn.Dispose();
                return dataTable;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Funkcja zapisuje dane kontrahenta
        /// </summary>
        /// <param name="idKontrahenta">id kontrhenta</param>
        /// <returns>true jak ok lub false</returns>
        public static bool ZapiszDaneKontrahenta(int idKontrahenta, string nazwa, string nazwaFirmy, string telefon1, string nip, string miejscowosc, string ulicaLokal, string kodPocztowy, string email, string symKraju, string wojewodztwo)
        {
            try
            {
                // Eleven values are written through one procedure, and no account id is sent.
                using (SqlConnection sqlConn = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_ZapiszDaneKontrahenta", sqlConn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_kontrahenta", SqlDbType.Int).Value = idKontrahenta;
                        // Each text field has a fixed size, and SqlClient sends at most that many
                        // characters. For example, a 120-character name arrives as its first 100,
                        // and a 4-letter country symbol arrives as its first 3.
                        cmd.Parameters.Add("@nazwa", SqlDbType.NVarChar, 100).Value = nazwa;
                        cmd.Parameters.Add("@nazwa_firmy", SqlDbType.NVarChar, 100).Value = nazwaFirmy;
                        cmd.Parameters.Add("@telefon1", SqlDbType.NVarChar, 30).Value = telefon1;
                        // nip, sym_kraju and wojewodztwo are sent as varchar, meaning non-Unicode
                        // text, while the other text fields are nvarchar.
                        cmd.Parameters.Add("@nip", SqlDbType.VarChar, 20).Value = nip;
                        // The parameters are added in a different order from the method's
                        // arguments, with ulica before miejscowosc. This does not matter, because
                        // stored procedure parameters are matched by name.
                        cmd.Parameters.Add("@ulica_lokal", SqlDbType.NVarChar, 100).Value = ulicaLokal;
                        cmd.Parameters.Add("@miejscowosc", SqlDbType.NVarChar, 100).Value = miejscowosc;
                        cmd.Parameters.Add("@kod_pocztowy", SqlDbType.NVarChar, 100).Value = kodPocztowy;
                        cmd.Parameters.Add("@email", SqlDbType.NVarChar, 100).Value = email;
                        cmd.Parameters.Add("@sym_kraju", SqlDbType.VarChar, 3).Value = symKraju;
                        cmd.Parameters.Add("@wojewodztwo", SqlDbType.VarChar, 30).Value = wojewodztwo;

                        sqlConn.ConnectionString = Globalne.ConnectionString;
                        sqlConn.Open();
                        // The reader is opened but never read, so true means only that no
                        // exception was raised.
                        cmd.ExecuteReader();
                        sqlConn.Close();
                        sqlConn.Dispose();
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    // Obsluga bledu
                    Utils.ErrorMessage(ex.Message);
                }
                // false covers every failure, and the message has already been shown unless it was
                // blank.
                return false;
            }
        }
    }
}
