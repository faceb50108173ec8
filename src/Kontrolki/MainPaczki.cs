/*
 * Hosts an embedded Paczki list inside a tab below a ribbon and routes each ribbon command, plus
 * the F2, F5 and Shift+D shortcuts, to methods of that list. The constructor first builds the
 * controls, then links the list back to this host, then runs the license check, which can switch
 * off the whole package group. UstawbuttonyNaRibbonie enables or disables the package commands
 * from the grid's row count. The bottom-panel check button keeps its Down state in step with the
 * list's horizontal panel and with the saved layout settings.
 */
using DevExpress.XtraEditors;
using PeldaLor.Klasy;

namespace PeldaLor.Kontrolki
{
    public class MainPaczki : XtraUserControl
    {
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl4;
        private DevExpress.XtraBars.BarButtonItem bBtnTowPopraw;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage4;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup12;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup13;
        private DevExpress.XtraTab.XtraTabPage xTabPaczki;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem bBtnPanelDolny;
        private DevExpress.XtraBars.BarButtonItem bBtnTowOdswiez;
        private DevExpress.XtraBars.BarButtonItem bBtnDodaj;
        public DevExpress.XtraTab.XtraTabControl xtraTabControlPaczki;
        /// <summary>
        /// The embedded package list that every package action delegates to; InitializeComponent
        /// creates it and sets its ParentMainPaczkiForm to null.
        /// </summary>
        public Paczki paczki1;
        private DevExpress.XtraBars.BarButtonItem bBtnKasujWszystkieFiltry;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPaczki;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupPaczki;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroupWidok;
        private DevExpress.XtraBars.BarButtonItem bBtnUsunPaczke;
        private DevExpress.XtraBars.BarButtonItem bBtnNadajPaczke;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem bBtnAnulujPaczke;
        private DevExpress.XtraBars.BarButtonItem bBtnSynchronizujStatusPaczki;
        private DevExpress.XtraBars.BarButtonItem bBtnPobierzEtykiete;
        private DevExpress.XtraBars.BarButtonItem bBtnZamowKuriera;
        private DevExpress.XtraBars.BarButtonItem bBtnPobierzProtokol;

