/*
 * Routes view work from the MainAukcje control to one of six child auction-list controls, aukcje1
 * to aukcje6, chosen by tab page name from "xtraTabPage10" to "xtraTabPage15". It also decides
 * which ribbon buttons and popup menu entries are enabled. The methods share state held outside
 * this file: the tabPageName field for the current tab, Globalne.enumZakladka for the sub-tab,
 * Globalne.IloscRekordowNaGridzie for the grid row count, and the licence state in
 * Program.WaproAdmin. The button logic always follows the same order: a bulk switch through
 * UstawbuttonyNaRibbonie comes first, then single buttons are overridden, so the single settings
 * win.
 */
using System.IO;
using System.Windows.Forms;

namespace PeldaLor.Kontrolki
{
    public partial class MainAukcje : DevExpress.XtraEditors.XtraUserControl
    {
        #region Ustawienia Grida
        /// <summary>
        /// Copies the grid layout from the tab being left to the tab being shown, so both grids
        /// look the same after a switch. Example: going from "xtraTabPage11" to "xtraTabPage13"
        /// saves aukcje2's layout to a stream and loads that stream into aukcje4.
        /// </summary>
        private void UstawLayoutGridowStream(string strCurrentTabPageName, string strPrvTabPageName)
        {
            using (MemoryStream memorystream = new MemoryStream())
            {
                // The empty MemoryStream is the starting value. If strPrvTabPageName matches no
                // case, the target control is handed this empty stream rather than a saved layout.
                System.IO.Stream stream = memorystream;
                // The save has to run before the load below, because the load reads whatever
                // stream this step leaves in the variable.
                switch (strPrvTabPageName)
                {
                    case "xtraTabPage10": stream = aukcje1.ZapamietajUstawieniaGridowStream(); break;
                    case "xtraTabPage11": stream = aukcje2.ZapamietajUstawieniaGridowStream(); break;
                    case "xtraTabPage12": stream = aukcje3.ZapamietajUstawieniaGridowStream(); break;
                    case "xtraTabPage13": stream = aukcje4.ZapamietajUstawieniaGridowStream(); break;
                    case "xtraTabPage14": stream = aukcje5.ZapamietajUstawieniaGridowStream(); break;
                    case "xtraTabPage15": stream = aukcje6.ZapamietajUstawieniaGridowStream(); break;
                }

                // If strCurrentTabPageName matches no case, nothing reads the stream, and it is
                // only flushed and closed below.
                switch (strCurrentTabPageName)
                {
                    case "xtraTabPage10": aukcje1.PobierzUstawieniaGridowStream(stream); break;
                    case "xtraTabPage11": aukcje2.PobierzUstawieniaGridowStream(stream); break;
                    case "xtraTabPage12": aukcje3.PobierzUstawieniaGridowStream(stream); break;
                    case "xtraTabPage13": aukcje4.PobierzUstawieniaGridowStream(stream); break;
                    case "xtraTabPage14": aukcje5.PobierzUstawieniaGridowStream(stream); break;
                    case "xtraTabPage15": aukcje6.PobierzUstawieniaGridowStream(stream); break;
                }
                // Flush and Close act on the stream that was actually used, which may be the one
                // returned by ZapamietajUstawieniaGridowStream rather than the MemoryStream that
                // the using block disposes.
                stream.Flush();
                stream.Close();
            }
        }
        #endregion




        /// <summary>
        /// Clears the selections in the grid of the control that belongs to the given tab name.
        /// Names outside the six known pages do nothing.
        /// </summary>
        public void UruchomCzyszczenieWidoku(string strPrevTabPage)
        {
            switch (strPrevTabPage)
            {
                case "xtraTabPage10": aukcje1.UsunZaznaczeniaNaWidoku(); break;
                case "xtraTabPage11": aukcje2.UsunZaznaczeniaNaWidoku(); break;
                case "xtraTabPage12": aukcje3.UsunZaznaczeniaNaWidoku(); break;
                case "xtraTabPage13": aukcje4.UsunZaznaczeniaNaWidoku(); break;
                case "xtraTabPage14": aukcje5.UsunZaznaczeniaNaWidoku(); break;
                case "xtraTabPage15": aukcje6.UsunZaznaczeniaNaWidoku(); break;
                // An empty name falls back to the current tab stored in tabPageName, and this
                // method is called again with that name.
                case ""             : UruchomCzyszczenieWidoku(tabPageName); break;
            }
        }

