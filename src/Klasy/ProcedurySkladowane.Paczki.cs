/*
 * Database helpers for parcels, parcel positions, pickup points, courier pickup addresses and the
 * user's selected parcels. Each method opens its own SqlConnection from Globalne.ConnectionString,
 * runs one parameterized text query or stored procedure with Globalne.CommandTimeoutShort, and
 * turns the outcome into a bool, DataTable, string, int or byte array. The only shared state is
 * the static Globalne values: IdKonfiguracji is sent as the account id, IdUzytkownika as the user
 * or selection-session id, and IdFirmy as the company id. The selection queries all read
 * AUK_ALL_AUKCJEZAZNACZENIA rows with Uzycie = 160 and Id_Sesji equal to the current user, so they
 * work on the same set of selected parcels. Most methods turn a failure into a return value such
 * as false, null, "" or 0, some after a message from Utils, so callers must check results instead
 * of catching exceptions.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing.Printing;

namespace PeldaLor.Klasy
{
    // klasa zawiera funkcje do obslugi procedur skladowanych
    public static partial class ProcedurySkladowane
    {
        /// <summary>
        /// usuwa pozycje paczki
        /// </summary>
        /// <param name="idPaczki">id_paczki</param>
        public static void UsunPozycjePaczki(int idPaczki)
        {
            // Returns nothing, so the caller cannot tell whether the delete worked. A parcel id
            // with no position rows deletes nothing and raises no error.
            try
            {
                // A new connection is made on every call and is closed and disposed by hand once
                // the command has run.
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();
                String command;
                // Removes every position row of the parcel in one statement. For example, a parcel
                // with three positions loses all three.
                command = "delete from AUK_PACZKA_POZYCJA where id_paczki = @id_paczki ";
                using (SqlCommand cmd = new SqlCommand(command, conn))
                {
                    // Like every command in this class, this one uses the short timeout from
                    // Globalne.
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@id_paczki", SqlDbType.Int).Value = idPaczki;
                    cmd.ExecuteNonQuery();
                }
                conn.Close();
                conn.Dispose();
            }
            catch (Exception e)
            {
                // The error text is shown only when it has content other than a single space.
                // Empty or " " messages are dropped without any notice, and the other methods that
                // use this check behave the same way.
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                {
                    Utils.ErrorMessage(e.Message);
                }
            }
        }

        /// <summary>
        /// Dodaje pozycje paczki z transakcji
        /// </summary>
        /// <param name="idPaczki">id_paczki</param>
        /// <param name="idTransakcji">id_transakcji</param>
        /// <param name="idAktuZakupowego">id_aktu_zakupowego</param>
        /// <param name="ilosc">ilosc</param>
        /// <param name="idArtykulu">id_artykulu</param>
        /// <returns>true - ok</returns>
        public static bool DodajPozycjePaczki(int idPaczki, string idTransakcji, string idAktuZakupowego, int ilosc, int idArtykulu)
        {
            // Saves one parcel position linked to a transaction and a purchase act through a
            // stored procedure. The account id is added from Globalne. The result is true only
            // when ExecuteNonQuery returns without an exception.
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();
                using (SqlCommand cmd = new SqlCommand("AUK_ALL_ZapiszPozycjePaczki", conn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.StoredProcedure;
                    // The account id does not come from the caller. It always comes from
                    // Globalne.IdKonfiguracji, so the position is saved under the currently
                    // configured account.
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@id_transakcji", SqlDbType.VarChar, 30).Value = idTransakcji;
                    cmd.Parameters.Add("@id_aktu_zakupowego", SqlDbType.VarChar, 30).Value = idAktuZakupowego;
                    cmd.Parameters.Add("@id_paczki", SqlDbType.Int).Value = idPaczki;
                    cmd.Parameters.Add("@ilosc", SqlDbType.Int).Value = ilosc;
                    cmd.Parameters.Add("@id_artykulu", SqlDbType.Int).Value = idArtykulu;
                    cmd.ExecuteNonQuery();
                }
                conn.Close();
                conn.Dispose();
                return true;
            }
            catch
            {
                // Every exception ends here with false and no message, so the caller has to report
                // the failure itself.
                return false; ;
            }
        }

        /// <summary>
        /// pobiera liste paczkomatow
        /// </summary>
        /// <param name="kodOperatora">kod operatora</param>
        /// <returns></returns>
        public static DataTable PobierzListePaczkomatow(string kodOperatora)
        {
            // Returns the pickup points of one operator code as a table with the six columns named
            // in the select. An operator code with no points gives an empty table, and any failure
            // gives null with no message.
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();
                DataTable dt = new DataTable();
                String command;
                // The with (nolock) hint reads without taking shared locks, so the list may
                // include rows from transactions that have not been committed yet.
                command = "select KOD, KOD_POCZTOWY,MIEJSCOWOSC,ULICA,NR_BUDYNKU,OPIS_LOKALIZACJI from AUK_PACZKOMATY with (nolock) where kod_operatora = @kod_operatora";
                using (SqlCommand cmd = new SqlCommand(command, conn))
                {
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@kod_operatora", SqlDbType.VarChar).Value = kodOperatora;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    // DataTable.Load reads the whole result set through the reader and builds one
                    // column for each selected field.
                    dt.Load(cmd.ExecuteReader());
                }
                conn.Close();
                conn.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Synchronizuje liste paczkomatow:
        /// usuwa nieprzyslane
        /// dodaje brakujace
        /// </summary>
        /// <param name="kodOperatora"></param>
        /// <returns>true - ok</returns>
        public static bool SynchronizujListePaczkomatow(string kodOperatora)
        {
            // Runs the stored procedure that synchronizes pickup points for the current account
            // and the given operator code. The result is true when the procedure finishes without
            // an exception.
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();
                DataTable dt = new DataTable();

                using (SqlCommand cmd = new SqlCommand("AUK_SynchronizujListePaczkomatow", conn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    // Unlike the varchar parameter in PobierzListePaczkomatow, this operator code
                    // parameter is declared with a size of 30.
                    cmd.Parameters.Add("@kod_operatora", SqlDbType.VarChar, 30).Value = kodOperatora;
                    dt.Load(cmd.ExecuteReader());
                }
                conn.Close();
                conn.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                // On error the user sees an information box with a fixed prefix and the exception
                // text, and the method returns false.
                Utils.InfoMessage("Wystąpił błąd podczas pobierania listy paczkomatów:\r\n" + ex.Message.ToString());
                return false;
            }
        }

        /// <summary>
        /// Sprawdza czy transakcja ma już paczkę dodaną
        /// </summary>
        /// <param name="idTransakcji">id_transakcji</param>
        /// <returns>"1" gdy transakcja ma paczke, w przeciwnym razie pusty string</returns>
        public static string SprawdzCzyTransakcjaMaPaczke(string idTransakcji)
        {
            string tmp = "";
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                // The query stops at the first matching position and returns the constant 1
                // instead of any column. A transaction with one position and a transaction with
                // five both give "1".
                string selectString = "select top 1 1 from AUK_PACZKA_POZYCJA with (nolock) where ID_TRANSAKCJI = @id_transakcji";
                SqlCommand cmd = new SqlCommand(selectString, conn);
                cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                cmd.Parameters.Add("@id_transakcji", SqlDbType.VarChar, 30).Value = idTransakcji;
                // The connection is opened only after the command and its parameter are ready,
                // just before execution.
                conn.Open();
                // When no row matches, ExecuteScalar yields null, which converts to the empty
                // string, so callers get "" both for "no parcel" and for a
                // database error.
                tmp = Convert.ToString(cmd.ExecuteScalar());
                // The connection is closed here only when execution succeeds; the catch branch
                // returns at once.
                conn.Close();
                return tmp;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Nadanie paczki
        /// </summary>
        /// <param name="idPaczki">idpaczki</param>
        /// <returns></returns>
        public static bool NadajPaczke(int idPaczki)
        {
            // Calls the stored procedure that sends off the parcel, with the parcel, account and
            // user ids. The result is true when the procedure runs without an exception, and any
            // rows-affected count is ignored. On failure the method shows the message and returns
            // false.
            try
            {
                // The connection is created empty inside a using block, so it is disposed even
                // when Open or Execute throws.
                using (SqlConnection con = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_NadajPaczke", con))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_paczki", SqlDbType.Int).Value = idPaczki;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;                        
                        // The connection string is set after the command is built but before Open,
                        // because Open needs it.
                        con.ConnectionString = Globalne.ConnectionString;
                        con.Open();
                        cmd.ExecuteNonQuery();
                        // Close and Dispose run here before the return, and the using blocks then
                        // dispose the connection again, which SqlConnection allows.
                        con.Close();
                        con.Dispose();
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

        /// <summary>
        /// Anulowanie paczki
        /// </summary>
        /// <param name="idPaczki">idpaczki</param>
        /// <returns></returns>
        public static bool AnulujPaczke(int idPaczki)
        {
            // Cancels a parcel through a stored procedure with the same parcel, account and user
            // parameters as NadajPaczke. The result is true when the procedure completes, and
            // false after a message on any exception.
            try
            {
                using (SqlConnection con = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_AnulujPaczke", con))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_paczki", SqlDbType.Int).Value = idPaczki;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        // As in the other using-based methods, the connection only gets its string
                        // just before opening.
                        con.ConnectionString = Globalne.ConnectionString;
                        con.Open();
                        cmd.ExecuteNonQuery();
                        con.Close();
                        con.Dispose();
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

        /// <summary>
        /// Synchronizuje status paczki
        /// </summary>
        /// <param name="idPaczki">idpaczki</param>
        /// <returns></returns>
        public static bool SynchronizujStatusPaczki(int idPaczki)
        {
            // Refreshes the stored status of one parcel. It follows the same pattern as
            // NadajPaczke, but it sends only the parcel and account ids, not the user id.
            try
            {
                using (SqlConnection con = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_SynchronizujStatusPaczki", con))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_paczki", SqlDbType.Int).Value = idPaczki;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;                        
                        // The connection string is applied late, just before Open, in the same way
                        // as in the other procedure wrappers.
                        con.ConnectionString = Globalne.ConnectionString;
                        con.Open();
                        cmd.ExecuteNonQuery();
                        con.Close();
                        con.Dispose();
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

        /// <summary>
        /// Pobiera etykiete paczki
        /// </summary>
        /// <param name="idPaczki">idpaczki</param>
        /// <returns></returns>
        public static byte[] PobierzEtykiete(int idPaczki)
        {
            // Gets a parcel label as bytes through an output parameter of the stored procedure.
            // The result is null both when the procedure leaves the output NULL and when an
            // exception occurs; only the exception case shows a message.
            byte[] data = null;
            try
            {
                using (SqlConnection con = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_PobierzEtykiete", con))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_paczki", SqlDbType.Int).Value = idPaczki;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        // This parameter reads IdUzytkownika.Value, while NadajPaczke and the
                        // other wrappers pass IdUzytkownika as it is.
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika.Value;
                        // A size of -1 declares the output as varbinary(max), so the whole
                        // document comes back and is not cut to a fixed length.
                        SqlParameter outParameter = new SqlParameter("@paczka", SqlDbType.VarBinary, -1);
                        outParameter.Direction = ParameterDirection.Output;
                        cmd.Parameters.Add(outParameter);
                        con.ConnectionString = Globalne.ConnectionString;
                        con.Open();
                        cmd.ExecuteNonQuery();
                        // The output value can be read only after ExecuteNonQuery. The DBNull
                        // check is needed because casting DBNull.Value to byte[] would throw
                        // InvalidCastException.
                        if (cmd.Parameters["@paczka"].Value != DBNull.Value)
                        {
                            data = (byte[])cmd.Parameters["@paczka"].Value;
                        }
                        con.Close();
                        con.Dispose();                        
                    }
                }

                // Here data is either the label bytes or still null when the procedure returned no
                // label.
                return data;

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

        /// <summary>
        /// Pobiera protokol odbioru
        /// </summary>
        /// <param name="kodOperatora">kod operatora</param>
        /// <param name="idObiektu">id obiektu</param>
        /// <returns>protokol odbioru</returns>
        public static byte[] PobierzProtokolOdbioru(string kodOperatora, int idObiektu)
        {
            // Gets a pickup report document for an operator code and an object id in the same
            // output-parameter way as PobierzEtykiete. Null means either no document or a failure
            // that was already reported.
            byte[] data = null;
            try
            {
                using (SqlConnection con = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_PobierzProtokolOdbioru", con))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        // The operator code is sent as varchar with a size of 20 here, while the
                        // pickup-point methods use 30 or no size.
                        cmd.Parameters.Add("@kod_operatora", SqlDbType.VarChar,20).Value = kodOperatora;                        
                        cmd.Parameters.Add("@id_obiektu", SqlDbType.Int).Value = idObiektu;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika.Value;
                        // A size of -1 makes the output parameter varbinary(max), so the full
                        // report can be returned.
                        SqlParameter outParameter = new SqlParameter("@protokol", SqlDbType.VarBinary, -1);
                        outParameter.Direction = ParameterDirection.Output;
                        cmd.Parameters.Add(outParameter);
                        con.ConnectionString = Globalne.ConnectionString;
                        con.Open();
                        cmd.ExecuteNonQuery();
                        // The DBNull check keeps data null instead of failing the cast when the
                        // procedure returns no report.
                        if (cmd.Parameters["@protokol"].Value != DBNull.Value)
                        {
                            data = (byte[])cmd.Parameters["@protokol"].Value;
                        }
                        con.Close();
                        con.Dispose();
                    }
                }

                return data;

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

        /// <summary>
        /// Zamowienie kuriera
        /// </summary>
        /// <param name="idPaczki">idpaczki</param>
        /// <returns></returns>
        public static bool ZamowKuriera(int idPaczki)
        {
            // Orders a courier for a parcel through a stored procedure with the parcel, account
            // and user ids. The result is true when the procedure runs without an exception, and
            // false after a message otherwise.
            try
            {
                using (SqlConnection con = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ZamowKuriera", con))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_paczki", SqlDbType.Int).Value = idPaczki;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        // The connection string is set just before Open, as in the other
                        // using-based wrappers.
                        con.ConnectionString = Globalne.ConnectionString;
                        con.Open();
                        cmd.ExecuteNonQuery();
                        con.Close();
                        con.Dispose();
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

        /// <summary>
        /// Funkcja pobiera liste zaznaczonych paczek do nadania
        /// </summary>
        /// <returns>lista zaznaczonych paczek do nadania</returns>
        public static DataTable ListaZaznaczonychPaczekDoNadania()
        {
            // Lists the selected parcels that have no parcel number yet: both a NULL and an empty
            // nr_paczki pass through isnull(...,''). The rows are ordered by parcel id. The result
            // is null after a message on failure.
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                String cmd;
                // ODBIORCA joins first name, a space and last name, with NULL parts replaced by
                // ''. For example, first name "A" with a NULL last name gives "A ", and two NULL
                // names give a single space.
                cmd = "select a.ID_PACZKI, ISNULL(ODBIORCA_IMIE,'') + ' ' + ISNULL(ODBIORCA_NAZWISKO,'') AS ODBIORCA " +
                      "from AUK_ALL_AUKCJEZAZNACZENIA z with (nolock) " +
                      "inner join auk_paczka a with (nolock)  on z.Id = a.ID_PACZKI " +
                      "where Id_Sesji = @id_uzytkownika and Uzycie = 160 and isnull(a.nr_paczki,'') = '' " +
                      "order by a.id_paczki";
                conn.Open();
                DataTable dt = new DataTable();
                using (SqlCommand command = new SqlCommand(cmd, conn))
                {
                    command.CommandType = CommandType.Text;
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    // parametry                  
                    command.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    // The session filter is the current user id, so each user sees only the
                    // parcels they selected.
                    dt.Load(command.ExecuteReader());
                }
                conn.Close();
                conn.Dispose();
                return dt;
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

        /// <summary>
        /// Funkcja pobiera liste zaznaczonych paczek do anulowania
        /// </summary>
        /// <returns>lista zaznaczonych paczek do anulowania</returns>
        public static DataTable ListaZaznaczonychPaczekDoAnulowania()
        {
            // Lists the selected parcels that already have a number and whose status is not
            // 'cancelled'. A NULL status counts as not cancelled through isnull, so such parcels
            // are included.
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                String cmd;
                // A parcel with no number is left out even if it is selected, so this list never
                // overlaps the list from ListaZaznaczonychPaczekDoNadania.
                cmd = "select a.ID_PACZKI, a.NR_PACZKI from AUK_ALL_AUKCJEZAZNACZENIA z with (nolock) " +
                      "inner join auk_paczka a with (nolock)  on z.Id = a.ID_PACZKI " +
                      "where Id_Sesji = @id_uzytkownika and Uzycie = 160 and isnull(a.nr_paczki,'') != '' AND isnull(a.kod_statusu,'') != 'cancelled' " +
                      "order by a.id_paczki";
                conn.Open();
                DataTable dt = new DataTable();
                using (SqlCommand command = new SqlCommand(cmd, conn))
                {
                    command.CommandType = CommandType.Text;
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    // parametry                  
                    command.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    dt.Load(command.ExecuteReader());
                }
                conn.Close();
                conn.Dispose();
                return dt;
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

        /// <summary>
        /// Funkcja pobiera liste zaznaczonych paczek do synchronizacji
        /// </summary>
        /// <returns>lista zaznaczonych paczek do synchronizacji</returns>
        public static DataTable ListaZaznaczonychPaczekDoSynchronizacji()
        {
            // Lists the selected numbered parcels whose status is neither 'cancelled' nor
            // 'delivered'. It reads the auk_paczka_v view, which also supplies the operator code
            // and the pickup order id for each parcel.
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                String cmd;
                cmd = "select a.ID_PACZKI, a.NR_PACZKI, a.LOGIN_ALLEGRO, a.KOD_OPERATORA, A.ID_ZLECENIA_ODBIORU from AUK_ALL_AUKCJEZAZNACZENIA z with (nolock) " +
                      "inner join auk_paczka_v a with (nolock)  on z.Id = a.ID_PACZKI " +
                      "where Id_Sesji = @id_uzytkownika and Uzycie = 160 and isnull(a.nr_paczki,'') != '' AND isnull(a.kod_statusu,'') not in ('cancelled','delivered') " +
                      "order by a.id_paczki";
                conn.Open();
                DataTable dt = new DataTable();
                using (SqlCommand command = new SqlCommand(cmd, conn))
                {
                    command.CommandType = CommandType.Text;
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    // parametry                  
                    command.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    dt.Load(command.ExecuteReader());
                }
                conn.Close();
                conn.Dispose();
                return dt;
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

        /// <summary>
        /// Pobiera aktywnosc uzytkownika
        /// </summary>
        /// <param name="idZapisu">idzapisu</param>
        /// <param name="typZapisu">typzapisu</param>
        /// <returns>aktywnosc uzytkownika</returns>
        public static DataTable PobierzAktywnoscUzytkownika(int idZapisu, string typZapisu)
        {
            // Gets the user activity records for one record id and record type under the current
            // account through a stored procedure. The result is null with no message on any
            // failure.
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                DataTable dt = new DataTable();


                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_PobierzAktywnoscUzytkownika", conn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@id_zapisu", SqlDbType.Int).Value = idZapisu;
                    cmd.Parameters.Add("@typ_zapisu", SqlDbType.VarChar, 30).Value = typZapisu;
                    dt.Load(cmd.ExecuteReader());
                }
                conn.Close();
                conn.Dispose();
                return dt;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Podaje zapisany adres odbioru dla kuriera danego operatora
        /// </summary>
        /// <param name="operatorPrzesylki">operator przesylki</param>
        /// <returns></returns>
        public static DataTable PodajAdresOdbioruDlaKuriera(Enumeratory.OperatorzyPrzesylek operatorPrzesylki)
        {
            // The table is created before the try block, so a failure returns this table, which
            // may be empty, instead of null. Callers therefore cannot tell an error apart from "no
            // saved address".
            DataTable dt = new DataTable();
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();
                String cmd;
                cmd = "select SYM_KRAJU, NAZWA_FIRMY,ULICA,NR_BUDYNKU,NR_LOKALU,KOD_POCZTOWY,MIEJSCOWOSC,IMIE_NAZWISKO,EMAIL,TELEFON from AUK_PACZKA_ADRESY_ODBIORU where ID_KONTA = @id_konta and KOD_OPERATORA = @kod_operatora";
                using (SqlCommand comm = new SqlCommand(cmd, conn))
                {
                    comm.CommandTimeout = Globalne.CommandTimeoutShort;
                    comm.Parameters.Add("@id_konta", SqlDbType.VarChar, 30).Value = Globalne.IdKonfiguracji;
                    // The enum is turned into its member name, or into its number if the value is
                    // not a defined member. ZapiszAdresOdbioruDlaKuriera and
                    // UsunAdresOdbioruDlaKuriera build the key in the same way, so all three
                    // methods match the same KOD_OPERATORA value.
                    comm.Parameters.Add("@kod_operatora", SqlDbType.VarChar, 30).Value = operatorPrzesylki.ToString();
                    // The columns loaded here are the same fields that
                    // ZapiszAdresOdbioruDlaKuriera sends to its procedure.
                    dt.Load(comm.ExecuteReader());
                }
                conn.Close();
                conn.Dispose();
                return dt;
            }
            catch
            {
                return dt;
            }
        }

        /// <summary>
        /// Podaje adres dla kuriera pobrany z firmy
        /// </summary>
        /// <returns></returns>
        public static DataTable PodajAdresOdbioruDlaKurieraZFirmy()
        {
            // Builds a pickup address from the company record: its full name plus the address
            // given by AP_Func_AdresFirmy for today's date, converted by rm_func_datetimeToInt. As
            // in PodajAdresOdbioruDlaKuriera, a failure returns the empty table instead of null.
            DataTable dt = new DataTable();
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();
                String cmd;
                // Cross apply keeps the company row only when the function returns an address row,
                // so a company with no address for today gives an empty table.
                cmd = "select f.NAZWA_PELNA, a.ULICA, a.NR_DOMU, a.NR_LOKALU, a.KOD_POCZTOWY, a.MIEJSCOWOSC, a.TELEFON, a.SYM_KRAJU from firma f " +
                    "cross apply  AP_Func_AdresFirmy(@id_firmy,dbo.rm_func_datetimeToInt(getdate())) a "+
                    "where f.ID_FIRMY = @id_firmy";
                using (SqlCommand comm = new SqlCommand(cmd, conn))
                {
                    comm.CommandTimeout = Globalne.CommandTimeoutShort;
                    // The single @id_firmy parameter both selects the company row and is passed to
                    // the address function.
                    comm.Parameters.Add("@id_firmy", SqlDbType.Int).Value = Globalne.IdFirmy;
                    dt.Load(comm.ExecuteReader());
                }
                conn.Close();
                conn.Dispose();
                return dt;
            }
            catch
            {
                return dt;
            }
        }

        /// <summary>
        /// Zapisuje adres dla kuriera
        /// </summary>
        /// <param name="operatorPrzesylki">operator przesylki</param>
        /// <param name="symKraju"></param>
        /// <param name="nazwaFirmy"></param>
        /// <param name="ulica"></param>
        /// <param name="nrBudynku"></param>
        /// <param name="nrLokalu"></param>
        /// <param name="kodPocztowy"></param>
        /// <param name="miejscowosc"></param>
        /// <param name="imieNazwisko"></param>
        /// <param name="email"></param>
        /// <param name="telefon"></param>
        /// <returns></returns>
        public static bool ZapiszAdresOdbioruDlaKuriera(Enumeratory.OperatorzyPrzesylek operatorPrzesylki,
            string symKraju,string nazwaFirmy,string ulica,string nrBudynku,string nrLokalu,
            string kodPocztowy,string miejscowosc,string imieNazwisko,string email,string telefon)
        {
            // Sends every pickup address field to a stored procedure, keyed by the current account
            // and the operator code. The result is true when the procedure completes. On error an
            // information box shows the exception text and the method returns false.
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();
                using (SqlCommand command = new SqlCommand("AUK_ALL_DodajAdresOdbioruKuriera", conn))
                {
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.CommandType = CommandType.StoredProcedure;
                    // parametry procedury
                    command.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    // The operator key is the enum name, exactly as the read and delete methods
                    // build it.
                    command.Parameters.Add("@kod_operatora", SqlDbType.VarChar,50).Value = operatorPrzesylki.ToString();
                    command.Parameters.Add("@sym_kraju", SqlDbType.VarChar, 5).Value = symKraju;
                    command.Parameters.Add("@NAZWA_FIRMY", SqlDbType.VarChar, 50).Value = nazwaFirmy;
                    command.Parameters.Add("@ULICA", SqlDbType.VarChar, 50).Value = ulica;
                    command.Parameters.Add("@NR_BUDYNKU", SqlDbType.VarChar, 10).Value = nrBudynku;
                    command.Parameters.Add("@NR_LOKALU", SqlDbType.VarChar, 10).Value = nrLokalu;
                    command.Parameters.Add("@KOD_POCZTOWY", SqlDbType.VarChar, 20).Value = kodPocztowy;
                    command.Parameters.Add("@MIEJSCOWOSC", SqlDbType.VarChar, 50).Value = miejscowosc;
                    command.Parameters.Add("@IMIE_NAZWISKO", SqlDbType.VarChar, 100).Value = imieNazwisko;
                    command.Parameters.Add("@EMAIL", SqlDbType.VarChar, 50).Value = email;
                    command.Parameters.Add("@TELEFON", SqlDbType.VarChar, 20).Value = telefon;
                    command.ExecuteNonQuery();
                }
                conn.Close();
                conn.Dispose();
                return true;
            }
            catch(Exception ex)
            {
                Utils.InfoMessage("Wystąpił błąd podczas zapisywania adresu.\r\n" + ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Usuwa adres dla kuriera dla konkretnego operatora
        /// </summary>
        /// <param name="operatorPrzesylki"></param>
        /// <returns></returns>
        public static bool UsunAdresOdbioruDlaKuriera(Enumeratory.OperatorzyPrzesylek operatorPrzesylki)
        {
            // Deletes the saved pickup address of the current account and the given operator. The
            // result is true even when no row matched, and false with no message when an exception
            // occurs.
            DataTable dt = new DataTable();
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();
                String cmd;
                // All rows for this account and operator key are removed, so a later
                // PodajAdresOdbioruDlaKuriera call returns an empty table.
                cmd = "delete from AUK_PACZKA_ADRESY_ODBIORU where ID_KONTA = @id_konta and KOD_OPERATORA = @kod_operatora";
                using (SqlCommand comm = new SqlCommand(cmd, conn))
                {
                    comm.CommandTimeout = Globalne.CommandTimeoutShort;
                    comm.Parameters.Add("@id_konta", SqlDbType.VarChar, 30).Value = Globalne.IdKonfiguracji;
                    comm.Parameters.Add("@kod_operatora", SqlDbType.VarChar, 30).Value = operatorPrzesylki.ToString();
                    comm.ExecuteNonQuery();
                }
                conn.Close();
                conn.Dispose();
                return true;
            }
            catch (Exception ex)
            {                
                return false;
            }
        }

        /// <summary>
        /// sprawdza czy zaznaczono paczki rożnych operatorow pocztowych
        /// </summary>
        /// <returns></returns>
        public static int SprawdzCzyZaznaczonoRoznychOperatorowPaczek()
        {
            // Counts the distinct operator codes among the selected parcels. For example, selected
            // parcels with codes X, X and Y give 2, and no selection gives 0. Parcels with a NULL
            // code are not counted. Only SqlException is caught; it shows a message and returns 0.
            int tmp = 0;
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                // Count distinct ignores NULL codes, so a mix of one code and NULL codes still
                // gives 1.
                string selectString = "select isnull(count(distinct kod_operatora),0) from auk_paczka p with (nolock) " +
                                      "inner join auk_all_aukcjezaznaczenia z with (nolock) on p.id_paczki = z.id " +
                                      "where z.uzycie = 160 and z.Id_Sesji = @id_uzytkownika";
                SqlCommand cmd = new SqlCommand(selectString, conn);
                cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                conn.Open();
                tmp = Convert.ToInt32(cmd.ExecuteScalar());
                conn.Close();
                return tmp;
            }
            catch (SqlException exSql)
            {
                Utils.ErrorMessage(exSql.Message.ToString());
                return 0;
            }
        }

               
        /// <summary>
        /// Podaje operatora paczki
        /// </summary>
        /// <returns></returns>
        public static string PodajOperatoraZaznaczonychPaczek()
        {
            // Returns the operator code of one selected parcel. There is no order by, so when the
            // selection has several codes any of them may come back; the result stands for the
            // whole selection only when SprawdzCzyZaznaczonoRoznychOperatorowPaczek returns 1.
            string tmp = "";
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                string selectString = "select top 1 kod_operatora from auk_paczka p with (nolock) " +
                                      "inner join auk_all_aukcjezaznaczenia z with (nolock) on p.id_paczki = z.id " +
                                      "where z.uzycie = 160 and z.Id_Sesji = @id_uzytkownika";
                SqlCommand cmd = new SqlCommand(selectString, conn);
                cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                conn.Open();
                // With no selected parcel, ExecuteScalar returns null, and a NULL code comes back
                // as DBNull. Convert.ToString turns both into "".
                tmp = Convert.ToString(cmd.ExecuteScalar());
                conn.Close();
                return tmp;
            }
            catch (SqlException exSql)
            {
                Utils.ErrorMessage(exSql.Message.ToString());
                return "";
            }
        }

        /// <summary>
        /// Pobiera liste aktywnych statusow dokumentow
        /// </summary>
        /// <returns></returns>
        public static DataTable PobierzListeStatusowDokumentow()
        {
            // Returns the id and description of the active document statuses whose document type
            // is 'Z'. Although the table is created before the try block, the catch branch returns
            // null after a message.
            DataTable dt = new DataTable();
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();
                String cmd;
                // Both the type and the active flag are fixed in the query, so callers cannot ask
                // for other document types.
                cmd = "select ID_STATUSU, OPIS_STATUSU from MAG_SLOWNIK_STATUSOW_DOKUMENTOW where TYP_DOKUMENTU = 'Z' and AKTYWNY = 1";
                using (SqlCommand comm = new SqlCommand(cmd, conn))
                {
                    comm.CommandType = CommandType.Text;
                    comm.CommandTimeout = Globalne.CommandTimeoutShort;
                    dt.Load(comm.ExecuteReader());
                }
                conn.Close();
                conn.Dispose();
                return dt;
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

        /// <summary>
        /// Podaje adres do rejestracji
        /// </summary>        
        /// <param name="kod">kod</param>
        /// <returns></returns>
        public static string PodajLinkDoRejestracji(string kod)
        {
            // Gets an address string from a scalar SQL function for the given code. A SELECT of a
            // scalar function always returns one row, and a NULL result arrives as DBNull, whose
            // ToString gives "". Only SqlException is caught; it shows a message and returns "".
            string tmp = "";
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                string selectString = "SELECT dbo.KS_ufn_SMS_PobierzAdresWebService (@KOD)";
                SqlCommand cmd = new SqlCommand(selectString, conn);
                cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                cmd.Parameters.Add("@KOD", SqlDbType.VarChar).Value = kod;
                conn.Open();
                // ExecuteScalar is called directly with ToString, without Convert.ToString, which
                // the single-row result of the function call makes possible.
                tmp = cmd.ExecuteScalar().ToString();
                conn.Close();
                return tmp;
            }
            catch (SqlException exSql)
            {
                Utils.ErrorMessage(exSql.Message.ToString());
                return "";
            }
        }
    }
}
