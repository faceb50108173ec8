/*
 * Wraps SQL Server stored procedures and a few inline queries in static helpers that the
 * application calls for passwords, auction photos, shipping price lists, auction lookups, per-user
 * control layouts, warehouse categories, VAT rates and units. Every method follows the same path:
 * open its own SqlConnection from Globalne.ConnectionString, set Globalne.CommandTimeoutShort,
 * bind parameters, run the command, copy the result into a DataTable, string or number, and close
 * the connection. No state is kept between calls; the shared state read is the Globalne values for
 * the connection, user, company, warehouse and configuration. Exceptions raised inside each try
 * block are caught, a non-blank message is passed to Utils.ErrorMessage, and a fallback value is
 * returned (null, an empty string, 0, or 1 for the leaf check), so callers must treat those values
 * as possible results.
 */
using System;
using System.Linq;
using System.Text;
using PeldaLor.Klasy;

using System.IO;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraGrid;
using DevExpress.XtraTreeList;


namespace PeldaLor.Klasy
{
    public static partial class ProcedurySkladowane
    {
               

        /// <summary>Szyfruje podane hasło  </summary>
        /// <returns>String </returns> 

        public static string ZakodujHaslo(string strHaslo)
        {
            // Sends strHaslo to ZD_sp_ZakodujHaslo and returns the HasloZakodowane column of the
            // first row. An empty result set returns an empty string, and so does any exception,
            // after its message has gone to Utils.ErrorMessage, so the return value alone cannot
            // separate a failure from an empty result.
            try
            {
                // The connection is created without a connection string. The string is assigned
                // just before Open, after the command and its parameter are fully set up.
                using (SqlConnection cnConnection = new SqlConnection())
                {
                    using (SqlCommand cmdData = new SqlCommand("[dbo].[ZD_sp_ZakodujHaslo]", cnConnection))
                    {

                        cmdData.CommandType = CommandType.StoredProcedure;

                        // The short global timeout applies to the procedure call only; opening the
                        // connection uses the connection string's own timeout.
                        cmdData.CommandTimeout = Globalne.CommandTimeoutShort;
                        // Dodanie paramatrów procedury składowanej

                        cmdData.Parameters.Add("@haslo", SqlDbType.VarChar).Value = strHaslo;


                        cnConnection.ConnectionString = Globalne.ConnectionString;
                        cnConnection.Open();
                        DataTable dtbKonta = new DataTable();
                        // DataTable.Load reads only the first result set of the procedure into the
                        // table; any later result sets are not read.
                        dtbKonta.Load(cmdData.ExecuteReader());
                        string strZmiennyString = "";
                        if (dtbKonta != null && dtbKonta.Rows.Count > 0)
                        {

                            // The cast to string throws if the column holds NULL (DBNull) or if
                            // the column is missing. Either way control goes to the catch and the
                            // method returns an empty string.
                            strZmiennyString = (string)dtbKonta.Rows[0]["HasloZakodowane"];


                        }
                        // These Close and Dispose calls run before the using blocks end, and the
                        // using blocks dispose the connection again; further Close or Dispose
                        // calls on an already closed SqlConnection have no additional effect.
                        cnConnection.Close();
                        cnConnection.Dispose();


                        cnConnection.Close();
                        cnConnection.Dispose();
                        return strZmiennyString;

                    }
                }
            }
            catch (Exception exError)
            {
                // Only a message that is non-empty and not a single space is reported. For
                // example, an exception whose message is " " is passed over silently, and the
                // method still returns an empty string.
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }
                return "";
            }
        }




        /// <summary> Odszyfrowuje to co zostało zaszyfrowane przy wykorzystaniu  procedury składowanej dbo.ZD_sp_ZakodujHaslo</summary>
        /// <returns>String </returns> 

