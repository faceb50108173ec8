/*
 * Wraps the database calls behind account setup, permission and licence checks, initial
 * synchronisation and category and variant screens, each opening its own SqlConnection from
 * Globalne.ConnectionString and running a single command or stored procedure. Shared input comes
 * from static Globalne fields such as IdKonfiguracji, IdUzytkownika, IdFirmy, IdMagazynu and
 * IdSystemu. GetGloIdUser is the one method that writes one of them (IdUzytkownika), so it has to
 * run before the calls that send the user id. Failures never reach the caller as exceptions from
 * the catch blocks: int methods return 0, bool methods false, the Init string methods the error
 * text, and table methods null, with some showing a message and others staying silent.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace PeldaLor.Klasy
{

    public static partial class ProcedurySkladowane
    {
        /// <summary>
        /// Looks up the numeric user id for the login name in Parametry.UserName and stores it in
        /// Globalne.IdUzytkownika. SprawdzDostepFirmaMag, SprawdzUprawnienieMag and
        /// InitPobierzAktualnieWystawione send that value, so it must be set first.
        /// </summary>
        public static void GetGloIdUser()
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection(Globalne.ConnectionString))
                {
                    // The if exists branch makes the batch always yield exactly one scalar, 0 for
                    // an unknown login, so ExecuteScalar does not come back null for a missing
                    // user. With duplicate logins ExecuteScalar takes the first column of the
                    // first row returned.
                    string sql = @"if exists (select 1 from uzytkownik with (nolock) where Identyfikator = @login)
        	                                select Id_Uzytkownika from uzytkownik with (nolock) where Identyfikator = @login
                                        else
        	                                select 0";



                    using (SqlCommand cmd = new SqlCommand(sql, cnn))
                    {
                        // The parameter is looked up by the same "login" name on the next line, so
                        // the two names must stay identical.
                        cmd.Parameters.Add("login", System.Data.SqlDbType.VarChar);
                        cmd.Parameters["login"].Value = Program.WaproAdmin.Parametry.UserName;
                        cnn.Open();
                        // A login that does not exist leaves IdUzytkownika at 0, which later
                        // permission calls then send as the user id.
                        Globalne.IdUzytkownika = Convert.ToInt32(cmd.ExecuteScalar());
                        cnn.Close();
                    }
                }
            }
            catch(SqlException ex)  
            {
                // Only SqlException is caught here: the message is shown, IdUzytkownika keeps its
                // previous value, and any other exception type propagates to the caller.
                Utils.ErrorMessage($@"GetGloIdUser: {ex.Message}");
            }
        }

        /// <summary>
        /// Counts the articles flagged for auctions whose warehouse id appears among the
        /// configuration values stored under code 'Id_magazyn'. The result is used as a licence
        /// figure, and any SqlException gives 0 after showing the message.
        /// </summary>
        public static int LicencjaIleDostepnychProduktow()
        {
            int ile = 0;
            try
            {
                using (SqlConnection cnn = new SqlConnection(Globalne.ConnectionString))
                {
                    // The IN subquery allows several configured warehouses: with two 'Id_magazyn'
                    // rows holding 1 and 3, articles from both warehouses are counted together.
                    string sql = @"select isnull(count(*),0)  from ARTYKUL art with (nolock)  where art.dostepny_w_aukcjach = 1 and id_magazynu in (select WARTOSC from AUK_KONFIGURACJA_POZ with (nolock) where kod = 'Id_magazyn')";

                    using (SqlCommand cmd = new SqlCommand(sql, cnn))
                    {
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cnn.Open();
                        ile = Convert.ToInt32(cmd.ExecuteScalar());
                        cnn.Close();
                        // Returning inside the using blocks still disposes the command and the
                        // connection before control leaves the method.
                        return ile;
                    }
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // A failed query and a genuine count of zero both return 0, so callers cannot tell
                // them apart from the return value alone.
                Utils.ErrorMessage(ex.Message.ToString());
                return 0;
            }

        }

        /// <summary>
        /// Counts distinct articles among auctions whose KOD_STATUSU is 'T'. Three such auctions
        /// for article 5 and one for article 7 give 2, not 4, and rows with a null id_artykulu are
        /// not counted.
        /// </summary>
        public static int LicencjaIleRoznychProduktowWAukcjachTrwajacych()
        {
            int ile = 0;
            try
            {
                using (SqlConnection cnn = new SqlConnection(Globalne.ConnectionString))
                {
                    string sql = @"select isnull(count(distinct id_artykulu),0) from AUK_ALL_AUKCJE with (nolock) where KOD_STATUSU = 'T'";

                    using (SqlCommand cmd = new SqlCommand(sql, cnn))
                    {
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cnn.Open();
                        ile = Convert.ToInt32(cmd.ExecuteScalar());
                        cnn.Close();
                        return ile;
                    }
                }
            }
            catch (System.Data.SqlClient.SqlException ex)
            {
                // As in the other licence count, an SqlException is shown and then reported as 0.
                Utils.ErrorMessage(ex.Message.ToString());
                return 0;
            }
        }

        /// <summary>
        /// Asks the scalar function AUK_Func_DostepFirmaWFMag about the current configuration
        /// (Globalne.IdKonfiguracji) and user (Globalne.IdUzytkownika) and returns its integer
        /// result. Any exception shows a message box and returns 0.
        /// </summary>
        public static int SprawdzDostepFirmaMag()
        {
            try
            {
                int ret = 0;
                using (SqlConnection cnn = new SqlConnection(Globalne.ConnectionString))
                {
                    cnn.Open();
                    using (SqlCommand cmd = new SqlCommand("select dbo.AUK_Func_DostepFirmaWFMag(@id_konta, @id_uzytkownika)", cnn))
                    {
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.CommandType = System.Data.CommandType.Text;
                        // The parameter names must match the names in the SELECT text; SqlClient
                        // binds them by name, not by position.
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        ret = Convert.ToInt32(cmd.ExecuteScalar());
                    }
                    cnn.Close();
                    cnn.Dispose();
                    return ret;
                }
            }
            catch (Exception ex)
            {
                // Every exception type is caught here, not only SqlException, so a conversion
                // failure on the scalar also ends as 0 after the message box.
                MessageBox.Show(ex.Message);
                return 0;
            }
        }

        /// <summary>
        /// Same pattern as SprawdzDostepFirmaMag, adding the permission code as a third argument to
        /// AUK_Func_DostepFunkcjaMag. The function's integer result is returned, and 0 is returned
        /// after a message box on any exception.
        /// </summary>
        public static int SprawdzUprawnienieMag(string uprawnienie)
        {
            try
            {
                int ret = 0;
                using (SqlConnection cnn = new SqlConnection(Globalne.ConnectionString))
                {
                    cnn.Open();
                    using (SqlCommand cmd = new SqlCommand("select dbo.AUK_Func_DostepFunkcjaMag(@id_konta, @id_uzytkownika,@uprawnienie)", cnn))
                    {
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.CommandType = System.Data.CommandType.Text;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        // The parameter is declared VarChar(20), so SqlClient sends at most 20
                        // characters of the permission code and truncates anything longer.
                        cmd.Parameters.Add("@uprawnienie", SqlDbType.VarChar, 20).Value = uprawnienie;
                        ret = Convert.ToInt32(cmd.ExecuteScalar());
                    }
                    cnn.Close();
                    cnn.Dispose();
                    return ret;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return 0;
            }
        }

        /// <summary>
        /// Reads the name of the firm identified by Globalne.IdFirmy. The isnull in the query turns
        /// a NULL name into an empty string.
        /// </summary>
        public static string PodajNazwaFirmyMag()
        {
            try
            {
                string ret = "";
                using (SqlConnection cnn = new SqlConnection(Globalne.ConnectionString))
                {
                    cnn.Open();
                    using (SqlCommand cmd = new SqlCommand("select isnull(nazwa,'') from firma with (nolock) where id_firmy = @id_firmy", cnn))
                    {
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.CommandType = System.Data.CommandType.Text;
                        cmd.Parameters.Add("@id_firmy", SqlDbType.Int).Value = Globalne.IdFirmy;
                        // When no firm row matches, ExecuteScalar returns null and ToString
                        // throws. The catch below then shows that message and returns "", so an
                        // empty result can mean an empty name, a missing firm or a failed query.
                        ret = cmd.ExecuteScalar().ToString();
                    }
                    cnn.Close();
                    cnn.Dispose();
                    return ret;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return "";
            }
        }

        /// <summary>
        /// Overload of SprawdzDostepFirmaMag that checks a caller-supplied configuration id in
        /// place of Globalne.IdKonfiguracji. A null id returns 0 at once without opening a
        /// connection.
        /// </summary>
        public static int SprawdzDostepFirmaMag(int? idKonfiguracji)
        {
            try
            {
                if (idKonfiguracji == null) return 0;
                int ret = 0;
                using (SqlConnection cnn = new SqlConnection(Globalne.ConnectionString))
                {
                    cnn.Open();
                    using (SqlCommand cmd = new SqlCommand("select dbo.AUK_Func_DostepFirmaWFMag(@id_konta, @id_uzytkownika)", cnn))
                    {
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.CommandType = System.Data.CommandType.Text;
                        // The nullable is known to be non-null here because of the early return,
                        // so the boxed int is what gets sent.
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = idKonfiguracji;
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        ret = Convert.ToInt32(cmd.ExecuteScalar());
                    }
                    cnn.Close();
                    cnn.Dispose();
                    return ret;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                return 0;
            }
        }

        /// <summary>
        /// Passes the account id and the proposed account name to
        /// AUK_ALL_Func_SprawdzUnikalnoscKonta and returns its integer result. The name travels as
        /// VarChar(50), so longer names are cut to 50 characters before the check.
        /// </summary>
        public static int SprawdzUnikalnoscLoginu(string nazwaKonta, int idKonta)
        {
            int ile = 0;
            try
            {
                using (SqlConnection cnn = new SqlConnection(Globalne.ConnectionString))
                {
                    cnn.Open();

                    using (SqlCommand cmd = new SqlCommand("select dbo.AUK_ALL_Func_SprawdzUnikalnoscKonta(@id_konta, @nazwa_konta)", cnn))
                    {
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = idKonta;
                        cmd.Parameters.Add("@nazwa_konta", SqlDbType.VarChar, 50).Value = nazwaKonta;
                        ile = Convert.ToInt32(cmd.ExecuteScalar());
                    }
                    cnn.Close();
                    cnn.Dispose();
                    return ile;
                }
            }
            catch
            {
                // Any failure is swallowed with no message and reported as 0, the same value the
                // function may return on success.
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 when at least one configuration row has init_synchro = 1 and 0 otherwise. The
        /// if exists form makes the batch always return one scalar.
        /// </summary>
        public static int SprawdzCzySaZsynchronizowaneKonta()
        {
            int ile = 0;
            try
            {
                using (SqlConnection cnn = new SqlConnection(Globalne.ConnectionString))
                {
                    var sql = @"if exists (select 1 from auk_konfiguracja with (nolock) where init_synchro = 1)
        	                                select 1
                                        else
        	                                select 0";

                    // No CommandTimeout is set on this command, so it uses the SqlCommand default
                    // of 30 seconds, not CommandTimeoutShort.
                    using (SqlCommand cmd = new SqlCommand(sql, cnn))
                    {
                        cnn.Open();
                        ile = Convert.ToInt32(cmd.ExecuteScalar());
                        cnn.Close();
                        return ile;
                    }
                }
            }
            catch
            {
                // Errors are swallowed silently and read as 0, the same as "no synchronised
                // accounts".
                return 0;
            }
        }

        /// <summary>
        /// Runs the stored procedure AUK_ALL_DoGetCatsData for the current account and ignores any
        /// result set. It returns "" on success or the exception message on failure, so callers
        /// test for an empty string; the other Init methods below that return string follow the
        /// same contract.
        /// </summary>
        public static string InitPobierzKategorie()
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_DoGetCatsData", cnn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@ID_KONTA", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        // The connection string can be assigned after the command is bound to the
                        // connection, because it only has to be set before Open.
                        cnn.ConnectionString = Globalne.ConnectionString;
                        cnn.Open();
                        cmd.ExecuteNonQuery();
                        cnn.Close();
                        cnn.Dispose();
                        return "";
                    }
                }
            }
            catch (Exception ex)
            {
                // The error text is returned and not shown, so displaying or logging it is left to
                // the caller.
                return ex.Message;
            }
        }

        /// <summary>
        /// Same contract as InitPobierzKategorie: runs AUK_ALL_doGetSellFormFieldsExt for
        /// Globalne.IdKonfiguracji, returning "" on success or the error text.
        /// </summary>
        public static string InitPobierzPolaFormularzy()
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_doGetSellFormFieldsExt", cnn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@ID_KONTA", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cnn.ConnectionString = Globalne.ConnectionString;
                        cnn.Open();
                        cmd.ExecuteNonQuery();
                        cnn.Close();
                        cnn.Dispose();
                        return "";
                    }
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }
        /// <summary>
        /// Same contract as InitPobierzKategorie, running AUK_ALL_DoGetCountries for the current
        /// account.
        /// </summary>
        public static string InitPobierzKraje()
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_DoGetCountries", cnn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@ID_KONTA", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cnn.ConnectionString = Globalne.ConnectionString;
                        cnn.Open();
                        cmd.ExecuteNonQuery();
                        cnn.Close();
                        cnn.Dispose();
                        return "";
                    }
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Same contract as InitPobierzKategorie, running AUK_ALL_doGetStatesInfo for the current
        /// account.
        /// </summary>
        public static string InitPobierzRegiony()
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_doGetStatesInfo", cnn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@ID_KONTA", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cnn.ConnectionString = Globalne.ConnectionString;
                        cnn.Open();
                        cmd.ExecuteNonQuery();
                        cnn.Close();
                        cnn.Dispose();
                        return "";
                    }
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Same contract as InitPobierzKategorie, running AUK_ALL_doGetMyData for the current
        /// account.
        /// </summary>
        public static string InitPobierzInfoOKoncie()
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_doGetMyData", cnn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@ID_KONTA", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cnn.ConnectionString = Globalne.ConnectionString;
                        cnn.Open();
                        cmd.ExecuteNonQuery();
                        cnn.Close();
                        cnn.Dispose();
                        return "";
                    }
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Same contract as InitPobierzKategorie, running AUK_ALL_DoGetShipmentData for the current
        /// account.
        /// </summary>
        public static string InitPobierzFormyDostawy()
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_DoGetShipmentData", cnn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@ID_KONTA", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cnn.ConnectionString = Globalne.ConnectionString;
                        cnn.Open();
                        cmd.ExecuteNonQuery();
                        cnn.Close();
                        cnn.Dispose();
                        return "";
                    }
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Runs AUK_ALL_PobierzAktualnieWystawione with the firm, account and user ids plus a fixed
        /// TRYB_SYNCHRO value. It returns "" on success or the exception message, and it depends on
        /// GetGloIdUser having set Globalne.IdUzytkownika beforehand.
        /// </summary>
        public static string InitPobierzAktualnieWystawione()
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_PobierzAktualnieWystawione", cnn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@ID_FIRMY", SqlDbType.Int).Value = Globalne.IdFirmy;
                        cmd.Parameters.Add("@ID_KONTA", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        // TRYB_SYNCHRO is always sent as 0 from this method; the same constant is
                        // used by the two methods below.
                        cmd.Parameters.Add("@TRYB_SYNCHRO", SqlDbType.Int).Value = 0;
                        cmd.Parameters.Add("@ID_UZYTKOWNIKA", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        cnn.ConnectionString = Globalne.ConnectionString;
                        cnn.Open();
                        cmd.ExecuteNonQuery();
                        cnn.Close();
                        cnn.Dispose();
                        return "";
                    }
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Like InitPobierzAktualnieWystawione but runs AUK_ALL_PobierzNieSprzedaneAukcje and sends
        /// no user id, only firm, account and TRYB_SYNCHRO 0.
        /// </summary>
        public static string InitPobierzAktualnieNieSprzedane()
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_PobierzNieSprzedaneAukcje", cnn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@ID_FIRMY", SqlDbType.Int).Value = Globalne.IdFirmy;
                        cmd.Parameters.Add("@ID_KONTA", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@TRYB_SYNCHRO", SqlDbType.Int).Value = 0;
                        cnn.ConnectionString = Globalne.ConnectionString;
                        cnn.Open();
                        cmd.ExecuteNonQuery();
                        cnn.Close();
                        cnn.Dispose();
                        return "";
                    }
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Same parameters as InitPobierzAktualnieNieSprzedane, running
        /// AUK_ALL_PobierzAktualnieSprzedane; it returns "" on success or the error text.
        /// </summary>
        public static string InitPobierzAktualnieSprzedane()
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_PobierzAktualnieSprzedane", cnn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@ID_FIRMY", SqlDbType.Int).Value = Globalne.IdFirmy;
                        cmd.Parameters.Add("@ID_KONTA", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@TRYB_SYNCHRO", SqlDbType.Int).Value = 0;
                        cnn.ConnectionString = Globalne.ConnectionString;
                        cnn.Open();
                        cmd.ExecuteNonQuery();
                        cnn.Close();
                        cnn.Dispose();
                        return "";
                    }
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Writes an integer status for the current account through AUK_ALL_InitSynchroUstawStatus.
        /// InitFuncPodajStatus reads the account's status back through a separate function.
        /// </summary>
        public static bool InitSynchroUstawStatus(int status)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_InitSynchroUstawStatus", cnn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@ID_KONTA", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@STATUS", SqlDbType.Int).Value = status;
                        cnn.ConnectionString = Globalne.ConnectionString;
                        cnn.Open();
                        cmd.ExecuteNonQuery();
                        cnn.Close();
                        cnn.Dispose();
                        return true;
                    }
                }
            }
            catch
            {
                // Any exception, including a failed connection, becomes false with no message, so
                // the caller decides whether to report it.
                return false;
            }
        }

        /// <summary>
        /// Sends a numeric value for the current account through AUK_ALL_InitSynchroUstawDane. It
        /// returns true on success and false on any exception, without a message.
        /// </summary>
        public static bool InitSynchroUstawDane(decimal dane)
        {
            try
            {
                using (SqlConnection cnn = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_InitSynchroUstawDane", cnn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@ID_KONTA", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@dane", SqlDbType.Int).Value = dane;
                        cnn.ConnectionString = Globalne.ConnectionString;
                        cnn.Open();
                        cmd.ExecuteNonQuery();
                        cnn.Close();
                        cnn.Dispose();
                        return true;
                    }
                }
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Reads a decimal for the current account from AUK_ALL_Func_InitPodajPobraneDane. It
        /// returns 0 on any failure, so 0 is both a possible value and the error result.
        /// </summary>
        public static decimal InitFuncPodajPobraneDane()
        {
            try
            {
                decimal ret = 0;
                using (SqlConnection cnn = new SqlConnection(Globalne.ConnectionString))
                {
                    cnn.Open();
                    using (SqlCommand cmd = new SqlCommand("select dbo.AUK_ALL_Func_InitPodajPobraneDane(@id_konta)", cnn))
                    {
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.CommandType = System.Data.CommandType.Text;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        // The direct unboxing cast needs the scalar to arrive as a .NET decimal (a
                        // SQL decimal or numeric). DBNull or any other type throws here and ends
                        // as 0 in the catch.
                        ret = (decimal)cmd.ExecuteScalar();
                    }
                    cnn.Close();
                    cnn.Dispose();
                    return ret;
                }
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Reads the current account's status from AUK_ALL_Func_InitPodajStatus, the read side
        /// paired with InitSynchroUstawStatus.
        /// </summary>
        public static int InitFuncPodajStatus()
        {
            try
            {
                int ret = 0;
                using (SqlConnection cnn = new SqlConnection(Globalne.ConnectionString))
                {
                    cnn.Open();
                    using (SqlCommand cmd = new SqlCommand("select dbo.AUK_ALL_Func_InitPodajStatus(@id_konta)", cnn))
                    {
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.CommandType = System.Data.CommandType.Text;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        // The unboxing cast only works when the function returns a SQL int. NULL
                        // or any other integer width throws, and the silent catch turns that into
                        // 0.
                        ret = (int)cmd.ExecuteScalar();
                    }
                    cnn.Close();
                    cnn.Dispose();
                    return ret;
                }
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Loads the rows of AUK_ALL_GetKategorieAllegro for the current account and a category id
        /// into a DataTable. On any exception it returns null, so callers must handle null
        /// separately from an empty table.
        /// </summary>
        public static DataTable GetKategorieAllegroDataTable(int? idKategorii)
        {
            int idCategorii = 0;
            // A null category id is sent as 0, so the procedure always receives a value for
            // @id_kategorii.
            if (idKategorii != null)
            {
                idCategorii = (int)idKategorii;
            }

            try
            {
                SqlConnection cnn = new SqlConnection(Globalne.ConnectionString);
                cnn.Open();
                DataTable table = new DataTable();
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_GetKategorieAllegro", cnn))
                {
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    cmd.Parameters.Add("@id_konta", System.Data.SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@id_kategorii", System.Data.SqlDbType.Int).Value = idCategorii;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    // DataTable.Load reads the whole result set, so every row is in memory before
                    // the table is returned.
                    table.Load(cmd.ExecuteReader());
                }
                cnn.Close();
                cnn.Dispose();
                return table;
            }
            catch (Exception ex)
            {
                // A message that is null, empty or a single space is not shown, but null is still
                // returned. The other table loaders and the two variant checks in this file use
                // the same filter.
                if (!(string.IsNullOrEmpty(ex.Message) || ex.Message == " "))
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Loads the rows of AUK_ALL_GetKategorieMagZmapowaneZAllegro for Globalne.IdMagazynu into
        /// a DataTable. It returns null after an optional error message on failure.
        /// </summary>
        public static DataTable GetKategorieMagaZmapowaneZAllegroDataTable()
        {
            try
            {
                SqlConnection cnn = new SqlConnection(Globalne.ConnectionString);
                cnn.Open();
                DataTable table = new DataTable();
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_GetKategorieMagZmapowaneZAllegro", cnn))
                {
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    // The warehouse id is declared as Decimal here and in the other
                    // warehouse-based loaders, so the procedure parameter has to accept a decimal.
                    cmd.Parameters.Add("@ID_MAGAZYNU", System.Data.SqlDbType.Decimal).Value = Globalne.IdMagazynu;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    table.Load(cmd.ExecuteReader());
                }
                cnn.Close();
                cnn.Dispose();
                return table;
            }
            catch (Exception ex)
            {
                if (!(string.IsNullOrEmpty(ex.Message) || ex.Message == " "))
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Same shape as GetKategorieMagaZmapowaneZAllegroDataTable, running
        /// AUK_ALL_GetKategorieMagNiePrzypisaneDoAllegro for Globalne.IdMagazynu and returning null
        /// on error.
        /// </summary>
        public static DataTable GetKategorieMagaNiePrzypisaneDoAllegroDataTable()
        {
            try
            {
                SqlConnection cnn = new SqlConnection(Globalne.ConnectionString);
                cnn.Open();
                DataTable table = new DataTable();
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_GetKategorieMagNiePrzypisaneDoAllegro", cnn))
                {
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    cmd.Parameters.Add("@ID_MAGAZYNU", System.Data.SqlDbType.Decimal).Value = Globalne.IdMagazynu;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    table.Load(cmd.ExecuteReader());
                }
                cnn.Close();
                cnn.Dispose();
                return table;
            }
            catch (Exception ex)
            {
                if (!(string.IsNullOrEmpty(ex.Message) || ex.Message == " "))
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Loads the rows of AUK_ALL_GetKategorieMagPrzypisaneDoAllegro for Globalne.IdMagazynu and
        /// one category id. It returns null on error after the usual message filter.
        /// </summary>
        public static DataTable GetKategorieMagaPrzypisaneDoAllegroDataTable(int catId)
        {
            try
            {
                SqlConnection cnn = new SqlConnection(Globalne.ConnectionString);
                cnn.Open();
                DataTable table = new DataTable();
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_GetKategorieMagPrzypisaneDoAllegro", cnn))
                {
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@ID_MAGAZYNU", System.Data.SqlDbType.Decimal).Value = Globalne.IdMagazynu;
                    cmd.Parameters.Add("@catID", System.Data.SqlDbType.Int).Value = catId;
                    table.Load(cmd.ExecuteReader());
                }
                cnn.Close();
                cnn.Dispose();
                return table;
            }
            catch (Exception ex)
            {
                if (!(string.IsNullOrEmpty(ex.Message) || ex.Message == " "))
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Calls the scalar function AUK_ALL_Func_SprawdzCzyWariantyWKategorii for the current
        /// account and a category and returns its integer result, or 0 after a message on failure.
        /// </summary>
        public static int SprawdzCzyWariantyWKategorii(int? idKategorii)
        {
            try
            {
                int exist = 0;
                SqlConnection cnn = new SqlConnection(Globalne.ConnectionString);
                cnn.Open();
                using (SqlCommand cmd = new SqlCommand("select dbo.AUK_ALL_Func_SprawdzCzyWariantyWKategorii(@id_konta,@id_kategorii)", cnn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    // The parameters are added in a different order from the SELECT text, which
                    // works because SqlClient binds Text command parameters by name. A null
                    // idKategorii boxes to a null Value, which SqlClient does not send, so the
                    // query fails and the catch returns 0.
                    cmd.Parameters.Add("@id_kategorii", SqlDbType.Int).Value = idKategorii;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = (int)Globalne.IdKonfiguracji;
                    // The unboxing cast requires the function to return a SQL int; any other type,
                    // or NULL, throws and is reported through the catch.
                    exist = (int)cmd.ExecuteScalar();
                }
                cnn.Close();
                cnn.Dispose();
                return exist;
            }
            catch (Exception ex)
            {
                if (!(string.IsNullOrEmpty(ex.Message) || ex.Message == " "))
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return 0;
            }
        }

        /// <summary>
        /// Reads the warianty flag of one auction row, with NULL mapped to 0 by isnull.
        /// </summary>
        public static int SprawdzCzyWariantyWAukcji(int? idAukcji)
        {
            try
            {
                int exist = 0;
                SqlConnection cnn = new SqlConnection(Globalne.ConnectionString);
                cnn.Open();
                using (SqlCommand cmd = new SqlCommand("select isnull(warianty,0) from auk_all_aukcje with (nolock) where id = @id_aukcji", cnn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = idAukcji;
                    // Convert.ToInt32 turns a null scalar into 0, so an auction id with no
                    // matching row gives 0, the same as an auction without variants.
                    exist = Convert.ToInt32(cmd.ExecuteScalar());
                }
                cnn.Close();
                cnn.Dispose();
                return exist;
            }
            catch (Exception ex)
            {
                if (!(string.IsNullOrEmpty(ex.Message) || ex.Message == " "))
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return 0;
            }
        }

        /// <summary>
        /// Loads the variant rows of AUK_ALL_PodajWariantyKategorii for the current account and a
        /// category.
        /// </summary>
        public static DataTable LadujWarianty(int? catId)
        {
            try
            {
                SqlConnection cnn = new SqlConnection(Globalne.ConnectionString);
                cnn.Open();
                DataTable table = new DataTable();
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_PodajWariantyKategorii", cnn))
                {
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_konta", System.Data.SqlDbType.Int).Value = (int)Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@id_kategorii", System.Data.SqlDbType.Int).Value = catId;
                    table.Load(cmd.ExecuteReader());
                }
                cnn.Close();
                cnn.Dispose();
                // An empty result set is turned into null, so callers get null both for a category
                // without variants and for a failed load.
                if (table != null && table.Rows.Count == 0) return null;
                return table;
            }
            catch (Exception ex)
            {
                if (!(string.IsNullOrEmpty(ex.Message) || ex.Message == " "))
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Loads the rows of AUK_ALL_ListaZmapowanychKategorii for Globalne.IdMagazynu. It returns
        /// the table, or null after the filtered error message.
        /// </summary>
        public static DataTable PobierzListeZmapowanychKategorii()
        {
            try
            {
                SqlConnection cnn = new SqlConnection(Globalne.ConnectionString);
                cnn.Open();
                DataTable table = new DataTable();
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_ListaZmapowanychKategorii", cnn))
                {
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@ID_MAGAZYNU", System.Data.SqlDbType.Decimal).Value = Globalne.IdMagazynu;
                    table.Load(cmd.ExecuteReader());
                }
                cnn.Close();
                cnn.Dispose();
                return table;
            }
            catch (Exception ex)
            {
                if (!(string.IsNullOrEmpty(ex.Message) || ex.Message == " "))
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Loads the rows of AUK_ALL_GetSposobyWysylkiICennikPusty for Globalne.IdSystemu into a
        /// DataTable. Like the other loaders, it returns null on any exception, and the message is
        /// shown only when it has real text.
        /// </summary>
        public static DataTable GetCennikDostawPustyDataTable()
        {
            try
            {
                SqlConnection cnn = new SqlConnection(Globalne.ConnectionString);
                cnn.Open();
                DataTable table = new DataTable();
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_GetSposobyWysylkiICennikPusty", cnn))
                {
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_systemu", System.Data.SqlDbType.Int).Value = Globalne.IdSystemu;
                    table.Load(cmd.ExecuteReader());
                }
                cnn.Close();
                cnn.Dispose();
                return table;
            }
            catch (Exception ex)
            {
                if (!(string.IsNullOrEmpty(ex.Message) || ex.Message == " "))
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }
    }
}
