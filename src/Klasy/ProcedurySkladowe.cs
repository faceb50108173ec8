/*
 * Calls SQL Server stored procedures, a count query and a table-valued function. Each call opens
 * its own connection from Globalne.ConnectionString, uses Globalne.CommandTimeoutShort, and takes
 * account, user and company ids from Globalne. Errors are shown through the Utils message helpers
 * and turned into a neutral result (0, false or a table as it stood) instead of being rethrown;
 * the RUCH count catches only SqlException. The typed name-holding collections after them are
 * built on CollectionBase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;


namespace PeldaLor.Klasy
{
    public static partial class ProcedurySkladowane
    {
        /// <summary>
        /// Runs AUK_ALL_doGetPostBuyData for one auction number and Allegro login and returns the
        /// contractor id from its output parameter, with 0 standing for failure.
        /// </summary>
        public static int PobierzKlienta(string nrAukcji, string idLoginuAllegro)
        {
            int idKontrahenta = 0;
            try
            {
                using (SqlConnection cn = new SqlConnection())
                {
                    using (SqlCommand cmd = new SqlCommand("AUK_ALL_doGetPostBuyData", cn))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@ID_KONTA", SqlDbType.Int).Value = Globalne.IdKonfiguracji.Value;
                        cmd.Parameters.Add("@NR_AUKCJI", SqlDbType.VarChar, 30).Value = nrAukcji;
                        cmd.Parameters.Add("@ID_LOGINU_ALLEGRO", SqlDbType.VarChar, 30).Value = idLoginuAllegro;
                        cmd.Parameters.Add("@ID_UZYTKOWNIKA", SqlDbType.Int).Value = Globalne.IdUzytkownika.Value;
                        SqlParameter outputID = new SqlParameter("@ID_KONTRAHENTA", SqlDbType.Int);
                        outputID.Direction = ParameterDirection.Output;
                        cmd.Parameters.Add(outputID);
                        SqlParameter outputERRORMESSAGE = new SqlParameter("@ERRORMESSAGE", SqlDbType.Int);
                        outputERRORMESSAGE.Direction = ParameterDirection.Output;
                        cmd.Parameters.Add(outputERRORMESSAGE);
                        // The connection string is assigned only here, after the parameters are
                        // built, and must be set before Open.
                        cn.ConnectionString = Globalne.ConnectionString;
                        cn.Open();
                        cmd.ExecuteNonQuery();
                        cn.Close();
                        cn.Dispose();
                        // Output values are read after execution; a DBNull output turns into an
                        // empty string through ToString, so no message box is shown for it.
                        if (!String.IsNullOrEmpty(cmd.Parameters["@ERRORMESSAGE"].Value.ToString()))
                            Utils.InfoMessage(cmd.Parameters["@ERRORMESSAGE"].Value.ToString());
                        // Any exception from this conversion or from executing the procedure goes
                        // to the catch below, which makes the result 0.
                        idKontrahenta = Convert.ToInt32(cmd.Parameters["@ID_KONTRAHENTA"].Value);
                    }
                }
            }
            catch (Exception ex)
            {
                // Empty or single-space messages are not shown, so the user sees no blank error
                // box, but the result is still forced to 0.
                if(!String.IsNullOrEmpty(ex.Message) && ex.Message!=" ")
                    Utils.ErrorMessage(ex.Message);
                idKontrahenta = 0;
            }
            return idKontrahenta;
        }

        /// <summary>
        /// Runs AUK_ALL_DodajTransakcjeBFOD for the given login under the current account and user,
        /// returning true on success and false after showing an info message that carries the
        /// exception text.
        /// </summary>
        public static bool DodajTransakcjeBezFOD(string idLoginuAllegro)
        {
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                cn.Open();
                using (SqlCommand cmd = new SqlCommand("AUK_ALL_DodajTransakcjeBFOD", cn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@id_loginu_allegro", SqlDbType.VarChar, 30).Value = idLoginuAllegro;
                    cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    cmd.ExecuteNonQuery();
                }
                cn.Close();
                cn.Dispose();
                return true;
            }
            catch (Exception ex)
            {
                Utils.InfoMessage("Wystąpił błąd podczas dodawania transakcji bez FOD.\r\n" + ex.Message);
                return false;
            }
        }


        /// <summary>
        /// Counts auk_paczkomaty rows whose operator code is RUCH, so a result of 0 means either
        /// none stored or a SQL error already shown; exceptions other than SqlException reach the
        /// caller.
        /// </summary>
        public static int SprawdzCzyPobranoPunktyRUCH()
        {
            int iloscRekordow = 0;
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                string sql = "select isnull(count(*),0) from auk_paczkomaty where kod_operatora = 'RUCH'";
                SqlCommand cmd = new SqlCommand(sql, cn);
                cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                cn.Open();
                iloscRekordow = Convert.ToInt32(cmd.ExecuteScalar());
                cn.Close();
                return iloscRekordow;
            }
            catch (SqlException ex)
            {
                Utils.ErrorMessage(ex.Message.ToString());
                return 0;
            }
        }

        /// <summary>
        /// Loads rows from AP_Func_AdresFirmy for Globalne.IdFirmy, with today's date converted on
        /// the server by AP_Func_DateTimeToClarionDate before it is passed in.
        /// </summary>
        public static DataTable PodajAdresFirmyMag()
        {
            DataTable dt = new DataTable();
            try
            {
                SqlConnection cn = new SqlConnection(Globalne.ConnectionString);
                cn.Open();
                using (SqlCommand cmd = new SqlCommand("select * from dbo.AP_Func_AdresFirmy(@id_firmy, dbo.AP_Func_DateTimeToClarionDate(getdate()))", cn))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_firmy", SqlDbType.Int).Value = Globalne.IdFirmy;
                    dt.Load(cmd.ExecuteReader());
                }
                cn.Close();
                cn.Dispose();
                return dt;
            }
            catch
            {
                // Any exception is swallowed and the table is returned as it stands, possibly with
                // no rows, so callers should check Rows.Count before reading.
                return dt;
            }
        }

    }


    /// <summary>
    /// A list of ParametrListaUzytkownikow entries; the indexer casts each element read from the
    /// untyped inner List back to the item type.
    /// </summary>
    public class ListaUzytkownikow : System.Collections.CollectionBase
    {
        public ParametrListaUzytkownikow this[int indeks]
        {
            get
            {
                return (ParametrListaUzytkownikow)List[indeks];
            }
            set
            {
                List[indeks] = value;
            }
        }
        /// <summary>
        /// Returns the zero-based index at which the item was stored.
        /// </summary>
        public int Add(ParametrListaUzytkownikow value)
        {
            return (List.Add(value));
        }
    }

    /// <summary>
    /// Holds one user name, which can be changed after construction through Nazwa.
    /// </summary>
    public class ParametrListaUzytkownikow
    {
        private string nazwa;
        public ParametrListaUzytkownikow(string pNazwa)
        {
            this.nazwa = pNazwa;
        }
        public string Nazwa
        {
            get { return nazwa; }
            set { nazwa = value; }
        }
    }

    /// <summary>
    /// A list of ParametrListaFirm entries, with the same indexer and Add as ListaUzytkownikow.
    /// </summary>
    public class ListaFirm : System.Collections.CollectionBase
    {
        public ParametrListaFirm this[int indeks]
        {
            get
            {
                return (ParametrListaFirm)List[indeks];
            }
            set
            {
                List[indeks] = value;
            }
        }
        public int Add(ParametrListaFirm value)
        {
            return (List.Add(value));
        }
    }

    /// <summary>
    /// Holds one company name, which can be changed after construction through Nazwa.
    /// </summary>
    public class ParametrListaFirm
    {
        private string nazwa;
        public ParametrListaFirm(string pNazwa)
        {
            this.nazwa = pNazwa;
        }
        public string Nazwa
        {
            get { return nazwa; }
            set { nazwa = value; }
        }
    }
}
