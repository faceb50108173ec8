/*
 * Wraps SQL Server reads and stored-procedure calls for auctions, transactions, customers,
 * articles, messages, the blacklist and synchronisation. Each method opens its own connection from
 * Globalne.ConnectionString and, on success, closes it before returning. Every read method fills a
 * new DataTable through DataTable.Load and still returns that table when the query throws, so
 * callers get an empty table rather than an exception. Write and synchronisation methods run a
 * procedure with ExecuteNonQuery and report only a bool. Every command uses
 * Globalne.CommandTimeoutShort, and many queries filter by account through
 * Globalne.IdKonfiguracji, so these globals must be set before any call.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace PeldaLor.Klasy
{
    public static partial class ProcedurySkladowane
    {
        /// <summary>
        /// Reads one integer setting of the current configuration (Globalne.IdKonfiguracji) by its
        /// code. It returns 0 in three cases: the stored value is NULL, because isnull turns it
        /// into 0; no row matches, because ExecuteScalar then gives null and Convert.ToInt32(null)
        /// is 0; or anything throws. On an exception the message is shown through
        /// Utils.InfoMessage, unlike the other methods here, which use ErrorMessage.
        /// </summary>
        public static int PobierzWartoscParametruInt(string kodParametru)
        {
            int retVar = 0;
            try
            {
                SqlConnection cs = new SqlConnection(Globalne.ConnectionString);
                // Open throws if Globalne.ConnectionString is not set yet. The catch below then
                // shows the message and returns 0.
                cs.Open();
                using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand("select isnull(wartosc,0) from AUK_KONFIGURACJA_POZ with (nolock) where id_konfiguracji = @idKonfiguracji and kod = @kod", cs))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@idKonfiguracji", System.Data.SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@kod", System.Data.SqlDbType.VarChar).Value = kodParametru;
                    // If the column holds text, a numeric string such as "15" converts to 15. Text
                    // that is not a number throws here, retVar keeps its 0 and the catch returns
                    // it.
                    retVar = Convert.ToInt32(cmd.ExecuteScalar());
                }

                cs.Close();
                cs.Dispose();

                return retVar;
            }
            catch(Exception e)
            {
                Utils.InfoMessage(e.Message);
                return retVar;
            }
        }

        /// <summary>
        /// Returns the auction name computed by the database function dbo.AUK_Func_NazweZAukcji for
        /// the given auction id. Any failure, including a connection error, gives the empty string,
        /// and no message is shown.
        /// </summary>
        public static string PobierzNazweAukcji(int iIdAukcji)
        {
            string nazwaAukcji = "";

            try
            {
                SqlConnection cs = new SqlConnection(Globalne.ConnectionString);
                cs.Open();
                // The function is called through a SELECT with no FROM, so exactly one row comes
                // back even when no auction matches the id.
                using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand("select dbo.AUK_Func_NazweZAukcji(@id_aukcji)", cs))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@Id_Aukcji", System.Data.SqlDbType.Int).Value = iIdAukcji;

                    // A NULL function result arrives as DBNull, and its ToString is the empty
                    // string. Callers therefore see "" both when there is no name and when the
                    // call fails.
                    nazwaAukcji = cmd.ExecuteScalar().ToString();
                }
                cs.Close();
                cs.Dispose();

                return nazwaAukcji;
            }
            catch
            {
                return nazwaAukcji;
            }
        }

        /// <summary>
        /// Lists the messages stored for one Allegro login within the current account. The copy
        /// flag is shown as Tak or Nie, and the columns carry Polish display headers.
        /// </summary>
        public static System.Data.DataTable PobierzWiadomosciDlaTransakcji(string iIdLoginuAllegro)
        {
            System.Data.DataTable dt = new DataTable();
            try
            {
                SqlConnection cs = new SqlConnection(Globalne.ConnectionString);
                cs.Open();
                using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand(@"select 
 Id_loginu_allegro as 'Id loginu allegro'
, case when kopia_do_mnie = 1 then 'Tak' else 'Nie' end as 'Kopia do mnie'
 , tresc as Treść
,potw_allegro as 'Potwierdzenie allegro'
, data_wysylki as 'Data wysyłki' 
from auk_all_wiadomosci  with (nolock)
where id_loginu_allegro = @IdLoginu and id_konta = @id_konta", cs))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    // The id arrives as a string but is sent as an Int parameter. A value such as
                    // "123" converts. A non-numeric or empty string makes execution throw, and the
                    // silent catch returns the still-empty table.
                    cmd.Parameters.Add("@IdLoginu", System.Data.SqlDbType.Int).Value = iIdLoginuAllegro;
                    cmd.Parameters.Add("@id_konta", System.Data.SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    // DataTable.Load builds the columns from the reader's schema, so aliases such
                    // as 'Kopia do mnie' become the column names that callers see.
                    dt.Load(cmd.ExecuteReader());
                }

                cs.Close();
                cs.Dispose();
                return dt;
            }
            catch
            {
                return dt;
            }
        }

        /// <summary>
        /// Runs the same query as PobierzWiadomosciDlaTransakcji, with two differences. An empty or
        /// null login id is replaced with "0", and failures are reported through Utils.ErrorMessage
        /// instead of being swallowed.
        /// </summary>
        public static System.Data.DataTable PobierzWiadomosciDlaKontrahentow(string iIdLoginuAllegro)
        {
            System.Data.DataTable dt = new DataTable();
            try
            {
                SqlConnection cs = new SqlConnection(Globalne.ConnectionString);
                cs.Open();

                // Without this substitution an empty string could not be converted for the Int
                // parameter and execution would throw. With it, the query runs and matches login
                // id 0.
                if(string.IsNullOrEmpty(iIdLoginuAllegro))
                {
                    iIdLoginuAllegro = "0";
                }
                using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand(@"select 
 Id_loginu_allegro as 'Id loginu allegro'
, case when kopia_do_mnie = 1 then 'Tak' else 'Nie' end as 'Kopia do mnie'
 , tresc as Treść
,potw_allegro as 'Potwierdzenie allegro'
, data_wysylki as 'Data wysyłki' 
from auk_all_wiadomosci  with (nolock)
where id_loginu_allegro = @IdLoginu and id_konta = @id_konta", cs))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@IdLoginu", System.Data.SqlDbType.Int).Value = iIdLoginuAllegro;
                    cmd.Parameters.Add("@id_konta", System.Data.SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    dt.Load(cmd.ExecuteReader());
                }

                cs.Close();
                cs.Dispose();
                return dt;
            }
            catch(Exception e)
            {
                // An error message that is empty or exactly one space is not shown; any other
                // message is. In both cases the empty table is still returned. The same check
                // recurs in the methods below.
                if(!String.IsNullOrEmpty(e.Message) && e.Message != " ")
                {
                    Utils.ErrorMessage(e.Message);
                }
                return dt;
            }
        }

        /// <summary>
        /// Lists every auction of one article, with no account filter. CROSS APPLY calls
        /// AUK_ALL_FuncT_PodajNazweKonta once per auction to get the login and drops auctions for
        /// which it returns no row. The inner join to auk_statusy_aukcji drops auctions whose
        /// status code has no entry there. Errors give an empty table silently.
        /// </summary>
        public static System.Data.DataTable PobierzAukcjeDlaTowarow(int? iArtykulu)
        {
            System.Data.DataTable dt = new DataTable();
            try
            {
                SqlConnection cs = new SqlConnection(Globalne.ConnectionString);
                cs.Open();
                using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand(@"SELECT L.login, a.numer_aukcji,
 A.tytul, A.nazwa1, A.ilosc_wystawiona,
 A.ilosc_dostepna, 
 A.cena_kt, A.cena_max, 
A.cena_min, A.cena_wyw, A.data_wystawienia, 
A.data_zakonczenia, 
 A.czas_trwania, A.jednostka_mag, A.kategoria_opis_pelny, s.status
 FROM AUK_ALL_AUKCJE_V A  WITH (NOLOCK) 
 CROSS APPLY AUK_ALL_FuncT_PodajNazweKonta(A.ID_KONTA) L 
 INNER JOIN auk_statusy_aukcji S WITH (NOLOCK) ON S.kod_statusu = a.kod_statusu 
 WHERE ID_ARTYKULU =  @IdArtykulu", cs))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@IdArtykulu", System.Data.SqlDbType.Int).Value = iArtykulu;
                    dt.Load(cmd.ExecuteReader());
                }

                cs.Close();
                cs.Dispose();
                return dt;
            }
            catch
            {
                return dt;
            }

        }

        /// <summary>
        /// Lists the buyers of one article from transaction lines. The left joins keep lines whose
        /// contractor or account row is missing, with those columns NULL. The inner join keeps only
        /// lines that have a header in AUK_ALL_TRANSAKCJE_V. ANULOWANA shows Nie only for 0; any
        /// other value, NULL included, shows Tak.
        /// </summary>
        public static System.Data.DataTable PobierzKlientowDlaTowarow(int? iArtykulu)
        {
            System.Data.DataTable dt = new DataTable();
            try
            {
                SqlConnection cs = new SqlConnection(Globalne.ConnectionString);
                cs.Open();
                using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand(@"select k.LOGIN_ALLEGRO, k.ADRES_EMAIL, k.NAZWA, 
tp.DATA, tp.ID_TRANSAKCJI, tp.NUMER_AUKCJI, tp.TYTUL, tp.ILOSC,t.MIEJSCOWOSC_WYS, t.KOD_POCZTOWY_WYS, t.NAZWA_FIRMY_WYS, t.ULICA_LOKAL_WYS, t.TELEFON_WYS,
case when t.ANULOWANA = 0 then 'Nie' else 'Tak' end as ANULOWANA, kt.KONTO
from AUK_ALL_TRANSAKCJE_POZYCJA tp with (nolock) 
left join AUK_KONTRAHENT_V k with (nolock) on k.ID_KONTRAHENTA = tp.ID_KONTRAHENTA
inner join AUK_ALL_TRANSAKCJE_V t with (nolock) on t.ID_TRANSAKCJI = tp.ID_TRANSAKCJI
left join AUK_LISTA_KONT_V kt with (nolock) on t.id_konta = kt.id_konta
 where tp.ID_ARTYKULU = @IdArtykulu", cs))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@IdArtykulu", System.Data.SqlDbType.Int).Value = iArtykulu;
                    dt.Load(cmd.ExecuteReader());
                }

                cs.Close();
                cs.Dispose();
                return dt;
            }
            catch
            {
                return dt;
            }

        }

        /// <summary>
        /// Returns the transaction headers of one contractor within the current account. Some
        /// columns are renamed, for example ILOSC_TRANSAKCJA becomes ILOSC_LACZNA.
        /// </summary>
        public static System.Data.DataTable PobierzTransakcjeDlaKlientow(int iIdKontrahent)
        {
            System.Data.DataTable dt = new DataTable();
            try
            {
                SqlConnection cs = new SqlConnection(Globalne.ConnectionString);
                cs.Open();
                using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand("" +
                    "select t.ID,t.DATA_TRANSAKCJI, t.ID_TRANSAKCJI, T.ILOSC_TRANSAKCJA as ILOSC_LACZNA, T.WARTOSC_TRANSAKCJA AS WARTOSC,"+
                    "T.NUMER_ZAM_MAG, T.KOSZT_DOSTAWY,  T.FAKTURA, T.WIADOMOSC," + 
                    "T.WPLATA_PAYU,T.WPLATA_RECZNA, T.STATUS_PLATNOSCI, cast(isnull(t.ANULOWANA,0) as bit) as ANULOWANA," +
                    "nullif(T.DATA_ZAKONCZENIA_PLATNOSCI,'1900-01-01 00:00:00.000') as DATA_ZAKONCZENIA_PLATNOSCI ," +
                    "T.ID_PLATNOSCI, t.KRAJ_WYS, t.KOD_POCZTOWY_WYS, t.MIEJSCOWOSC_WYS, t.ULICA_LOKAL_WYS,"+
                    "t.NAZWA_FIRMY_WYS, t.TELEFON_WYS from AUK_ALL_TRANSAKCJE_v t  with(nolock)where t.ID_KONTA = @IdKonta and t.ID_KONTRAHENTA = @IdKontrahenta", cs))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@IdKonta", System.Data.SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@IdKontrahenta", System.Data.SqlDbType.Int).Value = iIdKontrahent;

                    dt.Load(cmd.ExecuteReader());
                }

                cs.Close();
                cs.Dispose();
                return dt;
            }
            catch
            {
                return dt;
            }

        }

        /// <summary>
        /// Returns the lines of one transaction within the current account from
        /// AUK_ALL_TRANSAKCJE_Z_POZYCJAMI_V. DATA is cast to date, so the time part is removed.
        /// </summary>
        public static System.Data.DataTable PobierzAukcjeDlaTransakcji(string iIdTransakcji)
        {
            System.Data.DataTable dt = new DataTable();
            try
            {
                SqlConnection cs = new SqlConnection(Globalne.ConnectionString);
                cs.Open();
                using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand(
                    "select tpv.id_transakcji, tpv.ARTYKUL, tpv.TYTUL, tpv.NUMER_AUKCJI,"+
                    "cast(tpv.DATA as date) DATA, tpv.ILOSC, tpv.CENA, tpv.CENA_R, tpv.WARTOSC_POZYCJI,"+
                    "tpv.ID_ARTYKULU, tpv.ID_AUKCJI from AUK_ALL_TRANSAKCJE_Z_POZYCJAMI_V tpv" +
                    "  with (nolock)where id_konta = @IdKonta and ID_TRANSAKCJI = @IdTransakcji", cs))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@IdKonta", System.Data.SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    // The transaction id is sent as varchar with size 30, so a longer string is
                    // cut to its first 30 characters before it reaches the query.
                    cmd.Parameters.Add("@IdTransakcji", System.Data.SqlDbType.VarChar, 30).Value = iIdTransakcji;
                    dt.Load(cmd.ExecuteReader());
                }

                cs.Close();
                cs.Dispose();
                return dt;
            }
            catch (Exception e)
            {
                if (!String.IsNullOrEmpty(e.Message) && e.Message != " ")
                {
                    Utils.ErrorMessage(e.Message);
                }

                return dt;
            }
        }

        /// <summary>
        /// Returns the transactions that share one group GUID in guid_grupy. For the empty string
        /// the default query ending in where 1=0 stays in place. It returns the same columns with
        /// no rows, so the caller still gets the column layout.
        /// </summary>
        public static System.Data.DataTable PobierzTransakcjePowiazane(string strGuid)
        {
            System.Data.DataTable dt = new DataTable();
            try
            {
                string sqlQuery = "select id_transakcji ,data_transakcji , ilosc_transakcja , wartosc_transakcja,koszt_dostawy , wplata_payu, wplata_reczna , case when isnull(faktura,0)=0 then 'Nie' else 'Tak' end as faktura from AUK_ALL_TRANSAKCJE_V with (nolock)where 1=0";
                if(strGuid!="")
                {
                    sqlQuery = "select id_transakcji,data_transakcji, ilosc_transakcja, wartosc_transakcja," +
                        "koszt_dostawy, wplata_payu, wplata_reczna, case when isnull(faktura,0)=0 then 'Nie' else " +
                        "'Tak' end as faktura from AUK_ALL_TRANSAKCJE_V with (nolock)where guid_grupy = @GuidGrupy";
                }

                SqlConnection cs = new SqlConnection(Globalne.ConnectionString);
                cs.Open();
                using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand(sqlQuery, cs))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    // The parameter is added in both cases. SQL Server accepts a parameter that
                    // the query text does not reference, so the 1=0 query runs unchanged.
                    cmd.Parameters.Add("@GuidGrupy", System.Data.SqlDbType.VarChar,40).Value = strGuid;

                    dt.Load(cmd.ExecuteReader());
                }

                cs.Close();
                cs.Dispose();
                return dt;
            }
            catch (Exception e)
            {
                if (!String.IsNullOrEmpty(e.Message) && e.Message != " ")
                {
                    Utils.ErrorMessage(e.Message);
                }

                return dt;
            }
        }


        /// <summary>
        /// Runs the procedure AUK_ALL_PodajDaneDodatkoweArtykulu for one article and loads its
        /// result into a table. Here the connection starts without a string, receives it just
        /// before Open, and sits in a using block, so it is disposed whether or not the call
        /// throws.
        /// </summary>
        public static System.Data.DataTable PobierzDaneDodatkoweArtykulu(int idArtykulu)
        {
            System.Data.DataTable dt = new DataTable();
            try
            {
                using (System.Data.SqlClient.SqlConnection cs = new SqlConnection())
                {
                    using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand("AUK_ALL_PodajDaneDodatkoweArtykulu", cs))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_artykulu", System.Data.SqlDbType.Int).Value = idArtykulu;
                        cs.ConnectionString = Globalne.ConnectionString;
                        cs.Open();
                        dt.Load(cmd.ExecuteReader());
                        cs.Close();
                        cs.Dispose();
                        // Returning inside the using blocks still disposes the command and
                        // connection. The explicit Close and Dispose before this line run first,
                        // and disposing again is tolerated.
                        return dt;
                    }
                }

            }
            catch (Exception e)
            {
                if (!String.IsNullOrEmpty(e.Message) && e.Message != " ")
                {
                    Utils.ErrorMessage(e.Message);
                }

                return dt;
            }
        }

        /// <summary>
        /// Saves the extra data of one article through AUK_ALL_ZapiszDaneDodatkoweArtykulu: the
        /// last title, three prices, ten links and a description. It returns true once the
        /// procedure finishes without an exception; nothing the procedure returns is read. Any
        /// failure shows the message and returns false.
        /// </summary>
        public static bool ZapiszDaneDodatkoweArtykulu(int idArtykulu, string ostTytul,decimal cenaWywolawcza, decimal cenaMinimalna, decimal cenaKupTeraz,
            string link1, string link2, string link3, string link4, string link5, string link6, string link7, string link8, string link9, string link10,
            string opis)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection cs = new SqlConnection())
                {
                    using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand("AUK_ALL_ZapiszDaneDodatkoweArtykulu", cs))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_artykulu", System.Data.SqlDbType.Int).Value = idArtykulu;
                        // Parameter sizes cap the inputs at 100 characters for the title, 300 for
                        // each link and 1000 for the description. Longer strings are cut to those
                        // lengths before sending.
                        cmd.Parameters.Add("@ost_tytul", System.Data.SqlDbType.NVarChar,100).Value = ostTytul;
                        cmd.Parameters.Add("@CENA_WYWOLAWCZA", System.Data.SqlDbType.Decimal).Value = cenaWywolawcza;
                        cmd.Parameters.Add("@CENA_MIN", System.Data.SqlDbType.Decimal).Value = cenaMinimalna;
                        cmd.Parameters.Add("@CENA_KT", System.Data.SqlDbType.Decimal).Value = cenaKupTeraz;
                        cmd.Parameters.Add("@link1", System.Data.SqlDbType.VarChar, 300).Value = link1;
                        cmd.Parameters.Add("@link2", System.Data.SqlDbType.VarChar, 300).Value = link2;
                        cmd.Parameters.Add("@link3", System.Data.SqlDbType.VarChar, 300).Value = link3;
                        cmd.Parameters.Add("@link4", System.Data.SqlDbType.VarChar, 300).Value = link4;
                        cmd.Parameters.Add("@link5", System.Data.SqlDbType.VarChar, 300).Value = link5;
                        cmd.Parameters.Add("@link6", System.Data.SqlDbType.VarChar, 300).Value = link6;
                        cmd.Parameters.Add("@link7", System.Data.SqlDbType.VarChar, 300).Value = link7;
                        cmd.Parameters.Add("@link8", System.Data.SqlDbType.VarChar, 300).Value = link8;
                        cmd.Parameters.Add("@link9", System.Data.SqlDbType.VarChar, 300).Value = link9;
                        cmd.Parameters.Add("@link10", System.Data.SqlDbType.VarChar, 300).Value = link10;
                        // The description goes as varchar while the title goes as nvarchar. Only
                        // the title therefore keeps characters outside the database's varchar code
                        // page.
                        cmd.Parameters.Add("@opis", System.Data.SqlDbType.VarChar,1000).Value = opis;
                        cs.ConnectionString = Globalne.ConnectionString;
                        cs.Open();
                        cmd.ExecuteNonQuery();
                        cs.Close();
                        cs.Dispose();
                        return true;
                    }
                }

            }
            catch (Exception e)
            {
                if (!String.IsNullOrEmpty(e.Message) && e.Message != " ")
                {
                    Utils.ErrorMessage(e.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Lists the transactions of one auction number through the table function
        /// AUK_ALL_FuncT_ListaTransakcjiDoAukcji. It passes the current account, the auction number
        /// and the company id from Globalne.IdFirmy. Errors give an empty table silently.
        /// </summary>
        public static System.Data.DataTable PobierzTransakcjeDlaAukcji(string strNrAukcji)
        {
            System.Data.DataTable dt = new DataTable();
            try
            {
                SqlConnection cs = new SqlConnection(Globalne.ConnectionString);
                cs.Open();
                using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand("select " +
                    "NUMER_AUKCJI,ID, ID_ALLEGRO, LOGIN_ALLEGRO , EMAIL, NAZWA, DATA, ID_TRANSAKCJI, NUMER_ZAM_MAG"+
                    "  ,ILOSC, MIEJSCOWOSC_WYS, KOD_POCZTOWY_WYS, NAZWA_FIRMY_WYS,ODBIORCA_WYS, ULICA_LOKAL_WYS, TELEFON_WYS, ANULOWANA, WPLATA_PAYU, DATA_ZAKONCZENIA_PLATNOSCI, WPLATA_RECZNA"+
                    "   ,WARTOSC_BRUTTO_POZYCJA ,WARTOSC_TRANSAKCJA, KOSZT_DOSTAWY from dbo.AUK_ALL_FuncT_ListaTransakcjiDoAukcji(@IdKonta,@nrAukcji,@idFirmy)", cs))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@IdKonta", System.Data.SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@nrAukcji", System.Data.SqlDbType.VarChar).Value = strNrAukcji;
                    cmd.Parameters.Add("@idFirmy", System.Data.SqlDbType.Int).Value = Globalne.IdFirmy;
                    dt.Load(cmd.ExecuteReader());
                }

                cs.Close();
                cs.Dispose();
                return dt;
            }
            catch
            {
                return dt;
            }

        }

        /// <summary>
        /// Lists all transaction lines of one contractor with the article name and the account
        /// name. Unlike PobierzKomentarzeDlaKlientow there is no account filter, so lines from
        /// every account appear. The left joins keep lines whose article or account row is missing.
        /// </summary>
        public static System.Data.DataTable PobierzAukcjeDlaKlientow(int idKlienta)
        {

            System.Data.DataTable dt = new DataTable();
            try
            {
                SqlConnection cs = new SqlConnection(Globalne.ConnectionString);
                cs.Open();
                using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand(
                    "select tp.DATA, tp.NUMER_AUKCJI, tp.TYTUL,"+
                    "tp.ILOSC, tp.CENA, tp.CENA_R, tp.WARTOSC_BRUTTO, tp.CZY_RABAT, a.NAZWA, KT.KONTO from AUK_ALL_TRANSAKCJE_POZYCJA tp WITH (NOLOCK) "+
                    "left join artykul a WITH (NOLOCK) on a.ID_ARTYKULU = tp.ID_ARTYKULU left join AUK_LISTA_KONT_V kt with (nolock) on kt.id_konta = tp.id_konta"+
                    " where tp.ID_KONTRAHENTA = @IdKlienta "
                    , cs))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@IdKlienta", System.Data.SqlDbType.Int).Value = idKlienta;
                    dt.Load(cmd.ExecuteReader());
                }

                cs.Close();
                cs.Dispose();
                return dt;
            }
            catch
            {
                return dt;
            }

        }



        /// <summary>
        /// Runs the same line query as PobierzAukcjeDlaKlientow, without the account column and
        /// restricted to the current account through Globalne.IdKonfiguracji. Errors give an empty
        /// table silently.
        /// </summary>
        public static System.Data.DataTable PobierzKomentarzeDlaKlientow(int idKlienta)
        {

            System.Data.DataTable dt = new DataTable();
            try
            {
                SqlConnection cs = new SqlConnection(Globalne.ConnectionString);
                cs.Open();
                using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand(
                    "select tp.DATA, tp.NUMER_AUKCJI, tp.TYTUL,"+ 
                    "tp.ILOSC, tp.CENA, tp.CENA_R, tp.WARTOSC_BRUTTO, tp.CZY_RABAT, " +
                    "a.NAZWA from AUK_ALL_TRANSAKCJE_POZYCJA tp with (nolock) left join artykul a with (nolock)"+
                    " on a.ID_ARTYKULU = tp.ID_ARTYKULU "+
                    "where tp.ID_KONTA = @IdKonta and tp.ID_KONTRAHENTA = @IdKlienta",  cs))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@IdKonta", System.Data.SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@IdKlienta", System.Data.SqlDbType.Int).Value = idKlienta;
                    dt.Load(cmd.ExecuteReader());
                }

                cs.Close();
                cs.Dispose();
                return dt;
            }
            catch
            {
                return dt;
            }

        }



        /// <summary>
        /// Adds a login to the blacklist of the given account through AUK_ALL_doAddToBlackList. The
        /// account comes from the argument, not from Globalne.IdKonfiguracji, so the caller chooses
        /// which account changes. It returns false, after showing the message, if opening the
        /// connection or running the procedure throws.
        /// </summary>
        public static bool DodajDoCzarnejListy(int IdKonta, string loginAllegro, string powod)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection cs = new SqlConnection())
                {
                    using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand("AUK_ALL_doAddToBlackList", cs))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", System.Data.SqlDbType.Int).Value = IdKonta;
                        // The login is limited to 30 characters. The reason goes as nvarchar,
                        // limited to 500 characters.
                        cmd.Parameters.Add("@LOGIN_ALLEGRO", System.Data.SqlDbType.VarChar, 30).Value = loginAllegro;
                        cmd.Parameters.Add("@POWOD", System.Data.SqlDbType.NVarChar, 500).Value = powod;

                        cs.ConnectionString = Globalne.ConnectionString;
                        cs.Open();
                        cmd.ExecuteNonQuery();
                        cs.Close();
                        cs.Dispose();
                        return true;
                    }
                }

            }
            catch (Exception e)
            {
                if (!String.IsNullOrEmpty(e.Message) && e.Message != " ")
                {
                    Utils.ErrorMessage(e.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Removes a login from the given account's blacklist through
        /// AUK_ALL_doRemoveFromBlackList. It has the same 30-character login limit and the same
        /// true/false reporting as DodajDoCzarnejListy.
        /// </summary>
        public static bool UsunZCzarnejListy(int iIdKonta, string loginAllegro)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection cs = new SqlConnection())
                {
                    using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand("AUK_ALL_doRemoveFromBlackList", cs))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", System.Data.SqlDbType.Int).Value = iIdKonta;
                        cmd.Parameters.Add("@LOGIN_ALLEGRO", System.Data.SqlDbType.VarChar, 30).Value = loginAllegro;

                        cs.ConnectionString = Globalne.ConnectionString;
                        cs.Open();
                        cmd.ExecuteNonQuery();
                        cs.Close();
                        cs.Dispose();
                        return true;
                    }
                }

            }
            catch (Exception e)
            {
                if (!String.IsNullOrEmpty(e.Message) && e.Message != " ")
                {
                    Utils.ErrorMessage(e.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Calls AUK_ALL_doGetBlackListUsers for the given account with ExecuteNonQuery, so any
        /// rows the procedure returns are discarded. It returns true if the call completes without
        /// an exception.
        /// </summary>
        public static bool SynchronizujCzarnaListe(int iIdKonta)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection cs = new SqlConnection())
                {
                    using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand("AUK_ALL_doGetBlackListUsers", cs))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", System.Data.SqlDbType.Int).Value = iIdKonta;
                        cs.ConnectionString = Globalne.ConnectionString;
                        cs.Open();
                        cmd.ExecuteNonQuery();
                        cs.Close();
                        cs.Dispose();
                        return true;
                    }
                }

            }
            catch (Exception e)
            {
                if (!String.IsNullOrEmpty(e.Message) && e.Message != " ")
                {
                    Utils.ErrorMessage(e.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Calls AUK_ALL_doGetWaitingFeedbacks for the given account and for the current user from
        /// Globalne.IdUzytkownika. It reports only whether the call completed without an exception.
        /// </summary>
        public static bool SynchronizujKomentarzeOczekujace(int iIdKonta)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection cs = new SqlConnection())
                {
                    using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand("AUK_ALL_doGetWaitingFeedbacks", cs))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", System.Data.SqlDbType.Int).Value = iIdKonta;
                        cmd.Parameters.Add("@id_uzytkownika", System.Data.SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cs.ConnectionString = Globalne.ConnectionString;
                        cs.Open();
                        cmd.ExecuteNonQuery();
                        cs.Close();
                        cs.Dispose();
                        return true;
                    }
                }

            }
            catch (Exception e)
            {
                // On failure the shared flag Globalne.synchroKomentarze is set to false before the
                // message is shown. The success path does not touch this flag.
                Globalne.synchroKomentarze = false;
                if (!String.IsNullOrEmpty(e.Message) && e.Message != " ")
                {
                    Utils.ErrorMessage(e.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Runs AUK_Synchronizacja with the fixed mode value 2, for the current account and user
        /// taken from Globalne. It returns true on completion and false after showing any error.
        /// </summary>
        public static bool SynchronizujKomentarze()
        {

            try
            {
                using (System.Data.SqlClient.SqlConnection cs = new SqlConnection())
                {
                    using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand("AUK_Synchronizacja", cs))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@tryb", System.Data.SqlDbType.Int).Value = 2;
                        cmd.Parameters.Add("@id_konta", System.Data.SqlDbType.Int).Value = (int)Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@id_uzytkownika", System.Data.SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cs.ConnectionString = Globalne.ConnectionString;
                        cs.Open();
                        cmd.ExecuteNonQuery();
                        cs.Close();
                        cs.Dispose();
                        return true;
                    }
                }

            }
            catch (Exception e)
            {
                if (!String.IsNullOrEmpty(e.Message) && e.Message != " ")
                {
                    Utils.ErrorMessage(e.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Runs AUK_ALL_GrupujTransakcje for the current account and user. Which transactions get
        /// grouped is decided entirely inside the procedure; this method only reports whether it
        /// finished without an exception.
        /// </summary>
        public static bool GrupujTransakcje()
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection cs = new SqlConnection())
                {
                    using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand("AUK_ALL_GrupujTransakcje", cs))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", System.Data.SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@id_uzytkownika", System.Data.SqlDbType.Int).Value = Globalne.IdUzytkownika;

                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cs.ConnectionString = Globalne.ConnectionString;
                        cs.Open();
                        cmd.ExecuteNonQuery();
                        cs.Close();
                        cs.Dispose();
                        return true;
                    }
                }

            }
            catch (Exception e)
            {
                if (!String.IsNullOrEmpty(e.Message) && e.Message != " ")
                {
                    Utils.ErrorMessage(e.Message);
                }
                return false;
            }
        }
        /// <summary>
        /// Runs AUK_ALL_RozgrupujTransakcje for one transaction of the current account and user. It
        /// reports only success or failure.
        /// </summary>
        public static bool RozgrupujTransakcje(int idTransakcji)
        {
            try
            {
                using (System.Data.SqlClient.SqlConnection cs = new SqlConnection())
                {
                    using (System.Data.SqlClient.SqlCommand cmd = new SqlCommand("AUK_ALL_RozgrupujTransakcje", cs))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", System.Data.SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@id_uzytkownika", System.Data.SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        // The int id is sent as a Decimal parameter. An int converts exactly, so a
                        // value like 4521 arrives as 4521.
                        cmd.Parameters.Add("@id_transakcji", System.Data.SqlDbType.Decimal).Value = idTransakcji;

                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cs.ConnectionString = Globalne.ConnectionString;
                        cs.Open();
                        cmd.ExecuteNonQuery();
                        cs.Close();
                        cs.Dispose();
                        return true;
                    }
                }

            }
            catch (Exception e)
            {
                if (!String.IsNullOrEmpty(e.Message) && e.Message != " ")
                {
                    Utils.ErrorMessage(e.Message);
                }
                return false;
            }
        }
    }
}
