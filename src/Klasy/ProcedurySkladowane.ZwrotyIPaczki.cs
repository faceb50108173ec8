/*
 * Wraps database calls for refund requests, HTML themes, extension slots, auction price lists,
 * packages and user host registration. Each public static method opens its own SqlConnection from
 * Globalne.ConnectionString, runs one stored procedure or parameterized text query, and closes the
 * connection before returning. Most calls are scoped by Globalne.IdKonfiguracji, sent as the
 * account id, and several also send Globalne.IdUzytkownika, so those globals must hold valid
 * values before any call. Exceptions are not passed on: readers return null, commands return
 * false, an empty string or 0, and some first show the message to the user.
 */
using System;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using DevExpress.XtraBars;
namespace PeldaLor.Klasy
{
    public static partial class ProcedurySkladowane
    {
        /// <summary>
        /// Metoda lista unikalnych powodów zwrotu. 
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable ListaUnikalnychPowodowZwrotu()
        {
            // Any exception from opening, executing or loading is swallowed and turns into null
            // with no message, so callers must check for null before binding the result.
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                cn.Open();
                DataTable tbl = new DataTable();
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_ListaUnikalnychPowodow", cn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    // Here the user id is sent as VarChar of length 30, while the refund
                    // submission and the package methods send it as Int.
                    cmd.Parameters.Add("@id_uzytkownika", SqlDbType.VarChar, 30).Value = Globalne.IdUzytkownika;
                    // DataTable.Load builds the columns from the result set's schema and reads
                    // every row; a procedure that returns no rows gives a table with columns and
                    // zero rows, not null.
                    tbl.Load(cmd.ExecuteReader());
                }
                cn.Close();
                cn.Dispose();
                return tbl;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Metoda wykonuje procedurę składową składającą dany wniosek zwrotu do Allegro.
        /// </summary>
        /// <returns>string</returns>
        public static string ZwrotyZlozWniosek(string idAktuZakupowego, Int32 ilosc, string powod, string uwagi)
        {
            // Starts empty so that the value returned on success is whatever text the procedure
            // leaves in its output parameter.
            string message = "";
            try
            {
                // The connection is created without a connection string; the string is assigned
                // just before Open, once every parameter is in place.
                using (SqlConnection cn = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_doSendRefundForm", cn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        // The user id is cast to Int32 and sent as Int, unlike the VarChar form
                        // used when listing refund reasons.
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = (Int32)Globalne.IdUzytkownika;
                        cmd.Parameters.Add("@id_aktu_zakupowego", SqlDbType.VarChar, 30).Value = idAktuZakupowego;
                        // Math.Abs turns a negative quantity into a positive one, so -3 is sent as
                        // 3; Math.Abs(Int32.MinValue) throws OverflowException, which the catch
                        // below reports.
                        cmd.Parameters.Add("@ilosc", SqlDbType.Int).Value = Math.Abs(ilosc);
                        cmd.Parameters.Add("@powod", SqlDbType.VarChar, 200).Value = powod;
                        cmd.Parameters.Add("@uwagi", SqlDbType.VarChar, 1000).Value = uwagi;
                        // An output parameter of size 1000 receives the procedure's message text;
                        // it is declared separately because Add with a value cannot set Direction.
                        SqlParameter sqlErr = new SqlParameter("@errormessage", SqlDbType.VarChar, 1000);
                        sqlErr.Direction = ParameterDirection.Output;
                        cmd.Parameters.Add(sqlErr);
                        cn.ConnectionString = Globalne.ConnectionString;
                        cn.Open();
                        cmd.ExecuteNonQuery();
                        // Read only after ExecuteNonQuery has finished; if the procedure leaves
                        // the output NULL, the value is DBNull, whose ToString gives an empty
                        // string.
                        message = cmd.Parameters["@errormessage"].Value.ToString();
                        cn.Close();
                        cn.Dispose();
                    }
                }
                return message;
            }
            catch (Exception ex)
            {
                // Messages that are empty or a single space are not shown, so only non-blank
                // exception texts reach Utils.ErrorMessage.
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                // An exception returns the same empty string as a run where the procedure set no
                // message text, so the return value alone does not tell the two apart.
                return "";
            }
        }

