/*
 * Shows the current system's themes in a grid, with the focused theme's HTML rendered in a browser
 * panel beside it, and runs adding, editing, copying, deleting and marking of themes.
 * WczytajMotywy rebuilds a server-side XPO source filtered by configuration, system and user, then
 * refocuses the row whose id is in IdMotywu. A focus change only restarts a one-shot timer; when
 * it ticks, OdswiezSzcszegoly copies the focused row into the public fields and writes its HTML to
 * the browser. The edit, copy and delete actions read IdMotywu from those fields, and they reload
 * the grid when the editing form closes or the delete succeeds.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data.Filtering;
using PeldaLor.Klasy;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using PeldaLor.Formularze;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using System.Linq.Expressions;
using PELSANIA.RALSAVEL.Administrator;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Net.Mail;

namespace PeldaLor.Kontrolki
{
    public partial class Motywy : DevExpress.XtraEditors.XtraUserControl
    {
        #region Zmienne

        /// <summary>
        /// Usage number passed unchanged to every Utils marking helper below.
        /// </summary>
        private int idUzycia = 130;
        /// <summary>
        /// Handle of the row the control treats as current. It is set by PobierzRekordZgrida and
        /// WczytajMotywy, and the OdswierzRekord overloads write into this row.
        /// </summary>
        private int iRowHandle = 0;

        /// <summary>
        /// Holds the row handle from before the most recent WczytajMotywy reload.
        /// </summary>
        private int _biezacyRekord;

        /// <summary>
        /// IleKolumn through motywSystemowy are copied from the focused row by OdswiezSzcszegoly.
        /// They keep their last values when no row is focused.
        /// </summary>
        public int IleKolumn;

        /// <summary>
        /// Read by WczytajMotywy to refocus the same theme after a reload, and used by the edit,
        /// delete and copy actions. Null until a row has been read.
        /// </summary>
        public Nullable<Int32> IdMotywu = null;

        public String Nazwa = "";

        public String Opis = "";

        public String MotywHtml = "";

        public Nullable<bool> MOtywDomyslny = null;

        public bool motywSystemowy;
        #endregion Zmienne 

        #region Konstruktor

        public Motywy()
        {
            // The timer interval and the panel minimum sizes are shared settings from Globalne.
            // All four panels of both split containers get the same minimum.
            InitializeComponent();
            timerOdswiezSzczegoly.Interval = Globalne.refreshInterval;
            splitContainerControl1.Panel1.MinSize = Globalne.minRozmiarSplitPanel;
            splitContainerControl1.Panel2.MinSize = Globalne.minRozmiarSplitPanel;
            
            splitContainerControl2.Panel1.MinSize = Globalne.minRozmiarSplitPanel;
            splitContainerControl2.Panel2.MinSize = Globalne.minRozmiarSplitPanel;
        }

        #endregion Konstruktor

        #region ProcessCmdKey

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // No shortcut is handled under the Ograniczona licence state, so the key goes on to
            // the base handling.
            if (Program.WaproAdmin.Licencja.State != WaproAdmin.LicenseState.Ograniczona)
            {
                // Insert works on an empty grid. Every other shortcut below needs at least one
                // row. Returning true consumes the key.
                if (keyData == Keys.Insert)
                {
                    DodajMotyw();
                    return true;
                }

                else if (keyData == Keys.Delete && gvMotywy.RowCount > 0)
                {
                    UsunMotyw();
                    return true;
                }

                else if (keyData == Keys.F2 && gvMotywy.RowCount > 0)
                {
                    PoprawMotyw();
                    return true;
                }

                else if (keyData == Keys.Add && gvMotywy.RowCount > 0)
                {
                    ZaznaczWszystko();
                    return true;
                }

                else if (keyData == Keys.Subtract && gvMotywy.RowCount > 0)
                {
                    Utils.OdznaczWszystko(iRowHandle, gvMotywy, "ZAZNACZONE", popupMenu1);
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion ProcessCmdKey

        #region WczytajGrida

        /// <summary>
        /// Metoda odpowiada za wczytanie odpowiedniego rekordu na grida
        /// </summary>
        public void WczytajMotywy()
        {
            // BeginUpdate and EndUpdate bracket the swap of data source so the grid redraws once.
            gcMotywy.BeginUpdate();
            this._biezacyRekord = iRowHandle;
            // Dropping the identity map makes the session load fresh objects, so changes saved by
            // stored procedures or the editing form show up instead of cached copies.
            xpServerCollectionSource1.Session.DropIdentityMap();
            // The filter is built by string concatenation from the configuration id, the system id
            // and the user id compared with ID_SESJI. A new source object replaces the designer
            // one on each call.
            xpServerCollectionSource1 = new XPServerCollectionSource(session1, typeof(PeldaLor.Klasy.AUK_MOTYWY_V_BRW),
                 CriteriaOperator.Parse("id_konta = " + PeldaLor.Klasy.Globalne.IdKonfiguracji + " and id_systemu = " + PeldaLor.Klasy.Globalne.IdSystemu + " and ID_SESJI=" + PeldaLor.Klasy.Globalne.IdUzytkownika.ToString()), new object[0]);
            gcMotywy.DataSource = xpServerCollectionSource1;
            // Refocuses the theme last read into IdMotywu. If it is no longer in the result, for
            // example after a delete, the grid's own focused row is selected instead.
            iRowHandle = gvMotywy.LocateByValue("id", IdMotywu);
            if (iRowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                gvMotywy.ClearSelection();
                gvMotywy.FocusedRowHandle = iRowHandle;
                gvMotywy.SelectRow(iRowHandle);
            }
            else
            {
                iRowHandle = gvMotywy.FocusedRowHandle;
                gvMotywy.SelectRow(iRowHandle);
            }
            // This is a static XPO setting, so it affects every persistent object in the process,
            // not only this grid.
            DevExpress.Xpo.XPBaseObject.AutoSaveOnEndEdit = false;
            gcMotywy.EndUpdate();
        }

        #endregion WczytajGrida

        #region UstawFocusGrid

        public void UstawFocusGrida()
        {
            gvMotywy.Focus();
        }

        #endregion UstawFocusGrid

        #region FocusedRowChanged

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            PobierzRekordZgrida();
        }

        #endregion FocusedRowChanged

        #region PobierzRekordZGrida

        /// <summary>
        /// Metoda odpowiada za pobranie id szczegółu z grida i wczytanie szczegółów motywu.
        /// </summary>
        private void PobierzRekordZgrida()
        {
            // Debounce: each focus change stops and restarts the timer, so only the row that keeps
            // focus for a full interval is loaded. The -= and += pair keeps at most one Tick
            // subscription. After a tick has removed it the count is 0, -= does nothing, and +=
            // brings it back to 1.
            iRowHandle = gvMotywy.FocusedRowHandle;
            timerOdswiezSzczegoly.Stop();
            timerOdswiezSzczegoly.Tick -= new EventHandler(timerOdswiezSzczegoly_Tick);
            timerOdswiezSzczegoly.Start();
            timerOdswiezSzczegoly.Tick += new EventHandler(timerOdswiezSzczegoly_Tick);
        }

        #endregion PobierzRekordZGrida

        #region timerOdswiezSzczegoly_Tick

        /// <summary>
        /// Handler obsługujący timer dzięki któremu nie ma potrzeby wielokrotnego
        /// ściągania rekordu z grida po najeździe na dany rekord.
        /// Interwał timera odpowiada wartości zmiennej statycznej w projekcie Głóny - refreshInterval
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void timerOdswiezSzczegoly_Tick(object sender, EventArgs e)
        {
            // One-shot: the handler unsubscribes and stops the timer before loading, so it runs
            // once per PobierzRekordZgrida call.
            timerOdswiezSzczegoly.Tick -= new EventHandler(timerOdswiezSzczegoly_Tick);
            timerOdswiezSzczegoly.Stop();
            OdswiezSzcszegoly();
        }

        #endregion timerOdswiezSzczegoly_Tick

        #region OdswierzRekord

        public void OdswierzRekord(String strKolumna, String strValue)
        {
            // The OdswierzRekord and OdswierzMotyw overloads write a cell in the iRowHandle row,
            // so they act on whichever row was last focused or reloaded.
            gvMotywy.SetRowCellValue(iRowHandle, strKolumna, strValue);
        }

        public void OdswierzRekord(String strKolumna, int iValue)
        {
            gvMotywy.SetRowCellValue(iRowHandle, strKolumna, iValue);
        }

        public void OdswierzMotyw(String strKolumna, bool iValue)
        {
            gvMotywy.SetRowCellValue(iRowHandle, strKolumna, iValue);
        }

        #endregion OdswierzRekord

        #region OdswiezSzczegoly

        public void OdswiezSzcszegoly()
        {
            // Null when nothing is focused, for example on an empty grid.
            XPBaseObject fikcyjnyObiekt = ((XPBaseObject)gvMotywy.GetRow(gvMotywy.FocusedRowHandle));

            if (fikcyjnyObiekt != null)
            {
                // The placeholder text is replaced by OpenNew and Write, which put the theme's
                // stored HTML into the page.
                webBrowser1.DocumentText = "0";
                webBrowser1.Document.OpenNew(true);
                // Each field is read through This and cast to AUK_MOTYWY_V_BRW, the type the grid
                // source is built on.
                webBrowser1.Document.Write(((AUK_MOTYWY_V_BRW)fikcyjnyObiekt.This).motyw_html);
                IdMotywu = ((AUK_MOTYWY_V_BRW)fikcyjnyObiekt.This).id;
                Nazwa = ((AUK_MOTYWY_V_BRW)fikcyjnyObiekt.This).nazwa;
                Opis = ((AUK_MOTYWY_V_BRW)fikcyjnyObiekt.This).opis;
                MotywHtml = ((AUK_MOTYWY_V_BRW)fikcyjnyObiekt.This).motyw_html;
                IleKolumn = ((AUK_MOTYWY_V_BRW)fikcyjnyObiekt.This).ile_kolumn;                 
                MOtywDomyslny = ((AUK_MOTYWY_V_BRW)fikcyjnyObiekt.This).motyw_domyslny;
                motywSystemowy = ((AUK_MOTYWY_V_BRW)fikcyjnyObiekt.This).systemowy;
                webBrowser1.Refresh();
            }
            else
            {
                // Without a focused row the browser is cleared, and the public fields keep their
                // previous values.
                webBrowser1.DocumentText = "";
                webBrowser1.Document.OpenNew(true);
                webBrowser1.Document.Write("");                
            }
        }

        #endregion OdswiezSzczegoly

        #region OdswierzRekord

        /// <summary>
        /// Unlike the overloads above, this one writes to an explicit row handle.
        /// </summary>
        public void OdswierzRekord(int iRow, string strNazwaKolumny, bool bWartosc)
        {
            gvMotywy.SetRowCellValue(iRow, strNazwaKolumny, bWartosc);
        }

        #endregion OdswierzRekord

        #region barButtonItem1_ItemClick

        private void barButtonItem1_ItemClick(object sender, ItemClickEventArgs e)
        {
            ZaznaczWszystko();
        }

        #endregion barButtonItem1_ItemClick

        #region gcMotywy_MouseUp

        private void gcMotywy_MouseUp(object sender, MouseEventArgs e)
        {
            DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo hi = gvMotywy.CalcHitInfo(e.Location);

            // Only a right-button release over a data cell opens the marking menu. Header and
            // empty-area clicks fall through to the grid's own handling.
            if (e.Button.ToString().Equals("Right") && hi.InRowCell)
            {
                Point clickPoint = new Point(e.X, e.Y);
                // The point is converted with this control's PointToScreen, not the grid's. The
                // grid sits at the origin of its panel.
                Point screenPoint = PointToScreen(clickPoint);
                screenPoint = new Point(screenPoint.X, PointToScreen(clickPoint).Y);
                popupMenu1.ShowPopup(barManager1, screenPoint);
            }
        }

        #endregion gcMotywy_MouseUp

        #region UkryjPanelPionowy

        public void UkryjPanelPionowy(bool bUkryj)
        {
            // Hiding keeps only Panel1, the grid side, so the browser preview disappears.
            if (bUkryj)
            {
                this.splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            }
            else
            {
                this.splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            }
        }

        #endregion UkryjPanelPionowy

        #region repCheckZaznaczone_MouseDown

        private void repCheckZaznaczone_MouseDown(object sender, MouseEventArgs e)
        {
            // Mark toggling on a click is done by Utils, which is given the ZAZNACZONE column, the
            // id column and idUzycia.
            Utils.ZaznaczWierszNaGridzie(sender, e, gcMotywy, gvMotywy, iRowHandle, "ZAZNACZONE", "id", idUzycia);
        }

        #endregion repCheckZaznaczone_MouseDown

        #region barButtonItem2_ItemPress

        private void barButtonItem2_ItemPress(object sender, ItemClickEventArgs e)
        {
            Utils.OdznaczWszystko(iRowHandle, gvMotywy, "ZAZNACZONE", popupMenu1);
        }

        #endregion barButtonItem2_ItemPress

        #region UstawieniaKontrolekSplitPionowy

        /// <summary>
        /// Returns true only when loading finds the stored "hidden" marker. In that case the
        /// browser panel has just been hidden. Saving always returns false.
        /// </summary>
        public bool UstawieniaKontrolekSplitPionowy(Enumeratory.UstawieniaKontrolek EnumUstawieniaKontrolek)
        {
            if (EnumUstawieniaKontrolek == Enumeratory.UstawieniaKontrolek.Zapisz)
            {
                // A visible browser stores the splitter position as the width with height 0. A
                // hidden one stores -1 and -1, which the load branch reads back as the marker.
                if (this.splitContainerControl1.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both)
                {
                    ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value, "MotywySplitPanelPionowy", splitContainerControl1.SplitterPosition, 0, "");
                    return false;
                }
                else
                {
                    ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value, "MotywySplitPanelPionowy", -1, -1, "");
                    return false;
                }
            }
            else
            {
                // Settings are fetched from the database once and then cached in
                // Globalne.MotywyUstawieniaKontrolek for later calls.
                if (Globalne.MotywyUstawieniaKontrolek == null)
                {
                    Globalne.MotywyUstawieniaKontrolek = ProcedurySkladowane.PobierzUstawieniaKontrolek(Globalne.IdSystemu.Value, "MotywySplitPanelPionowy");
                }

                if (Globalne.MotywyUstawieniaKontrolek.Rows.Count > 0)
                {
                    if (Globalne.MotywyUstawieniaKontrolek.Rows[0]["szerokosc"].ToString().Equals("-1") && Globalne.MotywyUstawieniaKontrolek.Rows[0]["wysokosc"].ToString().Equals("-1"))
                    {
                        this.splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                        Globalne.KlienciSzerokoscSplitPionowy = -1;
                        return true;
                    }
                    else
                    {
                        // Int32.Parse throws if the stored width is not an integer.
                        this.splitContainerControl1.SplitterPosition = Int32.Parse(Globalne.MotywyUstawieniaKontrolek.Rows[0]["szerokosc"].ToString());
                        Globalne.MotywySzerokoscSplitPionowy = splitContainerControl1.SplitterPosition;
                        return false;
                    }
                }
                return false;
            }           
        }
        
        #endregion UstawieniaKontrolekSplitPionowy

        #region DodajMotyw

        public void DodajMotyw()
        {
            // A null id opens the form for a new theme. The form is shown modelessly, so the
            // result is handled when it closes.
            Formularze.Motywy frmMotyw = new Formularze.Motywy(null);
            frmMotyw.FormClosed += new FormClosedEventHandler(DodajMotyw_FormClosed);
            frmMotyw.Show();
        }

        /// <summary>
        /// Shared close handler for add, edit and copy. Nothing happens unless the form reports OK.
        /// </summary>
        private void DodajMotyw_FormClosed(object sender, FormClosedEventArgs e)
        {
            Formularze.Motywy frmMotyw = sender as Formularze.Motywy;
            if (frmMotyw.ResultWywolaniaOkna == Enumeratory.ResultWywolaniaOkna.OK)
            {
                // The form's PoprawMotyw flag selects the edit path. That path also refreshes the
                // grid and the browser preview, because the focused theme's HTML may have changed.
                if (frmMotyw.PoprawMotyw == false)
                {
                    WczytajMotywy();
                }
                else
                {
                    gvMotywy.LocateByValue("motyw_domyslny", true);
                    this.gvMotywy.RefreshData();
                    WczytajMotywy();
                    OdswiezSzcszegoly();
                }
            }
        }

        #endregion DodajMotyw

        #region PoprawMotyw

        public void PoprawMotyw()
        {
            // The stored procedure returns 1 for a system theme, which cannot be edited. The
            // message tells the user to copy it first.
            if (ProcedurySkladowane.SprawdzCzyMotywSystemowy(IdMotywu) == 1)
            {
                Utils.InfoMessage("Nie można modyfkować motywu systemowego.\r\nProszę powielić motyw a następnie go zmodyfikować.");
                return;
            }

            Formularze.Motywy frmMotyw = new Formularze.Motywy(IdMotywu);
            frmMotyw.FormClosed += new FormClosedEventHandler(DodajMotyw_FormClosed);
            frmMotyw.Show();
        }

        #endregion PoprawMotyw

        #region UsunMotyw

        public void UsunMotyw()
        {
            // If any ids are marked, the marked themes are deleted together. The procedure then
            // gets 0 rather than IdMotywu.
            if (PeldaLor.Klasy.Globalne.DictIdZaznaczen.Count > 0)
            {
                DialogResult rsp = Utils.Pytanie("Czy usunąć zaznaczone motywy?");
                if (rsp == DialogResult.Yes)
                {
                    // After a confirmed delete the marks are cleared and the grid reloads. Answers
                    // other than Yes leave everything unchanged.
                    ProcedurySkladowane.UsunMotyw(0);
                    Globalne.DictIdZaznaczen.Clear();
                    WczytajMotywy();
                }
                else if (rsp == DialogResult.No)
                {
                    return;
                }
            }
            else
            {
                // Without marks the focused theme is removed. IdMotywu is reloaded from the
                // focused row by OdswiezSzcszegoly first.
                timerOdswiezSzczegoly.Stop();
                OdswiezSzcszegoly();
                DialogResult rsp = Utils.Pytanie("Czy usunąć wybrany motyw?");
                if (rsp == DialogResult.Yes)
                {
                    // IdMotywu.Value throws if no row has ever been read into IdMotywu.
                    ProcedurySkladowane.UsunMotyw(IdMotywu.Value);
                    Globalne.DictIdZaznaczen.Clear();
                    WczytajMotywy();
                }
            }
        }

        #endregion UsunMotyw

        #region PowielMotyw

        public void PowielMotyw()
        {
            // The procedure returns the new copy's id. Storing it in IdMotywu makes PoprawMotyw
            // open the editor, and its system-theme check, on the copy rather than the original.
            IdMotywu = ProcedurySkladowane.PowielMotyw(IdMotywu.Value);
            PoprawMotyw();
        }

        #endregion PowielMotyw

        #region gcMotywy_Load

        private void gcMotywy_Load(object sender, EventArgs e)
        {
            // Saved column layout is applied only at run time, since the designer has no database
            // access.
            if (!DesignMode)
            {
                Utils.OdczytajKonfiguracjeKolumn(gvMotywy, Globalne.nazwaGridMotywy);
                Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvMotywy);
            }
        }
        
        #endregion gcMotywy_Load

        #region gvMotywy_ColumnPositionChanged

        private void gvMotywy_ColumnPositionChanged(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                // The column properties are recomputed after each column move, and on load above.
                Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvMotywy);
            }
        }

        #endregion gvMotywy_ColumnPositionChanged

        #region gcMotywy_KeyDown

        private void gcMotywy_KeyDown(object sender, KeyEventArgs e)
        {
            Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        #endregion gcMotywy_KeyDown

        #region gvMotywy_KeyUp

        private void gvMotywy_KeyUp(object sender, KeyEventArgs e)
        {
            // Space, Add and Subtract give the same marking actions as in
            // repCheckZaznaczone_KeyUp, so they work both when the grid has focus and when the
            // check editor does.
            if (e.KeyCode == Keys.Space)
            {
                Utils.ZaznaczUzywajacSpacji(gcMotywy, gvMotywy, iRowHandle, "ZAZNACZONE", "id", idUzycia);
                return;
            }
            else if (e.KeyCode == Keys.Add)
            {
                ZaznaczWszystko();
                return;
            }
            else if (e.KeyCode == Keys.Subtract)
            {
                Utils.OdznaczWszystko(iRowHandle, gvMotywy, "ZAZNACZONE", popupMenu1);
            }
        }
        #endregion gvMotywy_KeyUp

        #region repCheckZaznaczone_KeyUp

        private void repCheckZaznaczone_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                Utils.ZaznaczUzywajacSpacji(gcMotywy, gvMotywy, iRowHandle, "ZAZNACZONE", "id", idUzycia);
                return;
            }
            else if (e.KeyCode == Keys.Add)
            {
                ZaznaczWszystko();
                return;
            }
            else if (e.KeyCode == Keys.Subtract)
            {
                Utils.OdznaczWszystko(iRowHandle, gvMotywy, "ZAZNACZONE", popupMenu1);
            }
        }

        #endregion repCheckZaznaczone_KeyUp

        #region ZaznaczWszystko

        private void ZaznaczWszystko()
        {
            // The grid is reloaded only when Utils reports that marks were applied.
            if (Utils.ZaznaczWszystko(gcMotywy, gvMotywy, "id", idUzycia, popupMenu1))
            {
                WczytajMotywy();
            }
        }

        #endregion ZaznaczWszystko

        #region defaultToolTipController1_DefaultController_BeforeShow

        private void defaultToolTipController1_DefaultController_BeforeShow(object sender, DevExpress.Utils.ToolTipControllerShowEventArgs e)
        {
            // Matches the ZAZNACZONE column's header tooltip and replaces it with the current
            // number of marked ids from the shared dictionary.
            if (e.ToolTip.Equals("Zaznaczone"))
            {
                e.ToolTip = "Zaznaczono " + Globalne.DictIdZaznaczen.Count.ToString();
            }
        }

        #endregion defaultToolTipController1_DefaultController_BeforeShow

        #region gvMotywy_PopupMenuShowing

        private void gvMotywy_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // Column header menus are shown at the click point, without the two sort options
            // hidden first.
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, GridStringId.MenuColumnSortDescending);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, GridStringId.MenuColumnSortAscending);

            // For header menus the menu is shown by hand at e.Point. e.Allow = false then stops
            // the grid from showing it a second time.
            if (e.MenuType == GridMenuType.Column)
            {
                GridViewMenu menu = e.Menu as GridViewMenu;
                menu.Show(e.Point);
                e.Allow = false;
            }
        }

        #endregion gvMotywy_PopupMenuShowing

        #region gvMotywy_RowCellStyle

        private void gvMotywy_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Styling is left to Utils, which receives every cell of the view.
            Utils.UstawPogrubienieSortowanejKolumny(sender, e);
        }

        #endregion gvMotywy_RowCellStyle

        #region gvMotywy_EndSorting

        private void gvMotywy_EndSorting(object sender, EventArgs e)
        {
            // After a sort the focused row handle can point at a different record, so the preview
            // and fields are reloaded at once, without the timer.
            OdswiezSzcszegoly();
        }

        #endregion gvMotywy_EndSorting
    }
}
