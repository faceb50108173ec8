namespace PeldaLor.Formularze {
    using System;
    
    
    /// <summary>
    ///    Formularz reprezentujący ramkę zawierającą aplikację.
    /// </summary>
    public partial class MainForm : DevExpress.XtraEditors.XtraForm {
        

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.navbarImageListLarge = new System.Windows.Forms.ImageList(this.components);
            this.navbarImageList = new System.Windows.Forms.ImageList(this.components);
            this.ribbonImageCollection = new DevExpress.Utils.ImageCollection(this.components);
            this.ribbonImageCollectionLarge = new DevExpress.Utils.ImageCollection(this.components);
            this.backstageViewButtonItem1 = new DevExpress.XtraBars.Ribbon.BackstageViewButtonItem();
            this.backstageViewItemSeparator1 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
            this.backstageViewControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewControl();
            this.backstageViewClientControl8 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.mainAktualnosci1 = new PeldaLor.Kontrolki.MainAktualnosci();
            this.backstageViewClientControl1 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.mainPulpit1 = new PeldaLor.Kontrolki.MainPulpit();
            this.backstageViewClientControl2 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.mainAukcje1 = new PeldaLor.Kontrolki.MainAukcje();
            this.backstageViewClientControl3 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.mainTransakcje1 = new PeldaLor.Kontrolki.MainTransakcje();
            this.backstageViewClientControl4 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.mainTowary1 = new PeldaLor.Kontrolki.MainTowary();
            this.backstageViewClientControl6 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.mainKlienci1 = new PeldaLor.Kontrolki.MainKlienci();
            this.backstageViewClientControl9 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.mainKomentarze1 = new PeldaLor.Kontrolki.MainKomentarze();
            this.backstageViewClientControl7 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.mainPoczta1 = new PeldaLor.Kontrolki.MainPoczta();
            this.backstageViewClientControl10 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.mainMotywy1 = new PeldaLor.Kontrolki.MainMotywy();
            this.backstageViewClientControl5 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.mainSynchronizacja1 = new PeldaLor.Kontrolki.MainSynchronizacja();
            this.backstageViewClientControl11 = new DevExpress.XtraBars.Ribbon.BackstageViewClientControl();
            this.mainPaczki1 = new PeldaLor.Kontrolki.MainPaczki();
            this.backstageViewTabAktualnosci = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabPulpit = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabAukcje = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabTransakcje = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabPaczki = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabTowary = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabIKlienci = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabItem1 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabPoczta = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabItem2 = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.backstageViewTabSynchronizacja = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barListItem1 = new DevExpress.XtraBars.BarListItem();
            this.barButtonItem7 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem8 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem9 = new DevExpress.XtraBars.BarButtonItem();
            this.barStaticItem1 = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonItem10 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem11 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem12 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem13 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem14 = new DevExpress.XtraBars.BarButtonItem();
            this.barCheckStatus = new DevExpress.XtraBars.BarCheckItem();
            this.barLinkContainerSynchro = new DevExpress.XtraBars.BarLinkContainerItem();
            this.barStaticPracujNaDanych = new DevExpress.XtraBars.BarStaticItem();
            this.barButtonGroup1 = new DevExpress.XtraBars.BarButtonGroup();
            this.barLinkContainerItemOkres = new DevExpress.XtraBars.BarLinkContainerItem();
            this.BarButtonItem3Miesiace = new DevExpress.XtraBars.BarButtonItem();
            this.BarButtonItem6Miesiace = new DevExpress.XtraBars.BarButtonItem();
            this.BarButtonItem9Miesiace = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup4 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.ribbonPageGroup8 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.panel8 = new System.Windows.Forms.Panel();
            this.panelPobieraniePoczty = new DevExpress.XtraEditors.PanelControl();
            this.labelControlPobieraniePoczty = new DevExpress.XtraEditors.LabelControl();
            this.panelOpcjeSynchro = new DevExpress.XtraEditors.PanelControl();
            this.cmbSynchroTypPasek = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblSynchronizujPasek = new DevExpress.XtraEditors.LabelControl();
            this.lblTimerSynchroPasek = new DevExpress.XtraEditors.LabelControl();
            this.lblNazwaBazy = new DevExpress.XtraEditors.LabelControl();
            this.panelKreskaGornaStopki = new System.Windows.Forms.Panel();
            this.lblTypFiltraPasek = new DevExpress.XtraEditors.LabelControl();
            this.cmbFiltrDatyPasek = new DevExpress.XtraEditors.ComboBoxEdit();
            this.comboBoxZakresDat = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblTrybDebugowania = new DevExpress.XtraEditors.LabelControl();
            this.panelKreskaDolnaNaglowka = new System.Windows.Forms.Panel();
            this.ribbonControl2 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItem15 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem16 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem17 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem18 = new DevExpress.XtraBars.BarButtonItem();
            this.barSubItem1 = new DevExpress.XtraBars.BarSubItem();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.buttonEdit3 = new DevExpress.XtraEditors.ButtonEdit();
            this.lookUpListaKont = new DevExpress.XtraEditors.LookUpEdit();
            this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.liniaFirmaKonto = new Microsoft.VisualBasic.PowerPacks.LineShape();
            this.dropDownButton_menuWFAukcji = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.simpleButton_DoPaska = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Maksymalizuj = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_cos = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_zamknij = new DevExpress.XtraEditors.SimpleButton();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonImageCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonImageCollectionLarge)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl1)).BeginInit();
            this.backstageViewControl1.SuspendLayout();
            this.backstageViewClientControl8.SuspendLayout();
            this.backstageViewClientControl1.SuspendLayout();
            this.backstageViewClientControl2.SuspendLayout();
            this.backstageViewClientControl3.SuspendLayout();
            this.backstageViewClientControl4.SuspendLayout();
            this.backstageViewClientControl6.SuspendLayout();
            this.backstageViewClientControl9.SuspendLayout();
            this.backstageViewClientControl7.SuspendLayout();
            this.backstageViewClientControl10.SuspendLayout();
            this.backstageViewClientControl5.SuspendLayout();
            this.backstageViewClientControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelPobieraniePoczty)).BeginInit();
            this.panelPobieraniePoczty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelOpcjeSynchro)).BeginInit();
            this.panelOpcjeSynchro.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSynchroTypPasek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrDatyPasek.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxZakresDat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpListaKont.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl1.Location = new System.Drawing.Point(1002, 11);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(98, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Pracuj na danych z:";
            // 
            // navbarImageListLarge
            // 
            this.navbarImageListLarge.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("navbarImageListLarge.ImageStream")));
            this.navbarImageListLarge.TransparentColor = System.Drawing.Color.Transparent;
            this.navbarImageListLarge.Images.SetKeyName(0, "Mail_32x32.png");
            this.navbarImageListLarge.Images.SetKeyName(1, "Organizer_32x32.png");
            // 
            // navbarImageList
            // 
            this.navbarImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("navbarImageList.ImageStream")));
            this.navbarImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.navbarImageList.Images.SetKeyName(0, "Inbox_16x16.png");
            this.navbarImageList.Images.SetKeyName(1, "Outbox_16x16.png");
            this.navbarImageList.Images.SetKeyName(2, "Drafts_16x16.png");
            this.navbarImageList.Images.SetKeyName(3, "Trash_16x16.png");
            this.navbarImageList.Images.SetKeyName(4, "Calendar_16x16.png");
            this.navbarImageList.Images.SetKeyName(5, "Tasks_16x16.png");
            // 
            // ribbonImageCollection
            // 
            this.ribbonImageCollection.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ribbonImageCollection.ImageStream")));
            this.ribbonImageCollection.Images.SetKeyName(0, "Ribbon_New_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(1, "Ribbon_Open_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(2, "Ribbon_Close_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(3, "Ribbon_Find_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(4, "Ribbon_Save_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(5, "Ribbon_SaveAs_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(6, "Ribbon_Exit_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(7, "Ribbon_Content_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(8, "Ribbon_Info_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(9, "Ribbon_Bold_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(10, "Ribbon_Italic_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(11, "Ribbon_Underline_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(12, "Ribbon_AlignLeft_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(13, "Ribbon_AlignCenter_16x16.png");
            this.ribbonImageCollection.Images.SetKeyName(14, "Ribbon_AlignRight_16x16.png");
            // 
            // ribbonImageCollectionLarge
            // 
            this.ribbonImageCollectionLarge.ImageSize = new System.Drawing.Size(32, 32);
            this.ribbonImageCollectionLarge.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("ribbonImageCollectionLarge.ImageStream")));
            this.ribbonImageCollectionLarge.Images.SetKeyName(0, "Ribbon_New_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(1, "Ribbon_Open_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(2, "Ribbon_Close_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(3, "Ribbon_Find_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(4, "Ribbon_Save_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(5, "Ribbon_SaveAs_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(6, "Ribbon_Exit_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(7, "Ribbon_Content_32x32.png");
            this.ribbonImageCollectionLarge.Images.SetKeyName(8, "Ribbon_Info_32x32.png");
            // 
            // backstageViewButtonItem1
            // 
            this.backstageViewButtonItem1.Caption = "Aukcje";
            this.backstageViewButtonItem1.CaptionHorizontalAlignment = DevExpress.Utils.Drawing.ItemHorizontalAlignment.Right;
            this.backstageViewButtonItem1.Name = "backstageViewButtonItem1";
            // 
            // backstageViewItemSeparator1
            // 
            this.backstageViewItemSeparator1.Name = "backstageViewItemSeparator1";
            // 
            // backstageViewControl1
            // 
            this.backstageViewControl1.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.backstageViewControl1.Appearance.Options.UseFont = true;
            this.backstageViewControl1.BackColor = System.Drawing.Color.White;
            this.backstageViewControl1.BackstageViewShowRibbonItems = DevExpress.XtraBars.Ribbon.BackstageViewShowRibbonItems.Title | DevExpress.XtraBars.Ribbon.BackstageViewShowRibbonItems.Toolbar | DevExpress.XtraBars.Ribbon.BackstageViewShowRibbonItems.FormButtons;
            this.backstageViewControl1.CaptionHorizontalAlignment = DevExpress.Utils.Drawing.ItemHorizontalAlignment.Left;
            this.backstageViewControl1.CaptionVerticalAlignment = DevExpress.Utils.Drawing.ItemVerticalAlignment.Top;
            this.backstageViewControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Yellow;
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl8);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl1);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl2);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl3);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl11);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl4);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl6);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl9);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl7);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl10);
            this.backstageViewControl1.Controls.Add(this.backstageViewClientControl5);
            this.backstageViewControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.backstageViewControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.backstageViewControl1.Font = new System.Drawing.Font("Segoe UI Semibold", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.backstageViewControl1.ForeColor = System.Drawing.Color.White;
            this.backstageViewControl1.GlyphLocation = DevExpress.Utils.Drawing.ItemLocation.Top;
            this.backstageViewControl1.Items.Add(this.backstageViewTabAktualnosci);
            this.backstageViewControl1.Items.Add(this.backstageViewTabPulpit);
            this.backstageViewControl1.Items.Add(this.backstageViewTabAukcje);
            this.backstageViewControl1.Items.Add(this.backstageViewTabTransakcje);
            this.backstageViewControl1.Items.Add(this.backstageViewTabPaczki);
            this.backstageViewControl1.Items.Add(this.backstageViewTabTowary);
            this.backstageViewControl1.Items.Add(this.backstageViewTabIKlienci);
            this.backstageViewControl1.Items.Add(this.backstageViewTabItem1);
            this.backstageViewControl1.Items.Add(this.backstageViewTabPoczta);
            this.backstageViewControl1.Items.Add(this.backstageViewTabItem2);
            this.backstageViewControl1.Items.Add(this.backstageViewItemSeparator1);
            this.backstageViewControl1.Items.Add(this.backstageViewTabSynchronizacja);
            this.backstageViewControl1.LeftPaneMaxWidth = 155;
            this.backstageViewControl1.LeftPaneMinWidth = 155;
            this.backstageViewControl1.Location = new System.Drawing.Point(0, 25);
            this.backstageViewControl1.Name = "backstageViewControl1";
            this.backstageViewControl1.Ribbon = this.ribbonControl1;
            this.backstageViewControl1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.backstageViewControl1.SelectedTab = null;
            this.backstageViewControl1.Size = new System.Drawing.Size(1255, 706);
            this.backstageViewControl1.Style = DevExpress.XtraBars.Ribbon.BackstageViewStyle.Office2013;
            this.backstageViewControl1.TabIndex = 0;
            this.backstageViewControl1.SelectedTabChanged += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewControl1_SelectedTabChanged);
            // 
            // backstageViewClientControl8
            // 
            this.backstageViewClientControl8.Controls.Add(this.mainAktualnosci1);
            this.backstageViewClientControl8.Location = new System.Drawing.Point(155, 0);
            this.backstageViewClientControl8.Name = "backstageViewClientControl8";
            this.backstageViewClientControl8.Size = new System.Drawing.Size(1100, 706);
            this.backstageViewClientControl8.TabIndex = 8;
            // 
            // mainAktualnosci1
            // 
            this.mainAktualnosci1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainAktualnosci1.Location = new System.Drawing.Point(0, 0);
            this.mainAktualnosci1.Name = "mainAktualnosci1";
            this.mainAktualnosci1.Size = new System.Drawing.Size(1100, 706);
            this.mainAktualnosci1.TabIndex = 1;
            // 
            // backstageViewClientControl1
            // 
            this.backstageViewClientControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.backstageViewClientControl1.Appearance.Options.UseBackColor = true;
            this.backstageViewClientControl1.Controls.Add(this.mainPulpit1);
            this.backstageViewClientControl1.Location = new System.Drawing.Point(155, 0);
            this.backstageViewClientControl1.Name = "backstageViewClientControl1";
            this.backstageViewClientControl1.Size = new System.Drawing.Size(1100, 706);
            this.backstageViewClientControl1.TabIndex = 0;
            // 
            // mainPulpit1
            // 
            this.mainPulpit1.Appearance.BackColor = System.Drawing.Color.White;
            this.mainPulpit1.Appearance.Options.UseBackColor = true;
            this.mainPulpit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPulpit1.Location = new System.Drawing.Point(0, 0);
            this.mainPulpit1.Name = "mainPulpit1";
            this.mainPulpit1.Size = new System.Drawing.Size(1100, 706);
            this.mainPulpit1.TabIndex = 0;
            // 
            // backstageViewClientControl2
            // 
            this.backstageViewClientControl2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.backstageViewClientControl2.Appearance.Options.UseBackColor = true;
            this.backstageViewClientControl2.Controls.Add(this.mainAukcje1);
            this.backstageViewClientControl2.Location = new System.Drawing.Point(155, 0);
            this.backstageViewClientControl2.Name = "backstageViewClientControl2";
            this.backstageViewClientControl2.Size = new System.Drawing.Size(1100, 706);
            this.backstageViewClientControl2.TabIndex = 0;
            // 
            // mainAukcje1
            // 
            this.mainAukcje1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainAukcje1.Location = new System.Drawing.Point(0, 0);
            this.mainAukcje1.Name = "mainAukcje1";
            this.mainAukcje1.Size = new System.Drawing.Size(1100, 706);
            this.mainAukcje1.TabIndex = 0;
            // 
            // backstageViewClientControl3
            // 
            this.backstageViewClientControl3.Controls.Add(this.mainTransakcje1);
            this.backstageViewClientControl3.Location = new System.Drawing.Point(155, 0);
            this.backstageViewClientControl3.Name = "backstageViewClientControl3";
            this.backstageViewClientControl3.Size = new System.Drawing.Size(1100, 706);
            this.backstageViewClientControl3.TabIndex = 2;
            // 
            // mainTransakcje1
            // 
            this.mainTransakcje1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTransakcje1.Location = new System.Drawing.Point(0, 0);
            this.mainTransakcje1.Name = "mainTransakcje1";
            this.mainTransakcje1.Size = new System.Drawing.Size(1100, 706);
            this.mainTransakcje1.TabIndex = 0;
            // 
            // backstageViewClientControl4
            // 
            this.backstageViewClientControl4.Controls.Add(this.mainTowary1);
            this.backstageViewClientControl4.Location = new System.Drawing.Point(155, 0);
            this.backstageViewClientControl4.Name = "backstageViewClientControl4";
            this.backstageViewClientControl4.Size = new System.Drawing.Size(1100, 706);
            this.backstageViewClientControl4.TabIndex = 3;
            // 
            // mainTowary1
            // 
            this.mainTowary1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainTowary1.Location = new System.Drawing.Point(0, 0);
            this.mainTowary1.Name = "mainTowary1";
            this.mainTowary1.Size = new System.Drawing.Size(1100, 706);
            this.mainTowary1.TabIndex = 0;
            // 
            // backstageViewClientControl6
            // 
            this.backstageViewClientControl6.Controls.Add(this.mainKlienci1);
            this.backstageViewClientControl6.Location = new System.Drawing.Point(155, 0);
            this.backstageViewClientControl6.Name = "backstageViewClientControl6";
            this.backstageViewClientControl6.Size = new System.Drawing.Size(1100, 706);
            this.backstageViewClientControl6.TabIndex = 5;
            // 
            // mainKlienci1
            // 
            this.mainKlienci1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainKlienci1.Location = new System.Drawing.Point(0, 0);
            this.mainKlienci1.Name = "mainKlienci1";
            this.mainKlienci1.Size = new System.Drawing.Size(1100, 706);
            this.mainKlienci1.TabIndex = 0;
            // 
            // backstageViewClientControl9
            // 
            this.backstageViewClientControl9.Controls.Add(this.mainKomentarze1);
            this.backstageViewClientControl9.Location = new System.Drawing.Point(155, 0);
            this.backstageViewClientControl9.Name = "backstageViewClientControl9";
            this.backstageViewClientControl9.Size = new System.Drawing.Size(1100, 706);
            this.backstageViewClientControl9.TabIndex = 9;
            // 
            // mainKomentarze1
            // 
            this.mainKomentarze1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainKomentarze1.Location = new System.Drawing.Point(0, 0);
            this.mainKomentarze1.Name = "mainKomentarze1";
            this.mainKomentarze1.Size = new System.Drawing.Size(1100, 706);
            this.mainKomentarze1.TabIndex = 0;
            // 
            // backstageViewClientControl7
            // 
            this.backstageViewClientControl7.Controls.Add(this.mainPoczta1);
            this.backstageViewClientControl7.Location = new System.Drawing.Point(155, 0);
            this.backstageViewClientControl7.Name = "backstageViewClientControl7";
            this.backstageViewClientControl7.Size = new System.Drawing.Size(1100, 706);
            this.backstageViewClientControl7.TabIndex = 6;
            // 
            // mainPoczta1
            // 
            this.mainPoczta1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPoczta1.Location = new System.Drawing.Point(0, 0);
            this.mainPoczta1.Name = "mainPoczta1";
            this.mainPoczta1.Size = new System.Drawing.Size(1100, 706);
            this.mainPoczta1.TabIndex = 0;
            // 
            // backstageViewClientControl10
            // 
            this.backstageViewClientControl10.Controls.Add(this.mainMotywy1);
            this.backstageViewClientControl10.Location = new System.Drawing.Point(155, 0);
            this.backstageViewClientControl10.Name = "backstageViewClientControl10";
            this.backstageViewClientControl10.Size = new System.Drawing.Size(1100, 706);
            this.backstageViewClientControl10.TabIndex = 10;
            // 
            // mainMotywy1
            // 
            this.mainMotywy1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainMotywy1.Location = new System.Drawing.Point(0, 0);
            this.mainMotywy1.Name = "mainMotywy1";
            this.mainMotywy1.Size = new System.Drawing.Size(1100, 706);
            this.mainMotywy1.TabIndex = 0;
            // 
            // backstageViewClientControl5
            // 
            this.backstageViewClientControl5.Controls.Add(this.mainSynchronizacja1);
            this.backstageViewClientControl5.Location = new System.Drawing.Point(155, 0);
            this.backstageViewClientControl5.Name = "backstageViewClientControl5";
            this.backstageViewClientControl5.Size = new System.Drawing.Size(1100, 706);
            this.backstageViewClientControl5.TabIndex = 4;
            // 
            // mainSynchronizacja1
            // 
            this.mainSynchronizacja1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSynchronizacja1.Location = new System.Drawing.Point(0, 0);
            this.mainSynchronizacja1.Name = "mainSynchronizacja1";
            this.mainSynchronizacja1.ParentMainFormFrm = null;
            this.mainSynchronizacja1.Size = new System.Drawing.Size(1100, 706);
            this.mainSynchronizacja1.TabIndex = 0;
            // 
            // backstageViewClientControl11
            // 
            this.backstageViewClientControl11.Controls.Add(this.mainPaczki1);
            this.backstageViewClientControl11.Location = new System.Drawing.Point(155, 0);
            this.backstageViewClientControl11.Name = "backstageViewClientControl11";
            this.backstageViewClientControl11.Size = new System.Drawing.Size(1100, 706);
            this.backstageViewClientControl11.TabIndex = 10;
            // 
            // mainPaczki1
            // 
            this.mainPaczki1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPaczki1.Location = new System.Drawing.Point(0, 0);
            this.mainPaczki1.Name = "mainPaczki1";
            this.mainPaczki1.Size = new System.Drawing.Size(1100, 706);
            this.mainPaczki1.TabIndex = 0;
            // 
            // backstageViewTabAktualnosci
            // 
            this.backstageViewTabAktualnosci.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.backstageViewTabAktualnosci.Appearance.Options.UseFont = true;
            this.backstageViewTabAktualnosci.Appearance.Options.UseTextOptions = true;
            this.backstageViewTabAktualnosci.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabAktualnosci.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabAktualnosci.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabAktualnosci.AppearanceHover.Options.UseTextOptions = true;
            this.backstageViewTabAktualnosci.AppearanceHover.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabAktualnosci.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabAktualnosci.AppearanceSelected.Image = global::PeldaLor.Properties.Resources.menu_aktualnosci_selected_ico;
            this.backstageViewTabAktualnosci.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabAktualnosci.AppearanceSelected.Options.UseImage = true;
            this.backstageViewTabAktualnosci.AppearanceSelected.Options.UseTextOptions = true;
            this.backstageViewTabAktualnosci.AppearanceSelected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabAktualnosci.Caption = "Aktualności";
            this.backstageViewTabAktualnosci.CaptionHorizontalAlignment = DevExpress.Utils.Drawing.ItemHorizontalAlignment.Left;
            this.backstageViewTabAktualnosci.CaptionVerticalAlignment = DevExpress.Utils.Drawing.ItemVerticalAlignment.Bottom;
            this.backstageViewTabAktualnosci.ContentControl = this.backstageViewClientControl8;
            this.backstageViewTabAktualnosci.Glyph = global::PeldaLor.Properties.Resources.menu_aktualnosci_ico;
            this.backstageViewTabAktualnosci.GlyphHorizontalAlignment = DevExpress.Utils.Drawing.ItemHorizontalAlignment.Left;
            this.backstageViewTabAktualnosci.GlyphPressed = global::PeldaLor.Properties.Resources.menu_aktualnosci_selected_ico;
            this.backstageViewTabAktualnosci.Name = "backstageViewTabAktualnosci";
            this.backstageViewTabAktualnosci.Selected = false;
            this.backstageViewTabAktualnosci.ItemPressed += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabAktualnosci_ItemPressed_1);
            // 
            // backstageViewTabPulpit
            // 
            this.backstageViewTabPulpit.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.backstageViewTabPulpit.Appearance.Options.UseFont = true;
            this.backstageViewTabPulpit.Appearance.Options.UseTextOptions = true;
            this.backstageViewTabPulpit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabPulpit.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabPulpit.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabPulpit.AppearanceHover.Options.UseTextOptions = true;
            this.backstageViewTabPulpit.AppearanceHover.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabPulpit.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabPulpit.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabPulpit.AppearanceSelected.Options.UseTextOptions = true;
            this.backstageViewTabPulpit.AppearanceSelected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabPulpit.Caption = "Pulpit";
            this.backstageViewTabPulpit.CaptionVerticalAlignment = DevExpress.Utils.Drawing.ItemVerticalAlignment.Bottom;
            this.backstageViewTabPulpit.ContentControl = this.backstageViewClientControl1;
            this.backstageViewTabPulpit.Glyph = global::PeldaLor.Properties.Resources.menu_pulpit_ico;
            this.backstageViewTabPulpit.GlyphHorizontalAlignment = DevExpress.Utils.Drawing.ItemHorizontalAlignment.Left;
            this.backstageViewTabPulpit.GlyphPressed = global::PeldaLor.Properties.Resources.menu_pulpit_selected_ico;
            this.backstageViewTabPulpit.Name = "backstageViewTabPulpit";
            this.backstageViewTabPulpit.Selected = false;
            this.backstageViewTabPulpit.ItemPressed += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabPulpit_ItemPressed);
            // 
            // backstageViewTabAukcje
            // 
            this.backstageViewTabAukcje.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.backstageViewTabAukcje.Appearance.Options.UseFont = true;
            this.backstageViewTabAukcje.Appearance.Options.UseTextOptions = true;
            this.backstageViewTabAukcje.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabAukcje.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabAukcje.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabAukcje.AppearanceHover.Options.UseTextOptions = true;
            this.backstageViewTabAukcje.AppearanceHover.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabAukcje.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabAukcje.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabAukcje.AppearanceSelected.Options.UseTextOptions = true;
            this.backstageViewTabAukcje.AppearanceSelected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabAukcje.Caption = "Aukcje";
            this.backstageViewTabAukcje.CaptionVerticalAlignment = DevExpress.Utils.Drawing.ItemVerticalAlignment.Bottom;
            this.backstageViewTabAukcje.ContentControl = this.backstageViewClientControl2;
            this.backstageViewTabAukcje.Glyph = global::PeldaLor.Properties.Resources.menu_aukcje_mlotek_ico;
            this.backstageViewTabAukcje.GlyphPressed = global::PeldaLor.Properties.Resources.menu_aukcje_selected_mlotek_ico;
            this.backstageViewTabAukcje.Name = "backstageViewTabAukcje";
            this.backstageViewTabAukcje.Selected = false;
            this.backstageViewTabAukcje.ItemPressed += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabIAukcje_ItemPressed);
            // 
            // backstageViewTabTransakcje
            // 
            this.backstageViewTabTransakcje.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.backstageViewTabTransakcje.Appearance.Options.UseFont = true;
            this.backstageViewTabTransakcje.Appearance.Options.UseTextOptions = true;
            this.backstageViewTabTransakcje.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabTransakcje.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabTransakcje.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabTransakcje.AppearanceHover.Options.UseTextOptions = true;
            this.backstageViewTabTransakcje.AppearanceHover.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabTransakcje.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabTransakcje.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabTransakcje.AppearanceSelected.Options.UseTextOptions = true;
            this.backstageViewTabTransakcje.AppearanceSelected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabTransakcje.Caption = "Transakcje";
            this.backstageViewTabTransakcje.CaptionVerticalAlignment = DevExpress.Utils.Drawing.ItemVerticalAlignment.Bottom;
            this.backstageViewTabTransakcje.ContentControl = this.backstageViewClientControl3;
            this.backstageViewTabTransakcje.Glyph = global::PeldaLor.Properties.Resources.menu_transakcje_ico;
            this.backstageViewTabTransakcje.GlyphPressed = global::PeldaLor.Properties.Resources.menu_transakcje_selected_ico;
            this.backstageViewTabTransakcje.Name = "backstageViewTabTransakcje";
            this.backstageViewTabTransakcje.Selected = false;
            this.backstageViewTabTransakcje.ItemPressed += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabTransakcje_ItemPressed);
            // 
            // backstageViewTabPaczki
            // 
            this.backstageViewTabPaczki.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.backstageViewTabPaczki.Appearance.Options.UseFont = true;
            this.backstageViewTabPaczki.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.backstageViewTabPaczki.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabPaczki.AppearanceHover.Options.UseTextOptions = true;
            this.backstageViewTabPaczki.AppearanceHover.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabPaczki.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.backstageViewTabPaczki.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabPaczki.AppearanceSelected.Options.UseTextOptions = true;
            this.backstageViewTabPaczki.AppearanceSelected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabPaczki.Caption = "Paczki";
            this.backstageViewTabPaczki.CaptionHorizontalAlignment = DevExpress.Utils.Drawing.ItemHorizontalAlignment.Left;
            this.backstageViewTabPaczki.CaptionVerticalAlignment = DevExpress.Utils.Drawing.ItemVerticalAlignment.Bottom;
            this.backstageViewTabPaczki.ContentControl = this.backstageViewClientControl11;
            this.backstageViewTabPaczki.Glyph = global::PeldaLor.Properties.Resources.menu_paczka_icon;
            this.backstageViewTabPaczki.GlyphPressed = global::PeldaLor.Properties.Resources.menu_paczka_selected_icon;
            this.backstageViewTabPaczki.Name = "backstageViewTabPaczki";
            this.backstageViewTabPaczki.Selected = false;
            this.backstageViewTabPaczki.ItemPressed += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabPaczki_ItemPressed);
            // 
            // backstageViewTabTowary
            // 
            this.backstageViewTabTowary.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.backstageViewTabTowary.Appearance.Options.UseFont = true;
            this.backstageViewTabTowary.Appearance.Options.UseTextOptions = true;
            this.backstageViewTabTowary.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabTowary.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabTowary.AppearanceDisabled.Options.UseFont = true;
            this.backstageViewTabTowary.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabTowary.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabTowary.AppearanceHover.Options.UseTextOptions = true;
            this.backstageViewTabTowary.AppearanceHover.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabTowary.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabTowary.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabTowary.AppearanceSelected.Options.UseTextOptions = true;
            this.backstageViewTabTowary.AppearanceSelected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabTowary.Caption = "Towary";
            this.backstageViewTabTowary.CaptionVerticalAlignment = DevExpress.Utils.Drawing.ItemVerticalAlignment.Bottom;
            this.backstageViewTabTowary.ContentControl = this.backstageViewClientControl4;
            this.backstageViewTabTowary.Glyph = global::PeldaLor.Properties.Resources.menu_towary_ico;
            this.backstageViewTabTowary.GlyphPressed = global::PeldaLor.Properties.Resources.menu_towary_selected_ico;
            this.backstageViewTabTowary.Name = "backstageViewTabTowary";
            this.backstageViewTabTowary.Selected = false;
            this.backstageViewTabTowary.ItemPressed += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabTowary_ItemPressed);
            // 
            // backstageViewTabIKlienci
            // 
            this.backstageViewTabIKlienci.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.backstageViewTabIKlienci.Appearance.Options.UseFont = true;
            this.backstageViewTabIKlienci.Appearance.Options.UseTextOptions = true;
            this.backstageViewTabIKlienci.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabIKlienci.AppearanceDisabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabIKlienci.AppearanceDisabled.Options.UseFont = true;
            this.backstageViewTabIKlienci.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabIKlienci.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabIKlienci.AppearanceHover.Options.UseTextOptions = true;
            this.backstageViewTabIKlienci.AppearanceHover.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabIKlienci.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabIKlienci.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabIKlienci.AppearanceSelected.Options.UseTextOptions = true;
            this.backstageViewTabIKlienci.AppearanceSelected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabIKlienci.Caption = "Klienci";
            this.backstageViewTabIKlienci.CaptionVerticalAlignment = DevExpress.Utils.Drawing.ItemVerticalAlignment.Bottom;
            this.backstageViewTabIKlienci.ContentControl = this.backstageViewClientControl6;
            this.backstageViewTabIKlienci.Glyph = global::PeldaLor.Properties.Resources.menu_klienci_ico;
            this.backstageViewTabIKlienci.GlyphPressed = global::PeldaLor.Properties.Resources.menu_klienci_selected_ico;
            this.backstageViewTabIKlienci.Name = "backstageViewTabIKlienci";
            this.backstageViewTabIKlienci.Selected = false;
            this.backstageViewTabIKlienci.ItemPressed += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabIKlienci_ItemPressed);
            // 
            // backstageViewTabItem1
            // 
            this.backstageViewTabItem1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItem1.Appearance.Options.UseFont = true;
            this.backstageViewTabItem1.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItem1.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabItem1.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabItem1.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabItem1.Caption = "Komentarze";
            this.backstageViewTabItem1.CaptionVerticalAlignment = DevExpress.Utils.Drawing.ItemVerticalAlignment.Bottom;
            this.backstageViewTabItem1.ContentControl = this.backstageViewClientControl9;
            this.backstageViewTabItem1.Glyph = global::PeldaLor.Properties.Resources.menu_komentarze_ico;
            this.backstageViewTabItem1.GlyphPressed = global::PeldaLor.Properties.Resources.menu_komentarze_selected_ico;
            this.backstageViewTabItem1.Name = "backstageViewTabItem1";
            this.backstageViewTabItem1.Selected = false;
            this.backstageViewTabItem1.ItemPressed += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabItem1_ItemPressed);
            // 
            // backstageViewTabPoczta
            // 
            this.backstageViewTabPoczta.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.backstageViewTabPoczta.Appearance.Options.UseFont = true;
            this.backstageViewTabPoczta.Appearance.Options.UseTextOptions = true;
            this.backstageViewTabPoczta.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabPoczta.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabPoczta.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabPoczta.AppearanceHover.Options.UseTextOptions = true;
            this.backstageViewTabPoczta.AppearanceHover.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabPoczta.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabPoczta.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabPoczta.AppearanceSelected.Options.UseTextOptions = true;
            this.backstageViewTabPoczta.AppearanceSelected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabPoczta.Caption = "Poczta";
            this.backstageViewTabPoczta.CaptionHorizontalAlignment = DevExpress.Utils.Drawing.ItemHorizontalAlignment.Left;
            this.backstageViewTabPoczta.CaptionVerticalAlignment = DevExpress.Utils.Drawing.ItemVerticalAlignment.Bottom;
            this.backstageViewTabPoczta.ContentControl = this.backstageViewClientControl7;
            this.backstageViewTabPoczta.Glyph = global::PeldaLor.Properties.Resources.menu_poczta_ico;
            this.backstageViewTabPoczta.GlyphPressed = global::PeldaLor.Properties.Resources.menu_poczta_selected_ico;
            this.backstageViewTabPoczta.Name = "backstageViewTabPoczta";
            this.backstageViewTabPoczta.Selected = false;
            this.backstageViewTabPoczta.ItemPressed += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabMotywy_ItemPressed);
            // 
            // backstageViewTabItem2
            // 
            this.backstageViewTabItem2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.backstageViewTabItem2.Appearance.Options.UseFont = true;
            this.backstageViewTabItem2.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.backstageViewTabItem2.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabItem2.AppearanceHover.Options.UseTextOptions = true;
            this.backstageViewTabItem2.AppearanceHover.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabItem2.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.backstageViewTabItem2.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabItem2.AppearanceSelected.Options.UseTextOptions = true;
            this.backstageViewTabItem2.AppearanceSelected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabItem2.Caption = "Motywy";
            this.backstageViewTabItem2.CaptionHorizontalAlignment = DevExpress.Utils.Drawing.ItemHorizontalAlignment.Left;
            this.backstageViewTabItem2.CaptionVerticalAlignment = DevExpress.Utils.Drawing.ItemVerticalAlignment.Bottom;
            this.backstageViewTabItem2.ContentControl = this.backstageViewClientControl10;
            this.backstageViewTabItem2.Glyph = global::PeldaLor.Properties.Resources.menu_motywy_ico;
            this.backstageViewTabItem2.GlyphPressed = global::PeldaLor.Properties.Resources.menu_motywy_selected_ico;
            this.backstageViewTabItem2.Name = "backstageViewTabItem2";
            this.backstageViewTabItem2.Selected = false;
            this.backstageViewTabItem2.ItemPressed += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabItem2_ItemPressed);
            // 
            // backstageViewTabSynchronizacja
            // 
            this.backstageViewTabSynchronizacja.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.backstageViewTabSynchronizacja.Appearance.Options.UseFont = true;
            this.backstageViewTabSynchronizacja.Appearance.Options.UseTextOptions = true;
            this.backstageViewTabSynchronizacja.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabSynchronizacja.AppearanceHover.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabSynchronizacja.AppearanceHover.Options.UseFont = true;
            this.backstageViewTabSynchronizacja.AppearanceHover.Options.UseTextOptions = true;
            this.backstageViewTabSynchronizacja.AppearanceHover.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabSynchronizacja.AppearanceSelected.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.backstageViewTabSynchronizacja.AppearanceSelected.Options.UseFont = true;
            this.backstageViewTabSynchronizacja.AppearanceSelected.Options.UseTextOptions = true;
            this.backstageViewTabSynchronizacja.AppearanceSelected.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.backstageViewTabSynchronizacja.Caption = "Synchronizacja";
            this.backstageViewTabSynchronizacja.CaptionHorizontalAlignment = DevExpress.Utils.Drawing.ItemHorizontalAlignment.Left;
            this.backstageViewTabSynchronizacja.CaptionVerticalAlignment = DevExpress.Utils.Drawing.ItemVerticalAlignment.Bottom;
            this.backstageViewTabSynchronizacja.ContentControl = this.backstageViewClientControl5;
            this.backstageViewTabSynchronizacja.Glyph = global::PeldaLor.Properties.Resources.menu_synchronizacja_ico;
            this.backstageViewTabSynchronizacja.GlyphHorizontalAlignment = DevExpress.Utils.Drawing.ItemHorizontalAlignment.Left;
            this.backstageViewTabSynchronizacja.GlyphPressed = global::PeldaLor.Properties.Resources.menu_synchronizacja_selected_ico;
            this.backstageViewTabSynchronizacja.Name = "backstageViewTabSynchronizacja";
            this.backstageViewTabSynchronizacja.Selected = false;
            this.backstageViewTabSynchronizacja.ItemPressed += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.backstageViewTabSynchronizacja_ItemPressed);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ribbonControl1.AutoSizeItems = true;
            this.ribbonControl1.ColorScheme = DevExpress.XtraBars.Ribbon.RibbonControlColorScheme.Yellow;
            this.ribbonControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.ribbonControl1.Dock = System.Windows.Forms.DockStyle.None;
            // 
            // 
            // 
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem4,
            this.barButtonItem5,
            this.barButtonItem6,
            this.barListItem1,
            this.barButtonItem7,
            this.barButtonItem8,
            this.barButtonItem9,
            this.barStaticItem1,
            this.barButtonItem10,
            this.barButtonItem11,
            this.barButtonItem12,
            this.barButtonItem13,
            this.barButtonItem14,
            this.barCheckStatus,
            this.barLinkContainerSynchro,
            this.barStaticPracujNaDanych,
            this.barButtonGroup1,
            this.barLinkContainerItemOkres,
            this.BarButtonItem3Miesiace,
            this.BarButtonItem6Miesiace,
            this.BarButtonItem9Miesiace});
            this.ribbonControl1.Location = new System.Drawing.Point(-1, -27);
            this.ribbonControl1.MaxItemId = 29;
            this.ribbonControl1.MinimumSize = new System.Drawing.Size(800, 121);
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage1});
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox1});
            this.ribbonControl1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2010;
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowCategoryInCaption = false;
            this.ribbonControl1.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowFullScreenButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbonControl1.ShowToolbarCustomizeItem = false;
            this.ribbonControl1.Size = new System.Drawing.Size(802, 121);
            this.ribbonControl1.Toolbar.ShowCustomizeItem = false;
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Nowy";
            this.barButtonItem1.Id = 1;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.PaintStyle = DevExpress.XtraBars.BarItemPaintStyle.Caption;
            this.barButtonItem1.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonItemStyles.Large;
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Edytuj";
            this.barButtonItem2.Id = 2;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Powiel";
            this.barButtonItem3.Id = 3;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // barButtonItem4
            // 
            this.barButtonItem4.Caption = "Usuń";
            this.barButtonItem4.Id = 4;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Caption = "Pokaż towar";
            this.barButtonItem5.Id = 5;
            this.barButtonItem5.Name = "barButtonItem5";
            // 
            // barButtonItem6
            // 
            this.barButtonItem6.Caption = "Wystaw";
            this.barButtonItem6.Id = 6;
            this.barButtonItem6.Name = "barButtonItem6";
            // 
            // barListItem1
            // 
            this.barListItem1.Caption = "Etykietuj";
            this.barListItem1.Id = 7;
            this.barListItem1.Name = "barListItem1";
            // 
            // barButtonItem7
            // 
            this.barButtonItem7.Caption = "Archiwizuj";
            this.barButtonItem7.Id = 9;
            this.barButtonItem7.Name = "barButtonItem7";
            // 
            // barButtonItem8
            // 
            this.barButtonItem8.Caption = "Pokaż w serwisie";
            this.barButtonItem8.Id = 10;
            this.barButtonItem8.Name = "barButtonItem8";
            // 
            // barButtonItem9
            // 
            this.barButtonItem9.Caption = "Zwrot prowizji";
            this.barButtonItem9.Id = 11;
            this.barButtonItem9.Name = "barButtonItem9";
            // 
            // barStaticItem1
            // 
            this.barStaticItem1.Caption = "barStaticItem1";
            this.barStaticItem1.Id = 12;
            this.barStaticItem1.Name = "barStaticItem1";
            this.barStaticItem1.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barButtonItem10
            // 
            this.barButtonItem10.Caption = "Lista";
            this.barButtonItem10.Id = 13;
            this.barButtonItem10.Name = "barButtonItem10";
            // 
            // barButtonItem11
            // 
            this.barButtonItem11.Caption = "Wygodny";
            this.barButtonItem11.Id = 14;
            this.barButtonItem11.Name = "barButtonItem11";
            // 
            // barButtonItem12
            // 
            this.barButtonItem12.Caption = "Galeria";
            this.barButtonItem12.Id = 15;
            this.barButtonItem12.Name = "barButtonItem12";
            // 
            // barButtonItem13
            // 
            this.barButtonItem13.Caption = "Panel boczny";
            this.barButtonItem13.Id = 16;
            this.barButtonItem13.Name = "barButtonItem13";
            // 
            // barButtonItem14
            // 
            this.barButtonItem14.Caption = "Panel dolny";
            this.barButtonItem14.Id = 17;
            this.barButtonItem14.Name = "barButtonItem14";
            // 
            // barCheckStatus
            // 
            this.barCheckStatus.Caption = "Status";
            this.barCheckStatus.Id = 18;
            this.barCheckStatus.Name = "barCheckStatus";
            // 
            // barLinkContainerSynchro
            // 
            this.barLinkContainerSynchro.Caption = "Synchronizuj";
            this.barLinkContainerSynchro.Id = 19;
            this.barLinkContainerSynchro.Name = "barLinkContainerSynchro";
            // 
            // barStaticPracujNaDanych
            // 
            this.barStaticPracujNaDanych.AllowHtmlText = DevExpress.Utils.DefaultBoolean.False;
            this.barStaticPracujNaDanych.Caption = "Pracuj na danych z:";
            this.barStaticPracujNaDanych.Id = 20;
            this.barStaticPracujNaDanych.Name = "barStaticPracujNaDanych";
            this.barStaticPracujNaDanych.TextAlignment = System.Drawing.StringAlignment.Near;
            // 
            // barButtonGroup1
            // 
            this.barButtonGroup1.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.barButtonGroup1.Caption = "barButtonGroup1";
            this.barButtonGroup1.Id = 21;
            this.barButtonGroup1.ItemLinks.Add(this.barStaticPracujNaDanych);
            this.barButtonGroup1.ItemLinks.Add(this.barLinkContainerItemOkres);
            this.barButtonGroup1.Name = "barButtonGroup1";
            // 
            // barLinkContainerItemOkres
            // 
            this.barLinkContainerItemOkres.Caption = "3 miesiące";
            this.barLinkContainerItemOkres.Id = 23;
            this.barLinkContainerItemOkres.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.BarButtonItem3Miesiace),
            new DevExpress.XtraBars.LinkPersistInfo(this.BarButtonItem6Miesiace),
            new DevExpress.XtraBars.LinkPersistInfo(this.BarButtonItem9Miesiace)});
            this.barLinkContainerItemOkres.Name = "barLinkContainerItemOkres";
            // 
            // BarButtonItem3Miesiace
            // 
            this.BarButtonItem3Miesiace.Caption = "3 miesiące";
            this.BarButtonItem3Miesiace.Id = 26;
            this.BarButtonItem3Miesiace.Name = "BarButtonItem3Miesiace";
            // 
            // BarButtonItem6Miesiace
            // 
            this.BarButtonItem6Miesiace.Caption = "6 miesięcy";
            this.BarButtonItem6Miesiace.Id = 27;
            this.BarButtonItem6Miesiace.Name = "BarButtonItem6Miesiace";
            // 
            // BarButtonItem9Miesiace
            // 
            this.BarButtonItem9Miesiace.Caption = "9 miesięcy";
            this.BarButtonItem9Miesiace.Id = 28;
            this.BarButtonItem9Miesiace.Name = "BarButtonItem9Miesiace";
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2,
            this.ribbonPageGroup3,
            this.ribbonPageGroup4});
            this.ribbonPage1.Name = "ribbonPage1";
            this.ribbonPage1.Text = "ribbonPage1";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem1);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem2);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem3);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem4);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem5);
            this.ribbonPageGroup1.ItemLinks.Add(this.barListItem1);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem6);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem7);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ShowCaptionButton = false;
            this.ribbonPageGroup1.Text = "Aukcje";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem8);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem9);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.ShowCaptionButton = false;
            this.ribbonPageGroup2.Text = "Allegro";
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem10);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem11);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem12);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem13);
            this.ribbonPageGroup3.ItemLinks.Add(this.barButtonItem14);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.ShowCaptionButton = false;
            this.ribbonPageGroup3.Text = "Widok";
            // 
            // ribbonPageGroup4
            // 
            this.ribbonPageGroup4.Name = "ribbonPageGroup4";
            this.ribbonPageGroup4.Text = "Zestawy filtrów";
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.SpinLeft)});
            this.repositoryItemComboBox1.LookAndFeel.SkinName = "Office 2010 Black";
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.Controls.Add(this.ribbonControl1);
            this.panel2.ForeColor = System.Drawing.Color.White;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(100, 333);
            this.panel2.TabIndex = 4;
            // 
            // ribbonPageGroup8
            // 
            this.ribbonPageGroup8.Name = "ribbonPageGroup8";
            this.ribbonPageGroup8.Text = "Zestawy filtrów";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.White;
            this.panel8.Controls.Add(this.panelPobieraniePoczty);
            this.panel8.Controls.Add(this.panelOpcjeSynchro);
            this.panel8.Controls.Add(this.lblNazwaBazy);
            this.panel8.Controls.Add(this.panelKreskaGornaStopki);
            this.panel8.Controls.Add(this.lblTypFiltraPasek);
            this.panel8.Controls.Add(this.cmbFiltrDatyPasek);
            this.panel8.Controls.Add(this.comboBoxZakresDat);
            this.panel8.Controls.Add(this.labelControl1);
            this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel8.Location = new System.Drawing.Point(0, 731);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(1255, 37);
            this.panel8.TabIndex = 1;
            // 
            // panelPobieraniePoczty
            // 
            this.panelPobieraniePoczty.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelPobieraniePoczty.Controls.Add(this.labelControlPobieraniePoczty);
            this.panelPobieraniePoczty.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelPobieraniePoczty.Location = new System.Drawing.Point(623, 1);
            this.panelPobieraniePoczty.Name = "panelPobieraniePoczty";
            this.panelPobieraniePoczty.Size = new System.Drawing.Size(149, 36);
            this.panelPobieraniePoczty.TabIndex = 15;
            // 
            // labelControlPobieraniePoczty
            // 
            this.labelControlPobieraniePoczty.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.labelControlPobieraniePoczty.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.labelControlPobieraniePoczty.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.labelControlPobieraniePoczty.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControlPobieraniePoczty.Location = new System.Drawing.Point(8, 11);
            this.labelControlPobieraniePoczty.Name = "labelControlPobieraniePoczty";
            this.labelControlPobieraniePoczty.Size = new System.Drawing.Size(0, 15);
            this.labelControlPobieraniePoczty.TabIndex = 11;
            // 
            // panelOpcjeSynchro
            // 
            this.panelOpcjeSynchro.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelOpcjeSynchro.Controls.Add(this.cmbSynchroTypPasek);
            this.panelOpcjeSynchro.Controls.Add(this.lblSynchronizujPasek);
            this.panelOpcjeSynchro.Controls.Add(this.lblTimerSynchroPasek);
            this.panelOpcjeSynchro.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelOpcjeSynchro.Location = new System.Drawing.Point(373, 1);
            this.panelOpcjeSynchro.Name = "panelOpcjeSynchro";
            this.panelOpcjeSynchro.Size = new System.Drawing.Size(250, 36);
            this.panelOpcjeSynchro.TabIndex = 14;
            // 
            // cmbSynchroTypPasek
            // 
            this.cmbSynchroTypPasek.EditValue = "Aukcje";
            this.cmbSynchroTypPasek.Location = new System.Drawing.Point(105, 8);
            this.cmbSynchroTypPasek.MenuManager = this.ribbonControl1;
            this.cmbSynchroTypPasek.Name = "cmbSynchroTypPasek";
            this.cmbSynchroTypPasek.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cmbSynchroTypPasek.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.cmbSynchroTypPasek.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(89)))), ((int)(((byte)(156)))));
            this.cmbSynchroTypPasek.Properties.Appearance.Options.UseBackColor = true;
            this.cmbSynchroTypPasek.Properties.Appearance.Options.UseFont = true;
            this.cmbSynchroTypPasek.Properties.Appearance.Options.UseForeColor = true;
            this.cmbSynchroTypPasek.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbSynchroTypPasek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSynchroTypPasek.Properties.DropDownRows = 1;
            this.cmbSynchroTypPasek.Properties.HideSelection = false;
            this.cmbSynchroTypPasek.Properties.HotTrackItems = false;
            this.cmbSynchroTypPasek.Properties.Items.AddRange(new object[] {
            "Aukcje"});
            this.cmbSynchroTypPasek.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbSynchroTypPasek.Properties.PopupBorderStyle = DevExpress.XtraEditors.Controls.PopupBorderStyles.NoBorder;
            this.cmbSynchroTypPasek.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbSynchroTypPasek.Size = new System.Drawing.Size(79, 20);
            this.cmbSynchroTypPasek.TabIndex = 10;
            // 
            // lblSynchronizujPasek
            // 
            this.lblSynchronizujPasek.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblSynchronizujPasek.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.lblSynchronizujPasek.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblSynchronizujPasek.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblSynchronizujPasek.Location = new System.Drawing.Point(8, 11);
            this.lblSynchronizujPasek.Name = "lblSynchronizujPasek";
            this.lblSynchronizujPasek.Size = new System.Drawing.Size(89, 15);
            this.lblSynchronizujPasek.TabIndex = 11;
            this.lblSynchronizujPasek.Text = "SYNCHRONIZUJ:";
            // 
            // lblTimerSynchroPasek
            // 
            this.lblTimerSynchroPasek.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.lblTimerSynchroPasek.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.lblTimerSynchroPasek.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblTimerSynchroPasek.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblTimerSynchroPasek.Location = new System.Drawing.Point(190, 10);
            this.lblTimerSynchroPasek.Name = "lblTimerSynchroPasek";
            this.lblTimerSynchroPasek.Size = new System.Drawing.Size(27, 15);
            this.lblTimerSynchroPasek.TabIndex = 12;
            this.lblTimerSynchroPasek.Text = "00:00";
            // 
            // lblNazwaBazy
            // 
            this.lblNazwaBazy.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblNazwaBazy.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.lblNazwaBazy.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblNazwaBazy.Appearance.Image = global::PeldaLor.Properties.Resources.ico_database_16x16;
            this.lblNazwaBazy.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblNazwaBazy.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblNazwaBazy.Dock = System.Windows.Forms.DockStyle.Left;
            this.lblNazwaBazy.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.lblNazwaBazy.Location = new System.Drawing.Point(0, 1);
            this.lblNazwaBazy.Name = "lblNazwaBazy";
            this.lblNazwaBazy.Size = new System.Drawing.Size(373, 36);
            this.lblNazwaBazy.TabIndex = 9;
            this.lblNazwaBazy.Text = "    ";
            // 
            // panelKreskaGornaStopki
            // 
            this.panelKreskaGornaStopki.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.panelKreskaGornaStopki.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelKreskaGornaStopki.Location = new System.Drawing.Point(0, 0);
            this.panelKreskaGornaStopki.Name = "panelKreskaGornaStopki";
            this.panelKreskaGornaStopki.Size = new System.Drawing.Size(1255, 1);
            this.panelKreskaGornaStopki.TabIndex = 13;
            // 
            // lblTypFiltraPasek
            // 
            this.lblTypFiltraPasek.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTypFiltraPasek.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblTypFiltraPasek.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblTypFiltraPasek.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblTypFiltraPasek.Location = new System.Drawing.Point(789, 11);
            this.lblTypFiltraPasek.Name = "lblTypFiltraPasek";
            this.lblTypFiltraPasek.Size = new System.Drawing.Size(75, 13);
            this.lblTypFiltraPasek.TabIndex = 6;
            this.lblTypFiltraPasek.Text = "Filtruj według:";
            // 
            // cmbFiltrDatyPasek
            // 
            this.cmbFiltrDatyPasek.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbFiltrDatyPasek.EditValue = "Daty wystawienia";
            this.cmbFiltrDatyPasek.Location = new System.Drawing.Point(870, 8);
            this.cmbFiltrDatyPasek.Name = "cmbFiltrDatyPasek";
            this.cmbFiltrDatyPasek.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cmbFiltrDatyPasek.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.cmbFiltrDatyPasek.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(89)))), ((int)(((byte)(156)))));
            this.cmbFiltrDatyPasek.Properties.Appearance.Options.UseBackColor = true;
            this.cmbFiltrDatyPasek.Properties.Appearance.Options.UseFont = true;
            this.cmbFiltrDatyPasek.Properties.Appearance.Options.UseForeColor = true;
            this.cmbFiltrDatyPasek.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.cmbFiltrDatyPasek.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFiltrDatyPasek.Properties.HideSelection = false;
            this.cmbFiltrDatyPasek.Properties.HotTrackItems = false;
            this.cmbFiltrDatyPasek.Properties.Items.AddRange(new object[] {
            "Daty wystawienia",
            "Daty utworzenia"});
            this.cmbFiltrDatyPasek.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbFiltrDatyPasek.Properties.PopupBorderStyle = DevExpress.XtraEditors.Controls.PopupBorderStyles.NoBorder;
            this.cmbFiltrDatyPasek.Properties.ShowPopupShadow = false;
            this.cmbFiltrDatyPasek.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbFiltrDatyPasek.Size = new System.Drawing.Size(130, 20);
            this.cmbFiltrDatyPasek.TabIndex = 5;
            this.cmbFiltrDatyPasek.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit1_SelectedIndexChanged);
            // 
            // comboBoxZakresDat
            // 
            this.comboBoxZakresDat.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.comboBoxZakresDat.EditValue = "Ostatni tydzień";
            this.comboBoxZakresDat.Location = new System.Drawing.Point(1102, 9);
            this.comboBoxZakresDat.Name = "comboBoxZakresDat";
            this.comboBoxZakresDat.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.comboBoxZakresDat.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.comboBoxZakresDat.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(89)))), ((int)(((byte)(156)))));
            this.comboBoxZakresDat.Properties.Appearance.Options.UseBackColor = true;
            this.comboBoxZakresDat.Properties.Appearance.Options.UseFont = true;
            this.comboBoxZakresDat.Properties.Appearance.Options.UseForeColor = true;
            this.comboBoxZakresDat.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.comboBoxZakresDat.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.comboBoxZakresDat.Properties.HideSelection = false;
            this.comboBoxZakresDat.Properties.HotTrackItems = false;
            this.comboBoxZakresDat.Properties.Items.AddRange(new object[] {
            "Ostatni tydzień",
            "Ostatnie 2 tygodnie",
            "Ostatni 1 miesiąc",
            "Ostatnie 3 miesiące",
            "Pełny zakres",
            "Dowolny zakres"});
            this.comboBoxZakresDat.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.comboBoxZakresDat.Properties.PopupBorderStyle = DevExpress.XtraEditors.Controls.PopupBorderStyles.NoBorder;
            this.comboBoxZakresDat.Properties.ShowPopupShadow = false;
            this.comboBoxZakresDat.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.comboBoxZakresDat.Size = new System.Drawing.Size(141, 20);
            this.comboBoxZakresDat.TabIndex = 3;
            this.comboBoxZakresDat.SelectedIndexChanged += new System.EventHandler(this.comboBoxZakresDat_SelectedIndexChanged);
            this.comboBoxZakresDat.Popup += new System.EventHandler(this.comboBoxZakresDat_Popup);
            this.comboBoxZakresDat.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.comboBoxZakresDat_Closed);
            this.comboBoxZakresDat.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.comboBoxZakresDat_MouseDoubleClick);
            // 
            // panelControl1
            // 
            this.panelControl1.Appearance.Image = global::PeldaLor.Properties.Resources.background;
            this.panelControl1.Appearance.Options.UseImage = true;
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.lblTrybDebugowania);
            this.panelControl1.Controls.Add(this.panelKreskaDolnaNaglowka);
            this.panelControl1.Controls.Add(this.ribbonControl2);
            this.panelControl1.Controls.Add(this.panelControl2);
            this.panelControl1.Controls.Add(this.dropDownButton_menuWFAukcji);
            this.panelControl1.Controls.Add(this.simpleButton_DoPaska);
            this.panelControl1.Controls.Add(this.simpleButton_Maksymalizuj);
            this.panelControl1.Controls.Add(this.simpleButton_cos);
            this.panelControl1.Controls.Add(this.simpleButton_zamknij);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.panelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(1255, 25);
            this.panelControl1.TabIndex = 2;
            this.panelControl1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.panelControl1_MouseDown);
            // 
            // lblTrybDebugowania
            // 
            this.lblTrybDebugowania.Appearance.Font = new System.Drawing.Font("Segoe UI", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.lblTrybDebugowania.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblTrybDebugowania.Location = new System.Drawing.Point(174, 3);
            this.lblTrybDebugowania.Name = "lblTrybDebugowania";
            this.lblTrybDebugowania.Size = new System.Drawing.Size(199, 20);
            this.lblTrybDebugowania.TabIndex = 8;
            this.lblTrybDebugowania.Text = "Włączony tryb debugowania";
            this.lblTrybDebugowania.Visible = false;
            // 
            // panelKreskaDolnaNaglowka
            // 
            this.panelKreskaDolnaNaglowka.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panelKreskaDolnaNaglowka.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(201)))), ((int)(((byte)(201)))), ((int)(((byte)(201)))));
            this.panelKreskaDolnaNaglowka.Location = new System.Drawing.Point(-3, 32);
            this.panelKreskaDolnaNaglowka.Name = "panelKreskaDolnaNaglowka";
            this.panelKreskaDolnaNaglowka.Size = new System.Drawing.Size(1610, 1);
            this.panelKreskaDolnaNaglowka.TabIndex = 6;
            // 
            // ribbonControl2
            // 
            this.ribbonControl2.Dock = System.Windows.Forms.DockStyle.None;
            // 
            // 
            // 
            this.ribbonControl2.ExpandCollapseItem.Id = 0;
            this.ribbonControl2.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl2.ExpandCollapseItem,
            this.barButtonItem15,
            this.barButtonItem16,
            this.barButtonItem17,
            this.barButtonItem18,
            this.barSubItem1});
            this.ribbonControl2.Location = new System.Drawing.Point(131, -1);
            this.ribbonControl2.MaxItemId = 10;
            this.ribbonControl2.Name = "ribbonControl2";
            this.ribbonControl2.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2013;
            this.ribbonControl2.Size = new System.Drawing.Size(12, 47);
            this.ribbonControl2.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Above;
            this.ribbonControl2.Visible = false;
            // 
            // barButtonItem15
            // 
            this.barButtonItem15.Caption = "Konfiguracja";
            this.barButtonItem15.Glyph = global::PeldaLor.Properties.Resources.konfiguracja_ico;
            this.barButtonItem15.Id = 5;
            this.barButtonItem15.Name = "barButtonItem15";
            this.barButtonItem15.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem15_ItemClick);
            // 
            // barButtonItem16
            // 
            this.barButtonItem16.Caption = "Użytkownicy";
            this.barButtonItem16.Glyph = global::PeldaLor.Properties.Resources.user_allegro_ico;
            this.barButtonItem16.Id = 6;
            this.barButtonItem16.Name = "barButtonItem16";
            this.barButtonItem16.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem16_ItemClick);
            // 
            // barButtonItem17
            // 
            this.barButtonItem17.Caption = "Aktualizacje";
            this.barButtonItem17.Glyph = global::PeldaLor.Properties.Resources.aktualizacje_ico;
            this.barButtonItem17.Id = 7;
            this.barButtonItem17.Name = "barButtonItem17";
            this.barButtonItem17.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonItem18
            // 
            this.barButtonItem18.Caption = "O programie";
            this.barButtonItem18.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem18.Glyph")));
            this.barButtonItem18.Id = 8;
            this.barButtonItem18.Name = "barButtonItem18";
            this.barButtonItem18.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem18_ItemClick);
            // 
            // barSubItem1
            // 
            this.barSubItem1.Caption = "Użytkownicy";
            this.barSubItem1.Glyph = global::PeldaLor.Properties.Resources.user_allegro_ico;
            this.barSubItem1.Id = 9;
            this.barSubItem1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem15)});
            this.barSubItem1.Name = "barSubItem1";
            this.barSubItem1.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // panelControl2
            // 
            this.panelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.panelControl2.Appearance.BackColor = System.Drawing.Color.White;
            this.panelControl2.Appearance.Options.UseBackColor = true;
            this.panelControl2.Controls.Add(this.buttonEdit3);
            this.panelControl2.Controls.Add(this.lookUpListaKont);
            this.panelControl2.Controls.Add(this.shapeContainer1);
            this.panelControl2.Location = new System.Drawing.Point(961, -1);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(295, 26);
            this.panelControl2.TabIndex = 4;
            // 
            // buttonEdit3
            // 
            this.buttonEdit3.Location = new System.Drawing.Point(5, 3);
            this.buttonEdit3.MenuManager = this.ribbonControl1;
            this.buttonEdit3.Name = "buttonEdit3";
            this.buttonEdit3.Properties.AllowFocused = false;
            this.buttonEdit3.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.buttonEdit3.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(89)))), ((int)(((byte)(156)))));
            this.buttonEdit3.Properties.Appearance.Options.UseFont = true;
            this.buttonEdit3.Properties.Appearance.Options.UseForeColor = true;
            this.buttonEdit3.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.buttonEdit3.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.buttonEdit3.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.buttonEdit3.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.buttonEdit3.Properties.ContextImage = global::PeldaLor.Properties.Resources.user_name_ico;
            this.buttonEdit3.Properties.ReadOnly = true;
            this.buttonEdit3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.buttonEdit3.Size = new System.Drawing.Size(141, 18);
            this.buttonEdit3.TabIndex = 1;
            // 
            // lookUpListaKont
            // 
            this.lookUpListaKont.EditValue = "";
            this.lookUpListaKont.Location = new System.Drawing.Point(154, 3);
            this.lookUpListaKont.Name = "lookUpListaKont";
            this.lookUpListaKont.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.lookUpListaKont.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(238)));
            this.lookUpListaKont.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(89)))), ((int)(((byte)(156)))));
            this.lookUpListaKont.Properties.Appearance.Options.UseBackColor = true;
            this.lookUpListaKont.Properties.Appearance.Options.UseFont = true;
            this.lookUpListaKont.Properties.Appearance.Options.UseForeColor = true;
            this.lookUpListaKont.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lookUpListaKont.Properties.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.lookUpListaKont.Properties.ContextImage = global::PeldaLor.Properties.Resources.user_allegro_ico;
            this.lookUpListaKont.Properties.DropDownRows = 4;
            this.lookUpListaKont.Properties.NullText = "";
            this.lookUpListaKont.Size = new System.Drawing.Size(136, 18);
            this.lookUpListaKont.TabIndex = 0;
            this.lookUpListaKont.EditValueChanged += new System.EventHandler(this.lookUpEdit1_EditValueChanged);
            // 
            // shapeContainer1
            // 
            this.shapeContainer1.Location = new System.Drawing.Point(2, 2);
            this.shapeContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.shapeContainer1.Name = "shapeContainer1";
            this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.liniaFirmaKonto});
            this.shapeContainer1.Size = new System.Drawing.Size(291, 22);
            this.shapeContainer1.TabIndex = 2;
            this.shapeContainer1.TabStop = false;
            // 
            // liniaFirmaKonto
            // 
            this.liniaFirmaKonto.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.liniaFirmaKonto.BorderStyle = System.Drawing.Drawing2D.DashStyle.Dot;
            this.liniaFirmaKonto.Name = "liniaFirmaKonto";
            this.liniaFirmaKonto.X1 = 145;
            this.liniaFirmaKonto.X2 = 145;
            this.liniaFirmaKonto.Y1 = 3;
            this.liniaFirmaKonto.Y2 = 22;
            // 
            // dropDownButton_menuWFAukcji
            // 
            this.dropDownButton_menuWFAukcji.AllowHtmlDraw = DevExpress.Utils.DefaultBoolean.False;
            this.dropDownButton_menuWFAukcji.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(70)))), ((int)(((byte)(53)))));
            this.dropDownButton_menuWFAukcji.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(70)))), ((int)(((byte)(53)))));
            this.dropDownButton_menuWFAukcji.Appearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(70)))), ((int)(((byte)(53)))));
            this.dropDownButton_menuWFAukcji.Appearance.Font = new System.Drawing.Font("Segoe UI Semibold", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.dropDownButton_menuWFAukcji.Appearance.ForeColor = System.Drawing.Color.White;
            this.dropDownButton_menuWFAukcji.Appearance.Options.UseBackColor = true;
            this.dropDownButton_menuWFAukcji.Appearance.Options.UseBorderColor = true;
            this.dropDownButton_menuWFAukcji.Appearance.Options.UseFont = true;
            this.dropDownButton_menuWFAukcji.Appearance.Options.UseForeColor = true;
            this.dropDownButton_menuWFAukcji.Appearance.Options.UseTextOptions = true;
            this.dropDownButton_menuWFAukcji.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.dropDownButton_menuWFAukcji.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            this.dropDownButton_menuWFAukcji.DropDownControl = this.popupMenu1;
            this.dropDownButton_menuWFAukcji.Location = new System.Drawing.Point(0, 0);
            this.dropDownButton_menuWFAukcji.LookAndFeel.SkinName = "WAPRO-Skin";
            this.dropDownButton_menuWFAukcji.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.dropDownButton_menuWFAukcji.LookAndFeel.UseDefaultLookAndFeel = false;
            this.dropDownButton_menuWFAukcji.Name = "dropDownButton_menuWFAukcji";
            this.dropDownButton_menuWFAukcji.Size = new System.Drawing.Size(155, 23);
            this.dropDownButton_menuWFAukcji.TabIndex = 5;
            this.dropDownButton_menuWFAukcji.Text = "WF-Aukcje";
            // 
            // popupMenu1
            // 
            this.popupMenu1.ItemLinks.Add(this.barButtonItem16, true);
            this.popupMenu1.ItemLinks.Add(this.barSubItem1);
            this.popupMenu1.ItemLinks.Add(this.barButtonItem15);
            this.popupMenu1.ItemLinks.Add(this.barButtonItem17);
            this.popupMenu1.ItemLinks.Add(this.barButtonItem18);
            this.popupMenu1.MenuAppearance.AppearanceMenu.Disabled.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.popupMenu1.MenuAppearance.AppearanceMenu.Disabled.Options.UseFont = true;
            this.popupMenu1.MenuAppearance.MenuBar.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.popupMenu1.MenuAppearance.MenuBar.Options.UseFont = true;
            this.popupMenu1.MenuAppearance.MenuCaption.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.popupMenu1.MenuAppearance.MenuCaption.Options.UseFont = true;
            this.popupMenu1.MenuAppearance.SideStrip.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.popupMenu1.MenuAppearance.SideStrip.Options.UseFont = true;
            this.popupMenu1.MenuAppearance.SideStripNonRecent.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.popupMenu1.MenuAppearance.SideStripNonRecent.Options.UseFont = true;
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbonControl2;
            // 
            // simpleButton_DoPaska
            // 
            this.simpleButton_DoPaska.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_DoPaska.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButton_DoPaska.Appearance.BorderColor = System.Drawing.Color.White;
            this.simpleButton_DoPaska.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton_DoPaska.Appearance.Options.UseBackColor = true;
            this.simpleButton_DoPaska.Appearance.Options.UseBorderColor = true;
            this.simpleButton_DoPaska.Appearance.Options.UseForeColor = true;
            this.simpleButton_DoPaska.Enabled = false;
            this.simpleButton_DoPaska.Image = global::PeldaLor.Properties.Resources.min_ico1;
            this.simpleButton_DoPaska.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton_DoPaska.Location = new System.Drawing.Point(776, 3);
            this.simpleButton_DoPaska.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.simpleButton_DoPaska.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton_DoPaska.Name = "simpleButton_DoPaska";
            this.simpleButton_DoPaska.Size = new System.Drawing.Size(20, 20);
            this.simpleButton_DoPaska.TabIndex = 3;
            this.simpleButton_DoPaska.Visible = false;
            this.simpleButton_DoPaska.Click += new System.EventHandler(this.simpleButton_DoPaska_Click);
            // 
            // simpleButton_Maksymalizuj
            // 
            this.simpleButton_Maksymalizuj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Maksymalizuj.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButton_Maksymalizuj.Appearance.BorderColor = System.Drawing.Color.White;
            this.simpleButton_Maksymalizuj.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            this.simpleButton_Maksymalizuj.Appearance.Options.UseBackColor = true;
            this.simpleButton_Maksymalizuj.Appearance.Options.UseBorderColor = true;
            this.simpleButton_Maksymalizuj.Appearance.Options.UseForeColor = true;
            this.simpleButton_Maksymalizuj.Enabled = false;
            this.simpleButton_Maksymalizuj.Image = global::PeldaLor.Properties.Resources.win_max;
            this.simpleButton_Maksymalizuj.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton_Maksymalizuj.Location = new System.Drawing.Point(802, 3);
            this.simpleButton_Maksymalizuj.LookAndFeel.SkinName = "Office 2013";
            this.simpleButton_Maksymalizuj.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.simpleButton_Maksymalizuj.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton_Maksymalizuj.Name = "simpleButton_Maksymalizuj";
            this.simpleButton_Maksymalizuj.Size = new System.Drawing.Size(20, 20);
            this.simpleButton_Maksymalizuj.TabIndex = 2;
            this.simpleButton_Maksymalizuj.Visible = false;
            this.simpleButton_Maksymalizuj.Click += new System.EventHandler(this.simpleButton_Maksymalizuj_Click);
            // 
            // simpleButton_cos
            // 
            this.simpleButton_cos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_cos.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButton_cos.Appearance.ForeColor = System.Drawing.Color.Transparent;
            this.simpleButton_cos.Appearance.Options.UseBackColor = true;
            this.simpleButton_cos.Appearance.Options.UseBorderColor = true;
            this.simpleButton_cos.Appearance.Options.UseForeColor = true;
            this.simpleButton_cos.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.simpleButton_cos.Enabled = false;
            this.simpleButton_cos.Image = global::PeldaLor.Properties.Resources.max_ico;
            this.simpleButton_cos.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton_cos.Location = new System.Drawing.Point(662, 5);
            this.simpleButton_cos.LookAndFeel.SkinName = "Office 2013";
            this.simpleButton_cos.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.simpleButton_cos.Name = "simpleButton_cos";
            this.simpleButton_cos.Size = new System.Drawing.Size(20, 18);
            this.simpleButton_cos.TabIndex = 1;
            this.simpleButton_cos.Visible = false;
            this.simpleButton_cos.Click += new System.EventHandler(this.simpleButton_cos_Click);
            // 
            // simpleButton_zamknij
            // 
            this.simpleButton_zamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_zamknij.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.simpleButton_zamknij.Appearance.BorderColor = System.Drawing.Color.White;
            this.simpleButton_zamknij.Appearance.ForeColor = System.Drawing.Color.White;
            this.simpleButton_zamknij.Appearance.Options.UseBackColor = true;
            this.simpleButton_zamknij.Appearance.Options.UseBorderColor = true;
            this.simpleButton_zamknij.Appearance.Options.UseForeColor = true;
            this.simpleButton_zamknij.Enabled = false;
            this.simpleButton_zamknij.Image = global::PeldaLor.Properties.Resources.close_ico;
            this.simpleButton_zamknij.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.simpleButton_zamknij.Location = new System.Drawing.Point(828, 3);
            this.simpleButton_zamknij.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.simpleButton_zamknij.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton_zamknij.Name = "simpleButton_zamknij";
            this.simpleButton_zamknij.Size = new System.Drawing.Size(20, 20);
            this.simpleButton_zamknij.TabIndex = 0;
            this.simpleButton_zamknij.Visible = false;
            this.simpleButton_zamknij.Click += new System.EventHandler(this.simpleButton_zamknij_Click);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // MainForm
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1255, 768);
            this.Controls.Add(this.backstageViewControl1);
            this.Controls.Add(this.panel8);
            this.Controls.Add(this.panelControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.KeyPreview = true;
            this.LookAndFeel.SkinName = "Office 2013";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.MinimumSize = new System.Drawing.Size(1024, 768);
            this.Name = "MainForm";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.ResizeEnd += new System.EventHandler(this.MainForm_ResizeEnd);
            this.Move += new System.EventHandler(this.MainForm_Move);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonImageCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonImageCollectionLarge)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backstageViewControl1)).EndInit();
            this.backstageViewControl1.ResumeLayout(false);
            this.backstageViewClientControl8.ResumeLayout(false);
            this.backstageViewClientControl1.ResumeLayout(false);
            this.backstageViewClientControl2.ResumeLayout(false);
            this.backstageViewClientControl3.ResumeLayout(false);
            this.backstageViewClientControl4.ResumeLayout(false);
            this.backstageViewClientControl6.ResumeLayout(false);
            this.backstageViewClientControl9.ResumeLayout(false);
            this.backstageViewClientControl7.ResumeLayout(false);
            this.backstageViewClientControl10.ResumeLayout(false);
            this.backstageViewClientControl5.ResumeLayout(false);
            this.backstageViewClientControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox1)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.panel8.ResumeLayout(false);
            this.panel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelPobieraniePoczty)).EndInit();
            this.panelPobieraniePoczty.ResumeLayout(false);
            this.panelPobieraniePoczty.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelOpcjeSynchro)).EndInit();
            this.panelOpcjeSynchro.ResumeLayout(false);
            this.panelOpcjeSynchro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSynchroTypPasek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiltrDatyPasek.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxZakresDat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpListaKont.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
