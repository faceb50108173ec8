using System;
using DevExpress.Data.Filtering;
using PeldaLor.Klasy;

namespace PeldaLor.Kontrolki
{
    /// <summary>Synchronisation log of the current account (AUK_SYNCHRO_LOG_V), newest first.</summary>
    public partial class Synchronizacja : DevExpress.XtraEditors.XtraUserControl
    {
        public Synchronizacja()
        {
            InitializeComponent();
        }

        /// <summary>Loads the entries from the start of the chosen date range (Globalne.DataOdSQL).</summary>
        public void Pobierz()
        {
            Siatki.Wczytaj(gcSynchronizacja, session1, typeof(AUK_SYNCHRO_LOG_V),
                CriteriaOperator.Parse("id_konta = ? and data >= ?", Globalne.IdKonfiguracji ?? 0, Globalne.DataOdSQL));
        }

        public void UstawFocusGrida()
        {
            gvSynchronizacja.Focus();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (!DesignMode) Utils.OdczytajKonfiguracjeKolumn(gvSynchronizacja, Globalne.nazwaGridSynchronizacja);
        }
    }
}