        public MainPaczki()
        {
            InitializeComponent();
            // This must follow InitializeComponent, because paczki1 only exists after it and
            // InitializeComponent sets the back-reference to null.
            paczki1.ParentMainPaczkiForm = this;
            // Runs last, so the license decides the package group's state over the designer
            // defaults.
            KontrolaLicencji();
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // A shortcut is consumed only while its button is enabled; otherwise the key falls
            // through to the base handler and on to other controls.
            if (keyData == System.Windows.Forms.Keys.F2 && bBtnTowPopraw.Enabled)
            {
                bBtnTowPopraw.PerformClick();
                return true;
            }
            // Keys.D | Keys.Shift matches Shift+D exactly; Ctrl+Shift+D carries an extra modifier
            // bit and does not match.
            if (keyData == (System.Windows.Forms.Keys.D | System.Windows.Forms.Keys.Shift) && bBtnPanelDolny.Enabled)
            {
                bBtnPanelDolny.PerformClick();
                return true;
            }
            if (keyData == System.Windows.Forms.Keys.F5 && bBtnTowOdswiez.Enabled)
            {
                bBtnTowOdswiez.PerformClick();
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        public void KontrolaLicencji()
        {
            // A restricted license disables the package group. The group is enabled again only
            // when the current state equals StateOriginal. In any other state the group is left as
            // it is.
            if (Program.WaproAdmin.Licencja.State == PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
            {
                Utils.UstawStanGrupyWstazki(ribbonPageGroupPaczki, false);
            }
            else if (Program.WaproAdmin.Licencja.State == Program.WaproAdmin.Licencja.StateOriginal && Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
            {
                Utils.UstawStanGrupyWstazki(ribbonPageGroupPaczki, true);
            }
        }

        public void UstawbuttonyNaRibbonie()
        {
            // jeżeli nie ma paczek w widoku to blokuje mozliwosc ich obslugi
            bool wlacz = true;
            // An empty grid, such as after filtering out every row, disables all eight
            // row-dependent commands. Dodaj, Odśwież, the filter reset and the panel toggle are
            // never changed here.
            if (paczki1.gvPaczki.RowCount == 0)
            {
                wlacz = false;
            }
            bBtnTowPopraw.Enabled = wlacz;
            bBtnUsunPaczke.Enabled = wlacz;
            bBtnNadajPaczke.Enabled = wlacz;
            bBtnPobierzEtykiete.Enabled = wlacz;
            bBtnPobierzProtokol.Enabled = wlacz;
            bBtnSynchronizujStatusPaczki.Enabled = wlacz;
            bBtnZamowKuriera.Enabled = wlacz;
            bBtnAnulujPaczke.Enabled = wlacz;
        }


        private void bBtnTowOdswiez_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            paczki1.WczytajPaczki();
        }

        /// <summary>
        /// Ładuje paczki do gridView
        /// </summary>
        public void MainWczytajPaczki()
        {
            paczki1.WczytajPaczki();
        }

        /// <summary>
        /// Ustawia fokus na gridView
        /// </summary>
        public void MainUstawFocusGrida()
        {
            paczki1.UstawFocusGrida();
        }

        private void bBtnUsunPaczke_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The list is reloaded only when UsunPaczke reports success, so a cancelled or failed
            // delete leaves the grid as it is.
            if (paczki1.UsunPaczke())
                paczki1.WczytajPaczki();
        }

        private void bBtnPanelDolny_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This handler only inverts Down; the panel itself is shown or hidden in the ItemPress
            // handler.
            if (bBtnPanelDolny.Down)
                bBtnPanelDolny.Down = false;
            else
                bBtnPanelDolny.Down = true;

        }

        private void bBtnPanelDolny_ItemPress(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Down is read before it is changed. When it is false the panel is passed true and
            // Down becomes true; otherwise both become false. After this handler, the argument
            // passed and Down always match.
            if (!bBtnPanelDolny.Down)
            {
                paczki1.UkryjPanelPoziomy(true);
                bBtnPanelDolny.Down = true;
            }
            else
            {
                paczki1.UkryjPanelPoziomy(false);
                bBtnPanelDolny.Down = false;
            }
        }

        /// <summary>
        /// Zapisuje ustawienia kontrolek (wielkość, kolory i inne) w zmiennych konfiguracyjnych (tblParamsUser)
        /// </summary>
        public void UruchomZapisUstawienKontrolek()
        {
            // The returned flag is ignored when saving; it only matters on reading.
            paczki1.UstawieniaKontrolekSplitPoziomy(Klasy.Enumeratory.UstawieniaKontrolek.Zapisz);
        }
        /// <summary>
        /// Odczytuje ustawienia kontrolek (wielkość, kolory i inne) z zmiennych konfiguracyjnych (tblParamsUser)
        /// </summary>
        public void UruchomOdczytUstawienKontrolek()
        {
            // A true result from reading the saved layout presses the panel button. A false result
            // leaves Down unchanged and does not reset it.
            bool tmp = paczki1.UstawieniaKontrolekSplitPoziomy(Klasy.Enumeratory.UstawieniaKontrolek.Odczytaj);
            if (tmp == true)
            {
                bBtnPanelDolny.Down = true;
            }
        }

        private void bBtnDodaj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            paczki1.DodajPaczke();
        }

        private void bBtnTowPopraw_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            paczki1.PoprawPaczke();
        }

