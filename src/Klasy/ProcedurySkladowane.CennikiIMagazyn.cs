/*
 * Wraps SQL Server calls for shipping price lists, countries, regions, warehouse articles,
 * warehouses, companies, bank accounts, order statuses and price groups. Each method opens its own
 * SqlConnection from Globalne.ConnectionString and runs one stored procedure or text query, using
 * Globalne.CommandTimeoutShort as the timeout. It then loads the result into a DataTable, reads a
 * scalar or a single row, and closes the connection. Apart from call arguments, the only inputs
 * are the Globalne values (IdSystemu, IdFirmy, IdMagazynu, IdKonfiguracji), read at call time, so
 * the methods can be called in any order. On an exception, any message that is neither empty nor a
 * single space goes to Utils.ErrorMessage, and the method returns a fallback value (null, 0, "" or
 * false) or, if void, simply returns.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Windows;

using PeldaLor.Klasy;

namespace PeldaLor.Klasy
{
    public static partial class ProcedurySkladowane
    {
        /// <summary>
        /// Loads the shipping methods joined with one price list's entries for the current system.
        /// It returns the procedure's first result set, or null after an error, so callers must
        /// check for null before binding.
        /// </summary>
        public static DataTable GetCennikDostawDataTable(int? id_cennika)
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                DataTable dt = new DataTable();

                using (SqlCommand selCommand = new SqlCommand("dbo.AUK_ALL_GetSposobyWysylkiICennikWypelniony", conn))
                {
                    selCommand.CommandType = CommandType.StoredProcedure;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    // A null id becomes DBNull.Value, which is sent as SQL NULL. The (object) cast
                    // is needed because ?? needs one common type for int? and DBNull. An ADO.NET
                    // parameter whose Value is plain null is treated as not supplied, so this is
                    // not the same as passing NULL.
                    selCommand.Parameters.Add("@id_cennika", SqlDbType.Int).Value = id_cennika ?? (object)DBNull.Value;
                    selCommand.Parameters.Add("@id_systemu", SqlDbType.Int).Value = Globalne.IdSystemu;
                    // DataTable.Load reads the first result set and builds the columns from the
                    // reader's schema. An empty result gives a table with columns and zero rows,
                    // not null.
                    dt.Load(selCommand.ExecuteReader());
                }

                // This is reached only if every step above succeeded. After an exception, control
                // jumps straight to the catch block.
                conn.Close();
                conn.Dispose();

                return dt;
            }
            catch (Exception err)
            {
                // A message that is empty or exactly one space is not shown. In that case the
                // error passes silently and the caller sees only the null return.
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Runs the procedure that removes price lists linked to the given auction id. It returns
        /// nothing either way, so the caller cannot tell success from an error that was only
        /// reported through Utils.ErrorMessage.
        /// </summary>
        public static void KasujCennikiZAukcji(int idAukcji)
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();
               
                using (SqlCommand selCommand = new SqlCommand("AUK_ALL_UsunCennikZAukcji", conn))
                {
                    selCommand.CommandType = CommandType.StoredProcedure;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    selCommand.Parameters.Add("@ID_Aukcji", SqlDbType.Int).Value = idAukcji;
                    // The reader is never read. The call only makes the server execute the
                    // procedure.
                    selCommand.ExecuteReader();
                }

                conn.Close();
                conn.Dispose();
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
            }
        }

        /// <summary>
        /// Returns the id produced by the scalar SQL function
        /// dbo.AUK_Func_PodajIdDomyslnegoCennika. The value 0 is the starting value and also the
        /// error result, so a caller cannot tell an id of 0 from a failure.
        /// </summary>
        public static int FuncPodajNazweDomyslnegoCennika()
        {
            try
            {
                int idCennika = 0;
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                // A plain SELECT of a scalar function always yields exactly one row and one
                // column, so ExecuteScalar has a value to return.
                using (SqlCommand selCommand = new SqlCommand("select dbo.AUK_Func_PodajIdDomyslnegoCennika()", conn))
                {
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    selCommand.CommandType = CommandType.Text;
                    // If the function returns SQL NULL, ExecuteScalar gives DBNull.Value and this
                    // unboxing cast throws InvalidCastException. The catch block then shows that
                    // message and the method returns 0.
                    idCennika = (int)selCommand.ExecuteScalar();
                }

                conn.Close();
                conn.Dispose();

                return idCennika;
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return 0;
            }
        }

        /// <summary>
        /// Returns all rows of the procedure's first result set with no parameters, or null after
        /// an error.
        /// </summary>
        public static DataTable GetListeKrajowDataTable()
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                DataTable dt = new DataTable();

                using (SqlCommand selCommand = new SqlCommand("dbo.AUK_ALL_GetAllContries", conn))
                {
                    selCommand.CommandType = CommandType.StoredProcedure;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    dt.Load(selCommand.ExecuteReader());
                }

                conn.Close();
                conn.Dispose();

                return dt;
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Returns SYM_KRAJU and NAZWA for every row of the kraje table, ordered by NAZWA. The
        /// query text is fixed and takes no user input.
        /// </summary>
        public static DataTable GetListeKrajowMagDataTable()
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                DataTable dt = new DataTable();

                // WITH (NOLOCK) reads without taking shared locks, so rows from uncommitted
                // transactions may appear in the list.
                using (SqlCommand selCommand = new SqlCommand("select SYM_KRAJU,NAZWA from kraje with (nolock) order by nazwa", conn))
                {
                    selCommand.CommandType = CommandType.Text;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    dt.Load(selCommand.ExecuteReader());
                }

                conn.Close();
                conn.Dispose();

                return dt;
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Returns the single WOJEWODZTWO column from the WOJEWODZTWO table, sorted alphabetically
        /// and read under NOLOCK. Null is returned after an error.
        /// </summary>
        public static DataTable GetListeWojewodztwMagDataTable()
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                DataTable dt = new DataTable();

                using (SqlCommand selCommand = new SqlCommand("select WOJEWODZTWO from WOJEWODZTWO with (nolock) order by WOJEWODZTWO ", conn))
                {
                    selCommand.CommandType = CommandType.Text;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    dt.Load(selCommand.ExecuteReader());
                }

                conn.Close();
                conn.Dispose();

                return dt;
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Looks up the path text for an Allegro category id and returns a string rather than a
        /// table. There are three outcomes: the KategoriaPath value when exactly one row comes
        /// back, a fixed Polish error text when the row count is anything else, and "" when an
        /// exception occurs.
        /// </summary>
        public static string GetKategorieAllegroPath(int? id_kategorii)
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                String Wynik = String.Empty;

                DataTable dt = new DataTable();

                using (SqlCommand selCommand = new SqlCommand("dbo.AUK_ALL_GetCatPath", conn))
                {
                    selCommand.CommandType = CommandType.StoredProcedure;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    // The nullable id is assigned as is, without the DBNull substitution used
                    // elsewhere in this class.
                    selCommand.Parameters.Add("@ID_KATEGORII_ALLEGRO", SqlDbType.Int).Value = id_kategorii;
                    dt.Load(selCommand.ExecuteReader());

                    // Only a result of exactly one row counts as a match. For example, zero rows
                    // or two rows both give the fixed error text. That text is returned as the
                    // method's result, and Utils.ErrorMessage is not called.
                    if (dt.Rows.Count == 1)
                    {
                        DataRow drKategoriaPath = (DataRow)dt.Rows[0];
                        // ToString on a DBNull column value gives "", so a row with a NULL path
                        // yields an empty string, not the error text.
                        Wynik = drKategoriaPath["KategoriaPath"].ToString();
                    }
                    else
                    {
                        Wynik = "Błąd ustalania ścieżki kategorii";
                    } 
                
                }

                conn.Close();
                conn.Dispose();

                return Wynik;
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return "";
            }
        }

        /// <summary>
        /// Loads the articles for the company in Globalne.IdFirmy and the warehouse in
        /// Globalne.IdMagazynu. Both ids are sent as SqlDbType.Decimal parameters.
        /// </summary>
        public static DataTable GetArtykulyMagDataTable()
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                DataTable dt = new DataTable();

                using (SqlCommand selCommand = new SqlCommand("dbo.AUK_ALL_GetArtykulyMAG", conn))
                {
                    selCommand.CommandType = CommandType.StoredProcedure;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    selCommand.Parameters.Add("@ID_FIRMY", SqlDbType.Decimal).Value = Globalne.IdFirmy;
                    selCommand.Parameters.Add("@ID_MAGAZYN", SqlDbType.Decimal).Value = Globalne.IdMagazynu;
                    dt.Load(selCommand.ExecuteReader());
                }

                conn.Close();
                conn.Dispose();

                return dt;
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Loads warehouses for Globalne.IdFirmy and the account in Globalne.IdConfiguracji. Both
        /// ids are sent as Decimal parameters, and null is returned after an error.
        /// </summary>
        public static DataTable GetMagazynyZMagaDataTable()
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                DataTable dt = new DataTable();

                using (SqlCommand selCommand = new SqlCommand("dbo.AUK_ALL_GetMagazynyZMAGa", conn))
                {
                    selCommand.CommandType = CommandType.StoredProcedure;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    selCommand.Parameters.Add("@ID_FIRMY", SqlDbType.Decimal).Value = Globalne.IdFirmy;
                    selCommand.Parameters.Add("@id_konta", SqlDbType.Decimal).Value = Globalne.IdKonfiguracji;
                    dt.Load(selCommand.ExecuteReader());
                }

                conn.Close();
                conn.Dispose();

                return dt;
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Builds a list of order statuses for a filter combo box. Its first entry has an empty
        /// code and the label 'Wszystkie', followed by every status of document type 'Z'. The
        /// columns are KOD_STATUSU and OPIS_STATUSU, whose names come from the first SELECT of the
        /// UNION.
        /// </summary>
        public static DataTable PobierzStatusyZamowienMag()
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString); 
                conn.Open();

                DataTable dt = new DataTable();
                // The second SELECT replaces NULLs with '' and joins the code and description with
                // ' - '. For example, a code R with a NULL description gives the label 'R - '.
                // UNION removes duplicate rows. There is no ORDER BY, so the position of the
                // 'Wszystkie' row is up to the server.
                string query = "SELECT '' as KOD_STATUSU, 'Wszystkie' AS OPIS_STATUSU \r\n" +
                    "UNION \r\n" +
                    "select isnull(KOD_STATUSU,'') , isnull(KOD_STATUSU,'') + ' - ' + isnull(OPIS_STATUSU,'') from MAG_SLOWNIK_STATUSOW_DOKUMENTOW with (nolock) where TYP_DOKUMENTU = 'Z'";
                using (SqlCommand selCommand = new SqlCommand(query, conn))
                {
                    selCommand.CommandType = CommandType.Text;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    dt.Load(selCommand.ExecuteReader());
                }

                conn.Close();
                conn.Dispose();

                return dt;
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Returns the shipping price lists from the procedure's first result set, with no
        /// parameters. Null is returned after an error.
        /// </summary>
        public static DataTable GetCennikiWysylkiDataTable()
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                DataTable dt = new DataTable();

                using (SqlCommand selCommand = new SqlCommand("dbo.AUK_ALL_GetCennikiWysylki", conn))
                {
                    selCommand.CommandType = CommandType.StoredProcedure;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    dt.Load(selCommand.ExecuteReader());
                }

                conn.Close();
                conn.Dispose();

                return dt;
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Creates a shipping price list with the given name and default flag, and returns the new
        /// id read from the procedure's result. The method returns null when the result does not
        /// have exactly one row or when an exception occurs.
        /// </summary>
        public static int? ZapiszCennikWysylki(string nazwa, int domyslny)
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                int? lastInserted = null;
                DataTable dt = new DataTable();

                using (SqlCommand selCommand = new SqlCommand("dbo.AUK_ALL_ZapiszCennikWysylkiPodNazwa", conn))
                {
                    selCommand.CommandType = CommandType.StoredProcedure;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    selCommand.Parameters.Add("@Nazwa", SqlDbType.VarChar).Value = nazwa;
                    // The int argument is sent as a Bit parameter. This is the flag that marks the
                    // list as the default one.
                    selCommand.Parameters.Add("@domyslny", SqlDbType.Bit).Value = domyslny;
                    dt.Load(selCommand.ExecuteReader());

                    // The new id is taken only when exactly one row comes back. Any other row
                    // count leaves lastInserted as null without reporting an error.
                    if (dt.Rows.Count == 1)
                    {
                        DataRow drCennikWysylki = (DataRow)dt.Rows[0];
                        
                        // The ID column is turned into text first, and
                        // MSSQLHelper.GetNullableInt32 then turns that text into int?.
                        lastInserted = MSSQLHelper.GetNullableInt32(drCennikWysylki["ID"].ToString());
                    }
                }

                conn.Close();
                conn.Dispose();

                return lastInserted;
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Updates the name and default flag of an existing shipping price list. It returns true
        /// whenever no exception was thrown, without checking how many rows the procedure changed.
        /// It returns false after an error that was reported through Utils.ErrorMessage.
        /// </summary>
        public static bool ZmodyfikujCennikWysylki(int? id_cennika, string nazwa, int domyslny)
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                DataTable dt = new DataTable();

                using (SqlCommand selCommand = new SqlCommand("dbo.AUK_ALL_ZmodyfikujCennikWysylki", conn))
                {
                    selCommand.CommandType = CommandType.StoredProcedure;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    // A null id is sent as SQL NULL through DBNull.Value, and the parameter is
                    // declared as VarChar.
                    selCommand.Parameters.Add("@id_cennika", SqlDbType.VarChar).Value = id_cennika ?? (object)DBNull.Value;
                    selCommand.Parameters.Add("@Nazwa", SqlDbType.VarChar).Value = nazwa;
                    selCommand.Parameters.Add("@domyslny", SqlDbType.Bit).Value = domyslny;
                    selCommand.ExecuteReader();
                }

                conn.Close();
                conn.Dispose();

                return true;
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Runs the procedure that fetches shipment data for an account. It returns true when no
        /// exception occurs and false otherwise.
        /// </summary>
        public static bool SynchronizujCennikiWysylki(int? idKonta)
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                DataTable dt = new DataTable();

                using (SqlCommand selCommand = new SqlCommand("dbo.AUK_ALL_DoGetShipmentData ", conn))
                {
                    selCommand.CommandType = CommandType.StoredProcedure;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    // When idKonta is null, the account id falls back to Globalne.IdConfiguracji,
                    // so calling with null uses the configured account.
                    selCommand.Parameters.Add("@id_konta", SqlDbType.VarChar).Value = idKonta ?? (object)Globalne.IdKonfiguracji;
                    selCommand.ExecuteReader();
                }

                conn.Close();
                conn.Dispose();

                return true;
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Inserts one entry of a shipping price list: a shipment method with its first-item price,
        /// next-item price and items-per-parcel count. It returns nothing, so failures are visible
        /// only through Utils.ErrorMessage.
        /// </summary>
        public static void ZapiszPozycjeCennikaWysylki(int? id_cennikWysylki, int? shipmentId, string shipmentName, int? shipmentType, decimal? PierwszaSztuka, decimal? KolejnaSztuka, int? LiczbaWPaczce)
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString); 
                conn.Open();

                using (SqlCommand selCommand = new SqlCommand("dbo.AUK_ALL_ZapiszPozycjeCennikaWysylki", conn))
                {
                    selCommand.CommandType = CommandType.StoredProcedure;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    // Each nullable argument is sent as SQL NULL when it has no value.
                    // shipmentName is assigned directly, and both prices use SqlDbType.Money.
                    selCommand.Parameters.Add("@id_cennikWysylki", SqlDbType.Int).Value = id_cennikWysylki ?? (object)DBNull.Value;
                    selCommand.Parameters.Add("@shipmentId", SqlDbType.Int).Value = shipmentId ?? (object)DBNull.Value;
                    selCommand.Parameters.Add("@shipmentName", SqlDbType.VarChar).Value = shipmentName;
                    selCommand.Parameters.Add("@shipmentType", SqlDbType.Int).Value = shipmentType ?? (object)DBNull.Value;
                    selCommand.Parameters.Add("@PierwszaSztuka", SqlDbType.Money).Value = PierwszaSztuka ?? (object)DBNull.Value;
                    selCommand.Parameters.Add("@KolejnaSztuka", SqlDbType.Money).Value = KolejnaSztuka ?? (object)DBNull.Value;
                    selCommand.Parameters.Add("@LiczbaWPaczce", SqlDbType.Int).Value = LiczbaWPaczce ?? (object)DBNull.Value;

                    // Every parameter except @shipmentName is marked IsNullable, which covers six
                    // of the seven parameters. The name check must match the exact string used
                    // when the parameter was added.
                    foreach (SqlParameter parameter in selCommand.Parameters)
                    {
                        if (parameter.ParameterName != "@shipmentName")
                            parameter.IsNullable = true;
                    }

                    // The procedure is executed here, and nothing from the reader is read.
                    selCommand.ExecuteReader();
                }

                conn.Close();
                conn.Dispose();
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
            }
        }

        /// <summary>
        /// Updates one price list entry with the same seven parameters and the same handling of
        /// nulls as the insert method above, but calls the modify procedure instead. It returns
        /// nothing, so a caller cannot detect a failure.
        /// </summary>
        public static void ZmodyfikujPozycjeCennikaWysylki(int? id_cennikWysylki, int? shipmentId, string shipmentName, int? shipmentType, decimal? PierwszaSztuka, decimal? KolejnaSztuka, int? LiczbaWPaczce)
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                using (SqlCommand selCommand = new SqlCommand("dbo.AUK_ALL_ZmodyfikujPozycjeCennikaWysylki", conn))
                {
                    selCommand.CommandType = CommandType.StoredProcedure;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    selCommand.Parameters.Add("@id_cennikWysylki", SqlDbType.Int).Value = id_cennikWysylki ?? (object)DBNull.Value;
                    selCommand.Parameters.Add("@shipmentId", SqlDbType.Int).Value = shipmentId ?? (object)DBNull.Value;
                    selCommand.Parameters.Add("@shipmentName", SqlDbType.VarChar).Value = shipmentName;
                    selCommand.Parameters.Add("@shipmentType", SqlDbType.Int).Value = shipmentType ?? (object)DBNull.Value;
                    selCommand.Parameters.Add("@PierwszaSztuka", SqlDbType.Money).Value = PierwszaSztuka ?? (object)DBNull.Value;
                    selCommand.Parameters.Add("@KolejnaSztuka", SqlDbType.Money).Value = KolejnaSztuka ?? (object)DBNull.Value;
                    selCommand.Parameters.Add("@LiczbaWPaczce", SqlDbType.Int).Value = LiczbaWPaczce ?? (object)DBNull.Value;

                    // The same IsNullable marking as in the insert method is applied here, to
                    // every parameter except @shipmentName.
                    foreach (SqlParameter parameter in selCommand.Parameters)
                    {
                        if (parameter.ParameterName != "@shipmentName")
                            parameter.IsNullable = true;
                    }

                    selCommand.ExecuteReader();
                }

                conn.Close();
                conn.Dispose();
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
            }
        }

        /// <summary>
        /// Returns the procedure's whole result set as a DataTable, not a name string, so callers
        /// read the name from its rows. Null is returned after an error.
        /// </summary>
        public static DataTable ZwrocNazweCennikaWysylki(int? id_cennika)
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                DataTable dt = new DataTable();

                using (SqlCommand selCommand = new SqlCommand("dbo.AUK_ALL_ZwrocNazweCennikaWysylki", conn))
                {
                    selCommand.CommandType = CommandType.StoredProcedure;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    // The procedure's parameter is named @id_cennikWysylki, while the method
                    // argument is id_cennika. A null argument is sent as SQL NULL.
                    selCommand.Parameters.Add("@id_cennikWysylki", SqlDbType.VarChar).Value = id_cennika ?? (object)DBNull.Value;
                    dt.Load(selCommand.ExecuteReader());
                }

                conn.Close();
                conn.Dispose();

                return dt;
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Runs the delete procedure for the given shipping price list id. The local DataTable is
        /// never filled, and the method returns nothing, so a failure is visible only through
        /// Utils.ErrorMessage.
        /// </summary>
        public static void UsunCennikWysylki(int? id_cennika)
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                DataTable dt = new DataTable();

                using (SqlCommand selCommand = new SqlCommand("dbo.AUK_ALL_UsunCennikWysylki", conn))
                {
                    selCommand.CommandType = CommandType.StoredProcedure;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    // A null id is passed to the procedure as SQL NULL through DBNull.Value.
                    selCommand.Parameters.Add("@id_cennika", SqlDbType.VarChar).Value = id_cennika ?? (object)DBNull.Value;
                    selCommand.ExecuteReader();
                }

                conn.Close();
                conn.Dispose();
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
            }
        }

        /// <summary>
        /// Returns the list of shipping price lists from a parameterless procedure, or null after
        /// an error.
        /// </summary>
        public static DataTable GetListaCennikowWysylkiDataTable()
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                DataTable dt = new DataTable();

                using (SqlCommand selCommand = new SqlCommand("dbo.AUK_ALL_ListaCennikowWysylki", conn))
                {
                    selCommand.CommandType = CommandType.StoredProcedure;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    dt.Load(selCommand.ExecuteReader());
                }

                conn.Close();
                conn.Dispose();

                return dt;
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Loads bank accounts for Globalne.IdFirmy. Here the company id is sent as SqlDbType.Int,
        /// while some other methods in this class send it as Decimal.
        /// </summary>
        public static DataTable GetListaKontBankowychMAGDataTable()
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                DataTable dt = new DataTable();

                using (SqlCommand selCommand = new SqlCommand("dbo.AUK_ALL_ListaKontBankowychMAG", conn))
                {
                    selCommand.CommandType = CommandType.StoredProcedure;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    selCommand.Parameters.Add("@id_firmy", SqlDbType.Int).Value = Globalne.IdFirmy;
                    dt.Load(selCommand.ExecuteReader());
                }

                conn.Close();
                conn.Dispose();

                return dt;
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Returns the companies produced by a parameterless procedure, or null after an error.
        /// </summary>
        public static DataTable PobierzFirmy()
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                DataTable dt = new DataTable();

                using (SqlCommand selCommand = new SqlCommand("dbo.AUK_ALL_PobierzFirmy", conn))
                {
                    selCommand.CommandType = CommandType.StoredProcedure;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    dt.Load(selCommand.ExecuteReader());
                }

                conn.Close();
                conn.Dispose();

                return dt;
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Loads warehouses for the company in Globalne.IdFirmy, sent as an Int parameter. The
        /// overload below calls the same procedure.
        /// </summary>
        public static DataTable PobierzMagazyny()
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                DataTable dt = new DataTable();

                using (SqlCommand selCommand = new SqlCommand("dbo.AUK_ALL_PobierzMagazyny", conn))
                {
                    selCommand.CommandType = CommandType.StoredProcedure;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    selCommand.Parameters.Add("@id_firmy", SqlDbType.Int).Value = Globalne.IdFirmy;
                    dt.Load(selCommand.ExecuteReader());
                }

                conn.Close();
                conn.Dispose();

                return dt;
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return null;
            }
        }

        public static DataTable PobierzMagazyny(int idMagazynu)
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                DataTable dt = new DataTable();

                using (SqlCommand selCommand = new SqlCommand("dbo.AUK_ALL_PobierzMagazyny", conn))
                {
                    selCommand.CommandType = CommandType.StoredProcedure;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    selCommand.Parameters.Add("@id_firmy", SqlDbType.Int).Value = idMagazynu;
                    dt.Load(selCommand.ExecuteReader());
                }

                conn.Close();
                conn.Dispose();

                return dt;
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Loads classification entries for Globalne.IdFirmy through a single-parameter procedure,
        /// and returns null after an error.
        /// </summary>
        public static DataTable PobierzKlasyfikacje()
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                DataTable dt = new DataTable();

                using (SqlCommand selCommand = new SqlCommand("dbo.AUK_ALL_PobierzKlasyfikacja", conn))
                {
                    selCommand.CommandType = CommandType.StoredProcedure;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    selCommand.Parameters.Add("@id_firmy", SqlDbType.Int).Value = Globalne.IdFirmy;
                    dt.Load(selCommand.ExecuteReader());
                }

                conn.Close();
                conn.Dispose();

                return dt;
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return null;
            }
        }

        public static DataTable PobierzGrupyCenowe()
        {
            try
            {
                SqlConnection conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();

                DataTable dt = new DataTable();
                string sql = "select id_grupy, nazwa from grupa_kontrahenta with (nolock) where id_firmy = @id_firmy";

                using (SqlCommand selCommand = new SqlCommand(sql, conn))
                {
                    selCommand.CommandType = CommandType.Text;
                    selCommand.CommandTimeout = Globalne.CommandTimeoutShort;
                    selCommand.Parameters.Add("@id_firmy", SqlDbType.Int).Value = Globalne.IdFirmy;
                    dt.Load(selCommand.ExecuteReader());
                }

                conn.Close();
                conn.Dispose();

                return dt;
            }
            catch (Exception err)
            {
                if (!String.IsNullOrEmpty(err.Message) && err.Message != " ")
                {
                    Utils.ErrorMessage(err.Message);
                }
                return null;
            }
        }
    }
}
