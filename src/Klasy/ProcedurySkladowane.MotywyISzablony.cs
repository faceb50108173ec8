/*
 * Wraps SQL Server stored procedures, one scalar function and two inline queries behind static
 * methods of the partial class ProcedurySkladowane. They cover customers and their addresses,
 * transaction payments and shipment numbers, HTML themes, message templates and auction reads.
 * Each method builds its own SqlConnection from Globalne.ConnectionString and fills parameters
 * from its arguments plus the shared statics Globalne.IdKonfiguracji, IdSystemu, IdUzytkownika and
 * CommandTimeoutShort. It then runs a single command and closes, so no state passes between calls
 * except ids a caller carries from one method to the next, such as the customer id from
 * DodajKontrahenta into the address methods. Every method catches its exceptions and returns a
 * sentinel instead (0, false, "", null or a table); most first show the message through
 * Klasy.Utils.ErrorMessage.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;

namespace PeldaLor.Klasy
{
    public static partial class ProcedurySkladowane
    {
        public static int DodajKontrahenta(string loginAllegro, string idAllegro, string email, string nazwa, string nazwaFirmy,
                                        string telefon1, string nip, 
                                        string miejscowosc, string ulicaLokal, string kodPocztowy, string symKraju, string wojewodztwo)
        {
            try
            {
                int numer = 0;

                using (var polaczenie = new SqlConnection())
                {
                    using (var cmd = new SqlCommand("AUK_ALL_DodajKontrahenta", polaczenie))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;

                        // The procedure's value for this parameter is read back after
                        // ExecuteNonQuery and becomes the return value, so the procedure has to
                        // set it.
                        var idKontrahenta = new SqlParameter("@id_kontrahenta", SqlDbType.Int);
                        idKontrahenta.Direction = ParameterDirection.InputOutput;

                        cmd.Parameters.Add(idKontrahenta);
                        // Scopes the customer to the current account: @id_konta is filled from
                        // Globalne.IdKonfiguracji, not from an argument.
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        // Declared sizes cap the text that SqlClient sends. For example, a
                        // 60-character login is cut to its first 50 characters rather than raising
                        // an error.
                        cmd.Parameters.Add("@login_allegro", SqlDbType.NVarChar, 50).Value = loginAllegro;
                        cmd.Parameters.Add("@id_allegro", SqlDbType.VarChar, 30).Value = idAllegro;
                        cmd.Parameters.Add("@email", SqlDbType.NVarChar, 50).Value = email;
                        cmd.Parameters.Add("@nazwa", SqlDbType.NVarChar, 100).Value = nazwa;
                        cmd.Parameters.Add("@nazwa_firmy", SqlDbType.NVarChar, 100).Value = nazwaFirmy;
                        cmd.Parameters.Add("@telefon1", SqlDbType.NVarChar, 30).Value = telefon1;
                        cmd.Parameters.Add("@nip", SqlDbType.VarChar, 20).Value = nip;
                        cmd.Parameters.Add("@ulica_lokal", SqlDbType.NVarChar, 100).Value = ulicaLokal;
                        cmd.Parameters.Add("@miejscowosc", SqlDbType.NVarChar, 100).Value = miejscowosc;
                        cmd.Parameters.Add("@kod_pocztowy", SqlDbType.NVarChar, 20).Value = kodPocztowy;
                        cmd.Parameters.Add("@sym_kraju", SqlDbType.VarChar, 5).Value = symKraju;
                        cmd.Parameters.Add("@wojewodztwo", SqlDbType.VarChar, 40).Value = wojewodztwo;
                        // Records which application user created the row, taken from
                        // Globalne.IdUzytkownika.
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        
                        // The connection string is set only here, after the command is built; it
                        // must be set before Open or Open throws.
                        polaczenie.ConnectionString = Globalne.ConnectionString;
                        polaczenie.Open();
                        cmd.ExecuteNonQuery();
                        // If the procedure leaves the output as NULL, the value is DBNull and this
                        // cast throws InvalidCastException. The catch below then returns 0.
                        numer = (int)idKontrahenta.Value;
                        // Closed and disposed explicitly on the success path; the enclosing using
                        // blocks dispose again on exit and are what release the connection when an
                        // exception is thrown.
                        polaczenie.Close();
                        polaczenie.Dispose();
                        return numer;
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Messages that are null, empty or exactly one space are not shown, but the method
                // still returns 0.
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Klasy.Utils.ErrorMessage(ex.Message);
                }
                return 0;
            }
        }

        public static int DodajAdresKontrahenta(int idKontrahenta, string symKraju, string nazwa,  string wojewodztwo, string nip,
                                                string miejscowosc, string ulicaLokal, string kodPocztowy, int idAdresu)
        {
            try
            {
                using (var polaczenie = new SqlConnection())
                {
                    using (var cmd = new SqlCommand("AUK_ALL_DodajAdresKontrahenta", polaczenie))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_kontrahenta", SqlDbType.Int).Value = idKontrahenta;
                        cmd.Parameters.Add("@sym_kraju", SqlDbType.VarChar, 5).Value = symKraju;                        
                        // Argument and parameter names differ: ulicaLokal feeds @ulica and nazwa
                        // feeds @nazwa_pelna further down.
                        cmd.Parameters.Add("@ulica", SqlDbType.NVarChar, 100).Value = ulicaLokal;
                        cmd.Parameters.Add("@kod_pocztowy", SqlDbType.NVarChar, 20).Value = kodPocztowy;
                        cmd.Parameters.Add("@miejscowosc", SqlDbType.NVarChar, 100).Value = miejscowosc;
                        cmd.Parameters.Add("@nazwa_pelna", SqlDbType.NVarChar, 100).Value = nazwa;
                        cmd.Parameters.Add("@wojewodztwo", SqlDbType.NVarChar, 100).Value = wojewodztwo;
                        cmd.Parameters.Add("@nip", SqlDbType.VarChar, 20).Value = nip;
                        var id = new SqlParameter("@id_adresu", SqlDbType.Int);
                        id.Direction = ParameterDirection.InputOutput;
                        // The incoming address id is sent as the input half of the InputOutput
                        // parameter, so the procedure receives it and may overwrite it.
                        id.Value = idAdresu;
                        cmd.Parameters.Add(id);
                        polaczenie.ConnectionString = Globalne.ConnectionString;
                        polaczenie.Open();
                        cmd.ExecuteNonQuery();
                        polaczenie.Close();
                        polaczenie.Dispose();
                        // The output value stays on the parameter after ExecuteNonQuery returns,
                        // so reading it after Close still works. Convert.ToInt32 on DBNull throws,
                        // which ends in the catch and returns 0.
                        return Convert.ToInt32(cmd.Parameters["@id_adresu"].Value);
                    }
                }
            }
            catch (System.Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Klasy.Utils.ErrorMessage(ex.Message);
                }
                return 0;
            }
        }

        public static int DodajAdresDostawyKontrahenta(int idKontrahenta, string symKraju, string odbiorca, string telefon, 
                                                        string miejscowosc, string ulicaLokal, string kodPocztowy, int typAdresu, int idAdresu, string nazwa_firmy)
        {
            try
            {
                using (var polaczenie = new SqlConnection())
                {
                    using (var cmd = new SqlCommand("AUK_ALL_DodajAdresDostawyKontrahenta", polaczenie))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_kontrahenta", SqlDbType.Int).Value = idKontrahenta;
                        cmd.Parameters.Add("@sym_kraju", SqlDbType.VarChar, 5).Value = symKraju;
                        cmd.Parameters.Add("@ulica", SqlDbType.NVarChar, 100).Value = ulicaLokal;
                        cmd.Parameters.Add("@kod_pocztowy", SqlDbType.NVarChar, 20).Value = kodPocztowy;
                        cmd.Parameters.Add("@miejscowosc", SqlDbType.NVarChar, 100).Value = miejscowosc;
                        
                        // nazwa_firmy is bound here, out of the argument order; parameters of a
                        // stored procedure call match by name, so their order in the collection
                        // does not matter.
                        cmd.Parameters.Add("@nazwa_firmy", SqlDbType.NVarChar, 100).Value = nazwa_firmy;

                        cmd.Parameters.Add("@odbiorca", SqlDbType.NVarChar, 100).Value = odbiorca;
                        cmd.Parameters.Add("@telefon", SqlDbType.VarChar, 20).Value = telefon;
                        // typAdresu is passed through unchanged; this method does not check its
                        // range.
                        cmd.Parameters.Add("@typ_adresu", SqlDbType.Int).Value = typAdresu;
                        var id = new SqlParameter("@id_adresu", SqlDbType.Int);
                        id.Direction = ParameterDirection.InputOutput;
                        // The caller's idAdresu is sent in, and the value the procedure leaves in
                        // it is returned.
                        id.Value = idAdresu;
                        cmd.Parameters.Add(id);
                        polaczenie.ConnectionString = Globalne.ConnectionString;
                        polaczenie.Open();
                        cmd.ExecuteNonQuery();
                        polaczenie.Close();
                        polaczenie.Dispose();
                        return Convert.ToInt32(cmd.Parameters["@id_adresu"].Value);
                    }
                }
            }
            catch (System.Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Klasy.Utils.ErrorMessage(ex.Message);
                }
                return 0;
            }
        }

        /// <summary>
        /// Resolves a login to its id string through AUK_ALL_doGetUserID within the current
        /// account. An exception yields the same empty string as a lookup that leaves the output
        /// NULL.
        /// </summary>
        public static string PobierzZAllegroIdLoginu(string loginAllegro)
        {
          

            try
            {
                string zwrot;
                using (var polaczenie = new SqlConnection())
                {
                    using (var cmd = new SqlCommand("AUK_ALL_doGetUserID", polaczenie))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@login_allegro", SqlDbType.NVarChar, 50).Value = loginAllegro;
                        // A variable-length output parameter needs a declared Size; 50 is the
                        // longest id that can come back.
                        var idLoginuAllegro = new SqlParameter("@id_loginu_allegro", SqlDbType.VarChar, 50);
                        idLoginuAllegro.Direction = ParameterDirection.InputOutput;
                        // The output is sent with an empty-string input value.
                        idLoginuAllegro.Value = "";
                        cmd.Parameters.Add(idLoginuAllegro);
                        polaczenie.ConnectionString = Globalne.ConnectionString;
                        polaczenie.Open();
                        cmd.ExecuteNonQuery();
                        // DBNull.ToString() gives an empty string, so a NULL output is returned as
                        // "" rather than throwing.
                        zwrot = idLoginuAllegro.Value.ToString();
                        polaczenie.Close();
                        polaczenie.Dispose();
                        return zwrot;
                    }
                }

            }
            catch (System.Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Klasy.Utils.ErrorMessage(ex.Message);
                }
                return "";
            }
        }

        /// <summary>
        /// Sends a manual payment amount and a delivery cost for one transaction id to
        /// AUK_ALL_RejestrujWplatyTransakcji. Returns true if the call completed without an
        /// exception and false otherwise.
        /// </summary>
        public static bool ZarejestrujWplateTransakcjiEdycja(string idTransakcji, decimal kosztDostawy, decimal wplataReczna)
        {
            try
            {
                using (var polaczenie = new SqlConnection())
                {
                    using (var cmd = new SqlCommand("AUK_ALL_RejestrujWplatyTransakcji", polaczenie))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_transakcji", SqlDbType.VarChar, 30).Value = idTransakcji;
                        // Both amounts are bound as Decimal without precision or scale, so
                        // SqlClient takes them from the values given.
                        cmd.Parameters.Add("@wplata_reczna", SqlDbType.Decimal).Value = wplataReczna;
                        cmd.Parameters.Add("@koszt_dostawy", SqlDbType.Decimal).Value = kosztDostawy;
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        polaczenie.ConnectionString = Globalne.ConnectionString;
                        polaczenie.Open();
                        cmd.ExecuteNonQuery();
                        polaczenie.Close();
                        polaczenie.Dispose();
                        return true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Klasy.Utils.ErrorMessage(ex.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Registers a payment for an object id within the current account through
        /// AUK_ALL_ZarejestrujWplateTransakcji. The only result is whether the call threw.
        /// </summary>
        public static bool ZarejestrujWplateTransakcji(int idObiektu)
        {
            try
            {
                using (var polaczenie = new SqlConnection())
                {
                    using (var cmd = new SqlCommand("AUK_ALL_ZarejestrujWplateTransakcji", polaczenie))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@id_obiektu", SqlDbType.Int).Value = idObiektu;
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Decimal).Value = Globalne.IdUzytkownika;
                        polaczenie.ConnectionString = Globalne.ConnectionString;
                        polaczenie.Open();
                        cmd.ExecuteNonQuery();
                        polaczenie.Close();
                        polaczenie.Dispose();
                        return true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Klasy.Utils.ErrorMessage(ex.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Calls the scalar function AUK_ALL_Func_SprawdzCzyLiscKategorii with a SELECT and returns
        /// its int result. Every exception returns 0 without a message, so 0 looks the same whether
        /// the function returned it or the call failed.
        /// </summary>
        public static int Func_SprawdzCzyLiscKategorii(int idKategorii)
        {
            try
            {
                int zwrot = 0;
                // Opened here, outside any using, and closed only by the explicit Close and
                // Dispose on the success path.
                SqlConnection polaczenie = new SqlConnection(Globalne.ConnectionString);
                polaczenie.Open();
                // A scalar function must be called with its schema prefix, hence dbo., and it runs
                // as plain text rather than as a stored procedure.
                using (SqlCommand cmd = new SqlCommand("select dbo.AUK_ALL_Func_SprawdzCzyLiscKategorii(@catId)", polaczenie))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.CommandType = CommandType.Text;
                    cmd.Parameters.Add("@catId", SqlDbType.Int).Value = idKategorii;
                    // A NULL result comes back as DBNull, and this cast then throws; the bare
                    // catch turns that into 0.
                    zwrot = (int)cmd.ExecuteScalar();
                }
                polaczenie.Close();
                polaczenie.Dispose();
                return zwrot;
            }
            catch
            {
                return 0;
            }
        }

        /// <summary>
        /// Reads one theme by id and returns its motyw_html text. The result is "" unless exactly
        /// one row comes back, and null when an exception is thrown, so callers must handle both.
        /// </summary>
        public static string PobierzMotyw(int IdMotywu)
        {
            string wynik = "";

            try
            {

                SqlConnection polaczenie = new SqlConnection(Globalne.ConnectionString);
                polaczenie.Open();

                DataTable dtWyniki = new DataTable();

                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_PobierzMotyw", polaczenie))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@idMotywu", SqlDbType.Int).Value = IdMotywu;

                    var reader = cmd.ExecuteReader();
                    dtWyniki.Load(reader);

                    // Zero rows and more than one row are treated alike: with two matching rows,
                    // wynik stays "".
                    if (dtWyniki.Rows.Count == 1)
                    {
                        DataRow dr = dtWyniki.Rows[0];
                        // A NULL motyw_html column becomes "" through DBNull.ToString().
                        wynik = dr["motyw_html"].ToString();
                    }
                }

                polaczenie.Close();
                polaczenie.Dispose();

                return wynik;
            }
            catch (System.Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Klasy.Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
            
        }

        /// <summary>
        /// Lists the themes for the current account and system (Globalne.IdKonfiguracji,
        /// Globalne.IdSystemu) as a DataTable. It returns null after an exception, so callers must
        /// check for null before binding or iterating.
        /// </summary>
        public static DataTable PobierzMotywy()
        {
            try
            {
                SqlConnection polaczenie = new SqlConnection(Globalne.ConnectionString);
                polaczenie.Open();
                DataTable dtMotywy = new DataTable();
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_PobierzMotywy", polaczenie))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@idKonta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@IdSystemu", SqlDbType.Int).Value = Globalne.IdSystemu;
                    var reader = cmd.ExecuteReader();
                    // Load pulls every row of the reader into the table before the command is
                    // disposed.
                    dtMotywy.Load(reader);
                }
                polaczenie.Close();
                polaczenie.Dispose();
                return dtMotywy;
            }
            catch (System.Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Klasy.Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Inserts a theme with its name, description, HTML, default flag and column count, scoped
        /// to the current system and account. Returns true if no exception occurred.
        /// </summary>
        public static bool DodajMotyw(string strNazwa, string strOpis, string strMotyw, bool bDomyslny, int iIleKolumn)
        {
            try
            {
                SqlConnection polaczenie = new SqlConnection(Globalne.ConnectionString);
                polaczenie.Open();
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_DodajMotyw", polaczenie))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@Id_systemu", SqlDbType.Int).Value = Globalne.IdSystemu;
                    cmd.Parameters.Add("@Id_konfiguracji", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    // These VarChar parameters have no Size, so the length follows each value and
                    // long theme HTML is not cut to a fixed width.
                    cmd.Parameters.Add("@Nazwa", SqlDbType.VarChar).Value = strNazwa;
                    cmd.Parameters.Add("@Opis", SqlDbType.VarChar).Value = strOpis;
                    cmd.Parameters.Add("@Motyw_Html", SqlDbType.VarChar).Value = strMotyw;
                    cmd.Parameters.Add("@Motyw_Domyslny", SqlDbType.VarChar).Value = bDomyslny;
                    cmd.Parameters.Add("@Ile_kolumn", SqlDbType.Int).Value = iIleKolumn;
                    // The scalar result is discarded; only whether the call threw reaches the
                    // caller.
                    cmd.ExecuteScalar();
                }
                polaczenie.Close();
                polaczenie.Dispose();
                return true;
            }
            catch (System.Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Klasy.Utils.ErrorMessage(ex.Message);
                }
                return false;
            }
        }

        public static bool ZapiszMotyw(int iIdMotywu, string strNazwa, string strOpis, string strMotyw, bool bDomyslny, int iIleKolumn)
        {
            try
            {
                SqlConnection polaczenie = new SqlConnection(Globalne.ConnectionString);
                polaczenie.Open();
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_ZapiszMotyw", polaczenie))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@Id_motywu", SqlDbType.Int).Value = iIdMotywu;
                    cmd.Parameters.Add("@Id_systemu", SqlDbType.Int).Value = Globalne.IdSystemu;
                    cmd.Parameters.Add("@Id_konfiguracji", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@Nazwa", SqlDbType.VarChar).Value = strNazwa;
                    cmd.Parameters.Add("@Opis", SqlDbType.VarChar).Value = strOpis;
                    cmd.Parameters.Add("@Motyw_Html", SqlDbType.VarChar).Value = strMotyw;
                    cmd.Parameters.Add("@Motyw_Domyslny", SqlDbType.VarChar).Value = bDomyslny;
                    cmd.Parameters.Add("@Ile_kolumn", SqlDbType.Int).Value = iIleKolumn;
                    // As in DodajMotyw, any scalar the procedure returns is ignored.
                    cmd.ExecuteScalar();
                }
                polaczenie.Close();
                polaczenie.Dispose();
                return true;
            }
            catch (System.Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Klasy.Utils.ErrorMessage(ex.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Deletes a theme by id and passes the current user id. The method returns nothing, so the
        /// only sign of failure is the ErrorMessage shown from the catch.
        /// </summary>
        public static void UsunMotyw(int iId)
        {
            try
            {
                using (var polaczenie = new SqlConnection())
                {
                    using (var cmd = new SqlCommand("AUK_ALL_UsunMotyw", polaczenie))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_motywu", SqlDbType.Int).Value = iId;
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        polaczenie.ConnectionString = Globalne.ConnectionString;
                        polaczenie.Open();
                        cmd.ExecuteNonQuery();
                        polaczenie.Close();
                        polaczenie.Dispose();
                    }
                }
            }
            catch (System.Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Klasy.Utils.ErrorMessage(ex.Message);
                }
            }
        }

        /// <summary>
        /// Lists shipping operators for the given system id. Unlike the theme methods it takes the
        /// system id as an argument instead of reading Globalne.IdSystemu; returns null after an
        /// exception.
        /// </summary>
        public static DataTable PobierzOperatorowPrzesylki(int idSystemu)
        {
            try
            {
                SqlConnection polaczenie = new SqlConnection(Globalne.ConnectionString);
                polaczenie.Open();
                // The table here is named dtMotywy but holds this procedure's rows.
                DataTable dtMotywy = new DataTable();
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_PobierzOperatorowPrzesylki", polaczenie))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@ID_SYSTEMU", SqlDbType.Decimal).Value = idSystemu;
                    var reader = cmd.ExecuteReader();
                    dtMotywy.Load(reader);
                }
                polaczenie.Close();
                polaczenie.Dispose();
                return dtMotywy;
            }
            catch (System.Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Klasy.Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Attaches a shipping operator and a package number to a transaction in the current
        /// account. Returns true if the procedure ran without an exception.
        /// </summary>
        public static bool DodajNrPrzesylki(string idTransakcji, string operatorPrzesylki, string nrPrzesylki)
        {
            try
            {
                SqlConnection polaczenie = new SqlConnection(Globalne.ConnectionString);
                polaczenie.Open();
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_doAddPackageInfoToPostBuyFormRequest", polaczenie))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    cmd.Parameters.Add("@id_transakcji", SqlDbType.VarChar, 30).Value = idTransakcji;
                    cmd.Parameters.Add("@operator", SqlDbType.VarChar, 100).Value = operatorPrzesylki;
                    cmd.Parameters.Add("@nr_przesylki", SqlDbType.VarChar, 100).Value = nrPrzesylki;
                    // Nothing is read back; success means only that no exception was thrown.
                    cmd.ExecuteNonQuery();
                }
                polaczenie.Close();
                polaczenie.Dispose();
                return true;
            }
            catch (System.Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Klasy.Utils.ErrorMessage(ex.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Reads the package number and operator name of one transaction from AUK_ALL_TRANSAKCJE_V.
        /// The table is created before the try, so the bare catch returns that same table, which
        /// may be empty, instead of null, and shows no message.
        /// </summary>
        public static DataTable PodajDanePrzesylkiDlaTransakcji(string idTransakcji)
        {
            DataTable dt = new DataTable();

            try
            {
                SqlConnection polaczenie = new SqlConnection(Globalne.ConnectionString);
                polaczenie.Open();
                // with (nolock) reads without shared locks, so rows may reflect changes another
                // transaction has not yet committed. No CommandType is set, so the text runs as a
                // plain query.
                using (SqlCommand cmd = new SqlCommand("select nr_przesylki, nazwa_operatora from AUK_ALL_TRANSAKCJE_V with (nolock) where ID_TRANSAKCJI = @id_transakcji", polaczenie))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_transakcji", SqlDbType.VarChar, 30).Value = idTransakcji;
                    var reader = cmd.ExecuteReader();
                    dt.Load(reader);
                }
                polaczenie.Close();
                polaczenie.Dispose();
                return dt;
            }
            catch
            {
                return dt;
            }
        }

        /// <summary>
        /// Runs AUK_ALL_PobierzSzczegolyAukcji for one auction, with tylkoNaglowek passed to the
        /// Bit parameter as given. It returns true when no exception occurs; the procedure's rows
        /// never reach the caller.
        /// </summary>
        public static bool PobierzSzczegolyAukcji(int idAukcji, int tylkoNaglowek)
        {
            try
            {
                using (var polaczenie = new SqlConnection())
                {
                    using (var cmd = new SqlCommand("AUK_ALL_PobierzSzczegolyAukcji", polaczenie))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = idAukcji;
                        cmd.Parameters.Add("@tylko_naglowek", SqlDbType.Bit).Value = tylkoNaglowek;
                        polaczenie.ConnectionString = Globalne.ConnectionString;
                        polaczenie.Open();
                        // The returned reader is neither read nor stored, so any result set is
                        // dropped when the connection closes below.
                        cmd.ExecuteReader();
                        polaczenie.Close();
                        polaczenie.Dispose();
                        return true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Klasy.Utils.ErrorMessage(ex.Message);
                }
                return false;
            }
             
        }

        /// <summary>
        /// Runs AUK_ALL_PobierzNaglowekAukcji for an auction number in the current account, passing
        /// the current user id. As with PobierzSzczegolyAukcji, only true or false comes back.
        /// </summary>
        public static bool PobierzNaglowekAukcji(string numerAukcji)
        {
            try
            {
                using (var polaczenie = new SqlConnection())
                {
                    using (var cmd = new SqlCommand("AUK_ALL_PobierzNaglowekAukcji", polaczenie))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@numer_aukcji", SqlDbType.VarChar, 30).Value = numerAukcji;
                        cmd.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                        polaczenie.ConnectionString = Globalne.ConnectionString;
                        polaczenie.Open();
                        // The reader is discarded unread; the call matters only for what the
                        // procedure does on the server.
                        cmd.ExecuteReader();
                        polaczenie.Close();
                        polaczenie.Dispose();
                        return true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Klasy.Utils.ErrorMessage(ex.Message);
                }
                return false;
            }

        }

        /// <summary>
        /// Lists message templates for the current account. It returns null after an exception, so
        /// callers must check for null before using the table.
        /// </summary>
        public static DataTable PobierzListeSzablonow()
        {
            try
            {
                SqlConnection polaczenie = new SqlConnection(Globalne.ConnectionString);
                polaczenie.Open();
                DataTable dtSzablony = new DataTable();
                using (SqlCommand cmd = new SqlCommand("dbo.AUK_ALL_SzablonyLista", polaczenie))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    // The account id is bound as Decimal here, while the other template procedures
                    // bind @id_konta as Int.
                    cmd.Parameters.Add("@id_konta", SqlDbType.Decimal).Value = Globalne.IdKonfiguracji;
                    var reader = cmd.ExecuteReader();
                    dtSzablony.Load(reader);
                }
                polaczenie.Close();
                polaczenie.Dispose();
                return dtSzablony;
            }
            catch (System.Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Klasy.Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Sends a template id, default flag, name and content to AUK_ALL_SzablonyDodaj for the
        /// current account. Returns true if the call completed without an exception.
        /// </summary>
        public static bool DodajSzablon(int idSzablonu, int domyslny, string nazwa, string tresc)
        {
            try
            {
                using (var polaczenie = new SqlConnection())
                {
                    using (var cmd = new SqlCommand("AUK_ALL_SzablonyDodaj", polaczenie))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        cmd.Parameters.Add("@id_szablonu", SqlDbType.Int).Value = idSzablonu;
                        cmd.Parameters.Add("@domyslny", SqlDbType.Int).Value = domyslny;
                        cmd.Parameters.Add("@nazwa", SqlDbType.VarChar, 100).Value = nazwa;
                        // Content is sent as NVarChar 1000, so a 1500-character template arrives
                        // with only its first 1000 characters.
                        cmd.Parameters.Add("@tresc", SqlDbType.NVarChar, 1000).Value = tresc;
                        polaczenie.ConnectionString = Globalne.ConnectionString;
                        polaczenie.Open();
                        // ExecuteReader is used, but its reader is never read.
                        cmd.ExecuteReader();
                        polaczenie.Close();
                        polaczenie.Dispose();
                        return true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Klasy.Utils.ErrorMessage(ex.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Deletes a template by id in the current account. Returns false after an exception.
        /// </summary>
        public static bool UsunSzablon(int? idSzablonu)
        {
            try
            {
                using (var polaczenie = new SqlConnection())
                {
                    using (var cmd = new SqlCommand("AUK_ALL_SzablonyUsun", polaczenie))
                    {
                        cmd.CommandType = CommandType.StoredProcedure;
                        cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                        cmd.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                        // A null idSzablonu sets Value to null rather than DBNull.Value. SqlClient
                        // then omits the parameter, so the procedure's default applies or it
                        // reports the parameter as missing, which this method returns as false.
                        cmd.Parameters.Add("@id_szablonu", SqlDbType.Int).Value = idSzablonu;
                        polaczenie.ConnectionString = Globalne.ConnectionString;
                        polaczenie.Open();
                        cmd.ExecuteReader();
                        polaczenie.Close();
                        polaczenie.Dispose();
                        return true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Klasy.Utils.ErrorMessage(ex.Message);
                }
                return false;
            }
        }

        /// <summary>
        /// Reads the default flag, name and content of one template, filtered by Globalne.IdSystemu
        /// and the template id rather than by account. It returns an empty table when nothing
        /// matches, and the pre-created table, without a message, when an exception is thrown.
        /// </summary>
        public static DataTable PobierzTrescSzablonu(int idSzablonu)
        {
            DataTable dt = new DataTable();

            try
            {
                SqlConnection polaczenie = new SqlConnection(Globalne.ConnectionString);
                polaczenie.Open();
                // A nolock read as in PodajDanePrzesylkiDlaTransakcji, so uncommitted edits to a
                // template can be visible here.
                using (SqlCommand cmd = new SqlCommand("select domyslny, nazwa, tresc from auk_all_szablony_wiadomosci with (nolock) where id_systemu = @id_systemu and id = @id_szablonu", polaczenie))
                {
                    cmd.CommandTimeout = Globalne.CommandTimeoutShort;
                    cmd.Parameters.Add("@id_systemu", SqlDbType.Int).Value = Globalne.IdSystemu;
                    cmd.Parameters.Add("@id_szablonu", SqlDbType.Int).Value = idSzablonu;
                    var reader = cmd.ExecuteReader();
                    dt.Load(reader);
                }
                polaczenie.Close();
                polaczenie.Dispose();
                return dt;
            }
            catch
            {
                return dt;
            }
        }
    }
}