        private void bBtnNadajPaczke_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            paczki1.NadajPaczke();
        }

        private void bBtnAnulujPaczke_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            paczki1.AnulujPaczke();
        }

        private void bBtnSynchronizujStatusPaczki_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Uses the same call as the other status sync, with the flag set to true.
            paczki1.SprawdzStatusPaczki(true);
        }

        private void bBtnPobierzEtykiete_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            paczki1.PobierzEtykiete();
        }

        private void bBtnZamowKuriera_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            paczki1.ZamowKuriera();
        }

        private void bBtnPobierzProtokol_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            paczki1.PobierzProtokolOdbioru();
        }

        private void bBtnKasujWszystkieFiltry_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The whole list control is passed, so the filter reset acts on the grids inside it,
            // not on the ribbon.
            Utils.KasujWszystkieFiltry(paczki1);
        }

        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose and when it was created;
            // base.Dispose runs in every case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void UstawWyglad(DevExpress.XtraBars.BarItem przycisk)
        {
            // Every visual state gets its own new 12-pixel Segoe UI font, while the custom text
            // colour applies only to the Normal state. Calling this again replaces all four fonts.
            przycisk.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            przycisk.ItemAppearance.Disabled.Options.UseFont = true;
            przycisk.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            przycisk.ItemAppearance.Hovered.Options.UseFont = true;
            przycisk.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            przycisk.ItemAppearance.Normal.ForeColor = System.Drawing.Color.FromArgb(68, 68, 68);
            przycisk.ItemAppearance.Normal.Options.UseFont = true;
            przycisk.ItemAppearance.Normal.Options.UseForeColor = true;
            przycisk.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            przycisk.ItemAppearance.Pressed.Options.UseFont = true;
        }

        /// <summary>
        /// Lays out the control: a 118-pixel ribbon on top and a filled tab control starting at y =
        /// 118. The ribbon's Paczki group holds the nine package commands, and the Widok group
        /// holds the panel toggle, refresh and filter reset. Layout is suspended during setup and
        /// resumed at the end, so the controls are arranged once, with their final sizes.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem6 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem7 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem8 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem9 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem10 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem11 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem12 = new DevExpress.Utils.ToolTipItem();
            ribbonControl4 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            bBtnTowPopraw = new DevExpress.XtraBars.BarButtonItem();
            bBtnPanelDolny = new DevExpress.XtraBars.BarButtonItem();
            bBtnTowOdswiez = new DevExpress.XtraBars.BarButtonItem();
            bBtnDodaj = new DevExpress.XtraBars.BarButtonItem();
            bBtnKasujWszystkieFiltry = new DevExpress.XtraBars.BarButtonItem();
            bBtnUsunPaczke = new DevExpress.XtraBars.BarButtonItem();
            bBtnNadajPaczke = new DevExpress.XtraBars.BarButtonItem();
            bBtnAnulujPaczke = new DevExpress.XtraBars.BarButtonItem();
            bBtnSynchronizujStatusPaczki = new DevExpress.XtraBars.BarButtonItem();
            bBtnPobierzEtykiete = new DevExpress.XtraBars.BarButtonItem();
            bBtnZamowKuriera = new DevExpress.XtraBars.BarButtonItem();
            bBtnPobierzProtokol = new DevExpress.XtraBars.BarButtonItem();
            ribbonPaczki = new DevExpress.XtraBars.Ribbon.RibbonPage();
            ribbonPageGroupPaczki = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            ribbonPageGroupWidok = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            xtraTabControlPaczki = new DevExpress.XtraTab.XtraTabControl();
            xTabPaczki = new DevExpress.XtraTab.XtraTabPage();
            paczki1 = new Paczki();
            barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(ribbonControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabControlPaczki)).BeginInit();
            xtraTabControlPaczki.SuspendLayout();
            xTabPaczki.SuspendLayout();
            SuspendLayout();
            // 
            // ribbonControl4
            // 
            ribbonControl4.ExpandCollapseItem.Id = 0;
            ribbonControl4.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                ribbonControl4.ExpandCollapseItem,
                bBtnTowPopraw,
                bBtnPanelDolny,
                bBtnTowOdswiez,
                bBtnDodaj,
                bBtnKasujWszystkieFiltry,
                bBtnUsunPaczke,
                bBtnNadajPaczke,
                bBtnAnulujPaczke,
                bBtnSynchronizujStatusPaczki,
                bBtnPobierzEtykiete,
                bBtnZamowKuriera,
                bBtnPobierzProtokol});
            ribbonControl4.Location = new System.Drawing.Point(0, 0);
            ribbonControl4.MaxItemId = 3;
            ribbonControl4.Name = "ribbonControl4";
            ribbonControl4.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
                ribbonPaczki});
            ribbonControl4.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl4.ShowCategoryInCaption = false;
            ribbonControl4.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl4.ShowFullScreenButton = DevExpress.Utils.DefaultBoolean.False;
            ribbonControl4.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
            ribbonControl4.ShowToolbarCustomizeItem = false;
            ribbonControl4.Size = new System.Drawing.Size(1063, 118);
            ribbonControl4.Toolbar.ShowCustomizeItem = false;
            ribbonControl4.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // bBtnTowPopraw
            // 
            bBtnTowPopraw.Caption = "Popraw";
            bBtnTowPopraw.Glyph = Properties.Resources.ribbon_edytuj_ico;
            bBtnTowPopraw.Id = 2;
            UstawWyglad(bBtnTowPopraw);
            bBtnTowPopraw.Name = "bBtnTowPopraw";
            toolTipItem1.Text = "F2 - Popraw dodatkowe paczkę.";
            superToolTip1.Items.Add(toolTipItem1);
            bBtnTowPopraw.SuperTip = superToolTip1;
            bBtnTowPopraw.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bBtnTowPopraw_ItemClick);
            // 
            // bBtnPanelDolny
            // 
            bBtnPanelDolny.ButtonStyle = DevExpress.XtraBars.BarButtonStyle.Check;
            bBtnPanelDolny.Caption = "Panel dolny";
            bBtnPanelDolny.Glyph = Properties.Resources.ribbon_paneldolny_ico;
            bBtnPanelDolny.Id = 6;
            UstawWyglad(bBtnPanelDolny);
            bBtnPanelDolny.Name = "bBtnPanelDolny";
            toolTipItem2.Text = "Shift + D - Pokaż/ukryj panel dolny.";
            superToolTip2.Items.Add(toolTipItem2);
            bBtnPanelDolny.SuperTip = superToolTip2;
            bBtnPanelDolny.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bBtnPanelDolny_ItemClick);
            bBtnPanelDolny.ItemPress += new DevExpress.XtraBars.ItemClickEventHandler(bBtnPanelDolny_ItemPress);
            // 
            // bBtnTowOdswiez
            // 
            bBtnTowOdswiez.Caption = "Odśwież";
            bBtnTowOdswiez.Glyph = Properties.Resources.odswiez;
            bBtnTowOdswiez.Id = 7;
            UstawWyglad(bBtnTowOdswiez);
            bBtnTowOdswiez.LargeGlyph = Properties.Resources.menu_synchronizacja_ico;
            bBtnTowOdswiez.Name = "bBtnTowOdswiez";
            bBtnTowOdswiez.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.SmallWithText;
            toolTipItem3.Text = "F5 - Odśwież zawartość ekranu.";
            superToolTip3.Items.Add(toolTipItem3);
            bBtnTowOdswiez.SuperTip = superToolTip3;
            bBtnTowOdswiez.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bBtnTowOdswiez_ItemClick);
            // 
            // bBtnDodaj
            // 
            bBtnDodaj.Caption = "Dodaj";
            bBtnDodaj.Glyph = Properties.Resources.dodaj_16x16;
            bBtnDodaj.Id = 8;
            UstawWyglad(bBtnDodaj);
            bBtnDodaj.Name = "bBtnDodaj";
            toolTipItem4.Text = "Ins - Dodaj paczkę.";
            superToolTip4.Items.Add(toolTipItem4);
            bBtnDodaj.SuperTip = superToolTip4;
            bBtnDodaj.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bBtnDodaj_ItemClick);
            // 
            // bBtnKasujWszystkieFiltry
            // 
            bBtnKasujWszystkieFiltry.Caption = "Kasuj wszystkie filtry";
            bBtnKasujWszystkieFiltry.Glyph = Properties.Resources.kasuj_filtry_ico;
            bBtnKasujWszystkieFiltry.Id = 9;
            UstawWyglad(bBtnKasujWszystkieFiltry);
            bBtnKasujWszystkieFiltry.Name = "bBtnKasujWszystkieFiltry";
            toolTipItem5.Text = "Kasuje wszystkie filtry ustawione w listach, nagłówkach tabeli głównej i tabel szczegółów.";
            superToolTip5.Items.Add(toolTipItem5);
            bBtnKasujWszystkieFiltry.SuperTip = superToolTip5;
            bBtnKasujWszystkieFiltry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bBtnKasujWszystkieFiltry_ItemClick);
            // 
            // bBtnUsunPaczke
            // 
            bBtnUsunPaczke.Caption = "Usuń";
            bBtnUsunPaczke.Glyph = Properties.Resources.ribbon_usun_ico;
            bBtnUsunPaczke.Id = 10;
            UstawWyglad(bBtnUsunPaczke);
            bBtnUsunPaczke.Name = "bBtnUsunPaczke";
            toolTipItem6.Text = "Del - Usuń paczkę.";
            superToolTip6.Items.Add(toolTipItem6);
            bBtnUsunPaczke.SuperTip = superToolTip6;
            bBtnUsunPaczke.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bBtnUsunPaczke_ItemClick);
            // 
            // bBtnNadajPaczke
            // 
            bBtnNadajPaczke.Caption = "Nadaj paczkę";
            bBtnNadajPaczke.Glyph = Properties.Resources.paczki;
            bBtnNadajPaczke.Id = 11;
            UstawWyglad(bBtnNadajPaczke);
            bBtnNadajPaczke.Name = "bBtnNadajPaczke";
            toolTipItem7.Text = "F3 - Paczkomaty:\r\nTworzy paczkę w menadżerze paczek i generuje numer";
            superToolTip7.Items.Add(toolTipItem7);
            bBtnNadajPaczke.SuperTip = superToolTip7;
            bBtnNadajPaczke.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bBtnNadajPaczke_ItemClick);
            // 
            // bBtnAnulujPaczke
            // 
            bBtnAnulujPaczke.Caption = "Anuluj paczkę";
            bBtnAnulujPaczke.Glyph = Properties.Resources.paczka_anuluj;
            bBtnAnulujPaczke.Id = 12;
            UstawWyglad(bBtnAnulujPaczke);
            bBtnAnulujPaczke.Name = "bBtnAnulujPaczke";
            toolTipItem8.Text = "Paczkomaty:\r\nAnuluje przesyłkę w menadżerze paczek";
            superToolTip8.Items.Add(toolTipItem8);
            bBtnAnulujPaczke.SuperTip = superToolTip8;
            bBtnAnulujPaczke.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bBtnAnulujPaczke_ItemClick);
            // 
            // bBtnSynchronizujStatusPaczki
            // 
            bBtnSynchronizujStatusPaczki.Caption = "Aktualizuj status";
            bBtnSynchronizujStatusPaczki.Glyph = Properties.Resources.paczka_sprawdz_status;
            bBtnSynchronizujStatusPaczki.Id = 13;
            UstawWyglad(bBtnSynchronizujStatusPaczki);
            bBtnSynchronizujStatusPaczki.Name = "bBtnSynchronizujStatusPaczki";
            toolTipItem9.Text = "Ctrl + F5 Paczkomaty:\r\nAktualizuje status przesyłki";
            superToolTip9.Items.Add(toolTipItem9);
            bBtnSynchronizujStatusPaczki.SuperTip = superToolTip9;
            bBtnSynchronizujStatusPaczki.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bBtnSynchronizujStatusPaczki_ItemClick);
            // 
            // bBtnPobierzEtykiete
            // 
            bBtnPobierzEtykiete.Caption = "Pobierz etykietę";
            bBtnPobierzEtykiete.Glyph = Properties.Resources.paczka_etykieta;
            bBtnPobierzEtykiete.Id = 14;
            UstawWyglad(bBtnPobierzEtykiete);
            bBtnPobierzEtykiete.Name = "bBtnPobierzEtykiete";
            toolTipItem10.Text = "F4 - Paczkomaty:\r\nGeneruje i pobiera etykietę z menadżera paczek - opcja powoduje naliczenie opłaty za paczkę";
            superToolTip10.Items.Add(toolTipItem10);
            bBtnPobierzEtykiete.SuperTip = superToolTip10;
            bBtnPobierzEtykiete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bBtnPobierzEtykiete_ItemClick);
            // 
            // bBtnZamowKuriera
            // 
            bBtnZamowKuriera.Caption = "Zamów kuriera";
            bBtnZamowKuriera.Glyph = Properties.Resources.paczka_zamow_kuriera;
            bBtnZamowKuriera.Id = 1;
            UstawWyglad(bBtnZamowKuriera);
            bBtnZamowKuriera.Name = "bBtnZamowKuriera";
            toolTipItem11.Text = "F6 - Paczkomaty:\r\nZamawia kuriera dla paczek, które nie są nadawane samodzielnie w paczkomacie";
            superToolTip11.Items.Add(toolTipItem11);
            bBtnZamowKuriera.SuperTip = superToolTip11;
            bBtnZamowKuriera.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bBtnZamowKuriera_ItemClick);
            // 
            // bBtnPobierzProtokol
            // 
            bBtnPobierzProtokol.Caption = "Pobierz protokół odbioru";
            bBtnPobierzProtokol.Glyph = Properties.Resources.paczka_protokol;
            bBtnPobierzProtokol.Id = 2;
            UstawWyglad(bBtnPobierzProtokol);
            bBtnPobierzProtokol.Name = "bBtnPobierzProtokol";
            toolTipItem12.Text = "F7 - Paczkomaty:\r\nPobiera protokół odbioru przesyłek dla paczek, do których zamówiono odbiór kuriera.";
            superToolTip12.Items.Add(toolTipItem12);
            bBtnPobierzProtokol.SuperTip = superToolTip12;
            bBtnPobierzProtokol.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(bBtnPobierzProtokol_ItemClick);
            // 
            // ribbonPaczki
            // 
            ribbonPaczki.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            ribbonPaczki.Appearance.ForeColor = System.Drawing.Color.FromArgb(119, 119, 119);
            ribbonPaczki.Appearance.Options.UseFont = true;
            ribbonPaczki.Appearance.Options.UseForeColor = true;
            ribbonPaczki.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
                ribbonPageGroupPaczki,
                ribbonPageGroupWidok});
            ribbonPaczki.Name = "ribbonPaczki";
            ribbonPaczki.Text = "Paczki";
            // 
            // ribbonPageGroupPaczki
            // 
            ribbonPageGroupPaczki.ItemLinks.Add(bBtnDodaj);
            ribbonPageGroupPaczki.ItemLinks.Add(bBtnTowPopraw);
            ribbonPageGroupPaczki.ItemLinks.Add(bBtnUsunPaczke);
            ribbonPageGroupPaczki.ItemLinks.Add(bBtnNadajPaczke);
            ribbonPageGroupPaczki.ItemLinks.Add(bBtnPobierzEtykiete);
            ribbonPageGroupPaczki.ItemLinks.Add(bBtnSynchronizujStatusPaczki);
            ribbonPageGroupPaczki.ItemLinks.Add(bBtnZamowKuriera);
            ribbonPageGroupPaczki.ItemLinks.Add(bBtnPobierzProtokol);
            ribbonPageGroupPaczki.ItemLinks.Add(bBtnAnulujPaczke);
            ribbonPageGroupPaczki.Name = "ribbonPageGroupPaczki";
            ribbonPageGroupPaczki.ShowCaptionButton = false;
            ribbonPageGroupPaczki.Text = "Paczki";
            // 
            // ribbonPageGroupWidok
            // 
            ribbonPageGroupWidok.ItemLinks.Add(bBtnPanelDolny);
            ribbonPageGroupWidok.ItemLinks.Add(bBtnTowOdswiez);
            ribbonPageGroupWidok.ItemLinks.Add(bBtnKasujWszystkieFiltry);
            ribbonPageGroupWidok.Name = "ribbonPageGroupWidok";
            ribbonPageGroupWidok.ShowCaptionButton = false;
            ribbonPageGroupWidok.Text = "Widok";
            // 
            // xtraTabControlPaczki
            // 
            xtraTabControlPaczki.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            xtraTabControlPaczki.Appearance.Options.UseFont = true;
            xtraTabControlPaczki.AppearancePage.Header.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            xtraTabControlPaczki.AppearancePage.Header.Options.UseFont = true;
            xtraTabControlPaczki.Dock = System.Windows.Forms.DockStyle.Fill;
            xtraTabControlPaczki.Location = new System.Drawing.Point(0, 118);
            xtraTabControlPaczki.LookAndFeel.SkinName = "WAPRO-Skin";
            xtraTabControlPaczki.LookAndFeel.UseDefaultLookAndFeel = false;
            xtraTabControlPaczki.Name = "xtraTabControlPaczki";
            xtraTabControlPaczki.SelectedTabPage = xTabPaczki;
            xtraTabControlPaczki.Size = new System.Drawing.Size(1063, 529);
            xtraTabControlPaczki.TabIndex = 2;
            xtraTabControlPaczki.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
                xTabPaczki});
            // 
            // xTabPaczki
            // 
            xTabPaczki.Controls.Add(paczki1);
            xTabPaczki.Name = "xTabPaczki";
            xTabPaczki.Size = new System.Drawing.Size(1063, 501);
            xTabPaczki.Text = "Wszystkie";
            // 
            // paczki1
            // 
            paczki1.Dock = System.Windows.Forms.DockStyle.Fill;
            paczki1.Location = new System.Drawing.Point(0, 0);
            paczki1.LookAndFeel.SkinName = "Office 2013";
            paczki1.Name = "paczki1";
            paczki1.ParentMainPaczkiForm = null;
            paczki1.Size = new System.Drawing.Size(1063, 501);
            paczki1.TabIndex = 0;
            // 
            // barButtonItem1
            // 
            barButtonItem1.Caption = "Nadaj paczkę";
            barButtonItem1.Glyph = Properties.Resources.paczki;
            barButtonItem1.Id = 11;
            UstawWyglad(barButtonItem1);
            barButtonItem1.Name = "barButtonItem1";
            // 
            // MainPaczki
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(xtraTabControlPaczki);
            Controls.Add(ribbonControl4);
            Name = "MainPaczki";
            Size = new System.Drawing.Size(1063, 647);
            ((System.ComponentModel.ISupportInitialize)(ribbonControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xtraTabControlPaczki)).EndInit();
            xtraTabControlPaczki.ResumeLayout(false);
            xTabPaczki.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