        /// <summary>
        /// Sets the ribbon and aukcje1's popup menu for the sub-tab of the first page, chosen by
        /// Globalne.enumZakladka. Under a non-restricted licence, each branch except Archiwum first
        /// enables everything and then turns off the actions that do not fit the sub-tab. Under a
        /// restricted (Ograniczona) licence, it calls UstawOpcjeGrupyAukcji(false) instead.
        /// </summary>
        public void UstawBUttonyNaRibbonieDlaZakladkiWszystkie()
        {
            if (PeldaLor.Klasy.Globalne.enumZakladka == Klasy.Enumeratory.ZakladkiAukcji.DoWystawieni)
            {
                if (Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
                {
                    // Enabling all buttons first and disabling afterwards matters. Reversed, the
                    // bulk call would turn the disabled buttons back on.
                    UstawbuttonyNaRibbonie(true);
                    bBtnWystawPonownie.Enabled = false;
                    barButtonItemPokazWSerwisie.Enabled = false;
                    bBtnArchiwizuj.Enabled = false;
                    bBtnZakoncz.Enabled = false;
                    bBtnDodajOpis.Enabled = false;
                }
                else
                {
                    UstawOpcjeGrupyAukcji(false);
                }
                // The popup menu is set no matter what the licence state is. Adding is allowed
                // here, while reissuing, archiving, ending and adding a description are hidden.
                aukcje1.UstawPopMenu(true);
                aukcje1.UstawPopMenuDodaj(true);
                aukcje1.UstawPopMenuWystawPonownie(false);
                aukcje1.UstawPopMenuArchiwizuj(false);
                aukcje1.UstawPopMenuZakoncz(false);
                aukcje1.UstawPopMenuDodajOpis(false);
                aukcje1.UstawPopMenuDodajOpis(false);

            }
            else if (PeldaLor.Klasy.Globalne.enumZakladka == Klasy.Enumeratory.ZakladkiAukcji.Trwajace)
            {
                // For running auctions, issuing, archiving and reissuing are turned off. Ending
                // and adding a description stay enabled.
                if (Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
                {
                    UstawbuttonyNaRibbonie(true); 
                    bBtnWystaw.Enabled = false;
                    bBtnArchiwizuj.Enabled = false;
                    bBtnWystawPonownie.Enabled = false;
                }

                else
                {
                    UstawOpcjeGrupyAukcji(false);
                }
              
                // Only the popup menu items for issuing, archiving and reissuing are turned off
                // here. The other items keep the state UstawPopMenu(true) gave them.
                aukcje1.UstawPopMenu(true);
                aukcje1.UstawPopMenuWystaw(false);
                aukcje1.UstawPopMenuArchiwizuj(false);
                aukcje1.UstawPopMenuWystawPonownie(false);
            }
                
            else if (PeldaLor.Klasy.Globalne.enumZakladka == Klasy.Enumeratory.ZakladkiAukcji.Zakonczone)
            {
                // For finished auctions, adding a description, showing in the service, issuing and
                // ending are turned off. Archiving and reissuing stay enabled.
                if (Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
                {
                    UstawbuttonyNaRibbonie(true);
                    bBtnDodajOpis.Enabled = false;
                    barButtonItemPokazWSerwisie.Enabled = false;
                    bBtnWystaw.Enabled = false;
                    bBtnZakoncz.Enabled = false;
                }
                else
                {
                    UstawOpcjeGrupyAukcji(false);
                }
                aukcje1.UstawPopMenu(true);
                aukcje1.UstawPopMenuDodajOpis(false);
                aukcje1.UstawPopMenuWystaw(false);
                aukcje1.UstawPopMenuZakoncz(false);
                
            }
            else if (PeldaLor.Klasy.Globalne.enumZakladka == Klasy.Enumeratory.ZakladkiAukcji.Archiwum)
            {
                // The Archiwum branch does not call UstawbuttonyNaRibbonie first. Only ending,
                // archiving and showing in the service are turned off, and every other button
                // keeps the state it had before.
                if (Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
                {
                    bBtnZakoncz.Enabled = false;
                    bBtnArchiwizuj.Enabled = false;
                    barButtonItemPokazWSerwisie.Enabled = false;
                }
                else
                {
                    UstawOpcjeGrupyAukcji(false);
                }
                aukcje1.UstawPopMenu(true);
                aukcje1.UstawPopMenuZakoncz(false);
                aukcje1.UstawPopMenuArchiwizuj(false);
            }

            else if (PeldaLor.Klasy.Globalne.enumZakladka == Klasy.Enumeratory.ZakladkiAukcji.Profile)
            {
                // For Profile, the logic is reversed: all buttons are turned off, and only
                // correcting, duplicating, issuing, deleting and adding an auction are turned back
                // on. The popup menu is not touched in this branch.
                if(Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
                {
                    UstawbuttonyNaRibbonie(false);
                    bBtnPopraw.Enabled = true;
                    bBtnPowiel.Enabled = true;
                    bBtnWystaw.Enabled= true;
                    bBtnUsun.Enabled = true;
                    bBtnDodajAukcje.Enabled = true;
                }    
                else
                {
                    UstawOpcjeGrupyAukcji(false);
                }
            }
        }

        /// <summary>
        /// Sets the ribbon, the horizontal panel and the tab's popup menu after a page change or a
        /// reload. The main switch is the row count in Globalne.IloscRekordowNaGridzie: with 0
        /// rows, row actions are turned off, and otherwise they are enabled per page. Unknown tab
        /// names leave everything as it was.
        /// </summary>
        public void UstawBarButtonItems(string strTabName)
        {
            switch (strTabName)
            {
                case "xtraTabPage10":

                    // UstawbuttonyNaRibbonie(false) still sets bBtnDodajAukcje from the licence
                    // state. The explicit assignments that follow give the same result, so adding
                    // an auction stays possible on an empty grid under a non-restricted licence.
                    if (PeldaLor.Klasy.Globalne.IloscRekordowNaGridzie == 0)
                    {
                        UstawbuttonyNaRibbonie(false);
                        if (Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
                        {
                            bBtnDodajAukcje.Enabled = true;
                        }                            
                        else
                        {
                            bBtnDodajAukcje.Enabled = false;
                        }
                        WylaczPanelPoziomy(false);
                    }
                    else
                    {
                        // With rows present, the first page hands the choice over to the sub-tab
                        // logic in UstawBUttonyNaRibbonieDlaZakladkiWszystkie, which also sets
                        // aukcje1's popup menu.
                        if(Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
                        {
                            UstawBUttonyNaRibbonieDlaZakladkiWszystkie();
                        }                          
                        else
                        {
                            UstawOpcjeGrupyAukcji(false); 
                        }
                        WylaczPanelPoziomy(false);
                    } break;
                // The second page allows only the actions shown in the branch below. Reissuing,
                // archiving, ending, adding a description and showing in the service are turned
                // off.
                case "xtraTabPage11":
                    if (PeldaLor.Klasy.Globalne.IloscRekordowNaGridzie == 0)
                    {
                        UstawbuttonyNaRibbonie(false);
                        WylaczPanelPoziomy(false);
                        aukcje2.UstawPopMenu(false);
                        if (Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
                        {
                            bBtnDodajAukcje.Enabled = true;
                        }                           
                        else
                        {
                            bBtnDodajAukcje.Enabled = false;
                        }
                    }
                    else
                    {
                        // The Enabled=false assignments further down run even after
                        // UstawOpcjeGrupyAukcji(false), so these buttons end up disabled under
                        // either licence state.
                        if (Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
                        {
                            UstawbuttonyNaRibbonie(true);
                        }
                        
                        else
                        {
                            UstawOpcjeGrupyAukcji(false);
                        }
                        
                        WylaczPanelPoziomy(false);
                        aukcje2.UstawPopMenu(true);
                        aukcje2.UstawPopMenuWystawPonownie(false);
                        aukcje2.UstawPopMenuArchiwizuj(false);
                        aukcje2.UstawPopMenuZakoncz(false);
                        aukcje2.UstawPopMenuDodajOpis(false);
                        bBtnWystawPonownie.Enabled = false;
                        barButtonItemPokazWSerwisie.Enabled = false;
                        bBtnArchiwizuj.Enabled = false;
                        bBtnZakoncz.Enabled = false;
                        bBtnZakoncz.Enabled = false;
                        bBtnDodajOpis.Enabled = false;
                    }
                    break;
                // On an empty grid, this page does not set bBtnDodajAukcje explicitly. Its state
                // comes only from the licence check inside UstawbuttonyNaRibbonie.
                case "xtraTabPage12":
                if (PeldaLor.Klasy.Globalne.IloscRekordowNaGridzie == 0)
                    {
                        UstawbuttonyNaRibbonie(false);
                        WylaczPanelPoziomy(false);
                        aukcje3.UstawPopMenu(false);
                    }
                    else
                    {
                        // With rows present, issuing, archiving, reissuing and deleting are turned
                        // off, both on the ribbon and in aukcje3's popup menu.
                        if (Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
                        {
                            UstawbuttonyNaRibbonie(true);
                        }
                        else
                        {
                            UstawOpcjeGrupyAukcji(false);
                        }
                        WylaczPanelPoziomy(false);
                        aukcje3.UstawPopMenu(true);
                        aukcje3.UstawPopMenuArchiwizuj(false);
                        aukcje3.UstawPopMenuWystawPonownie(false);
                        aukcje3.UstawPopMenuWystaw(false);
                        aukcje3.UstawPopMenuUsun(false);
                        bBtnWystaw.Enabled = false;
                        bBtnArchiwizuj.Enabled = false;
                        bBtnWystawPonownie.Enabled = false;
                        bBtnUsun.Enabled = false;
                    } break;
                // With rows present, ending, adding a description, correcting, issuing and showing
                // in the service are turned off. Assigning and adding goods to the warehouse are
                // turned on.
                case "xtraTabPage13":
                if (PeldaLor.Klasy.Globalne.IloscRekordowNaGridzie == 0)
                    {
                        UstawbuttonyNaRibbonie(false);
                        WylaczPanelPoziomy(false);
                        aukcje4.UstawPopMenu(false);
                    }
                    else
                    {
                        if (Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
                        {
                            UstawbuttonyNaRibbonie(true);
                        }
                        
                        else
                        {
                            UstawOpcjeGrupyAukcji(false);  
                        }
                        aukcje4.UstawPopMenu(true);
                        WylaczPanelPoziomy(false);
                        aukcje4.UstawPopMenuZakoncz(false);
                        aukcje4.UstawPopMenuDodajOpis(false);
                        aukcje4.UstawPopMenuPopraw(false);
                        aukcje4.UstawPopMenuWystaw(false);
                        aukcje4.UstawPopMenuPrzypisz(true);
                        bBtnZakoncz.Enabled = false;
                        bBtnDodajOpis.Enabled = false;
                        barButtonItemPokazWSerwisie.Enabled = false;
                        bBtnZakoncz.Enabled = false;
                        bBtnPopraw.Enabled = false;
                        bBtnWystaw.Enabled = false;
                        // This assignment comes after the licence branch, so bBtnDodajTowarDoMag
                        // ends up enabled even when UstawOpcjeGrupyAukcji(false) has run.
                        bBtnDodajTowarDoMag.Enabled = true;
                    } break;
                // This page keeps the fewest actions. Ending, archiving, correcting, duplicating,
                // issuing, reissuing, adding a description, showing in the service and adding
                // goods to the warehouse are all turned off.
                case "xtraTabPage14":
                if (PeldaLor.Klasy.Globalne.IloscRekordowNaGridzie == 0)
                    {
                        UstawbuttonyNaRibbonie(false);
                        WylaczPanelPoziomy(false);
                        aukcje5.UstawPopMenu(false);
                    }
                    else
                    {
                        if (Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
                        {
                            UstawbuttonyNaRibbonie(true);
                        }                      
                        else
                        {
                            UstawOpcjeGrupyAukcji(false);
                        }
                        WylaczPanelPoziomy(false);
                        aukcje5.UstawPopMenu(true);
                        aukcje5.UstawPopMenuZakoncz(false);
                        aukcje5.UstawPopMenuArchiwizuj(false);
                        aukcje5.UstawPopMenuPopraw(false);
                        aukcje5.UstawPopMenuPowiel(false);
                        aukcje5.UstawPopMenuWystaw(false);
                        aukcje5.UstawPopMenuWystawPonownie(false);
                        aukcje5.UstawPopMenuDodajOpis(false);
                        bBtnZakoncz.Enabled = false;
                        bBtnArchiwizuj.Enabled = false;
                        barButtonItemPokazWSerwisie.Enabled = false;
                        bBtnPopraw.Enabled = false;
                        bBtnPowiel.Enabled = false;
                        bBtnWystaw.Enabled = false;
                        bBtnDodajOpis.Enabled = false;
                        bBtnWystawPonownie.Enabled = false;
                        bBtnDodajTowarDoMag.Enabled = false;
                    }
                    break;
                // This is the only page that calls WylaczPanelPoziomy(true), in both the empty and
                // the non-empty case. Every other page calls WylaczPanelPoziomy(false).
                case "xtraTabPage15":
                if (PeldaLor.Klasy.Globalne.IloscRekordowNaGridzie == 0)
                    {
                        UstawbuttonyNaRibbonie(false);
                        WylaczPanelPoziomy(true);
                        aukcje6.UstawPopMenu(false);
                        
                    }
                    else
                    {
                        // There is no licence check in this branch. The three licence-bound
                        // buttons still follow the licence because UstawbuttonyNaRibbonie sets
                        // them from it.
                        UstawbuttonyNaRibbonie(true);
                        bBtnDodajOpis.Enabled = false;
                        bBtnWystawPonownie.Enabled = false;
                        bBtnDodajTowarDoMag.Enabled = false;
                        bBtnArchiwizuj.Enabled = false;
                        bBtnZakoncz.Enabled = false;
                        barButtonItemPokazWSerwisie.Enabled = false;
                        WylaczPanelPoziomy(true);
                        aukcje6.UstawPopMenu(true);
                        aukcje6.UstawPopMenuArchiwizuj(false);
                        aukcje6.UstawPopMenuPrzypisz(false);
                        aukcje6.UstawPopMenuWystawPonownie(false);
                        aukcje6.UstawPopMenuZakoncz(false);
                        aukcje6.UstawPopMenuPrzypisz(false);
                        aukcje6.UstawPopMenuDodajOpis(false);
                    }
                    break;
            }
        }

        /// <summary>
        /// Turns the horizontal panel on or off together with its ribbon button: the button is
        /// enabled exactly when the panel is not hidden. The panel always belongs to aukcje6,
        /// whichever page made the call.
        /// </summary>
        private void WylaczPanelPoziomy(bool bWylacz)
        {
            barButtonItem28.Enabled = !bWylacz;
            aukcje6.UkryjPanelPoziomy(bWylacz);
        }

        /// <summary>
        /// Sets every row-dependent ribbon button to bValue in one pass. Callers then override
        /// single buttons after this call.
        /// </summary>
        public void UstawbuttonyNaRibbonie(bool bValue)
        {
            barListItem2.Enabled = bValue;
            bBtnPrzypiszArtykul.Enabled = bValue;
            bBtnPopraw.Enabled = bValue;
            bBtnPowiel.Enabled = bValue;
            bBtnUsun.Enabled = bValue;
            barButtonItem19.Enabled = bValue;
            bBtnWystaw.Enabled = bValue;
            bBtnArchiwizuj.Enabled = bValue;
            bBtnWystawPonownie.Enabled = bValue;
            bBtnZakoncz.Enabled = bValue;
            bBtnDodajOpis.Enabled = bValue;
            barButtonItemPokazWSerwisie.Enabled = bValue;
            bBtnDodajTowarDoMag.Enabled = bValue;
            bBtnSprawdzKosztyWyst.Enabled = bValue;
            bBtnDodajUwagiAukcji.Enabled = bValue;
            bBtnKopiujAukcje.Enabled = bValue;
            // These three buttons ignore bValue and depend only on the licence. Example: with a
            // non-restricted licence, UstawbuttonyNaRibbonie(false) still leaves adding,
            // synchronising and downloading auctions enabled.
            if (Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona) {
                bBtnDodajAukcje.Enabled = true;
                bBtnSynchronizujAukcje.Enabled = true;
                bBtnPobierzAukcje.Enabled = true;
            }
            else
            {
                bBtnDodajAukcje.Enabled = false;
                bBtnSynchronizujAukcje.Enabled = false;
                bBtnPobierzAukcje.Enabled = false;
            }            
        }
        #region Odswiezanie widoku

        /// <summary>
        /// Loads the auction list of the current tab, taken from tabPageName, into its control. It
        /// then sizes both splitters and puts the focus on row 0. Unknown tab names load nothing.
        /// </summary>
        private void WczytajAukcje()
        {
            switch (tabPageName)
            {
                case "xtraTabPage10":
                    // The tab-change flag and the tab name are set on the control before its
                    // WczytajAukcje runs. The splitters are sized only after the data has been
                    // loaded.
                    aukcje1.bSelectedTabChenged = true;
                    aukcje1.strTabName = tabPageName;
                    aukcje1.WczytajAukcje(tabPageName);
                    aukcje1.UstawSzerokoscSplitteraPionowego();
                    aukcje1.UstawWysykoscSplitteraPoziomego();
                    aukcje1.UstawFocus(0);
                    break;
                case "xtraTabPage11":
                    aukcje2.bSelectedTabChenged = true;
                    aukcje2.strTabName = tabPageName;
                    aukcje2.WczytajAukcje(tabPageName);
                    aukcje2.UstawSzerokoscSplitteraPionowego();
                    aukcje2.UstawWysykoscSplitteraPoziomego();
                    aukcje2.UstawFocus(0);
                    break;

                case "xtraTabPage12":
                    aukcje3.bSelectedTabChenged = true;
                    aukcje3.strTabName = tabPageName;
                    aukcje3.WczytajAukcje(tabPageName);
                    aukcje3.UstawSzerokoscSplitteraPionowego();
                    aukcje3.UstawWysykoscSplitteraPoziomego();
                    aukcje3.UstawFocus(0);
                    break;

                case "xtraTabPage13":
                    aukcje4.bSelectedTabChenged = true;
                    aukcje4.strTabName = tabPageName;
                    aukcje4.WczytajAukcje(tabPageName);
                    aukcje4.UstawSzerokoscSplitteraPionowego();
                    aukcje4.UstawWysykoscSplitteraPoziomego();
                    aukcje4.UstawFocus(0);
                    break;

                case "xtraTabPage14":
                    aukcje5.bSelectedTabChenged = true;
                    aukcje5.strTabName = tabPageName;
                    aukcje5.WczytajAukcje(tabPageName);
                    aukcje5.UstawSzerokoscSplitteraPionowego();
                    aukcje5.UstawWysykoscSplitteraPoziomego();
                    aukcje5.UstawFocus(0);
                    break;

                case "xtraTabPage15":
                    aukcje6.bSelectedTabChenged = true;
                    aukcje6.strTabName = tabPageName;
                    aukcje6.WczytajAukcje(tabPageName);
                    aukcje6.UstawSzerokoscSplitteraPionowego();
                    aukcje6.UstawWysykoscSplitteraPoziomego();
                    aukcje6.UstawFocus(0);
                    break;
            }
        }

        /// <summary>
        /// Works like the overload without arguments, but passes idAukcji on to the control's
        /// loader. It does not call UstawFocus(0), so the focus is not reset to the first row.
        /// </summary>
        private void WczytajAukcje(int idAukcji)
        {
            switch (tabPageName)
            {
                case "xtraTabPage10":
                    aukcje1.bSelectedTabChenged = true;
                    aukcje1.strTabName = tabPageName;
                    aukcje1.WczytajAukcje(tabPageName, idAukcji);
                    aukcje1.UstawSzerokoscSplitteraPionowego();
                    aukcje1.UstawWysykoscSplitteraPoziomego();
                    break;
                case "xtraTabPage11":
                    aukcje2.bSelectedTabChenged = true;
                    aukcje2.strTabName = tabPageName;
                    aukcje2.WczytajAukcje(tabPageName, idAukcji);
                    aukcje2.UstawSzerokoscSplitteraPionowego();
                    aukcje2.UstawWysykoscSplitteraPoziomego();
                    break;

                case "xtraTabPage12":
                    aukcje3.bSelectedTabChenged = true;
                    aukcje3.strTabName = tabPageName;
                    aukcje3.WczytajAukcje(tabPageName, idAukcji);
                    aukcje3.UstawSzerokoscSplitteraPionowego();
                    aukcje3.UstawWysykoscSplitteraPoziomego();
                    break;

                case "xtraTabPage13":
                    aukcje4.bSelectedTabChenged = true;
                    aukcje4.strTabName = tabPageName;
                    aukcje4.WczytajAukcje(tabPageName, idAukcji);
                    aukcje4.UstawSzerokoscSplitteraPionowego();
                    aukcje4.UstawWysykoscSplitteraPoziomego();
                    break;

                case "xtraTabPage14":
                    aukcje5.bSelectedTabChenged = true;
                    aukcje5.strTabName = tabPageName;
                    aukcje5.WczytajAukcje(tabPageName, idAukcji);
                    aukcje5.UstawSzerokoscSplitteraPionowego();
                    aukcje5.UstawWysykoscSplitteraPoziomego();
                    break;

                case "xtraTabPage15":
                    aukcje6.bSelectedTabChenged = true;
                    aukcje6.strTabName = tabPageName;
                    aukcje6.WczytajAukcje(tabPageName, idAukcji);
                    aukcje6.UstawSzerokoscSplitteraPionowego();
                    aukcje6.UstawWysykoscSplitteraPoziomego();
                    break;
            }
        }

        /// <summary>
        /// Refreshes one column of the current record in the current tab's control with a text
        /// value. Unknown tab names do nothing.
        /// </summary>
        private void OdswiezRekord(string strNazwaKolumny, string strWartosc)
        {
            switch (tabPageName)
            {
                case "xtraTabPage10": aukcje1.OdswiezRekord(strNazwaKolumny, strWartosc); break;
                case "xtraTabPage11": aukcje2.OdswiezRekord(strNazwaKolumny, strWartosc); break;
                case "xtraTabPage12": aukcje3.OdswiezRekord(strNazwaKolumny, strWartosc); break;
                case "xtraTabPage13": aukcje4.OdswiezRekord(strNazwaKolumny, strWartosc); break;
                case "xtraTabPage14": aukcje5.OdswiezRekord(strNazwaKolumny, strWartosc); break;
                case "xtraTabPage15": aukcje6.OdswiezRekord(strNazwaKolumny, strWartosc); break;

            }
        }

        /// <summary>
        /// The integer-value version of the method above, sent to the same control that tabPageName
        /// selects.
        /// </summary>
        private void OdswiezRekord(string strNazwaKolumny, int iWartosc)
        {
            switch (tabPageName)
            {
                case "xtraTabPage10": aukcje1.OdswiezRekord(strNazwaKolumny, iWartosc); break;
                case "xtraTabPage11": aukcje2.OdswiezRekord(strNazwaKolumny, iWartosc); break;
                case "xtraTabPage12": aukcje3.OdswiezRekord(strNazwaKolumny, iWartosc); break;
                case "xtraTabPage13": aukcje4.OdswiezRekord(strNazwaKolumny, iWartosc); break;
                case "xtraTabPage14": aukcje5.OdswiezRekord(strNazwaKolumny, iWartosc); break;
                case "xtraTabPage15": aukcje6.OdswiezRekord(strNazwaKolumny, iWartosc); break;

            }
        }
        #endregion

        /// <summary>
        /// The ribbon click handler only calls PrzypiszArtykul. All the work happens in that
        /// method.
        /// </summary>
        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PrzypiszArtykul();
        }
        
      
     }
}
