/*
 * Hosts the mail screen: a ribbon of mail commands above a tab control whose three pages hold the
 * received list (poczta1), the sent list (poczta2) and the marketplace messages list
 * (pocztaAukcje1). The license state is applied at construction, and UstawAktywnoscKontrolek,
 * which this control does not call itself, sets buttons and pages by account type. Each tab change
 * reloads that tab's mail and stores its name in tabPageName, which the focus and settings-saving
 * methods read. The recipient dialog passes its choice back through the bTemp/strTemp fields. A
 * BackgroundWorker fetches new mail and then reloads the current tab on the UI thread.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using PeldaLor.Klasy;
using PeldaLor.Formularze;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel.Design;
using DevExpress.XtraBars.Ribbon;
using System.Diagnostics;
using System.Reflection;
using PELSANIA.RALSAVEL.Administrator;


namespace PeldaLor.Kontrolki
{
    public partial class MainPoczta : DevExpress.XtraEditors.XtraUserControl
    {
        public MainPoczta()
        {
            InitializeComponent();
            
            // The designer selects the received tab, so tabPageName holds "xtraTabPageOdebrane"
            // before any page change happens.
            tabPageName = xtraTabControl5.SelectedTabPage.Name;

            // The license is checked once here. A later license change takes effect only if
            // KontrolaLicencji is called again.
            this.KontrolaLicencji();
            
        }


        /// <summary>
        /// A restricted license disables the messages ribbon group. Any other state that differs
        /// from StateOriginal enables it. A state equal to StateOriginal leaves the group as it is.
        /// </summary>
        public void KontrolaLicencji()
        {
            if(Program.WaproAdmin.Licencja.State == WaproAdmin.LicenseState.Ograniczona)
            {
                Utils.UstawStanGrupyWstazki(ribPageWiadomosci, false);
                return;
            }
            else if(Program.WaproAdmin.Licencja.State != Program.WaproAdmin.Licencja.StateOriginal
            && Program.WaproAdmin.Licencja.State != WaproAdmin.LicenseState.Ograniczona)
            {
                 Utils.UstawStanGrupyWstazki(ribPageWiadomosci, true);
            }
           
        }

        /// <summary>
        /// Matching ignores case because the name is lowercased first, so "XtraTabPageWyslane"
        /// selects index 1. An unknown name keeps the current page, and a null name throws from
        /// ToLower.
        /// </summary>
        public void UstawZakladki(string strNazwaZakladki)
        {
            switch (strNazwaZakladki.ToLower())
            {
                case "xtratabpageodebrane":
                    xtraTabControl5.SelectedTabPageIndex = 0;
                    break;
                case "xtratabpagewyslane":
                    xtraTabControl5.SelectedTabPageIndex = 1;
                    break;
                case "xtratabpagewiadomosci":
                    xtraTabControl5.SelectedTabPageIndex = 2;
                    break;
            }
        }

        /// <summary>
        /// These fields are filled by WyborAdresata_FormClosed while the recipient dialog closes,
        /// and the click handlers read them after ShowDialog returns.
        /// </summary>
        private bool bTempRezultat;
        private string strTempLogin = "";
        private string strTempIdLoginu = "";
        private string strTempAdresEmail = "";
 
        private string strIdKontrahenta = "";
        /// <summary>
        /// Holds the designer Name of the last page shown. MainUstawFocusGrida and
        /// UruchomZapisUstawienKontrolek compare it exactly, including case.
        /// </summary>
        public string tabPageName = "";

        private void xtraTabControl5_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Reply and Receive act on poczta1, so they are enabled only while the received tab
            // (index 0) is shown, and only as far as UstawAktywnoscKontrolek enabled the mail
            // buttons (barButtonItemePoczta follows the same permission check).
            if (!string.IsNullOrEmpty(xtraTabControl5.SelectedTabPage.Name))
            {
                if (xtraTabControl5.SelectedTabPageIndex == 0)
                {
                    barButtonItemOdp.Enabled = barButtonItemePoczta.Enabled;
                    barButtonItemOdbierz.Enabled = barButtonItemePoczta.Enabled;
                }
                else
                {
                    barButtonItemOdp.Enabled = false;
                    barButtonItemOdbierz.Enabled = false;
                }
                // The newly shown tab is reloaded on every selection, and its name is stored
                // afterwards.
                this.MainWczytajEmaile();
                tabPageName = xtraTabControl5.SelectedTabPage.Name;
            }
        }

        /// <summary>
        /// Enables controls by account type. Brak and PeldaLor return early. The user and company
        /// accounts fall through to the common tab setup at the end.
        /// </summary>
        public void UstawAktywnoscKontrolek()
        {
            // With no mail account, the whole tab control is hidden, not just its pages disabled.
            if (Globalne.TypKonta == Enumeratory.KlientPoczty.Brak)
            {
                barButtonItemePoczta.Enabled = false;
                barButtonItemOdp.Enabled = false;
                xtraTabControl5.Visible = false;
                barButtonItemOdbierz.Enabled = false;
                return;
            }
            if (Globalne.TypKonta == Enumeratory.KlientPoczty.PeldaLor)
            {
                barButtonItemePoczta.Enabled = false;
                barButtonItemOdp.Enabled = false;
                xtraTabControl5.Visible = true;
                // The PeldaLor account can use only the marketplace messages tab. Its other two
                // pages are disabled.
                xtraTabControl5.SelectedTabPageIndex = 2;
                xtraTabPageWiadomosci.PageEnabled = true;
                xtraTabPageOdebrane.PageEnabled = false;
                xtraTabPageWyslane.PageEnabled = false;
                barButtonItemOdbierz.Enabled = false;

                return;
            }
            else if (Globalne.TypKonta == Enumeratory.KlientPoczty.KontoUzytkownika)
            {
                // Only a result of exactly 1 counts as granted, and any other value disables all
                // four mail buttons. Company accounts check "SerwerpocztowyF" in the same way.
                if (ProcedurySkladowane.SprawdzUprawnienieMag("SerwerpocztowyU") == 1)
                {
                    barButtonItemePoczta.Enabled = true;
                    barButtonItemNowaWiadomosc.Enabled = true;
                    barButtonItemOdp.Enabled = true;
                    barButtonItemOdbierz.Enabled = true;
                }
                else
                {
                    barButtonItemePoczta.Enabled = false;
                    barButtonItemNowaWiadomosc.Enabled = false;
                    barButtonItemOdp.Enabled = false;
                    barButtonItemOdbierz.Enabled = false;
                }
            }
            else if (Globalne.TypKonta == Enumeratory.KlientPoczty.KontoFirmowe)
            {
                if (ProcedurySkladowane.SprawdzUprawnienieMag("SerwerpocztowyF") == 1)
                {
                    barButtonItemePoczta.Enabled = true;
                    barButtonItemNowaWiadomosc.Enabled = true;
                    barButtonItemOdp.Enabled = true;
                    barButtonItemOdbierz.Enabled = true;
                }
                else
                {
                    barButtonItemePoczta.Enabled = false;
                    barButtonItemNowaWiadomosc.Enabled = false;
                    barButtonItemOdp.Enabled = false;
                    barButtonItemOdbierz.Enabled = false;
                }

            }
            // User and company accounts reach this point whatever the permission check returned.
            // Only the received and sent pages are enabled here. Changing the selected index to 0
            // raises SelectedPageChanged, which loads that tab's mail.
            xtraTabControl5.Visible = true;
            ribbonPageGroup2.Visible = true;
            xtraTabControl5.SelectedTabPageIndex = 0;
            xtraTabPageOdebrane.PageEnabled = true;
            xtraTabPageWyslane.PageEnabled = true;
            xtraTabPageWiadomosci.PageEnabled = false;


        }
    

        /// <summary>
        /// Index -1 means no page is selected, so nothing loads. Indexes 0, 1 and 2 load the
        /// received folder, the sent folder and the marketplace messages into their own controls.
        /// </summary>
        public void MainWczytajEmaile()
        {
            if (xtraTabControl5.SelectedTabPageIndex != -1)
            {
                if (xtraTabControl5.SelectedTabPageIndex == 0)
                {
                    poczta1.WczytajEmaile(Enumeratory.FolderEmaili.Odebrane);
                }
                else if (xtraTabControl5.SelectedTabPageIndex == 1)
                {
                    poczta2.WczytajEmaile(Enumeratory.FolderEmaili.Wyslane);
                }

                else if (xtraTabControl5.SelectedTabPageIndex == 2)
                {
                    pocztaAukcje1.WczytajEmaile();
                }
            }
        }

         /// <summary>
         /// Each click opens a new, non-modal templates window with argument 1, so several can be
         /// open at once.
         /// </summary>
         private void bBtnSzablony_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
         {
             SzablonyBRW sBRW = new SzablonyBRW(1);
             sBRW.Show();
         }


        /// <summary>
        /// Only company and user accounts can start e-Poczta. For any other account type a click
        /// does nothing. Any exception while starting the process is shown as a message rather than
        /// rethrown.
        /// </summary>
        private void barButtonItem40_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Globalne.TypKonta == Enumeratory.KlientPoczty.KontoFirmowe || Globalne.TypKonta == Enumeratory.KlientPoczty.KontoUzytkownika)
            {
                try
                {
                    ProcessStartInfo processStartInfo = new ProcessStartInfo();
                    string NazwaApki = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);



                    string common_files_path = Utils.ZwrocSicezkeDoCommonFiles();

                    // The executable path is the common-files folder path with
                    // Globalne.SciezkaDoEPoczty appended. The command-line arguments come from
                    // Wspolne.PrzygotujParametry.
                    processStartInfo.FileName = Utils.ZwrocSicezkeDoCommonFiles() + Globalne.SciezkaDoEPoczty;
                    processStartInfo.Arguments = Wspolne.PrzygotujParametry();


                    Process.Start(processStartInfo);
                }
                catch (Exception ex)
                {
                    Utils.ErrorMessage("Wystąpił błąd w trakcie uruchamiania e-Poczty:" + ex.Message);
                }


            }
        }

        /// <summary>
        /// Every account type first picks a recipient in the modal WyborAdresata dialog. What
        /// follows depends on the type: a PeldaLor account opens the marketplace message form,
        /// company and user accounts open e-Poczta, and Brak opens the installed mail client.
        /// </summary>
        private void barButtonItem41_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (Globalne.enumTypKonta == Enumeratory.KlientPoczty.PeldaLor)
            {
                WyborAdresata WyborAdresatafrm = new WyborAdresata(Enumeratory.TypOdbiorcy.Adresat);

                WyborAdresatafrm.FormClosed += new FormClosedEventHandler(WyborAdresata_FormClosed);

                // FormClosed fires before ShowDialog returns, so bTempRezultat and the strTemp
                // fields already describe this dialog's result on the next line.
                WyborAdresatafrm.ShowDialog();
                if (bTempRezultat == true)
                {
                    //przekazac login i login id
                    WyslijWiadomoscAllegro WyslijWiadomoscAllegrofrm = new WyslijWiadomoscAllegro(this.strTempIdLoginu, this.strTempLogin);
                    WyslijWiadomoscAllegrofrm.ShowDialog();
                    // Only this branch clears the flag. The other branches rely on the next
                    // dialog's FormClosed rewriting it.
                    bTempRezultat = false;
                }
            }
            else if ((Globalne.enumTypKonta == Enumeratory.KlientPoczty.KontoFirmowe) || (Globalne.enumTypKonta == Enumeratory.KlientPoczty.KontoUzytkownika))
            {
                WyborAdresata WyborAdresatafrm = new WyborAdresata(Enumeratory.TypOdbiorcy.Adresat);

                WyborAdresatafrm.FormClosed += new FormClosedEventHandler(WyborAdresata_FormClosed);

                WyborAdresatafrm.ShowDialog();
                if (bTempRezultat == true)
                {
                    // The arguments are recipient, subject and body, so this opens an empty
                    // message to the chosen address.
                    Wspolne.WyslijEmailEpoczta(strTempAdresEmail, "", ""); 
                }
            }
             else if (Globalne.enumTypKonta == Enumeratory.KlientPoczty.Brak)
             {
                 WyborAdresata WyborAdresatafrm = new WyborAdresata(Enumeratory.TypOdbiorcy.Adresat);
                 WyborAdresatafrm.FormClosed += new FormClosedEventHandler(WyborAdresata_FormClosed);
                 WyborAdresatafrm.ShowDialog();
                 if (bTempRezultat == true)
                 {
                     try
                     {
                         // The argument order here is subject, body and recipient, which differs
                         // from WyslijEmailEpoczta.
                         Wspolne.SendMailPopup("", "", strTempAdresEmail); 
                     }
                     catch
                     {
                         Utils.ErrorMessage("Wystąpił błąd w trakcie próby utworzenia emaila. Sprawdź ustawienia zainstalowanego klienta poczty.");
                     }
                 }
             }
        }

        /// <summary>
        /// When the dialog succeeds, this copies its login id, login, e-mail and contractor id into
        /// the fields. When it fails, only bTempRezultat becomes false, and the string fields keep
        /// any earlier selection.
        /// </summary>
        private void WyborAdresata_FormClosed(object sender, FormClosedEventArgs e)
        {
            WyborAdresata WyborAdresatafrm = sender as WyborAdresata;

            // The handler detaches itself, so each dialog instance reports to it once.
            WyborAdresatafrm.FormClosed -= new FormClosedEventHandler(WyborAdresata_FormClosed);

            if (WyborAdresatafrm.RezultatWykonania == true)
            {
                bTempRezultat = WyborAdresatafrm.RezultatWykonania;
                strTempIdLoginu = WyborAdresatafrm.strIdLoginuAllegro;
                strTempLogin = WyborAdresatafrm.strLogin;
                strTempAdresEmail = WyborAdresatafrm.strEmail;
                strIdKontrahenta = WyborAdresatafrm.strIdKontrahenta;
            }
            else
            {
                bTempRezultat = WyborAdresatafrm.RezultatWykonania;
            }
        }

        /// <summary>
        /// Refreshes the same way a tab change does, by reloading only the current tab.
        /// </summary>
        private void barButtonOdswiez_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MainWczytajEmaile();
        }

        /// <summary>
        /// Only the received and sent tabs get grid focus. For the marketplace tab this does
        /// nothing.
        /// </summary>
        public void MainUstawFocusGrida()
        {
            switch (tabPageName)
            {
                case "xtraTabPageOdebrane":
                    poczta1.UstawFocusGrida();
                    break;
                case "xtraTabPageWyslane":
                    poczta2.UstawFocusGrida();
                    break;
            }

        }

        /// <summary>
        /// Saves the vertical and horizontal splitter positions and the grid column layout, but
        /// only for the tab last shown. Nothing is saved for the marketplace tab.
        /// </summary>
        public void UruchomZapisUstawienKontrolek()
        {
            if (tabPageName == "xtraTabPageOdebrane")
            {
                poczta1.UstawieniaKontrolekSplitPionowy(Enumeratory.UstawieniaKontrolek.Zapisz);
                poczta1.UstawieniaKontrolekSplitPoziomy(Enumeratory.UstawieniaKontrolek.Zapisz);
                // The received and sent grids both pass Globalne.nazwaGridAukcje as the
                // configuration key.
                Utils.ZapiszKonfiguracjeKolumn(poczta1.gvPoczta, Globalne.nazwaGridAukcje);
                
            }
            else if (tabPageName == "xtraTabPageWyslane")
            {
                poczta2.UstawieniaKontrolekSplitPionowy(Enumeratory.UstawieniaKontrolek.Zapisz);
                poczta2.UstawieniaKontrolekSplitPoziomy(Enumeratory.UstawieniaKontrolek.Zapisz);
                Utils.ZapiszKonfiguracjeKolumn(poczta2.gvPoczta, Globalne.nazwaGridAukcje);
            }
           
        }

        /// <summary>
        /// Reads back only the vertical splitter setting, for both mail tabs whichever tab is
        /// shown.
        /// </summary>
        public void UruchomOdczytUstawienKontrolek()
        {
            poczta1.UstawieniaKontrolekSplitPionowy(Enumeratory.UstawieniaKontrolek.Odczytaj);
            poczta2.UstawieniaKontrolekSplitPionowy(Enumeratory.UstawieniaKontrolek.Odczytaj);

        }

        #region ShortcutKeys
        /// <summary>
        /// Under a restricted license no shortcut is handled here. Otherwise each shortcut fires
        /// only while its button is enabled, and PerformClick runs the same ItemClick handler as a
        /// mouse click.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Program.WaproAdmin.Licencja.State != WaproAdmin.LicenseState.Ograniczona)
            {
                if (keyData == (Keys.Control | Keys.E) && barButtonItemePoczta.Enabled == true)
                {
                    barButtonItemePoczta.PerformClick();
                    // Returning true marks the key as handled, so it does not also reach the base
                    // class or the focused control.
                    return true;
                }

                if (keyData == (Keys.Control | Keys.Shift | Keys.S) && bBtnSzablony.Enabled == true)
                {
                    bBtnSzablony.PerformClick();
                    return true;
                }

                if (keyData == (Keys.Control | Keys.W) && barButtonItemNowaWiadomosc.Enabled == true)
                {
                    barButtonItemNowaWiadomosc.PerformClick();
                    return true;
                }

                if (keyData == Keys.F5 && barButtonOdswiez.Enabled == true)
                {
                    barButtonOdswiez.PerformClick();
                    return true;
                }

            }

            return base.ProcessCmdKey(ref msg, keyData);
        }
        #endregion

        /// <summary>
        /// Clears the filters only on the control of the tab currently shown.
        /// </summary>
        private void barButtonKasujFiltry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (xtraTabControl5.SelectedTabPageIndex == 0)
            {
                Utils.KasujWszystkieFiltry(poczta1);
            }
            else if (xtraTabControl5.SelectedTabPageIndex == 1)
            {
                Utils.KasujWszystkieFiltry(poczta2);
            }
            else if (xtraTabControl5.SelectedTabPageIndex == 2)
            {
                Utils.KasujWszystkieFiltry(pocztaAukcje1);
            }
        }

        /// <summary>
        /// Replies always use the message open in poczta1, the received tab. PeldaLor accounts get
        /// no action here.
        /// </summary>
        private void barButtonItemOdp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if ((Globalne.enumTypKonta == Enumeratory.KlientPoczty.KontoFirmowe) || (Globalne.enumTypKonta == Enumeratory.KlientPoczty.KontoUzytkownika))
            {
                // The reply goes to the original sender with the subject prefixed, so "Oferta"
                // becomes "Re: Oferta", and the original body is prefilled.
                Wspolne.WyslijEmailEpoczta(poczta1.strEmailOd, "Re: "+ poczta1.szczegolyEmaila1.Temat , poczta1.szczegolyEmaila1.Tresc);
            }
            else if (Globalne.enumTypKonta == Enumeratory.KlientPoczty.Brak)
            {
                // Without a mail account the sender address is not used, and the user picks the
                // recipient in the dialog instead.
                WyborAdresata WyborAdresatafrm = new WyborAdresata(Enumeratory.TypOdbiorcy.Adresat);
                WyborAdresatafrm.FormClosed += new FormClosedEventHandler(WyborAdresata_FormClosed);
                WyborAdresatafrm.ShowDialog();
                if (bTempRezultat == true)
                {
                    try
                    {
                        Wspolne.SendMailPopup("Re: " + poczta1.szczegolyEmaila1.Temat, poczta1.szczegolyEmaila1.Tresc, strTempAdresEmail);
                    }
                    catch 
                    {
                        Utils.ErrorMessage("Wystąpił błąd w trakcie próby utworzenia emaila. Sprawdź ustawienia zainstalowanego klienta poczty.");
                    }
                }
            }
        }

        /// <summary>
        /// The status label is set before the worker starts, and RunWorkerCompleted clears it.
        /// </summary>
        private void barButtonItemOdbierz_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            MainForm.ZmienLabelOdbierzPoczte = "Trwa pobieranie poczty...";
            // Removing the handlers before adding them leaves exactly one subscription of each
            // after any number of clicks. Removing a handler that was never added does nothing.
            backgroundWorkerPobierzPoczte.DoWork -= new DoWorkEventHandler(backgroundWorkerPobierzPoczte_DoWork);
            backgroundWorkerPobierzPoczte.RunWorkerCompleted -= new RunWorkerCompletedEventHandler(backgroundWorkerPobierzPoczte_RunWorkerCompleted);
            backgroundWorkerPobierzPoczte.DoWork += new DoWorkEventHandler(backgroundWorkerPobierzPoczte_DoWork);
            backgroundWorkerPobierzPoczte.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backgroundWorkerPobierzPoczte_RunWorkerCompleted);
            backgroundWorkerPobierzPoczte.RunWorkerAsync();
            // The button stays disabled while the worker runs, because RunWorkerAsync throws
            // InvalidOperationException if it is called on a busy worker.
            barButtonItemOdbierz.Enabled = false;
        }

        /// <summary>
        /// Runs after DoWork returns, whether or not the fetch failed, so the label is cleared and
        /// the button re-enabled on both paths.
        /// </summary>
        void backgroundWorkerPobierzPoczte_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
           this.Invoke(new System.Windows.Forms.MethodInvoker(delegate { MainForm.ZmienLabelOdbierzPoczte = ""; }));
            barButtonItemOdbierz.Enabled = true;
        }

        /// <summary>
        /// This runs on a worker thread, so any UI access goes through Invoke.
        /// </summary>
        void backgroundWorkerPobierzPoczte_DoWork(object sender, DoWorkEventArgs e)
        {


            string Md;
            // A new GUID string is made for every fetch and passed to the library form.
            Md = System.Guid.NewGuid().ToString();
            try
            {
                // Building this form with the connection string, GUID, company id, the literal 3,
                // user id and an account letter is the only fetch step here. KontoUzytkownika
                // gives "U", and every other account type, Brak included, gives "F".
                PELSANIA.RALSAVEL.DMS.Library.Formularze.Form1 frm = new PELSANIA.RALSAVEL.DMS.Library.Formularze.Form1(Globalne.ConnectionString, Md, (int)Globalne.IdFirmy, 3, (int)Globalne.IdUzytkownika, (Globalne.enumTypKonta == Enumeratory.KlientPoczty.KontoUzytkownika) ? "U" : "F");

                // Once the form has been built, the current tab is reloaded on the UI thread so
                // new mail appears in it.
                this.Invoke(new System.Windows.Forms.MethodInvoker(delegate { MainWczytajEmaile(); }));
            }
            catch (Exception exc)
            {
                // The button, the status label and the message belong to the UI thread.
                this.Invoke(new System.Windows.Forms.MethodInvoker(delegate {
                // The exception is caught, so RunWorkerCompleted still runs afterwards and clears
                // the label and enables the button again.
                if (barButtonItemOdbierz.Enabled == false)
                {

                    barButtonItemOdbierz.Enabled = true;
                }
                MainForm.ZmienLabelOdbierzPoczte = "";
                Utils.ErrorMessage("Wystąpił błąd:" + exc.Message);
                }));

            }

        }


    }


}
