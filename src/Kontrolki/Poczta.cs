/*
 * Shows e-mails from the ZD_EMAIL_V view in a grouped grid, with a details panel for the focused
 * message. The reload methods build an XPO server-mode source, filtered by account type, user
 * permission and folder. After a reload they restore the focused row. A change of focused row
 * restarts a timer, and when it fires the message header, body and attachments are copied into
 * szczegolyEmaila1. Splitter positions are saved to the database through ProcedurySkladowane and
 * read back once into Globalne.PocztaUstawieniaKontrolek.
 */
using System;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using PeldaLor.Properties;
using PeldaLor.Klasy;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using DevExpress.XtraGrid.Localization;


namespace PeldaLor.Kontrolki
{
    public partial class Poczta : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Sender address of the message last shown in the details panel; OdswiezSzcszegoly sets it
        /// together with szczegolyEmaila1.EmailOd.
        /// </summary>
        public string strEmailOd = "";
        /// <summary>
        /// Row handle saved by WczytajEmaile() before the reload, so focus can be put back on the
        /// same handle once the new data source is bound.
        /// </summary>
        int biezacyRekord;
        /// <summary>
        /// Handle of the last focused row, set by PobierzRekordZgrida; OdswierzRekord writes into
        /// this row, not into whatever is focused at that moment.
        /// </summary>
        int iRowHandle = 0;
        int topRowIndex = 0;
        
        public Poczta()
        {
            InitializeComponent();

            // The minimum sizes are set after InitializeComponent, because the split panels only
            // exist once the designer code has run.
            splitContainerControl1.Panel1.MinSize = Globalne.minRozmiarSplitPanel;
            splitContainerControl1.Panel2.MinSize = Globalne.minRozmiarSplitPanel;

            splitContainerControl2.Panel1.MinSize = Globalne.minRozmiarSplitPanel;
            splitContainerControl2.Panel2.MinSize = Globalne.minRozmiarSplitPanel;
        }
        /// <summary>
        /// Builds the XPO criteria text. For a user or company account it gives "Id_Konfiguracji =
        /// 5" when IdKonfiguracjiEPoczty is 5 and the matching permission check returns 1;
        /// otherwise it gives "1=0", which matches no rows. Any other account type gets " 1=1",
        /// which matches every row.
        /// </summary>
        private string ZbudujFiltr()
        {
            string strFiltr = "";
            if (Globalne.TypKonta == PeldaLor.Klasy.Enumeratory.KlientPoczty.KontoUzytkownika)
            {
                if (ProcedurySkladowane.SprawdzUprawnienieMag("SerwerpocztowyU") == 1)
                { 
                    strFiltr = "Id_Konfiguracji = " + Globalne.IdKonfiguracjiEPoczty.ToString(); 
                }
                else { strFiltr = "1=0"; }
            }
            else if (Globalne.TypKonta == PeldaLor.Klasy.Enumeratory.KlientPoczty.KontoFirmowe)
            {
                if (ProcedurySkladowane.SprawdzUprawnienieMag("SerwerpocztowyF") == 1)
                { 
                    strFiltr = "Id_Konfiguracji = " + Globalne.IdKonfiguracjiEPoczty.ToString(); 
                }
                else { strFiltr = "1=0"; }
            }

            // An empty string would leave the "Id_Folderu = 1 and " prefix in the folder overload
            // without a right-hand side, so a condition that is always true stands in.
            if (String.IsNullOrEmpty(strFiltr)) { strFiltr = " 1=1"; }

            return strFiltr;
        }

