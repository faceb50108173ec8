/*
 * Wraps stored procedures that store and read auction configurations, their coded entries,
 * category mappings, services, auctions and auction form fields. Every method follows one path:
 * open a new SqlConnection from Globalne.ConnectionString, run one procedure with the shared short
 * timeout, then discard the result, read one scalar, or load rows into a DataTable. Session values
 * in Globalne (system, company, country, user, warehouse and current configuration id) are read at
 * call time and sent with the arguments, so they must be set before any call. Every method except
 * PobierzIdKonfiguracji catches all exceptions, shows the message through Utils.ErrorMessage and
 * returns 0, null or nothing, so callers learn of failure only from that value. Ids come back as
 * scalars from DodajKonfiguracje and ZapiszAukcje, while the other methods take ids as arguments.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace PeldaLor.Klasy
{
    public static partial class ProcedurySkladowane
    {
        /// <summary>
        /// Creates a configuration for the session's system, company, country and user, and returns
        /// the id the procedure yields as a scalar. If anything fails, it returns 0, so callers
        /// should treat 0 as no configuration created.
        /// </summary>
        public static int DodajKonfiguracje()
        {
            try
            {
                int idKonfiguracji = 0;


                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();

                // The using block disposes the command, and the connection is closed and disposed
                // explicitly after it.
                using (SqlCommand Polecenie = new SqlCommand("dbo.AUK_ALL_DodajKonfiguracje",
                                                             Polaczenie))
                {
                    // With StoredProcedure the command text is taken as a procedure name and
                    // parameters are bound by name, so the order of the Add calls below need not
                    // match the procedure's declaration.
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    // Every command in this class uses the shared short timeout, and a procedure
                    // running longer raises a timeout exception that ends in the catch.
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    // These values are read from Globalne when the call runs, not captured
                    // earlier, so they must already hold the current session.
                    Polecenie.Parameters.Add("@Id_systemu", SqlDbType.Int).Value = Globalne.IdSystemu;
                    Polecenie.Parameters.Add("@Id_firmy", SqlDbType.Int).Value = Globalne.IdFirmy;
                    Polecenie.Parameters.Add("@Id_Kraju", SqlDbType.Int).Value = Globalne.IdKraju;
                    Polecenie.Parameters.Add("@Id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;

                    // ExecuteScalar gives the first column of the first row the procedure selects.
                    object wynik = Polecenie.ExecuteScalar();

                    // The scalar goes through its string form, so a whole-number value such as 42
                    // becomes "42" and then 42. No row gives null and a NULL gives an empty
                    // string, and both throw into the catch, which returns 0.
                    idKonfiguracji = int.Parse(wynik.ToString());
                }

                Polaczenie.Close();
                // Dispose after Close does no harm, and both release the connection.
                Polaczenie.Dispose();

                return idKonfiguracji;
            }
            catch (Exception ex)
            {
                // A message is shown only when it is neither empty nor a single space. The
                // fallback is returned either way.
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
                return 0;
            }
        }

        /// <summary>
        /// Adds one coded entry, made of code, default value and value, to the configuration with
        /// the given id. Nothing is returned, so a failed insert shows only as the error message
        /// from the catch.
        /// </summary>
        public static void DodajKonfiguracjePoz(string strKod, string strWartoscDomyslna, string strWartosc, decimal iIdKonfiguracji)
        {
            try
            {
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();

                using (SqlCommand Polecenie = new SqlCommand("dbo.AUK_ALL_DodajKonfiguracjePoz", Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    // The decimal id goes into a parameter declared Int.
                    Polecenie.Parameters.Add("@Id_konfiguracji", SqlDbType.Int).Value = iIdKonfiguracji;
                    // The fixed sizes cap codes at 50 characters and values at 4000, the largest
                    // NVarChar length below MAX. A longer string is cut to that size when sent.
                    Polecenie.Parameters.Add("@Kod", SqlDbType.NVarChar, 50).Value = strKod;
                    Polecenie.Parameters.Add("@Wartosc_domyslna", SqlDbType.NVarChar, 4000).Value = strWartoscDomyslna;
                    Polecenie.Parameters.Add("@Wartosc", SqlDbType.NVarChar, 4000).Value = strWartosc;

                    Polecenie.ExecuteNonQuery();
                }

                Polaczenie.Close();
                Polaczenie.Dispose();
            }
            catch (Exception ex)
            {
                // The caller is not told that the entry was not saved, and only the shown message
                // signals it.
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
            }
        }

        /// <summary>
        /// Stores the same code, default value and value triple as DodajKonfiguracjePoz, keyed to
        /// the session user from Globalne.IdUzytkownika instead of to a configuration id.
        /// </summary>
        public static void DodajKonfiguracjePozUzytkownika(string strKod, string strWartoscDomyslna, string strWartosc)
        {
            try
            {
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();

                using (SqlCommand Polecenie = new SqlCommand(
                    "dbo.AUK_ALL_DodajKonfiguracjePozUzytkownik", Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    Polecenie.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    Polecenie.Parameters.Add("@Kod", SqlDbType.NVarChar, 50).Value = strKod;
                    Polecenie.Parameters.Add("@Wartosc_domyslna", SqlDbType.NVarChar, 4000).Value = strWartoscDomyslna;
                    Polecenie.Parameters.Add("@Wartosc", SqlDbType.NVarChar, 4000).Value = strWartosc;

                    Polecenie.ExecuteNonQuery();
                }

                Polaczenie.Close();
                Polaczenie.Dispose();
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
            }
        }


        /// <summary>
        /// Reads one configuration id from a procedure that takes no arguments. Unlike the rest of
        /// the class it has no catch, so a connection error, a missing row (null scalar) or a
        /// non-numeric value throws to the caller.
        /// </summary>
        public static int PobierzIdKonfiguracji()
        {
            using (SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString))
            {
                Polaczenie.Open();

                using (SqlCommand Polecenie = new SqlCommand("dbo.AUK_ALL_PobierzIdKonfiguracji",
                                                             Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    object wynik = Polecenie.ExecuteScalar();

                    // Returning from inside both using blocks still disposes the command and then
                    // the connection.
                    return int.Parse(wynik.ToString());
                }
            }
        }

        /// <summary>
        /// Lists the configurations for the session user as a DataTable whose columns come from the
        /// procedure's result set. A null result means the call failed, and an empty table means it
        /// ran and found nothing.
        /// </summary>
        public static DataTable PobierzListeKonfiguracji()
        {
            try
            {
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();
                // The table starts with no columns, and Load builds them from the reader's schema.
                DataTable dt = new DataTable();

                using (SqlCommand Polecenie = new SqlCommand("dbo.AUK_ALL_PobierzListeKonfiguracji",
                                                             Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;
                    Polecenie.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;

                    // Load fills the table from the reader's first result set.
                    dt.Load(Polecenie.ExecuteReader());
                }

                Polaczenie.Close();
                Polaczenie.Dispose();

                return dt;
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
                // Callers must check for null before reading rows, because null is the only sign
                // of failure.
                return null;
            }
        }

        public static DataTable PobierzListeKonfiguracjiDoKopiowaniaAukcji()
        {
            try
            {
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();
                DataTable dt = new DataTable();

                using (SqlCommand Polecenie = new SqlCommand("dbo.AUK_ALL_PobierzListeKonfiguracjiDoKopiowania", Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;
                    // Globalne.IdKonfiguracji must hold the active configuration before this call.
                    Polecenie.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;

                    dt.Load(Polecenie.ExecuteReader());
                }

                Polaczenie.Close();
                Polaczenie.Dispose();

                return dt;
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the rows of one configuration, looked up by its id, or null on failure.
        /// </summary>
        public static DataTable PobierzKonfiguracje(decimal iIdKonfiguracji)
        {
            try
            {
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();
                DataTable dt = new DataTable();

                using (SqlCommand Polecenie = new SqlCommand("dbo.AUK_ALL_PobierzKonfiguracje", Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    Polecenie.Parameters.Add("@Id_konfiguracji", SqlDbType.Int).Value = iIdKonfiguracji;

                    dt.Load(Polecenie.ExecuteReader());
                }

                Polaczenie.Close();
                Polaczenie.Dispose();

                return dt;
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the default configuration for the given system and user. Unlike
        /// UstawKonfiguracjeDomyslna, both keys come from the arguments rather than Globalne, so a
        /// caller can ask about a user or system other than the session's.
        /// </summary>
        public static DataTable PobierzKonfiguracjeDomyslna(decimal dIdSystemu, decimal dIdUzytkownika)
        {
            try
            {
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();
                DataTable dt = new DataTable();

                using (SqlCommand Polecenie = new SqlCommand("dbo.AUK_ALL_PobierzKonfiguracjeDomyslna", Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    Polecenie.Parameters.Add("@Id_systemu", SqlDbType.Int).Value = dIdSystemu;
                    Polecenie.Parameters.Add("@Id_uzytkownika", SqlDbType.Int).Value = dIdUzytkownika;

                    dt.Load(Polecenie.ExecuteReader());
                }

                Polaczenie.Close();
                Polaczenie.Dispose();

                return dt;
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the rows stored for the given user id. The id is an argument here, whereas
        /// DodajKonfiguracjePozUzytkownika always writes for the session user.
        /// </summary>
        public static DataTable PobierzKonfiguracjeUzytkownika(decimal dIdUzytkownika)
        {
            try
            {
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();
                DataTable dt = new DataTable();

                using (SqlCommand Polecenie = new SqlCommand("dbo.AUK_ALL_PobierzKonfiguracjeUzytkownika", Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    Polecenie.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = dIdUzytkownika;

                    dt.Load(Polecenie.ExecuteReader());
                }

                Polaczenie.Close();
                Polaczenie.Dispose();

                return dt;
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Runs the initialising procedure for one configuration id and returns nothing. It takes
        /// an int where most methods here take a decimal id, so a caller holding a decimal must
        /// convert it first.
        /// </summary>
        public static void IniciujParametryUzytkownika(int iIdKonfiguracji)
        {
            try
            {
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();

                using (SqlCommand Polecenie = new SqlCommand(
                    "dbo.AUK_ALL_IniciujKonfiguracje", Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    Polecenie.Parameters.Add("@Id_konfiguracji", SqlDbType.Int).Value = iIdKonfiguracji;
                    Polecenie.ExecuteNonQuery();
                }

                Polaczenie.Close();
                Polaczenie.Dispose();
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
            }
        }

        public static void ZapiszMapowanie(decimal id_kategorii, int catId)
        {
            try
            {
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();
                DataTable dt = new DataTable();

                using (SqlCommand Polecenie = new SqlCommand("dbo.AUK_ALL_ZmapujKategorie", Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    // The category id is declared Decimal while catId is Int, so the two sides of
                    // the mapping use different key types.
                    Polecenie.Parameters.Add("@ID_KATEGORII", SqlDbType.Decimal).Value = id_kategorii;
                    Polecenie.Parameters.Add("@catId", SqlDbType.Int).Value = catId;
                    Polecenie.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    Polecenie.ExecuteNonQuery();
                }

                Polaczenie.Close();
                Polaczenie.Dispose();
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
            }
        }

        /// <summary>
        /// Removes a mapping by its own mapping id rather than by the category pair, so the caller
        /// needs that id.
        /// </summary>
        public static void ZapiszOdmapowanie(int id_mapowania)
        {
            try
            {
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();
                DataTable dt = new DataTable();

                using (SqlCommand Polecenie = new SqlCommand("dbo.AUK_ALL_OdmapujKategorie", Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    Polecenie.Parameters.Add("@id_mapowania", SqlDbType.Int).Value = id_mapowania;
                    Polecenie.ExecuteNonQuery();
                }

                Polaczenie.Close();
                Polaczenie.Dispose();
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
            }
        }

        /// <summary>
        /// Deletes a configuration, sending the session user's id along with the configuration id.
        /// </summary>
        public static void UsunKonfiguracje(decimal? iIdKonfiguracji)
        {
            try
            {
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();

                using (SqlCommand Polecenie = new SqlCommand("dbo.AUK_ALL_UsunKonfiguracje", Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    Polecenie.Parameters.Add("@Id_konfiguracji", SqlDbType.Int).Value = iIdKonfiguracji;
                    Polecenie.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    Polecenie.ExecuteNonQuery();
                }

                Polaczenie.Close();
                Polaczenie.Dispose();
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
            }
        }

        /// <summary>
        /// Makes the given configuration the default for the session's system and company, both
        /// read from Globalne.
        /// </summary>
        public static void UstawKonfiguracjeDomyslna(decimal iIdKonfiguracji)
        {
            try
            {
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();

                using (SqlCommand Polecenie = new SqlCommand("dbo.AUK_ALL_UstawKonfiguracjeDomyslna", Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    Polecenie.Parameters.Add("@Id_konfiguracji", SqlDbType.Int).Value = iIdKonfiguracji;
                    Polecenie.Parameters.Add("@Id_systemu", SqlDbType.Int).Value = Globalne.IdSystemu;
                    Polecenie.Parameters.Add("@Id_firmy", SqlDbType.Int).Value = Globalne.IdFirmy;

                    Polecenie.ExecuteNonQuery();
                }

                Polaczenie.Close();
                Polaczenie.Dispose();
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
            }
        }

        /// <summary>
        /// Updates the code, value and default value of one entry in the given configuration.
        /// </summary>
        public static void ModyfkujKonfiguracje(string strKod, string strWartoscDomyslna, string strWartosc, decimal iIdKonfiguracji)
        {
            try
            {
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();

                using (SqlCommand Polecenie = new SqlCommand("dbo.AUK_ALL_ModyfikujKonfiguracje", Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    Polecenie.Parameters.Add("@Id_konfiguracji", SqlDbType.Int).Value = iIdKonfiguracji;
                    // VarChar without a size lets SqlClient take each parameter's length from its
                    // string, unlike the fixed NVarChar sizes in DodajKonfiguracjePoz.
                    Polecenie.Parameters.Add("@Kod", SqlDbType.VarChar).Value = strKod;
                    Polecenie.Parameters.Add("@Wartosc", SqlDbType.VarChar).Value = strWartosc;
                    Polecenie.Parameters.Add("@Wartosc_domyslna", SqlDbType.VarChar).Value = strWartoscDomyslna;

                    Polecenie.ExecuteNonQuery();
                }

                Polaczenie.Close();
                Polaczenie.Dispose();
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
            }
        }

        /// <summary>
        /// Lists services for one warehouse, with the vat argument sent as a Bit flag, and returns
        /// null on failure.
        /// </summary>
        public static DataTable PobierzUslugi(decimal idMagazynu, short vat)
        {
            try
            {
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();
                DataTable dt = new DataTable();

                using (SqlCommand Polecenie = new SqlCommand("dbo.AUK_ALL_PobierzUslugi",
                                                             Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    Polecenie.Parameters.Add("@Id_magazynu", SqlDbType.Int).Value = idMagazynu;
                    Polecenie.Parameters.Add("@vat", SqlDbType.Bit).Value = vat;

                    dt.Load(Polecenie.ExecuteReader());
                }

                Polaczenie.Close();
                Polaczenie.Dispose();

                return dt;
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
                return null;
            }
        }

        public static int? ZapiszAukcje(decimal? id_artykulu, string jednostka, decimal przelicznik, int profil, int statusPoczatkuAukcji, int iloscDniDoRozpoczeciaAukcji, int aktywnyKt, int idCennika)
        {
            try
            {
                int? id_aukcji = null;
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();

                using (SqlCommand Polecenie = new SqlCommand("dbo.AUK_ALL_ZapiszAukcje", Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    Polecenie.Parameters.Add("@id_firmy", SqlDbType.Decimal).Value = Globalne.IdFirmy;
                    Polecenie.Parameters.Add("@id_magazynu", SqlDbType.Decimal).Value = Globalne.IdMagazynu;
                    Polecenie.Parameters.Add("@id_artykulu", SqlDbType.Decimal).Value = id_artykulu;
                    Polecenie.Parameters.Add("@jednostka", SqlDbType.VarChar, 10).Value = jednostka;
                    Polecenie.Parameters.Add("@przelicznik", SqlDbType.Decimal).Value = przelicznik;
                    Polecenie.Parameters.Add("@profil", SqlDbType.Int).Value = profil;
                    Polecenie.Parameters.Add("@statusPoczatkuAukcji", SqlDbType.Int).Value = statusPoczatkuAukcji;
                    Polecenie.Parameters.Add("@iloscDniDoRozpoczeciaAukcji", SqlDbType.Int).Value =
                    iloscDniDoRozpoczeciaAukcji;
                    Polecenie.Parameters.Add("@id_konta", SqlDbType.Decimal).Value = Globalne.IdKonfiguracji;
                    // aktywnyKt is declared TinyInt, so a value outside 0 to 255 fails when the
                    // command runs and ends in the catch.
                    Polecenie.Parameters.Add("@aktywny_kt", SqlDbType.TinyInt).Value = aktywnyKt;
                    Polecenie.Parameters.Add("@id_uzytkownika", SqlDbType.Int).Value = Globalne.IdUzytkownika;
                    Polecenie.Parameters.Add("@id_cennika", SqlDbType.Int).Value = idCennika;


                    // The new auction's id comes back as the first column of the first row.
                    object wynik = Polecenie.ExecuteScalar();

                    // It is parsed the same way as in DodajKonfiguracje, so a missing or NULL
                    // scalar throws and becomes a null result through the catch.
                    id_aukcji = int.Parse(wynik.ToString());
                }

                Polaczenie.Close();
                Polaczenie.Dispose();

                return id_aukcji;
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
                return null;
            }
        }

        public static void ModyfikujAukcje(int? id_aukcji, decimal? id_artykulu, string jednostka, decimal przelicznik, int profil, int statusPoczatkuAukcji, int iloscDniDoRozpoczeciaAukcji, int aktywnyKt, int idCennika)
        {
            try
            {
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();

                using (SqlCommand Polecenie = new SqlCommand("dbo.AUK_ALL_ModyfikujAukcje", Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    Polecenie.Parameters.Add("@id", SqlDbType.Decimal).Value = id_aukcji;
                    Polecenie.Parameters.Add("@id_artykulu", SqlDbType.Decimal).Value = id_artykulu;
                    Polecenie.Parameters.Add("@profil", SqlDbType.Int).Value = profil;
                    Polecenie.Parameters.Add("@jednostka", SqlDbType.VarChar, 10).Value = jednostka;
                    Polecenie.Parameters.Add("@przelicznik", SqlDbType.Decimal).Value = przelicznik;
                    Polecenie.Parameters.Add("@statusPoczatkuAukcji", SqlDbType.Int).Value = statusPoczatkuAukcji;
                    Polecenie.Parameters.Add("@iloscDniDoRozpoczeciaAukcji", SqlDbType.Int).Value =
                    iloscDniDoRozpoczeciaAukcji;
                    Polecenie.Parameters.Add("@id_konta", SqlDbType.Decimal).Value = Globalne.IdKonfiguracji;
                    Polecenie.Parameters.Add("@aktywny_kt", SqlDbType.Decimal).Value = aktywnyKt;
                    Polecenie.Parameters.Add("@id_cennika", SqlDbType.Int).Value = idCennika;

                    Polecenie.ExecuteNonQuery();
                }

                Polaczenie.Close();

                Polaczenie.Dispose();
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
            }
        }

        /// <summary>
        /// Stores one form field of an auction: the field id, its result type and its value as
        /// text. It returns 0 on failure.
        /// </summary>
        public static int? ZapiszPoleAukcji(int? ID_Aukcji, int sellFormId, int sellFormResType, string sellFormVal)
        {
            try
            {
                int? id_aukcji = null;
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();

                using (SqlCommand Polecenie = new SqlCommand("dbo.AUK_ALL_ZapiszPoleAukcji",
                                                             Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    Polecenie.Parameters.Add("@ID_Aukcji", SqlDbType.Int).Value = ID_Aukcji;
                    Polecenie.Parameters.Add("@sellFormId", SqlDbType.Int).Value = sellFormId;
                    Polecenie.Parameters.Add("@sellFormResType", SqlDbType.Int).Value = sellFormResType;
                    // The value is sent as VarChar with a length taken from the string.
                    Polecenie.Parameters.Add("@sellFormVal", SqlDbType.VarChar).Value = sellFormVal;

                    Polecenie.ExecuteScalar();
                }

                Polaczenie.Close();
                Polaczenie.Dispose();

                return id_aukcji;
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
                return 0;
            }
        }

        /// <summary>
        /// Stores a field value like ZapiszPoleAukcji, together with a quantity, through a separate
        /// variant procedure. It also returns 0 on failure.
        /// </summary>
        public static int? ZapiszPoleAukcjiWariant(int? ID_Aukcji, int sellFormId, int sellFormResType, string sellFormVal, int ilosc)
        {
            try
            {
                int? id_aukcji = null;
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();

                using (SqlCommand Polecenie = new SqlCommand("dbo.AUK_ALL_ZapiszPoleAukcjiWariant",
                                                             Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    Polecenie.Parameters.Add("@ID_Aukcji", SqlDbType.Int).Value = ID_Aukcji;
                    Polecenie.Parameters.Add("@sellFormId", SqlDbType.Int).Value = sellFormId;
                    Polecenie.Parameters.Add("@sellFormResType", SqlDbType.Int).Value = sellFormResType;
                    Polecenie.Parameters.Add("@sellFormVal", SqlDbType.VarChar).Value = sellFormVal;
                    // The quantity is saved alongside this field value.
                    Polecenie.Parameters.Add("@ilosc", SqlDbType.Int).Value = ilosc;

                    Polecenie.ExecuteScalar();
                }

                Polaczenie.Close();
                Polaczenie.Dispose();

                return id_aukcji;
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
                return 0;
            }
        }

        /// <summary>
        /// Reads the category variants recorded for one auction, with the table's columns set by
        /// what the procedure selects. It returns null on failure.
        /// </summary>
        public static DataTable PobierzWariantyAukcji(int idAukcji)
        {
            try
            {
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();
                DataTable dt = new DataTable();

                using (SqlCommand Polecenie = new SqlCommand("dbo.AUK_ALL_PodajWariantyKategoriiZAukcji", Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    Polecenie.Parameters.Add("@id_aukcji", SqlDbType.Int).Value = idAukcji;

                    dt.Load(Polecenie.ExecuteReader());
                }

                Polaczenie.Close();
                Polaczenie.Dispose();

                return dt;
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Removes one form field from an auction, identified by the pair of auction id and
        /// sellFormId. It runs through ExecuteScalar and does not read the result.
        /// </summary>
        public static void UsunPoleAukcji(int? ID_Aukcji, int sellFormId)
        {
            try
            {
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();

                using (SqlCommand Polecenie = new SqlCommand(
                    "dbo.AUK_ALL_UsunPoleAukcji",
                    Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    Polecenie.Parameters.Add("@ID_Aukcji", SqlDbType.Int).Value = ID_Aukcji;
                    Polecenie.Parameters.Add("@sellFormId", SqlDbType.Int).Value = sellFormId;

                    Polecenie.ExecuteScalar();
                }

                Polaczenie.Close();
                Polaczenie.Dispose();
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
            }
        }

        /// <summary>
        /// Links one service to a configuration and warehouse with a VAT flag. strUslugi must be a
        /// whole number in text form: int.Parse turns "15" into 15 before it is sent, while null or
        /// text such as "15,16" throws, and the catch then shows an error and nothing is saved.
        /// </summary>
        public static void ZapiszUslugiIntersekcja(decimal iIdKonfiguracji, decimal iIdMagazynu, string strUslugi, bool bVat)
        {
            try
            {
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();

                using (SqlCommand Polecenie = new SqlCommand("dbo.AUK_ALL_ZapiszUslugiIntersekcja", Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    Polecenie.Parameters.Add("@Id_konfiguracji", SqlDbType.Int).Value = iIdKonfiguracji;
                    Polecenie.Parameters.Add("@Id_Magazynu", SqlDbType.Int).Value = iIdMagazynu;
                    Polecenie.Parameters.Add("@Id_artykulu", SqlDbType.VarChar).Value = int.Parse(strUslugi);
                    // The VAT flag is a bool here, while PobierzUslugi takes it as a short.
                    Polecenie.Parameters.Add("@Vat", SqlDbType.Bit).Value = bVat;


                    Polecenie.ExecuteNonQuery();
                }

                Polaczenie.Close();
                Polaczenie.Dispose();
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
            }
        }

        /// <summary>
        /// Reads the service links stored for one configuration id, or returns null on failure.
        /// </summary>
        public static DataTable PobierzUslugiIntersekcja(decimal iIdKonfiguracji)
        {
            try
            {
                SqlConnection Polaczenie = new SqlConnection(Globalne.ConnectionString);
                Polaczenie.Open();
                DataTable dt = new DataTable();

                using (SqlCommand Polecenie = new SqlCommand(
                    "dbo.AUK_ALL_PobierzUslugiIntersekcja", Polaczenie))
                {
                    Polecenie.CommandType = CommandType.StoredProcedure;
                    Polecenie.CommandTimeout = Globalne.CommandTimeoutShort;

                    Polecenie.Parameters.Add("@Id_konfiguracji", SqlDbType.Int).Value = iIdKonfiguracji;

                    dt.Load(Polecenie.ExecuteReader());
                }

                Polaczenie.Close();
                Polaczenie.Dispose();

                return dt;
            }
            catch (Exception ex)
            {
                if (!string.IsNullOrEmpty(ex.Message) && ex.Message != " ") Utils.ErrorMessage(ex.Message);
                return null;
            }
        }
    }
}
