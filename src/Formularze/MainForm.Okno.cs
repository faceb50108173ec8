/*
 * Saves and restores the main window's state: its size and position, the monitor name, the active
 * backstage tab of each panel, grid column layouts and the chosen date range. It also handles the
 * full-screen toggle, the F1, F5, Escape and Ctrl+Shift+F12 keys, and refreshes the window after
 * the user configuration dialog closes. Settings go through ProcedurySkladowane under
 * Globalne.IdSystemu, each under a fixed setting name such as "MainFormSize" or "BackStagePoczta",
 * and the restore code reads those same names back. Shared state lives in Globalne static fields
 * and in the bFullSceen flag, which the screen-mode methods read before their caller changes it.
 */
#region using

using System;
using System.Windows.Forms;
using System.Drawing;

using Microsoft.VisualBasic.PowerPacks;
using DevExpress.XtraEditors.Mask;
using PeldaLor.Kontrolki;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.DB.Helpers;
using PeldaLor.Klasy;
using System.Data;
using System.Xml.Serialization;
using System.Security.Policy;
using DevExpress.Utils;
using System.Runtime.Remoting.Contexts;

#endregion
namespace PeldaLor.Formularze
{
    public partial class MainForm : XtraForm
    {
        /// <summary>
        /// Saves every piece of persistent UI state in a set order: each panel's own settings, then
        /// window and tab records, then grid layouts, then the date filter. Only after all of that
        /// does it clear checkbox selections.
        /// </summary>
        private void ZapiszWszystkieUstawieniaKontrolek() 
        {
           // Each panel saves its own control settings first, before the form-level records below.
           this.mainAukcje1.UruchomZapisUstawienKontrolek();
           this.mainTowary1.UruchomZapisUstawienKontrolek();
           this.mainTransakcje1.UruchomZapisUstawienKontrolek();
           this.mainKlienci1.UruchomZapisUstawienKontrolek();
           this.mainMotywy1.UruchomZapisUstawienKontrolek();
           this.mainPoczta1.UruchomZapisUstawienKontrolek();
           this.mainPaczki1.UruchomZapisUstawienKontrolek();

           // The form size is saved with Height before Width; UstawRozmiarOkna reads this
           // "MainFormSize" record back.
           ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value, "MainFormSize", this.Height, this.Width, "");
           // The text slot of the location record carries the name of the monitor the window is
           // on, so the restore code can pick the same monitor later.
           ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value, "MainFormLocation", this.Location.X, this.Location.Y, WykryjMonitorNaKtorymOknoJestZamykane());
           // Each panel's current tabPageName is stored under its "BackStage..." key, and
           // UstawAktywnyBackstageTab reads these keys at restore time.
           ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value, "BackStageTransakcje", 0, 0, this.mainTransakcje1.tabPageName);
           ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value, "BackStageTowary", 0, 0, this.mainTowary1.tabPageName);
           ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value, "BackStageAukcje", 0, 0, this.mainAukcje1.tabPageName);
           ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value, "BackStagePoczta", 0, 0, this.mainPoczta1.tabPageName);
           ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value, "BackStageKomentarze", 0, 0, this.mainKomentarze1.tabPageName);
           ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value, "BackStagePoczta", 0, 0, this.mainPoczta1.tabPageName);  

            // zapisanie rozmiarów kolumn i ich kolejności w gridach
           Utils.ZapiszKonfiguracjeKolumn(this.mainTransakcje1.transakcje1.gvTransakcje, Globalne.nazwaGridTransakcje);
           Utils.ZapiszKonfiguracjeKolumn(this.mainTransakcje1.transakcjeNieudane.gvTransakcjeNieudane, Globalne.nazwaGridTransakcjeNieudane);
           Utils.ZapiszKonfiguracjeKolumn(this.mainTransakcje1.transakcjeBezFOD1.gvTransakcjeBezFOD, Globalne.nazwaGridTransakcjeBezFOD);
           Utils.ZapiszKonfiguracjeKolumn(this.mainTransakcje1.transakcje1.gvDetAukcje, Globalne.nazwaGridTransakcje_DetAukcje);
           Utils.ZapiszKonfiguracjeKolumn(this.mainTransakcje1.transakcje1.gvDetTransakcjeWgrupie, Globalne.nazwaGridTransakcje_DetPowTransakcje);
           Utils.ZapiszKonfiguracjeKolumn(this.mainTransakcje1.transakcje1.gvDetWiadomosci, Globalne.nazwaGridTransakcje_DetWiadomosc);
           
           Utils.ZapiszKonfiguracjeKolumn(this.mainTowary1.towary1.gvTowary, Globalne.nazwaGridTowary);
           Utils.ZapiszKonfiguracjeKolumn(this.mainTowary1.towary1.gvDetAukcje, Globalne.nazwaGridTowary_DetAukcje);
           Utils.ZapiszKonfiguracjeKolumn(this.mainTowary1.towary1.gvDetKlienci, Globalne.nazwaGridTowary_DetKlienci);
           
           Utils.ZapiszKonfiguracjeKolumn(this.mainKlienci1.klienci1.gvKlienci, Globalne.nazwaGridKlienci);
           Utils.ZapiszKonfiguracjeKolumn(this.mainKlienci1.klienci1.gvDetAukcje, Globalne.nazwaGridKlienci_DetAukcje);
           Utils.ZapiszKonfiguracjeKolumn(this.mainKlienci1.klienci1.gvDetTransakcje, Globalne.nazwaGridKlienci_DetTransakcje);
            // The Klienci panel has five grid layouts: the main list plus four detail grids.
            Utils.ZapiszKonfiguracjeKolumn(this.mainKlienci1.klienci1.gvDetKomentarze, Globalne.nazwaGridKlienci_DetKomentarze);

            Utils.ZapiszKonfiguracjeKolumn(this.mainKlienci1.klienci1.gvDetWiadomosci, Globalne.nazwaGridKlienci_DetWiadomosci);

            // All six auction pages write to the same three Globalne grid names, so only the page
            // that is active now gets saved. For example, tabPageName "xtraTabPage12" saves the
            // grids of aukcje3. A tab name outside these six cases saves no auction layout at all.
            switch (mainAukcje1.tabPageName)
            {
                case "xtraTabPage10":
                    Utils.ZapiszKonfiguracjeKolumn(this.mainAukcje1.aukcje1.gvAukcje, Globalne.nazwaGridAukcje);
                    Utils.ZapiszKonfiguracjeKolumn(this.mainAukcje1.aukcje1.gvDetTransakcje, Globalne.nazwaGridAukcje_DetTransakcje);
                    Utils.ZapiszKonfiguracjeKolumn(this.mainAukcje1.aukcje1.gvDetKomentarze, Globalne.nazwaGridAukcje_DetKomentarze);
                    break;
                case "xtraTabPage11":
                    Utils.ZapiszKonfiguracjeKolumn(this.mainAukcje1.aukcje2.gvAukcje, Globalne.nazwaGridAukcje);
                    Utils.ZapiszKonfiguracjeKolumn(this.mainAukcje1.aukcje2.gvDetTransakcje, Globalne.nazwaGridAukcje_DetTransakcje);
                    Utils.ZapiszKonfiguracjeKolumn(this.mainAukcje1.aukcje2.gvDetKomentarze, Globalne.nazwaGridAukcje_DetKomentarze);
                    break;
                case "xtraTabPage12":
                    Utils.ZapiszKonfiguracjeKolumn(this.mainAukcje1.aukcje3.gvAukcje, Globalne.nazwaGridAukcje);
                    Utils.ZapiszKonfiguracjeKolumn(this.mainAukcje1.aukcje3.gvDetTransakcje, Globalne.nazwaGridAukcje_DetTransakcje);
                    Utils.ZapiszKonfiguracjeKolumn(this.mainAukcje1.aukcje3.gvDetKomentarze, Globalne.nazwaGridAukcje_DetKomentarze);
                    break;
                case "xtraTabPage13":
                    Utils.ZapiszKonfiguracjeKolumn(this.mainAukcje1.aukcje4.gvAukcje, Globalne.nazwaGridAukcje);
                    Utils.ZapiszKonfiguracjeKolumn(this.mainAukcje1.aukcje4.gvDetTransakcje, Globalne.nazwaGridAukcje_DetTransakcje);
                    Utils.ZapiszKonfiguracjeKolumn(this.mainAukcje1.aukcje4.gvDetKomentarze, Globalne.nazwaGridAukcje_DetKomentarze);
                    break;
                case "xtraTabPage14":
                    Utils.ZapiszKonfiguracjeKolumn(this.mainAukcje1.aukcje5.gvAukcje, Globalne.nazwaGridAukcje);
                    Utils.ZapiszKonfiguracjeKolumn(this.mainAukcje1.aukcje5.gvDetTransakcje, Globalne.nazwaGridAukcje_DetTransakcje);
                    Utils.ZapiszKonfiguracjeKolumn(this.mainAukcje1.aukcje5.gvDetKomentarze, Globalne.nazwaGridAukcje_DetKomentarze);
                    break;
                case "xtraTabPage15":
                    Utils.ZapiszKonfiguracjeKolumn(this.mainAukcje1.aukcje6.gvAukcje, Globalne.nazwaGridAukcje);
                    Utils.ZapiszKonfiguracjeKolumn(this.mainAukcje1.aukcje6.gvDetTransakcje, Globalne.nazwaGridAukcje_DetTransakcje);
                    Utils.ZapiszKonfiguracjeKolumn(this.mainAukcje1.aukcje6.gvDetKomentarze, Globalne.nazwaGridAukcje_DetKomentarze);
                    break;
            }
             
           
           Utils.ZapiszKonfiguracjeKolumn(this.mainSynchronizacja1.synchronizacja1.gvSynchronizacja, Globalne.nazwaGridSynchronizacja);
           Utils.ZapiszKonfiguracjeKolumn(this.mainKomentarze1.komentarzeOczekujace1.gvKomentarzeOczekujace, Globalne.nazwaGridKomentarzeOczekujace);
           Utils.ZapiszKonfiguracjeKolumn(this.mainMotywy1.motywy1.gvMotywy, Globalne.nazwaGridMotywy);
           Utils.ZapiszKonfiguracjeKolumn(this.mainPoczta1.poczta1.gvPoczta, Globalne.nazwaGridPoczta);
           Utils.ZapiszKonfiguracjeKolumn(this.mainPaczki1.paczki1.gvPaczki, Globalne.nazwaGridPaczki);
           Utils.ZapiszKonfiguracjeKolumn(this.mainPaczki1.paczki1.gvDetPozycje, Globalne.nazwaGridPaczki_DetPozycje);
            // The package panel saves its client-detail grid layout itself, not through
            // Utils.ZapiszKonfiguracjeKolumn.
            this.mainPaczki1.paczki1.ZapiszKonfiguracjeKolumnDetPaczkiKlienta();
           // The date-range choice is saved only once a user configuration exists.
           if (Globalne.IdKonfiguracji != null)
           {
               // SelectedItem must be set here, because ToString is called on it both for this
               // record and for the branch checks below.
               ProcedurySkladowane.DodajKonfiguracjePozUzytkownika("ZakresDat", "", this.comboBoxZakresDat.SelectedItem.ToString());
            
               // For a custom range, both the range name and the from/to SQL dates are stored,
               // joined as "from|to" in one text value.
               if (this.comboBoxZakresDat.SelectedItem.ToString() == "Dowolny zakres")
               {
                   ProcedurySkladowane.DodajKonfiguracjePozUzytkownika("IndexZakresuDat", "", Globalne.NazwaWybranegoZakresuDatFiltraCzasowego);
                   ProcedurySkladowane.DodajKonfiguracjePozUzytkownika("DatyFiltraCzasowego", "", Globalne.DataOdSQL + "|" + Globalne.DataDoSQL);
               }
               else if (this.comboBoxZakresDat.SelectedItem.ToString() == "Pełny zakres")
               {
                   ProcedurySkladowane.DodajKonfiguracjePozUzytkownika("DatyFiltraCzasowego", "", Globalne.DataOdSQL + "|" + Globalne.DataDoSQL);
               }
           }
            //po zapisaniu wszystkiego z gridów usuwamy zaznaczenia zaznaczenia na checkboxach
           ProcedurySkladowane.UsunWszystkieZaznaczenia();
        }

        private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // Every failed assembly load in this application domain is routed to
            // MyResolveEventHandler from now on. Loads that fail before the form loads do not
            // reach this handler.
            AppDomain currentDomain = AppDomain.CurrentDomain;
            currentDomain.AssemblyResolve += new ResolveEventHandler(MyResolveEventHandler);
        }

        /// <summary>
        /// Applies Globalne.ZakresDat to the combo box and the global date fields. An empty or null
        /// range name leaves everything unchanged.
        /// </summary>
        private void UstawZakresDat()
        {
            if (!string.IsNullOrEmpty(Globalne.ZakresDat))
            {
                if (Globalne.ZakresDat == "Pełny zakres")
                {
                    // The full range runs from a fixed start date to the current time.
                    // Convert.ToDateTime reads the yyyy-MM-dd text with the current culture.
                    Globalne.DataOd = Convert.ToDateTime("2005-01-01");
                    Globalne.PelnyZakres = true;
                    Globalne.DataDo = DateTime.Now;
                    this.comboBoxZakresDat.SelectedItem = Globalne.ZakresDat;

                     
                }
                else
                {
                    this.comboBoxZakresDat.SelectedItem = Globalne.ZakresDat;
                    this.comboBoxZakresDat.ToolTip = "Dane za okres:" + Globalne.DataOd + " - " + Globalne.DataDo;
                    Globalne.WybranyIndexZakresuDat = this.comboBoxZakresDat.SelectedIndex;
                   
                }


            }  
        }

        /// <summary>
        /// Restores the active tab of the auction, mail and comment panels from their saved
        /// "BackStage..." records.
        /// </summary>
        private void UstawAktywnyBackstageTab()
        {
            // Skipped in the designer so that no stored procedure runs at design time.
            if(!this.DesignMode){
                //zakladki backstage: 
                
                DataTable dtZakladki = ProcedurySkladowane.PobierzUstawieniaKontrolek(Globalne.IdSystemu.Value,"BackStageAukcje");

                try
                {
                    // If no record has been saved yet, the panel keeps its default tab. Only the
                    // first row's Aktywna_zakladka value is used.
                    if (dtZakladki.Rows.Count > 0)
                    {
                        this.mainAukcje1.UstawZakladki(Convert.ToString(dtZakladki.Rows[0]["Aktywna_zakladka"]));

                    }
                }
                finally
                {
                    // Each settings table is disposed in finally, so it is released even if
                    // UstawZakladki throws.
                    if (dtZakladki != null)
                        dtZakladki.Dispose();
                }

                DataTable dtAktywnaZakladkaPoczty = ProcedurySkladowane.PobierzUstawieniaKontrolek(Globalne.IdSystemu.Value, "BackStagePoczta");

                try
                {
                    if (dtAktywnaZakladkaPoczty.Rows.Count > 0)
                    {
                        this.mainPoczta1.UstawZakladki(Convert.ToString(dtAktywnaZakladkaPoczty.Rows[0]["Aktywna_zakladka"]));

                    }
                }
                finally
                {
                    if (dtAktywnaZakladkaPoczty != null)
                        dtAktywnaZakladkaPoczty.Dispose();
                }

                DataTable dtAktywnaZakladkaKomentarzy = ProcedurySkladowane.PobierzUstawieniaKontrolek(Globalne.IdSystemu.Value, "BackStageKomentarze");

                try
                {
                    if (dtAktywnaZakladkaKomentarzy.Rows.Count > 0)
                    {
                        this.mainKomentarze1.UstawZakladki(Convert.ToString(dtAktywnaZakladkaKomentarzy.Rows[0]["Aktywna_zakladka"]));

                    }
                }
                finally
                {
                    if (dtAktywnaZakladkaKomentarzy != null)
                        dtAktywnaZakladkaKomentarzy.Dispose();
                }
            
            }
             }

        /// <summary>
        /// Toggles between real full screen and a maximized window that leaves the taskbar visible.
        /// Maximized and not full screen goes to full screen. Maximized and full screen goes back
        /// to the working area. Any other state goes to full screen.
        /// </summary>
        private void simpleButton_cos_Click(object sender, EventArgs e)
        {
         
            if (this.WindowState == FormWindowState.Maximized)
            {
                if (!bFullSceen)
                {
                    UstawEkranBounds();
                    bFullSceen = true;    
                }
               
                else
                {
                    // The window is first set to Normal so that the maximize in
                    // UstawEkranWorkingArea applies the new MaximizedBounds.
                    this.WindowState = FormWindowState.Normal;
                    // bFullSceen is still true during this call, so UstawEkranWorkingArea first
                    // resizes the window to the working area; the flag is cleared only afterwards.
                    UstawEkranWorkingArea();
                    bFullSceen = false;
                   
                }
                
            }
             else
            {
                UstawEkranBounds();
                bFullSceen = true;
            }


            // The toggle button hides itself after use, and focus moves to the auction panel.
            this.simpleButton_cos.Enabled = false;
            this.simpleButton_cos.Visible = false;
            
            mainAukcje1.Focus();
        }

        /// <summary>
        /// Stretches the window over the whole primary screen, including the taskbar area.
        /// </summary>
        private void UstawEkranBounds()
        {
            // panel2 is hidden while the window changes size and shown again after, then
            // repainted.
            panel2.Hide();
            // GetSystemMetrics(0) and (1) return the primary screen's width and height.
            // SWP_SHOWWINDOW (0x0040) shows the window at position 0,0 with that size.
            SetWindowPos(Handle, IntPtr.Zero, 0, 0, GetSystemMetrics(0), GetSystemMetrics(1), 0x0040);

            this.WindowState = FormWindowState.Maximized;


            panel2.Show();
            this.comboBoxZakresDat.Invalidate();
            panel2.Invalidate();
            panel2.Refresh();
            panel2.BackColor = Color.White;
            this.lookUpListaKont.Invalidate();
        }

        /// <summary>
        /// Fits the window to the working area of the monitor the form is on, leaving the taskbar
        /// visible.
        /// </summary>
        private void UstawEkranWorkingArea()
        {
            panel2.Hide();
            // The explicit resize runs only when leaving full screen. Otherwise setting
            // MaximizedBounds and maximizing is enough.
            if (bFullSceen)
            {
                 
                SetWindowPos(Handle, IntPtr.Zero, 0, 0, Screen.GetWorkingArea(this).Width, Screen.GetWorkingArea(this).Height, 0x0040);
                
            }
          
            // Limits any later maximize to the working area, so maximizing after this never covers
            // the taskbar.
            this.MaximizedBounds = Screen.GetWorkingArea(this);
           
            this.WindowState = FormWindowState.Maximized;
            
            
            panel2.Show();
            this.comboBoxZakresDat.Invalidate();
            panel2.Invalidate();
            panel2.Refresh();
            panel2.BackColor = Color.White;
            this.lookUpListaKont.Invalidate();
        }

        /// <summary>
        /// Copies the size and position into Globalne once the user finishes moving or resizing, so
        /// other code can read them without touching the form.
        /// </summary>
        private void MainForm_ResizeEnd(object sender, EventArgs e)
        {
            Globalne.WysokoscOkna = this.Height;
            Globalne.SzerokoscOkna = this.Width;
            Globalne.LokalizacjaOknaX = this.Location.X;
            Globalne.LokalizacjaOknaY = this.Location.Y;
         }

        /// <summary>
        /// Restores the saved size and position. Each part is applied only if its record exists, so
        /// a first run keeps the designer defaults.
        /// </summary>
        private void UstawRozmiarOkna()
        {
           
            DataTable dtBackStage = ProcedurySkladowane.PobierzUstawieniaKontrolek(Globalne.IdSystemu.Value,"MainFormSize");
            if (dtBackStage.Rows.Count > 0)
            {
                // The stored values must parse as integers, or int.Parse throws and the restore
                // stops here.
                this.Size = new System.Drawing.Size(int.Parse(dtBackStage.Rows[0]["Wysokosc"].ToString()), int.Parse(dtBackStage.Rows[0]["Szerokosc"].ToString()));
                


            }
            
            DataTable dtLocation = ProcedurySkladowane.PobierzUstawieniaKontrolek(Globalne.IdSystemu.Value, "MainFormLocation");
            if (dtLocation.Rows.Count > 0)
            {
                // The position comes from the numeric columns of the "MainFormLocation" record.
                // Its text column holds the monitor name, which is copied into
                // Globalne.strMonitorName.
                int posx =int.Parse(dtLocation.Rows[0]["Szerokosc"].ToString());
                int posy = int.Parse(dtLocation.Rows[0]["Wysokosc"].ToString());
                Globalne.strMonitorName = dtLocation.Rows[0]["Aktywna_zakladka"].ToString();
                
                Screen right = Utils.WyswietlNaWskazanymMonitorze(Globalne.strMonitorName);
               
                this.Location = new Point(posx,posy);
                this.Location = new Point(posx, posy);
            }

          
            
        }

        /// <summary>
        /// Handles form-wide shortcut keys before the focused control sees them.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {

            // F1 opens the help topic for the active backstage tab, chosen by the exact tab key
            // string.
            if (keyData == Keys.F1) //pomoc kontekstowa
            {
                string strBackstageName = Globalne.ActiveBackStageTab;

                switch (strBackstageName)
                {
                    case "BackStageAukcje":
                        Help.ShowHelp(this, Globalne.helpName, "Aukcje.htm");
                        break;
                    case "BackStageAktualnosci":
                        Help.ShowHelp(this, Globalne.helpName, "aktualnosci.htm");
                        break;
                    case "BackStagePulpit":
                        Help.ShowHelp(this, Globalne.helpName, "pulpit.htm");
                        break;
                    case "BackStageTransakacje":
                        Help.ShowHelp(this, Globalne.helpName, "Transakcje.htm");
                        break;
                    case "BackStageTowary":
                        Help.ShowHelp(this, Globalne.helpName, "Towary.htm");
                        break;
                    case "BackStageKlienci":
                        Help.ShowHelp(this, Globalne.helpName, "Klienci.htm");
                        break;
                    case "BackStagePoczta":
                        Help.ShowHelp(this, Globalne.helpName, "Poczta.htm");
                        break;
                    case "BackStageSynchronizacja":
                        Help.ShowHelp(this, Globalne.helpName, "Synchronizacja.htm");
                        break;
                    case "BackStageMotywy":
                        Help.ShowHelp(this, Globalne.helpName, "Motywy.htm");
                        break;
                    case "BackStageKomentarze":
                        Help.ShowHelp(this, Globalne.helpName, "Komentarze.htm");
                        break;
                    case "BackStagePaczki":
                        Help.ShowHelp(this, Globalne.helpName, "Paczki.htm");
                        break;


                }
               
                // F1 is always consumed here, even when the tab key matches no topic and no help
                // opens.
                return true;
                
            }

            // F5 reloads the data of the active tab. It is not consumed, so it also goes on to
            // base.ProcessCmdKey.
            if (keyData == Keys.F5) //odswiezanie gridow na każdej stronie w momencie wciśniecia F5
            {
                {
                    string strBackstageName = Globalne.ActiveBackStageTab;
                    switch (strBackstageName)
                    {
                        case "BackStageAukcje":
                            mainAukcje1.MainWczytajAukcje();
                            break;
                        case "BackStageAktualnosci":
                            mainAktualnosci1.OtworzStrone();
                            break;
                        case "BackStagePulpit":
                            mainPulpit1.PobierzLiczniki();
                            break;
                        case "BackStageTransakacje":
                            mainTransakcje1.MainWczytajTranskacje();
                            break;
                        case "BackStageTowary":
                            mainTowary1.MainWczytajTOwary();
                            break;
                        case "BackStageKlienci":
                            mainKlienci1.MainWczytajKlientow();
                            break;
                        case "BackStagePoczta":
                            mainPoczta1.MainWczytajEmaile();
                            break;
                        case "BackStageSynchronizacja":
                            mainSynchronizacja1.MainWczytajSynchronizacje();
                            break;
                        case "BackStageMotywy":
                            mainMotywy1.MainPobierzMotywy();
                            break;
                        case "BackStageKomentarze":
                            mainKomentarze1.MainWczytajKomentarze();
                            break;
                        case "BackStagePaczki":
                            mainPaczki1.MainWczytajPaczki();
                            break;
                    }
                }

            }

            // Escape closes the form. Like Ctrl+Shift+F12, it still falls through to the base
            // handler.
            if (keyData == Keys.Escape)
            {
                this.Close();
                
            }

            else if (keyData == (Keys.F12 | Keys.Control | Keys.Shift))
            {
                // Ctrl+Shift+F12 asks the synchronization panel to switch debug mode, then shows
                // the label only when Globalne.trybDebug is 1.
                this.mainSynchronizacja1.wlaczTrybDebug();

                if (Globalne.trybDebug == 1)
                    this.lblTrybDebugowania.Visible = true;
                else
                    lblTrybDebugowania.Visible = false;

                
                
            }

            
           return base.ProcessCmdKey(ref msg, keyData);
        }
          

        /// <summary>
        /// Opens the user configuration window as a modal dialog. The close handler is attached
        /// before ShowDialog, so it runs before ShowDialog returns.
        /// </summary>
        private void barButtonItem16_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
                Uzytkownicy Konfiguracja = new Uzytkownicy();
                Konfiguracja.FormClosed += new FormClosedEventHandler(OknoKOnfiguracji_FormClosed1);
                Konfiguracja.ShowDialog();
        }

        /// <summary>
        /// After the configuration window closes, this removes its own subscription and rebinds the
        /// account list. It then reloads the active tab and restores the company name and user
        /// lookup.
        /// </summary>
        private void OknoKOnfiguracji_FormClosed1(object sender, FormClosedEventArgs e)
        {
            
            if (sender is Uzytkownicy)
            {
                Uzytkownicy Konfiguracja = sender as Uzytkownicy;

                Konfiguracja.FormClosed -= OknoKOnfiguracji_FormClosed1;
            }
            // The account lookup is rebound because the dialog may have changed
            // Globalne.ListaUzytkownikow.
            this.lookUpListaKont.Properties.DataSource = Globalne.ListaUzytkownikow;

                //odswiezamy dane wg aktywnej zakładki
            switch (Globalne.ActiveBackStageTab)
            {

                // The auction tab also refreshes its toolbar buttons for the active auction page
                // after reloading.
                case "BackStageAukcje":
                    mainAukcje1.MainWczytajAukcje();
                    mainAukcje1.UstawBarButtonItems(mainAukcje1.tabPageName);
                    break;
                case "BackStagePulpit":
                    mainPulpit1.PobierzLiczniki();
                    break;
                case "BackStageTransakacje":
                    mainTransakcje1.MainWczytajTranskacje();
                    break;
                case "BackStageTowary":
                    mainTowary1.MainWczytajTOwary();
                    break;
                case "BackStageKlienci":
                    mainKlienci1.MainWczytajKlientow();
                    break;
                case "BackStagePoczta":
                    mainPoczta1.MainWczytajEmaile();
                    break;
                case "BackStageSynchronizacja":
                    mainSynchronizacja1.MainWczytajSynchronizacje();
                    break;
                case "BackStageMotywy":
                    mainMotywy1.MainPobierzMotywy();
                    break;
                case "BackStageKomentarze":
                    mainKomentarze1.MainWczytajKomentarze();
                    break;
                case "BackStagePaczki":
                    mainPaczki1.MainWczytajPaczki();
                    break;

            }

            this.buttonEdit3.Text = Globalne.Firma;
            this.UstawUzytkownikaLookUpEdit();
       }

        /// <summary>
        /// Close handler for the configuration window that decides whether the application
        /// continues. If no configuration was added, the main form closes. Otherwise the lookups
        /// are built and the first account is selected.
        /// </summary>
        private void OknoKOnfiguracji_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (sender is Uzytkownicy)
            {
                Uzytkownicy konfiguracja = sender as Uzytkownicy;
                
                konfiguracja.FormClosed -= OknoKOnfiguracji_FormClosed;

                //jesli konfiguracja nie dodana to wychodzmy z programu
                if ( Globalne.KonfiguracjaDodana == false)
                {
                    this.Close();
                   
                }
                else
                {
                    this.InicjacjaKomponentowLookUpEdit();
                    // Needs at least one row in Globalne.ListaUzytkownikow, because row 0 supplies
                    // the selected account name.
                    this.lookUpListaKont.EditValue = Globalne.ListaUzytkownikow.Rows[0]["nazwa_konta"];
                    this.buttonEdit3.Text = Globalne.Firma;
                }
            }


        }

    }


        
       

        }