        /// <summary>
        /// Reloads with the account filter only and tries to keep the user's place in the list.
        /// </summary>
        public void WczytajEmaile()
        {
            //zapamietaj biezacy rekord
            biezacyRekord = iRowHandle;
            topRowIndex = gvPoczta.TopRowIndex;

            gcPoczta.BeginUpdate();
            // Dropping the identity map makes XPO read fresh values from the database instead of
            // reusing objects it already cached in session1.
            xpServerCollectionSource1.Session.DropIdentityMap();
            // A new server-mode source replaces the field, so the designer-created source is no
            // longer bound after the first reload.
            xpServerCollectionSource1 = new DevExpress.Xpo.XPServerCollectionSource(
                 session1, typeof(ZD_EMAIL_V), DevExpress.Data.Filtering.CriteriaOperator.Parse(ZbudujFiltr()));
            gcPoczta.DataSource = xpServerCollectionSource1;
            gvPoczta.RefreshData();
            //przywroc biezacy rekord
            gvPoczta.FocusedRowHandle = biezacyRekord;
            gvPoczta.Focus();
            
            // AutoSaveOnEndEdit is a static XPO setting, so this affects every persistent object
            // in the process, not just this grid.
            DevExpress.Xpo.XPBaseObject.AutoSaveOnEndEdit = false;
            gcPoczta.EndUpdate();
        }

        /// <summary>
        /// Loads one folder: Odebrane adds "Id_Folderu = 1 and " to the account filter and Wyslane
        /// adds "Id_Folderu = 2 and ". For any other enum value no new source is built, and the
        /// previous source is bound again.
        /// </summary>
        public void WczytajEmaile(Enumeratory.FolderEmaili enumFolderEmaili)
        {
            gcPoczta.BeginUpdate();
            xpServerCollectionSource1.Session.DropIdentityMap();
            if (enumFolderEmaili == Enumeratory.FolderEmaili.Odebrane)
            {
                xpServerCollectionSource1 = new DevExpress.Xpo.XPServerCollectionSource(
                        session1, typeof(ZD_EMAIL_V), DevExpress.Data.Filtering.CriteriaOperator.Parse("Id_Folderu = 1 and " + ZbudujFiltr()));
            }
            else if (enumFolderEmaili == Enumeratory.FolderEmaili.Wyslane)
            {
                xpServerCollectionSource1 = new DevExpress.Xpo.XPServerCollectionSource(
                        session1, typeof(ZD_EMAIL_V), DevExpress.Data.Filtering.CriteriaOperator.Parse("Id_Folderu = 2 and " + ZbudujFiltr()));
            }
            
            gcPoczta.DataSource = xpServerCollectionSource1;
            
            iRowHandle = 0;
            // When biezacyRekord holds a handle, that row is focused and becomes the only selected
            // one. When it is int.MinValue, the grid's own focused row is selected and remembered
            // instead.
            if (biezacyRekord != int.MinValue)
            {
                gvPoczta.ClearSelection();
                gvPoczta.FocusedRowHandle = biezacyRekord;
                gvPoczta.SelectRow(biezacyRekord);   
            }
            else
            {
                iRowHandle = gvPoczta.FocusedRowHandle;
                gvPoczta.SelectRow(iRowHandle);   
            }
            
            DevExpress.Xpo.XPBaseObject.AutoSaveOnEndEdit = false;
            gcPoczta.EndUpdate();
        }

        public void UstawFocusGrida()
        {
            gvPoczta.Focus();
        }

