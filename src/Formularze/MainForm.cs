/*
 * Main window of the application: a borderless DevExpress form whose backstage view hosts one user
 * control per area (auctions, transactions, goods, clients, mail, synchronisation, comments, news
 * and more). The constructor shows a splash screen, reads the debug flag, builds the components,
 * sets the title and opens the news tab. Switching tabs first clears the view of the tab being
 * left, then records the new tab name in Globalne.ActiveBackStageTab and runs that control's
 * licence check. The static setters let other code reach the open MainForm instance, and custom
 * title-bar buttons and panel drag handling stand in for the system caption.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.Xpo;
using PeldaLor.Klasy;
using PeldaLor.Kontrolki;
using System.Threading;
using DevExpress.XtraSplashScreen;
using PeldaLor.Properties;
using System.Drawing;
using System.Net.Mail;
using System.Net.Sockets;
using System.Runtime.InteropServices;


namespace PeldaLor.Formularze
{
    public partial class MainForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Instance state for date-range selection, configuration tracking and the account lookup;
        /// none of these fields is read by the methods shown here.
        /// </summary>
        private String PoprzedniZakresDaty = "";
        private decimal? idOstKonfiguracji = 0;
        private bool bUstawZakresDat = true;
        public const int WM_NCLBUTTONDOWN = 0xA1;
        public const int HT_CAPTION = 0x2;
        bool WykrytoKonfiguracje;

        bool PominUstawienilookUpEdit = false;

        /// <summary>
        /// Auto-synchronisation timer; OknoKonfiguracji_FormClosed attaches or detaches its
        /// MinelaSekunda Tick handler to match Globalne.AutoSynchronizacja after the configuration
        /// dialog is confirmed.
        /// </summary>
        System.Windows.Forms.Timer tAutoSynchronizacja = new System.Windows.Forms.Timer();

        /// <summary>
        /// One-second step and remaining/fixed durations kept alongside the timer; the shown
        /// methods do not use them.
        /// </summary>
        TimeSpan Sekunda = new TimeSpan(0, 0, 1);
        TimeSpan tsCzasPozostaly;
        TimeSpan tsCzasStaly;
        /// <summary>
        /// Checked by the maximise button when the window is maximised: true sends it to
        /// UstawEkranWorkingArea and resets the flag, false restores the saved normal size and
        /// position.
        /// </summary>
        Boolean bFullSceen = false;

        /// <summary>
        /// Win32 imports; ReleaseCapture and SendMessage together drive the window drag in
        /// panelControl1_MouseDown.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        public static extern int SendMessage(IntPtr hWnd, int Msg, int wParam, int lParam);

        [DllImport("user32.dll", EntryPoint = "ReleaseCapture")]
        public static extern bool ReleaseCapture();

        [DllImport("user32.dll", EntryPoint = "SetWindowPos")]
        public static extern void SetWindowPos(IntPtr hwnd, IntPtr hwndInsertAfter, int X, int Y, int width, int height, uint flags);

        [DllImport("user32.dll", EntryPoint = "GetSystemMetrics")]
        public static extern int GetSystemMetrics(int which);

        /// <summary>
        /// Write-only static property that updates the mail-download label on the open main window.
        /// It finds the form by the name "MainForm" in Application.OpenForms, so that form must be
        /// open; otherwise mf is null and the assignment throws NullReferenceException.
        /// </summary>
        public static string ZmienLabelOdbierzPoczte
        {
            set
            {
                MainForm mf = System.Windows.Forms.Application.OpenForms["MainForm"] as MainForm;
                mf.labelControlPobieraniePoczty.Text = value;
            }
        }
        /// <summary>
        /// Write-only static trigger: any assigned value, true or false, switches the open main
        /// window to the news tab. It has the same precondition as ZmienLabelOdbierzPoczte, a form
        /// named "MainForm" in OpenForms.
        /// </summary>
        public static bool ZmienBackStage
        {
            set
            {
                MainForm mf = System.Windows.Forms.Application.OpenForms["MainForm"] as MainForm;
                mf.UstawBackStagZbuttonaPokazArtykul();
            }
        }
        /// <summary>
        /// Selects the news tab and loads the page at Globalne.AktualnosciUrlPulpit. Used by the
        /// constructor and by the ZmienBackStage setter.
        /// </summary>
        private void UstawBackStagZbuttonaPokazArtykul()
        {
            backstageViewControl1.SelectedTab = backstageViewTabAktualnosci;
            mainAktualnosci1.OtworzStrone(Globalne.AktualnosciUrlPulpit);
        }

        /// <summary>
        /// Order matters: the splash form appears before the slow InitializeComponent, and
        /// Globalne.trybDebug is set before any component reads it. Mode 1 is the argument passed
        /// to the debug check.
        /// </summary>
        public MainForm()
        {
            DevExpress.XtraSplashScreen.SplashScreenManager.ShowForm(typeof(AukcjeSplashScreen), false, false);

            Globalne.trybDebug = ProcedurySkladowane.SprawdzTrybDebug(1);

            InitializeComponent();
            // Caption is the product code's display name, a space, then the version text from
            // Program.WaproAdmin.
            this.Text = (Program.WaproAdmin.ProductCode).ToName() + " " + Program.WaproAdmin.ProductVersionText;
            UstawBackStagZbuttonaPokazArtykul();
        }

        /// <summary>
        /// Points XPO's default data layer at Globalne.ConnectionString. SchemaAlreadyExists means
        /// XPO will not create or alter tables, so the schema must already be in place.
        /// </summary>
        private void UstawDataLayer()
        {
            // Skipped in the designer so that opening the form in Visual Studio never tries to
            // reach the database.
            if (!DesignMode)
            {
                try
                {
                    DevExpress.Xpo.XpoDefault.DataLayer = DevExpress.Xpo.XpoDefault.GetDataLayer(Globalne.ConnectionString, DevExpress.Xpo.DB.AutoCreateOption.SchemaAlreadyExists);

                }
                catch (Exception err)
                {
                    Utils.ErrorMessage(err.Message);
                }
            }
        }

        /// <summary>
        /// Each period button copies its own caption into the container's caption, e.g. clicking
        /// the 9-month item shows that item's text on the container.
        /// </summary>
        private void BarButtonItem9Miesiace_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            barLinkContainerItemOkres.Caption = e.Item.Caption;
        }

        private void BarButtonItem6Miesiace_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            barLinkContainerItemOkres.Caption = e.Item.Caption;
        }

        private void BarButtonItem3Miesiace_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            barLinkContainerItemOkres.Caption = e.Item.Caption;
        }

        /// <summary>
        /// Clearing the in-memory selection dictionary and the stored selections before reloading
        /// stops auction selections made earlier from carrying into the fresh list.
        /// </summary>
        private void backstageViewTabIAukcje_ItemPressed(object sender, BackstageViewItemEventArgs e)
        {
            Globalne.DictIdZaznaczen.Clear();
            ProcedurySkladowane.UsunWszystkieZaznaczenia();
            mainAukcje1.MainWczytajAukcje();

            // Ribbon buttons are set for the control's current tab page after the reload, and the
            // grid gets focus last so the keyboard works at once.
            mainAukcje1.UstawBarButtonItems(mainAukcje1.tabPageName);
            mainAukcje1.MainUstawFocusNaGrida();

        }

        private void ribbonGalleryBarItem1_GalleryItemClick(object sender, GalleryItemClickEventArgs e)
        {
        }

        /// <summary>
        /// Asks before exiting. The question also warns about auctions not yet listed when the
        /// stored-procedure count is above zero, e.g. 3 pending auctions produce the longer
        /// message.
        /// </summary>
        private void simpleButton_zamknij_Click(object sender, EventArgs e)
        {

            string czyKoniec = "Czy zakończyć działanie programu?";
            if(ProcedurySkladowane.SprawdzCzySaAukcjeDoWystawienia() > 0)
            {
                czyKoniec = "W systemie znajdują się nie wystawione aukcje.\r\nCzy zakończyć działanie programu?";
            }

            DialogResult dialogResult = Utils.Pytanie(czyKoniec);
            if (dialogResult == System.Windows.Forms.DialogResult.Yes)
            {
                // Application.Exit ends the message loop for all forms, not just this window.
                Application.Exit();
            }


        }

        private void simpleButton_DoPaska_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Replaces the system maximise button with three cases. Maximised and full-screen: call
        /// UstawEkranWorkingArea, clear the flag and re-enable simpleButton_cos. Maximised only:
        /// return to Normal with the saved size and location from Globalne. Not maximised: call
        /// UstawEkranWorkingArea.
        /// </summary>
        private void simpleButton_Maksymalizuj_Click(object sender, EventArgs e)
        {
            if (this.WindowState == FormWindowState.Maximized)
            {
                if (bFullSceen == true)
                {
                    UstawEkranWorkingArea();

                    bFullSceen = false;
                    simpleButton_Maksymalizuj.Image = PeldaLor.Properties.Resources.win_ico;

                    simpleButton_cos.Enabled = true;
                    simpleButton_cos.Visible = true;

                }
                else
                {
                    // WindowState is set to Normal before Height, Width and Location, because
                    // changes made while maximised would not carry over to the restored bounds.
                    this.WindowState = FormWindowState.Normal;

                    this.Height = Globalne.WysokoscOkna;
                    this.Width = Globalne.SzerokoscOkna;

                    simpleButton_Maksymalizuj.Image = PeldaLor.Properties.Resources.win_max;
                    this.Location = new Point(Globalne.LokalizacjaOknaX, Globalne.LokalizacjaOknaY);
                }
            }
            else
            {
                UstawEkranWorkingArea();
                simpleButton_Maksymalizuj.Image = PeldaLor.Properties.Resources.win_ico;
            }



            // Focus goes back to the auctions control in every branch, so the button does not keep
            // keyboard focus.
            mainAukcje1.Focus();
        }


        /// <summary>
        /// Adds WS_BORDER (0x00800000) and WS_THICKFRAME (0x00040000) to the window style. The form
        /// then keeps a thin border and can be resized from its edges even without a normal
        /// caption.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                var cp = base.CreateParams;
                cp.Style |= (int)0x00800000 | (int)0x00040000;
                return cp;
            }
        }



        /// <summary>
        /// Reopens the news page without an explicit URL, then focuses the control so it takes
        /// input at once.
        /// </summary>
        private void backstageViewTabAktualnosci_ItemPressed_1(object sender, BackstageViewItemEventArgs e)
        { 
            mainAktualnosci1.OtworzStrone();
            mainAktualnosci1.Focus();

        }

        /// <summary>
        /// Lets the user drag the window by panelControl1. Mouse capture is released, then
        /// WM_NCLBUTTONDOWN with HT_CAPTION is sent, so Windows treats the press as a click on a
        /// title bar and runs its own move loop. Only the left button starts a drag.
        /// </summary>
        private void panelControl1_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                ReleaseCapture();
                SendMessage(this.Handle, WM_NCLBUTTONDOWN, HT_CAPTION, 0);
            }
        }

        /// <summary>
        /// Clears stored and in-memory selections, then reloads the mail list and focuses its grid,
        /// in the same order as the auctions tab.
        /// </summary>
        private void backstageViewTabMotywy_ItemPressed(object sender, BackstageViewItemEventArgs e)
        {

            ProcedurySkladowane.UsunWszystkieZaznaczenia();
            Globalne.DictIdZaznaczen.Clear();
            mainPoczta1.MainWczytajEmaile();
            mainPoczta1.MainUstawFocusGrida();

        }

        private void barButtonItem_cennikiWysylki_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Modal dialog; the code here waits until the shipping price list window closes.
            CennikiWysylki cennikiWysylki = new CennikiWysylki();
            cennikiWysylki.ShowDialog();
        }

        /// <summary>
        /// Opens configuration modally. The close handler is attached before ShowDialog so it runs
        /// when the dialog closes.
        /// </summary>
        private void barButtonItem15_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Konfiguracja Konfiguracja = new Konfiguracja();
            Konfiguracja.FormClosed += OknoKonfiguracji_FormClosed;
            Konfiguracja.ShowDialog();
        }

        /// <summary>
        /// Applies changed settings unless the dialog reports bAnuluj (cancelled). The sender is
        /// cast with as, so this handler expects to be attached only to Konfiguracja forms.
        /// </summary>
        private void OknoKonfiguracji_FormClosed(object sender, FormClosedEventArgs e)
        {
            Konfiguracja k = sender as Konfiguracja;
            if (!k.bAnuluj)
            {
                if (Globalne.AutoSynchronizacja)
                {
                    // Removing before adding keeps exactly one MinelaSekunda subscription. C#
                    // events accept duplicates, so a bare += on every confirmed save would make
                    // the handler run twice per tick after two saves.
                    tAutoSynchronizacja.Tick -= MinelaSekunda;
                    tAutoSynchronizacja.Tick += MinelaSekunda;
                }
                else
                {
                    tAutoSynchronizacja.Tick -= MinelaSekunda;
                }


                // After the timer wiring, the countdown restarts and the synchronisation and mail
                // controls refresh to match the new settings.
                UruchomOdliczanie();
                UstawKontrolkiSynchronizacji();
                mainPoczta1.UstawAktywnoscKontrolek();



                // The mail list is reloaded only when the mail tab is the active one, so other
                // tabs do not pay for a mail reload.
                if (Globalne.ActiveBackStageTab == "BackStagePoczta")
                {
                    mainPoczta1.MainWczytajEmaile();
                }

            }
        }

        private void barButtonItem18_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            OProgramie oProgramie = new OProgramie();
            oProgramie.ShowDialog();
        }

        /// <summary>
        /// Maps the caption of the newly selected tab to its name in Globalne.ActiveBackStageTab
        /// and runs that control's licence check. Captions not listed leave the state unchanged.
        /// </summary>
        private void backstageViewControl1_SelectedTabChanged(object sender, BackstageViewItemEventArgs e)
        {

            switch (e.Item.Caption.ToString())
            {
                case "Aukcje":
                    // Called before ActiveBackStageTab is overwritten, so it still sees and clears
                    // the tab being left, not the one being entered.
                    UruchomCzysczenieWidokuBackstage();

                    Globalne.ActiveBackStageTab = "BackStageAukcje";
                    mainAukcje1.KontrolaLicencji();
                    break;
                case "Aktualności":
                    UruchomCzysczenieWidokuBackstage();

                    Globalne.ActiveBackStageTab = "BackStageAktualnosci";
                    break;
                case "Pulpit":
                    UruchomCzysczenieWidokuBackstage();

                    Globalne.ActiveBackStageTab = "BackStagePulpit";
                    break;
                case "Transakcje":
                    UruchomCzysczenieWidokuBackstage();

                    Globalne.ActiveBackStageTab = "BackStageTransakacje";
                    mainTransakcje1.KontrolaLicencji();
                    break;
                case "Towary":
                    UruchomCzysczenieWidokuBackstage();

                    Globalne.ActiveBackStageTab = "BackStageTowary";
                    mainTowary1.KontrolaLicencji();
                    break;
                case "Klienci":
                    UruchomCzysczenieWidokuBackstage();

                    Globalne.ActiveBackStageTab = "BackStageKlienci";
                    mainKlienci1.KontrolaLicencji();
                    break;
                case "Poczta":
                    UruchomCzysczenieWidokuBackstage();

                    Globalne.ActiveBackStageTab = "BackStagePoczta";
                    mainPoczta1.KontrolaLicencji();
                    break;
                case "Synchronizacja":
                    UruchomCzysczenieWidokuBackstage();

                    Globalne.ActiveBackStageTab = "BackStageSynchronizacja";
                    mainSynchronizacja1.KontrolaLicencji();
                    break;
                case "Komentarze":
                    UruchomCzysczenieWidokuBackstage();

                    Globalne.ActiveBackStageTab = "BackStageKomentarze";
                    mainKomentarze1.KontrolaLicencji();
                    break;
                case "Motywy":
                    UruchomCzysczenieWidokuBackstage();

                    Globalne.ActiveBackStageTab = "BackStageMotywy";
                    mainKomentarze1.KontrolaLicencji();
                    break;
                case "Paczki":
                    UruchomCzysczenieWidokuBackstage();

                    Globalne.ActiveBackStageTab = "BackStagePaczki";
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Acts on Globalne.ActiveBackStageTab as it is before the switch. Only the auctions and
        /// comments views are cleared, both with an empty argument. The transaction, goods and
        /// client tabs, and any other name, need no clearing.
        /// </summary>
        private void UruchomCzysczenieWidokuBackstage()
        {
            switch (Globalne.ActiveBackStageTab)
            {
                case "BackStageAukcje":
                    mainAukcje1.UruchomCzyszczenieWidoku("");
                    break;
                case "BackStageTransakacje":
                case "BackStageTowary":
                case "BackStageKlienci":
                    break;
                case "BackStageKomentarze":
                    mainKomentarze1.UruchomCzyszczenieWidoku("");
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Screen.FromControl returns the monitor holding the largest part of the form, so on a
        /// window spanning two screens this gives the one with more of it. The device name is
        /// returned as a string.
        /// </summary>
        private string WykryjMonitorNaKtorymOknoJestZamykane()
        {
            var screen = Screen.FromControl(this);
            string deviceName = screen.DeviceName;
            return deviceName;
        }

        /// <summary>
        /// Designer-created components and controls. InitializeComponent fills these fields, and
        /// the handlers above reach the ribbon, backstage tabs and title-bar buttons through them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.Utils.ImageCollection ribbonImageCollection;
        private DevExpress.Utils.ImageCollection ribbonImageCollectionLarge;
        private System.Windows.Forms.ImageList navbarImageList;
        private System.Windows.Forms.ImageList navbarImageListLarge;
        private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator1;
        private DevExpress.XtraBars.Ribbon.BackstageViewButtonItem backstageViewButtonItem1;
        private DevExpress.XtraBars.Ribbon.BackstageViewControl backstageViewControl1;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl1;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl2;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabPulpit;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabAukcje;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl3;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl4;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl5;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl6;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl7;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabTransakcje;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabTowary;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabIKlienci;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabPoczta;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabSynchronizacja;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabPaczki;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private DevExpress.XtraBars.BarListItem barListItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem7;
        private DevExpress.XtraBars.BarButtonItem barButtonItem8;
        private DevExpress.XtraBars.BarButtonItem barButtonItem9;
        private DevExpress.XtraBars.BarStaticItem barStaticItem1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup3;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl8;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabAktualnosci;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem10;
        private DevExpress.XtraBars.BarButtonItem barButtonItem11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem12;
        private DevExpress.XtraBars.BarButtonItem barButtonItem13;
        private DevExpress.XtraBars.BarButtonItem barButtonItem14;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup4;
        private DevExpress.XtraBars.BarCheckItem barCheckStatus;
        private DevExpress.XtraBars.BarLinkContainerItem barLinkContainerSynchro;
        private DevExpress.XtraBars.BarStaticItem barStaticPracujNaDanych;
        private DevExpress.XtraBars.BarButtonGroup barButtonGroup1;
        private DevExpress.XtraBars.BarLinkContainerItem barLinkContainerItemOkres;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox1;
        private DevExpress.XtraBars.BarButtonItem BarButtonItem3Miesiace;
        private DevExpress.XtraBars.BarButtonItem BarButtonItem6Miesiace;
        private DevExpress.XtraBars.BarButtonItem BarButtonItem9Miesiace;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup8;
        private System.Windows.Forms.Panel panel8;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxZakresDat;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_DoPaska;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Maksymalizuj;
        private DevExpress.XtraEditors.SimpleButton simpleButton_cos;
        private DevExpress.XtraEditors.SimpleButton simpleButton_zamknij;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LookUpEdit lookUpListaKont;
        private DevExpress.XtraEditors.DropDownButton dropDownButton_menuWFAukcji;
        /// <summary>
        /// Content controls of the backstage tabs. Tab switching calls their KontrolaLicencji, and
        /// the item-pressed handlers call their load and focus methods.
        /// </summary>
        private PeldaLor.Kontrolki.MainKlienci mainKlienci1;
        private PeldaLor.Kontrolki.MainTowary mainTowary1;
        private PeldaLor.Kontrolki.MainAukcje mainAukcje1;
        private PeldaLor.Kontrolki.MainTransakcje mainTransakcje1;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem15;
        private DevExpress.XtraBars.BarButtonItem barButtonItem16;
        private DevExpress.XtraBars.BarButtonItem barButtonItem17;
        private DevExpress.XtraBars.BarButtonItem barButtonItem18;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private PeldaLor.Kontrolki.MainPulpit mainPulpit1;
        private DevExpress.XtraBars.BarSubItem barSubItem1;
        private PeldaLor.Kontrolki.MainSynchronizacja mainSynchronizacja1;
        private PeldaLor.Kontrolki.MainPoczta mainPoczta1;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit3;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl9;
        private PeldaLor.Kontrolki.MainKomentarze mainKomentarze1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem1;
        private DevExpress.XtraEditors.LabelControl lblTypFiltraPasek;
        private DevExpress.XtraEditors.ComboBoxEdit cmbFiltrDatyPasek;
        private DevExpress.XtraEditors.LabelControl lblNazwaBazy;
        private PeldaLor.Kontrolki.MainAktualnosci mainAktualnosci1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSynchroTypPasek;
        private DevExpress.XtraEditors.LabelControl lblSynchronizujPasek;
        private DevExpress.XtraEditors.LabelControl lblTimerSynchroPasek;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl10;
        private DevExpress.XtraBars.Ribbon.BackstageViewClientControl backstageViewClientControl11;
        private PeldaLor.Kontrolki.MainMotywy mainMotywy1;
        private PeldaLor.Kontrolki.MainPaczki mainPaczki1;
        private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem2;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.LineShape liniaFirmaKonto;
        private System.Windows.Forms.Panel panelKreskaDolnaNaglowka;
        /// <summary>
        /// Public so that code outside this form can reach the debug-mode label directly.
        /// </summary>
        public DevExpress.XtraEditors.LabelControl lblTrybDebugowania;
        private System.Windows.Forms.Panel panelKreskaGornaStopki;
        private DevExpress.XtraEditors.PanelControl panelOpcjeSynchro;
        private DevExpress.XtraEditors.PanelControl panelPobieraniePoczty;
        /// <summary>
        /// Label updated from outside through the static ZmienLabelOdbierzPoczte setter.
        /// </summary>
        private DevExpress.XtraEditors.LabelControl labelControlPobieraniePoczty;

    }
}
