namespace PeldaLor.Kontrolki
{
    partial class MainSynchronizacja
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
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
            this.ribbonControl4 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.bBtnSynchroAukcjeTran = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonGalleryBarItem3 = new DevExpress.XtraBars.RibbonGalleryBarItem();
            this.bBtnSynchroParametry = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnSynchroKomentarze = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnWyczyscLog = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnDebugLog = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnOdswiez = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnKasujWszystkieFiltry = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribPageSynchronizacja = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribPageLog = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.synchronizacja1 = new PeldaLor.Kontrolki.Synchronizacja();
            this.xtControlSynchronizacja = new DevExpress.XtraTab.XtraTabControl();
            this.xtPageSynchronizacja = new DevExpress.XtraTab.XtraTabPage();
            this.xtPageAktywnoscUzytkownikow = new DevExpress.XtraTab.XtraTabPage();
            this.aktywnoscUzytkownikow1 = new PeldaLor.Kontrolki.AktywnoscUzytkownikow();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtControlSynchronizacja)).BeginInit();
            this.xtControlSynchronizacja.SuspendLayout();
            this.xtPageSynchronizacja.SuspendLayout();
            this.xtPageAktywnoscUzytkownikow.SuspendLayout();
            this.SuspendLayout();
            // 
            // ribbonControl4
            // 
            this.ribbonControl4.ExpandCollapseItem.Id = 0;
            this.ribbonControl4.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ribbonControl4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.ribbonControl4.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl4.ExpandCollapseItem,
            this.bBtnSynchroAukcjeTran,
            this.ribbonGalleryBarItem3,
            this.bBtnSynchroParametry,
            this.bBtnSynchroKomentarze,
            this.bBtnWyczyscLog,
            this.bBtnDebugLog,
            this.bBtnOdswiez,
            this.bBtnKasujWszystkieFiltry});
            this.ribbonControl4.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl4.MaxItemId = 11;
            this.ribbonControl4.Name = "ribbonControl4";
            this.ribbonControl4.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl4.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl4.ShowCategoryInCaption = false;
            this.ribbonControl4.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl4.ShowFullScreenButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl4.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
            this.ribbonControl4.ShowToolbarCustomizeItem = false;
            this.ribbonControl4.Size = new System.Drawing.Size(785, 118);
            this.ribbonControl4.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl4.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // bBtnSynchroAukcjeTran
            // 
            this.bBtnSynchroAukcjeTran.Caption = "Synchronizacja aukcji i transakcji";
            this.bBtnSynchroAukcjeTran.Id = 1;
            this.bBtnSynchroAukcjeTran.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnSynchroAukcjeTran.ItemAppearance.Disabled.Options.UseFont = true;
            this.bBtnSynchroAukcjeTran.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnSynchroAukcjeTran.ItemAppearance.Hovered.Options.UseFont = true;
            this.bBtnSynchroAukcjeTran.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnSynchroAukcjeTran.ItemAppearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.bBtnSynchroAukcjeTran.ItemAppearance.Normal.Options.UseFont = true;
            this.bBtnSynchroAukcjeTran.ItemAppearance.Normal.Options.UseForeColor = true;
            this.bBtnSynchroAukcjeTran.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnSynchroAukcjeTran.ItemAppearance.Pressed.Options.UseFont = true;
            this.bBtnSynchroAukcjeTran.LargeGlyph = global::PeldaLor.Properties.Resources.synchronizacja_aukcji;
            this.bBtnSynchroAukcjeTran.Name = "bBtnSynchroAukcjeTran";
            toolTipItem1.Text = "Ctrl + F5 Synchronizacja dziennika aukcji i dziennika transakcji.";
            superToolTip1.Items.Add(toolTipItem1);
            this.bBtnSynchroAukcjeTran.SuperTip = superToolTip1;
            this.bBtnSynchroAukcjeTran.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem35_ItemClick);
            // 
            // ribbonGalleryBarItem3
            // 
            this.ribbonGalleryBarItem3.Caption = "ribbonGalleryBarItem3";
            this.ribbonGalleryBarItem3.Id = 3;
            this.ribbonGalleryBarItem3.Name = "ribbonGalleryBarItem3";
            // 
            // bBtnSynchroParametry
            // 
            this.bBtnSynchroParametry.Caption = "Synchronizacja parametrów";
            this.bBtnSynchroParametry.Id = 4;
            this.bBtnSynchroParametry.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnSynchroParametry.ItemAppearance.Disabled.Options.UseFont = true;
            this.bBtnSynchroParametry.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnSynchroParametry.ItemAppearance.Hovered.Options.UseFont = true;
            this.bBtnSynchroParametry.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnSynchroParametry.ItemAppearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.bBtnSynchroParametry.ItemAppearance.Normal.Options.UseFont = true;
            this.bBtnSynchroParametry.ItemAppearance.Normal.Options.UseForeColor = true;
            this.bBtnSynchroParametry.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnSynchroParametry.ItemAppearance.Pressed.Options.UseFont = true;
            this.bBtnSynchroParametry.LargeGlyph = global::PeldaLor.Properties.Resources.synchronizacja_parametrow;
            this.bBtnSynchroParametry.Name = "bBtnSynchroParametry";
            toolTipItem2.Text = "Ctrl + F6 Synchronizacja pól formularzy oraz kategorii Allegro.";
            superToolTip2.Items.Add(toolTipItem2);
            this.bBtnSynchroParametry.SuperTip = superToolTip2;
            this.bBtnSynchroParametry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // bBtnSynchroKomentarze
            // 
            this.bBtnSynchroKomentarze.Caption = "Synchronizacja komentarzy";
            this.bBtnSynchroKomentarze.Id = 5;
            this.bBtnSynchroKomentarze.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnSynchroKomentarze.ItemAppearance.Disabled.Options.UseFont = true;
            this.bBtnSynchroKomentarze.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnSynchroKomentarze.ItemAppearance.Hovered.Options.UseFont = true;
            this.bBtnSynchroKomentarze.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnSynchroKomentarze.ItemAppearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.bBtnSynchroKomentarze.ItemAppearance.Normal.Options.UseFont = true;
            this.bBtnSynchroKomentarze.ItemAppearance.Normal.Options.UseForeColor = true;
            this.bBtnSynchroKomentarze.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnSynchroKomentarze.ItemAppearance.Pressed.Options.UseFont = true;
            this.bBtnSynchroKomentarze.LargeGlyph = global::PeldaLor.Properties.Resources.synchronizacja_komentarzy;
            this.bBtnSynchroKomentarze.Name = "bBtnSynchroKomentarze";
            toolTipItem3.Text = "Ctrl + F7 Synchronizacja komentarzy oczekujących.";
            superToolTip3.Items.Add(toolTipItem3);
            this.bBtnSynchroKomentarze.SuperTip = superToolTip3;
            this.bBtnSynchroKomentarze.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // bBtnWyczyscLog
            // 
            this.bBtnWyczyscLog.Caption = "Wyczyść log synchronizacji";
            this.bBtnWyczyscLog.Glyph = global::PeldaLor.Properties.Resources.ribbon_czysc_log_ico;
            this.bBtnWyczyscLog.Id = 6;
            this.bBtnWyczyscLog.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnWyczyscLog.ItemAppearance.Disabled.Options.UseFont = true;
            this.bBtnWyczyscLog.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnWyczyscLog.ItemAppearance.Hovered.Options.UseFont = true;
            this.bBtnWyczyscLog.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnWyczyscLog.ItemAppearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.bBtnWyczyscLog.ItemAppearance.Normal.Options.UseFont = true;
            this.bBtnWyczyscLog.ItemAppearance.Normal.Options.UseForeColor = true;
            this.bBtnWyczyscLog.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnWyczyscLog.ItemAppearance.Pressed.Options.UseFont = true;
            this.bBtnWyczyscLog.Name = "bBtnWyczyscLog";
            toolTipItem4.Text = "Ctrl + Del Opcja czyści log synchronizacji\r\npozostawiając dane z ostatnich 30 dn" +
    "i.";
            superToolTip4.Items.Add(toolTipItem4);
            this.bBtnWyczyscLog.SuperTip = superToolTip4;
            this.bBtnWyczyscLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnWyczyscLog_ItemClick);
            // 
            // bBtnDebugLog
            // 
            this.bBtnDebugLog.Caption = "Debug Log";
            this.bBtnDebugLog.Glyph = global::PeldaLor.Properties.Resources.wybor;
            this.bBtnDebugLog.Id = 8;
            this.bBtnDebugLog.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnDebugLog.ItemAppearance.Disabled.Options.UseFont = true;
            this.bBtnDebugLog.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnDebugLog.ItemAppearance.Hovered.Options.UseFont = true;
            this.bBtnDebugLog.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnDebugLog.ItemAppearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.bBtnDebugLog.ItemAppearance.Normal.Options.UseFont = true;
            this.bBtnDebugLog.ItemAppearance.Normal.Options.UseForeColor = true;
            this.bBtnDebugLog.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnDebugLog.ItemAppearance.Pressed.Options.UseFont = true;
            this.bBtnDebugLog.Name = "bBtnDebugLog";
            this.bBtnDebugLog.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.bBtnDebugLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // bBtnOdswiez
            // 
            this.bBtnOdswiez.Caption = "Odśwież";
            this.bBtnOdswiez.Glyph = global::PeldaLor.Properties.Resources.odswiez;
            this.bBtnOdswiez.Id = 9;
            this.bBtnOdswiez.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnOdswiez.ItemAppearance.Disabled.Options.UseFont = true;
            this.bBtnOdswiez.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnOdswiez.ItemAppearance.Hovered.Options.UseFont = true;
            this.bBtnOdswiez.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnOdswiez.ItemAppearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.bBtnOdswiez.ItemAppearance.Normal.Options.UseFont = true;
            this.bBtnOdswiez.ItemAppearance.Normal.Options.UseForeColor = true;
            this.bBtnOdswiez.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnOdswiez.ItemAppearance.Pressed.Options.UseFont = true;
            this.bBtnOdswiez.Name = "bBtnOdswiez";
            this.bBtnOdswiez.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnOdswiez_ItemClick);
            // 
            // bBtnKasujWszystkieFiltry
            // 
            this.bBtnKasujWszystkieFiltry.Caption = "Kasuj wszystkie filtry";
            this.bBtnKasujWszystkieFiltry.Glyph = global::PeldaLor.Properties.Resources.kasuj_filtry_ico;
            this.bBtnKasujWszystkieFiltry.Id = 10;
            this.bBtnKasujWszystkieFiltry.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnKasujWszystkieFiltry.ItemAppearance.Disabled.Options.UseFont = true;
            this.bBtnKasujWszystkieFiltry.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnKasujWszystkieFiltry.ItemAppearance.Hovered.Options.UseFont = true;
            this.bBtnKasujWszystkieFiltry.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnKasujWszystkieFiltry.ItemAppearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.bBtnKasujWszystkieFiltry.ItemAppearance.Normal.Options.UseFont = true;
            this.bBtnKasujWszystkieFiltry.ItemAppearance.Normal.Options.UseForeColor = true;
            this.bBtnKasujWszystkieFiltry.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnKasujWszystkieFiltry.ItemAppearance.Pressed.Options.UseFont = true;
            this.bBtnKasujWszystkieFiltry.Name = "bBtnKasujWszystkieFiltry";
            toolTipItem5.Text = "Kasuje wszystkie filtry ustawione w listach, nagłówkach tabeli głównej i tabel sz" +
    "czegółów.";
            superToolTip5.Items.Add(toolTipItem5);
            this.bBtnKasujWszystkieFiltry.SuperTip = superToolTip5;
            this.bBtnKasujWszystkieFiltry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnKasujWszystkieFiltry_ItemClick);
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ribbonPage1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.ribbonPage1.Appearance.Options.UseFont = true;
            this.ribbonPage1.Appearance.Options.UseForeColor = true;
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribPageSynchronizacja,
            this.ribPageLog});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "Dziennik zdarzeń";
            // 
            // ribPageSynchronizacja
            // 
            this.ribPageSynchronizacja.ItemLinks.Add(this.bBtnSynchroAukcjeTran);
            this.ribPageSynchronizacja.ItemLinks.Add(this.bBtnSynchroParametry);
            this.ribPageSynchronizacja.ItemLinks.Add(this.bBtnSynchroKomentarze);
            this.ribPageSynchronizacja.Name = "ribPageSynchronizacja";
            this.ribPageSynchronizacja.ShowCaptionButton = false;
            this.ribPageSynchronizacja.Text = "Synchronizacja";
            // 
            // ribPageLog
            // 
            this.ribPageLog.ItemLinks.Add(this.bBtnOdswiez);
            this.ribPageLog.ItemLinks.Add(this.bBtnKasujWszystkieFiltry);
            this.ribPageLog.ItemLinks.Add(this.bBtnWyczyscLog);
            this.ribPageLog.ItemLinks.Add(this.bBtnDebugLog);
            this.ribPageLog.Name = "ribPageLog";
            this.ribPageLog.ShowCaptionButton = false;
            this.ribPageLog.Text = "Log synchronizacji";
            // 
            // synchronizacja1
            // 
            this.synchronizacja1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.synchronizacja1.Location = new System.Drawing.Point(0, 0);
            this.synchronizacja1.Name = "synchronizacja1";
            this.synchronizacja1.Size = new System.Drawing.Size(785, 364);
            this.synchronizacja1.TabIndex = 1;
            // 
            // xtControlSynchronizacja
            // 
            this.xtControlSynchronizacja.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtControlSynchronizacja.Location = new System.Drawing.Point(0, 118);
            this.xtControlSynchronizacja.LookAndFeel.SkinName = "WAPRO-Skin";
            this.xtControlSynchronizacja.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtControlSynchronizacja.Name = "xtControlSynchronizacja";
            this.xtControlSynchronizacja.SelectedTabPage = this.xtPageSynchronizacja;
            this.xtControlSynchronizacja.Size = new System.Drawing.Size(785, 392);
            this.xtControlSynchronizacja.TabIndex = 3;
            this.xtControlSynchronizacja.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtPageSynchronizacja,
            this.xtPageAktywnoscUzytkownikow});
            this.xtControlSynchronizacja.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtControlSynchronizacja_SelectedPageChanged);
            // 
            // xtPageSynchronizacja
            // 
            this.xtPageSynchronizacja.Controls.Add(this.synchronizacja1);
            this.xtPageSynchronizacja.Name = "xtPageSynchronizacja";
            this.xtPageSynchronizacja.Size = new System.Drawing.Size(785, 364);
            this.xtPageSynchronizacja.Text = "Synchronizacja";
            // 
            // xtPageAktywnoscUzytkownikow
            // 
            this.xtPageAktywnoscUzytkownikow.Controls.Add(this.aktywnoscUzytkownikow1);
            this.xtPageAktywnoscUzytkownikow.Name = "xtPageAktywnoscUzytkownikow";
            this.xtPageAktywnoscUzytkownikow.Size = new System.Drawing.Size(785, 364);
            this.xtPageAktywnoscUzytkownikow.Text = "Aktywność użytkowników";
            // 
            // aktywnoscUzytkownikow1
            // 
            this.aktywnoscUzytkownikow1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.aktywnoscUzytkownikow1.Location = new System.Drawing.Point(0, 0);
            this.aktywnoscUzytkownikow1.Name = "aktywnoscUzytkownikow1";
            this.aktywnoscUzytkownikow1.Size = new System.Drawing.Size(785, 364);
            this.aktywnoscUzytkownikow1.TabIndex = 0;
            // 
            // MainSynchronizacja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtControlSynchronizacja);
            this.Controls.Add(this.ribbonControl4);
            this.Name = "MainSynchronizacja";
            this.Size = new System.Drawing.Size(785, 510);
            this.Load += new System.EventHandler(this.MainSynchronizacja_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtControlSynchronizacja)).EndInit();
            this.xtControlSynchronizacja.ResumeLayout(false);
            this.xtPageSynchronizacja.ResumeLayout(false);
            this.xtPageAktywnoscUzytkownikow.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl4;
        private DevExpress.XtraBars.BarButtonItem bBtnSynchroAukcjeTran;
        private DevExpress.XtraBars.RibbonGalleryBarItem ribbonGalleryBarItem3;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPageSynchronizacja;
        private DevExpress.XtraBars.BarButtonItem bBtnSynchroParametry;
        private DevExpress.XtraBars.BarButtonItem bBtnSynchroKomentarze;
        public Synchronizacja synchronizacja1;
        private DevExpress.XtraBars.BarButtonItem bBtnWyczyscLog;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPageLog;
        private DevExpress.XtraBars.BarButtonItem bBtnDebugLog;
        private DevExpress.XtraBars.BarButtonItem bBtnOdswiez;
        private DevExpress.XtraBars.BarButtonItem bBtnKasujWszystkieFiltry;
        private DevExpress.XtraTab.XtraTabControl xtControlSynchronizacja;
        private DevExpress.XtraTab.XtraTabPage xtPageSynchronizacja;
        private DevExpress.XtraTab.XtraTabPage xtPageAktywnoscUzytkownikow;
        private AktywnoscUzytkownikow aktywnoscUzytkownikow1;
    }
}
