/*
 * Loads Allegro sale-form field definitions for a category or for a single field id, using SQL
 * Server stored procedures, and turns each result row into an AllegroFormPole object. Each private
 * reader method opens its own connection and returns a reader opened with CloseConnection. The
 * matching public method drains that reader inside a using block, so the connection closes when
 * the method returns. Rows are copied onto the properties by DataRecordHelper.CreateRecord. The
 * system and account ids come from Globalne, and a missing article id is sent as 0.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;

namespace PeldaLor.Klasy
{
    /// <summary>
    /// One row returned by the field procedures; every property is filled by
    /// DataRecordHelper.CreateRecord from the current reader record.
    /// </summary>
    public class AllegroFormPole
    {
        public int id { get; set; }
        public string tryb { get; set; }
        public int sellFormId { get; set; }
        public string sellFormTitle { get; set; }
        public int sellFormCat { get; set; }
        public int sellFormType { get; set; }
        public int sellFormResType { get; set; }
        public int sellFormDefValue { get; set; }
        public int sellFormOpt { get; set; }
        public int sellFormPos { get; set; }
        public int sellFormLength { get; set; }
        public string sellMinValue { get; set; }
        public string sellMaxValue { get; set; }
        public string sellFormDesc { get; set; }
        public string sellFormOptsValues { get; set; }
        public string sellFormFieldDesc { get; set; }
        public int sellFormParamId { get; set; }
        public string sellFormParamValues { get; set; }  
        public int sellFormParentId { get; set; }
        public string sellFormParentValue { get; set; }
        public string sellFormUnit { get; set; }
        public int sellFormOptions { get; set; }
        public string nazwaKontrolki { get; set; }
        public string wartoscWFMag { get; set; }

        /// <summary>
        /// The connection is not in a using block because it has to outlive this method;
        /// CloseConnection ties its lifetime to the returned reader, so the caller must dispose the
        /// reader.
        /// </summary>
        private static IDataReader GetPolaAllegroCechTowaruReader(int? catId, int? IdArtykulu)
        {
            // A null article id is sent to the procedure as 0, so the parameter always carries an
            // integer.
            if (!IdArtykulu.HasValue) IdArtykulu = 0;
            var conn = new SqlConnection(Globalne.ConnectionString);
            conn.Open();
            // Disposing the command here leaves the connection open for the reader that is
            // returned.
            using (var sqlCommand = new SqlCommand("dbo.AUK_ALL_GetAllFieldsToCat", conn))
            {
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add("@CATID", SqlDbType.Int).Value = catId;
                sqlCommand.Parameters.Add("@id_systemu", SqlDbType.Int).Value = Globalne.IdSystemu;
                sqlCommand.Parameters.Add("@id_artykulu", SqlDbType.Int).Value = IdArtykulu;
                sqlCommand.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                return sqlCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
            }
        }

        /// <summary>
        /// Same parameters, connection handling and ownership rule as the method above, but it
        /// calls a different stored procedure.
        /// </summary>
        private static IDataReader GetPolaAllegroDodatkowychCechTowaruReader(int? catId, int? IdArtykulu)
        {
            if (!IdArtykulu.HasValue) IdArtykulu = 0;
            var conn = new SqlConnection(Globalne.ConnectionString);
            conn.Open();
            using (var sqlCommand = new SqlCommand("dbo.AUK_ALL_GetAllNotObligatFieldsToCat", conn))
            {
                sqlCommand.CommandType = CommandType.StoredProcedure;
                sqlCommand.Parameters.Add("@CATID", SqlDbType.Int).Value = catId;
                sqlCommand.Parameters.Add("@id_systemu", SqlDbType.Int).Value = Globalne.IdSystemu;
                sqlCommand.Parameters.Add("@id_artykulu", SqlDbType.Int).Value = IdArtykulu;
                sqlCommand.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                return sqlCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
            }
        }

        /// <summary>
        /// Returns a fresh list with one object per row, in the order the procedure returns them;
        /// if there are no rows, the list is empty.
        /// </summary>
        public static List<AllegroFormPole> GetPolaAllegroCechTowaru(int? catId, int? IdArtykulu)
        {
            if (!IdArtykulu.HasValue) IdArtykulu = 0;
            // The reader is disposed before returning, which also closes its connection.
            using (var rdr = GetPolaAllegroCechTowaruReader(catId, IdArtykulu))
            {
                var listaPol = new List<AllegroFormPole>();

                while (rdr.Read())
                {
                    var pole = new AllegroFormPole();
                    DataRecordHelper.CreateRecord<AllegroFormPole>(rdr, pole);
                    listaPol.Add(pole);
                }
                return listaPol;
            }
        }

        /// <summary>
        /// Same read loop as GetPolaAllegroCechTowaru, built on the second category procedure.
        /// </summary>
        public static List<AllegroFormPole> GetPolaAllegroDodatkowychCechTowaru(int? catId, int? IdArtykulu)
        {
            if (!IdArtykulu.HasValue) IdArtykulu = 0;
            using (var rdr = GetPolaAllegroDodatkowychCechTowaruReader(catId, IdArtykulu))
            {
                var listaPol = new List<AllegroFormPole>();

                while (rdr.Read())
                {
                    var pole = new AllegroFormPole();
                    DataRecordHelper.CreateRecord<AllegroFormPole>(rdr, pole);
                    listaPol.Add(pole);
                }
                return listaPol;
            }
        }

        /// <summary>
        /// Any exception from opening the connection or running the procedure is caught here, so
        /// callers get null instead of an exception.
        /// </summary>
        private static IDataReader GetPoleAllegroReader(int? sellFormId, int? IdArtykulu)
        {
            try
            {
                if (!IdArtykulu.HasValue) IdArtykulu = 0;
                var conn = new SqlConnection(Globalne.ConnectionString);
                conn.Open();
                using (var sqlCommand = new SqlCommand("dbo.AUK_ALL_GetField", conn))
                {
                    sqlCommand.CommandType = CommandType.StoredProcedure;
                    sqlCommand.Parameters.Add("@sellFormId", SqlDbType.Int).Value = sellFormId;
                    sqlCommand.Parameters.Add("@id_konta", SqlDbType.Int).Value = Globalne.IdKonfiguracji;
                    sqlCommand.Parameters.Add("@id_artykulu", SqlDbType.Int).Value = IdArtykulu;
                    return sqlCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
                }
            }
            catch (Exception ex)
            {
                // The message is shown only when it is non-empty and not a single space; null is
                // returned either way.
                if (!String.IsNullOrEmpty(ex.Message) && ex.Message != " ")
                {
                    Utils.ErrorMessage(ex.Message);
                }
                return null;
            }
        }

        /// <summary>
        /// Gives the first matching row as an object, or null when the reader could not be created
        /// or the procedure returned no rows.
        /// </summary>
        public static AllegroFormPole GetPoleAllegro(int? sellFormId, int? IdArtykulu)
        {
            // A using statement accepts a null reference and then skips Dispose, so the null check
            // inside the block is enough.
            using (var rdr = GetPoleAllegroReader(sellFormId, IdArtykulu))
            {
                if (rdr == null) return null;
                // The return inside the loop means at most one row is read; any further rows are
                // ignored.
                while (rdr.Read())
                {
                    var pole = new AllegroFormPole();
                    DataRecordHelper.CreateRecord<AllegroFormPole>(rdr, pole);
                    // Returning from inside the using block disposes the reader, which also closes
                    // its connection.
                    return pole;
                }
                return null;
            }
        }
    }
}
