/*
 * Static wrappers that run the auction-side SQL Server stored procedures and one scalar function.
 * They cover confirming a listing buffer, selection sets, deleting, duplicating, relisting,
 * ending, describing, archiving and hiding items, semaphores, article assignment, dashboard data,
 * synchronisation and configuration lookups. Every method builds its own SqlConnection from
 * Globalne.ConnectionString, adds typed parameters and executes once, and most also send
 * Globalne.IdUzytkownika or Globalne.IdKonfiguracji instead of taking them as arguments. Failures
 * never propagate: each method turns an exception into a return value (false, 0, -1, null, an
 * empty string or the exception text), usually after passing the message to Utils.ErrorMessage.
 * Shared client state lives in Globalne: UsunWszystkieZaznaczenia clears DictIdZaznaczen,
 * PrzypiszArtykul reads its count to choose its target, and SynchronizujAukcje resets a sync flag
 * when it fails.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace PeldaLor.Klasy
{
    /// <summary>
    /// klasa wywolywan procedur skladowanych po stronie SQL
    /// </summary>
    public static partial class ProcedurySkladowane
    {

        /// <summary>
        /// Zatwierdza bufor wystawiania jak proponuje progam automatyczny
        /// </summary>
        /// <param name="id_aukcji">id aukcji</param>
        /// <param name="profil">profil wystawiania lub false jezeli ma wystawic krok po kroku</param>
        /// <param name="konczAukcje">0- nie konczy auckji 1- przeszukuje sllownik aukcji wyszukuje te oznaczone i koczy je 2- szuka powtarzajacych sie aukcji i koczy je automatycznie </param>
        /// <returns>zwraca true jezeli wszytko sie powiodlo </returns>
        public static bool ZatwierdzAukcje(int id_aukcji, bool profil, int konczAukcje)
        {
            // The try spans the connection open as well as the call, so an unreachable server, a
            // failed login or an error raised by the procedure all end the same way: reported and
            // returned as false.
            try
            {
                // This connection is not wrapped in a using block; it is closed and disposed
                // explicitly after the command block.
                SqlConnection sqlConnect = new SqlConnection(Globalne.ConnectionString);

                // The connection is opened before the command is built, and the command is bound
                // to this already-open connection.
                sqlConnect.Open();

                using (SqlCommand polecenie = new SqlCommand("dbo.AUK_ALL_ZatwierdzAukcje", sqlConnect))
                {
                    polecenie.CommandType = CommandType.StoredProcedure;
                    polecenie.CommandTimeout = Globalne.CommandTimeoutShort;
                    polecenie.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = id_aukcji;
                    polecenie.Parameters.Add("@profil", SqlDbType.Bit).Value = profil;
                    // konczAukcje goes out as TinyInt. The documented modes 0, 1 and 2 fit that
                    // type, and interpreting the mode is left entirely to the procedure.
                    polecenie.Parameters.Add("@koncz_aukcje", SqlDbType.TinyInt).Value = konczAukcje;
                    // The acting user comes from Globalne.IdUzytkownika, not from an argument, so
                    // the caller must have set that global before calling.
                    polecenie.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;

                    // Any result set or return value the procedure produces is ignored. Only
                    // whether it throws matters.
                    polecenie.ExecuteNonQuery();
                }

                sqlConnect.Close();
                sqlConnect.Dispose();

                // true means only that no exception occurred. It says nothing about whether the
                // procedure actually confirmed anything.
                return true;
            }
            catch (Exception e)
            {
                // Messages that are empty or consist of a single space are not passed to
                // Utils.ErrorMessage. The method still returns false for them, so the failure is
                // silent to the user but visible to the caller.
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                    Utils.ErrorMessage(e.Message);

                return false;
            }
        }

        /// <summary>
        /// Dodaje subelementy aukcji do zaznaczenia
        /// </summary>
        /// <param name="iIdUzycie"></param>
        /// <param name="iId"></param>
        public static void DodajZaznaczenie(int iIdUzycie, int iId, int iId2)
        {
            try
            {
                // The connection is created without a connection string. The string is assigned
                // just before Open, after the parameters are filled. That order works because
                // SqlConnection needs the string only at Open.
                using (SqlConnection sql = new SqlConnection())
                {
                    // The procedure name carries no schema prefix, so SQL Server resolves it
                    // through the login's default schema. Some methods in this file write "dbo."
                    // explicitly and others do not.
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_Dodaj_Aukcje_Zaznaczenie", sql))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        // The three integers are forwarded unchanged. What iIdUzycie, iId and iId2
                        // mean together is decided only inside the procedure.
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        cmd.Parameters.Add("@Uzycie", SqlDbType.Int).Value = iIdUzycie;
                        cmd.Parameters.Add("@Id", SqlDbType.Int).Value = iId;
                        cmd.Parameters.Add("@Id2", SqlDbType.Int).Value = iId2;
                        sql.ConnectionString = Globalne.ConnectionString;
                        sql.Open();
                        cmd.ExecuteNonQuery();
                        // Close and Dispose run here and again when the enclosing using ends.
                        // SqlConnection accepts repeated Dispose calls, so the second disposal
                        // does nothing.
                        sql.Close();
                        sql.Dispose();
                    }
                }
            }
            catch (Exception e)
            {
                // The method is void, so a failure is only reported. The caller cannot tell
                // whether the selection row was added.
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                Utils.ErrorMessage(e.Message);
            }
        }

        /// <summary>
        /// Usuwa wszystkei podzbiory aukcji z zaznaczneia
        /// </summary>
        public static void UsunWszystkieZaznaczenia()
        {
            try
            {
                using (SqlConnection sql = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_Usun_Wszystkie_Zaznaczenia", sql))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        // This procedure names its user parameter @IdUzytkownika, while most
                        // others in the file use @id_uzytkownika. The name must match the
                        // procedure's declaration exactly.
                        cmd.Parameters.Add("@IdUzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        sql.ConnectionString = Globalne.ConnectionString;
                        sql.Open();
                        cmd.ExecuteNonQuery();
                        sql.Close();
                        sql.Dispose();

                        // The in-memory selection dictionary is cleared only after ExecuteNonQuery
                        // returns. If the call throws, control jumps to the catch and the
                        // dictionary keeps its entries. PrzypiszArtykul reads this dictionary's
                        // Count to decide its target auction.
                        Globalne.DictIdZaznaczen.Clear();
                    }
                }
            }
            catch (Exception e)
            {
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                Utils.ErrorMessage(e.Message);
            }
        }

        /// <summary>
        /// Usuwa subelementy aukcji z zaznaczenia na podstawie przekazanego id w zaznaczeniu
        /// </summary>
        /// <param name="iId"></param>
        public static void UsunZaznaczenie(int iId, int iIdUzytkownika)
        {
            try
            {
                using (SqlConnection sql = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_Usun_Aukcje_Zaznaczenie", sql))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        // The procedure's @IdSesji parameter is filled with the global user id, so
                        // selections are keyed per user. The method's own iIdUzytkownika argument
                        // is not what gets sent.
                        cmd.Parameters.Add("@IdSesji", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        cmd.Parameters.Add("@Id", SqlDbType.Int).Value = iId;
                        sql.ConnectionString = Globalne.ConnectionString;
                        sql.Open();
                        cmd.ExecuteNonQuery();
                        sql.Close();
                        sql.Dispose();                        
                    }
                }
            }
            catch (Exception e)
            {
                // As with the other void wrappers, a failed removal is only reported and cannot be
                // detected by the caller.
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                Utils.ErrorMessage(e.Message);
            }
        }


        /// <summary>
        /// Procedura zwraca nazwe towaru do aukcji na podstawie id artykulu
        /// </summary>
        /// <param name="id_artykulu">id artykulu</param>
        /// <param name="typ">wg nazwy, wg kodu, wg kodu kreskowego</param>
        /// <returns>nazwa towaru</returns>
        public static string GetNazweTowaruZMaga(int id_artykulu, string typ)
        {
            try
            {
                SqlConnection sqlConnect = new SqlConnection(Globalne.ConnectionString);

                sqlConnect.Open();

                // Starts empty, but every path that reaches the return at 191 overwrites it,
                // either with the name read from the row or with the fixed error text.
                string NazwaTowaru = string.Empty;

                DataTable dt = new DataTable();

                using (SqlCommand polecenie = new SqlCommand("dbo.AUK_ALL_PobierzNazweTowaruDoAukcjiZMaga", sqlConnect))
                {
                    polecenie.CommandType = CommandType.StoredProcedure;
                    polecenie.CommandTimeout = Globalne.CommandTimeoutShort;
                    polecenie.Parameters.Add("@Id_Artykulu", SqlDbType.Int).Value = id_artykulu;
                    // The account is taken from Globalne.IdKonfiguracji. typ is passed through as
                    // text and chooses how the name is built.
                    polecenie.Parameters.Add("@id_Konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    polecenie.Parameters.Add("@typ", SqlDbType.VarChar).Value = typ;
                    // DataTable.Load reads the whole result set into memory and closes the reader,
                    // so the connection is free again for Close below.
                    dt.Load(polecenie.ExecuteReader());
                    // Exactly one row is required. With zero rows or several rows the method
                    // returns the fixed Polish error string as if it were the name, with no
                    // exception and no message shown. A caller that needs to detect failure has to
                    // compare against that text, or against the empty string returned from the
                    // catch.
                    if (dt.Rows.Count == 1)
                    {
                        DataRow dr = dt.Rows[0];

                        // If the column holds NULL, DBNull.ToString yields an empty string, so a
                        // single row with a null name also produces "".
                        NazwaTowaru = dr["NazwaTowaru"].ToString();
                    }
                    else
                        NazwaTowaru = "Błąd ustalania nazwy artykulu";
                }

                sqlConnect.Close();
                sqlConnect.Dispose();

                return NazwaTowaru;
            }
            catch (Exception e)
            {
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                Utils.ErrorMessage(e.Message);

                // Exceptions produce an empty string, which differs from the text returned when
                // the row count is wrong.
                return "";
            }
        }

        /// <summary>
        /// Usuwanie aukcji
        /// </summary>
        /// <param name="iId">Id aukcji lub profiliu</param>        
        public static void UsunAukcje (int iId)
        {
            try
            {
                using (SqlConnection sql = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_UsunAukcje", sql))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        // The documentation says iId may be an auction id or a profile id. Either
                        // way it is sent as @id_aukcji, and the procedure decides how to interpret
                        // it.
                        cmd.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = iId;
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        sql.ConnectionString = Globalne.ConnectionString;
                        sql.Open();
                        cmd.ExecuteNonQuery();
                        sql.Close();
                        sql.Dispose();
                    }
                }
            }
            catch (Exception e)
            {
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                Utils.ErrorMessage(e.Message);
            }
        }

        /// <summary>
        /// Powielanie aukcji
        /// </summary>
        /// <param name="idAukcji">ID aukcji ktora ma zostac powielona</param>
        /// <param name="kontrolaTowaru">0-wystawiaj, 1-pozwalaj uzytkownikowi weyrfikowac wystawiasnie</param>
        /// <returns>zwraca id wystawionej aukcji</returns>
        public static int PowielAukcje(int idAukcji, int kontrolaTowaru)
        {
            // Pre-set to 0. The catch returns 0 as well, so 0 means "no new auction" whether or
            // not an exception occurred.
            int iAukcjaNew = 0;
            try
            {
                using (SqlConnection sql = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_PowielAukcje", sql))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = idAukcji;
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = (int)Globalne.IdUzytkownika;
                        cmd.Parameters.Add("@kontrola_towaru", SqlDbType.Int).Value = kontrolaTowaru;
                        // The output parameter lets the procedure hand back the id of the newly
                        // created copy. It must be added to the collection before execution so
                        // SqlClient can return its value.
                        SqlParameter p = new SqlParameter("@id_aukcji_new", SqlDbType.Int);
                        p.Direction = ParameterDirection.Output;
                        cmd.Parameters.Add(p);
                        sql.ConnectionString = Globalne.ConnectionString;
                        sql.Open();
                        cmd.ExecuteNonQuery();
                        // The output value is read after ExecuteNonQuery completes. If the
                        // procedure leaves it NULL, Convert.ToInt32 on DBNull throws
                        // InvalidCastException, which is reported and turned into a return of 0.
                        iAukcjaNew = Convert.ToInt32(cmd.Parameters["@id_aukcji_new"].Value);
                        sql.Close();
                        sql.Dispose();
                    }
                }
                return iAukcjaNew;

            }
            catch (Exception e)
            {
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                Utils.ErrorMessage(e.Message);

                return 0;
            }
        }

        /// <summary>
        /// Wystawienie jeszcze raz aukcji
        /// </summary>
        /// <param name="iId">Id aukcji</param>
        public static int WystawAukcjePonownie(int iId)
        {
            // Same shape as PowielAukcje, but failure here returns -1 rather than 0. A NULL output
            // value also reaches the catch through Convert.ToInt32 and becomes -1.
            int iAukcjaNew = 0;
            try
            {
                using (SqlConnection sql = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_WystawPonownieAukcje", sql))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = iId;
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = (int)Globalne.IdUzytkownika;
                        SqlParameter p = new SqlParameter("@id_aukcji_new", SqlDbType.Int);
                        p.Direction = ParameterDirection.Output;
                        cmd.Parameters.Add(p);
                        sql.ConnectionString = Globalne.ConnectionString;
                        sql.Open();
                        cmd.ExecuteNonQuery();
                        // The new auction id is read from the output parameter. For example, if
                        // the procedure sets it to 1205, the method returns 1205.
                        iAukcjaNew = Convert.ToInt32(cmd.Parameters["@id_aukcji_new"].Value);
                        sql.Close();
                        sql.Dispose();
                    }
                }
                return iAukcjaNew;

            }
            catch (Exception e)
            {
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                Utils.ErrorMessage(e.Message);

                // -1 signals an exception or a missing output value, so callers should test for a
                // negative result, not for 0.
                return -1;
            }
        }

        /// <summary>
        /// Wystawia aukcje dla periodu
        /// </summary>
        /// <param name="iIdKonta">id konta</param>
        /// <param name="iIdAukcji">id aukcji</param>
        /// <returns>true gdy bez bledu</returns>
        public static bool WystawAukcje(int iIdKonta, int iIdAukcji)
        {
            try
            {
                using (SqlConnection sql = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_WystawAukcje", sql))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        // The account id is an argument here, while ZakonczAukcje and
                        // ZakonczAukcjeGrupowo use Globalne.IdKonfiguracji.
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = iIdKonta;
                        cmd.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = iIdAukcji;
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        sql.ConnectionString = Globalne.ConnectionString;
                        sql.Open();
                        cmd.ExecuteNonQuery();
                        sql.Close();
                        sql.Dispose();

                        // Returning from inside the using blocks still disposes the command and
                        // connection on the way out.
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                Utils.ErrorMessage(e.Message);

                return false;
            }
        }

        /// <summary>
        /// zakonczenie wystawienia aukcji
        /// </summary>
        /// <param name="nrAukcji">id aukcji na siepci</param>
        /// <param name="odwolajWszystkieOferty">1-odwoluje wszystkie otwarte oferty, 0-nie</param>
        /// <param name="powodOdwolania">gdy wszytko sie zwolujee powod i tresc wiadomosci do klienta</param>
        /// <returns></returns>
        public static bool ZakonczAukcje(string nrAukcji, int odwolajWszystkieOferty, string powodOdwolania)
        {
            try
            {
                using (SqlConnection sql = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_ZakonczAukcjePojedynczo", sql))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        // The auction is identified by its marketplace number as text, up to 30
                        // characters, not by the internal integer id.
                        cmd.Parameters.Add("@nr_aukcji", SqlDbType.VarChar, 30).Value = nrAukcji;
                        cmd.Parameters.Add("@odwolaj_wszystkie_oferty", SqlDbType.Int).Value = odwolajWszystkieOferty;
                        // The parameter Size caps the reason text sent to the server at 1000
                        // characters.
                        cmd.Parameters.Add("@powod_odwolania", SqlDbType.VarChar, 1000).Value = powodOdwolania;
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        sql.ConnectionString = Globalne.ConnectionString;
                        sql.Open();
                        cmd.ExecuteNonQuery();
                        sql.Close();
                        sql.Dispose();

                        // true only means the procedure ran without throwing. Whether any offers
                        // were actually cancelled is not read back.
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                Utils.ErrorMessage(e.Message);

                return false;
            }
        }

        /// <summary>
        /// zakonczenie wystawienia aukcji w Allegro z automatu
        /// </summary>
        /// <param name="odwolajWszystkieOferty">1-odwoluje wszystkie otwarte oferty, 0-nie</param>
        /// <param name="powodOdwolania">gdy wszytko sie zwolujee powod i tresc wiadomosci do klienta</param>
        /// <returns></returns>
        public static string ZakonczAukcjeGrupowo(int odwolajWszystkieOferty, string powodOdwolania)
        {
            try
            {
                using (SqlConnection sql = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_ZakonczAukcjeGrupowo", sql))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        cmd.Parameters.Add("@odwolaj_wszystkie_oferty", SqlDbType.Int).Value = odwolajWszystkieOferty;
                        cmd.Parameters.Add("@powod_odwolania", SqlDbType.VarChar, 1000).Value = powodOdwolania;
                        // Size -1 declares the output as varchar(max), so an error text of any
                        // length can be returned through it.
                        SqlParameter p = new SqlParameter("@bladAllegro", SqlDbType.VarChar, -1);
                        p.Direction = ParameterDirection.Output;
                        cmd.Parameters.Add(p);
                        sql.ConnectionString = Globalne.ConnectionString;
                        sql.Open();
                        cmd.ExecuteNonQuery();
                        sql.Close();
                        sql.Dispose();

                        // The result is the procedure's output text. If the procedure leaves it
                        // NULL, DBNull.ToString gives "". Callers therefore receive error text or
                        // "" on success.
                        return p.Value.ToString(); ;
                    }
                }
            }
            catch (Exception e)
            {
                // Unlike most wrappers, this one does not show the exception. It returns the
                // message, so errors from the procedure's output and exceptions on the client
                // arrive through the same string.
                return e.Message;
            }
        }

        /// <summary>
        /// dodanie opisu do aukcji
        /// </summary>
        /// <param name="iIdKonta">id konta</param>
        /// <param name="nrAukcji">numer aukcji</param>
        /// <param name="opis">opis</param>
        /// <returns>true gdy bez bledu</returns>
        public static bool DodajOpisAukcji(int iIdKonta, string nrAukcji, string opis)
        {
            try
            {
                using (SqlConnection sql = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_DodajOpisAukcji", sql))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = iIdKonta;
                        cmd.Parameters.Add("@nr_aukcji", SqlDbType.VarChar, 30).Value = nrAukcji;
                        // 8000 is the largest non-max varchar size, so the parameter Size caps the
                        // description sent at 8000 characters.
                        cmd.Parameters.Add("@opis", SqlDbType.VarChar, 8000).Value = opis;
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        sql.ConnectionString = Globalne.ConnectionString;
                        sql.Open();
                        cmd.ExecuteNonQuery();
                        sql.Close();
                        sql.Dispose();

                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                Utils.ErrorMessage(e.Message);

                return false;
            }
        }

        /// <summary>
        /// przenoszenie aukcji do archiwum 
        /// </summary>
        /// <param name="iIdKonta">id konta</param>
        /// <param name="nrAukcji">numer aukcji</param>
        /// <returns>true gdy bez bledu</returns>
        public static bool PrzeniesDoArchiwum(int iIdKonta, string nrAukcji, decimal idUzytkownika)
        {
            try
            {
                using (SqlConnection sql = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_PrzeniesDoArchiwum", sql))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = iIdKonta;
                        cmd.Parameters.Add("@nr_aukcji", SqlDbType.VarChar, 30).Value = nrAukcji;
                        // The user id comes in as a decimal argument and is sent as
                        // SqlDbType.Decimal, not read from Globalne.IdUzytkownika as most other
                        // wrappers do.
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Decimal).Value = idUzytkownika;
                        sql.ConnectionString = Globalne.ConnectionString;
                        sql.Open();
                        cmd.ExecuteNonQuery();
                        sql.Close();
                        sql.Dispose();

                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                Utils.ErrorMessage(e.Message);

                return false;
            }
        }

        /// <summary>
        /// Ukrywanie artykulu w aukcjach
        /// </summary>
        /// <param name="idArtykulu"></param>
        /// <returns></returns>
        public static bool UkryjArtykulWAukcjach(decimal idArtykulu)
        {
            try
            {
                using (SqlConnection sql = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_UkryjTowarWAukcjach", sql))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        // A fixed one-character system code is always sent. Its meaning is defined
                        // by the procedure.
                        cmd.Parameters.Add("@system", SqlDbType.Char, 1).Value = 'A';
                        cmd.Parameters.Add("@id_artykulu", SqlDbType.Decimal).Value = idArtykulu;
                        // The global user id is sent as Decimal here, whereas most wrappers in
                        // this file send it as Int.
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Decimal).Value = Globalne.IdUzytkownika;

                        sql.ConnectionString = Globalne.ConnectionString;
                        sql.Open();

                        cmd.ExecuteNonQuery();

                        sql.Close();
                        sql.Dispose();

                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                Utils.ErrorMessage(e.Message);
                return false;
            }
        }

        /// <summary>
        /// Looks up the category mapped to a warehouse article, scoped by Globalne.IdFirmy and
        /// Globalne.IdMagazynu. It returns null when the result does not have exactly one row, when
        /// an exception occurs, or when the helper yields null for the catId value.
        /// </summary>
        public static int? ZwrocIDCatDlaArtykuluMaga(int id_artykulu)
        {
            try
            {
                SqlConnection sqlConnect = new SqlConnection(Globalne.ConnectionString);
                sqlConnect.Open();
                int? IdCategory = null;
                DataTable dt = new DataTable();

                using (SqlCommand polecenie = new SqlCommand("dbo.AUK_ALL_GetKategorieZmapowanaDlaArtykulu", sqlConnect))
                {
                    polecenie.CommandType = CommandType.StoredProcedure;
                    polecenie.CommandTimeout = Globalne.CommandTimeoutShort;
                    polecenie.Parameters.Add("@ID_FIRMY", SqlDbType.Int).Value = Globalne.IdFirmy;
                    polecenie.Parameters.Add("@ID_MAGAZYNU", SqlDbType.Int).Value = Globalne.IdMagazynu;
                    polecenie.Parameters.Add("@ID_ARTYKULU", SqlDbType.Int).Value = id_artykulu;

                    dt.Load(polecenie.ExecuteReader());
                    // Zero rows or several rows leave IdCategory null, so an ambiguous mapping
                    // looks the same as no mapping at all.
                    if (dt.Rows.Count == 1)
                    {
                        DataRow dr = dt.Rows[0];
                        // The value is turned into text first and then passed to
                        // MSSQLHelper.GetNullableInt32, so a NULL column reaches the helper as an
                        // empty string.
                        IdCategory = MSSQLHelper.GetNullableInt32(dr["catId"].ToString());
                    }
                }

                sqlConnect.Close();
                sqlConnect.Dispose();

                return IdCategory;
            }
            catch (Exception e)
            {
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                Utils.ErrorMessage(e.Message);

                // Failure also returns null, so a caller cannot tell a database error from an
                // article that has no category mapping.
                return null;
            }
        }

        public static bool UstawSemafor(String typ, int? id_obiektu, short typBlokady, decimal id_uzytkownika)
        {
            try
            {
                SqlConnection sqlConnect = new SqlConnection(Globalne.ConnectionString);
                sqlConnect.Open();

                using (SqlCommand polecenie = new SqlCommand("dbo.AUK_ALL_UstawSemafor", sqlConnect))
                {
                    polecenie.CommandType = CommandType.StoredProcedure;
                    polecenie.CommandTimeout = Globalne.CommandTimeoutShort;
                    polecenie.Parameters.Add("@typ", SqlDbType.VarChar).Value = typ;
                    // id_obiektu is nullable; whatever it holds is assigned to the parameter as
                    // is.
                    polecenie.Parameters.Add("@id_obiektu", SqlDbType.Int).Value = id_obiektu;
                    polecenie.Parameters.Add("@operacja", SqlDbType.TinyInt).Value = typBlokady;
                    polecenie.Parameters.Add("@id_uzytkownika", SqlDbType.Decimal).Value = id_uzytkownika;

                    // ExecuteReader is used, but the returned reader is never read. true therefore
                    // reflects only that no exception was thrown, not whether the lock was
                    // granted.
                    polecenie.ExecuteReader();
                }

                sqlConnect.Close();
                sqlConnect.Dispose();
                return true;
            }
            catch (Exception e)
            {
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                Utils.ErrorMessage(e.Message);
                return false;
            }
        }

        /// <summary>
        /// Releases the semaphore identified by typ and id_obiektu. Unlike UstawSemafor it sends no
        /// user and no operation code, and being void it reports failures without letting the
        /// caller see them.
        /// </summary>
        public static void ZdejmijSemafor(String typ, int? id_obiektu)
        {
            try
            {
                SqlConnection sqlConnect = new SqlConnection(Globalne.ConnectionString);
                sqlConnect.Open();

                using (SqlCommand polecenie = new SqlCommand("dbo.AUK_ALL_ZdejmijSemafor", sqlConnect))
                {
                    polecenie.CommandType = CommandType.StoredProcedure;
                    polecenie.CommandTimeout = Globalne.CommandTimeoutShort;
                    polecenie.Parameters.Add("@typ", SqlDbType.VarChar).Value = typ;
                    polecenie.Parameters.Add("@id_obiektu", SqlDbType.Int).Value = id_obiektu;

                    polecenie.ExecuteReader();
                }

                sqlConnect.Close();
                sqlConnect.Dispose();
            }
            catch (Exception e)
            {
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                Utils.ErrorMessage(e.Message);
            }
        }

        /// <summary>
        /// Wywoluje procedure przypisujaca artykul do aukcje
        /// </summary>
        /// <param name="iIdArtykulu">Id artykulu</param>
        /// <returns>True wykonana poprawnie</returns>
        public static bool PrzypiszArtykul(int iIdArtykulu, string jednostka, decimal przelicznik)
        {
            // Chooses the target auction. If DictIdZaznaczen has any entries, 0 is sent; otherwise
            // the current Globalne.IdAukcji is used. Example: with three selected entries
            // @id_aukcji is 0; with an empty dictionary and IdAukcji 42 it is 42.
            int idAukcji = 0;

            // This check runs before the try block, so it sees the dictionary exactly as
            // UsunWszystkieZaznaczenia or other code last left it.
            if (Globalne.DictIdZaznaczen.Count > 0)
                idAukcji = 0;
            else
                idAukcji =(int)Globalne.IdAukcji;

            try
            {
                SqlConnection sqlConnect = new SqlConnection(Globalne.ConnectionString);

                sqlConnect.Open();

                using (SqlCommand polecenie = new SqlCommand("dbo.AUK_ALL_PrzypiszArtykul", sqlConnect))
                {
                    polecenie.CommandType = CommandType.StoredProcedure;
                    polecenie.CommandTimeout = Globalne.CommandTimeoutShort;
                    polecenie.Parameters.Add("@id_artykulu", SqlDbType.Int).Value = iIdArtykulu;
                    polecenie.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = idAukcji;
                    polecenie.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    // The unit short name is capped at 10 characters by the parameter Size, and
                    // the conversion factor is passed as a decimal.
                    polecenie.Parameters.Add("@skrot_jednostka", SqlDbType.VarChar, 10).Value = jednostka;
                    polecenie.Parameters.Add("@przelicznik", SqlDbType.Decimal).Value = przelicznik;

                    polecenie.ExecuteNonQuery();
                }

                sqlConnect.Close();
                sqlConnect.Dispose();

                // true only means the call ran without an exception.
                return true;
            }
            catch (System.Exception e)
            {
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                Utils.ErrorMessage(e.Message);

                return false;
            }
        }

        /// <summary>
        /// funkcja pobierajaca informacje o liczbie aukcji ogolnie i w podziale na miesiace z bazy
        /// </summary>
        /// <param name="DataOd">data od</param>
        /// <param name="DataDo">data do</param>
        /// <returns>DataTable z danymi do pulpitu</returns>
        public static DataTable PobierzLiczniki(string DataOd, String DataDo)
        {
            try
            {
                SqlConnection sqlConnect = new SqlConnection(Globalne.ConnectionString);
                DataTable dt = new DataTable();

                sqlConnect.Open();

                using (SqlCommand polecenie = new SqlCommand("dbo.AUK_ALL_DaneDoPulpitu", sqlConnect))
                {
                    polecenie.CommandType = CommandType.StoredProcedure;
                    polecenie.CommandTimeout = Globalne.CommandTimeoutShort;
                    // Both dates travel as text of at most 8 characters. Their format is whatever
                    // the procedure parses; nothing here validates it.
                    polecenie.Parameters.Add("@data_od", SqlDbType.VarChar, 8).Value = DataOd;
                    polecenie.Parameters.Add("@data_do", SqlDbType.VarChar, 8).Value = DataDo;
                    polecenie.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;

                    // The whole result set is loaded into a new DataTable that belongs to the
                    // caller once returned.
                    dt.Load(polecenie.ExecuteReader());
                }

                sqlConnect.Close();
                sqlConnect.Dispose();

                return dt;
            }
            catch (Exception e)
            {
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                Utils.ErrorMessage(e.Message);

                // On failure the caller gets null, not an empty table, so it must check for null
                // before binding or iterating.
                return null;
            }
        }

        /// <summary>
        /// funkcja pobierajaca informacje o liczbie aukcji ogolnie i w podziale na miesiace z bazy
        /// </summary>
        /// <param name="DataOd">data od</param>
        /// <param name="DataDo">data do</param>
        /// <returns>DataTable z danymi do wykresu</returns>
        public static DataTable PobierzDaneDlaWykresu(string DataOd, String DataDo)
        {
            try
            {
                SqlConnection sqlConnect = new SqlConnection(Globalne.ConnectionString);
                DataTable dt = new DataTable();

                sqlConnect.Open();

                using (SqlCommand polecenie = new SqlCommand("AUK_ALL_DaneDoPulpituWykres", sqlConnect))
                {
                    polecenie.CommandType = CommandType.StoredProcedure;
                    polecenie.CommandTimeout = Globalne.CommandTimeoutShort;
                    // Parameters are added in a different order from PobierzLiczniki. That does
                    // not matter, because for CommandType.StoredProcedure SqlClient binds
                    // parameters by name.
                    polecenie.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    polecenie.Parameters.Add("@data_od", SqlDbType.VarChar, 8).Value = DataOd;
                    polecenie.Parameters.Add("@data_do", SqlDbType.VarChar, 8).Value = DataDo;

                    dt.Load(polecenie.ExecuteReader());
                }

                sqlConnect.Close();
                sqlConnect.Dispose();

                return dt;
            }
            catch (Exception e)
            {
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                Utils.ErrorMessage(e.Message);

                // As in PobierzLiczniki, null signals an exception.
                return null;
            }
        }

        /// <summary>
        /// Funkcja inicjuje i wykonuje procedure synchronizujaca
        /// </summary>
        /// <param name="iTryb">Rodzaj syncronizacji 1 dla transakcji 2 dla parametrow</param>
        /// <returns>Zwraca komunikat o bledzie, lub "" gdy ok</returns>
        public static string SynchronizujAukcjeInit(int iTryb)
        {
            try
            {
                SqlConnection sqlConnect = new SqlConnection(Globalne.ConnectionString);

                sqlConnect.Open();

                using (SqlCommand polecenie = new SqlCommand("dbo.AUK_Synchronizacja", sqlConnect))
                {
                    polecenie.CommandType = CommandType.StoredProcedure;
                    // The mode selects what is synchronised: per the documentation, 1 for
                    // transactions and 2 for parameters.
                    polecenie.Parameters.Add("@tryb", SqlDbType.Int).Value = iTryb;
                    polecenie.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    polecenie.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;

                    // Synchronisation uses the long timeout, where every other call in this file
                    // uses CommandTimeoutShort. Setting it after the parameters still takes
                    // effect, because it is in place before ExecuteNonQuery.
                    polecenie.CommandTimeout = Globalne.CommandTimeoutLong;
                    polecenie.ExecuteNonQuery();
                }

                sqlConnect.Close();
                sqlConnect.Dispose();

                // An empty string means success. Any exception returns its message instead, and
                // nothing is shown to the user from here.
                return "";
            }
            catch (Exception e)
            {
                // If an exception ever carried an empty message, this would be indistinguishable
                // from success.
                return e.Message; 
            }
        }

        /// <summary>
        /// Procedura wywoluje synchronizacje transakcji/parametrow
        /// </summary>
        /// <returns></returns>
        public static bool SynchronizujAukcje(int iTryb)
        {
            try
            {
                SqlConnection sqlConnect = new SqlConnection(Globalne.ConnectionString);

                sqlConnect.Open();

                #region procedura synchronizacji

                // Runs the same procedure with the same parameters as SynchronizujAukcjeInit. The
                // difference lies in how failure is reported and in the flag reset below.
                using (SqlCommand polecenie = new SqlCommand("dbo.AUK_Synchronizacja", sqlConnect))
                {
                    polecenie.CommandType = CommandType.StoredProcedure;
                    polecenie.Parameters.Add("@tryb", SqlDbType.Int).Value = iTryb;
                    polecenie.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    polecenie.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;

                    polecenie.CommandTimeout = Globalne.CommandTimeoutLong;
                    polecenie.ExecuteNonQuery();
                }

                #endregion procedura synchronizacji

                sqlConnect.Close();
                sqlConnect.Dispose();

                return true;
            }
            catch (Exception e)
            {
                // On failure the in-progress flag for the mode is switched off: mode 1 clears
                // Globalne.synchroAukcjeTransakcje and mode 2 clears Globalne.synchroParametry.
                // Other modes change no flag, and success leaves both flags untouched.
                switch (iTryb)
                {
                    case 1:
                        Globalne.synchroAukcjeTransakcje = false;
                        break;
                    case 2:
                        Globalne.synchroParametry = false;
                        break;
                }
                // The flag is reset before the message is reported, so it is already false while
                // the error is being shown.
                if (!string.IsNullOrEmpty(e.Message) && e.Message != " ")
                    Utils.ErrorMessage(e.Message);
                
                return false;
            }
        }

        /// <summary>
        /// Procedura pobiera wartosc parametru konfiguracji
        /// </summary>
        /// <param name="kodParametru">kod parametru (zgodny z bazą SQL)</param>
        /// <returns>Wartosc parametru konfiguracji</returns>
        public static string PobierzWartoscParametru(string kodParametru)
        {
            string parametr = "";
            try
            {
                SqlConnection sqlConnect = new SqlConnection(Globalne.ConnectionString);

                sqlConnect.Open();

                // This is a plain text SELECT of a scalar function, so CommandType keeps its Text
                // default. Values are still passed as parameters rather than spliced into the SQL.
                using (SqlCommand polecenie = new SqlCommand("select dbo.AUK_Func_PodajParametrKonf(@id_konta,@kod_parametru)", sqlConnect))
                {
                    polecenie.CommandTimeout = Globalne.CommandTimeoutShort;
                    polecenie.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    polecenie.Parameters.Add("@kod_parametru", SqlDbType.VarChar, 50).Value = kodParametru;
                    // A SELECT of a scalar function returns one row. A NULL result becomes ""
                    // through DBNull.ToString.
                    parametr = polecenie.ExecuteScalar().ToString();
                }
                sqlConnect.Close();
                sqlConnect.Dispose();
                return parametr;
            }
            catch
            {
                return parametr;
            }
        }

        /// <summary>
        /// Procedura pobiera wartosc parametru uzytkownika
        /// </summary>
        /// <param name="kodParametru">kod parametru (zgodny z bazą SQL)</param>
        /// <returns>Wartosc parametru uzytkownika</returns>
        public static string PobierzWartoscParametruUzytkownika(string kodParametru)
        {
            string parametr = "";
            try
            {
                SqlConnection sqlConnect = new SqlConnection(Globalne.ConnectionString);

                sqlConnect.Open();

                // Calls the same scalar function as PobierzWartoscParametru, but puts the user id
                // in its first argument where that method passes the account id.
                using (SqlCommand polecenie = new SqlCommand("select dbo.AUK_Func_PodajParametrKonf(@id_uzytkownika,@kod_parametru)", sqlConnect))
                {
                    polecenie.CommandTimeout = Globalne.CommandTimeoutShort;
                    polecenie.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    polecenie.Parameters.Add("@kod_parametru", SqlDbType.VarChar, 50).Value = kodParametru;
                    parametr = polecenie.ExecuteScalar().ToString();
                }
                sqlConnect.Close();
                sqlConnect.Dispose();
                return parametr;
            }
            catch
            {
                return parametr;
            }
        }
    }
}