        public static string OdkodujHaslo(string strHaslo)
        {
            // Same flow as ZakodujHaslo, but through ZD_sp_OdkodujHaslo, reading the
            // HasloOdkodowane column of the first row. No rows, a NULL value or any exception all
            // end in an empty string.
            try
            {
                using (SqlConnection cnConnection = new SqlConnection())
                {
                    using (SqlCommand cmdData = new SqlCommand("[dbo].[ZD_sp_OdkodujHaslo]", cnConnection))
                    {

                        cmdData.CommandType = CommandType.StoredProcedure;

                        cmdData.CommandTimeout = Globalne.CommandTimeoutShort;
                        // Dodanie paramatrów procedury składowanej

                        cmdData.Parameters.Add("@haslo", SqlDbType.VarChar).Value = strHaslo;


                        cnConnection.ConnectionString = Globalne.ConnectionString;
                        cnConnection.Open();
                        DataTable dtbKonta = new DataTable();
                        dtbKonta.Load(cmdData.ExecuteReader());
                        string strZmiennyString = "";
                        if (dtbKonta != null && dtbKonta.Rows.Count > 0)
                        {

                            // As in the encoding method, a NULL or missing HasloOdkodowane makes
                            // this cast throw, and the result becomes an empty string via the
                            // catch.
                            strZmiennyString = (string)dtbKonta.Rows[0]["HasloOdkodowane"];


                        }
                        cnConnection.Close();
                        cnConnection.Dispose();
                        return strZmiennyString;


                    }
                }
            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }
                return "";
            }
        }



        /// <summary>Zwraca DataTable ze zdjęciami danej aukcji  </summary>
        /// <returns>DataTable </returns> 


        public static DataTable PobierzZdjeciaAukcji(decimal iIdAukcji)
        {
            // Returns all rows of the first result set from AUK_ALL_PobierzZdjeciaAukcji for one
            // auction. An auction with no photos gives an empty table that still carries the
            // returned columns, while any failure gives null, so callers must check for null
            // before reading Rows.
            try
            {
                var cnn = new SqlConnection(Globalne.ConnectionString);

                cnn.Open();
                DataTable dtbZdjecia = new DataTable();

                using (var cmd = new SqlCommand("dbo.AUK_ALL_PobierzZdjeciaAukcji", cnn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;

                    // Dodanie paramatrów procedury składowanej
                    cmd.Parameters.Add("@Id_Aukcji", SqlDbType.Int).Value = iIdAukcji;

                    // The decimal id is bound to an Int parameter, so it is converted to int when
                    // the command executes. A value outside the int range throws, and the method
                    // returns null.
                    dtbZdjecia.Load(cmd.ExecuteReader());
                }

                cnn.Close();
                cnn.Dispose();


                return dtbZdjecia;

            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }

                // Null is the failure marker for every DataTable-returning method in this class,
                // as opposed to an empty table for "no rows".
                return null;
            }

        }


        /// <summary>Zwraca DataTable ze zdjęciami danego artykulu aukcji  </summary>
        /// <returns>DataTable </returns> 

        public static DataTable PobierzZdjecia(decimal iIdArtykulu)
        {
            // Same flow as PobierzZdjeciaAukcji, but keyed by article id through
            // AUK_ALL_PobierzZdjecia, so photos are read per article rather than per auction.
            try
            {
                var cnn = new SqlConnection(Globalne.ConnectionString);

                cnn.Open();
                DataTable dtbZdjecia = new DataTable();

                using (var cmd = new SqlCommand("dbo.AUK_ALL_PobierzZdjecia", cnn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;

                    // Dodanie paramatrów procedury składowanej
                    cmd.Parameters.Add("@Id_Artykulu", SqlDbType.Int).Value = iIdArtykulu;

                    // Rows are copied into the table while the connection is still open; once Load
                    // finishes, the table no longer depends on the connection closed below.
                    dtbZdjecia.Load(cmd.ExecuteReader());
                }

                cnn.Close();
                cnn.Dispose();


                return dtbZdjecia;

            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }

                // Returns null after reporting, the same marker PobierzZdjeciaAukcji uses.
                return null;
            }

                 
       }


        /// <summary> Usuwa zdjęcie o podanym identyfikatorze  </summary>        

        public static void UsunZdjecie(int iIdArtykulu, string strGuid)
        {
            // Deletes through AUK_ALL_UsunZdjecie with both the article id and the photo GUID, so
            // the procedure receives the pair rather than the GUID alone. Nothing is returned, and
            // a failure is only reported, so the caller cannot learn whether any row was removed.
            try
            {
                var cnn = new SqlConnection(Globalne.ConnectionString);

                cnn.Open();

                using (var cmd = new SqlCommand("dbo.AUK_ALL_UsunZdjecie", cnn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;

                    // Dodanie paramatrów procedury składowanej
                    cmd.Parameters.Add("@Id_Artykulu", SqlDbType.Int).Value = iIdArtykulu;
                    // The GUID parameter is sized to 40 characters; SqlClient truncates a longer
                    // input string to that size before sending it. A standard 36-character GUID
                    // string fits unchanged.
                    cmd.Parameters.Add("@Guid", SqlDbType.VarChar, 40).Value = strGuid;

                    // The affected-row count that ExecuteNonQuery returns is discarded.
                    cmd.ExecuteNonQuery();
                }

                cnn.Close();
                cnn.Dispose();

            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }
            }

        }


        /// <summary>Zapisuje zdjęcie artykulu w bazie danych</summary>
        /// <returns>int : nowy Id </returns> 
        public static int? ZapiszZdjecia(decimal iIdArtykulu, Byte[] zdjecie, string strGuid, string strNazwaPliku)
        {
            // Stores the image bytes, GUID and file name for an article, then returns the
            // procedure's scalar result converted to int, which the summary describes as the new
            // id.
            try
            {
                // Starts at 0, and 0 is also what the catch returns, so a 0 result cannot be told
                // apart from a failed save.
                int? iNowyId = 0;

                var cnn = new SqlConnection(Globalne.ConnectionString);

                cnn.Open();

                using (var cmd = new SqlCommand("dbo.AUK_ALL_ZapiszZdjecie", cnn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;

                    // Dodanie paramatrów procedury składowanej
                    cmd.Parameters.Add("@Id_Artykulu", SqlDbType.Int).Value = iIdArtykulu;
                    // VarBinary with no explicit size takes its length from the byte array. A null
                    // array leaves Value null instead of DBNull.Value, so SqlClient does not send
                    // @Zdjecie and the procedure treats it as not supplied.
                    cmd.Parameters.Add("@Zdjecie", SqlDbType.VarBinary).Value = zdjecie;
                    cmd.Parameters.Add("@GUID", SqlDbType.VarChar).Value = strGuid;
                    cmd.Parameters.Add("@NazwaPliku", SqlDbType.VarChar).Value = strNazwaPliku;

                    object obj = cmd.ExecuteScalar();

                    // The scalar is converted through its text form. For example, a result of 42
                    // gives "42" and then 42. A null result (no rows) throws on ToString, and text
                    // that is not a plain integer, such as "42.5", throws in int.Parse; both end
                    // in the catch with 0.
                    iNowyId =  int.Parse(obj.ToString());
                }

                cnn.Close();
                cnn.Dispose();


                return iNowyId;

            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }

                return 0;
            }

        }      


        /// <summary> Zapisuje dane o cennniku wysyłki  w aukcji</summary>        

        public static void ZapiszPozycjeCennikaWysylkiWAukcji(int? ID_Aukcji, string nazwaPola, string pierwszaSztuka, string kolejnaSztuka, string liczbaWPaczce)
        {
            // Passes one shipping price-list entry to AUK_ALL_ZapisanieCennikWysylki: the field
            // name plus the first-item, next-item and per-parcel values, all as strings. This
            // method does no parsing or validation of them, and a failure is only reported.
            try
            {
                var cnn = new SqlConnection(Globalne.ConnectionString);

                cnn.Open();

                using (var cmd = new SqlCommand("dbo.AUK_ALL_ZapisanieCennikWysylki", cnn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    // The parameters below are bound without null checks. A null ID_Aukcji or null
                    // string leaves the value null instead of DBNull.Value, so SqlClient omits it,
                    // and the procedure either uses its default for that parameter or fails into
                    // the catch.
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;

                    // Dodanie paramatrów procedury składowanej
                    cmd.Parameters.Add("@ID_Aukcji", SqlDbType.Int).Value = ID_Aukcji;
                    cmd.Parameters.Add("@nazwaPola", SqlDbType.VarChar).Value = nazwaPola;
                    cmd.Parameters.Add("@pierwszaSztuka", SqlDbType.VarChar).Value = pierwszaSztuka;
                    cmd.Parameters.Add("@kolejnaSztuka", SqlDbType.VarChar).Value = kolejnaSztuka;
                    cmd.Parameters.Add("@liczbaWPaczce", SqlDbType.VarChar).Value = liczbaWPaczce;



                    // No result is read back, so the caller gets no confirmation beyond the
                    // absence of an error message.
                    cmd.ExecuteNonQuery();
                }

                cnn.Close();
                cnn.Dispose();

            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }
            }
        }


        /// <summary>Zwraca DataTable ze wszystki,i dostępnymi cennikami watości danego   </summary>
        /// <returns>DataTable </returns> 


        public static DataTable PobierzCeny(decimal iIdFirmy)
        {
            // Loads every row AUK_ALL_PobierzCeny returns for the given company id. An empty table
            // means nothing was found, and null means the call failed.
            try
            {
                var cnn = new SqlConnection(Globalne.ConnectionString);

                cnn.Open();
                DataTable dtbCeny = new DataTable();

                using (var cmd = new SqlCommand("dbo.AUK_ALL_PobierzCeny", cnn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;

                    // Dodanie paramatrów procedury składowanej
                    cmd.Parameters.Add("@Id_Firmy", SqlDbType.Int).Value = iIdFirmy;

                    // As elsewhere, the decimal company id is converted to int at execution time,
                    // and an out-of-range value ends in the catch.
                    dtbCeny.Load(cmd.ExecuteReader());
                }

                cnn.Close();
                cnn.Dispose();


                return dtbCeny;

            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }

                return null;
            }

        }



        /// <summary>Zwraca Nazwę grupy towarowej na podstawie id aukcji </summary>
        /// <returns>String </returns> 

        public static String ZwrocKategorieAukcji(int? ID_Aukcji)
        {
            // Reads the KategoriaAukcji column of the first row returned by
            // AUK_ALL_ZwrocKategorie. Extra rows are ignored, no rows gives an empty string, and a
            // NULL value fails the string cast, which also ends in an empty string.
            try
            {
                using (var cnn = new SqlConnection())
                {

                    using (SqlCommand cmdData = new SqlCommand("[dbo].[AUK_ALL_ZwrocKategorie]", cnn))
                    {
                        cmdData.CommandType = CommandType.StoredProcedure;

                        cmdData.CommandTimeout = Globalne.CommandTimeoutShort;
                        // Dodanie paramatrów procedury składowanej

                        cmdData.Parameters.Add("@ID_Aukcji", SqlDbType.Int).Value = ID_Aukcji;

                        // The connection string is set only after the command is built, the same
                        // order used by the password methods.
                        cnn.ConnectionString = Globalne.ConnectionString;
                        cnn.Open();
                        DataTable dtbKonta = new DataTable();
                        dtbKonta.Load(cmdData.ExecuteReader());
                        string strZmiennyString = "";
                        if (dtbKonta != null && dtbKonta.Rows.Count > 0)
                        {

                            // A missing column or a NULL value throws at this cast, and the method
                            // returns an empty string after reporting.
                            strZmiennyString = (string)dtbKonta.Rows[0]["KategoriaAukcji"];


                        }

                        cnn.Close();
                        cnn.Dispose();
                        return strZmiennyString;

                    }
                }
            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }
                return "";
            }


        }

        /// <summary>Zwraca id artykułu na podstawie id aukcji</summary>
        /// <returns>int </returns> 

        public static int ZwrocIdArtykuluAukcji(int? ID_Aukcji)
        {
            // Looks up the auction directly in auk_all_aukcje by its id with an inline
            // parameterised query instead of a stored procedure.
            try
            {
                using (var cnn = new SqlConnection())
                {

                    // isnull turns a NULL id_artykulu into 0. The with (nolock) hint reads without
                    // waiting for locks, so uncommitted changes can be seen.
                    using (SqlCommand cmdData = new SqlCommand("select isnull(id_artykulu,0) from auk_all_aukcje with (nolock) where id = @id_aukcji", cnn))
                    {
                        cmdData.CommandType = CommandType.Text;

                        cmdData.CommandTimeout = Globalne.CommandTimeoutShort;
                        // Dodanie paramatrów procedury składowanej

                        cmdData.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = ID_Aukcji;

                        cnn.ConnectionString = Globalne.ConnectionString;
                        cnn.Open();
                        // ExecuteScalar returns null when no auction matches, and
                        // Convert.ToInt32(null) gives 0. So id 999 with no row returns 0, just as
                        // a row whose id_artykulu is NULL does.
                        int idArt = Convert.ToInt32(cmdData.ExecuteScalar());
                                         
                        cnn.Close();
                        cnn.Dispose();
                        return idArt;

                    }
                }
            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }
                // The failure value is also 0, so "not found", "no article" and "error" all look
                // the same to the caller.
                return 0;
            }


        }



        /// <summary>Zwraca id artykulu na podstawie numeru aukcji</summary>
        /// <returns>int </returns> 

        public static int ZwrocIdArtykuluAukcji(string nrAukcji)
        {
            // Looks up the article by auction number, but only among rows whose id_konta equals
            // Globalne.IdKonfiguracji, so the same number stored under another account is not
            // matched.
            try
            {
                int idArt=0;
                string sVal = "";
                using (var cnn = new SqlConnection())
                {

                    using (SqlCommand cmdData = new SqlCommand("select isnull(id_artykulu,0) from auk_all_aukcje with (nolock) where numer_aukcji = @numer_aukcji and id_konta = @id_konta", cnn))
                    {
                        cmdData.CommandType = CommandType.Text;

                        cmdData.CommandTimeout = Globalne.CommandTimeoutShort;
                        // Dodanie paramatrów procedury składowanej

                        cmdData.Parameters.Add("@numer_aukcji", SqlDbType.VarChar, 30).Value = nrAukcji;
                        // The account filter is read from global state, so the result depends on
                        // the value Globalne.IdKonfiguracji holds at the moment of the call.
                        cmdData.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;

                        // The auction number parameter above is declared with size 30, so a longer
                        // number is truncated before the comparison runs.
                        cnn.ConnectionString = Globalne.ConnectionString;
                        cnn.Open();
                        // Convert.ToString maps a null scalar (no matching row) to an empty
                        // string, which the check below turns into 0. A found row always yields
                        // digits because of isnull; for example, "57" becomes 57. If several rows
                        // match, ExecuteScalar uses the first.
                        sVal = Convert.ToString(cmdData.ExecuteScalar());

                        if (!string.IsNullOrEmpty(sVal))
                        {
                         idArt = Convert.ToInt32(sVal);
                        }
                        else
                        {
                        	idArt=0;
                        }

                        cnn.Close();
                        cnn.Dispose();
                        return idArt;

                    }
                }
            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }
                return 0;
            }


        }
        /// <summary>Zwraca id_KategoriiAukcji na podstawie id aukcji</summary>
        /// <returns>int : id kategorii </returns> 

        public static int ZwrocIdKategoriiAukcji(int? ID_Aukcji)
        {
            // Unlike the article lookups, id_kategorii is not wrapped in isnull, so a NULL column
            // comes back as DBNull rather than 0.
            try
            {
                int idKatAukcji = 0;
                string sVal = "";
                using (var cnn = new SqlConnection())
                {

                    using (SqlCommand cmdData = new SqlCommand("select id_kategorii from auk_all_aukcje with (nolock) where id = @id_aukcji", cnn))
                    {
                        cmdData.CommandType = CommandType.Text;

                        cmdData.CommandTimeout = Globalne.CommandTimeoutShort;
                        // Dodanie paramatrów procedury składowanej

                        cmdData.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = ID_Aukcji;

                        cnn.ConnectionString = Globalne.ConnectionString;
                        cnn.Open();

                        // Convert.ToString gives an empty string both for a missing row (null) and
                        // for a NULL column (DBNull), so both cases end with 0.
                        sVal = Convert.ToString(cmdData.ExecuteScalar());

                        if (!string.IsNullOrEmpty(sVal))
                        {
                            // In the non-empty case the same query runs a second time and that
                            // second result is converted, so the returned id is whatever the
                            // second execution reads.
                            idKatAukcji = Convert.ToInt32(cmdData.ExecuteScalar());
                        }
                        else
                        {
                            idKatAukcji = 0;
                        }

                        cnn.Close();
                        cnn.Dispose();
                        return idKatAukcji;

                    }
                }
            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }
                return 0;
            }


        }


        /// <summary>Zwraca wartość pola  w aukcji dla konkretnego systeu aukcyjnego </summary>
        /// <returns>String </returns> 

        public static String ZwrocWartoscDanegoPolaAukcji(int? ID_Aukcji, int sellFormId)
        {
            // Asks AUK_ALL_ZwrocWartoscPolaAukcji for a field value of an auction for the given
            // sellFormId, and returns the WartoscPola column of the first row.
            try
            {
                using (var cnn = new SqlConnection())
                {

                    using (SqlCommand cmdData = new SqlCommand("dbo.AUK_ALL_ZwrocWartoscPolaAukcji", cnn))
                    {
                        cmdData.CommandType = CommandType.StoredProcedure;

                        cmdData.CommandTimeout = Globalne.CommandTimeoutShort;
                        // Dodanie paramatrów procedury składowanej

                        cmdData.Parameters.Add("@ID_Aukcji", SqlDbType.Int).Value = ID_Aukcji;
                        cmdData.Parameters.Add("@sellFormId", SqlDbType.Int).Value = sellFormId;

                        cnn.ConnectionString = Globalne.ConnectionString;
                        cnn.Open();
                        DataTable dtbKonta = new DataTable();
                        dtbKonta.Load(cmdData.ExecuteReader());
                        string strZmiennyString = "";
                        if (dtbKonta != null && dtbKonta.Rows.Count > 0)
                        {

                            // A NULL WartoscPola fails this cast, and the method then returns an
                            // empty string, just as when no row is returned.
                            strZmiennyString = (string)dtbKonta.Rows[0]["WartoscPola"];


                        }

                        cnn.Close();
                        cnn.Dispose();

                        cnn.Close();
                        cnn.Dispose();
                        return strZmiennyString;

                    }
                }
            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }
                return "";
            }


        }


        /// <summary>Sprawdza czy dana kategoria jest liściem w drzewie kategorii</summary>
        /// <returns>int? </returns> 
        
        public static int? SprawdzCzyLiscWDrzewie(int? catId)
        {
            // Calls AUK_ALL_SprawdzCzyLiscWDrzewie for catId and returns its Lisc column as a
            // nullable int.
            try
            {
                var cnnElement = new SqlConnection(Globalne.ConnectionString);
                cnnElement.Open();

                // Stays null unless exactly one row comes back.
                int? bLisc = null;
                DataTable dtbNode = new DataTable();

                using (var cmd = new SqlCommand("dbo.AUK_ALL_SprawdzCzyLiscWDrzewie", cnnElement))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;

                    // Dodanie paramatrów procedury składowanej
                    cmd.Parameters.Add("@catId", SqlDbType.Int).Value = catId;

                    dtbNode.Load(cmd.ExecuteReader());

                    // Exactly one row is required: zero rows or two or more rows both leave the
                    // result null.
                    if (dtbNode.Rows.Count == 1)
                    {
                        // The Lisc value is turned into text before conversion, so a NULL column
                        // becomes an empty string. That text is passed to
                        // MSSQLHelper.GetNullableInt32 together with a null fallback.
                        DataRow dtrNode = dtbNode.Rows[0];
                        //ten warunek musi byc

                        bLisc = MSSQLHelper.GetNullableInt32(dtrNode["Lisc"].ToString(), null);
                    }


                }
                cnnElement.Close();
                cnnElement.Dispose();

                return bLisc;

            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }

                // On an exception the method returns 1, not null, so a failed check gives the same
                // value as a row whose Lisc is 1.
                return 1;
            }

        }



        /// <summary> Zwraca  DataTable z zapisanymi ustawieniami kontrolek dla danego uzytkownika</summary>
        /// <returns>DataTable </returns> 



        public static DataTable PobierzUstawieniaKontrolek(decimal dIdSystemu, string strKodKontrolka)
        {
            // Loads the saved settings rows for a system id and control code. The user id is not a
            // parameter; it is taken from Globalne.IdUzytkownika, so the rows belong to whichever
            // user Globalne holds at call time.
            try
            {
                var cnn = new SqlConnection(Globalne.ConnectionString);

                cnn.Open();
                DataTable dtbUstawieniaKontrolek = new DataTable();

                using (var cmd = new SqlCommand("dbo.AUK_ALL_PobierzUstawieniaKontrolek", cnn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;

                    // Dodanie paramatrów procedury składowanej
                    cmd.Parameters.Add("@IdSystemu", SqlDbType.Int).Value = dIdSystemu;
                    // The current user id comes from global state, as in the save methods, so
                    // reads and writes for a control line up for the same user.
                    cmd.Parameters.Add("@IdUzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    cmd.Parameters.Add("@Kontrolka", SqlDbType.VarChar).Value = strKodKontrolka;

                    dtbUstawieniaKontrolek.Load(cmd.ExecuteReader());
                }

                cnn.Close();
                cnn.Dispose();


                return dtbUstawieniaKontrolek;

            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }

                // Returns null after reporting, so callers must not treat a null as "no saved
                // settings".
                return null;
            }

        }

        /// <summary> Zwraca  Stream z zapisanymi ustawieniami kontrolek dla danego uzytkownika</summary>
        /// <returns>Stream </returns>
        public static Stream PobierzUstawieniaKontrolekStream(decimal dIdSystemu, string strKodKontrolka)
        {
            // Returns the first column of the first row from AUK_ALL_PobierzUstawieniaKontrolek as
            // a UTF-8 MemoryStream, the form that the Stream overload of ZapiszUstawieniaKontrolek
            // reads back in.
            try
            {
                using (SqlConnection cnConnection = new SqlConnection())
                {
                    using (SqlCommand cmdData = new SqlCommand("[dbo].[AUK_ALL_PobierzUstawieniaKontrolek]", cnConnection))
                    {

                        cmdData.CommandType = CommandType.StoredProcedure;

                        cmdData.CommandTimeout = Globalne.CommandTimeoutShort;
                        // Dodanie paramatrów procedury składowanej

                        cmdData.Parameters.Add("@Id_systemu", SqlDbType.Int).Value = dIdSystemu;
                        cmdData.Parameters.Add("@Id_Uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        cmdData.Parameters.Add("@Kontrolka", SqlDbType.VarChar).Value = strKodKontrolka;

                        cmdData.CommandType = CommandType.StoredProcedure;


                        cnConnection.ConnectionString = Globalne.ConnectionString;
                        cnConnection.Open();

                        // ExecuteScalar returns only the first column of the first row. It gives
                        // null when there is no row, while a NULL column arrives as DBNull.
                        Object obj = cmdData.ExecuteScalar();

                        // The scalar is already held in obj, so closing the connection before
                        // building the stream does not affect the result.
                        cnConnection.Close();
                        cnConnection.Dispose();
                        
                        
                        // Only the no-row case returns null. DBNull is not null, and its ToString
                        // is an empty string, so it yields an empty stream of length 0.
                        if (obj == null) 
                            return null;

                        // A MemoryStream built over a byte array starts at position 0, so it can
                        // be read at once. For example, the text "<a/>" becomes a 4-byte stream.
                        Stream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(obj.ToString()));
                        return stream;
                    }
                }
            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }
                return null;
            }            
        }


        /// <summary>  Umożliwia zapisanie właściwości kontrolek ( np. szerokość gridu, szerokość poszczególnych kolumn)</summary>

        public static void ZapiszUstawieniaKontrolek(decimal dIdSystemu, string strKontrolka, int x, int y, string AktywnaZakladka)
        {
            // Saves the size and active tab for a control and sends the XML settings as DBNull.
            // The Stream overload below sends the XML and leaves width and height null, so each
            // overload fills the other's fields with nulls.
            try
            {
                var cnn = new SqlConnection(Globalne.ConnectionString);

                cnn.Open();

                using (var cmd = new SqlCommand("dbo.AUK_ALL_ZapiszUstawieniaKontrolek", cnn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    // Dodanie paramatrów procedury składowanej
                    cmd.Parameters.Add("@Idsystemu", SqlDbType.Int).Value = dIdSystemu;
                    cmd.Parameters.Add("@IdUzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    cmd.Parameters.Add("@Kontrolka", SqlDbType.VarChar).Value = strKontrolka;
                    // Size -1 declares the parameter as varchar(max), so XML sent by the other
                    // overload is not cut to a fixed length; in this overload it is always
                    // DBNull.Value.
                    cmd.Parameters.Add("@UstawieniaXml", SqlDbType.VarChar, -1).Value = DBNull.Value;
                    cmd.Parameters.Add("@Szerokosc", SqlDbType.Int).Value = x;
                    cmd.Parameters.Add("@Wysokosc", SqlDbType.Int).Value = y;
                    cmd.Parameters.Add("@AktywnaZakladka", SqlDbType.VarChar).Value = AktywnaZakladka;

                    // Both overloads call the same procedure with the same seven parameters, so
                    // the procedure receives a uniform argument list either way.
                    cmd.ExecuteNonQuery();
                }

                cnn.Close();
                cnn.Dispose();

            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }
            }

        }


        /// <summary>  Umożliwia zapisanie właściwości kontrolek  dokonanych w Stream</summary>

        public static void ZapiszUstawieniaKontrolek(decimal dIdSystemu, string strKontrolka, Stream stream, string AktywnaZakladka)
        {
            try
            {
                // Rewinds first because a stream that has just been written is left at its end;
                // without the seek, ReadToEnd would return only what follows the current position,
                // often nothing. A null stream, or one that cannot seek, throws here, and the save
                // is skipped after reporting.
                stream.Seek(0, SeekOrigin.Begin);

                // StreamReader defaults to UTF-8 and detects a byte order mark, which matches the
                // UTF-8 bytes PobierzUstawieniaKontrolekStream produces. The reader is not
                // disposed, so the caller's stream stays open.
                StreamReader sr = new StreamReader(stream);


                var cnn = new SqlConnection(Globalne.ConnectionString);

                cnn.Open();

                using (var cmd = new SqlCommand("dbo.AUK_ALL_ZapiszUstawieniaKontrolek", cnn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    // Dodanie paramatrów procedury składowanej
                    cmd.Parameters.Add("@Idsystemu", SqlDbType.Int).Value = dIdSystemu;
                    cmd.Parameters.Add("@IdUzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    cmd.Parameters.Add("@Kontrolka", SqlDbType.VarChar).Value = strKontrolka;
                    // The whole stream content is read into one string and sent as varchar(max);
                    // the ToString call on a string returns the same string.
                    cmd.Parameters.Add("@UstawieniaXml", SqlDbType.VarChar, -1).Value = sr.ReadToEnd().ToString();
                    // Width and height are sent as SQL NULL through SqlInt32.Null, which SqlClient
                    // sends like DBNull.
                    cmd.Parameters.Add("@Szerokosc", SqlDbType.Int).Value = System.Data.SqlTypes.SqlInt32.Null;
                    cmd.Parameters.Add("@Wysokosc", SqlDbType.Int).Value = System.Data.SqlTypes.SqlInt32.Null;
                    cmd.Parameters.Add("@AktywnaZakladka", SqlDbType.VarChar).Value = AktywnaZakladka;

                    cmd.ExecuteNonQuery();
                }

                cnn.Close();
                cnn.Dispose();

            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }
            }

        }

        /// <summary>Zwraca  wartośc do ceny z cennika wysyłki z tabeli  </summary>
        /// <returns>String </returns> 

        public static String ZwrocPozycjeCennikaWystlkiWartosc(int? id_aukcji, int nr_kolumny, string prefiksKolumny)
        {

            // Reads one shipping price-list value for an auction, passing a column number and a
            // column-name prefix to AUK_ALL_PobierzPozycjeCennikaWysylkiWartosc. The FID_Wartosc
            // column of the single returned row is the result.
            try
            {
                var cnn = new SqlConnection(Globalne.ConnectionString);

                cnn.Open();
                String nazwa = "";

                DataTable dtbNode = new DataTable();

                using (var cmd = new SqlCommand("dbo.AUK_ALL_PobierzPozycjeCennikaWysylkiWartosc", cnn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;

                    // Dodanie paramatrów procedury składowanej
                    cmd.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = id_aukcji;
                    cmd.Parameters.Add("@nr_kolumyCennikaWysylki", SqlDbType.Int).Value = nr_kolumny;
                    cmd.Parameters.Add("@prefiksNazwyKolumny", SqlDbType.VarChar).Value = prefiksKolumny;

                    dtbNode.Load(cmd.ExecuteReader());

                    // Only exactly one row gives a value. Zero or several rows return an empty
                    // string, and ToString also turns a NULL FID_Wartosc into an empty string, so
                    // "" covers all three cases as well as failures.
                    if (dtbNode.Rows.Count == 1)
                    {
                        DataRow dtrNode = dtbNode.Rows[0];
                        //ten warunek musi byc
                        nazwa = dtrNode["FID_Wartosc"].ToString();
                    }
                }


                cnn.Close();
                cnn.Dispose();
                return nazwa;

            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }

                return "";
            }

        }


        /// <summary>Zwraca DataTable z nagłówkiem danej aukcji   </summary>
        /// <returns>DataTable </returns> 


        public static DataTable GetNaglowekAukcjiDataTable(int? ID_Aukcja)
        {
            // Loads the rows AUK_ALL_OdczytajAukcje returns for one auction id. A null id is not
            // replaced with DBNull, so the procedure sees the parameter as not supplied.
            try
            {
                var cnn = new SqlConnection(Globalne.ConnectionString);

                cnn.Open();
                DataTable dtbNagAukcja = new DataTable();

                using (var cmd = new SqlCommand("dbo.AUK_ALL_OdczytajAukcje", cnn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;

                    // Dodanie paramatrów procedury składowanej
                    cmd.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = ID_Aukcja;

                    // Only the first result set is kept, even if the procedure returns more than
                    // one.
                    dtbNagAukcja.Load(cmd.ExecuteReader());
                }

                cnn.Close();
                cnn.Dispose();


                return dtbNagAukcja;

            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }

                return null;
            }

        }


        /// <summary>Zwraca DataTable kategorii artykulu dla danego magazynu - do tego celu użwamy intefejsu </summary>
        /// <returns>DataTable </returns> 
        public static DataTable PobierzKategorieMagazynu(decimal? Id_magazynu)
        {
            // Loads the article categories from AUK_ALL_PobierzKategorieArtykulu for a warehouse
            // id given by the caller. The decimal? is converted to int on execution, and a null
            // becomes an unsupplied parameter.
            try
            {
                var cnn = new SqlConnection(Globalne.ConnectionString);

                cnn.Open();
                DataTable dtbKatArt = new DataTable();

                using (var cmd = new SqlCommand("dbo.AUK_ALL_PobierzKategorieArtykulu", cnn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;

                    // Dodanie paramatrów procedury składowanej
                    cmd.Parameters.Add("@IdMagazynu", SqlDbType.Int).Value = Id_magazynu;

                    dtbKatArt.Load(cmd.ExecuteReader());
                }

                cnn.Close();
                cnn.Dispose();


                return dtbKatArt;

            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }

                return null;
            }

        }


        /// <summary>Zwraca DataTable kategorii artykulu dla danego magazynu - z rozbiciem na pierwszy i drugi poziom np. grupa-podgrupa-artukuł  </summary>
        /// <returns>DataTable </returns> 
        public static DataTable PobierzKategorieMagazynuWielopoziomowe()
        {
            // Takes no arguments: the company and warehouse ids come from Globalne.IdFirmy and
            // Globalne.IdMagazynu, so the result follows whatever those hold when it is called.
            try
            {
                var cnn = new SqlConnection(Globalne.ConnectionString);

                cnn.Open();
                DataTable dtbKatArt = new DataTable();

                using (var cmd = new SqlCommand("dbo.AUK_ALL_GetKategorieArtykulowMAG_Tree", cnn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;

                    // Dodanie paramatrów procedury składowanej
                    cmd.Parameters.Add("@id_firmy", SqlDbType.Int).Value = Globalne.IdFirmy;
                    cmd.Parameters.Add("@id_magazynu", SqlDbType.Int).Value = Globalne.IdMagazynu;

                    // The table keeps the flat rows the procedure returns; no tree is built here,
                    // so any nesting must come from the returned columns.
                    dtbKatArt.Load(cmd.ExecuteReader());
                }

                cnn.Close();
                cnn.Dispose();


                return dtbKatArt;

            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }

                return null;
            }

        }


        /// <summary>Zwraca DataTable wszystkich aktywnych stawek VAT </summary>
        /// <returns>DataTable </returns> 

        public static DataTable PobierzStawkiVAT()
        {
            // Uses an inline query rather than a procedure. It returns only rows with AKTYWNY = 1
            // and the columns KOD_VAT and STAWKA, highest STAWKA first, read with nolock so
            // uncommitted changes can appear.
            try
            {
                var cnn = new SqlConnection(Globalne.ConnectionString);

                cnn.Open();
                DataTable dtbStVat = new DataTable();

                using (var cmd = new SqlCommand("select KOD_VAT,STAWKA from STAWKA_VAT with (nolock) where AKTYWNY = 1 order by STAWKA DESC", cnn))
                {
                    cmd.CommandType = CommandType.Text;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;

                    // With no parameters, the only inputs are the connection string and timeout;
                    // an empty table means no active VAT rates.
                    dtbStVat.Load(cmd.ExecuteReader());
                }

                cnn.Close();
                cnn.Dispose();


                return dtbStVat;

            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }

                return null;
            }

        }


        /// <summary>Zwraca DataTable symboli wszytkich jednostek </summary>
        /// <returns>DataTable </returns> 

        public static DataTable PobierzJednostki()
        {
            // Loads the units for Globalne.IdFirmy through AUK_ALL_PodajJednostkiFirmy. The
            // procedure name has no schema prefix, so SQL Server resolves it through the login's
            // default schema before dbo.
            try
            {
                var cnn = new SqlConnection(Globalne.ConnectionString);

                cnn.Open();
                DataTable dtbJedn = new DataTable();

                //Pobieramy jednostki wyprzedzeniem - mają szybciej zaczytac sie nazwy jednostek
                using (var cmd = new SqlCommand("AUK_ALL_PodajJednostkiFirmy", cnn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    // The parameter is added before the timeout is set; the order does not matter,
                    // because both are applied when ExecuteReader runs.
                    cmd.Parameters.Add("@id_firmy", SqlDbType.Int).Value = Globalne.IdFirmy;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;

                    dtbJedn.Load(cmd.ExecuteReader());
                }

                cnn.Close();
                cnn.Dispose();


                return dtbJedn;

            }
            catch (Exception exError)
            {
                if (!string.IsNullOrEmpty(exError.Message) && exError.Message != " ")
                {
                    Utils.ErrorMessage(exError.Message);
                }

                // Returns null after reporting, matching the other DataTable methods, so callers
                // must check for null before binding the result.
                return null;
            }

        }
    }






}
