/*
 * Shows the debug log in a grid whose columns follow the fetched table. The log reloads on F5, on
 * the confirm action and after it is cleared.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Non-modal view of the debug log. The log's columns are not fixed, so the grid gets one
    /// column per column of the returned table.
    /// </summary>
    public partial class DebugLog : OknoDialogowe
    {
        public DebugLog()
        {
            InitializeComponent();
            Wczytaj();
        }

        /// <summary>
        /// A column is added only when the view has none for that field name, so repeated reloads
        /// never duplicate columns.
        /// </summary>
        private void Wczytaj()
        {
            DataTable dt = ProcedurySkladowane.PobierzDebugLog();
            if (dt != null)
            {
                foreach (DataColumn c in dt.Columns)
                {
                    if (gvLog.Columns.ColumnByFieldName(c.ColumnName) == null) gvLog.Columns.AddVisible(c.ColumnName, c.ColumnName);
                }
            }
            gcLog.DataSource = dt;
            sBtnWyczysc.Enabled = gvLog.RowCount > 0;
        }

        /// <summary>
        /// F5 runs the same reload as the confirm button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F5)
            {
                Zatwierdz();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Zatwierdz()
        {
            Wczytaj();
        }

        private void sBtnWyczysc_Click(object sender, EventArgs e)
        {
            // The log reloads only if the user answers Yes and WyczyscDebugLog returns true. Any
            // other answer skips the clear call.
            if (Utils.Pytanie("Czy wyczyścić log?") == DialogResult.Yes && ProcedurySkladowane.WyczyscDebugLog())
            {
                Wczytaj();
            }
        }
    }
}
