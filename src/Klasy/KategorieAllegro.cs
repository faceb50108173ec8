/*
 * Reads Allegro categories from a stored procedure into KategorieAllegro objects, which are
 * returned one at a time by a lazy iterator.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Layout;

namespace PeldaLor.Klasy
{
    internal class KategorieAllegro
    {
        public int RecId { get; set; }
        public string AllegroNazwa { get; set; }
        public string MagNazwa { get; set; }
        public int ID { get; set; }
        public int ParentID { get; set; }

        public static IDataReader GetKategorieAllegroReader()
        {            
            var conn = new SqlConnection(Globalne.ConnectionString);
            conn.Open();
            using (var sqlCommand = new SqlCommand("dbo.AUK_ALL_GetKategorieArtykulowMAG", conn))
            {
                sqlCommand.CommandType = CommandType.StoredProcedure;
                // The warehouse id is always 1 and is passed as a decimal parameter.
                sqlCommand.Parameters.Add("@ID_MAGAZYNU", SqlDbType.Decimal).Value = 1;                
                return sqlCommand.ExecuteReader(System.Data.CommandBehavior.CloseConnection);
            }
        }

        /// <summary>
        /// As an iterator, it does not open the reader until enumeration starts; the connection
        /// then stays open until enumeration ends or the enumerator is disposed. Items come out
        /// typed as object.
        /// </summary>
        public static IEnumerable GetKategorieAllegro()
        {
            using (var rdr = GetKategorieAllegroReader())
            {
                while (rdr.Read())
                {
                    var kategoriaAllegro = new KategorieAllegro();
                    DataRecordHelper.CreateRecord<KategorieAllegro>(rdr, kategoriaAllegro);
                    yield return kategoriaAllegro;
                }
            }
        }
    }

}
