/*
 * Wraps single SQL Server calls (stored procedures, functions and text queries) behind static
 * methods that the rest of the program calls directly. Every method opens its own connection from
 * Globalne.ConnectionString, runs one command with Globalne.CommandTimeoutShort and closes the
 * connection before it returns normally. The user, account, company and system ids that scope the
 * queries come from Globalne, not from arguments. Several queries read the selection table
 * AUK_ALL_AUKCJEZAZNACZENIA, keyed by the user id in Id_Sesji and a Uzycie code. On failure,
 * methods either show the message and return null, false or 0, or return "", 0 or an empty table
 * without any message. The methods can be called in any order.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace PeldaLor.Klasy
{
    public static partial class ProcedurySkladowane
    {
        /// <summary>
        /// procedura składowana grupowej zmiany ilości i ceny aukcji
        /// </summary>
        public static DataTable GrupowaZmianaIlosciAukcjiTable(string typIlosc, int ilosc, string typCena, decimal cena)
        {
            try
            {
                // The connection is not shared between methods: each call opens a new one here and
                // closes it after the command has finished.
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                DataTable dt = new DataTable();
                using (SqlCommand command = new SqlCommand("dbo.AUK_ALL_GrupowaZmianaIlosciTable", connection))
                {
                    command.CommandType = CommandType.StoredProcedure;
                    // The user and account ids are filled from Globalne, so the change applies to
                    // the configuration set there, whatever the caller intends.
                    command.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    command.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    // Both type strings are trimmed before they are sent. A null typIlosc or
                    // typCena therefore throws here, and the catch shows the message and returns
                    // null. The sizes 20 and 30 cap the text sent.
                    command.Parameters.Add("@typ_ilosc", SqlDbType.VarChar, 20).Value = typIlosc.Trim();
                    command.Parameters.Add("@ilosc", SqlDbType.Int).Value = ilosc;
                    command.Parameters.Add("@typ_cena", SqlDbType.VarChar, 30).Value = typCena.Trim();
                    command.Parameters.Add("@cena", SqlDbType.Decimal).Value = cena;
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    // dt.Load consumes the whole result set of the procedure, so the table holds
                    // whatever columns the procedure selects.
                    dt.Load(command.ExecuteReader());
                }
                // The close comes after dt.Load has read every row, and the table stays usable
                // afterwards because its rows are held in memory.
                connection.Close(); connection.Dispose();
                return dt;
            }
            catch (Exception ex)
            {
                // The message is shown only when it is non-empty and not a single space. In both
                // cases null is returned, so callers must test for null rather than for an empty
                // table.
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }

        }

        /// <summary>
        /// procedura składowana dodająca pola do wordowej korespondencji seryjnej
        /// </summary>
        public static void DodajParametr(string idSesji, string strKod, string strWartosc)
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                // The three strings go out as VarChar without a size, so each size is taken from
                // the value itself.
                using (SqlCommand command = new SqlCommand("ZD_sp_Dodaj_Parametr", connection))
                {
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.CommandType = System.Data.CommandType.StoredProcedure;
                    command.Parameters.Add("@IdSesji", System.Data.SqlDbType.VarChar).Value = idSesji;
                    command.Parameters.Add("@Kod", System.Data.SqlDbType.VarChar).Value = strKod;
                    command.Parameters.Add("@Wartosc", System.Data.SqlDbType.VarChar).Value = strWartosc;
                    // Any failure, including one when opening the connection, is swallowed by the
                    // empty catch below. The caller gets no message and no sign that the pair was
                    // not stored.
                    command.ExecuteNonQuery();
                }
                connection.Close(); connection.Dispose();
            }
            catch {}
        }

        /// <summary>
        /// procedura składowana usuwająca zaznaczenia rekordów z tabeli AUK_ALL_AUKCJEZAZNACZENIA
        /// </summary>
        public static void UsunZaznaczeniaZTabeli(int idSesji, int uzycie)
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                // Deletes every selection row matching both the session id and the usage code.
                // When no row matches, nothing is removed and no error is raised.
                using (SqlCommand command = new SqlCommand("delete from AUK_ALL_AUKCJEZAZNACZENIA where id_sesji = @id_sesji and uzycie = @uzycie", connection))
                {
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@id_sesji", SqlDbType.VarChar).Value = idSesji;
                    command.Parameters.Add("@uzycie", SqlDbType.VarChar).Value = uzycie;
                    command.ExecuteNonQuery();
                }
                connection.Close(); connection.Dispose();
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
            }
        }

        /// <summary>
        /// Returns ID and TYTUL of the current user's selected auctions (Uzycie 100, Id_Sesji equal
        /// to Globalne.IdUzytkownika) that have no article linked, that is, a.id_artykulu is null.
        /// It returns null after showing the message on failure.
        /// </summary>
        public static DataTable ListaZaznaczonychAukcjiBezArtykulu()
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                DataTable dt = new DataTable();
                // The with (nolock) hints read without taking shared locks, so rows from changes
                // that are not yet committed can appear. There is no order by, so row order is
                // whatever the server returns.
                using (SqlCommand command = new SqlCommand("select a.ID, a.TYTUL from AUK_ALL_AUKCJEZAZNACZENIA z with (nolock) inner join AUK_ALL_AUKCJE a with (nolock)  on z.Id = a.ID  where Id_Sesji = @id_uzytkownika and Uzycie = 100 and a.id_artykulu is null", connection))
                {
                    command.CommandType = CommandType.Text;
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    dt.Load(command.ExecuteReader());
                }
                connection.Close(); connection.Dispose();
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
        /// Procedura zwracająca listę zaznaczonych aukcji z aukcji dalej niż "Roboczy"
        /// </summary>
        public static DataTable ListaZaznaczonychAukcjiDoWystawienia()
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                DataTable dt = new DataTable();
                // Uses the same selection as ListaZaznaczonychAukcjiBezArtykulu, but keeps only
                // auctions whose kod_statusu is 'D' and sorts them by auction id. Article links
                // are not checked here.
                using (SqlCommand command = new SqlCommand("select a.ID, a.TYTUL from AUK_ALL_AUKCJEZAZNACZENIA z with (nolock) inner join AUK_ALL_AUKCJE a with (nolock)  on z.Id = a.ID  where Id_Sesji = @id_uzytkownika and Uzycie = 100 and a.kod_statusu = 'D' order by a.id", connection))
                {
                    command.CommandType = CommandType.Text;
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    dt.Load(command.ExecuteReader());
                }
                connection.Close(); connection.Dispose();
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
        /// Procedura zwracająca listę zaznaczonych aukcji do skopiowania
        /// </summary>
        public static DataTable ListaZaznaczonychAukcjiDoSkopiowania()
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                DataTable dt = new DataTable();
                // There is no status or article filter: every auction in the current user's Uzycie
                // 100 selection is returned, sorted by id. An empty selection gives an empty
                // table, not null.
                using (SqlCommand command = new SqlCommand("select a.ID, a.TYTUL from AUK_ALL_AUKCJEZAZNACZENIA z with (nolock) inner join AUK_ALL_AUKCJE a with (nolock)  on z.Id = a.ID  where Id_Sesji = @id_uzytkownika and Uzycie = 100 order by a.id", connection))
                {
                    command.CommandType = CommandType.Text;
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    dt.Load(command.ExecuteReader());
                }
                connection.Close(); connection.Dispose();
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
        /// Procedura zwracająca listę zaznaczonych transakcji aukcji do zrealizowania
        /// </summary>
        public static DataTable ListaZaznaczonychAukcjiTransakcjiDoRealizacji()
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                DataTable dt = new DataTable();
                // The table-valued function receives only the user id, so it decides which
                // transactions are listed. Only the ID_TRANSAKCJI column is loaded into the table.
                using (SqlCommand command = new SqlCommand("select ID_TRANSAKCJI from dbo.AUK_ALL_FuncT_ListaTransakcjiDoRealizacji(@id_uzytkownika)", connection))
                {
                    command.CommandType = CommandType.Text;
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    dt.Load(command.ExecuteReader());
                }
                connection.Close(); connection.Dispose();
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
        /// Returns "1" when at least one transaction of the current account is in the user's Uzycie
        /// 110 selection and has a non-empty NUMER_ZAM_MAG, otherwise "". No message is shown on
        /// failure.
        /// </summary>
        public static string SprawdzCzySaTransakcjeZZamowieniem()
        {
            string strSignum = "";
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                // top 1 1 stops at the first match and yields the literal 1. A NUMER_ZAM_MAG that
                // is null also fails the <> '' test, so only a filled number counts.
                using (SqlCommand command = new SqlCommand("select top 1 1 from AUK_ALL_TRANSAKCJE with (nolock) where ID_KONTA = @id_konta and id in (select id from auk_all_aukcjezaznaczenia with (nolock) where Id_Sesji = @id_uzytkownika and Uzycie = 110) and NUMER_ZAM_MAG <> ''", connection))
                {
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    // @id_konta limits the check to transactions of Globalne.IdKonfiguracji, even
                    // if selection rows refer to ids of other accounts.
                    command.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    command.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    // With no matching row, ExecuteScalar returns null, which converts to "", the
                    // same value as an error.
                    strSignum = Convert.ToString(command.ExecuteScalar());
                }
                connection.Close();
                connection.Dispose();
                return strSignum;
            }
            catch { return ""; }

        }

        /// <summary>
        /// Returns "1" when a position of the given transaction shares its ID_AKTU_ZAKUPOWEGO with
        /// a position of another transaction in the same account, and "" otherwise. Errors also
        /// give "", with no message.
        /// </summary>
        public static string SprawdzCzySaTransakcjeZPocyjamiZBFOD(string idTransakcji)
        {
            string strSignum = "";
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                // Example: T1 and T2 in one account both have a position with ID_AKTU_ZAKUPOWEGO
                // 7. Called with T1, the inner query finds 7 through T2, the outer query matches
                // T1's row, and the scalar is 1. Positions with a null ID_AKTU_ZAKUPOWEGO never
                // satisfy IN.
                using (SqlCommand command = new SqlCommand("SELECT top 1 1 FROM AUK_ALL_TRANSAKCJE_POZYCJA WHERE ID_AKTU_ZAKUPOWEGO IN  (SELECT ID_AKTU_ZAKUPOWEGO FROM AUK_ALL_TRANSAKCJE_POZYCJA WHERE ID_KONTA = @id_konta AND ID_TRANSAKCJI <> @id_transakcji) AND ID_KONTA = @id_konta AND id_transakcji = @id_transakcji", connection))
                {
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    command.Parameters.Add("@id_transakcji", SqlDbType.VarChar, 30).Value = idTransakcji;
                    strSignum = Convert.ToString(command.ExecuteScalar());
                }
                connection.Close();
                connection.Dispose();
                return strSignum;
            }
            catch { return ""; }

        }

        /// <summary>
        /// procedura składowana usuwająca niepotrzebne FID_NUMERY zdjęć aukcji
        /// </summary>
        public static void UsunZbedneFidNumeryZdjec(int iIdAukcji, int iStartFidNumer)
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                // The procedure receives the auction id and the starting FID number, and decides
                // inside which photo rows to remove. A failure shows the message, and the caller
                // receives nothing back.
                using (SqlCommand command = new SqlCommand("dbo.AUK_ALL_UsunZbedneFidNumeryZdjec", connection))
                {
                    command.CommandType = CommandType.StoredProcedure;
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.Parameters.Add("@Id_Aukcji", SqlDbType.Int).Value = iIdAukcji;
                    command.Parameters.Add("@StartFidNumer", SqlDbType.Int).Value = iStartFidNumer;
                    command.ExecuteNonQuery();
                }
                connection.Close(); connection.Dispose();
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
            }
        }

        /// <summary>
        /// procedura składowana usuwająca pola aukcji
        /// </summary>
        public static void UsunPolaAukcji(int iIdAukcji)
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                // Deletes the auction's field rows except those whose fid_numer is in the fixed
                // list, so those rows survive every call. If the auction has only listed rows, or
                // none at all, nothing is deleted.
                using (SqlCommand command = new SqlCommand("delete from auk_all_aukcje_pola where id_aukcji = @id_aukcji and fid_numer not in (3,16,17,18,19,20,21,22,23)", connection))
                {
                    command.CommandType = CommandType.Text;
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.Parameters.Add("@Id_Aukcji", SqlDbType.Int).Value = iIdAukcji;
                    command.ExecuteNonQuery();
                }
                connection.Close(); connection.Dispose();
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
            }
        }

        /// <summary>
        /// procedura składowana powielająca motyw
        /// </summary>
        public static int PowielMotyw(int idMotywu)
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                using (SqlCommand command = new SqlCommand("AUK_ALL_PowielMotyw", connection))
                {
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@id_motywu", SqlDbType.Int).Value = idMotywu;
                    command.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    SqlParameter prmOut;
                    // The procedure writes the id of the new theme into this output parameter,
                    // which is read once ExecuteNonQuery has completed.
                    prmOut = new SqlParameter("@id_nowego_motywu", SqlDbType.Int);
                    prmOut.Direction = System.Data.ParameterDirection.Output;
                    command.Parameters.Add(prmOut);
                    command.ExecuteNonQuery();
                    // The connection is closed inside the using block before the return, and
                    // prmOut.Value stays readable after the close. If the output comes back as
                    // DBNull, Convert.ToInt32 throws, and the catch shows the message and returns
                    // 0.
                    connection.Close(); connection.Dispose();
                    return Convert.ToInt32(prmOut.Value);
                }

            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                // 0 is the value for every failure, including a failed connection or a missing
                // output value.
                return 0;
            }


        }

        /// <summary>
        /// Procedura oznaczająca wystawiane aukcje jako zaimportowane
        /// </summary>
        public static bool OznaczAukcjeJakoZaimportowana(int idAukcji)
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                using (SqlCommand command = new SqlCommand("AUK_ALL_OznaczAukcjeJakoZaimportowana", connection))
                {
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = idAukcji;
                    command.ExecuteNonQuery();
                }
                connection.Close(); connection.Dispose();
                // true means only that the procedure ran without an exception. On failure, the
                // message goes through Utils.ErrorMessage when it has text, then through
                // Utils.InfoMessage, and false is returned.
                return true;
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                Utils.InfoMessage(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Procedura pobierająca szczegóły aukcji
        /// </summary>
        public static bool PobierzSzczegolyAukcji(int idAukcji)
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                using (SqlCommand command = new SqlCommand("AUK_ALL_PobierzSzczegolyAukcji", connection))
                {
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.CommandType = CommandType.StoredProcedure;
                    command.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = idAukcji;
                    command.Parameters.Add("@ID_KONTA", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    command.Parameters.Add("@TYLKO_NAGLOWEK", SqlDbType.Int).Value = 0;
                    // The procedure runs with TYLKO_NAGLOWEK set to 0 through ExecuteNonQuery, so
                    // any rows it selects are not read here. The caller gets only true on success,
                    // or false after the message.
                    command.ExecuteNonQuery();
                }
                connection.Close(); connection.Dispose();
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

        /// <summary>
        /// Procedura zwracająca dane dostawy
        /// </summary>
        public static DataTable PobierzDaneDostawy()
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                DataTable dt = new DataTable();
                // Lists the shipping entries of the current system (Globalne.IdSystemu). A null
                // naliczaj_vat comes back as 0, so that column is never null in the table.
                using (SqlCommand command = new SqlCommand("select shipmentId, shipmentName,isnull(naliczaj_vat,0) naliczaj_vat from AUK_ALL_DANE_DOSTAWY where id_systemu = @id_systemu", connection))
                {
                    command.CommandType = CommandType.Text;
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.Parameters.Add("@id_systemu", SqlDbType.Int).Value = Globalne.IdSystemu;
                    dt.Load(command.ExecuteReader());
                }
                connection.Close(); connection.Dispose();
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
        /// Procedura ustawiający naliczanie cen z/bez vat
        /// </summary>
        public static void DaneDostawyUstawNaliczanieVat(int shipmentId, int wartosc)
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                // The update matches on shipmentId alone, without id_systemu. An id that matches
                // no row changes nothing and raises no error.
                using (SqlCommand command = new SqlCommand("update auk_all_dane_dostawy set naliczaj_vat = @wartosc where shipmentId = @id", connection))
                {
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.CommandType = CommandType.Text;
                    command.Parameters.Add("@wartosc", SqlDbType.Int).Value = wartosc;
                    command.Parameters.Add("@id", SqlDbType.Int).Value = shipmentId;
                    command.ExecuteNonQuery();
                }
                connection.Close(); connection.Dispose();
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
            }
        }

        /// <summary>
        /// Procedura zwracająca tabelę Id kont na których są konfiguracje ePoczty
        /// </summary>
        public static DataTable PobierzIdKonfiguracjiEPoczty(bool bKontoI)
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                DataTable dt = new DataTable();
                using (SqlCommand command = new SqlCommand("dbo.AUK_ALL_PobierzIdKonfiguracjiPoczty", connection))
                {
                    command.CommandType = CommandType.StoredProcedure;
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.Parameters.Add("@idfirmy", SqlDbType.Int).Value = Globalne.IdFirmy;
                    // @idprogramu is fixed at 3. The company and user come from Globalne, and
                    // bKontoI is sent through the int parameter @konto_i.
                    command.Parameters.Add("@idprogramu", SqlDbType.Int).Value = 3;
                    command.Parameters.Add("@iduzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    command.Parameters.Add("@konto_i", SqlDbType.Int).Value = bKontoI;
                    // The result set the procedure selects is loaded as it is. On failure, null is
                    // returned after the message.
                    dt.Load(command.ExecuteReader());
                }
                connection.Close(); connection.Dispose();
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
        /// Returns the count that the scalar function reports for the transaction and the current
        /// user. Convert.ToInt32 turns a null result into 0, and any error also returns 0 without a
        /// message.
        /// </summary>
        public static int SprawdzIleAdresowDostawyGrupyTransakcji(string idTransakcji)
        {
            int iIloscAdresow = 0;
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                using (SqlCommand command = new SqlCommand("select dbo.AUK_Func_SprawdzIleAdresowDostawyGrupyTransakcji(@id_transakcji, @id_uzytkownika)", connection))
                {
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.Parameters.Add("@id_transakcji", SqlDbType.VarChar, 30).Value = idTransakcji;
                    command.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    iIloscAdresow = Convert.ToInt32(command.ExecuteScalar());
                }
                connection.Close();
                connection.Dispose();
                return iIloscAdresow;
            }
            catch { return 0; }

        }

        /// <summary>
        /// Returns the template name, or "" on any failure. When no template matches, ExecuteScalar
        /// returns null and ToString throws, so a missing template also ends in the catch with "".
        /// A null idSzablonu ends there too.
        /// </summary>
        public static string PodajNazweSzablonu(int? idSzablonu)
        {
            string strNazwaSzablonu = "";
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                using (SqlCommand command = new SqlCommand("select nazwa from AUK_ALL_SZABLONY_WIADOMOSCI with (nolock) where id = @id_szablonu ", connection))
                {
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.Parameters.Add("@id_szablonu", SqlDbType.Int).Value = idSzablonu;
                    strNazwaSzablonu = command.ExecuteScalar().ToString();
                }
                connection.Close();
                connection.Dispose();
                return strNazwaSzablonu;
            }
            catch { return ""; }
        }

        /// <summary>
        /// Returns the theme's SYSTEMOWY flag as an int, with a null column read as 0. For a
        /// missing theme the scalar is null, and Convert.ToInt32 gives 0. Errors also return 0.
        /// </summary>
        public static int SprawdzCzyMotywSystemowy(int? idMotywu)
        {
            int iFlag = 0;
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                using (SqlCommand command = new SqlCommand("select isnull(SYSTEMOWY,0) as SYSTEMOWY from auk_motywy with (nolock) where id = @id_motywu ", connection))
                {
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.Parameters.Add("@id_motywu", SqlDbType.Int).Value = idMotywu;
                    iFlag = Convert.ToInt32(command.ExecuteScalar());
                }
                connection.Close();
                connection.Dispose();
                return iFlag;
            }
            catch { return 0; }
        }

        /// <summary>
        /// Follows the same pattern as PodajNazweSzablonu against ETYKIETA_DOKUMENTU: the label
        /// name, or "" for a missing label, a null id or an error.
        /// </summary>
        public static string PodajNazweEtykiety(int? idEtykiety)
        {
            string strNazwaEtykiety = "";
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                using (SqlCommand command = new SqlCommand("select nazwa from ETYKIETA_DOKUMENTU with (nolock) where id_etykiety = @id_etykiety ", connection))
                {
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.Parameters.Add("@id_etykiety", SqlDbType.Int).Value = idEtykiety;
                    strNazwaEtykiety = command.ExecuteScalar().ToString();
                }
                connection.Close();
                connection.Dispose();
                return strNazwaEtykiety;
            }
            catch { return ""; }
        }

        /// <summary>
        /// Follows the same pattern against MAG_SLOWNIK_STATUSOW_DOKUMENTOW, returning OPIS_STATUSU
        /// or "" when no status matches or the call fails.
        /// </summary>
        public static string PodajOpisStatusu(int? idStatusu)
        {
            string strOpisStatusu = "";
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                using (SqlCommand command = new SqlCommand("select OPIS_STATUSU from MAG_SLOWNIK_STATUSOW_DOKUMENTOW with (nolock) where ID_STATUSU = @ID_STATUSU ", connection))
                {
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.Parameters.Add("@ID_STATUSU", SqlDbType.Int).Value = idStatusu;
                    strOpisStatusu = command.ExecuteScalar().ToString();
                }
                connection.Close();
                connection.Dispose();
                return strOpisStatusu;
            }
            catch { return ""; }
        }

        public static string PodajNazweKontrahenta(string idKontrahenta)
        {
            string strNazwa = "";
            // A null or empty id returns "" before any connection is opened.
            if (string.IsNullOrEmpty(idKontrahenta))
            {
                return "";
            }
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                using (SqlCommand command = new SqlCommand("select nazwa from kontrahent with (nolock) where id_kontrahenta = @id_kontrahenta and id_firmy = @id_firmy ", connection))
                {
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    // The id arrives as text and is parsed here, so a non-numeric value such as
                    // "12a" throws FormatException, which the catch turns into "". The lookup is
                    // also limited to Globalne.IdFirmy, so a row of another company gives "" as
                    // well.
                    command.Parameters.Add("@id_kontrahenta", SqlDbType.Int).Value = Convert.ToInt32(idKontrahenta);
                    command.Parameters.Add("@id_firmy", SqlDbType.Int).Value = Globalne.IdFirmy;
                    strNazwa = command.ExecuteScalar().ToString();
                }
                connection.Close();
                connection.Dispose();
                return strNazwa;
            }
            catch { return ""; }
        }

        /// <summary>
        /// Procedura pobierająca jednostki towaru
        /// </summary>
        public static DataTable PobierzJednostkiArtykulu(int idArtykulu, decimal iloscWybrana)
        {
            // The table is created before the try, so on failure the caller gets an empty table
            // rather than null, and no message is shown.
            DataTable dtJednostki = new DataTable();
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                // The function takes the article and the chosen quantity. Rows come back ordered
                // by SORTOWANIE descending, and only the listed columns are loaded.
                using (SqlCommand command = new SqlCommand("select NAZWA, SKROT, PRZELICZNIK,ILOSC_WYBRANA, STAN, ILOSC_DOSTEPNA, ZAMOWIONO, ZAREZERWOWANO FROM DBO.AUK_ALL_FuncT_ListaJednostekTowaru(@ID_ARTYKULU, @ILOSC_WYBRANA) ORDER BY SORTOWANIE DESC", connection))
                {
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.Parameters.Add("@ID_ARTYKULU", SqlDbType.Int).Value = idArtykulu;
                    command.Parameters.Add("@ILOSC_WYBRANA", SqlDbType.Decimal).Value = iloscWybrana;
                    dtJednostki.Load(command.ExecuteReader());
                }
                connection.Close(); connection.Dispose();
                return dtJednostki;
            }
            catch
            {
                return dtJednostki;
            }
        }

        /// <summary>
        /// Procedura pobierająca jednostkę aukcji
        /// </summary>
        public static DataTable PobierzJednostkeAukcji(int idAukcji)
        {
            DataTable dtDane = new DataTable();
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                // ISNULL supplies '' for a missing unit and 1 for a missing conversion factor, so
                // a found auction never yields nulls in these columns. An unknown id gives a table
                // that has both columns and no rows.
                using (SqlCommand command = new SqlCommand("SELECT ISNULL(JEDNOSTKA_MAG,'') AS JEDNOSTKA_MAG, ISNULL(PRZELICZNIK_JEDNOSTKA_MAG,1) AS PRZELICZNIK_JEDNOSTKA_MAG FROM AUK_ALL_AUKCJE with (nolock) WHERE ID = @ID_AUKCJI", connection))
                {
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.Parameters.Add("@ID_AUKCJI", SqlDbType.Int).Value = idAukcji;
                    dtDane.Load(command.ExecuteReader());
                }
                connection.Close(); connection.Dispose();
                return dtDane;
            }
            catch
            {
                return dtDane;
            }
        }

        /// <summary>
        /// Procedura sprawdzająca ile towaru posiada jednostek
        /// </summary>
        public static int SprawdzIleJednostekMaTowar(int idArtykulu)
        {
            int iIlosc = 0;
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                // count(*) gives 0 rather than null when the article has no unit rows, so a result
                // of 0 means either no units or an error.
                using (SqlCommand command = new SqlCommand("select count(*) from JEDNOSTKA with (nolock) where ID_ARTYKULU = @id_artykulu", connection))
                {
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.Parameters.Add("@id_artykulu", SqlDbType.VarChar, 30).Value = idArtykulu;
                    iIlosc = Convert.ToInt32(command.ExecuteScalar());
                }
                connection.Close();
                connection.Dispose();
                return iIlosc;
            }
            catch { return 0; }

        }
        /// <summary>
        /// Procedura zapisująca nazwę pliku zdjęcia towaru
        /// </summary>
        public static void ZapiszNazwePlikuZdjecia(decimal iIdArtykulu, string strGuid, string strNazwaPliku)
        {
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                using (SqlCommand command = new SqlCommand("AUK_ALL_ZapiszNazwePlikuZdjecia", connection))
                {
                    command.CommandType = CommandType.StoredProcedure;
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    // The procedure receives the article id, the GUID and the file name. A failure
                    // shows the message and nothing is returned, so the caller has no other way to
                    // detect it.
                    command.Parameters.Add("@Id_Artykulu", SqlDbType.Int).Value = iIdArtykulu;
                    command.Parameters.Add("@GUID", SqlDbType.VarChar).Value = strGuid;
                    command.Parameters.Add("@NazwaPliku", SqlDbType.VarChar).Value = strNazwaPliku;
                    command.ExecuteNonQuery();
                }
                connection.Close(); connection.Dispose();
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
            }

        }

        /// <summary>
        /// Counts the current user's Uzycie 100 selected auctions that have an article.
        /// count(id_artykulu) skips nulls, so 5 selected auctions of which 2 have no article give
        /// 3. Errors return 0 without a message.
        /// </summary>
        public static int SprawdzPrzypisaneTowaryDoAukcji()
        {
            int iLiczbaArtykulowWAukcji = 0;
            try
            {
                SqlConnection connection = new SqlConnection(Globalne.ConnectionString); connection.Open();
                using (SqlCommand command = new SqlCommand("select count(id_artykulu) from AUK_ALL_AUKCJE with (nolock) where id in (select id from AUK_ALL_AUKCJEZAZNACZENIA with (nolock) where Uzycie = 100 and Id_Sesji = @id_uzytkownika)", connection))
                {
                    command.CommandTimeout = Globalne.CommandTimeoutShort;
                    command.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    iLiczbaArtykulowWAukcji = Convert.ToInt32(command.ExecuteScalar());
                }
                connection.Close(); connection.Dispose();
                return iLiczbaArtykulowWAukcji;
            }
            catch { return 0; }


        }
    }

}