        private void gvPoczta_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            PobierzRekordZgrida();
        }

        /// <summary>
        /// The timer is restarted on every focus change, so fast scrolling through many rows loads
        /// the details only once, after focus has stayed put for one timer interval. Removing the
        /// handler before adding it keeps exactly one subscription, whatever the number of calls.
        /// </summary>
        private void PobierzRekordZgrida()
        {
            iRowHandle = gvPoczta.FocusedRowHandle;

            timerOdswiezSzczegoly.Stop();
            timerOdswiezSzczegoly.Tick -= timerOdswiezSzczegoly_Tick;
            timerOdswiezSzczegoly.Start(); 
            timerOdswiezSzczegoly.Tick += timerOdswiezSzczegoly_Tick; 
        }

        /// <summary>
        /// The handler unsubscribes and stops the timer so the details refresh runs once per pause,
        /// not on every later interval.
        /// </summary>
        private void timerOdswiezSzczegoly_Tick(object sender, EventArgs e)
        {
            timerOdswiezSzczegoly.Tick -= timerOdswiezSzczegoly_Tick;
            timerOdswiezSzczegoly.Stop();
            OdswiezSzcszegoly();
        }

        public void OdswierzRekord(string strKolumna, string strValue)
        {
            gvPoczta.SetRowCellValue(iRowHandle, strKolumna, strValue);  
        }

        public void OdswiezSzcszegoly()
        {
            // GetRow yields null for group rows (GroupCount is 1) and for an empty grid, and the
            // null check then leaves the panel's last content unchanged.
            var row = (object)gvPoczta.GetRow(gvPoczta.FocusedRowHandle) as DevExpress.Xpo.XPBaseObject;
            if (row != null)
            {
                strEmailOd = szczegolyEmaila1.EmailOd = ((ZD_EMAIL_V)row.This).Email_Od;
                szczegolyEmaila1.EmailDo = ((ZD_EMAIL_V)row.This).Email_Do;
                szczegolyEmaila1.Temat = ((ZD_EMAIL_V)row.This).Temat;
                szczegolyEmaila1.Priorytet = ((ZD_EMAIL_V)row.This).Priorytet;
                // The body and the attachment list are fetched by Id in separate stored-procedure
                // calls, so each refresh makes two database round trips.
                szczegolyEmaila1.Tresc = ProcedurySkladowane.PobierzTrescEmaila(((ZD_EMAIL_V)row.This).Id);
                szczegolyEmaila1.PobierzZalaczniki(((ZD_EMAIL_V)row.This).Id);
            }  
        }

        /// <summary>
        /// Saves or restores the position of the vertical splitter. Saving writes (position, 0), or
        /// (-1, -1) when the details panel is hidden. On read, -1/-1 hides Panel2 and returns true;
        /// any other row sets the position from "szerokosc" and returns false, as does a missing
        /// row or the save path.
        /// </summary>
        public bool UstawieniaKontrolekSplitPionowy(Enumeratory.UstawieniaKontrolek EnumUstawieniaKontrolek)
        {
            //Zapis aktualnego stanu panelu
            if (EnumUstawieniaKontrolek == Enumeratory.UstawieniaKontrolek.ZapiszUstawieniaKontrolki)
            {
                if (splitContainerControl1.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both)
                {
                    ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value,
                        "PocztaSplitPanelPionowy",
                        splitContainerControl1.SplitterPosition,
                        0,
                        "");
                }
                else
                {
                    ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value,
                        "PocztaSplitPanelPionowy",
                        -1,
                        -1,
                        "");
                }
            }
            //Odczyt stanu panelu
            else
            {
                //Wczytanie tylko jeden raz, dalej uzywam Globalne.PocztaUstawieniaKontrolek
                if (Globalne.PocztaUstawieniaKontrolek == null)
                {
                    // The table is cached globally and shared with
                    // UstawieniaKontrolekSplitPoziomy, so once either method has filled it, both
                    // read the same table regardless of the key each passes.
                    Globalne.PocztaUstawieniaKontrolek = ProcedurySkladowane.PobierzUstawieniaKontrolek(Globalne.IdSystemu.Value, "PocztaSplitPanelPionowy");
                }

                if (Globalne.PocztaUstawieniaKontrolek.Rows.Count > 0)
                {
                    if (Globalne.PocztaUstawieniaKontrolek.Rows[0]["szerokosc"].ToString() == "-1" && Globalne.PocztaUstawieniaKontrolek.Rows[0]["wysokosc"].ToString() == "-1")
                    {
                        splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                        Globalne.SzerokoscSplitPionowy = -1;

                        return true;
                    }
                    else
                    {
                        // int.Parse throws if the stored value is not an integer; a stored 330
                        // makes Panel1 330 pixels wide, and the same value is kept in
                        // Globalne.SzerokoscSplitPionowy.
                        splitContainerControl1.SplitterPosition = int.Parse(Globalne.PocztaUstawieniaKontrolek.Rows[0]["szerokosc"].ToString());
                        Globalne.SzerokoscSplitPionowy = splitContainerControl1.SplitterPosition;
                        splitContainerControl1.Panel1.Width = splitContainerControl1.SplitterPosition;
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }

            return false;
        }

        /// <summary>
        /// Same scheme as the vertical splitter, but a visible panel is saved as (0, position), and
        /// on read the position comes from "wysokosc". A return of true means Panel2 was hidden.
        /// </summary>
        public bool UstawieniaKontrolekSplitPoziomy(Enumeratory.UstawieniaKontrolek EnumUstawieniaKontrolek)
        {
            //Zapis aktualnego stanu panelu
            if (EnumUstawieniaKontrolek == Enumeratory.UstawieniaKontrolek.ZapiszUstawieniaKontrolki)
            {
                if (splitContainerControl2.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both)
                {
                    ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value,
                        "PocztaSplitPanelPoziomy",
                        0,
                        splitContainerControl2.SplitterPosition,
                        "");
                }
                else
                {
                    ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value,
                        "PocztaSplitPanelPoziomy",
                        -1,
                        -1,
                        "");
                }
            }
            //Odczyt stanu panelu
            else
            {
                //Wczytanie tylko jeden raz, dalej uzywam Globalne.PocztaUstawieniaKontrolek
                if (Globalne.PocztaUstawieniaKontrolek == null)
                {
                    Globalne.PocztaUstawieniaKontrolek = ProcedurySkladowane.PobierzUstawieniaKontrolek(Globalne.IdSystemu.Value, "PocztaSplitPanelPoziomy");
                }

                if (Globalne.PocztaUstawieniaKontrolek.Rows.Count > 0)
                {
                    if (Globalne.PocztaUstawieniaKontrolek.Rows[0]["szerokosc"].ToString() == "-1" && Globalne.PocztaUstawieniaKontrolek.Rows[0]["wysokosc"].ToString() == "-1")
                    {
                        splitContainerControl2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
                        Globalne.WysokoscSplitPoziomy = -1;

                        return true;
                    }
                    else
                    {
                        splitContainerControl2.SplitterPosition = int.Parse(Globalne.PocztaUstawieniaKontrolek.Rows[0]["wysokosc"].ToString());
                        Globalne.WysokoscSplitPoziomy = splitContainerControl2.SplitterPosition;
                        splitContainerControl2.Panel1.Height = splitContainerControl2.SplitterPosition;
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }

            return false;
        }

        private void gcPoczta_Load(object sender, EventArgs e)
        {
            // Column layout and scrollbar settings are read only at run time, so the designer does
            // not run them.
            if (!this.DesignMode)
            {
                Utils.OdczytajKonfiguracjeKolumn(this.gvPoczta, Globalne.nazwaGridPoczta);
                Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(this.gvPoczta);
            }
        }

        private void gvPoczta_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The grouping commands are removed from the header menu, so users cannot change the
            // single designed grouping.
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnGroup);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnGroupBox);

            // For column header menus the menu is shown directly at the click point, and Allow is
            // set to false so the grid does not show it a second time.
            if (e.MenuType == GridMenuType.Column)
            {
                ((DevExpress.XtraGrid.Menu.ViewMenu)e.Menu).Show(e.Point);
                e.Allow = false;
            }
        }

        private void gvPoczta_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Every cell's style is passed to the shared Utils helper, with the same sender and
            // arguments.
            Utils.UstawPogrubienieSortowanejKolumny(sender, e);
        }
    }
}
