/*
 * Hosts six auction tabs, each holding its own Aukcje child control, and routes ribbon commands to
 * the child that belongs to the active tab. The active tab's name is kept in tabPageName, and many
 * methods switch on that string to pick aukcje1 through aukcje6. A name that matches no case falls
 * through with no effect. Switching tabs updates that name first, clears the current selections,
 * and then prepares and loads the newly shown tab. Panel-visibility toggles and settings reads act
 * on all six children at once, and the licence state decides whether the auction, Allegro and
 * ribPageKartoteki ribbon groups can be used.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PeldaLor.Klasy;
using PeldaLor.Klasy.ModulyDET;
using static PeldaLor.Klasy.Enumeratory;
using PeldaLor.Klasy.ModulyDET.Allegro;

namespace PeldaLor.Kontrolki
{
    public partial class MainAukcje : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Designer-managed container for components that need disposal along with this control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl2;
        private DevExpress.XtraBars.BarButtonItem bBtnDodajAukcje;
        private DevExpress.XtraBars.BarButtonItem bBtnPopraw;
        private DevExpress.XtraBars.BarButtonItem bBtnPowiel;
        private DevExpress.XtraBars.BarButtonItem bBtnUsun;
        private DevExpress.XtraBars.BarButtonItem barButtonItem19;
        private DevExpress.XtraBars.BarButtonItem bBtnWystaw;
        private DevExpress.XtraBars.BarListItem barListItem2;
        private DevExpress.XtraBars.BarButtonItem bBtnArchiwizuj;
        private DevExpress.XtraBars.BarButtonItem barButtonItemPokazWSerwisie;
        private DevExpress.XtraBars.BarStaticItem barStaticItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem24;
        private DevExpress.XtraBars.BarButtonItem barButtonItem25;
        private DevExpress.XtraBars.BarButtonItem barButtonItem26;
        /// <summary>
        /// barButtonItem27 and barButtonItem28 serve as the toggle state for hiding the vertical
        /// and bottom panels. UkryjPanelPionowy, UkryjPanelDolny and the settings read all check or
        /// set their Down flag.
        /// </summary>
        private DevExpress.XtraBars.BarButtonItem barButtonItem27;
        private DevExpress.XtraBars.BarButtonItem barButtonItem28;
        private DevExpress.XtraBars.BarCheckItem barCheckItem1;
        private DevExpress.XtraBars.BarLinkContainerItem barLinkContainerItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem3;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup2;
        private DevExpress.XtraBars.BarLinkContainerItem barLinkContainerItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem29;
        private DevExpress.XtraBars.BarButtonItem barButtonItem30;
        private DevExpress.XtraBars.BarButtonItem barButtonItem31;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private DevExpress.XtraBars.BarStaticItem barStaticItem4;
        private DevExpress.XtraBars.RibbonGalleryBarItem ribbonGalleryBarItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem42;
        private DevExpress.XtraBars.BarButtonItem barButtonItem43;
        private DevExpress.XtraBars.BarButtonItem barButtonItem44;
        private DevExpress.XtraBars.BarButtonItem barButtonItem45;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_cennikiWysylki;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPageAukcje;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPageAllegro;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup9;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage6;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPageKartoteki;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl3;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage10;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage11;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage12;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage13;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage14;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        /// <summary>
        /// One Aukcje child per tab page, in order: aukcje1 sits on xtraTabPage10 and aukcje6 on
        /// xtraTabPage15. Every dispatch switch relies on this pairing, so moving a child to
        /// another page means updating each switch.
        /// </summary>
        public Aukcje aukcje1;
        public Aukcje aukcje2;
        public Aukcje aukcje3;
        public Aukcje aukcje4;
        public Aukcje aukcje5;
        public Aukcje aukcje6;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_mapowanieKategorii;
        private DevExpress.XtraBars.BarButtonItem bBtnPrzypiszArtykul;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarButtonItem bBtnWystawPonownie;
        private DevExpress.XtraBars.BarButtonItem bBtnZakoncz;
        private DevExpress.XtraBars.BarButtonItem bBtnDodajOpis;
        private DevExpress.XtraBars.BarButtonItem bBtnDodajTowarDoMag;
        private DevExpress.XtraBars.BarButtonItem bBtnSynchronizujAukcje;
        private DevExpress.XtraBars.BarButtonItem bBtnSprawdzKosztyWyst;
        private DevExpress.XtraBars.BarButtonItem bBtnFormyDostawy;
        private DevExpress.XtraBars.BarButtonItem bBtnKasujWszystkieFiltry;
        private DevExpress.XtraBars.BarButtonItem bBtnDodajUwagiAukcji;
        private DevExpress.XtraBars.BarButtonItem bBtnGrupowaZmiana;
        private DevExpress.XtraBars.BarButtonItem bBtnKopiujAukcje;
        private DevExpress.XtraBars.BarButtonItem bBtnPobierzAukcje;
        private DevExpress.XtraBars.BarButtonItem bBtnListaGniazd;

        /// <summary>
        /// Name of the currently selected tab page, used as the key for every dispatch switch. It
        /// is empty only until the constructor reads the designer's selected page.
        /// </summary>
        public string tabPageName = "";
        public MainAukcje()
        {
            InitializeComponent();

            // This must come after InitializeComponent, because before that xtraTabControl3 and
            // its selected page do not exist.
            tabPageName = xtraTabControl3.SelectedTabPage.Name;

            // Each child gets a back-reference to this host before the licence check runs, so the
            // children can call back into it.
            aukcje1.ParentMainAukcjeForm = this;
            aukcje2.ParentMainAukcjeForm = this;
            aukcje3.ParentMainAukcjeForm = this;
            aukcje4.ParentMainAukcjeForm = this;
            aukcje5.ParentMainAukcjeForm = this;
            aukcje6.ParentMainAukcjeForm = this;
            KontrolaLicencji();
        }

        #region KontrolaLicencji
        /// <summary>
        /// Adjusts ribbon availability from the licence state. A restricted (Ograniczona) licence
        /// disables the auction option group plus the Allegro and ribPageKartoteki groups, then
        /// returns at once. If the state differs from StateOriginal and is not restricted, the same
        /// three are re-enabled. If the state still equals StateOriginal and is not restricted,
        /// nothing is touched and the groups keep their current state.
        /// </summary>
        public void KontrolaLicencji()
        {
            if (Program.WaproAdmin.Licencja.State == PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
            {
                UstawOpcjeGrupyAukcji(false);
                Utils.UstawStanGrupyWstazki(ribPageAllegro, false);
                Utils.UstawStanGrupyWstazki(ribPageKartoteki, false);
                return;
            }

            if (Program.WaproAdmin.Licencja.State != Program.WaproAdmin.Licencja.StateOriginal &&
                Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
            {
                UstawOpcjeGrupyAukcji(true);
                Utils.UstawStanGrupyWstazki(ribPageAllegro, true);
                Utils.UstawStanGrupyWstazki(ribPageKartoteki, true);
            }
        }
        #endregion
        /// <summary>
        /// Moves keyboard focus to the grid of the active tab's child. For example, tabPageName
        /// "xtraTabPage13" reaches aukcje4.
        /// </summary>
        public void MainUstawFocusNaGrida()
        {
            switch (tabPageName)
            {
                case "xtraTabPage10":
                    aukcje1.UstawFocusNaGrida();
                    break;
                case "xtraTabPage11":
                    aukcje2.UstawFocusNaGrida();
                    break;
                case "xtraTabPage12":
                    aukcje3.UstawFocusNaGrida();
                    break;
                case "xtraTabPage13":
                    aukcje4.UstawFocusNaGrida();
                    break;
                case "xtraTabPage14":
                    aukcje5.UstawFocusNaGrida();
                    break;
                case "xtraTabPage15":
                    aukcje6.UstawFocusNaGrida();
                    break;
            }
        }

        /// <summary>
        /// Selects a tab by page name through its index, which assumes the pages sit in
        /// xtraTabControl3 in order 10 to 15. For example, "xtraTabPage12" gives index 2. An
        /// unknown name leaves the selection unchanged.
        /// </summary>
        public void UstawZakladki(string strNazwaZakladki)
        {
            switch (strNazwaZakladki)
            {
                case "xtraTabPage10": xtraTabControl3.SelectedTabPageIndex = 0; break;
                case "xtraTabPage11": xtraTabControl3.SelectedTabPageIndex = 1; break;
                case "xtraTabPage12": xtraTabControl3.SelectedTabPageIndex = 2; break;
                case "xtraTabPage13": xtraTabControl3.SelectedTabPageIndex = 3; break;
                case "xtraTabPage14": xtraTabControl3.SelectedTabPageIndex = 4; break;
                case "xtraTabPage15": xtraTabControl3.SelectedTabPageIndex = 5; break;
            }
        }

        public void PobierzZdjecia()
        {
        }
        
        /// <summary>
        /// Saves the vertical and horizontal split settings and the grid column layout, but only
        /// for the active tab's child. All six cases pass the same key, Globalne.nazwaGridAukcje,
        /// so one stored column layout is shared. Whichever tab saves last decides what that key
        /// holds.
        /// </summary>
        public void UruchomZapisUstawienKontrolek()
        {
            switch (tabPageName)
            {
                case "xtraTabPage10":
                    {
                        aukcje1.UstawieniaKontrolekSplitPionowy(UstawieniaKontrolek.Zapisz);
                        aukcje1.UstawieniaKontrolekSplitPoziomy(UstawieniaKontrolek.Zapisz);
                        Utils.ZapiszKonfiguracjeKolumn(aukcje1.gvAukcje ,Globalne.nazwaGridAukcje);
                    }
                    break;
                case "xtraTabPage11":
                    {
                        aukcje2.UstawieniaKontrolekSplitPionowy(UstawieniaKontrolek.Zapisz);
                        aukcje2.UstawieniaKontrolekSplitPoziomy(UstawieniaKontrolek.Zapisz);
                        Utils.ZapiszKonfiguracjeKolumn(aukcje2.gvAukcje, Globalne.nazwaGridAukcje);
                    }
                    break;
                case "xtraTabPage12":
                    {
                        aukcje3.UstawieniaKontrolekSplitPionowy(UstawieniaKontrolek.Zapisz);
                        aukcje3.UstawieniaKontrolekSplitPoziomy(UstawieniaKontrolek.Zapisz);
                        Utils.ZapiszKonfiguracjeKolumn(aukcje3.gvAukcje, Globalne.nazwaGridAukcje); 
                    }
                    break;
                case "xtraTabPage13":
                    {
                        aukcje4.UstawieniaKontrolekSplitPionowy(UstawieniaKontrolek.Zapisz);
                        aukcje4.UstawieniaKontrolekSplitPoziomy(UstawieniaKontrolek.Zapisz);
                        Utils.ZapiszKonfiguracjeKolumn(aukcje4.gvAukcje, Globalne.nazwaGridAukcje);
                    }
                    break;
                case "xtraTabPage14":
                    {
                        aukcje5.UstawieniaKontrolekSplitPionowy(UstawieniaKontrolek.Zapisz);
                        aukcje5.UstawieniaKontrolekSplitPoziomy(UstawieniaKontrolek.Zapisz);
                        Utils.ZapiszKonfiguracjeKolumn(aukcje5.gvAukcje, Globalne.nazwaGridAukcje);
                    }
                    break;
                case "xtraTabPage15":
                    {
                        aukcje6.UstawieniaKontrolekSplitPionowy(UstawieniaKontrolek.Zapisz);
                        aukcje6.UstawieniaKontrolekSplitPoziomy(UstawieniaKontrolek.Zapisz);
                        Utils.ZapiszKonfiguracjeKolumn(aukcje6.gvAukcje, Globalne.nazwaGridAukcje);
                    }
                    break;
            }
        }

        /// <summary>
        /// Loads auctions into the active tab's child. strTabName is set on the child before
        /// WczytajAukcje, so the child has the tab name stored as well as receiving it as the
        /// argument.
        /// </summary>
        public void MainWczytajAukcje()
        {
            switch (tabPageName)
            {
                case "xtraTabPage10":
                    aukcje1.strTabName = tabPageName;
                    aukcje1.WczytajAukcje(tabPageName);
                    break;
                case "xtraTabPage11":
                    aukcje2.strTabName = tabPageName;
                    aukcje2.WczytajAukcje(tabPageName);
                    break;
                case "xtraTabPage12":
                    aukcje3.strTabName = tabPageName;
                    aukcje3.WczytajAukcje(tabPageName);
                    break;
                case "xtraTabPage13":
                    aukcje4.strTabName = tabPageName;
                    aukcje4.WczytajAukcje(tabPageName);
                    break;
                case "xtraTabPage14":
                    aukcje5.strTabName = tabPageName;
                    aukcje5.WczytajAukcje(tabPageName);
                    break;
                case "xtraTabPage15":
                    aukcje6.strTabName = tabPageName;
                    aukcje6.WczytajAukcje(tabPageName);
                    break;
            }
        }

        /// <summary>
        /// Same dispatch as the parameterless overload, but it also passes idAukcji through to the
        /// child's WczytajAukcje.
        /// </summary>
        public void MainWczytajAukcje(int idAukcji)
        {
            switch (tabPageName)
            {
                case "xtraTabPage10":
                    aukcje1.strTabName = tabPageName;
                    aukcje1.WczytajAukcje(tabPageName, idAukcji);
                    break;
                case "xtraTabPage11":
                    aukcje2.strTabName = tabPageName;
                    aukcje2.WczytajAukcje(tabPageName, idAukcji);
                    break;
                case "xtraTabPage12":
                    aukcje3.strTabName = tabPageName;
                    aukcje3.WczytajAukcje(tabPageName, idAukcji);
                    break;
                case "xtraTabPage13":
                    aukcje4.strTabName = tabPageName;
                    aukcje4.WczytajAukcje(tabPageName, idAukcji);
                    break;
                case "xtraTabPage14":
                    aukcje5.strTabName = tabPageName;
                    aukcje5.WczytajAukcje(tabPageName, idAukcji);
                    break;
                case "xtraTabPage15":
                    aukcje6.strTabName = tabPageName;
                    aukcje6.WczytajAukcje(tabPageName, idAukcji);
                    break;
            }
        }

        /// <summary>
        /// Refreshes the detail view of the active tab's child only. The other five children are
        /// not refreshed.
        /// </summary>
        public void OdswiezSzczegoly()
        {
            switch (tabPageName)
            {
                case "xtraTabPage10":
                    aukcje1.OdswiezSzczegoly();
                    break;
                case "xtraTabPage11":
                    aukcje2.OdswiezSzczegoly();
                    break;
                case "xtraTabPage12":
                    aukcje3.OdswiezSzczegoly();
                    break;
                case "xtraTabPage13":
                    aukcje4.OdswiezSzczegoly();
                    break;
                case "xtraTabPage14":
                    aukcje5.OdswiezSzczegoly();
                    break;
                case "xtraTabPage15":
                    aukcje6.OdswiezSzczegoly();
                    break;
            }
        }

        /// <summary>
        /// Unlike the save, which touches only the active tab, this reads the split settings into
        /// all six children. Only aukcje1's return value sets the Down state of the toggle buttons,
        /// so a true result from aukcje1 marks the matching panel button as pressed.
        /// </summary>
        public void UruchomOdczytUstawienKontrolek()
        {
            if (aukcje1.UstawieniaKontrolekSplitPionowy(UstawieniaKontrolek.Odczytaj) == true)
                barButtonItem27.Down = true;

            aukcje2.UstawieniaKontrolekSplitPionowy(UstawieniaKontrolek.Odczytaj);
            aukcje3.UstawieniaKontrolekSplitPionowy(UstawieniaKontrolek.Odczytaj);
            aukcje4.UstawieniaKontrolekSplitPionowy(UstawieniaKontrolek.Odczytaj);
            aukcje5.UstawieniaKontrolekSplitPionowy(UstawieniaKontrolek.Odczytaj);
            aukcje6.UstawieniaKontrolekSplitPionowy(UstawieniaKontrolek.Odczytaj);
            // This runs after all six vertical reads and before any horizontal read. The shared
            // Globalne.AukcjeUstawieniaKontrolek object is disposed and left null from here on.
            Globalne.AukcjeUstawieniaKontrolek.Dispose();
            Globalne.AukcjeUstawieniaKontrolek = null;

            // Horizontal pass: as in the vertical pass, only aukcje1's result drives
            // barButtonItem28.Down.
            if (aukcje1.UstawieniaKontrolekSplitPoziomy(UstawieniaKontrolek.Odczytaj) == true)
                barButtonItem28.Down = true;
            aukcje2.UstawieniaKontrolekSplitPoziomy(UstawieniaKontrolek.Odczytaj);
            aukcje3.UstawieniaKontrolekSplitPoziomy(UstawieniaKontrolek.Odczytaj);
            aukcje4.UstawieniaKontrolekSplitPoziomy(UstawieniaKontrolek.Odczytaj);
            aukcje5.UstawieniaKontrolekSplitPoziomy(UstawieniaKontrolek.Odczytaj);
            aukcje6.UstawieniaKontrolekSplitPoziomy(UstawieniaKontrolek.Odczytaj);
        }

        private void ribbonGalleryBarItem1_GalleryItemClick(object sender, DevExpress.XtraBars.Ribbon.GalleryItemClickEventArgs e)
        {

        }

        #region DodajAUKCJE
        /// <summary>
        /// Ribbon click handler that only delegates to MainDodajAukcje.
        /// </summary>
        private void barButtonItem15_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MainDodajAukcje();
        }

        /// <summary>
        /// Starts adding an auction in the active tab's child, first setting strTabName to the
        /// current tab name.
        /// </summary>
        private void MainDodajAukcje()
        {
            switch (tabPageName)
            {
                case "xtraTabPage10":
                    aukcje1.strTabName = tabPageName;
                    aukcje1.DodajAukcje();
                    break;
                case "xtraTabPage11":
                    aukcje2.strTabName = tabPageName;
                    aukcje2.DodajAukcje();
                    break;
                case "xtraTabPage12":
                    aukcje3.strTabName = tabPageName;
                    aukcje3.DodajAukcje();
                    break;
                case "xtraTabPage13":
                    aukcje4.strTabName = tabPageName;
                    aukcje4.DodajAukcje();
                    break;
                case "xtraTabPage14":
                    aukcje5.strTabName = tabPageName;
                    aukcje5.DodajAukcje();
                    break;
                case "xtraTabPage15":
                    aukcje6.strTabName = tabPageName;
                    aukcje6.DodajAukcje();
                    break;
            }
        }

        /// <summary>
        /// The sender must be a Formularze.PrzypiszArtykul form. Otherwise the as-cast yields null
        /// and the unsubscribe throws. The handler removes itself from FormClosed before reloading
        /// the view, so a form it was attached to no longer references it.
        /// </summary>
        private void DodajAukcje_FormClosed(object sender, FormClosedEventArgs e)
        {
            Formularze.PrzypiszArtykul f = sender as Formularze.PrzypiszArtykul;
            f.FormClosed -= new FormClosedEventHandler(DodajAukcje_FormClosed);

            //odswiezenie widoku
            WczytajAukcje();
        }
        #endregion
       
        /// <summary>
        /// Opens the shipping price list form modally. Execution waits here until the form is
        /// closed.
        /// </summary>
        private void barButtonItem_cennikiWysylki_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Formularze.CennikiWysylki f = new Formularze.CennikiWysylki();
            f.ShowDialog();
        }

        #region	PokazAGrupy
        /// <summary>
        /// Each press of barButtonItem27 flips the vertical panel state for every tab, not just the
        /// active one.
        /// </summary>
        private void barButtonItem27_ItemPress(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UkryjPanelPionowy();

        }

        /// <summary>
        /// The current Down flag decides the direction. If the button is not down, all six children
        /// get true, meaning hide, and Down becomes true. Otherwise all six get false and Down
        /// becomes false, so calling it twice returns to the starting state.
        /// </summary>
        public void UkryjPanelPionowy()
        {
            if (barButtonItem27.Down == false)
            {
                aukcje1.UkryjPanelPionowy(true);
                aukcje2.UkryjPanelPionowy(true);
                aukcje3.UkryjPanelPionowy(true);
                aukcje4.UkryjPanelPionowy(true);
                aukcje5.UkryjPanelPionowy(true);
                aukcje6.UkryjPanelPionowy(true);
                barButtonItem27.Down = true;
            }
            else
            {
                aukcje1.UkryjPanelPionowy(false);
                aukcje2.UkryjPanelPionowy(false);
                aukcje3.UkryjPanelPionowy(false);
                aukcje4.UkryjPanelPionowy(false);
                aukcje5.UkryjPanelPionowy(false);
                aukcje6.UkryjPanelPionowy(false);
                barButtonItem27.Down = false;
            }
        }

        /// <summary>
        /// Each press of barButtonItem28 flips the bottom panel state for every tab.
        /// </summary>
        private void barButtonItem28_ItemPress(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UkryjPanelDolny();

        }
        /// <summary>
        /// Mirrors UkryjPanelPionowy for the horizontal (bottom) panels of all six children, with
        /// barButtonItem28.Down holding the current state.
        /// </summary>
        public void UkryjPanelDolny()
        {
            if (barButtonItem28.Down == false)
            {
                aukcje1.UkryjPanelPoziomy(true);
                aukcje2.UkryjPanelPoziomy(true);
                aukcje3.UkryjPanelPoziomy(true);
                aukcje4.UkryjPanelPoziomy(true);
                aukcje5.UkryjPanelPoziomy(true);
                aukcje6.UkryjPanelPoziomy(true);
                barButtonItem28.Down = true;
            }
            else
            {
                aukcje1.UkryjPanelPoziomy(false);
                aukcje2.UkryjPanelPoziomy(false);
                aukcje3.UkryjPanelPoziomy(false);
                aukcje4.UkryjPanelPoziomy(false);
                aukcje5.UkryjPanelPoziomy(false);
                aukcje6.UkryjPanelPoziomy(false);
                barButtonItem28.Down = false;
            }
        }

        /// <summary>
        /// Flips barButtonItem27.Down only and does not show or hide any panel itself.
        /// </summary>
        private void barButtonItem27_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (barButtonItem27.Down == true)
                barButtonItem27.Down = false;
            else
                barButtonItem27.Down = true;
        }

        /// <summary>
        /// Flips barButtonItem28.Down only, without changing any panel.
        /// </summary>
        private void barButtonItem28_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (barButtonItem28.Down == true)
                barButtonItem28.Down = false;
            else
                barButtonItem28.Down = true;
        }
        #endregion

        #region PoprawAUKCJE
        /// <summary>
        /// The handler detaches itself from bBtnPopraw while MainPoprawAukcje runs and reattaches
        /// afterwards. Any ItemClick raised on that button in the meantime is therefore not
        /// dispatched again into the edit.
        /// </summary>
        private void barButtonItem16_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            bBtnPopraw.ItemClick -= new DevExpress.XtraBars.ItemClickEventHandler(barButtonItem16_ItemClick);

            MainPoprawAukcje();

            bBtnPopraw.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(barButtonItem16_ItemClick);
        }

        /// <summary>
        /// Opens editing of the current auction in the active tab's child, after setting the
        /// child's strTabName.
        /// </summary>
        public void MainPoprawAukcje()
        {
            switch (tabPageName)
            {
                case "xtraTabPage10":
                    aukcje1.strTabName = tabPageName;
                    aukcje1.PoprawAukcje();
                    break;
                case "xtraTabPage11":
                    aukcje2.strTabName = tabPageName;
                    aukcje2.PoprawAukcje();
                    break;
                case "xtraTabPage12":
                    aukcje3.strTabName = tabPageName;
                    aukcje3.PoprawAukcje();
                    break;
                case "xtraTabPage13":
                    aukcje4.strTabName = tabPageName;
                    aukcje4.PoprawAukcje();
                    break;
                case "xtraTabPage14":
                    aukcje5.strTabName = tabPageName;
                    aukcje5.PoprawAukcje();
                    break;
                case "xtraTabPage15":
                    aukcje6.strTabName = tabPageName;
                    aukcje6.PoprawAukcje();
                    break;
            }
        }
        #endregion

        #region Mapowanie_Kategorii

        /// <summary>
        /// Returns the item name from the active tab's child, or an empty string when tabPageName
        /// matches no page.
        /// </summary>
        private string MainPobierzNazweTowaru()
        {
            switch (tabPageName)
            {
                case "xtraTabPage10":
                    return aukcje1.PobierzNazweTowaru();
                case "xtraTabPage11":
                    return aukcje2.PobierzNazweTowaru();
                case "xtraTabPage12":
                    return aukcje3.PobierzNazweTowaru();
                case "xtraTabPage13":
                    return aukcje4.PobierzNazweTowaru();
                case "xtraTabPage14":
                    return aukcje5.PobierzNazweTowaru();
                case "xtraTabPage15":
                    return aukcje6.PobierzNazweTowaru();
            }
            return "";
        }

        /// <summary>
        /// Returns the active child's own category name, or an empty string for an unknown tab
        /// name.
        /// </summary>
        private string MainPobierzNazweKategoriiWlasnej()
        {
            switch (tabPageName)
            {
                case "xtraTabPage10":
                    return aukcje1.PobierzNazweKategoriWlasnej();
                case "xtraTabPage11":
                    return aukcje2.PobierzNazweKategoriWlasnej();
                case "xtraTabPage12":
                    return aukcje3.PobierzNazweKategoriWlasnej();
                case "xtraTabPage13":
                    return aukcje4.PobierzNazweKategoriWlasnej();
                case "xtraTabPage14":
                    return aukcje5.PobierzNazweKategoriWlasnej();
                case "xtraTabPage15":
                    return aukcje6.PobierzNazweKategoriWlasnej();
            }
            return "";
        }

        /// <summary>
        /// Returns the active child's Allegro category name, or an empty string for an unknown tab
        /// name.
        /// </summary>
        private string MainPobierzKategorieAllegro()
        {
            switch (tabPageName)
            {
                case "xtraTabPage10":
                    return aukcje1.PobierzNazweKategoriAllegro();
                case "xtraTabPage11":
                    return aukcje2.PobierzNazweKategoriAllegro();
                case "xtraTabPage12":
                    return aukcje3.PobierzNazweKategoriAllegro();
                case "xtraTabPage13":
                    return aukcje4.PobierzNazweKategoriAllegro();
                case "xtraTabPage14":
                    return aukcje5.PobierzNazweKategoriAllegro();
                case "xtraTabPage15":
                    return aukcje6.PobierzNazweKategoriAllegro();
            }
            return "";
        }

        /// <summary>
        /// Opens the category mapping form modally, fixed to the Dostawcy.AllegroREST supplier. It
        /// does not depend on which tab is active.
        /// </summary>
        private void barButtonItem_mapowanieKategorii_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Formularze.MapowanieKategorii f = new Formularze.MapowanieKategorii(Dostawcy.AllegroREST);
            f.ShowDialog();
        }
        #endregion

        /// <summary>
        /// The order matters here. The new tab name is stored first, so later steps and any Main*
        /// dispatch aim at the new child. Selections are then cleared, and the previous page's view
        /// is cleared using e.PrevPage.Name. Layout gets both names, auctions are loaded, and the
        /// ribbon items are enabled or disabled last for the new tab.
        /// </summary>
        private void xtraTabControl3_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // From this point every switch on tabPageName targets the child of the page just
            // selected.
            tabPageName = e.Page.Name;

            //czyszczenie zaznaczeń
            Globalne.DictIdZaznaczen.Clear();
            // Selections are cleared twice, in the in-memory dictionary and through a stored
            // procedure, so no marks carry over from the previous tab.
            ProcedurySkladowane.UsunWszystkieZaznaczenia();

            //CZYSZCZENIE WIDOKU poprzednia zakładka
            UruchomCzyszczenieWidoku(e.PrevPage.Name);

            //USTAWIENIA WIDOKU zmienianego kliknietej zakładki
            UstawLayoutGridowStream(e.Page.Name, e.PrevPage.Name);

            //WCZYTANIE AUKCJI aktualnie wybranej zakladki
            WczytajAukcje();

            //BLOKOWANIE-ODBLOKOWANIE ITEMOW
            UstawBarButtonItems(tabPageName);

        }
    }
}
