/*
 * Loads the messages filtered to the configured account and shows the focused message's text in
 * the read-only memo. Both loading and every focus change go through PokazTresc; with no focused
 * row, the memo is empty.
 */
using DevExpress.Data.Filtering;
using PeldaLor.Klasy;

namespace PeldaLor.Kontrolki
{
    /// <summary>Marketplace messages of the current account (AUK_ALL_WIADOMOSCI_V) with the text of the focused one.</summary>
    public partial class PocztaAukcje : DevExpress.XtraEditors.XtraUserControl
    {
        public PocztaAukcje()
        {
            InitializeComponent();
        }

        public void WczytajEmaile()
        {
            // A null IdKonfiguracji filters by ID_KONTA = 0 instead of failing.
            Siatki.Wczytaj(gcWiadomosci, session1, typeof(AUK_ALL_WIADOMOSCI_V), CriteriaOperator.Parse("ID_KONTA = ?", Globalne.IdKonfiguracji ?? 0));
            PokazTresc();
        }

        private void gvWiadomosci_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            PokazTresc();
        }

        private void PokazTresc()
        {
            memoTresc.Text = (gvWiadomosci.GetFocusedRow() as AUK_ALL_WIADOMOSCI_V)?.TRESC ?? "";
        }
    }
}
