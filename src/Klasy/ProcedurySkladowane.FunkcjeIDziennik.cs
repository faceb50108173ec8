/*
 * Wraps single SQL Server calls (scalar functions, stored procedures and inline queries) in static
 * methods of the partial class ProcedurySkladowane. Every method creates its own SqlConnection
 * from Globalne.ConnectionString, runs one command, and on the success path closes the connection
 * before returning. The only shared state is read from Globalne: the connection string, the short
 * and long command timeouts, and the system, configuration, warehouse and user ids that are bound
 * as parameters next to the caller's arguments. Apart from the two email readers, every method
 * catches all exceptions and turns them into a fallback value: an empty string, 0, 1, null, false
 * or the exception text. Some of them first show the message through Utils.ErrorMessage. Results
 * come back as scalars, as DataTables filled from readers, or as a Rebex MailMessage parsed from
 * stored MIME text.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using Rebex.Mail;

namespace PeldaLor.Klasy
{
    public static partial class ProcedurySkladowane
    {
        #region AUK_ALL_Funkcje

        #region Procedura: AUK_ALL_Func_PodajTrescDomyslnegoSzablonu
        /// <summary>
        /// Reads the template text that the scalar function returns for Globalne.IdSystemu, taking
        /// it from column tresc of the first row. Errors are swallowed without any message, so an
        /// empty string means no row, a NULL result or a failure, and the caller cannot tell these
        /// apart.
        /// </summary>
        public static String PobierzTrescDomyslnegoSzablonu()
        {
            // Starting at an empty string means both the no-row path and the catch path return ""
            // instead of null. The catch returns whatever value holds at the moment of failure.
            String value = "";
            DataTable dtTableInfo = new DataTable();

            try
            {
                var connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();

                // The function result is aliased as tresc so the loaded DataTable gets a column
                // with that name, which is read by name further down.
                using (var cmd = new SqlCommand("select dbo.AUK_ALL_Func_PodajTrescDomyslnegoSzablonu(@id_systemu) as tresc", connection))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_systemu", SqlDbType.Int).Value = Globalne.IdSystemu;
                    // DataTable.Load consumes the reader's result set and builds the table's
                    // columns from its schema, so no column setup is needed beforehand.
                    dtTableInfo.Load(cmd.ExecuteReader());
                    dtTableInfo.Load(cmd.ExecuteReader());
                    // The guard keeps Rows[0] from throwing when the query produced no rows,
                    // leaving value at "".
                    if (dtTableInfo.Rows.Count > 0)
                    {
                        DataRow dr = dtTableInfo.Rows[0];
                        // A SQL NULL arrives as DBNull, whose ToString is the empty string, so a
                        // NULL template also yields "".
                        value = dr["tresc"].ToString();
                    }
                }
                connection.Close();
                connection.Dispose();

                return value;
            }
            catch (Exception)
            {
                // No message is shown here, unlike in most other methods in this class. Failures
                // are invisible to the user.
                return value;
            }
        }
        #endregion Koniec procedury: AUK_ALL_Func_PodajTrescDomyslnegoSzablonu
 
        #region Procedura: AUK_ALL_Func_SprawdzWykluczeniaKategorii
        /// <summary>
        /// Passes a category id and a field name to the scalar function and returns its integer
        /// result. On any exception the message is shown and 0 is returned, so 0 means either a
        /// real result of zero or a failure.
        /// </summary>
        public static Int32 FuncSprawdzWykluczeniaKategorii(Int32 idKategorii, string nazwaPola)
        {
            try
            {

                Int32 value = 0;

                var connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();

                using (var cmd = new SqlCommand("select dbo.AUK_ALL_Func_SprawdzWykluczeniaKategorii(@id_kategorii,@nazwa_pola)", connection))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@id_kategorii", SqlDbType.Int).Value = idKategorii;
                    // The parameter is declared VarChar with size 30, so at most 30 characters of
                    // nazwaPola are transmitted.
                    cmd.Parameters.Add("@nazwa_pola", SqlDbType.VarChar, 30).Value = nazwaPola;
                    // Convert.ToInt32 maps a C# null to 0. A SQL NULL arrives as DBNull, which
                    // makes Convert throw InvalidCastException; the catch then shows that message
                    // and returns 0.
                    value = Convert.ToInt32(cmd.ExecuteScalar());
                }
                connection.Close();
                connection.Dispose();

                return value;

            }
            catch (Exception ex)
            {
                // This message filter recurs throughout the class. Nothing is shown when the
                // message is null, empty or exactly one space, but the fallback value is returned
                // either way.
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return 0;
            }
        }
        #endregion Koniec procedury: AUK_ALL_Func_SprawdzWykluczeniaKategorii

        #region Procedura: PodajIloscDoAukcjiWybranegoArtykulu
        /// <summary>
        /// Asks the database function for the quantity to list for an article, using
        /// Globalne.IdKonfiguracji as the account. The result is clamped so callers always receive
        /// at least 1. For example, a result of 5 returns 5, while 0, -3 or any exception return 1.
        /// </summary>
        public static Int32 PodajIloscDoAukcjiWybranegoArtykulu(Int32 idArtykulu, String numerAukcji)
        {
            try
            {

                Int32 value = 0;

                // Unlike most methods here, the connection sits in a using block, so it is
                // disposed even when Open or the command throws.
                using (var connection = new SqlConnection(Globalne.ConnectionString))
                {
                connection.Open();

                using (var cmd = new SqlCommand("select dbo.AUK_Func_PodajIloscDoAukcji(@id_konta, @id_artykulu,@numer_aukcji)", connection))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@id_artykulu", SqlDbType.Int).Value = idArtykulu;
                    cmd.Parameters.Add("@numer_aukcji", SqlDbType.VarChar, 30).Value = numerAukcji;
                    // The unboxing cast only succeeds for a boxed int. A NULL result comes back as
                    // DBNull and the cast throws InvalidCastException, which ends in the catch
                    // that returns 1.
                    value = (Int32)cmd.ExecuteScalar();
                }
                connection.Close();
                connection.Dispose();
                }

                // Non-positive results are replaced by 1 below. A zero or negative quantity from
                // the database therefore never reaches the caller.
                if (value > 0)
                {
                    return value;
                }
                else
                {
                    return 1;
                }
            }
            catch (Exception)
            {
                return 1;
            }
        }
        #endregion Koniec procedury: PodajIloscDoAukcjiWybranegoArtykulu

        #region Procedura: PodajCeneDoAukcjiWybranegoArtykulu
        /// <summary>
        /// Returns the price the database function computes for an article under
        /// Globalne.IdKonfiguracji. Any exception, including a NULL result failing the decimal
        /// cast, returns 0, which cannot be told apart from a genuine zero price.
        /// </summary>
        public static Decimal PodajCeneDoAukcjiWybranegoArtykulu(Int32 idArtykulu)
        {
            try
            {

                Decimal value = 0;

                var connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();

                using (var cmd = new SqlCommand("select dbo.AUK_Func_PodajCeneDoAukcji(@id_konfiguracji, @id_artykulu)", connection))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@id_konfiguracji", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@id_artykulu", SqlDbType.Int).Value = idArtykulu;
                    // The direct cast needs the function to return a decimal value. DBNull or
                    // another numeric type throws here and ends in the catch.
                    value = (Decimal)cmd.ExecuteScalar();
                }
                connection.Close();
                connection.Dispose();

                return value;
            }
            catch (Exception)
            {
                return 0;
            }
        }
        #endregion Koniec procedury: PodajCeneDoAukcjiWybranegoArtykulu
       
        #endregion Koniec AUK_ALL_Funkcje

        #region AUK_ALL_Procedury

        #region Procedura: AUK_PodajSzczegolyTowaru
        /// <summary>
        /// Runs the stored procedure AUK_PodajSzczegolyTowaru for one article under the current
        /// configuration and returns its first result set. It returns an empty table when nothing
        /// matches, and null after showing the message when anything fails, so callers must check
        /// for null before touching Rows.
        /// </summary>
        public static DataTable PobierzSzczegolyArtykulu(Int32 idArtykulu)
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();
                DataTable dtTableInfo = new DataTable();

                using (SqlCommand cmd = new SqlCommand("dbo.AUK_PodajSzczegolyTowaru", connection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_artykulu", SqlDbType.Int).Value = idArtykulu;
                    // The configuration id from Globalne is passed under the procedure's account
                    // parameter, @id_Konta.
                    cmd.Parameters.Add("@id_Konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    dtTableInfo.Load(cmd.ExecuteReader());
                }
                connection.Close();
                connection.Dispose();

                return dtTableInfo;

            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }
        #endregion Koniec procedury: AUK_PodajSzczegolyTowaru

        #region Procedura: AUK_PodajSzczegolyTowaruCeny
        /// <summary>
        /// Same pattern as PobierzSzczegolyArtykulu but for the price procedure. Only the article
        /// id is sent, with no account or configuration id. It returns null on error and an empty
        /// table when the procedure yields no rows.
        /// </summary>
        public static DataTable PobierzSzczegolyArtykuluCeny(Int32 idArtykulu)
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();
                DataTable dtTableInfo = new DataTable();

                using (SqlCommand cmd = new SqlCommand("dbo.AUK_PodajSzczegolyTowaruCeny", connection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_artykulu", SqlDbType.Int).Value = idArtykulu;
                    dtTableInfo.Load(cmd.ExecuteReader());
                }
                connection.Close();
                connection.Dispose();

                return dtTableInfo;

            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }
        #endregion Koniec procedury: AUK_PodajSzczegolyTowaruCeny

        #region Procedura: AUK_ALL_UsunLogSynchronizacji
        /// <summary>
        /// Wywołanie procedury składowanej AUK_ALL_UsunLogSynchronizacji.
        /// </summary>
        /// <returns>True jeżeli zakończono prawidłowo, false jeżeli wystąpił błąd.</returns>
        public static bool UsunLogSynchronizacji()
        {
            try
            {
                // The connection is created without a connection string. The string has to be
                // assigned before Open, which happens just before the command runs.
                using (SqlConnection oConnection = new SqlConnection())
                {
                    using (SqlCommand oCommand = new SqlCommand("AUK_ALL_UsunLogSynchronizacji", oConnection))
                    {
                        oCommand.CommandType = CommandType.StoredProcedure;
                        oCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                        oCommand.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        // This assignment must stay ahead of Open; opening a connection with no
                        // connection string throws InvalidOperationException.
                        oConnection.ConnectionString = Globalne.ConnectionString;
                        oConnection.Open();
                        oCommand.ExecuteNonQuery();
                        oConnection.Close();
                        oConnection.Dispose();

                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return false;
            }
        }
        #endregion Koniec procedury: AUK_ALL_UsunLogSynchronizacji

        #region Procedura: ZD_sp_Pobierz_Email_Mime_Format
        /// <summary>
        /// Procedura składowana ZD_sp_Pobierz_Email_Mime_Format. Służy do
        /// pobierania danych email'a.
        /// </summary>
        /// <param name="iIdEmail">Id maila w historii rozmów.</param>
        /// <returns>Dane wiadomości email.</returns>
        public static MailMessage PobierzEmailMimeFormat(int iIdEmail)
        {
            // No try/catch here. SQL errors and MIME parsing errors from Rebex both propagate to
            // the caller.
            using (SqlConnection oConnection = new SqlConnection())
            {
                using (SqlCommand oCommand = new SqlCommand("ZD_sp_Pobierz_Email_Mime_Format", oConnection))
                {
                    oCommand.CommandType = CommandType.StoredProcedure;
                    oCommand.Parameters.Add("@EmailId", SqlDbType.Int).Value = iIdEmail;
                    oConnection.ConnectionString = Globalne.ConnectionString;
                    oConnection.Open();

                    using (SqlDataReader dtr = oCommand.ExecuteReader())
                    {
                        if (dtr != null)
                        {
                            // The MailMessage is created before any rows are read. If the
                            // procedure returns no rows, an empty MailMessage is returned rather
                            // than null.
                            MailMessage objMailMessage = new MailMessage();
                            // Each row's Email_Mime_Format value is passed to Load on the same
                            // MailMessage instance.
                            while (dtr.Read())
                            {
                                // The column is looked up by name, converted to a string and
                                // encoded as UTF-8 bytes, then Load parses those bytes as a MIME
                                // message. A DBNull value becomes an empty byte array.
                                objMailMessage.Load(System.Text.Encoding.UTF8.GetBytes(dtr.GetValue(dtr.GetOrdinal("Email_Mime_Format")).ToString()));
                            }
                            dtr.Close();
                            oConnection.Close();
                            oConnection.Dispose();

                            return objMailMessage;
                        }
                        else
                        {
                            oConnection.Close();
                            oConnection.Dispose();

                            return null;
                        }
                    }
                }
            }
        }
        #endregion Procedura: ZD_sp_Pobierz_Email_Mime_Format

        #region Procedura: AUK_ALL_PobierzDebugLog
        /// <summary>
        /// Returns the full result of AUK_ALL_PobierzDebugLog with no filtering parameters. On
        /// failure it shows the message and returns null.
        /// </summary>
        public static DataTable PobierzDebugLog()
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();
                DataTable dtTableInfo = new DataTable();

                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_PobierzDebugLog", connection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    dtTableInfo.Load(cmd.ExecuteReader());
                }
                connection.Close();
                connection.Dispose();

                return dtTableInfo;

            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }
        #endregion Koniec procedury: AUK_ALL_PobierzDebugLog

        #region Procedura: SprawdzTrybDebug
        /// <summary>
        /// Reads the debug column of auk_systemy for one system id. The nolock hint reads without
        /// taking shared locks, so uncommitted changes may be visible. A NULL column becomes 0
        /// through isnull. A missing row makes ExecuteScalar return null, and Convert.ToInt32 turns
        /// that into 0. Errors also return 0, without a message.
        /// </summary>
        public static int SprawdzTrybDebug(int idSystemu)
        {
            try
            {

                Int32 value = 0;

                var connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();

                using (var cmd = new SqlCommand("select isnull(debug,0) debug from auk_systemy with (nolock) where id_systemu = @id_Systemu", connection))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@id_systemu", SqlDbType.Int).Value = idSystemu;
                    value = Convert.ToInt32(cmd.ExecuteScalar());
                }
                connection.Close();
                connection.Dispose();

                return value;
            }
            catch (Exception)
            {
                return 0;
            }
        }
        #endregion Koniec procedury: SprawdzTrybDebug

        #region Procedura: UstawTrybDebug
        /// <summary>
        /// Writes the debug flag for one system id. If no row has that id the update touches
        /// nothing and no error occurs. Failures are only shown, because the method returns
        /// nothing.
        /// </summary>
        public static void UstawTrybDebug(int idSystemu, int debug)
        {
            try
            {
                var connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();

                using (var cmd = new SqlCommand("update auk_systemy set debug = @debug where id_systemu = @id_Systemu", connection))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@id_systemu", SqlDbType.Int).Value = idSystemu;
                    // The int is bound to a Bit parameter, so the column receives a bit value
                    // rather than the raw number.
                    cmd.Parameters.Add("@debug", SqlDbType.Bit).Value = debug;
                    cmd.ExecuteNonQuery();
                }
                connection.Close();
                connection.Dispose();
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
            }
        }
        #endregion Koniec procedury: UstawTrybDebug

        #region Procedura: SprawdzCzySaAukcjeDoWystawienia
        /// <summary>
        /// Counts rows in auk_all_aukcje for the current configuration with wystawiona = 0, profil
        /// = 0 and status 'D', and returns that count so callers can test for a value above 0. Any
        /// error returns 0 without a message, which looks the same as finding nothing.
        /// </summary>
        public static int SprawdzCzySaAukcjeDoWystawienia()
        {
            try
            {

                Int32 value = 0;

                var connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();

                // The nolock hint lets the count run without waiting on locks held by other
                // transactions, at the cost of possibly counting uncommitted rows.
                using (var cmd = new SqlCommand("select isnull(count(*),0) from auk_all_aukcje with (nolock) where id_konta = @id_konta and wystawiona = 0 and profil = 0 and status = 'D'", connection))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    value = Convert.ToInt32(cmd.ExecuteScalar());
                }
                connection.Close();
                connection.Dispose();

                return value;
            }
            catch (Exception)
            {
                return 0;
            }
        }
        #endregion Koniec procedury: SprawdzCzySaAukcjeDoWystawienia
        #region Procedura: PrzepiszZdjeciaZAukcji 
        /// <summary>
        /// Runs AUK_ALL_PrzepiszZdjeciaZAukcji with an auction id and an article id. The method is
        /// void, so a caller learns of a failure only through the message shown in the catch.
        /// </summary>
        public static void PrzepiszZdjeciaZaukcji(int idAukcji, int idArtykulu)
        {
            try
            {

                var connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();
                using (var cmd = new SqlCommand("AUK_ALL_PrzepiszZdjeciaZAukcji", connection))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = idAukcji;
                    cmd.Parameters.Add("@id_artykulu", SqlDbType.Int).Value = idArtykulu;
                    cmd.ExecuteNonQuery();
                }
                connection.Close();
                connection.Dispose();

            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
            }
        }
        #endregion Koniec procedury: PrzepiszZdjeciaZAukcji
        #region Procedura: DodajTowarZAukcji
        /// <summary>
        /// Creates an article from an auction through AUK_ALL_DodajArtykulzAukcji, passing the
        /// warehouse from Globalne together with the category, both VAT codes and the unit. It
        /// returns an empty string on success and the exception text on failure, without showing
        /// anything; callers decide what to do with the text.
        /// </summary>
        public static String DodajTowarZAukcji(int idAukcji, int idKategorii, string VatZ, string VatS, int idJednostki)
        {
            try
            {
                SqlCommand cmd = null;
                var connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();
                using (cmd = new SqlCommand("AUK_ALL_DodajArtykulzAukcji", connection))
                {
                    // This call uses the long timeout from Globalne, unlike the group variant
                    // below, which uses the short one.
                    cmd.CommandTimeout = Globalne.CommandTimeoutLong;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = idAukcji;
                    cmd.Parameters.Add("@id_magazynu", SqlDbType.Int).Value = Globalne.IdMagazynu;
                    cmd.Parameters.Add("@id_kategorii", SqlDbType.Int).Value = idKategorii;
                    // Both VAT codes are sent as VarChar of size 4, so at most four characters of
                    // each string reach the procedure.
                    cmd.Parameters.Add("@vat_z", SqlDbType.VarChar, 4).Value = VatZ;
                    cmd.Parameters.Add("@vat_s", SqlDbType.VarChar, 4).Value = VatS;
                    cmd.Parameters.Add("@id_jednostki", SqlDbType.Int).Value = idJednostki;
                    cmd.ExecuteNonQuery();
                }
                connection.Close();
                connection.Dispose();
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        #endregion Koniec procedury: DodajTowarZAukcji
        #region Procedura: DodajTowarZAukcjiGrupowo
        /// <summary>
        /// Group form of DodajTowarZAukcji. It sends no auction id; the user id from Globalne is
        /// passed instead, and the procedure decides which auctions to process. It follows the same
        /// empty-string-or-message return convention.
        /// </summary>
        public static String DodajTowarZAukcjiGrupowo(int idKategorii, string VatZ, string VatS, int idJednostki)
        {
            try
            {
                var connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();
                using (var cmd = new SqlCommand("AUK_ALL_DodajArtykulzAukcjiGrupowo", connection))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    cmd.Parameters.Add("@id_magazynu", SqlDbType.Int).Value = Globalne.IdMagazynu;
                    cmd.Parameters.Add("@id_kategorii", SqlDbType.Int).Value = idKategorii;
                    cmd.Parameters.Add("@vat_z", SqlDbType.VarChar, 4).Value = VatZ;
                    cmd.Parameters.Add("@vat_s", SqlDbType.VarChar, 4).Value = VatS;
                    cmd.Parameters.Add("@id_jednostki", SqlDbType.Int).Value = idJednostki;
                    cmd.ExecuteNonQuery();
                }
                connection.Close();
                connection.Dispose();
                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        #endregion Koniec procedury: DodajTowarZAukcjiGrupowo
        #region Procedura: WyczyscDebugLog
        /// <summary>
        /// Empties AUK_ALL_LOG with TRUNCATE TABLE. This removes every row regardless of account or
        /// system and needs a permission that a plain DELETE does not. Returns true on success, or
        /// false after showing the message.
        /// </summary>
        public static bool WyczyscDebugLog()
            {
                try
                {

                    var connection = new SqlConnection(Globalne.ConnectionString);
                    connection.Open();

                    using (var cmd = new SqlCommand("truncate table AUK_ALL_LOG", connection))
                    {
                        cmd.CommandType = CommandType.Text;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.ExecuteNonQuery();
                    }
                    connection.Close();
                    connection.Dispose();
                    return true;
                }
                catch (Exception ex)
                {
                    if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                    {
                        Utils.ErrorMessage(ex.Message);
                    }
                    return false;
                }
            }
        #endregion Koniec procedury: WyczyscDebugLog

        #region Procedura: ZD_sp_Pobierz_Tresc
        /// <summary>
        /// Procedura składowana ZD_sp_Pobierz_Tresc. Służy do pobierania treści emaila.
        /// </summary>
        /// <param name="iId">Id wiadomości w historii rozmów klientami.</param>
        /// <returns>Treść emaila.</returns>
        public static String PobierzTrescEmaila(int iId)
        {
            // Returns the email body from the first column of the first row produced by
            // ZD_sp_Pobierz_Tresc. No catch: database errors propagate to the caller.
            using (SqlConnection oConnection = new SqlConnection())
            {
                using (SqlCommand oCommand = new SqlCommand("ZD_sp_Pobierz_Tresc", oConnection))
                {
                    oCommand.CommandType = CommandType.StoredProcedure;
                    oCommand.Parameters.Add("@EmailId", SqlDbType.Int).Value = iId;
                    oConnection.ConnectionString = Globalne.ConnectionString;
                    oConnection.Open();
                    // ExecuteScalar gives null when the procedure yields no rows, and DBNull when
                    // the value is NULL. These surface below as null and as an empty string
                    // respectively.
                    Object objTrescMaila = oCommand.ExecuteScalar();
                    // Closing before the null check is fine because the scalar is already held in
                    // memory and no reader remains open.
                    oConnection.Close();
                    oConnection.Dispose();

                    if (objTrescMaila != null)
                    {
                        return objTrescMaila.ToString();
                    }
                    else
                    {
                        return null;
                    }
                }
            }
        }
        #endregion Koniec procedury: ZD_sp_Pobierz_Tresc

        #region Procedura: ZmienIloscAukcji
        /// <summary>
        /// Sends a new quantity for an auction, identified by both id and number, to
        /// AUK_ALL_doChangeQuantityItem together with the configuration and user ids from Globalne.
        /// Reports the outcome as true, or false after showing the error message.
        /// </summary>
        public static bool ZmienIloscAukcji(String nrAukcji, int idAukcji, int ilosc)
        {
            try
            {

                var connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();
                using (var cmd = new SqlCommand("dbo.AUK_ALL_doChangeQuantityItem", connection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = idAukcji;
                    cmd.Parameters.Add("@numer_aukcji", SqlDbType.VarChar, 30).Value = nrAukcji;
                    cmd.Parameters.Add("@ilosc", SqlDbType.Int).Value = ilosc;
                    cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    cmd.ExecuteNonQuery();
                }
                connection.Close();
                connection.Dispose();

                return true;
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return false;
            }
        }
        #endregion Koniec procedury: ZmienIloscAukcji


        /// <summary>
        /// Same procedure call and parameters as ZmienIloscAukcji, but it reports failure by
        /// returning the exception text instead of showing it. An empty string means success.
        /// </summary>
        public static String ZmienIloscAukcji2(String nrAukcji, int idAukcji, int ilosc)
        {
            try
            {

                var connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();
                using (var cmd = new SqlCommand("dbo.AUK_ALL_doChangeQuantityItem", connection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = idAukcji;
                    cmd.Parameters.Add("@numer_aukcji", SqlDbType.VarChar, 30).Value = nrAukcji;
                    cmd.Parameters.Add("@ilosc", SqlDbType.Int).Value = ilosc;
                    cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    cmd.ExecuteNonQuery();
                }
                connection.Close();
                connection.Dispose();

                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        #region Procedura: ZmienCeneAukcji
        /// <summary>
        /// Sends the three prices for an auction (buy-now, minimum and starting) to
        /// AUK_ALL_doChangePriceItem along with the configuration and user ids. Returns true, or
        /// false after showing the error message.
        /// </summary>
        public static bool ZmienCeneAukcji(String nrAukcji, int idAukcji, decimal cenaKupTeraz, decimal cenaMin, decimal cenaWyw)
        {
            try
            {
                var connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();
                using (var cmd = new SqlCommand("dbo.AUK_ALL_doChangePriceItem", connection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = idAukcji;
                    cmd.Parameters.Add("@numer_aukcji", SqlDbType.VarChar, 30).Value = nrAukcji;
                    cmd.Parameters.Add("@cenaKupTeraz", SqlDbType.Decimal).Value = cenaKupTeraz;
                    cmd.Parameters.Add("@cenaMin", SqlDbType.Decimal).Value = cenaMin;
                    cmd.Parameters.Add("@cenaWyw", SqlDbType.Decimal).Value = cenaWyw;
                    cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    cmd.ExecuteNonQuery();
                }
                connection.Close();
                connection.Dispose();

                return true;
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return false;
            }
        }
        #endregion Koniec procedury: ZmienCeneAukcji


        /// <summary>
        /// Same call as ZmienCeneAukcji, but it returns an empty string on success and the
        /// exception text on failure, and shows nothing itself.
        /// </summary>
        public static String ZmienCeneAukcji2(String nrAukcji, int idAukcji, decimal cenaKupTeraz, decimal cenaMin, decimal cenaWyw)
        {
            try
            {
                var connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();
                using (var cmd = new SqlCommand("dbo.AUK_ALL_doChangePriceItem", connection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = idAukcji;
                    cmd.Parameters.Add("@numer_aukcji", SqlDbType.VarChar, 30).Value = nrAukcji;
                    cmd.Parameters.Add("@cenaKupTeraz", SqlDbType.Decimal).Value = cenaKupTeraz;
                    cmd.Parameters.Add("@cenaMin", SqlDbType.Decimal).Value = cenaMin;
                    cmd.Parameters.Add("@cenaWyw", SqlDbType.Decimal).Value = cenaWyw;
                    cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    cmd.ExecuteNonQuery();
                }
                connection.Close();
                connection.Dispose();

                return "";
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        #region Procedura: PobierzDaneAukcjiDoEdycji
        /// <summary>
        /// Loads the editable figures of an auction found by its number within the current
        /// configuration. isnull replaces missing numbers with 0 and missing text with an empty
        /// string, so callers can convert cells without testing for DBNull. An unknown number gives
        /// an empty table; an error shows the message and returns null.
        /// </summary>
        public static DataTable PobierzDaneAukcjiDoEdycji(String nrAukcji)
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();
                DataTable dtTableInfo = new DataTable();

                using (SqlCommand cmd = new SqlCommand("select id, isnull(ilosc_wystawiona,0) as ilosc_wystawiona " +
                                                       " ,isnull(ilosc_dostepna,0) as ilosc_dostepna " +
                                                       " ,isnull(ilosc_ofert,0) as ilosc_ofert " +
                                                       " ,isnull(cena_kt,0) as cena_kt " +
                                                       " ,isnull(cena_min,0) as cena_min " +
                                                       " ,isnull(cena_wyw,0) as cena_wyw " +
                                                       " ,isnull(JEDNOSTKA_MAG,'') as jednostka_mag " +
                                                       " ,isnull(koncz_aukcje,'') as koncz_aukcje " +
                                                       " ,isnull(ilosc_sprzedana,0) as ilosc_sprzedana " +
                                                  " from AUK_ALL_AUKCJE with (nolock) where ID_KONTA = @id_konta and NUMER_AUKCJI = @numer_aukcji ", connection))
                {
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    // Filtering by both account and number means the same auction number under
                    // another configuration is never returned.
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@numer_aukcji", SqlDbType.VarChar, 30).Value = nrAukcji;
                    dtTableInfo.Load(cmd.ExecuteReader());
                }
                connection.Close();
                connection.Dispose();

                return dtTableInfo;

            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }
        #endregion Koniec procedury: PobierzDaneAukcjiDoEdycji

        #region Procedura: PobierzSpersonalizowanaAukcje
        /// <summary>
        /// Returns the personalized preview of a message text for an optional article, taken from
        /// the first WIADOMOSC row of the table function. When the function yields no rows,
        /// ExecuteScalar returns null and ToString throws NullReferenceException; the catch then
        /// returns "". Any other failure also returns "" silently.
        /// </summary>
        public static string PobierzSpersonalizowanaAukcje(string wiadomosc, Int32? idArtykulu)
        {
            // Declared outside the try so that the catch can return it. It is still "" at that
            // point unless the failure happens after the assignment.
            String value = "";
            try
            {
                var connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();
                using (var cmd = new SqlCommand("select top 1 WIADOMOSC from dbo.AUK_FuncT_PersonalizacjaZmiennychPodglad(@wiadomosc,@id_artykulu,@id_konta)", connection))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    // VarChar without a size lets the provider size the parameter from the string
                    // value, so long message texts are not cut to a fixed length.
                    cmd.Parameters.Add("@wiadomosc", SqlDbType.VarChar).Value = wiadomosc;
                    // The cast to object is required because the ?? operator needs a common type
                    // for int? and DBNull. A null idArtykulu is sent as SQL NULL; otherwise the
                    // boxed int is sent.
                    cmd.Parameters.Add("@id_artykulu", SqlDbType.Int).Value = (object)idArtykulu ?? DBNull.Value;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    value = cmd.ExecuteScalar().ToString();
                }
                connection.Close();
                connection.Dispose();
                return value;
            }
            catch (Exception)
            {
                return value;
            }
        }
        #endregion Koniec procedury: PobierzSpersonalizowanaAukcje

        #region Procedura: AktualizujKosztyAukcji
        /// <summary>
        /// Runs AUK_ALL_doMyBillingItem for one auction number under the current configuration.
        /// Returns true on success, or false after showing the error message.
        /// </summary>
        public static bool AktualizujKosztyAukcji(String nrAukcji)
        {
            try
            {

                var connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();

                using (var cmd = new SqlCommand("dbo.AUK_ALL_doMyBillingItem", connection))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@numer_aukcji", SqlDbType.VarChar, 30).Value = nrAukcji;
                    cmd.ExecuteNonQuery();
                }
                connection.Close();
                connection.Dispose();

                return true;
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return false;
            }
        }
        #endregion Koniec procedury: AktualizujKosztyAukcji

        #region Procedura: PobierzKosztyAukcji
        /// <summary>
        /// Returns the Kategoria, Typ and Koszt rows that the table function produces for one
        /// auction, sorted by category and then by ascending cost. The sorting is done in SQL, so
        /// the DataTable keeps that order. Returns null after showing the message on failure.
        /// </summary>
        public static DataTable PobierzKosztyAukcji(Int32 idAukcji)
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();
                DataTable dtTableInfo = new DataTable();

                using (SqlCommand cmd = new SqlCommand("select Kategoria, Typ, Koszt from dbo.AUK_ALL_FuncT_PodajKosztyAukcji(@id_aukcji) order by kategoria, koszt asc", connection))
                {
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@id_aukcji", SqlDbType.VarChar, 30).Value = idAukcji;
                    dtTableInfo.Load(cmd.ExecuteReader());
                }
                connection.Close();
                connection.Dispose();

                return dtTableInfo;

            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }
        #endregion Koniec procedury: PobierzKosztyAukcji

        #region Procedura: AUK_ALL_SprawdzPoprawnoscAukcji 

        /// <summary>
        /// Runs AUK_ALL_SprawdzPoprawnoscAukcji for an auction under the current configuration and
        /// returns its result set. An id of 0 or below returns null at once without touching the
        /// database, so null means either an invalid id or a failure, and only the failure shows a
        /// message.
        /// </summary>
        public static DataTable SprawdzKosztyWystawienia(int idAukcji)
        {
            // The guard skips the call for ids that cannot be valid. For example, idAukcji = 0
            // goes straight to the else branch and returns null.
            if (idAukcji > 0)
            {
                try
                {

                    SqlConnection connection = new SqlConnection(Globalne.ConnectionString);
                    connection.Open();
                    DataTable dtTableInfo = new DataTable();

                    using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_SprawdzPoprawnoscAukcji", connection))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = idAukcji;
                        // The timeout is set after the parameters here, but that still takes
                        // effect because it is read only when ExecuteReader runs.
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        dtTableInfo.Load(cmd.ExecuteReader());
                    }
                    connection.Close();
                    connection.Dispose();

                    return dtTableInfo;

                }
                catch (Exception ex)
                {
                    if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                    {
                        Utils.ErrorMessage(ex.Message);
                    }
                    return null;
                }
            }
            else
            {
                return null;
            }
        }
        #endregion Koniec procedury: AUK_ALL_SprawdzPoprawnoscAukcji 
        #endregion Koniec AUK_ALL_Procedury
    }
}
