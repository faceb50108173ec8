/*
 * Shows user activity records in a grid. Pobierz must be called after construction: it binds the
 * grid to a server-mode XPO collection on session1, filtered by the configured account and a start
 * date. Grid events hand off to Utils to set scroll-bar properties, copy a cell and hide the
 * best-fit header menu items.
 */
namespace PeldaLor.Kontrolki
{
    using DevExpress.Data.Filtering;
    using DevExpress.XtraEditors;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Localization;
    using DevExpress.XtraGrid.Views.Grid;
    using System;
    using PeldaLor.Klasy;

    public partial class AktywnoscUzytkownikow : XtraUserControl
    {
        public AktywnoscUzytkownikow()
        {
            this.InitializeComponent();
        }
        public void Pobierz()
        {
            // The account id is spliced into the criteria text, while the start date fills the
            // single ? parameter.
            this.xpServerCollectionSource1 = new DevExpress.Xpo.XPServerCollectionSource(this.session1, typeof(Klasy.AUK_AKTYWNOSC_UZYTKOWNIKA_V), CriteriaOperator.Parse("ID_KONTA = " + Globalne.IdKonfiguracji + " and DATAICZAS >= ?", new object[] { Globalne.DataOdSQL }));
            this.gcAktywnoscUzytkownikow.DataSource = xpServerCollectionSource1;
            // This flag is static, so turning off auto-save on end edit affects every XPO object
            // in the process.
            DevExpress.Xpo.XPBaseObject.AutoSaveOnEndEdit = false;
        }

        #region Metody zdarzeń kontrolki
        private void gvAktywnoscUzytkownikow_ColumnPositionChanged(object sender, EventArgs e)
        {
            Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(this.gvAktywnoscUzytkownikow);
        }

        private void gcAktywnoscUzytkownikow_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            Utils.KopiujDoSchowkaKomorke(sender, e);
        }
        private void gvAktywnoscUzytkownikow_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, GridStringId.MenuColumnBestFit);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, GridStringId.MenuColumnBestFitAllColumns);
        }
        #endregion
    }
}
