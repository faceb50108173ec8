/*
 * Shows a list of articles and a details area for the one under focus. The article grid is bound
 * to a server-mode XPO source whose criteria string comes from ZbudujFiltr, built from the global
 * warehouse, the user id and three Tak/Nie/Wszystkie combos. A change of focused row restarts a
 * timer, and only its tick fills the side panel and the auction or client grid from stored
 * procedures, so scrolling does not query on every row. The fields iRowHandle, biezacyRekord,
 * topRowIndex and idArtykulu carry focus and the current article between reloads, menu actions and
 * the detail loaders. Splitter positions are saved and restored through ProcedurySkladowane and
 * cached in Globalne.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using PeldaLor.Klasy;
using PeldaLor.Formularze;
using static PeldaLor.Klasy.Enumeratory;
using DevExpress.XtraEditors.Repository;

namespace PeldaLor.Kontrolki
{
    public partial class Towary : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// iRowHandle follows the focused row handle and is set by PobierzRekordZgrida.
        /// WczytajTowary copies it into biezacyRekord before rebinding, so focus can be restored
        /// afterwards. topRowIndex keeps the scroll position across the rebind.
        /// </summary>
        int biezacyRekord, iRowHandle, topRowIndex;

        /// <summary>
        /// Shown in the purchase price fields instead of real values when uprOgladanieCenZakupu is
        /// false.
        /// </summary>
        const string maskaBrakUprawnien = "*****";

        #region Właściwości            
      
        /// <summary>
        /// The owning form. gvTowary_EndSorting calls it without a null check, so it must be
        /// assigned before the grid finishes any sort.
        /// </summary>
        public MainTowary ParentMainTowaryForm { get; set; }

        #endregion

        #region Konstruktory

        /// <summary>
        /// Passed unchanged, together with the "ZAZNACZONE" and "ID_ARTYKULU" field names, to every
        /// Utils marking helper used by this control.
        /// </summary>
        readonly int idUzycia = 120;

        /// <summary>
        /// identyfikator artykułu wybrany na gridzie
        /// </summary>
        public int? idArtykulu = null;

        /// <summary>
        /// przyjmuje wartość false, jeżeli ceny zakupu mają być ukryte przed użytkownikiem
        /// </summary>
        public bool uprOgladanieCenZakupu = true;

        public Towary()
        {
            // Must run first, because every line below touches controls that the designer code
            // creates.
            InitializeComponent();           
           
            // The interval is the debounce delay between a focus change and the loading of details
            // in timerOdswiezSzczegoly_Tick.
            timerOdswiezSzczegoly.Interval = Globalne.refreshInterval;
            // All four panels get the same minimum size, so neither splitter can collapse a side
            // by dragging.
            splitContainerControl1.Panel1.MinSize = Globalne.minRozmiarSplitPanel;
            splitContainerControl1.Panel2.MinSize = Globalne.minRozmiarSplitPanel;
            splitContainerControl2.Panel1.MinSize = Globalne.minRozmiarSplitPanel;
            splitContainerControl2.Panel2.MinSize = Globalne.minRozmiarSplitPanel;

            //jeżeli licencja jest testowa - należy zablokować 
            //mozliiwość dodawania aukcji i korzystania z czarnej listy
            if (Program.WaproAdmin.Licencja.State == PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
            {
                // With a limited licence these buttons start disabled. WczytajAukcjeIKlientow
                // later passes false to the enable helpers in that state, so the buttons stay off.
                sbtnDetTowDodajAukcje.Enabled = false;
                sbtnDetTowDodajDoCzarnejListy.Enabled = false;
                sbtnDetTowPokazKlienta.Enabled = false;
                sbtnDetTowPokazWserwisie.Enabled = false;
            }
        }

        #endregion        

        /// <summary>
        /// F2 edits and F3 hides visibility only when the grid has rows. F5 always reloads.
        /// Returning true marks the key as handled, and any other key falls through to the base
        /// class.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.F2) && gvTowary.RowCount > 0)
            {
                PoprawTowar();
                return true;
            }
            else if (keyData == (Keys.F3) && gvTowary.RowCount > 0)
            {
                WylaczWidocznosc();
                return true;
            }
            else if (keyData == (Keys.F5))
            {
                WczytajTowary();
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Returns a criteria string for CriteriaOperator.Parse. It always limits rows to
        /// Globalne.IdMagazynu and to ID_SESJI equal to the user id, and each combo may append one
        /// clause. For example, with WPromocji "Tak", Wystawiony "Nie" and ZeZdjeciem "Wszystkie"
        /// the result ends with "AND PROMOCJA = 1 AND ISNULL(WYSTAWIONY,0) = 0". The warehouse
        /// combo is not read here.
        /// </summary>
        private string ZbudujFiltr()
        {
            string filter = " ID_MAGAZYNU = " + Globalne.IdMagazynu + " and ID_SESJI=" + Globalne.IdUzytkownika.ToString();

            // Any text other than "Tak" or "Nie" matches no case and adds no clause.
            if (cmbFiltrWPromocji.Text != "Wszystkie")
            {
                switch (cmbFiltrWPromocji.Text)
                {
                    case "Tak":
                        filter += " AND PROMOCJA = 1";
                        break;
                    // For promotion, "Nie" keeps only rows where PROMOCJA equals 0. The two
                    // filters below use ISNULL instead, so their null values count as "Nie".
                    case "Nie":
                        filter += " AND PROMOCJA = 0";
                        break;
                }
            }

            if (cmbFiltrWystawiony.Text != "Wszystkie")
            {
                switch (cmbFiltrWystawiony.Text)
                {
                    case "Tak":
                        filter += " AND WYSTAWIONY = 1";
                        break;
                    case "Nie":
                        filter += " AND ISNULL(WYSTAWIONY,0) = 0";
                        break;
                }
            }

            if (cmbFiltrZeZdjeciem.Text != "Wszystkie")
            {
                switch (cmbFiltrZeZdjeciem.Text)
                {
                    case "Tak":
                        filter += " AND ZDJECIE = 1";
                        break;
                    case "Nie":
                        filter += " AND ISNULL(ZDJECIE,0) = 0";
                        break;
                }
            }

            return filter;
        }

        #region Metody

        /// <summary>
        /// Rebuilds the grid's data source from the current filter and tries to keep the user's
        /// place. The focused handle and the scroll position are captured before the new source is
        /// bound, and restored after.
        /// </summary>
        public void WczytajTowary()
        {
            biezacyRekord = iRowHandle;
            topRowIndex = gvTowary.TopRowIndex;

            string filter = ZbudujFiltr();

            // Paired with EndUpdate at the end of the method, so the grid repaints once after
            // rebinding and restoring focus.
            gcTowary.BeginUpdate();
            // Clears the cached objects of the current source's session before a new source is
            // built, so the rows are read again from the server rather than from cached instances.
            xpServerCollectionSource1.Session.DropIdentityMap();
            // The field is replaced with a new source on session1. From here on, the
            // designer-created source is no longer the one bound to the grid.
            xpServerCollectionSource1 = new DevExpress.Xpo.XPServerCollectionSource(session1, typeof(AUK_ALL_ARTYKUL_V_BRW), DevExpress.Data.Filtering.CriteriaOperator.Parse(filter));
            gcTowary.DataSource = xpServerCollectionSource1;

            // Int32.MinValue is the grid's invalid row handle. A valid old handle is refocused and
            // scrolled back into place. Otherwise whatever row the grid focused after binding
            // becomes the tracked one.
            if (biezacyRekord != System.Int32.MinValue)
            {
                gvTowary.ClearSelection();
                gvTowary.FocusedRowHandle = biezacyRekord;
                gvTowary.SelectRow(biezacyRekord);
                gvTowary.TopRowIndex = topRowIndex;
            }
            else
            {
                iRowHandle = gvTowary.FocusedRowHandle;
                gvTowary.SelectRow(iRowHandle);
            }

            Globalne.IloscRekordowNaGridzie = gvTowary.DataRowCount;
            // A static XPO setting, so it applies to all XPO objects in the process, not just this
            // grid.
            DevExpress.Xpo.XPBaseObject.AutoSaveOnEndEdit = false;
            gvTowary.Focus();

            gcTowary.EndUpdate();
            
        }

        /// <summary>
        /// Reloads with the same filter, then focuses the row whose ID_ARTYKULU equals idTowaru.
        /// Unlike the parameterless overload, it does not restore the scroll position and does not
        /// move keyboard focus to the grid.
        /// </summary>
        public void WczytajTowary(int idTowaru)
        {
            biezacyRekord = iRowHandle;

            gcTowary.BeginUpdate();

            string filter = ZbudujFiltr();

            xpServerCollectionSource1 = new DevExpress.Xpo.XPServerCollectionSource(session1, typeof(AUK_ALL_ARTYKUL_V_BRW), DevExpress.Data.Filtering.CriteriaOperator.Parse(filter));

            // Here the new source is created first, so the identity map dropped is that of the new
            // source's session.
            xpServerCollectionSource1.Session.DropIdentityMap();
            gcTowary.DataSource = xpServerCollectionSource1;

            // LocateByValue returns the invalid handle (Int32.MinValue) when the article is not in
            // the filtered set, for example when it was hidden. Control then goes to the else
            // branch.
            iRowHandle = gvTowary.LocateByValue("ID_ARTYKULU", idTowaru);
            biezacyRekord = iRowHandle;

            if (biezacyRekord != System.Int32.MinValue)
            {
                gvTowary.ClearSelection();
                gvTowary.FocusedRowHandle = biezacyRekord;
                gvTowary.SelectRow(biezacyRekord);
            }
            else
            {
                iRowHandle = gvTowary.FocusedRowHandle;
                gvTowary.SelectRow(iRowHandle);
            }

            Globalne.IloscRekordowNaGridzie = gvTowary.DataRowCount;
            DevExpress.Xpo.XPBaseObject.AutoSaveOnEndEdit = false;

            gcTowary.EndUpdate();
        }

        #endregion

        public void UstawFocusGrida()
        {
            gvTowary.Focus();
        }

        #region GridowaKontrolka

        private void gvTowary_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            PobierzRekordZgrida();
        }

        /// <summary>
        /// Debounces detail loading. Stopping and restarting the timer resets its interval, so
        /// several quick focus changes produce one tick after the last one. Removing the handler
        /// before adding it again keeps exactly one subscription, so the tick cannot run
        /// OdswiezSzczegoly more than once.
        /// </summary>
        private void PobierzRekordZgrida()
        {
            timerOdswiezSzczegoly.Stop();
            timerOdswiezSzczegoly.Tick -= new EventHandler(timerOdswiezSzczegoly_Tick);
            timerOdswiezSzczegoly.Start();
            timerOdswiezSzczegoly.Tick += new EventHandler(timerOdswiezSzczegoly_Tick);
            iRowHandle = gvTowary.FocusedRowHandle;
        }

        /// <summary>
        /// One-shot. The tick stops the timer and unsubscribes before loading, so the details load
        /// once per restart.
        /// </summary>
        void timerOdswiezSzczegoly_Tick(object sender, EventArgs e)
        {
            timerOdswiezSzczegoly.Stop();
            timerOdswiezSzczegoly.Tick -= new EventHandler(timerOdswiezSzczegoly_Tick);
            OdswiezSzczegoly();

        }

        /// <summary>
        /// Can be called directly. It first cancels any pending tick, so a direct call is not
        /// followed by a second, delayed load.
        /// </summary>
        public void OdswiezSzczegoly()
        {
            timerOdswiezSzczegoly.Stop();
            timerOdswiezSzczegoly.Tick -= new EventHandler(timerOdswiezSzczegoly_Tick);

            // GetRow gives null when no data row is focused, for example on an empty result. That
            // case goes to the clearing branch.
            AUK_ALL_ARTYKUL_V_BRW wybranyTowar = gvTowary.GetRow(gvTowary.FocusedRowHandle) as AUK_ALL_ARTYKUL_V_BRW;

            if (wybranyTowar != null)
            {
                // The only place in this control that sets idArtykulu. PoprawTowar, DodajAukcje,
                // WylaczWidocznosc and the tab loaders all read it. The else branch leaves it
                // unchanged.
                idArtykulu = wybranyTowar.ID_ARTYKULU;
                towarySzczegoly1.NazwaArtykulu = wybranyTowar.NAZWA.ToString();
                towarySzczegoly1.Magazyn = wybranyTowar.MAGAZYN.ToString();
                towarySzczegoly1.NumerHandlowy = wybranyTowar.NRHANDLOWY.ToString();
                towarySzczegoly1.NumerKatalogowy = wybranyTowar.NRKATALOGOWY.ToString();

                // Only the first row of the returned table is used. If the table is empty, the
                // fields set from it keep their previous text.
                DataTable dtArtykul = ProcedurySkladowane.PobierzSzczegolyArtykulu(idArtykulu.Value);

                if (dtArtykul.Rows.Count > 0)
                {
                    towarySzczegoly1.Producent = dtArtykul.Rows[0]["PRODUCENT"].ToString();
                    towarySzczegoly1.Wystawiony = dtArtykul.Rows[0]["WYSTAWIONY"].ToString();
                    // A null date shows as an empty string. Any other value is shown as a short
                    // date in the current culture.
                    if (DBNull.Value != dtArtykul.Rows[0]["DATA_OST_AUKCJI"])
                    {
                        towarySzczegoly1.DataOstAukcji = Convert.ToDateTime(dtArtykul.Rows[0]["DATA_OST_AUKCJI"]).ToShortDateString();
                    }
                    else
                    {
                        towarySzczegoly1.DataOstAukcji = "";
                    }
                    if (uprOgladanieCenZakupu)
                    {
                        // The "0.00" pattern always gives two decimals, so 12.5 shows as 12.50.
                        // The separator follows the current culture.
                        towarySzczegoly1.CenaZakupuBrutto = String.Format("{0:0.00}", Convert.ToDecimal((dtArtykul.Rows[0]["CENA_ZAKUPU_BRUTTO"])));
                        towarySzczegoly1.CenaZakupuNetto = String.Format("{0:0.00}", Convert.ToDecimal((dtArtykul.Rows[0]["CENA_ZAKUPU_NETTO"])));
                    }
                    else
                    {
                        towarySzczegoly1.CenaZakupuBrutto = Towary.maskaBrakUprawnien;
                        towarySzczegoly1.CenaZakupuNetto = Towary.maskaBrakUprawnien;
                    }
                    // Each dimension is the value followed by a space and the unit column, so 30
                    // and "cm" give "30 cm".
                    towarySzczegoly1.Szerokosc = dtArtykul.Rows[0]["SZEROKOSC"].ToString() + " " + dtArtykul.Rows[0]["JED_WYMIARU"].ToString();
                    towarySzczegoly1.Glebokosc = dtArtykul.Rows[0]["GLEBOKOSC"].ToString() + " " + dtArtykul.Rows[0]["JED_WYMIARU"].ToString();
                    towarySzczegoly1.Wysokosc = dtArtykul.Rows[0]["WYSOKOSC"].ToString() + " " + dtArtykul.Rows[0]["JED_WYMIARU"].ToString();
                    towarySzczegoly1.Waga = dtArtykul.Rows[0]["WAGA"].ToString() + " " + dtArtykul.Rows[0]["JED_WAGI"].ToString();
                    // Convert.ToInt32 rounds a decimal to the nearest integer, with halves going
                    // to the even one. So 2.7 shows as 3, 2.5 as 2 and 3.5 as 4.
                    if (Globalne.IlosciBezPrzecinka)
                    {
                        towarySzczegoly1.Stan = Convert.ToInt32(dtArtykul.Rows[0]["STAN"]).ToString();
                        towarySzczegoly1.IloscDostepna = Convert.ToInt32(dtArtykul.Rows[0]["ILOSC_DOSTEPNA"]).ToString();
                    }
                    else
                    {
                        towarySzczegoly1.Stan = dtArtykul.Rows[0]["STAN"].ToString();
                        towarySzczegoly1.IloscDostepna = dtArtykul.Rows[0]["ILOSC_DOSTEPNA"].ToString();
                    }
                }

                // Photos and the price grid load even when the details table came back empty.
                towarySzczegoly1.PobierzZdjecia(idArtykulu.Value);
                towarySzczegoly1.gridCeny.DataSource = ProcedurySkladowane.PobierzSzczegolyArtykuluCeny(idArtykulu.Value);
            }
            else
            {
                towarySzczegoly1.NazwaArtykulu = "";
                towarySzczegoly1.Magazyn = "";
                towarySzczegoly1.NumerHandlowy = "";
                towarySzczegoly1.NumerKatalogowy = "";
                towarySzczegoly1.Szerokosc = "";
                towarySzczegoly1.Glebokosc = "";
                towarySzczegoly1.Wysokosc = "";
                towarySzczegoly1.Producent = "";
                towarySzczegoly1.Wystawiony = "";
                towarySzczegoly1.DataOstAukcji = "";
                towarySzczegoly1.CenaZakupuBrutto = "";
                towarySzczegoly1.CenaZakupuNetto = "";
                towarySzczegoly1.Waga = "";
                towarySzczegoly1.Stan = "";
                towarySzczegoly1.IloscDostepna = "";
                // With no focused article, 0 is passed in place of an id, and the photo and price
                // areas are refreshed with that too.
                towarySzczegoly1.gridCeny.DataSource = ProcedurySkladowane.PobierzSzczegolyArtykuluCeny(0);
                towarySzczegoly1.PobierzZdjecia(0);
            }

            // Runs in both branches. In the empty case it uses whatever idArtykulu still holds
            // from an earlier row.
            WczytajAukcjeIKlientow();
        }

        /// <summary>
        /// Fills the warehouse combo with "Wszystkie" followed by one entry per warehouse name. The
        /// disposable table is released when the using block ends.
        /// </summary>
        public void PobierzMagazynyDoFiltrowania()
        {

            using (DataTable dtMag = ProcedurySkladowane.GetMagazynyZMagaDataTable())
            {
                cmbFiltrMagazyn.Properties.Items.Clear();
                cmbFiltrMagazyn.Properties.Items.Add("Wszystkie");

                for (int i = 0; i < dtMag.Rows.Count; i++)
                {
                    cmbFiltrMagazyn.Properties.Items.Add(dtMag.Rows[i]["Nazwa"]);
                    // Text is set on every pass, so when there are rows the combo ends up showing
                    // the last warehouse's name.
                    cmbFiltrMagazyn.Text = dtMag.Rows[i]["Nazwa"].ToString();
                }
            }
        }

        private void repCheckZaznaczone_MouseUp(object sender, MouseEventArgs e)
        {            
            // Passes the tracked row handle, not the handle under the mouse, to the shared marking
            // helper.
            Utils.ZaznaczWierszNaGridzie(sender,e,gcTowary,gvTowary,iRowHandle, "ZAZNACZONE", "ID_ARTYKULU", idUzycia);
        }

        private void gcTowary_MouseUp(object sender, MouseEventArgs e)
        {
            // The popup opens only for a right click on a data cell. Header, empty area and left
            // clicks are ignored.
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gridHitInfo = gvTowary.CalcHitInfo(e.Location);
            if (e.Button.ToString() == "Right" && gridHitInfo.InRowCell)
            {
                Point formPoint = new Point(e.X, e.Y);
                Point screenPoint;               
                // The point is converted with this control's origin and then moved 50 pixels down
                // before the menu is shown.
                screenPoint = new Point(PointToScreen(formPoint).X, PointToScreen(formPoint).Y + 50);
                popupMenu1.ShowPopup(barManager1, screenPoint);
            }
        }

        /// <summary>
        /// Writes a value straight into one cell of the article grid by row handle and field name.
        /// </summary>
        public void OdswiezRekord(int iRow, string strNazwaKolumny, bool bWartosc)
        {
            gvTowary.SetRowCellValue(iRow, strNazwaKolumny, bWartosc);
        }   

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {            
            popupMenu1.HidePopup();
            ZaznaczWszystko();
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {            
            // Unmarks through the shared helper, which also receives the popup menu.
            Utils.OdznaczWszystko(iRowHandle, gvTowary, "ZAZNACZONE", popupMenu1);
        }

        #endregion

        /// <summary>
        /// Handles changes of the warehouse combo. It only reloads: the filter takes the warehouse
        /// from Globalne.IdMagazynu, not from this combo.
        /// </summary>
        private void comboBoxEdit4_SelectedIndexChanged(object sender, EventArgs e)
        {
            WczytajTowary();
        }

        #region Pane
        public void UkryjPanelPionowy(bool bUkryj)
        {
            if (bUkryj)
            {
                // Showing only Panel1 hides the details panel on the right. Both restores it at
                // the last splitter position.
                splitContainerControl1.PanelVisibility = SplitPanelVisibility.Panel1;
            }
            else
            {
                splitContainerControl1.PanelVisibility = SplitPanelVisibility.Both;
            }
        }

        public void UkryjPanelPoziomy(bool bUkryj)
        {
            if (bUkryj)
            {
                // Same switch for the lower tab area holding the auction and client grids.
                splitContainerControl2.PanelVisibility = SplitPanelVisibility.Panel1;
            }
            else
            {
                splitContainerControl2.PanelVisibility = SplitPanelVisibility.Both;
            }
        }

        /// <returns>
        ///     true - zapisane wartości -1 oznaczają ukrycie panelu</returns>
        public bool UstawieniaKontrolekSplitPoziomy(UstawieniaKontrolek EnumUstawieniaKontrolek)
        {
            // Saving always returns false. A visible layout stores 0 and the splitter position; a
            // hidden lower panel stores -1 and -1. The key "TowarySplitPanelPoziomy" separates
            // this row from the vertical splitter's row.
            if (EnumUstawieniaKontrolek == UstawieniaKontrolek.Zapisz)
            {
                //Zapisz
                if (splitContainerControl2.PanelVisibility == SplitPanelVisibility.Both)
                {
                    decimal? id = Globalne.IdSystemu;
                    ProcedurySkladowane.ZapiszUstawieniaKontrolek(id.Value, "TowarySplitPanelPoziomy", 0, splitContainerControl2.SplitterPosition, "");
                }
                else
                {
                    decimal? id = Globalne.IdSystemu;
                    ProcedurySkladowane.ZapiszUstawieniaKontrolek(id.Value, "TowarySplitPanelPoziomy", -1, -1, "");
                }
                return false;
            }
            else
            {
                //Odczytaj               
                if (Globalne.TowaryUstawieniaKontrolek == null)
                {
                    // The cache is loaded only once, and it is the same field read by
                    // UstawieniaKontrolekSplitPionowy. So whichever of the two reads first decides
                    // which key's row is cached for both.
                    Globalne.TowaryUstawieniaKontrolek = ProcedurySkladowane.PobierzUstawieniaKontrolek(Globalne.IdSystemu.Value, "TowarySplitPanelPoziomy");
                }
                if (Globalne.TowaryUstawieniaKontrolek.Rows.Count > 0)
                {
                    // Both columns equal to "-1" mean the lower panel was hidden when saved. It is
                    // hidden again, the global height becomes -1 and true is returned. Otherwise
                    // the position is parsed from the "wysokosc" column.
                    if (Globalne.TowaryUstawieniaKontrolek.Rows[0]["szerokosc"].ToString() == "-1" && Globalne.TowaryUstawieniaKontrolek.Rows[0]["wysokosc"].ToString() == "-1")
                    {
                        splitContainerControl2.PanelVisibility = SplitPanelVisibility.Panel1;
                        Globalne.TowaryWysokoscSplitPoziomy = -1;
                        return true;
                    }
                    splitContainerControl2.SplitterPosition = int.Parse(Globalne.TowaryUstawieniaKontrolek.Rows[0]["wysokosc"].ToString());
                    Globalne.TowaryWysokoscSplitPoziomy = splitContainerControl2.SplitterPosition;
                    return false;
                }
                else
                {
                    return false;
                }
            }

        }

        /// <summary>
        /// Mirror of the horizontal method for the left/right splitter. The position is saved as
        /// the first number, with 0 as the second, and read back from the "szerokosc" column.
        /// </summary>
        public bool UstawieniaKontrolekSplitPionowy(UstawieniaKontrolek EnumUstawieniaKontrolek)
        {
            if (EnumUstawieniaKontrolek == UstawieniaKontrolek.Zapisz)
            {
                //Zapisz
                if (splitContainerControl1.PanelVisibility == SplitPanelVisibility.Both)
                {
                    decimal? id = Globalne.IdSystemu;
                    ProcedurySkladowane.ZapiszUstawieniaKontrolek(id.Value, "TowarySplitPanelPionowy", splitContainerControl1.SplitterPosition, 0, "");
                }
                else
                {
                    decimal? id = Globalne.IdSystemu;
                    ProcedurySkladowane.ZapiszUstawieniaKontrolek(id.Value, "TowarySplitPanelPionowy", -1, -1, "");
                }
                return false;
            }
            else
            {
                //Odczytaj               
                if (Globalne.TowaryUstawieniaKontrolek == null)
                {
                    Globalne.TowaryUstawieniaKontrolek = ProcedurySkladowane.PobierzUstawieniaKontrolek(Globalne.IdSystemu.Value, "TowarySplitPanelPionowy");
                }
                if (Globalne.TowaryUstawieniaKontrolek.Rows.Count > 0)
                {
                    if (Globalne.TowaryUstawieniaKontrolek.Rows[0]["szerokosc"].ToString() == "-1" && Globalne.TowaryUstawieniaKontrolek.Rows[0]["wysokosc"].ToString() == "-1")
                    {
                        splitContainerControl1.PanelVisibility = SplitPanelVisibility.Panel1;
                        Globalne.TowarySzerokoscSplitPionowy = -1;
                        return true;
                    }
                    splitContainerControl1.SplitterPosition = int.Parse(Globalne.TowaryUstawieniaKontrolek.Rows[0]["szerokosc"].ToString());
                    Globalne.TowarySzerokoscSplitPionowy = splitContainerControl1.SplitterPosition;
                    return false;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Moves before Globalne.GlowneOknoWyswietlone becomes true are not recorded into the
        /// global width.
        /// </summary>
        private void splitContainerControl1_SplitterMoved(object sender, EventArgs e)
        {
            var split = sender as SplitContainerControl;
            if (Globalne.GlowneOknoWyswietlone)
            {
                Globalne.TowarySzerokoscSplitPionowy = split.SplitterPosition;
            }

        }

        /// <summary>
        /// The horizontal splitter is tracked on mouse move, not on a splitter event. The position
        /// is copied on every move over the container once the main window is shown.
        /// </summary>
        private void splitContainerControl2_MouseMove(object sender, MouseEventArgs e)
        {
            var split = sender as SplitContainerControl;
            if (Globalne.GlowneOknoWyswietlone)
            {
                Globalne.TowaryWysokoscSplitPoziomy = split.SplitterPosition;
            }
        }
        #endregion

        private void sbtnDetTowPokazKlienta_Click(object sender, EventArgs e)
        {
            string loginAllegro = "";
            // Reads the login from the focused row of the client grid. An empty login means
            // nothing happens.
            loginAllegro = Utils.PodajWartoscKomorkiZGridString(gvDetKlienci, "LOGIN_ALLEGRO");
            if (loginAllegro != "")
            {
                //Przejście do katalogu wyszukiwanie użytkownika
                Globalne.AktualnosciUrlPulpit = ProcedurySkladowane.FuncPodajURLWyszukiwanieUzytkownika(loginAllegro);
                // The search URL is placed in Globalne and a static flag is set on MainForm. This
                // method does no navigation itself.
                MainForm.ZmienBackStage = true;
            }
        }

        private void sbtnDetTowDodajAukcje_Click(object sender, EventArgs e)
        {
            DodajAukcje();
        }


        private void sbtnDetTowDodajDoCzarnejListy_Click(object sender, EventArgs e)
        {
            string loginAllegro = "";
            loginAllegro = Utils.PodajWartoscKomorkiZGridString(gvDetKlienci, "LOGIN_ALLEGRO");
            // Asks for confirmation, then calls the stored procedure with the configuration id
            // cast to int. A message is shown only when the procedure returns true.
            if (!string.IsNullOrEmpty(loginAllegro))
            {
                DialogResult drClose = Utils.Pytanie("Dodać użytkownika " + loginAllegro + " do czarnej listy?");
                if (drClose == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.DodajDoCzarnejListy((int)Globalne.IdKonfiguracji.Value, loginAllegro, ""))
                    {
                        Utils.InfoMessage("Użytkownik został dodany do czarnej listy.");
                    }
                }
            }
        }

        #region XtraTab

        private void xtraTabControl2_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Before any article has been shown there is no id, so switching tabs loads nothing.
            if (idArtykulu.HasValue)
            {
                WczytajAukcjeIKlientow();
            }
        }

        /// <summary>
        /// Loads only the grid of the visible tab. The other grid is loaded when its tab is
        /// selected. Tabs are told apart by their designer Name, so renaming a page stops it from
        /// loading.
        /// </summary>
        private void WczytajAukcjeIKlientow()
        {
            if (xtraTabControl2.SelectedTabPage.Name == "xtraTabPage7")
            {
                //Wczytaj gridDetAukcje
                DataTable dtArtykul = ProcedurySkladowane.PobierzAukcjeDlaTowarow(idArtykulu);
                // An empty table is still bound, so rows from the previous article disappear and
                // the row buttons turn off.
                if (dtArtykul.Rows.Count == 0)
                {
                    gcDetAukcje.DataSource = dtArtykul;
                    UstawAktywnoscButtonowAukcji(false);
                }
                else
                {
                    // With a limited licence the rows are shown but the buttons stay disabled,
                    // including Dodaj aukcje, which the shared helper does not touch.
                    if (Program.WaproAdmin.Licencja.State == PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
                    {
                        gcDetAukcje.DataSource = dtArtykul;
                        UstawAktywnoscButtonowAukcji(false);
                        sbtnDetTowDodajAukcje.Enabled = false;
                    }
                    else
                    {
                        gcDetAukcje.DataSource = dtArtykul;
                        UstawAktywnoscButtonowAukcji(true);
                    }
                }

            }
            else if (xtraTabControl2.SelectedTabPage.Name == "xtraTabPage9")
            {
                //Wczytaj gridDetKlienci
                DataTable dtArtykul = ProcedurySkladowane.PobierzKlientowDlaTowarow(idArtykulu);

                if (dtArtykul.Rows.Count == 0)
                {
                    gcDetKlienci.DataSource = dtArtykul;
                    UstawAktywnoscButtonowKlientow(false);
                }
                else
                {
                    if (Program.WaproAdmin.Licencja.State == PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
                    {
                        gcDetKlienci.DataSource = dtArtykul;
                        UstawAktywnoscButtonowKlientow(false);
                    }
                    else
                    {
                        gcDetKlienci.DataSource = dtArtykul;
                        UstawAktywnoscButtonowKlientow(true);
                    }
                }
            }
        }

        #endregion
        
        /// <summary>
        /// After a sort, the record count uses RowCount, while WczytajTowary stores DataRowCount.
        /// An empty grid disables the ribbon buttons and clears the details.
        /// </summary>
        private void gvTowary_EndSorting(object sender, EventArgs e)
        {
            Globalne.IloscRekordowNaGridzie = gvTowary.RowCount;
            if (gvTowary.RowCount == 0)
            {
                ParentMainTowaryForm.UstawAktywnoscButtonowNaRibbonie(false);
                OdswiezSzczegoly();
            }
            else
            {
                ParentMainTowaryForm.UstawAktywnoscButtonowNaRibbonie(true);
                // PobierzRekordZgrida updates iRowHandle and starts the timer. OdswiezSzczegoly
                // right after stops it again, so the details load immediately and only once.
                PobierzRekordZgrida();
                OdswiezSzczegoly();
            }
        }


        public void PoprawTowar()
        {
            // ToString of an empty Nullable gives an empty string, so this check passes only when
            // idArtykulu has a value. The next check also requires a positive id and a non-empty
            // grid.
            if (!string.IsNullOrEmpty(idArtykulu.ToString()))
            {
                if (idArtykulu > 0 && gvTowary.RowCount > 0)
                {
                    AtrybutyArtykulu atrybutyArtykulu = new AtrybutyArtykulu(idArtykulu.Value);
                    // The list is reloaded only when the attribute dialog closes with OK.
                    if (atrybutyArtykulu.ShowDialog() == DialogResult.OK)
                    {
                        WczytajTowary();
                    }
                }
            }                       
        }

        public void WylaczWidocznosc()
        {
            // When any rows are marked in Globalne.DictIdZaznaczen, the procedure gets 0 instead
            // of an article id. Otherwise it gets the focused article's id.
            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                DialogResult drClose = Utils.Pytanie("Czy wyłączyć widoczność zaznaczonych towarów w WF-Aukcje?");
                if (drClose == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.UkryjArtykulWAukcjach((decimal)0))
                    {
                        // Runs only when the procedure returns true. The reload comes first, so
                        // clearing the marks acts on the rebound rows, and the licence state is
                        // then checked again.
                        WczytajTowary();
                        Utils.UsunZaznaczeniaNaWidoku(gvTowary, "ZAZNACZONE");
                        Program.SprawdzStanLicencji();
                    }

                }
            }
            else
            {
                DialogResult drClose = Utils.Pytanie("Czy wyłączyć widoczność wybranego towaru w WF-Aukcje?");
                if (drClose == DialogResult.Yes)
                {
                    if (ProcedurySkladowane.UkryjArtykulWAukcjach((decimal)idArtykulu.Value))
                    {
                        WczytajTowary();
                        Utils.UsunZaznaczeniaNaWidoku(gvTowary, "ZAZNACZONE");
                        Program.SprawdzStanLicencji();
                    }
                }
            }
        }

        public void UsunZaznaczeniaNaWidoku()
        {
            Utils.UsunZaznaczeniaNaWidoku(gvTowary, "ZAZNACZONE");
        }
        public void DodajAukcje()
        {
            try
            {
                // Stays 0 when no article has been focused, so the assignment dialog opens without
                // a preselected article.
                int idArtLocal = 0;
                if (idArtykulu.HasValue && idArtykulu.Value > 0)
                {
                    idArtLocal = idArtykulu.Value;
                }

                PrzypiszArtykul przypiszArtykul = new PrzypiszArtykul(idArtLocal);
                przypiszArtykul.bDodajArtykul = true;
                przypiszArtykul.ShowDialog();
                // Continues only when the assignment dialog reports success. The chosen article's
                // name and id are then read from Globalne, not from the dialog.
                if (przypiszArtykul.bRezultatZamknieciaOkna)
                {
                    // The setup calls run in this order on the new dialog before it is shown. Each
                    // id-based call gets the same selected article id.
                    DodajAukcje dodajAukcje = new DodajAukcje(false);
                    dodajAukcje.UstawNazweTowaru(Globalne.strPrzypisanyArtykul);
                    dodajAukcje.idArtykulu = Globalne.iIdWybranegoArtykulu;
                    dodajAukcje.UstawSzczegolyTowaru();
                    dodajAukcje.UstawNazweAukcji();
                    dodajAukcje.UstawBackStageViews(false);
                    dodajAukcje.PobierzIloscArtykulu(Globalne.iIdWybranegoArtykulu);
                    dodajAukcje.PobierzCeneArtykulu(Globalne.iIdWybranegoArtykulu);
                    dodajAukcje.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                // Any exception from either dialog is shown to the user as its full text instead
                // of being thrown further.
                Utils.InfoMessage(ex.ToString());
            }
        }

        private void bBtnPopraw_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The menu is hidden before the action, so the edit dialog does not open with the
            // popup still showing.
            popupMenu1.HidePopup();
            PoprawTowar();
        }

        private void bBtnWylaczWidocznosc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            WylaczWidocznosc();
        }

        private void bBtnExportDoExcela_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            Utils.ExportDoExcel(gvTowary, "Towary");
        }

        private void gcTowary_Load(object sender, EventArgs e)
        {
            // Skipped in the designer. At run time the saved column layout is applied under this
            // grid's name, then the scroll bar settings.
            if (!this.DesignMode)
            {
                Utils.OdczytajKonfiguracjeKolumn(gvTowary, Globalne.nazwaGridTowary);
                Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvTowary);
            }
        }

        private void gvTowary_ColumnPositionChanged(object sender, EventArgs e)
        {
            // Column moves change the layout, so the scroll bar settings are applied again.
            Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvTowary);
        }

        private void gcDetAukcje_Load(object sender, EventArgs e)
        {
            if (!this.DesignMode)
            {
                Utils.OdczytajKonfiguracjeKolumn(gvDetAukcje, Globalne.nazwaGridTowary_DetAukcje);
                Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetAukcje);
            }
        }

        private void gvDetAukcje_ColumnPositionChanged(object sender, EventArgs e)
        {
            Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetAukcje);
        }

        private void gcDetKlienci_Load(object sender, EventArgs e)
        {
            if (!this.DesignMode)
            {
                Utils.OdczytajKonfiguracjeKolumn(gvDetKlienci, Globalne.nazwaGridTowary_DetKlienci);
                Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetKlienci);
            }
        }

        private void gvDetKlienci_ColumnPositionChanged(object sender, EventArgs e)
        {
            Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetKlienci);
        }

        /// <summary>
        /// All three grids share the same clipboard helper for copying the current cell.
        /// </summary>
        private void gcTowary_KeyDown(object sender, KeyEventArgs e)
        {
            Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        private void gcDetAukcje_KeyDown(object sender, KeyEventArgs e)
        {
            Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        private void gcDetKlienci_KeyDown(object sender, KeyEventArgs e)
        {
            Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        /// <summary>
        /// Affects only Popraw and Pokaż w serwisie. Dodaj aukcje is set elsewhere.
        /// </summary>
        private void UstawAktywnoscButtonowAukcji(bool bvalue)
        {
            sbtnDetTowPopraw.Enabled = bvalue;
            sbtnDetTowPokazWserwisie.Enabled = bvalue;
        }

        private void UstawAktywnoscButtonowKlientow(bool bValue)
        {
            sbtnDetTowPokazKlienta.Enabled = bValue;
            sbtnDetTowDodajDoCzarnejListy.Enabled = bValue;
        }


        /// <summary>
        /// Reloads with the new filter, then shows the clear button only while a value other than
        /// "Wszystkie" is chosen. The other two filter combos follow the same steps.
        /// </summary>
        private void cmbFiltrWystawiony_SelectedIndexChanged(object sender, EventArgs e)
        {
            WczytajTowary();

            if (cmbFiltrWystawiony.Text != "Wszystkie")
            {
                sbtnCzyscFiltrWystawiony.Visible = true;
            }
            else
            {
                sbtnCzyscFiltrWystawiony.Visible = false;
            }

        }

        private void cmbFiltrWPromocji_SelectedIndexChanged(object sender, EventArgs e)
        {
            WczytajTowary();

            if (cmbFiltrWPromocji.Text != "Wszystkie")
            {
                sbtnCzyscFiltrWPromocji.Visible = true;
            }
            else
            {
                sbtnCzyscFiltrWPromocji.Visible = false;
            }
        }

        private void cmbFiltrZeZdjeciem_SelectedIndexChanged(object sender, EventArgs e)
        {
            WczytajTowary();

            if (cmbFiltrZeZdjeciem.Text != "Wszystkie")
            {
                sbtnCzyscFiltrZeZdjeciem.Visible = true;
            }
            else
            {
                sbtnCzyscFiltrZeZdjeciem.Visible = false;
            }
        }

        private void sbtnCzyscFiltrZeZdjeciem_Click(object sender, EventArgs e)
        {
            // No reload is called here. The list refreshes only if setting Text raises the combo's
            // SelectedIndexChanged handler.
            cmbFiltrZeZdjeciem.Text = "Wszystkie";
            sbtnCzyscFiltrZeZdjeciem.Visible = false;
        }

        private void sbtnCzyscFiltrMagazyn_Click(object sender, EventArgs e)
        {
            // Index 0 is "Wszystkie", which PobierzMagazynyDoFiltrowania always adds first.
            cmbFiltrMagazyn.SelectedIndex = 0;
        }

        private void sbtnCzyscFiltrWystawiony_Click(object sender, EventArgs e)
        {
            cmbFiltrWystawiony.Text = "Wszystkie";
            sbtnCzyscFiltrWystawiony.Visible = false;
        }

        private void sbtnCzyscFiltrWPromocji_Click(object sender, EventArgs e)
        {
            cmbFiltrWPromocji.Text = "Wszystkie";
            sbtnCzyscFiltrWPromocji.Visible = false;
        }

        /// <summary>
        /// Space toggles the mark on the tracked row. Numpad plus marks all rows and numpad minus
        /// unmarks them.
        /// </summary>
        private void gvTowary_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                Utils.ZaznaczUzywajacSpacji(gcTowary, gvTowary, iRowHandle, "ZAZNACZONE", "ID_ARTYKULU", idUzycia);
            }
            else if (e.KeyCode == Keys.Add)
            {
                ZaznaczWszystko();
            }
            else if (e.KeyCode == Keys.Subtract)
            {
                Utils.OdznaczWszystko(iRowHandle, gvTowary, "ZAZNACZONE", popupMenu1);
            }
        }

        /// <summary>
        /// Repeats the grid's key handling, so the same keys still work while the check editor in
        /// the Z column is active.
        /// </summary>
        private void repCheckZaznaczone_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                Utils.ZaznaczUzywajacSpacji(gcTowary, gvTowary, iRowHandle, "ZAZNACZONE", "ID_ARTYKULU", idUzycia);
            }
            else if (e.KeyCode == Keys.Add)
            {
                ZaznaczWszystko();
            }
            else if (e.KeyCode == Keys.Subtract)
            {
                Utils.OdznaczWszystko(iRowHandle, gvTowary, "ZAZNACZONE", popupMenu1);
            }
        }

        private void ZaznaczWszystko()
        {
            // The list is reloaded only when the helper returns true.
            if (Utils.ZaznaczWszystko(gcTowary, gvTowary, "ID_ARTYKULU", idUzycia, popupMenu1))
            {
                WczytajTowary();
            }
        }

        private void sbtnDetTowPokazWserwisie_Click(object sender, EventArgs e)
        {
            string numerAukcji = "";
            // Reads the auction number from the focused row of the auction grid. An empty value
            // means nothing happens.
            numerAukcji = Utils.PodajWartoscKomorkiZGridString(gvDetAukcje, "numer_aukcji");
            if (!string.IsNullOrEmpty(numerAukcji))
            {
                Globalne.AktualnosciUrlPulpit = ProcedurySkladowane.FuncPodajURLPokazWSerwisie(numerAukcji);
                MainForm.ZmienBackStage = true;
            }
        }

        private void gcTowary_DoubleClick(object sender, EventArgs e)
        {
            if (gvTowary.RowCount > 0 && !gvTowary.IsFilterRow(gvTowary.FocusedRowHandle))
            {
                PoprawTowar();
            }
        }

        private void defaultToolTipController1_DefaultController_BeforeShow(object sender, DevExpress.Utils.ToolTipControllerShowEventArgs e)
        {
            // Replaces the "Zaznaczone" tooltip of the Z column with the count of marked rows, so
            // 3 marked rows show "Zaznaczono 3".
            if (e.ToolTip == "Zaznaczone")
            {
                e.ToolTip = "Zaznaczono " + Globalne.DictIdZaznaczen.Count.ToString();
            }
        }

        private void gcTowary_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo gridHitInfo = gvTowary.CalcHitInfo(e.Location);
            // Only a left double click on a data cell opens editing. Clicks on headers or empty
            // space are ignored.
            if (e.Button.ToString() == "Left" && gridHitInfo.InRowCell)
            {
                PoprawTowar();
            }
        }

        private void gvTowary_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // Two header menu items are removed. Header menus are then shown here, and Allow is
            // set to false so the grid does not show the same menu a second time. The two detail
            // grids do the same.
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnSortDescendingMultiple);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnAutoFilterRowShow);

            if (e.MenuType == GridMenuType.Column)
            {
                e.Menu.Show(e.Point);
                e.Allow = false;
            }                        
        }

        private void gvDetAukcje_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnSortDescendingMultiple);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnAutoFilterRowShow);

            if (e.MenuType == GridMenuType.Column)
            {
                e.Menu.Show(e.Point);
                e.Allow = false;
            }            
        }

        private void gvDetKlienci_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnSortDescendingMultiple);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnAutoFilterRowShow);

            if (e.MenuType == GridMenuType.Column)
            {
                e.Menu.Show(e.Point);
                e.Allow = false;
            }            
        }  
      
        private void gvTowary_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // The shared helper decides each cell's style, which bolds the sorted column.
            Utils.UstawPogrubienieSortowanejKolumny(sender, e);
        }

        public void WystawGrupowoAukcjeZProfilu()
        {
           // Works only on marked rows. With none marked, the user just gets a message.
           if (Globalne.DictIdZaznaczen.Count > 0)
           {
               DialogResult dr = Utils.Pytanie("Czy wystawić grupowo aukcje z profilu dla zaznaczonych towarów?");
               int idAukcji = 0;
              if (dr == DialogResult.Yes)
               {
                   ListaProfili listaProfili = new ListaProfili();
                   listaProfili.ShowDialog();
                   idAukcji = listaProfili.idAukcji;

                   // okno było anulowane
                   if (idAukcji == 0)
                       return;


                   // The listing goes ahead only when the cost check returns a non-empty table.
                   // Otherwise the method ends without a message.
                   DataTable dt = ProcedurySkladowane.SprawdzKosztyWystawienia(idAukcji);

                   if (dt != null && dt.Rows.Count > 0)
                   {
                       SynchroProgress synchroProgress = new SynchroProgress(SynchronizacjaOperacje.WystawianieZProfilu, idAukcji);

                       // After the progress dialog closes with OK, the list is reloaded and the
                       // licence state is checked again.
                       if (synchroProgress.ShowDialog() == DialogResult.OK)
                       {
                           WczytajTowary();
                           Program.SprawdzStanLicencji();
                       }
                   }
               }
           }
           else
           {
               Utils.InfoMessage("Aby wystawić grupowo aukcje z profilu należy zaznaczyć towary!");
           }
        }
    }
}
