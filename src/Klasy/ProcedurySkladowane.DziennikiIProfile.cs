/*
 * Reads and writes auction, transaction, contractor and configuration data in SQL Server for the
 * auction module. Each public static method creates its own SqlConnection from
 * Globalne.ConnectionString, binds the account, firm or user ids held in Globalne, runs one text
 * query or stored procedure and closes the connection. The methods therefore share no state beyond
 * those globals and need no particular call order. Caught failures become a return value such as
 * null, "", 0, -1 or false, or are dropped in the void methods. In some methods the message is
 * first passed to Utils.ErrorMessage or Utils.InfoMessage.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace PeldaLor.Klasy
{
    public static partial class ProcedurySkladowane
    {
        /// <summary>
        /// Pobiera dane z dziennika aukcji dla pojedynczej aukcji
        /// </summary>
        /// <param name="numerAukcji">Numer aukcji</param>
        /// <returns>Dane z dziennika aukcji w formie tabeli DataTable</returns>
        public static DataTable DaneDziennikowAukcji(string numerAukcji)
        {
            // Returns the change-log rows for one auction number within the current account
            // (Globalne.IdKonfiguracji). Any exception returns null, so callers must check for
            // null before using the table.
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();

                DataTable table = new DataTable();

                // convert(varchar(20), ..., 120) turns both timestamps into text of the form
                // yyyy-mm-dd hh:mi:ss. CHANGE_DATE2 and DATA_SYNCHRONIZACJI therefore arrive in
                // the DataTable as strings rather than DateTime values, and they still sort in
                // time order as text because the fields run from year down to second.
                using (SqlCommand com = new SqlCommand("select ROW_ID, ITEM_ID, CHANGE_TYPE, convert( varchar(20),CHANGE_DATE2,120) as CHANGE_DATE2, CURRENT_PRICE, convert( varchar(20),DATA_SYNCHRONIZACJI,120) as DATA_SYNCHRONIZACJI from AUK_ALL_DZIENNIK_AUKCJE with (nolock) where ITEM_ID = @numer_aukcji and ID_KONTA = @id_konta", connection))
                {
                    com.CommandType = CommandType.Text;
                    // The auction number is a string bound to a Decimal parameter, and SqlClient
                    // converts it at execution. A non-numeric number fails that conversion, and
                    // the exception leads to the catch and a null result.
                    com.Parameters.Add("@numer_aukcji", SqlDbType.Decimal).Value = numerAukcji;
                    com.Parameters.Add("@id_konta", SqlDbType.Decimal).Value = Globalne.IdKonfiguracji;
                    com.CommandTimeout = Globalne.CommandTimeoutShort;

                    table.Load(com.ExecuteReader());
                }
                connection.Close();
                connection.Dispose();
                return table;

            }
            catch (Exception ex)
            {
                // Messages that are empty or a single space are skipped; any other message goes to
                // Utils.ErrorMessage before null is returned.
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Pobiera dane z dziennika transakcji dla pojedynczej transakcji
        /// </summary>
        /// <param name="numerTransakcji">Numer transakji</param>
        /// <returns>Dane z dziennika transakcji w formie tabeli DataTable</returns>
        public static DataTable DaneDziennikowTransakcji(string numerTransakcji)
        {
            // Follows the same steps as the auction log, but reads AUK_ALL_DZIENNIK_TRANSAKCJE
            // keyed on DEAL_TRANSACTION_ID within the current account. It returns null on any
            // exception.
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();

                DataTable table = new DataTable();

                // The CASE replaces the numeric DEAL_EVENT_TYPE with a Polish label for codes 1 to
                // 4. Any other code has no branch and yields NULL in that column. Both timestamps
                // come back as style-120 text, as in the auction log.
                using (SqlCommand com = new SqlCommand("select DEAL_EVENT_ID, DEAL_EVENT_TYPE = case when DEAL_EVENT_TYPE = 1 then 'Sprzedaż' " +
                                                   " when DEAL_EVENT_TYPE = 2 then 'Utworzony formularz pozakupowy' " +
                                                   " when DEAL_EVENT_TYPE = 3 then 'Anulowanie transakcji' " +
                                                   " when DEAL_EVENT_TYPE = 4 then 'Potwierdzenie płatności' end, " +
                                                   " convert( varchar(20),DEAL_EVENT_TIME2,120) DEAL_EVENT_TIME2, DEAL_ID, DEAL_TRANSACTION_ID, DEAL_ITEM_ID, DEAL_BUYER_ID, DEAL_QUANTITY, convert( varchar(20),DATA_SYNCHRONIZACJI,120) DATA_SYNCHRONIZACJI from AUK_ALL_DZIENNIK_TRANSAKCJE with (nolock) where DEAL_TRANSACTION_ID = @numer_transakcji and ID_KONTA = @id_konta", connection))
                {
                    com.CommandType = CommandType.Text;
                    // As with the auction number, this string is converted to Decimal at
                    // execution, so a value that is not numeric ends in the catch.
                    com.Parameters.Add("@numer_transakcji", SqlDbType.Decimal).Value = numerTransakcji;
                    com.Parameters.Add("@id_konta", SqlDbType.Decimal).Value = Globalne.IdKonfiguracji;
                    com.CommandTimeout = Globalne.CommandTimeoutShort;

                    table.Load(com.ExecuteReader());
                }
                connection.Close();
                connection.Dispose();

                return table;

            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Wyrejestruj sesje Allegro
        /// </summary>
        public static void WyrejestrujSesjeAllegro()
        {
            // Runs AUK_ALL_WYREJESTRUJ_SESJE for the current account and system id. The empty
            // catch swallows every exception, so the caller gets no sign of whether the call
            // succeeded.
            try
            {
                using (SqlConnection sqlConnection = new SqlConnection())
                {
                    using (SqlCommand command = new SqlCommand("AUK_ALL_WYREJESTRUJ_SESJE", sqlConnection))
                    {
                        command.CommandType = CommandType.StoredProcedure;
                        command.CommandTimeout = Globalne.CommandTimeoutShort;

                        command.Parameters.Add("@ID_KONTA", System.Data.SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        command.Parameters.Add("@ID_SYSTEMU", System.Data.SqlDbType.Int).Value = Globalne.IdSystemu;

                        // The connection was created empty and gets its connection string here.
                        // The string must be set before Open, while the command and parameters can
                        // be prepared earlier because nothing reaches the server until Open and
                        // ExecuteNonQuery.
                        sqlConnection.ConnectionString = Globalne.ConnectionString;
                        sqlConnection.Open();
                        command.ExecuteNonQuery();
                        sqlConnection.Close();
                        sqlConnection.Dispose();
                    }
                }
            }
            catch
            {           
            }
        }

        /// <summary>
        /// Zwraca id kontrahenta po adresie email
        /// </summary>
        /// <param name="email">Kontrahenta</param>
        /// <returns>id kontrahenta</returns>
        public static int PodajIdKontrahenta(string email)
        {
            int id = 0;
            try
            {
                SqlConnection connect = new SqlConnection(Globalne.ConnectionString);
                // Looks up the contractor by exact email within the current firm
                // (Globalne.IdFirmy). If several rows share the email, ExecuteScalar takes the
                // first column of the first row returned.
                string zapytanie = "select id_kontrahenta from kontrahent with (nolock) where adres_email = @email and id_firmy = @id_firmy";
                SqlCommand command = new SqlCommand(zapytanie, connect);
                // Because the parameter size is 30, SqlClient cuts a longer email to its first 30
                // characters before sending, so the lookup compares only that prefix.
                command.Parameters.Add("@email", System.Data.SqlDbType.VarChar, 30).Value = email;
                command.Parameters.Add("@id_firmy", System.Data.SqlDbType.Int).Value = Globalne.IdFirmy;

                connect.Open();
                // With no matching row ExecuteScalar returns null, and Convert.ToInt32(null)
                // yields 0. So 0 means "not found" here and also comes back from the catch on a
                // database error.
                id =  Convert.ToInt32(command.ExecuteScalar());
                connect.Close();
                return id;
            }
            catch (SqlException ex)
            {
                // Only SqlException is caught, reported and turned into 0; other exception types
                // propagate to the caller.
                Utils.ErrorMessage(ex.Message.ToString());
                return 0;
            }
        }

        /// <summary>
        /// Metoda sprawdza gdzie zdjęcia wgrywane mają być zgodnie z ustawieniami WF-Mag
        /// </summary>
        /// <returns>Ścieżka w formacie \\\\{serwer}\\{katalog}</returns>
        public static string SprawdzLokalizacjeZdjec()
        {
            // Reads the firm-level configuration value 'LokalSiecZdjecArt' through
            // dbo.AP_Func_PobierzParamKonf, with type 's' and the firm id, and returns it as text.
            string zdjecia = "";
            try
            {
                SqlConnection connect = new SqlConnection(Globalne.ConnectionString);
                string zapytanie = "select dbo.AP_Func_PobierzParamKonf('s',@id_firmy,'LokalSiecZdjecArt',null)";
                SqlCommand command = new SqlCommand(zapytanie, connect);
                command.Parameters.Add("@id_firmy", System.Data.SqlDbType.Int).Value = Globalne.IdFirmy;

                connect.Open();
                // A SQL NULL from the function arrives as DBNull, whose ToString is "". So an
                // unset value and a failed call (through the catch) both end as "".
                zdjecia = command.ExecuteScalar().ToString();
                connect.Close();
                return zdjecia;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Metoda zwraca szczegóły parametrów z tabeli WFPARAM
        /// </summary>
        /// <param name="typ">s - system (obiektem jest firma); inny - obiektem jest użytkownik</param>
        /// <param name="kodParametru">Kod Parametru</param>
        /// <returns>Zawartość parametru</returns>
        public static string PobierzParametrWFMag(string typ, string kodParametru)
        {
            // Calls the same configuration function as the photo-path lookup, but with a
            // caller-given type and code. The fourth argument is always the firm id, while the
            // object id depends on the type.
            string wynik = "";
            try
            {
                SqlConnection connect = new SqlConnection(Globalne.ConnectionString);
                string zapytanie = "select dbo.AP_Func_PobierzParamKonf(@typ,@idObiektu,@kodParametru,@idFirmy)";
                SqlCommand command = new SqlCommand(zapytanie, connect);
                command.Parameters.Add("@typ", System.Data.SqlDbType.VarChar, 1).Value = typ;
                // Only the exact string "s" selects the firm id; anything else, including "S",
                // uses Globalne.IdUzytkownika. For example, typ "sx" fails this test and sends the
                // user id, while the parameter, sized 1, still sends only "s".
                if (typ == "s")
                {
                    command.Parameters.Add("@idObiektu", System.Data.SqlDbType.Int).Value = Globalne.IdFirmy;
                }
                else
                {
                    command.Parameters.Add("@idObiektu", System.Data.SqlDbType.Int).Value = Globalne.IdUzytkownika;
                }
                command.Parameters.Add("@kodParametru", System.Data.SqlDbType.VarChar, 30).Value = kodParametru;
                command.Parameters.Add("@idFirmy", System.Data.SqlDbType.Int).Value = Globalne.IdFirmy;

                connect.Open();
                // A select with no FROM always yields one row, so the scalar is either the
                // parameter content or DBNull, which ToString turns into "".
                wynik = command.ExecuteScalar().ToString();
                connect.Close();
                return wynik;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Pobiera uwagi z aukcji
        /// </summary>
        /// <param name="idAukcji">ID aukcji</param>
        /// <returns>Uwagi aukcji</returns>
        public static string PobierzUwagiAukcji(int idAukcji)
        {
            // Returns the notes of the auction with this internal id, and isnull makes stored NULL
            // notes read as "". When no auction has the id, ExecuteScalar returns null, ToString
            // throws and the catch returns "". So "" covers both empty notes and a missing
            // auction.
            string wynik = "";
            try
            {
                SqlConnection connect = new SqlConnection(Globalne.ConnectionString);
                string zapytanie = "select top 1 isnull(uwagi,'') from auk_all_aukcje with (nolock) where id = @id_aukcji";
                SqlCommand command = new SqlCommand(zapytanie, connect);
                command.Parameters.Add("@id_aukcji", System.Data.SqlDbType.Int).Value = idAukcji;

                connect.Open();
                wynik = command.ExecuteScalar().ToString();
                connect.Close();
                return wynik;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Zapisuje uwagi aukcji
        /// </summary>
        /// <param name="idAukcji">ID aukcji</param>
        /// <param name="uwagi">Właściwa zawartość uwag</param>
        public static void ZapiszUwagiAukcji(int idAukcji, string uwagi)
        {
            // Overwrites the notes of one auction by internal id. Matching zero rows raises no
            // error. Only SqlException is caught and reported; other exceptions reach the caller.
            try
            {
                SqlConnection connect = new SqlConnection(Globalne.ConnectionString);
                string zapytanie = "update auk_all_aukcje set uwagi = @uwagi where id = @id_aukcji";
                SqlCommand command = new SqlCommand(zapytanie, connect);
                command.Parameters.Add("@id_aukcji", System.Data.SqlDbType.Int).Value = idAukcji;
                // With size 1000, longer notes are cut to their first 1000 characters before they
                // are stored.
                command.Parameters.Add("@uwagi", System.Data.SqlDbType.VarChar,1000).Value = uwagi;

                connect.Open();
                command.ExecuteNonQuery();
                connect.Close();
            }
            catch (SqlException ex)
            {
                Utils.ErrorMessage(ex.Message.ToString());
            }
        }

        /// <summary>
        /// Zapisuje dane dodatkowe kontrahenta
        /// </summary>
        /// <param name="idKontrahenta">id kontrahenta</param>
        /// <param name="uwagi">Tekst z danymi dodatkowymi</param>
        public static void ZapiszDaneDodatkoweKontrahenta(int idKontrahenta, string uwagi)
        {
            // Uses the same write steps as the auction notes, but sets the uwagi column of the
            // kontrahent row. Text beyond 1000 characters is cut by the parameter size.
            try
            {
                SqlConnection connect = new SqlConnection(Globalne.ConnectionString);
                string zapytanie = "update kontrahent set uwagi = @uwagi where id_kontrahenta = @id_kontrahenta";
                SqlCommand command = new SqlCommand(zapytanie, connect);
                command.Parameters.Add("@id_kontrahenta", System.Data.SqlDbType.Int).Value = idKontrahenta;
                command.Parameters.Add("@uwagi", System.Data.SqlDbType.VarChar,1000).Value = uwagi;

                connect.Open();
                command.ExecuteNonQuery();
                connect.Close();
            }
            catch (SqlException ex)
            {
                Utils.ErrorMessage(ex.Message.ToString());
            }
        }

        /// <summary>
        /// Zmiana sposobu kończenia aukcji
        /// </summary>
        /// <param name="numerAukcji">Numer aukcji</param>
        /// <param name="typKonczenia">Typ kończenia</param>
        /// <returns>Czy udało się operację wykonać</returns>
        public static bool ZmienKonczenieAukcji(string numerAukcji, int typKonczenia)
        {
            // The WHERE clause uses only numer_aukcji, so every auction row carrying that number
            // gets the new koncz_aukcje value.
            try
            {
                SqlConnection connect = new SqlConnection(Globalne.ConnectionString);
                string zapytanie = "update auk_all_aukcje set koncz_aukcje = @typ_konczenia where numer_aukcji = @numer_aukcji";
                SqlCommand command = new SqlCommand(zapytanie, connect);
                command.Parameters.Add("@numer_aukcji", System.Data.SqlDbType.VarChar, 30).Value = numerAukcji;
                command.Parameters.Add("@typ_konczenia", System.Data.SqlDbType.Int).Value = typKonczenia;

                connect.Open();
                command.ExecuteNonQuery();
                connect.Close();
                // true only means the statement ran without exception. It stays true when no row
                // matched, because the affected-row count from ExecuteNonQuery is not checked.
                return true;
            }
            catch (SqlException ex)
            {
                Utils.ErrorMessage(ex.Message.ToString());
                return false;
            }
        }

        /// <summary>
        /// masowe zmiana sposobu kończenia aukcji
        /// </summary>
        /// <param name="typKonczenia">Typ kończenia</param>
        /// <returns>Czy udało się operację wykonać</returns>
        public static bool ZmienKonczenieAukcjiGrupowo(int typKonczenia)
        {
            // Applies one ending type to every auction whose id is in the selection table with
            // uzycie = 100 and id_sesji equal to the current user id. An empty selection updates
            // nothing and still returns true.
            try
            {
                SqlConnection connect = new SqlConnection(Globalne.ConnectionString);
                string zapytanie = "update auk_all_aukcje set koncz_aukcje = @typ_konczenia where id in (select id from auk_all_aukcjezaznaczenia with (nolock) where id_sesji = @id_uzytkownika and uzycie = 100)";
                SqlCommand command = new SqlCommand(zapytanie, connect);
                command.Parameters.Add("@id_uzytkownika", System.Data.SqlDbType.Int).Value = (int)Globalne.IdUzytkownika;
                command.Parameters.Add("@typ_konczenia", System.Data.SqlDbType.Int).Value = typKonczenia;

                connect.Open();
                command.ExecuteNonQuery();
                connect.Close();
                return true;
            }
            catch (SqlException ex)
            {
                Utils.ErrorMessage(ex.Message.ToString());
                return false;
            }
        }
        
        /// <summary>
        /// Zwraca liste profili aukcji
        /// </summary>
        /// <returns>Tabela z profilami aukcji</returns>
        public static DataTable ListaProfili()
        {
            // Lists auctions flagged profil = 1 in the current account, together with the article
            // name built from NAZWA and NAZWA2 and the category description.
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();

                DataTable tabela = new DataTable();

                // The inner join drops profiles whose ID_ARTYKULU has no ARTYKUL row. isnull plus
                // ' ' always inserts the space: NAZWA "Kubek" with NULL NAZWA2 becomes "Kubek ",
                // and two NULLs give a single space.
                using (SqlCommand com = new SqlCommand("select a.ID, a.TYTUL, isnull(art.NAZWA,'') + ' ' + isnull(art.NAZWA2,'') as NAZWA, a.KATEGORIA_OPIS " +
                                                        " from auk_all_aukcje a with (nolock) " +
                                                        " inner join ARTYKUL art with (nolock) on a.ID_ARTYKULU = art.ID_ARTYKULU " +
                                                        "where profil = 1 and ID_KONTA = @id_konta", connection))
                {
                    com.CommandType = CommandType.Text;
                    com.Parameters.Add("@id_konta", SqlDbType.Decimal).Value = Globalne.IdKonfiguracji;
                    com.CommandTimeout = Globalne.CommandTimeoutShort;

                    tabela.Load(com.ExecuteReader());
                }
                connection.Close();
                connection.Dispose();

                return tabela;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Runs AUK_ALL_ZakonczBezStanu for the current account and user. It returns true when the
        /// procedure finished without exception. Any exception gives false and is dropped without a
        /// message.
        /// </summary>
        public static bool ZakonczAukcjeBezStanu()
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();

                using (SqlCommand com = new SqlCommand("AUK_ALL_ZakonczBezStanu", connection))
                {
                    com.CommandTimeout = Globalne.CommandTimeoutShort;
                    com.CommandType = CommandType.StoredProcedure;
                    com.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    com.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    com.ExecuteNonQuery();
                }
                connection.Close();
                connection.Dispose();
                return true;
            }
            catch
            {
                return false;
            }
        }

        public static string WystawAukcjeZProfilu(int idAukcji, int idArtykulu, string tytul, string ilosc, string cena, string zdjecia, string wystawianie)
        {
            try
            {
                using (SqlConnection sqlConnection = new SqlConnection())
                {
                    using (SqlCommand command = new SqlCommand("AUK_ALL_WystawZProfilu", sqlConnection))
                    {
                        command.CommandType = CommandType.StoredProcedure;
                        command.CommandTimeout = Globalne.CommandTimeoutShort;

                        command.Parameters.Add("@id_aukcji", System.Data.SqlDbType.Int).Value = idAukcji;
                        command.Parameters.Add("@id_artykulu", System.Data.SqlDbType.Int).Value = idArtykulu;
                        command.Parameters.Add("@id_uzytkownika", System.Data.SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        // Every string argument is trimmed before binding, so a null argument
                        // throws here and the method returns that exception's message. Values
                        // still longer than 50 characters after trimming are cut to 50 by the
                        // parameter size.
                        command.Parameters.Add("@tytul", System.Data.SqlDbType.VarChar, 50).Value = tytul.Trim();
                        command.Parameters.Add("@ilosc", System.Data.SqlDbType.VarChar, 50).Value = ilosc.Trim();
                        command.Parameters.Add("@cena", System.Data.SqlDbType.VarChar, 50).Value = cena.Trim();
                        command.Parameters.Add("@zdjecia", System.Data.SqlDbType.VarChar, 50).Value = zdjecia.Trim();
                        command.Parameters.Add("@wystawianie", System.Data.SqlDbType.VarChar, 50).Value = wystawianie.Trim();

                        //Dodaje parametr odpowiedzialny za zwrot wyniku
                        SqlParameter auk = new SqlParameter("@ErrorMessage", SqlDbType.VarChar, -1);
                        // Size -1 on a VarChar parameter means varchar(max), so the output text
                        // has no length cap. The parameter must be marked Output before execution
                        // so that SqlClient copies the procedure's value into auk.Value.
                        auk.Direction = ParameterDirection.Output;
                        command.Parameters.Add(auk);

                        sqlConnection.ConnectionString = Globalne.ConnectionString;
                        sqlConnection.Open();
                        command.ExecuteNonQuery();
                        sqlConnection.Close();

                        sqlConnection.Dispose();

                        // If the procedure leaves @ErrorMessage NULL, auk.Value is DBNull and
                        // ToString gives "". An empty string is therefore what a run with no
                        // message returns.
                        return auk.Value.ToString();

                    }
                }
            }
            catch (Exception ex)
            {
                return ex.Message;
            }
        }

        /// <summary>
        /// Zwraca nazwy towarów z tabeli zaznaczonych
        /// </summary>
        /// <returns>Tabela z nazwami i id towarów</returns>
        public static DataTable ListaZaznaczonychTowarowDoWystawienia()
        {
            // Returns the id and name of each article in the current user's selection with Uzycie
            // = 120, sorted by name. The join matches the selection Id to ARTYKUL.ID_ARTYKULU, so
            // selection ids with no article row drop out.
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();

                DataTable tabela = new DataTable();

                using (SqlCommand com = new SqlCommand("select a.ID_artykulu, a.nazwa " +
                                        "from AUK_ALL_AUKCJEZAZNACZENIA z with (nolock) " +
                                        "inner join artykul a with (nolock)  on z.Id = a.ID_ARTYKULU " +
                                        " where Id_Sesji = @id_uzytkownika and Uzycie = 120 order by a.nazwa", connection))
                {
                    com.CommandType = CommandType.Text;
                    com.CommandTimeout = Globalne.CommandTimeoutShort;
                    com.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    tabela.Load(com.ExecuteReader());
                }
                connection.Close();
                connection.Dispose();

                return tabela;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Popraidłowe skopiowanie aukcji wystawionych na allegro do innego konta
        /// </summary>
        /// <param name="idKonta">Id konta do którego aukcja ma być skopiowana</param>
        /// <param name="idAukcji">Id konta aukcji którą chcemy skopiować</param>
        /// <returns>Poprawność operacji</returns>
        public static bool KopiujAukcjeDoKonta(int idKonta, int idAukcji)
        {
            // Calls AUK_ALL_KopiujAukcjeDoKonta with the target account supplied by the caller
            // instead of Globalne.IdKonfiguracji, plus the auction id and the current user. Any
            // exception yields false with no message.
            try
            {
                using (SqlConnection sqlConnection = new SqlConnection())
                {
                    using (SqlCommand command = new SqlCommand("AUK_ALL_KopiujAukcjeDoKonta", sqlConnection))
                    {
                        command.CommandType = CommandType.StoredProcedure;
                        command.CommandTimeout = Globalne.CommandTimeoutShort;

                        command.Parameters.Add("@ID_KONTA", System.Data.SqlDbType.Int).Value = idKonta;
                        command.Parameters.Add("@id_aukcji", System.Data.SqlDbType.Int).Value = idAukcji;
                        command.Parameters.Add("@id_uzytkownika", System.Data.SqlDbType.Int).Value = Globalne.IdUzytkownika;

                        sqlConnection.ConnectionString = Globalne.ConnectionString;
                        sqlConnection.Open();
                        command.ExecuteNonQuery();
                        sqlConnection.Close();
                        sqlConnection.Dispose();
                    }
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Zwroca id aukcji na podstawie numeru
        /// </summary>
        /// <param name="numerAukcji">Numer aukcji</param>        
        /// <returns>Id Aukcji</returns>
        public static int PobierzAukcje(string numerAukcji)
        {
            // Resolves an auction number to an internal id through AUK_ALL_PobierzAukcje, passing
            // the firm, account and user from Globalne. The id is read back from the @id_aukcji
            // output parameter.
            try
            {
                using (SqlConnection sqlConnection = new SqlConnection())
                {
                    using (SqlCommand command = new SqlCommand("AUK_ALL_PobierzAukcje", sqlConnection))
                    {
                        command.CommandType = CommandType.StoredProcedure;
                        command.CommandTimeout = Globalne.CommandTimeoutShort;

                        command.Parameters.Add("@numer_aukcji", System.Data.SqlDbType.VarChar, 30).Value = numerAukcji;
                        command.Parameters.Add("@id_firmy", System.Data.SqlDbType.Int).Value = Globalne.IdFirmy;
                        command.Parameters.Add("@ID_KONTA", System.Data.SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        command.Parameters.Add("@id_uzytkownika", System.Data.SqlDbType.Int).Value = Globalne.IdUzytkownika;

                        //Dodaje parametr odpowiedzialny za zwrot wyniku
                        SqlParameter auk = new SqlParameter("@id_aukcji", SqlDbType.Int);
                        auk.Direction = ParameterDirection.Output;
                        command.Parameters.Add(auk);

                        sqlConnection.ConnectionString = Globalne.ConnectionString;

                        //Dodaje parametr odpowiedzialny za zwróć wyniku 
                        SqlParameter s = new SqlParameter("@ErrorMessage", SqlDbType.VarChar, -1);
                        s.Direction = ParameterDirection.Output;
                        command.Parameters.Add(s);

                        sqlConnection.Open();
                        command.ExecuteNonQuery();
                        sqlConnection.Close();
                        sqlConnection.Dispose();

                        // If the procedure leaves @id_aukcji NULL, auk.Value is DBNull and
                        // Convert.ToInt32 throws InvalidCastException. The catch turns that into
                        // -1 with an error message, so -1 marks both a database error and a NULL
                        // output.
                        return Convert.ToInt32(auk.Value);
                    }
                }
            }
            catch (Exception ex)
            {
                // The fixed Polish prefix and the exception text are joined by \r\n, so they
                // appear on separate lines in the reported message.
                Utils.ErrorMessage("Wystąpił błąd podczas pobierania aukcji\r\n" + ex.Message.ToString());
                return -1;
            }
        }

        /// <summary>
        /// Sprawdz czy jest aukcja o podanym numerze
        /// </summary>
        /// <param name="nrAukcji">Numer aukcji allegro/( id pojedynczej aukcji allegro z allegrolokalnie) </param>
        /// <returns>"1" gdy aukcja istnieje, w przeciwnym razie pusty tekst</returns>
        public static string SprawdzCzyJestAukcjaONumerze(string nrAukcji)
        {
            object id = "";
            try
            {
                SqlConnection connect = new SqlConnection(Globalne.ConnectionString);
                // top 1 1 returns the literal 1 when at least one row in the current account has
                // this number. With no row ExecuteScalar returns null, the later id.ToString()
                // throws, and the catch returns "".
                string zapytanie = "select top 1 1 from auk_all_aukcje with (nolock) where numer_aukcji = @numer_aukcji and id_konta = @id_konta";
                SqlCommand command = new SqlCommand(zapytanie, connect);
                command.Parameters.Add("@numer_aukcji", System.Data.SqlDbType.VarChar, 30).Value = nrAukcji;
                command.Parameters.Add("@id_konta", System.Data.SqlDbType.Int).Value = Globalne.IdKonfiguracji;

                connect.Open();
                id = command.ExecuteScalar();
                connect.Close();

                // The DBNull and empty checks guard a scalar that is present but empty. Since the
                // selected literal is never NULL, the result is "1" when found and "" otherwise.
                if(id == DBNull.Value || String.IsNullOrEmpty(id.ToString()))
                {
                    return "";
                }                

                return id.ToString();
            }
            catch
            {
                return "";
            }
        }

        
        /// <summary>
        /// Usunięcie transakcji które nie zostały utworzone na WF-MAg
        /// </summary>
        /// <param name="id">Id transakcji</param>
        /// <returns>czy se udało</returns>
        public static bool UsunTransakcje(int id)
        {
            // Runs AUK_ALL_UsunTransakcje for one transaction id and the current user. It returns
            // true when no exception occurred and false on any exception, with no message.
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();

                using (SqlCommand com = new SqlCommand("AUK_ALL_UsunTransakcje", connection))
                {
                    com.CommandTimeout = Globalne.CommandTimeoutShort;
                    com.CommandType = CommandType.StoredProcedure;
                    com.Parameters.Add("@id", SqlDbType.Int).Value = id;
                    com.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    com.ExecuteNonQuery();
                }
                connection.Close();
                connection.Dispose();

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Czyści wstępnie wszystkie aukcje z tabeli
        /// </summary>
        public static void UsunAukcjeKonta()
        {
            // Deletes every auction row of the current account with a plain DELETE. Exceptions are
            // swallowed, so a failed delete leaves the rows in place with no signal to the caller.
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();

                using (SqlCommand com = new SqlCommand("delete from auk_all_aukcje where id_konta = @id_konta", connection))
                {
                    com.CommandTimeout = Globalne.CommandTimeoutShort;
                    com.CommandType = CommandType.Text;
                    com.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    com.ExecuteNonQuery();
                }
                connection.Close();
                connection.Dispose();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Ustawia znacznik anulowanie transakcji
        /// </summary>
        /// <param name="idObiektu">Id transakcji/wiadomości pozakupoej</param>
        /// <param name="wartosc">Wartość znacznika - 1/0</param>
        /// <returns>Czy wykonane</returns>
        public static bool UstawZnacznikAnulowaniaTransakcji(int idObiektu, int wartosc)
        {
            // Passes the current account and user, the object id and the flag value to
            // AUK_ALL_UstawZnacznikAnulowaniaTranaskcji. The result reports only whether the call
            // raised an exception.
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();

                using (SqlCommand com = new SqlCommand("AUK_ALL_UstawZnacznikAnulowaniaTranaskcji", connection))
                {
                    com.CommandTimeout = Globalne.CommandTimeoutShort;
                    com.CommandType = CommandType.StoredProcedure;
                    com.Parameters.Add("@ID_KONTA", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    com.Parameters.Add("@ID_OBIEKTU", SqlDbType.Int).Value = idObiektu;
                    com.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    com.Parameters.Add("@wartosc", SqlDbType.Int).Value = wartosc;
                    com.ExecuteNonQuery();
                }
                connection.Close();
                connection.Dispose();

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Ustawia znacznik transakcji nieudana
        /// </summary>
        /// <param name="idObiektu">Id transakcji</param>
        /// <param name="wartosc">Wartość znacznika - 1/0</param>
        /// <returns>Czy wykonane</returns>
        public static bool UstawZnacznikTransakcjiNieudana(int idObiektu, int wartosc, int uzycie)
        {
            // Works like the cancellation flag, with an extra uzycie value for the procedure. Here
            // a failure's message is shown through Utils.InfoMessage before false is returned.
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();

                using (SqlCommand com = new SqlCommand("AUK_ALL_UstawZnacznikTransakcjiNieudana", connection))
                {
                    com.CommandTimeout = Globalne.CommandTimeoutShort;
                    com.CommandType = CommandType.StoredProcedure;
                    com.Parameters.Add("@ID_KONTA", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    com.Parameters.Add("@ID_OBIEKTU", SqlDbType.Int).Value = idObiektu;
                    com.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    com.Parameters.Add("@wartosc", SqlDbType.Int).Value = wartosc;
                    com.Parameters.Add("@uzycie", SqlDbType.Int).Value = uzycie;

                    com.ExecuteNonQuery();
                }
                connection.Close();
                connection.Dispose();

                return true;
            }
            catch(Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.InfoMessage(ex.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Lista etykiet dokumentów
        /// </summary>        
        /// <returns>Tabela z listą etykiet</returns>
        public static DataTable PobierzListeEtykietDokumentow()
        {
            // Returns the current firm's document labels, with the text and background colours
            // passed through dbo.AUK_ALL_Func_PodajIdRGBKoloruEtykiety.
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();

                DataTable tabela = new DataTable();

                // substring(dokument,2,1)='1' keeps rows whose second character of dokument is
                // '1': "010" is kept, while "100" and "001" are not.
                using (SqlCommand com = new SqlCommand("select id_etykiety," +
                    "nazwa,"+
                    "dbo.AUK_ALL_Func_PodajIdRGBKoloruEtykiety(kolor_napisu) kolor_napisu," +
                    "dbo.AUK_ALL_Func_PodajIdRGBKoloruEtykiety(kolor_tla) as kolor_tla " +
                    "from ETYKIETA_DOKUMENTU where ID_FIRMY = @id_firmy and substring(dokument,2,1)='1'", connection))
                {
                    com.CommandType = CommandType.Text;
                    com.CommandTimeout = Globalne.CommandTimeoutShort;
                    com.Parameters.Add("@id_firmy", SqlDbType.Int).Value = Globalne.IdFirmy;

                    tabela.Load(com.ExecuteReader());
                }
                connection.Close();
                connection.Dispose();

                return tabela;
            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Pobieranie nazwy towaru z aukcji
        /// </summary>
        /// <param name="idArtykulu">zmienna zawierajaca id artykułu</param>
        /// <returns>Zwraca nazwe towaru z aukcji</returns>
        public static string PodajNazweTowaruZAukcji(int idArtykulu)
        {
            try
            {
                // Builds the name from nazwa, a space and nazwa2, so a NULL nazwa2 still leaves a
                // trailing space. With no article row ExecuteScalar returns null, ToString throws
                // and the catch returns "".
                String nazwa = "";
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();
                using (SqlCommand cmd = new SqlCommand("select isnull(nazwa,'') + ' ' + isnull(nazwa2,'') from artykul with (nolock) where id_artykulu = @id_artykulu", connection))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@id_artykulu", SqlDbType.Int).Value = idArtykulu;
                    nazwa = cmd.ExecuteScalar().ToString();
                }
                connection.Close();
                connection.Dispose();

                return nazwa;
            }
            catch
            {
                return "";
            }
        }

        /// <summary>
        /// Wykonuje procedurę pwielającą cennik dostawy w allegro w formie kopi cennika.
        /// </summary>
        /// <param name="idCennika">Id cennika rsyłki</param>
        public static void PowielCennikWysylki(int? idCennika)
        {
            // Runs AUK_ALL_PowielCennikWysylki for the given price-list id and reports failures
            // through Utils.ErrorMessage, skipping empty or single-space messages.
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();

                using (SqlCommand com = new SqlCommand("AUK_ALL_PowielCennikWysylki", connection))
                {
                    com.CommandTimeout = Globalne.CommandTimeoutShort;
                    com.CommandType = CommandType.StoredProcedure;
                    // A null idCennika boxes to null rather than DBNull.Value. SqlClient then
                    // sends no value for this parameter, so the procedure uses its default for
                    // @id_cennika or fails if it has none.
                    com.Parameters.Add("@id_cennika", SqlDbType.Int).Value = idCennika;
                    com.ExecuteNonQuery();
                }
                connection.Close();
                connection.Dispose();

            }
            catch (Exception ex)
            {
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
            }
        }

        /// <summary>
        /// Tabela z aktami do zwrotu prowizji
        /// </summary>
        /// <returns>Tabela z aktami zakupowymi do zwrotu prowizji</returns>
        public static DataTable PobierzAktyDoZwrotuProwizji()
        {
            // Loads the rows produced by AUK_ALL_GrupowyZwrotProwizjiTable for the current user
            // and account. It returns null on failure without reporting any message.
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();

                DataTable tabela = new DataTable();

                using (SqlCommand com = new SqlCommand("dbo.AUK_ALL_GrupowyZwrotProwizjiTable", connection))
                {
                    com.CommandType = CommandType.StoredProcedure;
                    com.CommandTimeout = Globalne.CommandTimeoutShort;
                    com.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    com.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;

                    tabela.Load(com.ExecuteReader());
                }
                connection.Close();
                connection.Dispose();

                return tabela;
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Tabela z aktami do zwrotu z mozliwymi zwrotami
        /// </summary>
        /// <param name="idAktuZakupowego">Id aktu zakupowego</param>
        /// <returns>Tabela z powodami zwrotów</returns>
        public static DataTable PobierzPowodyZwrotowDlaAktuZakupowego(string idAktuZakupowego)
        {
            // Returns the rows of AUK_ALL_PobierzPowodyZwrotowDlaAktuZakupowego for one purchase
            // id in the current account. The id is cut to 30 characters by the parameter size, and
            // any failure gives null without a message.
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString);
                connection.Open();

                DataTable tabela = new DataTable();

                using (SqlCommand com = new SqlCommand("dbo.AUK_ALL_PobierzPowodyZwrotowDlaAktuZakupowego", connection))
                {
                    com.CommandType = CommandType.StoredProcedure;
                    com.CommandTimeout = Globalne.CommandTimeoutShort;
                    com.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    com.Parameters.Add("@id_aktu_zakupowego", SqlDbType.VarChar, 30).Value = idAktuZakupowego;

                    tabela.Load(com.ExecuteReader());
                }
                connection.Close();
                connection.Dispose();

                return tabela;
            }
            catch
            {
                return null;
            }
        }
    }
}
