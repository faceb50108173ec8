/*
 * Shows the journal of one auction or one transaction in a read-only grid. The constructor picks
 * the title, the column list and the data source from typ, then binds the rows.
 */
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Read-only view of the marketplace journal rows of one auction (typ "aukcje", id = auction
    /// number) or one transaction (typ "transakcje", id = transaction id).
    /// </summary>
    public partial class DaneDziennikow : OknoDialogowe
    {
        public DaneDziennikow(string typ, string id)
        {
            InitializeComponent();
            string[,] kolumny;
            // Only the exact string "transakcje" selects the transaction journal. Any other typ,
            // null included, falls through to the auction journal.
            if (typ == "transakcje")
            {
                Text = "Dziennik transakcji " + id;
                kolumny = new[,] { { "DEAL_EVENT_ID", "Id zdarzenia" }, { "DEAL_EVENT_TYPE", "Rodzaj zdarzenia" }, { "DEAL_EVENT_TIME2", "Data zdarzenia" },
                    { "DEAL_ID", "Id aktu zakupowego" }, { "DEAL_TRANSACTION_ID", "Id transakcji" }, { "DEAL_ITEM_ID", "Numer aukcji" },
                    { "DEAL_BUYER_ID", "Id kupującego" }, { "DEAL_QUANTITY", "Ilość" }, { "DATA_SYNCHRONIZACJI", "Data synchronizacji" } };
            }
            else
            {
                Text = "Dziennik aukcji " + id;
                kolumny = new[,] { { "ROW_ID", "Id zdarzenia" }, { "ITEM_ID", "Numer aukcji" }, { "CHANGE_TYPE", "Rodzaj zmiany" },
                    { "CHANGE_DATE2", "Data zmiany" }, { "CURRENT_PRICE", "Aktualna cena" }, { "DATA_SYNCHRONIZACJI", "Data synchronizacji" } };
            }
            // Each row of kolumny is a pair: index 0 is the data field name and index 1 is the
            // caption. GetLength(0) counts the pairs, so the loop runs 9 times for transactions
            // and 6 for auctions.
            for (int i = 0; i < kolumny.GetLength(0); i++)
            {
                var kolumna = gvDane.Columns.AddVisible(kolumny[i, 0], kolumny[i, 1]);
                kolumna.OptionsColumn.AllowEdit = false;
                kolumna.Width = 110;
            }
            // The same typ test chooses the procedure, so the title, columns and rows always
            // describe the same journal.
            gcDane.DataSource = typ == "transakcje" ? ProcedurySkladowane.DaneDziennikowTransakcji(id) : ProcedurySkladowane.DaneDziennikowAukcji(id);
        }
    }
}
