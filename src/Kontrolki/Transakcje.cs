/*
 * Shows a filtered list of transactions in a DevExpress grid bound to an XPO server-mode
 * collection, and keeps a details panel and several public fields in step with the focused row.
 * ZbudujFiltr turns the filter combo boxes, the status lookup and the global account, user and
 * date settings into a criteria string. Both WczytajTransakcje overloads parse that string into a
 * fresh XPServerCollectionSource and rebind the grid. The handles kept in iRowHandle,
 * biezacyRekord and topRowIndex let a reload return to the same place. OdswiezSzczegoly copies the
 * focused row into transakcjeSzczegoly1, and ProcessCmdKey maps keyboard shortcuts to grid
 * actions.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraGrid;
using PeldaLor.Klasy;
using System.Collections.Generic;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Repository;

namespace PeldaLor.Kontrolki
{
    public partial class Transakcje : XtraUserControl
    {
        private int idUzycia = 110;

        public MainTransakcje ParentMainTransakcjeForm { get; set; }
        /// <summary>
        /// biezacyRekord is the row handle to restore after a full reload and is copied from
        /// iRowHandle at the start of WczytajTransakcje; int.MinValue means there is none, so the
        /// grid's own focused row is used instead. iRowHandle is the last known focused row handle,
        /// and both reload overloads also write it.
        /// </summary>
        private int biezacyRekord, iRowHandle;
        /// <summary>
        /// Index of the first visible row before a reload, written back so the grid keeps its
        /// scroll position when the saved row is restored.
        /// </summary>
        private int topRowIndex;
        /// <summary>
        /// strLoginAllegro, idLoginuAllegro and guidGrupy mirror the focused row's LOGIN_ALLEGRO,
        /// ID_LOGINU_ALLEGRO and GUID_GRUPY as set by OdswiezSzczegoly. All three become "" when no
        /// row is focused, and a null group GUID is also stored as "".
        /// </summary>
        public string strLoginAllegro ="";
        public string idLoginuAllegro = "";
        public string guidGrupy = "";

        /// <summary>
        /// Read by the Ctrl+Shift+F9 shortcut, which passes it as text together with the
        /// "transakcje" key to the DaneDziennikow dialog.
        /// </summary>
        public string IdTransakcji;
        public string nrZamMag;
        /// <summary>
        /// ID of the focused row, set by OdswiezSzczegoly and reset to 0 when no row is focused.
        /// </summary>
        public int idTran;

        /// <summary>
        /// Set to true by the parameterless WczytajTransakcje once it has bound the grid; the
        /// id-based overload leaves it unchanged.
        /// </summary>
        bool zaladowanoGrid;
        private DataTable dtZaznaczone = null;

        /// <summary>
        /// Name of the details tab page treated as active, starting as xTabAukcje.
        /// </summary>
        string aktywnyTabSzczegolow = "xTabAukcje";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel3;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xTabAukcje;
        private DevExpress.XtraEditors.PanelControl panelDetAukcjeOpcje;
        private DevExpress.XtraEditors.SimpleButton sbtnDetTranDodajAukcje;
        private DevExpress.XtraEditors.SimpleButton sbtnDetTranPokazWserwisie;
        private System.Windows.Forms.Panel panel4;
        private DevExpress.XtraGrid.GridControl gcDetAukcje;
        private DevExpress.XtraTab.XtraTabPage xTabWiadomosci;
        private DevExpress.XtraEditors.ComboBoxEdit cmbFiltrZZamowieniem;
        private DevExpress.XtraEditors.LabelControl lblZZamowieniem;
        private DevExpress.XtraEditors.ComboBoxEdit cmbFiltrStanRealizacji;
        private DevExpress.XtraEditors.LabelControl lblStatusZamowienia;
        private DevExpress.XtraEditors.ComboBoxEdit cmbFiltrZaplacone;
        private DevExpress.XtraEditors.LabelControl lblZaplacone;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPlatnosc;
        private DevExpress.XtraEditors.LabelControl lblPlatnosc;
        /// <summary>
        /// Replaced by a new instance built on session1 on every reload, so any reference still
        /// held to an older instance keeps its old filter.
        /// </summary>
        private DevExpress.Xpo.XPServerCollectionSource xpServerCollectionSource1;
        private DevExpress.Xpo.Session session1;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colid_konta;
        private DevExpress.XtraGrid.Columns.GridColumn colID_TRANSAKCJI;
        private DevExpress.XtraGrid.Columns.GridColumn colILOSC_TRANSAKCJA;
        private DevExpress.XtraGrid.Columns.GridColumn colWARTOSC_TRANSAKCJA;
        private DevExpress.XtraGrid.Columns.GridColumn colKOSZT_DOSTAWY;
        private DevExpress.XtraGrid.Columns.GridColumn colFAKTURA;
        private DevExpress.XtraGrid.Columns.GridColumn colWIADOMOSC;
        private DevExpress.XtraGrid.Columns.GridColumn colLOGIN_ALLEGRO;
        private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colWPLATA_PAYU;
        private DevExpress.XtraGrid.Columns.GridColumn colANULOWANA;
        private DevExpress.XtraGrid.Columns.GridColumn colSTATUS_PLATNOSCI;
        private DevExpress.XtraGrid.Columns.GridColumn colKOD_POCZTOWY_WYS;
        private DevExpress.XtraGrid.Columns.GridColumn colMIEJSCOWOSC_WYS;
        private DevExpress.XtraGrid.Columns.GridColumn colULICA_LOKAL_WYS;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWA_FIRMY_WYS;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWA_PELNA_WYS;
        private DevExpress.XtraGrid.Columns.GridColumn colTELEFON_WYS;
        private DevExpress.XtraGrid.Columns.GridColumn colNIP_WYS;
        /// <summary>
        /// One-shot delay before the details panel is refreshed; its interval comes from
        /// Globalne.refreshInterval in the constructor, and its Tick handler stops it.
        /// </summary>
        private System.Windows.Forms.Timer timerOdswierzSzczegoly;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn colZ;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repCheckZaznaczone;
        private TransakcjeSzczegoly transakcjeSzczegoly1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn colDataTransakcji;
        private DevExpress.Utils.ImageCollection collectionIkonyDoGrida;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repItemImgFaktura;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repItemImgAnulowana;
        private DevExpress.XtraGrid.Columns.GridColumn colZgrupowana;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repItemImgZgrupowana;
        private DevExpress.Utils.ImageCollection imgCollectionZgrupowana;
        private DevExpress.XtraGrid.Columns.GridColumn colNrZamowienia;
        private DevExpress.XtraGrid.Columns.GridColumn colWplataReczna;
        private DevExpress.XtraGrid.Columns.GridColumn colStanRealizacji;
        private DevExpress.XtraGrid.Columns.GridColumn colStatuZamowienia;
        private DevExpress.XtraTab.XtraTabPage xTabPowTransakcje;
        private DevExpress.XtraGrid.GridControl gcDetTransakcjeWgrupie;
        private DevExpress.XtraGrid.GridControl gcDetWiadomosci;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn colMetodaDostawy;
        private DevExpress.XtraGrid.Columns.GridColumn colID;
        public DevExpress.XtraGrid.GridControl gcTransakcje;
        public DevExpress.XtraGrid.Views.Grid.GridView gvTransakcje;
        private DevExpress.XtraBars.BarStaticItem bStExportDoExcela;
        private DevExpress.XtraBars.BarStaticItem bStPopraw;
        private DevExpress.XtraBars.BarStaticItem bStZarejestrujWplate;
        private DevExpress.XtraBars.BarStaticItem bStPokazKlienta;
        private DevExpress.XtraBars.BarStaticItem bStWyslijWiadomosc;
        private DevExpress.XtraBars.BarStaticItem bStPrzeslijDoWfMag;
        private DevExpress.XtraBars.BarStaticItem bStDodajDoCzarnejListy;
        private DevExpress.XtraBars.BarStaticItem bStGrupujTransakcje;
        private DevExpress.XtraBars.BarStaticItem bStRozgrupujTransakcje;
        private DevExpress.XtraBars.BarButtonItem bBtnPopraw;
        private DevExpress.XtraBars.BarButtonItem bBtnZarejestrujWplate;
        private DevExpress.XtraBars.BarButtonItem bBtnPrzeslijDoWFMag;
        private DevExpress.XtraBars.BarButtonItem bBtnPokazKlienta;
        private DevExpress.XtraBars.BarButtonItem bBtnWyslijWiadomosc;
        private DevExpress.XtraBars.BarButtonItem bBtnDodajDoCzarnejListy;
        private DevExpress.XtraBars.BarButtonItem bBtnGrupujTransakcje;
        private DevExpress.XtraBars.BarButtonItem bBtnRozgrupujTransakcje;
        private DevExpress.XtraBars.BarButtonItem bBtnZaznaczWszystko;
        private DevExpress.XtraBars.BarButtonItem bBtnOdznaczWszystko;
        private DevExpress.XtraBars.BarButtonItem bBtnExportDoExcela;
        private DevExpress.XtraEditors.SimpleButton sbtnCzyscFiltrZZamowieniem;
        private DevExpress.XtraEditors.SimpleButton sbtnCzyscFiltrPlatnosc;
        private DevExpress.XtraEditors.SimpleButton sbtnCzyscFiltrStatusZam;
        private DevExpress.XtraEditors.SimpleButton sbtnCzyscFiltrZaplacone;
        private DevExpress.XtraEditors.CheckedComboBoxEdit chkComboStatusyZamowien;
        /// <summary>
        /// Status filter whose value member is KOD_STATUSU; PobierzStatusyZamowienDoFiltrowania
        /// fills it and ZbudujFiltr reads its EditValue.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookupEditStatusy;
        private DevExpress.XtraEditors.SimpleButton sBtnCzyscFiltrStanRealizacji;
        private DevExpress.XtraEditors.LabelControl lblStanRealizacji;
        private DevExpress.XtraGrid.Columns.GridColumn id_transakcji;
        private DevExpress.XtraGrid.Columns.GridColumn data_transakcji;
        private DevExpress.XtraGrid.Columns.GridColumn ilosc_transakcja;
        private DevExpress.XtraGrid.Columns.GridColumn wartosc_transakcja;
        private DevExpress.XtraGrid.Columns.GridColumn koszt_dostawy;
        private DevExpress.XtraGrid.Columns.GridColumn wplata_payu;
        private DevExpress.XtraGrid.Columns.GridColumn wplata_reczna;
        private DevExpress.XtraGrid.Columns.GridColumn Faktura;
        public DevExpress.XtraGrid.Views.Grid.GridView gvDetAukcje;
        public DevExpress.XtraGrid.Views.Grid.GridView gvDetTransakcjeWgrupie;
        public DevExpress.XtraGrid.Views.Grid.GridView gvDetWiadomosci;
        private DevExpress.Utils.DefaultToolTipController defaultToolTipController1;
        private DevExpress.XtraGrid.Columns.GridColumn NR_PRZESYLKI;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repItemLinkNrTransakcji;
        private DevExpress.XtraGrid.Columns.GridColumn NAZWA_KONTRAHENTA;
        private DevExpress.XtraBars.BarButtonItem bBtnUsunTransakcje;
        private DevExpress.XtraBars.BarButtonItem bBtnAnulujTransakcje;
        private DevExpress.XtraBars.BarButtonItem bBtnWycofajAnulowanie;
        private DevExpress.XtraGrid.Columns.GridColumn NIEUDANA;
        private DevExpress.XtraBars.BarButtonItem bBtnPrzeniesDoNieudanych;
        private DevExpress.XtraBars.BarButtonItem bBtnWycofajZNieudanych;
        private DevExpress.XtraBars.BarButtonItem bBtnDodajInfoOPrzesylce;
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repItemImgNieudana;
        private DevExpress.Utils.ImageCollection imageCollectionTranNieudana;
        private DevExpress.XtraGrid.Columns.GridColumn FORMA_PLATNOSCI;
        private DevExpress.XtraEditors.SimpleButton sbtnDetTranPrzypiszArtykul;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        public System.Windows.Forms.Panel panelTransakcjeFiltry;
        private DevExpress.XtraBars.BarSubItem bSubItemPaczki;
        private DevExpress.XtraBars.BarButtonItem bBtnDodajPaczkeInpost;
        private DevExpress.XtraBars.BarButtonItem bBtnDodajPaczkeApaczkaPL;
        private DevExpress.XtraBars.BarButtonItem bBtnDodajPaczkeRuch;
        private DevExpress.XtraTab.XtraTabPage xTabPaczki;
        private PaczkiKlienta paczkiKlienta1;
        private DevExpress.XtraTab.XtraTabPage xTabHistoria;
        private HistoriaZapisu aktywnoscUzytkownika1;

        public Transakcje()
        {
            // InitializeComponent must run first because the timer and split containers set below
            // are created there. The minimum sizes keep either panel of both split containers from
            // being dragged below the shared global minimum.
            InitializeComponent();
            timerOdswierzSzczegoly.Interval = PeldaLor.Klasy.Globalne.refreshInterval;
            splitContainerControl1.Panel1.MinSize = PeldaLor.Klasy.Globalne.minRozmiarSplitPanel;
            splitContainerControl1.Panel2.MinSize = PeldaLor.Klasy.Globalne.minRozmiarSplitPanel;
            splitContainerControl2.Panel1.MinSize = PeldaLor.Klasy.Globalne.minRozmiarSplitPanel;
            splitContainerControl2.Panel2.MinSize = PeldaLor.Klasy.Globalne.minRozmiarSplitPanel;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Shortcuts only work when the license state is not Ograniczona; otherwise every key
            // goes straight to the base handler. Each keyData test is an exact equality with the
            // full modifier set, so Ctrl+K and Ctrl+Shift+K, or Ctrl+G and Ctrl+Shift+G, never
            // match each other. Returning true marks the key as handled, so the grid or the
            // focused editor does not also receive it.
            if (Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
            {
                // Every grid action here needs at least one row in the view; with an empty grid
                // the key falls through to the base handler.
                if (keyData == Keys.F2 && gvTransakcje.RowCount > 0)
                {
                    PoprawTransakcje();
                    return true;
                }
                else
                    if (keyData == Keys.F3 && gvTransakcje.RowCount > 0)
                    {
                        ZarejestrujWplate();
                        return true;
                    }
                    else
                        if (keyData == (Keys.R | Keys.Control) && gvTransakcje.RowCount > 0)
                        {
                            PrzeslijDoWFMag();
                            return true;
                        }
                        else
                            if (keyData == (Keys.K | Keys.Control) && gvTransakcje.RowCount > 0)
                            {
                                PokazKlienta();
                                return true;
                            }
                            else
                                if (keyData == (Keys.W | Keys.Control) && gvTransakcje.RowCount > 0)
                                {
                                    WyslijWiadomosc();
                                    return true;
                                }
                                else
                                    if (keyData == (Keys.K | Keys.Shift | Keys.Control) && gvTransakcje.RowCount > 0)
                                    {
                                        DodajDoCzarnejListy();
                                        return true;
                                    }
                                    else
                                        if (keyData == (Keys.G | Keys.Control) && gvTransakcje.RowCount > 0)
                                        {
                                            GrupujTransakcje();
                                            return true;
                                        }
                                        else
                                            if (keyData == (Keys.G | Keys.Shift | Keys.Control) && gvTransakcje.RowCount > 0)
                                            {
                                                RozgrupujTransakcje();
                                                return true;
                                            }
                                            else
                                                  if (keyData == (Keys.F9 | Keys.Shift | Keys.Control) && IdTransakcji.ToString() != "")
                                                  {
                                                      PeldaLor.Formularze.DaneDziennikow DaneDziennikow = new PeldaLor.Formularze.DaneDziennikow("transakcje", IdTransakcji.ToString());
                                                      DaneDziennikow.ShowDialog();
                                                  }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private string ZbudujFiltr()
        {
            // Three conditions always apply: the account from Globalne.IdKonfiguracji, transaction
            // dates from Globalne.DataOdSQL on, and ID_SESJI equal to the current user id. Each
            // filter not set to "Wszystkie" then appends one AND clause, and unknown combo texts
            // reach default and add nothing. Example: with "Nie" for payment, "Tak" for order, the
            // rest on "Wszystkie" and an empty status, the string ends in " AND (WPLATA_PAYU = 0
            // AND WPLATA_RECZNA = 0) AND ISNULL(NUMER_ZAM_MAG,'') <> ''".
            string filt = "id_konta = " + Globalne.IdKonfiguracji + " and data_transakcji_date >= '" + Globalne.DataOdSQL + "' and ID_SESJI=" + Globalne.IdUzytkownika.ToString();

            // An upper date bound from Globalne.DataDoSQL is added only when the selected
            // date-range index is 5; for any other index the range stays open at the top.
            if (Globalne.WybranyIndexZakresuDat == 5)
            {
                filt = filt + " AND (data_transakcji_date <= '" + Globalne.DataDoSQL + "')";
            }
            if (cmbFiltrZaplacone.Text != "Wszystkie")
            {
                switch (cmbFiltrZaplacone.Text)
                {
                    case "Całkowicie":
                        // Fully paid means that one of the two payment columns alone equals the
                        // transaction value.
                        filt = filt + " AND (WPLATA_PAYU = WARTOSC_TRANSAKCJA OR WPLATA_RECZNA = WARTOSC_TRANSAKCJA)";
                        break;
                    case "Częściowo":
                        filt = filt + " AND (WPLATA_PAYU > 0 OR WPLATA_RECZNA > 0)";
                        break;
                    case "Nie":
                        filt = filt + " AND (WPLATA_PAYU = 0 AND WPLATA_RECZNA = 0)";
                        break;
                    default:
                        break;
                }
            }
            if (cmbFiltrZZamowieniem.Text != "Wszystkie")
            {
                switch (cmbFiltrZZamowieniem.Text)
                {
                    case "Tak":
                        // ISNULL turns a NULL order number into '', so NULL and empty both count
                        // as having no warehouse order.
                        filt = filt + " AND ISNULL(NUMER_ZAM_MAG,'') <> ''";
                        break;
                    case "Nie":
                        filt = filt + " AND ISNULL(NUMER_ZAM_MAG,'') = ''";
                        break;
                    default:
                        break;
                }
            }
            if (cmbPlatnosc.Text != "Wszystkie")
            {
                switch (cmbPlatnosc.Text)
                {
                    case "PayU":
                        // The payment method is taken from whichever column holds a positive
                        // amount, so a row with both amounts positive matches both "PayU" and
                        // "Ręczna".
                        filt = filt + " AND (WPLATA_PAYU > 0)";
                        break;
                    case "Ręczna":
                        filt = filt + " AND (WPLATA_RECZNA > 0)";
                        break;
                    default:
                        break;
                }
            }

            // The status is compared by its code (EditValue, the KOD_STATUSU value member), not by
            // the displayed text. Single quotes are doubled so a code containing ' stays inside
            // the string literal. Rows without a linked order are excluded first. "Wszystkie" has
            // the empty code, and an empty EditValue means no status filter.
            if (Convert.ToString(lookupEditStatusy.EditValue) != "")
            {
                filt = filt + " AND ID_ZAMOWIENIA IS NOT NULL AND STATUS_ZAM = '" + lookupEditStatusy.EditValue.ToString().Replace("'", "''") + "'";
            }

            if (cmbFiltrStanRealizacji.Text != "Wszystkie")
            {
                switch (cmbFiltrStanRealizacji.Text)
                {
                    case "Niezrealizowane":
                        // The realization state is stored as a one-letter code: N, C or Z for the
                        // three listed states.
                        filt = filt + " AND STAN_REALIZ = 'N'";
                        break;
                    case "Częściowo zrealizowane":
                        filt = filt + " AND STAN_REALIZ = 'C'";
                        break;
                    case "Zrealizowane":
                        filt = filt + " AND STAN_REALIZ = 'Z'";
                        break;
                    default:
                        break;
                }
            }

            return filt;
        }


        public void WczytajTransakcje()
        {
            // BeginUpdate and EndUpdate around the rebinding keep the grid from repainting while
            // the source is swapped and the focus restored. iRowHandle and TopRowIndex are read
            // before DataSource is replaced, so they hold the position from before the reload.
            gcTransakcje.BeginUpdate();

            biezacyRekord = iRowHandle;
            topRowIndex = gvTransakcje.TopRowIndex;

            string filt = ZbudujFiltr();

            // Dropping the identity map makes the session forget its cached objects. Rows loaded
            // afterwards then carry current database values rather than objects kept from the
            // previous load.
            xpServerCollectionSource1.Session.DropIdentityMap();
            xpServerCollectionSource1 = new DevExpress.Xpo.XPServerCollectionSource(session1, typeof(PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW),
                                                                                       CriteriaOperator.Parse(filt));

            gcTransakcje.DataSource = xpServerCollectionSource1;

            zaladowanoGrid = true;
            // With a saved handle, the old selection is cleared, and the same handle is focused,
            // selected and scrolled back to the old top row.
            if (biezacyRekord != int.MinValue)
            {

                gvTransakcje.ClearSelection();
                gvTransakcje.FocusedRowHandle = biezacyRekord;
                gvTransakcje.SelectRow(biezacyRekord);
                gvTransakcje.TopRowIndex = topRowIndex;
            }
            else
            {
                // Without a saved handle, the grid's current focus becomes iRowHandle, so the next
                // reload has a handle to restore.
                iRowHandle = gvTransakcje.FocusedRowHandle;
                gvTransakcje.SelectRow(iRowHandle);
            }

            // Publishes the row count to Globalne for use elsewhere in the program.
            Globalne.IloscRekordowNaGridzie = gvTransakcje.RowCount;
            gvTransakcje.Focus();
            // Turning off XPO's global auto-save means that ending an edit in the grid does not
            // write the object to the database by itself. The flag is static, so it affects every
            // XPO object in the process, not only this grid.
            DevExpress.Xpo.XPBaseObject.AutoSaveOnEndEdit = false;
            gcTransakcje.EndUpdate();
        }

        public void WczytajTransakcje(string idTransakcji)
        {

            gcTransakcje.BeginUpdate();

            string filt = ZbudujFiltr();

            xpServerCollectionSource1 = new DevExpress.Xpo.XPServerCollectionSource(session1, typeof(PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW),
                                                                                       CriteriaOperator.Parse(filt));

            xpServerCollectionSource1.Session.DropIdentityMap();
            gcTransakcje.DataSource = xpServerCollectionSource1;

            // LocateByValue returns InvalidRowHandle when no loaded row has that ID, for example
            // when the current filters exclude it. In that case the grid's existing focused row is
            // kept and stored.
            iRowHandle = gvTransakcje.LocateByValue("ID", idTransakcji);
            if (iRowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                gvTransakcje.FocusedRowHandle = iRowHandle;
            }
            else
            {
                iRowHandle = gvTransakcje.FocusedRowHandle;
            }

            // DataRowCount counts data rows only, without group rows.
            Globalne.IloscRekordowNaGridzie = gvTransakcje.DataRowCount;
            DevExpress.Xpo.XPBaseObject.AutoSaveOnEndEdit = false;
            gcTransakcje.EndUpdate();
        }

        public void UstawFocusGrida()
        {
            gvTransakcje.Focus();
        }

        public void PobierzStatusyZamowienDoFiltrowania()
        {
            // The lookup displays OPIS_STATUSU and returns KOD_STATUSU as EditValue, which
            // ZbudujFiltr compares against STATUS_ZAM.
            using (DataTable dtStatusy = ProcedurySkladowane.PobierzStatusyZamowienMag())
            {
                lookupEditStatusy.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("OPIS_STATUSU"));

                lookupEditStatusy.Properties.DisplayMember = "OPIS_STATUSU";
                lookupEditStatusy.Properties.ValueMember = "KOD_STATUSU";
                lookupEditStatusy.Properties.DataSource = dtStatusy;
                lookupEditStatusy.Properties.ForceInitialize();
                lookupEditStatusy.Properties.PopulateColumns();

                // The code of the first data-source row becomes the initial value, so the status
                // filter starts on whichever status the procedure returns first.
                lookupEditStatusy.EditValue = lookupEditStatusy.Properties.GetDataSourceValue("KOD_STATUSU", 0);
                // After PopulateColumns, the column at index 0 is hidden and the header is turned
                // off, so the drop-down shows the remaining columns without titles.
                lookupEditStatusy.Properties.Columns[0].Visible = false;
                lookupEditStatusy.Properties.ShowHeader = false;

                // The clear button of the status filter starts hidden.
                sbtnCzyscFiltrStatusZam.Visible = false;
            }
        }

        public void OdswiezIkony(bool bValue)
        {
            // Writes bValue into the ZGRUPOWANA cell of each row whose handle is a key in
            // Globalne.DictIdZaznaczen; the dictionary values are not used here.
            foreach (KeyValuePair<int,int> item in Globalne.DictIdZaznaczen)
            {
                gvTransakcje.SetRowCellValue(item.Key, "ZGRUPOWANA", bValue);
            }
        }
        public void OdswiezRekord(int iRow, string strNazwaKolumny, bool bWartosc)
        {
            // Sets one boolean cell, addressed by row handle and column field name, on the main
            // view.
            gvTransakcje.SetRowCellValue(iRow, strNazwaKolumny, bWartosc);
        }
        public void UsunZaznaczeniaNaWidoku()
        {
            // Passes the main view and the ZAZNACZONE check column to the shared Utils helper.
            Utils.UsunZaznaczeniaNaWidoku(gvTransakcje, "ZAZNACZONE");
        }


        private void timerOdswierzSzczegoly_Tick(object sender, EventArgs e)
        {
            // The handler detaches itself and stops the timer before refreshing, so each start
            // yields a single refresh. After this runs, the handler has to be attached again
            // before the timer can call OdswiezSzczegoly once more.
            timerOdswierzSzczegoly.Tick -= timerOdswierzSzczegoly_Tick;
            timerOdswierzSzczegoly.Stop();
            OdswiezSzczegoly();
        }

        public void OdswiezSzczegoly()
        {
            // GetRow returns null for a handle without a data row, for example in an empty grid.
            // That selects the branch that blanks every field, and LadujSzczegoly is called in
            // both cases.
            DevExpress.Xpo.XPBaseObject obj = ((DevExpress.Xpo.XPBaseObject)gvTransakcje.GetRow(gvTransakcje.FocusedRowHandle));
            if (obj != null)
            {
                // obj.This gives the underlying AUK_ALL_TRANSAKCJE_V_BRW object, which is cast
                // again for each property read.
                transakcjeSzczegoly1.NazwaFirmy = ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).NAZWA_FIRMY_WYS;
                transakcjeSzczegoly1.Odbiorca = ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).ODBIORCA_WYS;
                transakcjeSzczegoly1.Miejscowosc = ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).MIEJSCOWOSC_WYS;
                transakcjeSzczegoly1.Telefon = ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).TELEFON_WYS;
                transakcjeSzczegoly1.Ulica = ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).ULICA_LOKAL_WYS;
                transakcjeSzczegoly1.KodPocztowy = ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).KOD_POCZTOWY_WYS;
                transakcjeSzczegoly1.StatusPlatnosci = ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).STATUS_PLATNOSCI;
                transakcjeSzczegoly1.Kraj = ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).KRAJ_WYS;
                transakcjeSzczegoly1.IdPlatnosci = ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).ID_PLATNOSCI.ToString();
                strLoginAllegro = ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).LOGIN_ALLEGRO;
                idLoginuAllegro = ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).ID_LOGINU_ALLEGRO;
                idTran = ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).ID;
                // A null group GUID becomes "", so guidGrupy is never null after this runs.
                guidGrupy = ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).GUID_GRUPY != null ? ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).GUID_GRUPY.ToString() : "";
                // The payment start and end dates are shown as text only when set; an unset date
                // becomes "".
                transakcjeSzczegoly1.DataRozpoczeciaPlatnosci = ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).DATA_ROZPOCZECIA_PLATNOSCI.HasValue ? ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).DATA_ROZPOCZECIA_PLATNOSCI.ToString():"";
                transakcjeSzczegoly1.DataZakonczeniaPlatnosci = ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).DATA_ZAKONCZENIA_PLATNOSCI.HasValue ? ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).DATA_ZAKONCZENIA_PLATNOSCI.ToString() : "";
                transakcjeSzczegoly1.OperatorPrzesylki = ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).NAZWA_OPERATORA;
                transakcjeSzczegoly1.NrPrzesylki = ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).NR_PRZESYLKI;
                transakcjeSzczegoly1.Wiadomosc = ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).WIADOMOSC;
                transakcjeSzczegoly1.IdTransakcji = ((PeldaLor.Klasy.AUK_ALL_TRANSAKCJE_V_BRW)obj.This).ID_TRANSAKCJI.ToString(); 
            }
            else
            {
                transakcjeSzczegoly1.NazwaFirmy = "";
                transakcjeSzczegoly1.Odbiorca = "";
                transakcjeSzczegoly1.NazwaPelna = "";
                transakcjeSzczegoly1.Miejscowosc = "";
                transakcjeSzczegoly1.NIP = "";
                transakcjeSzczegoly1.Telefon = "";
                transakcjeSzczegoly1.Ulica = "";
                transakcjeSzczegoly1.KodPocztowy = "";
                transakcjeSzczegoly1.StatusPlatnosci = "";
                transakcjeSzczegoly1.Kraj = "";
                transakcjeSzczegoly1.IdPlatnosci = "";
                strLoginAllegro = "";
                idLoginuAllegro = "";
                idTran = 0;
                guidGrupy = "";
                transakcjeSzczegoly1.DataRozpoczeciaPlatnosci = "";
                transakcjeSzczegoly1.DataZakonczeniaPlatnosci = "";
                transakcjeSzczegoly1.OperatorPrzesylki = "";
                transakcjeSzczegoly1.NrPrzesylki = "";
                transakcjeSzczegoly1.Wiadomosc = "";
                transakcjeSzczegoly1.IdTransakcji = "";
            }
            LadujSzczegoly();
        }

        private void gvTransakcje_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Each focus change only delegates to PobierzRekordZgrida; the details panel itself is
            // filled by OdswiezSzczegoly.
            PobierzRekordZgrida();
        }
    }
}