        /// <summary>
        /// Metoda zwraca wnioski o zwrot dla podanego id aktu zakupowego. 
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable PobierzWnioskiDoAktu(string idAktuZakupowego)
        {
            // As with the other readers, any failure returns null without a message, and a request
            // id with no matching rows gives an empty table.
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                cn.Open();
                DataTable tbl = new DataTable();
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_PobierzWnioskiDlaAktuZakupowego", cn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    // The request id goes as VarChar(30); SqlParameter truncates longer input
                    // values to the declared size before sending.
                    cmd.Parameters.Add("@ID_AKTU_ZAKUPOWEGO", SqlDbType.VarChar, 30).Value = idAktuZakupowego;
                    tbl.Load(cmd.ExecuteReader());
                }
                cn.Close();
                cn.Dispose();
                return tbl;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Metoda wykonuje procedurę składową anulującą wskazany wniosek.
        /// </summary>
        /// <returns>string</returns>
        public static string ZwrotyAnulujWniosek(string idWnioskuAllegro)
        {
            // The text in the procedure's output parameter is returned; an empty string comes back
            // both when the procedure sets no text and when an exception occurs.
            string message = "";
            try
            {
                // The connection string is set only after the parameters are built, so a failed id
                // conversion below throws before any connection is opened.
                using (SqlConnection cn = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_doCancelRefundForm", cn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        // Convert.ToInt32 parses the string: "12345" becomes 12345, null becomes
                        // 0, and a non-numeric value such as "abc" throws FormatException, which
                        // the catch reports before returning "".
                        cmd.Parameters.Add("@id_wniosku_allegro", SqlDbType.Int).Value = Convert.ToInt32(idWnioskuAllegro);
                        SqlParameter sqlErr = new SqlParameter("@errormessage", SqlDbType.VarChar, 1000);
                        sqlErr.Direction = ParameterDirection.Output;
                        cmd.Parameters.Add(sqlErr);
                        cn.ConnectionString = Globalne.ConnectionString;
                        cn.Open();
                        cmd.ExecuteNonQuery();
                        // As in submission, an output left NULL arrives as DBNull and converts to
                        // an empty string.
                        message = cmd.Parameters["@errormessage"].Value.ToString();
                        cn.Close();
                        cn.Dispose();
                    }
                }
                return message;
            }
            catch (Exception ex)
            {
                // Only non-blank exception messages are shown; the method then returns an empty
                // string.
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return "";
            }
        }

        /// <summary>
        /// Metoda wykonuje procedurę składową synchronizującą wnioski o zwrot.
        /// </summary>
        /// <returns>bool</returns>
        public static bool ZwrotSynchronizujWnioski()
        {
            // Returns true only if the procedure ran without throwing; any exception shows its
            // message (when not blank) and returns false.
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                cn.Open();
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_doGetRefundsList", cn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    // This call uses CommandTimeoutLong rather than the short timeout used
                    // elsewhere, so the procedure gets more time to finish before the command is
                    // cancelled.
                    cmd.CommandTimeout = Globalne.CommandTimeoutLong;
                    // No result set is read; whatever the procedure produces stays on the database
                    // side, and callers reload the data with the listing methods.
                    cmd.ExecuteNonQuery();
                }
                cn.Close();
                cn.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return false;
            }
        }


        /// <summary>
        /// Metoda lista wniosków o zwrot z wskazanego zakresu dat. 
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable PobierzWnioskiZZakresu()
        {
            // Takes no arguments; the date range comes from Globalne.DataOdSQL and
            // Globalne.DataDoSQL, which must be set before the call.
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                cn.Open();
                DataTable tbl = new DataTable();
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_ListaZwrotow", cn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    // Both dates go as VarChar(8); SqlParameter cuts longer strings to 8
                    // characters, so a 10-character value would arrive as its first 8 characters.
                    cmd.Parameters.Add("@DATA_OD", SqlDbType.VarChar, 8).Value = Globalne.DataOdSQL;
                    cmd.Parameters.Add("@DATA_DO", SqlDbType.VarChar, 8).Value = Globalne.DataDoSQL;
                    // A failure anywhere here returns null from the catch below, without a message
                    // to the user.
                    tbl.Load(cmd.ExecuteReader());
                }
                cn.Close();
                cn.Dispose();
                return tbl;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Metoda zwraca motyw html. 
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable PobierzSzczegolyMotywu(int idMotywu)
        {
            // Unlike most readers in this class, a failure here shows the exception message before
            // null is returned.
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                cn.Open();
                DataTable tbl = new DataTable();
                // A plain parameterized query; the nolock hint reads without taking shared locks,
                // so rows being changed by other transactions may appear in their uncommitted
                // state.
                string query = "select NAZWA, OPIS, ILE_KOLUMN, MOTYW_DOMYSLNY, MOTYW_HTML from AUK_MOTYWY with (nolock) where id = @id_motywu";
                using (SqlCommand cmd = new SqlCommand(query, cn))
                {
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_motywu", SqlDbType.Int).Value = idMotywu;
                    // An id with no matching row gives an empty table with the five selected
                    // columns.
                    tbl.Load(cmd.ExecuteReader());
                }
                cn.Close();
                cn.Dispose();
                return tbl;
            }
            catch (Exception ex)
            {
                // Blank or single-space messages are suppressed, as elsewhere in this class.
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Metoda zwraca kolekcję wszystkich gniazd rozszerzeń aukcji BRILELIN
        /// </summary>
        /// <returns>DataTable</returns>
        public static DataTable PobierzListeGniazd()
        {
            // Returns null on any failure, without a message.
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                cn.Open();
                DataTable tbl = new DataTable();
                // No parameters are sent, so unlike most calls here the result is not scoped by
                // the account or user id.
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_SRC_ListaGniazd", cn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    tbl.Load(cmd.ExecuteReader());
                }
                cn.Close();
                cn.Dispose();
                return tbl;
            }
            catch
            {
                return null;
            }
        }


        /// <summary>
        /// Metoda zmienia stan gniazda rozszerzenia konkretnego klineta
        /// </summary>
        /// <param name="kodGniazda">Kod gniazda z tabeli: AUK_SRC_GNIAZDA_ROZSZERZEN</param>
        /// <param name="wartosc">0 lub 1</param>
        /// <returns>Nic - void</returns>
        public static void UstawAktywnoscGniazda(string kodGniazda, Int32 wartosc)
        {
            // Returns nothing, so a caller learns of failure only through the message shown in the
            // catch.
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                cn.Open();
                // Every row whose KOD matches is updated; a code that matches no row changes
                // nothing and raises no error.
                string q = "UPDATE AUK_SRC_GNIAZDA_ROZSZERZEN SET AKTYWNE = @wartosc WHERE KOD = @kodGniazda";
                using (SqlCommand cmd = new SqlCommand(q, cn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    // The value is not checked against 0 or 1 here; any Int goes to the database
                    // as given.
                    cmd.Parameters.Add("@wartosc", SqlDbType.Int).Value = wartosc;
                    // The code is sent as VarChar(40), so a longer code is cut to 40 characters
                    // before the match is made.
                    cmd.Parameters.Add("@kodGniazda", SqlDbType.VarChar, 40).Value = kodGniazda;
                    cmd.ExecuteNonQuery();
                }
                cn.Close();
                cn.Dispose();
            }
            catch (Exception ex)
            {
                // Blank messages are not shown; otherwise the error goes to Utils.ErrorMessage and
                // the method simply ends.
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
            }
        }

        /// <summary>
        /// <param name="idAukcji">Id aukcji</param>
        /// Metoda zwraca ID cennika ktory jest przypisany do konkretnej aukcji
        /// </summary>
        /// <returns>Int32</returns>
        public static Int32 PodajCennikAukcji(Int32 idAukcji)
        {
            // Zero is both the starting value and the failure result, so callers cannot tell a
            // missing price list from an error.
            Int32 cennikId = 0;
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                cn.Open();
                
                // ISNULL maps a NULL price list id to 0, and the account id filter keeps auctions
                // of other accounts out of the lookup.
                string q = "SELECT ISNULL(ID_CENNIKA,0) AS ID_CENNIKA FROM AUK_ALL_AUKCJE with (nolock) WHERE ID_KONTA = @ID_KONTA AND ID = @ID_AUKCJI";
                using (SqlCommand cmd = new SqlCommand(q, cn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@ID_KONTA", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@ID_AUKCJI", SqlDbType.Int).Value = idAukcji;
                    // ExecuteScalar returns null when no auction matches, and
                    // Convert.ToInt32(null) gives 0, so a missing auction also yields 0.
                    cennikId = Convert.ToInt32(cmd.ExecuteScalar());
                }
                cn.Close();
                cn.Dispose();
                return cennikId;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Dodaj paczkę do kuriera wg zaznaczonych transakcji
        /// </summary>
        /// <param name="idTransakcji">Id transakcji</param>
        /// <param name="kodOperatora">Kod operatora</param>
        /// <param name="idKuriera">Id kuriera (AUK_PACZKA_KURIERZY)</param>
        /// <returns>bool</returns>
        public static bool DodajPaczkeZTransakcji(string idTransakcji, string kodOperatora, Int32 idKuriera)
        {
            // Returns true once the procedure completes; any exception is reported (when not
            // blank) and gives false.
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                cn.Open();
                // Because CommandType is StoredProcedure, parameters bind by name, so their names
                // must match the procedure's declared names.
                using (SqlCommand cmd = new SqlCommand("AUK_ALL_DodajPaczkeZTransakcji", cn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    // The transaction id is a string sent as VarChar(30); the operator code goes
                    // as VarChar(10), and longer values are truncated to those sizes.
                    cmd.Parameters.Add("@id_transakcji_allegro", SqlDbType.VarChar, 30).Value = idTransakcji;
                    cmd.Parameters.Add("@kod_operatora", SqlDbType.VarChar, 10).Value = kodOperatora;
                    cmd.Parameters.Add("@id_kuriera", SqlDbType.Int).Value = idKuriera;
                    cmd.ExecuteNonQuery();
                }
                cn.Close();
                cn.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Dodaj paczkę do kuriera wg zaznaczonych transakcji
        /// </summary>
        /// <param name="kodOperatora">Kod operatora</param>
        /// <param name="idKuriera">Id kuriera (AUK_PACZKA_KURIERZY)</param>
        /// <returns>bool</returns>
        public static bool DodajPaczkeZTransakcjiGrupowo(string kodOperatora, Int32 idKuriera)
        {
            // Returns true on completion and false after reporting any exception.
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                cn.Open();
                // Only account, user, operator and courier are sent, so the procedure itself
                // decides which transactions the packages are built from.
                using (SqlCommand cmd = new SqlCommand("AUK_ALL_DodajPaczkeZTransakcjiGrupowo", cn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    cmd.Parameters.Add("@kod_operatora", SqlDbType.VarChar, 10).Value = kodOperatora;
                    cmd.Parameters.Add("@id_kuriera", SqlDbType.Int).Value = idKuriera;
                    cmd.ExecuteNonQuery();
                }
                cn.Close();
                cn.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Pobieranie listy paczek nadawanych przez klienta dla wskazanych obiektów
        /// </summary>
        /// <param name="idObiektu">Id transakcji lub zakupu (transakcje dotyczą sprzedaży, zakupy zakupów)</param>
        /// <param name="typ">'transakcja' lub 'zakup'</param>
        /// <returns>DataTable</returns>
        public static DataTable PobierzListePaczekKlienta(int idObiektu, string typ)
        {
            // Returns null on any failure, without a message to the user.
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                cn.Open();
                DataTable tbl = new DataTable();
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_PobierzListePaczekKlienta", cn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@id_obiektu", SqlDbType.Int).Value = idObiektu;
                    // The type goes as VarChar(10); "transakcja" has exactly 10 characters, so
                    // both documented values fit without truncation.
                    cmd.Parameters.Add("@typ", SqlDbType.VarChar, 10).Value = typ;
                    tbl.Load(cmd.ExecuteReader());
                }
                cn.Close();
                cn.Dispose();
                return tbl;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Pobieranie danych wskazanej paczki
        /// </summary>
        /// <param name="idObiektu">Id paczki</param>
        /// <returns>DataTable</returns>
        public static DataTable PobierzDanePaczki(int idObiektu)
        {
            // Returns null on failure; an id with no matching package gives an empty table.
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                cn.Open();
                DataTable tbl = new DataTable();
                // The package id goes in the @id_obiektu parameter, named as the procedure
                // expects.
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_PodajDanePaczki", cn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@id_obiektu", SqlDbType.Int).Value = idObiektu;
                    tbl.Load(cmd.ExecuteReader());
                }
                cn.Close();
                cn.Dispose();
                return tbl;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Pobieranie pozycji wskazanej paczki
        /// </summary>
        /// <param name="idPaczki">Id paczki</param>
        /// <returns>DataTable</returns>
        public static DataTable PobierzPozycjePaczki(int idPaczki)
        {

            // Unlike the other package readers, the table's schema is declared before loading and
            // failures are shown in a message box.
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                cn.Open();
                DataTable tbl = new DataTable();
                // Columns declared before Load keep these names and types; Load matches result
                // columns by name and adds any result column not declared here.
                tbl.Columns.Add("ID_PACZKI", typeof(Int32));
                tbl.Columns.Add("NAZWA", typeof(string));
                tbl.Columns.Add("ILOSC", typeof(Int32));
                tbl.Columns.Add("ID_TRANSAKCJI", typeof(string));
                tbl.Columns.Add("ID_ARTYKULU", typeof(Int32));
                tbl.Columns.Add("ID_AKTU_ZAKUPOWEGO", typeof(string));
                // Caps NAZWA at 100 characters, a limit the table enforces on the values loaded
                // into it.
                tbl.Columns["NAZWA"].MaxLength = 100;
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_PodajPozycjePaczki", cn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@id_paczki", SqlDbType.Int).Value = idPaczki;
                    tbl.Load(cmd.ExecuteReader());
                }
                cn.Close();
                cn.Dispose();
                return tbl;
            }
            catch (Exception ex)
            {
                // Uses MessageBox directly, without the blank-message filter used with
                // Utils.ErrorMessage elsewhere, and then returns null.
                MessageBox.Show(ex.Message.ToString());
                return null;
            }
        }

        /// <summary>
        /// Metoda usuwa wskazaną paczkę.
        /// </summary>
        /// <returns>bool</returns>
        public static bool UsunPaczke(int idPaczki)
        {
            // Returns true when the procedure finishes and false on any exception, without showing
            // a message.
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                cn.Open();
                using (SqlCommand cmd = new SqlCommand("AUK_UsunPaczke", cn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.StoredProcedure;
                    // Parameters are listed in a different order from the other methods, which
                    // does not matter because stored-procedure parameters bind by name.
                    cmd.Parameters.Add("@id_obiektu", SqlDbType.Int).Value = idPaczki;
                    cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.ExecuteNonQuery();
                }
                cn.Close();
                cn.Dispose();

                return true;
            }
            catch
            {
                return false;
            }
        }


        #region Metody wykorzystywane na własny użytek przez Brilelin

        /// <summary>
        /// Metoda rejestruje użytkownika włączającego program.
        /// </summary>
        /// <returns>bool</returns>
        public static bool RejestrujKonto(int operacja)         //0-wylacz, 1-wlacz
        {
            // Returns true once the procedure runs; on failure it shows an info message that asks
            // the user to restart the program, and returns false.
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                cn.Open();
                using (SqlCommand cmd = new SqlCommand("AUK_RejestrujUzytkownika", cn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    // The local machine name is sent as the host, truncated to 50 characters by
                    // the parameter size.
                    cmd.Parameters.Add("@nazwa_hosta", SqlDbType.VarChar, 50).Value = Environment.MachineName;
                    // Sent as TinyInt, so only values from 0 to 255 convert; anything else throws
                    // and ends up in the restart message below.
                    cmd.Parameters.Add("@operacja", SqlDbType.TinyInt).Value = operacja;   //0-wylacz, 1-wlacz
                    cmd.ExecuteNonQuery();
                }
                cn.Close();
                cn.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                Utils.InfoMessage("Wystąpił błąd podczas logowania użytkownika:" + 
                    "\r\n" + ex.Message.ToString() +
                    "\r\nZamknij program i uruchom go ponownie.");
                return false;
            }
        }

        /// <summary>
        /// Metoda zwraca nazwę hosta, na którym zalogowany jest bieżący użytkownik
        /// </summary>
        /// <returns>string</returns>
        public static string SprawdzCzyZalogowanyUzytkownik()
        { 
        
            // Stays empty when the user has no row, so an empty result covers both a missing row
            // and a NULL host.
            string sZmYnowyFormat = "";
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                // ISNULL maps a NULL host name to an empty string, so a row with no host reads the
                // same as no row.
                string insertCmd = "select isnull(nazwa_hosta,'') nazwa_hosta from AUK_UZYTKOWNIK where ID_UZYTKOWNIKA = @id_uzytkownika";
                SqlCommand cmdInsert = new SqlCommand(insertCmd, cn);
                cmdInsert.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                cmdInsert.CommandTimeout = Globalne.CommandTimeoutShort;
                cn.Open();
                // ExecuteScalar returns null when no row matches; only a non-null first result
                // leads to a second execution whose value is returned.
                if (cmdInsert.ExecuteScalar() != null)
                {
                    sZmYnowyFormat = cmdInsert.ExecuteScalar().ToString();
                }
                cn.Close();
                return sZmYnowyFormat;
            }
            catch (SqlException ex)
            {
                Utils.ErrorMessage(ex.Message.ToString());
                return "";
            }
        }

        /// <summary>
        /// Pobieranie listy operatorów paczek (Poczta, DPD, etc).
        /// </summary>
        /// <returns>DataTable: KOD, NAZWA</returns>
        public static DataTable PobierzListeOperatorowPaczek()
        {
            // Returns null on any failure, without a message.
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                cn.Open();
                DataTable tbl = new DataTable();
                // Reads every operator row with no account filter; the result has the KOD and
                // NAZWA columns.
                using (SqlCommand cmd = new SqlCommand("select KOD, NAZWA from AUK_PACZKA_OPERATORZY", cn))
                {
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    tbl.Load(cmd.ExecuteReader());
                }
                cn.Close();
                cn.Dispose();
                return tbl;
            }
            catch
            {
                return null;
            }
        }


        /// <summary>
        /// Pobieranie listy kurierów paczek wskazanego operatora z bazy danych.
        /// </summary>
        /// <returns>DataTable: ID,NAZWA,ROZMIARY_PACZEK,ODBIOR_W_PUNKCIE</returns>
        public static DataTable PobierzListeKurierowPaczek(string kodOperatora)
        {
            // Returns null on any failure; an operator code with no couriers gives an empty table.
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                cn.Open();
                DataTable tbl = new DataTable();
                string query = "SELECT ID,NAZWA,ROZMIARY_PACZEK, ODBIOR_W_PUNKCIE FROM AUK_PACZKA_KURIERZY WHERE KOD_OPERATORA = @KOD_OPERATORA";
                using (SqlCommand cmd = new SqlCommand(query, cn))
                {
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    // The operator code is sent as VarChar(20) here, while the package procedures
                    // take it as VarChar(10).
                    cmd.Parameters.Add("@KOD_OPERATORA", SqlDbType.VarChar, 20).Value = kodOperatora;
                    tbl.Load(cmd.ExecuteReader());
                }
                cn.Close();
                cn.Dispose();
                return tbl;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Zapisywanie parametrów paczek do bazy danych. Wszystkie parametry wywoływanej procedury składowej są wymagane.
        /// </summary>
        /// <returns>int Nadany Id paczki</returns>
        public static int ZapiszPaczke(Int32 idPaczki , string kodOpertatora, Int32 idKuriera, string oImie, string oNazwisko, string oFirma,
            string oEmail, string oTel, string oUlica, string oNrBudynku, string oNrLokalu, string oMiejscowosc, string oKodPocztowy, string oKraj,
            string punktOdbioru, string punktNadania, decimal pobranie, decimal ubezpieczenie, string dataNadania, string dataOdbioru,
            string dataZwrotu, Int32 idKontrahenta, string infoDodatkowe, string wielkoscPaczki, string kodReferencyjny, string dataOdbiorKurierOd,
            string dataOdbiorKurierDo, Int32 wymiar1, Int32 wymiar2, Int32 wymiar3, decimal waga, short odbiorKurier, string typAdresu, short duzaPaczka,
            short nietypowaPaczka)
        {
            // Returns the package id the procedure leaves in @ID_PACZKI, or 0 after showing a
            // message box when anything fails.
            try
            {
                // Holds the id read back from the InputOutput parameter after execution.
                Int32 r = 0;
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                cn.Open();
                using (SqlCommand cmd = new SqlCommand("AUK_ALL_ZapiszPaczke", cn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@ID_KONTA", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@ID_UZYTKOWNIKA", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    cmd.Parameters.Add("@KOD_OPERATORA", SqlDbType.VarChar, 10).Value = kodOpertatora;
                    cmd.Parameters.Add("@ID_KURIERA", SqlDbType.Int).Value = idKuriera;
                    cmd.Parameters.Add("@ODBIORCA_IMIE", SqlDbType.VarChar, 50).Value = oImie;
                    cmd.Parameters.Add("@ODBIORCA_NAZWISKO", SqlDbType.VarChar, 50).Value = oNazwisko;
                    cmd.Parameters.Add("@ODBIORCA_FIRMA", SqlDbType.VarChar, 200).Value = oFirma;
                    cmd.Parameters.Add("@ODBIORCA_EMAIL", SqlDbType.VarChar, 50).Value = oEmail;
                    cmd.Parameters.Add("@ODBIORCA_TELEFON", SqlDbType.VarChar, 20).Value = oTel;
                    cmd.Parameters.Add("@ODBIORCA_ULICA", SqlDbType.VarChar, 50).Value = oUlica;
                    cmd.Parameters.Add("@ODBIORCA_NR_BUDYNKU", SqlDbType.VarChar, 10).Value = oNrBudynku;
                    cmd.Parameters.Add("@ODBIORCA_NR_LOKALU", SqlDbType.VarChar, 10).Value = oNrLokalu;
                    cmd.Parameters.Add("@ODBIORCA_MIEJSCOWOSC", SqlDbType.VarChar, 50).Value = oMiejscowosc;
                    cmd.Parameters.Add("@ODBIORCA_KOD_POCZTOWY", SqlDbType.VarChar, 20).Value = oKodPocztowy;
                    cmd.Parameters.Add("@ODBIORCA_KRAJ", SqlDbType.VarChar, 50).Value = oKraj;
                    // The pickup and drop-off point values are added in a different order from the
                    // method's arguments; binding is by name, so each value reaches its own
                    // parameter.
                    cmd.Parameters.Add("@PUNKT_NADANIA", SqlDbType.VarChar, 50).Value = punktNadania;
                    cmd.Parameters.Add("@PUNKT_ODBIORU", SqlDbType.VarChar, 50).Value = punktOdbioru;
                    // No precision or scale is set on these Decimal parameters, so ADO.NET infers
                    // them from each value sent.
                    cmd.Parameters.Add("@KWOTA_POBRANIA", SqlDbType.Decimal).Value = pobranie;
                    cmd.Parameters.Add("@KWOTA_UBEZPIECZENIA", SqlDbType.Decimal).Value = ubezpieczenie;
                    // A null or empty date string is sent as DBNull, so the procedure receives SQL
                    // NULL rather than an empty string; the same rule holds for each optional date
                    // below.
                    if (!String.IsNullOrEmpty(dataNadania))
                    {
                        cmd.Parameters.Add("@DATA_NADANIA", SqlDbType.VarChar, 10).Value = dataNadania;
                    }
                    else
                    {
                        cmd.Parameters.Add("@DATA_NADANIA", SqlDbType.VarChar, 10).Value = DBNull.Value;
                    }
                    if (!String.IsNullOrEmpty(dataOdbioru))
                    {
                        cmd.Parameters.Add("@DATA_ODBIORU", SqlDbType.VarChar, 10).Value = dataOdbioru;
                    }
                    else
                    {
                        cmd.Parameters.Add("@DATA_ODBIORU", SqlDbType.VarChar, 10).Value = DBNull.Value;
                    }
                    if (!String.IsNullOrEmpty(dataZwrotu))
                    {
                        cmd.Parameters.Add("@DATA_ZWROTU", SqlDbType.VarChar, 10).Value = dataZwrotu;
                    }
                    else
                    {
                        cmd.Parameters.Add("@DATA_ZWROTU", SqlDbType.VarChar, 10).Value = DBNull.Value;
                    }
                    cmd.Parameters.Add("@ID_KONTRAHENTA", SqlDbType.Int).Value = idKontrahenta;
                    cmd.Parameters.Add("@INFO_DODATKOWE", SqlDbType.VarChar, 200).Value = infoDodatkowe;
                    cmd.Parameters.Add("@WIELKOSC_PACZKI", SqlDbType.VarChar, 20).Value = wielkoscPaczki;
                    cmd.Parameters.Add("@KOD_REFERENCYJNY", SqlDbType.VarChar, 50).Value = kodReferencyjny;
                    if (!String.IsNullOrEmpty(dataOdbiorKurierOd))
                    {
                        // The parameter name has to match the procedure's declared name exactly,
                        // since stored-procedure parameters bind by name.
                        cmd.Parameters.Add("@DATA_OBIORU_KURIERA_OD", SqlDbType.VarChar, 20).Value = dataOdbiorKurierOd;
                    }
                    else
                    {
                        cmd.Parameters.Add("@DATA_OBIORU_KURIERA_OD", SqlDbType.VarChar, 20).Value = DBNull.Value;
                    }
                    if (!String.IsNullOrEmpty(dataOdbiorKurierDo))
                    {
                        cmd.Parameters.Add("@DATA_OBIORU_KURIERA_DO", SqlDbType.VarChar, 20).Value = dataOdbiorKurierDo;
                    }
                    else
                    {
                        cmd.Parameters.Add("@DATA_OBIORU_KURIERA_DO", SqlDbType.VarChar, 20).Value = DBNull.Value;
                    }
                    cmd.Parameters.Add("@WYMIAR1", SqlDbType.Int).Value = wymiar1;
                    cmd.Parameters.Add("@WYMIAR2", SqlDbType.Int).Value = wymiar2;
                    cmd.Parameters.Add("@WYMIAR3", SqlDbType.Int).Value = wymiar3;
                    cmd.Parameters.Add("@WAGA", SqlDbType.Decimal).Value = waga;
                    // These short values are sent as TinyInt, so each must lie between 0 and 255;
                    // anything else throws and is reported in the catch.
                    cmd.Parameters.Add("@ODBIOR_KURIER", SqlDbType.TinyInt).Value = odbiorKurier;
                    // Char(1) keeps only the first character, so "AB" would reach the procedure as
                    // "A".
                    cmd.Parameters.Add("@TYP_ADRESU", SqlDbType.Char, 1).Value = typAdresu;
                    cmd.Parameters.Add("@DUZA_PACZKA", SqlDbType.TinyInt).Value = duzaPaczka;
                    cmd.Parameters.Add("@NIETYPOWA_PACZKA", SqlDbType.TinyInt).Value = nietypowaPaczka;
                    // InputOutput sends the caller's idPaczki in and, after execution, carries
                    // back whatever value the procedure leaves in the parameter.
                    SqlParameter sqlIdPaczki = new SqlParameter("@ID_PACZKI", SqlDbType.Int);
                    sqlIdPaczki.Direction = ParameterDirection.InputOutput;
                    sqlIdPaczki.Value = idPaczki;
                    cmd.Parameters.Add(sqlIdPaczki);
                    cmd.ExecuteNonQuery();
                    // If the procedure leaves the parameter NULL, Convert.ToInt32 on DBNull throws
                    // InvalidCastException, which the catch turns into a message box and 0.
                    r = Convert.ToInt32(cmd.Parameters["@ID_PACZKI"].Value);
                }
                cn.Close();
                cn.Dispose();
                return r;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
                // Zero is the failure value, so callers can check for 0 to find that no package id
                // came back.
                return 0;
            }
        }

        #endregion
    }
}
