using System;
using System.Data;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Registers or corrects the manual payment and the delivery cost of one transaction. The
    /// grid shows the payment data the procedure returns; the two amounts start from the row of
    /// this transaction (or the first row). Saved means DialogResult.OK.
    /// </summary>
    public partial class RejestrowanieWplaty : OknoDialogowe
    {
        public RejestrowanieWplaty(string idTransakcji, string loginAllegro)
        {
            InitializeComponent();
            txtTransakcja.Text = idTransakcji;
            txtLogin.Text = loginAllegro;
            DataTable dt = ProcedurySkladowane.PobierzWplatyTransakcji(idTransakcji);
            gcWplaty.DataSource = dt;
            if (dt != null && dt.Rows.Count > 0)
            {
                DataRow r = dt.Rows[0];
                foreach (DataRow w in dt.Rows)
                {
                    if (dt.Columns.Contains("ID_TRANSAKCJI") && w["ID_TRANSAKCJI"].ToString() == idTransakcji) r = w;
                }
                spinWplataReczna.EditValue = Kwota(r, "WPLATA_RECZNA");
                spinKosztDostawy.EditValue = Kwota(r, "KOSZT_DOSTAWY");
            }
        }

        private static decimal Kwota(DataRow r, string kolumna)
        {
            return r.Table.Columns.Contains(kolumna) && r[kolumna] != DBNull.Value ? Convert.ToDecimal(r[kolumna]) : 0m;
        }

        protected override void Zatwierdz()
        {
            if (ProcedurySkladowane.ZarejestrujWplateTransakcjiEdycja(txtTransakcja.Text, spinKosztDostawy.Value, spinWplataReczna.Value)) Zakoncz(DialogResult.OK);
        }
    }
}
