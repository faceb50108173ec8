/*
 * Hosts a ribbon of synchronization commands above two tabs, one holding the Synchronizacja list
 * and one the AktywnoscUzytkownikow list. Each sync button opens a non-modal SynchroProgress
 * window for one operation unless that operation's shared Globalne flag is true; when such a
 * window closes with a positive result while the synchronization backstage tab is active, the
 * current tab's list is reloaded. Refresh, tab switches and filter clearing all branch on the
 * selected tab page's Name. The licence state enables or disables the sync group and gates every
 * keyboard shortcut, and Globalne.trybDebug controls whether the Debug Log button is shown.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraTab;
using System.Data.SqlClient;
using PeldaLor.Formularze;
using static PeldaLor.Klasy.Enumeratory;
using PeldaLor.Klasy;
using PELSANIA.RALSAVEL.Administrator;

namespace PeldaLor.Kontrolki
{
    public partial class MainSynchronizacja : DevExpress.XtraEditors.XtraUserControl
    {
        #region Właściwości

        public PeldaLor.Formularze.MainForm ParentMainFormFrm { get; set; }

        #endregion

        #region Konstruktor
        
        public MainSynchronizacja()
        {
            InitializeComponent();
            
            // Must run after InitializeComponent, because it changes the state of
            // ribPageSynchronizacja, which the designer code creates.
            KontrolaLicencji();
        }

        public void KontrolaLicencji()
        {
            // A limited licence disables the sync group. Otherwise the group is enabled only when
            // State equals StateOriginal; if the two differ, the group keeps its current state.
            if (Program.WaproAdmin.Licencja.State == WaproAdmin.LicenseState.Ograniczona)
            {
                Utils.UstawStanGrupyWstazki(this.ribPageSynchronizacja, false);
            }
            else
                if (Program.WaproAdmin.Licencja.State == Program.WaproAdmin.Licencja.StateOriginal && Program.WaproAdmin.Licencja.State != WaproAdmin.LicenseState.Ograniczona)
                {
                    Utils.UstawStanGrupyWstazki(this.ribPageSynchronizacja, true);
                }
        }

        #endregion

        #region Zdarzena MainSynchronizacja

        private void barButtonItem35_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // While Globalne.synchroAukcjeTransakcje is true the click is ignored and no window
            // opens.
            if (PeldaLor.Klasy.Globalne.synchroAukcjeTransakcje != true)
            {
                SynchroProgress sPrg = new SynchroProgress(SynchronizacjaOperacje.Aukcje);
                sPrg.FormClosed += new FormClosedEventHandler(sPrg_FormClosed);
                sPrg.Show();
            }
        }

        public void MainUstawFocusGrida()
        {
            synchronizacja1.UstawFocusGrida();
        }

        void sPrg_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Only SynchroProgress windows subscribe to this handler, so the cast yields a
            // non-null window here.
            var t = sender as PeldaLor.Formularze.SynchroProgress;
            
            // The reload needs both the synchronization backstage tab and a successful window
            // result; otherwise the lists are left as they were.
            if (Globalne.ActiveBackStageTab == "BackStageSynchronizacja" && t.bRezultatWykonaniaOkna == true)
            {
                MainWczytajSynchronizacje();
                
            }
            
            // Removing the delegate stops the closed window from keeping a reference to this
            // control.
            t.FormClosed -= sPrg_FormClosed;
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (PeldaLor.Klasy.Globalne.synchroParametry != true)
            {
                SynchroProgress sPrg = new SynchroProgress(SynchronizacjaOperacje.Parametry);
                sPrg.Show();
                sPrg.FormClosed += new FormClosedEventHandler(sPrg_FormClosed);
            }
        }

        /// <summary>
        /// Public entry point that reloads the list on the currently selected tab.
        /// </summary>
        public void MainWczytajSynchronizacje()
        {
            OdswiezListy(); 
           
        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (PeldaLor.Klasy.Globalne.synchroKomentarze != true)
            {
                SynchroProgress sPrg = new SynchroProgress(SynchronizacjaOperacje.Komentarze);
                sPrg.FormClosed += new FormClosedEventHandler(sPrg_FormClosed);
                sPrg.Show();
            }
        }
        
        private void bBtnWyczyscLog_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            UsunLog();
        }

        private void UsunLog()
        {
            // Only Yes runs the deletion; any other answer leaves the log untouched.
            DialogResult result = Utils.Pytanie("Czy na pewno pozostawić ostatnie 30 dni danych w logu synchronizacji?");

            if (result == DialogResult.Yes)
            {
                ProcedurySkladowane.UsunLogSynchronizacji();
                // Reloads the synchronization list even when the user-activity tab is selected.
                synchronizacja1.Pobierz();
            }
        }


        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var sPrg = new DebugLog();
            
            sPrg.Show();
        }

        private void MainSynchronizacja_Load(object sender, EventArgs e)
        {
            // The designer hides the button (Visibility Never), so it appears only when debug mode
            // is already 1 at load.
            if (Globalne.trybDebug == 1)
            {
                bBtnDebugLog.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }
        }


        #endregion

        #region ProcessCmdKey

        /// <summary>
        /// Shortcuts work only when the licence is not limited. A matching key clicks its button
        /// only if that button is enabled and returns true to consume the key; a disabled button or
        /// an unmatched key falls through to the base handler. keyData is compared exactly, so
        /// Ctrl+F5 never matches the plain F5 refresh branch.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Program.WaproAdmin.Licencja.State != WaproAdmin.LicenseState.Ograniczona)
            {
                if (keyData == (Keys.F5 | Keys.Control))
                {
                    if (bBtnSynchroAukcjeTran.Enabled)
                    {
                        bBtnSynchroAukcjeTran.PerformClick();
                        return true;
                    }
                }

                if (keyData == (Keys.F6 | Keys.Control))
                {
                    if (bBtnSynchroParametry.Enabled)
                    {
                        bBtnSynchroParametry.PerformClick();
                        return true;
                    }
                }

                if (keyData == (Keys.F7 | Keys.Control))
                {
                    if (bBtnSynchroKomentarze.Enabled)
                    {
                        bBtnSynchroKomentarze.PerformClick();
                        return true;
                    }
                }

                if (keyData == (Keys.Delete | Keys.Control))
                {
                    if (bBtnWyczyscLog.Enabled)
                    {
                        bBtnWyczyscLog.PerformClick();
                        return true;
                    }
                }

                if (keyData == Keys.F5)
                {
                    if (bBtnOdswiez.Enabled)
                    {
                        bBtnOdswiez.PerformClick();
                        return true;
                    }
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion

        #region Tryb debug

        /// <summary>
        /// Toggles debug mode: when trybDebug is 1 it offers to write 0, for any other value it
        /// offers to write 1. The new value is stored through the procedure, then copied to
        /// Globalne.trybDebug, and the Debug Log button's visibility follows it; answering anything
        /// but Yes changes nothing.
        /// </summary>
        public void wlaczTrybDebug()
        {
            string pytanie = "";
            int wartosc = 0;

            if (Globalne.trybDebug == 1)
            {
                pytanie = "Czy WYŁĄCZYĆ tryb debugowania?";
                wartosc = 0;
            }
            else
            {
                pytanie = "Czy WŁĄCZYĆ tryb debugowania?";
                wartosc = 1;
            }

            DialogResult result = Utils.Pytanie(pytanie);

            if (result == DialogResult.Yes)
            {
                ProcedurySkladowane.UstawTrybDebug(1, wartosc);

                Globalne.trybDebug = wartosc;

                if (wartosc == 1)
                {
                    bBtnDebugLog.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                }
                else
                {
                    bBtnDebugLog.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                }

            }
        }
        
        #endregion

        private void bBtnOdswiez_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OdswiezListy();
        }

        private void bBtnKasujWszystkieFiltry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Tabs are matched by their Name string; if a page is renamed, neither branch matches
            // and the click does nothing.
            if (xtControlSynchronizacja.SelectedTabPage.Name == "xtPageSynchronizacja")
            {
                
                Utils.KasujWszystkieFiltry(synchronizacja1);
                return;
            }

            if (xtControlSynchronizacja.SelectedTabPage.Name == "xtPageAktywnoscUzytkownikow")
            {
                Utils.KasujWszystkieFiltry(aktywnoscUzytkownikow1);
                return;
            }
        }

        private void xtControlSynchronizacja_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            // Switching tabs reloads the newly selected tab's list, so each tab fetches its data
            // when it is shown.
            OdswiezListy();
        }

        /// <summary>
        /// Shared by the refresh button, tab switches and MainWczytajSynchronizacje; only the
        /// visible tab's list is fetched, and an unknown page name fetches nothing.
        /// </summary>
        private void OdswiezListy()
        {
            if (xtControlSynchronizacja.SelectedTabPage.Name == "xtPageSynchronizacja")
            {
                synchronizacja1.Pobierz();
                return;
            }

            if (xtControlSynchronizacja.SelectedTabPage.Name == "xtPageAktywnoscUzytkownikow")
            {
                aktywnoscUzytkownikow1.Pobierz();
                return;
            }
        }

     
    }
}
