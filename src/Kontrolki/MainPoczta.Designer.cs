namespace PeldaLor.Kontrolki
{
    partial class MainPoczta
    {
        /// <summary> 
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Wyczyść wszystkie używane zasoby.
        /// </summary>
        /// <param name="disposing">prawda, jeżeli zarządzane zasoby powinny zostać zlikwidowane; Fałsz w przeciwnym wypadku.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary> 
        /// Wymagana metoda obsługi projektanta — nie należy modyfikować 
        /// zawartość tej metody z edytorem kodu.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip23 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem34 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip24 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem35 = new DevExpress.Utils.ToolTipItem();
            this.xtraTabControl5 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPageOdebrane = new DevExpress.XtraTab.XtraTabPage();
            this.poczta1 = new PeldaLor.Kontrolki.Poczta();
            this.xtraTabPageWyslane = new DevExpress.XtraTab.XtraTabPage();
            this.poczta2 = new PeldaLor.Kontrolki.Poczta();
            this.xtraTabPageWiadomosci = new DevExpress.XtraTab.XtraTabPage();
            this.pocztaAukcje1 = new PeldaLor.Kontrolki.PocztaAukcje();
            this.ribbonControl6 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItemePoczta = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemNowaWiadomosc = new DevExpress.XtraBars.BarButtonItem();
            this.bBtnSzablony = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPDolny = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonPBoczny = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonOdswiez = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonKasujFiltry = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOdp = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItemOdbierz = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage7 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribPageWiadomosci = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.backgroundWorkerPobierzPoczte = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl5)).BeginInit();
            this.xtraTabControl5.SuspendLayout();
            this.xtraTabPageOdebrane.SuspendLayout();
            this.xtraTabPageWyslane.SuspendLayout();
            this.xtraTabPageWiadomosci.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl6)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabControl5
            // 
            this.xtraTabControl5.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.xtraTabControl5.Appearance.Options.UseFont = true;
            this.xtraTabControl5.AppearancePage.Header.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.xtraTabControl5.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl5.Location = new System.Drawing.Point(0, 118);
            this.xtraTabControl5.LookAndFeel.SkinName = "WAPRO-Skin";
            this.xtraTabControl5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraTabControl5.Name = "xtraTabControl5";
            this.xtraTabControl5.SelectedTabPage = this.xtraTabPageOdebrane;
            this.xtraTabControl5.Size = new System.Drawing.Size(896, 463);
            this.xtraTabControl5.TabIndex = 1;
            this.xtraTabControl5.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPageOdebrane,
            this.xtraTabPageWyslane,
            this.xtraTabPageWiadomosci});
            this.xtraTabControl5.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl5_SelectedPageChanged);
            // 
            // xtraTabPageOdebrane
            // 
            this.xtraTabPageOdebrane.Controls.Add(this.poczta1);
            this.xtraTabPageOdebrane.Name = "xtraTabPageOdebrane";
            this.xtraTabPageOdebrane.Size = new System.Drawing.Size(896, 435);
            this.xtraTabPageOdebrane.Text = "Odebrane";
            // 
            // poczta1
            // 
            this.poczta1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.poczta1.Location = new System.Drawing.Point(0, 0);
            this.poczta1.Name = "poczta1";
            this.poczta1.Size = new System.Drawing.Size(896, 435);
            this.poczta1.TabIndex = 0;
            // 
            // xtraTabPageWyslane
            // 
            this.xtraTabPageWyslane.Controls.Add(this.poczta2);
            this.xtraTabPageWyslane.Name = "xtraTabPageWyslane";
            this.xtraTabPageWyslane.Size = new System.Drawing.Size(896, 435);
            this.xtraTabPageWyslane.Text = "Wysłane";
            // 
            // poczta2
            // 
            this.poczta2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.poczta2.Location = new System.Drawing.Point(0, 0);
            this.poczta2.Name = "poczta2";
            this.poczta2.Size = new System.Drawing.Size(896, 435);
            this.poczta2.TabIndex = 0;
            // 
            // xtraTabPageWiadomosci
            // 
            this.xtraTabPageWiadomosci.Controls.Add(this.pocztaAukcje1);
            this.xtraTabPageWiadomosci.Name = "xtraTabPageWiadomosci";
            this.xtraTabPageWiadomosci.Size = new System.Drawing.Size(896, 435);
            this.xtraTabPageWiadomosci.Text = "Wiadomości";
            // 
            // pocztaAukcje1
            // 
            this.pocztaAukcje1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pocztaAukcje1.Location = new System.Drawing.Point(0, 0);
            this.pocztaAukcje1.Name = "pocztaAukcje1";
            this.pocztaAukcje1.Size = new System.Drawing.Size(896, 435);
            this.pocztaAukcje1.TabIndex = 0;
            // 
            // ribbonControl6
            // 
            this.ribbonControl6.ExpandCollapseItem.Id = 0;
            this.ribbonControl6.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl6.ExpandCollapseItem,
            this.barButtonItemePoczta,
            this.barButtonItemNowaWiadomosc,
            this.bBtnSzablony,
            this.barButtonPDolny,
            this.barButtonPBoczny,
            this.barButtonOdswiez,
            this.barButtonKasujFiltry,
            this.barButtonItemOdp,
            this.barButtonItemOdbierz});
            this.ribbonControl6.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl6.MaxItemId = 10;
            this.ribbonControl6.Name = "ribbonControl6";
            this.ribbonControl6.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage7});
            this.ribbonControl6.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl6.ShowCategoryInCaption = false;
            this.ribbonControl6.ShowExpandCollapseButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl6.ShowFullScreenButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl6.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
            this.ribbonControl6.Size = new System.Drawing.Size(896, 118);
            this.ribbonControl6.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // barButtonItemePoczta
            // 
            this.barButtonItemePoczta.Caption = "e-Poczta";
            this.barButtonItemePoczta.Glyph = global::PeldaLor.Properties.Resources._16x16_korespondencja;
            this.barButtonItemePoczta.Id = 1;
            this.barButtonItemePoczta.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonItemePoczta.ItemAppearance.Disabled.Options.UseFont = true;
            this.barButtonItemePoczta.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonItemePoczta.ItemAppearance.Hovered.Options.UseFont = true;
            this.barButtonItemePoczta.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonItemePoczta.ItemAppearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.barButtonItemePoczta.ItemAppearance.Normal.Options.UseFont = true;
            this.barButtonItemePoczta.ItemAppearance.Normal.Options.UseForeColor = true;
            this.barButtonItemePoczta.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonItemePoczta.ItemAppearance.Pressed.Options.UseFont = true;
            this.barButtonItemePoczta.Name = "barButtonItemePoczta";
            toolTipItem3.Text = "Ctrl + E - Uruchom e-Poczta";
            superToolTip4.Items.Add(toolTipItem3);
            this.barButtonItemePoczta.SuperTip = superToolTip4;
            this.barButtonItemePoczta.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem40_ItemClick);
            // 
            // barButtonItemNowaWiadomosc
            // 
            this.barButtonItemNowaWiadomosc.Caption = "Nowa wiadomość";
            this.barButtonItemNowaWiadomosc.Glyph = global::PeldaLor.Properties.Resources.toolbar_wiadomosc_ico;
            this.barButtonItemNowaWiadomosc.Id = 2;
            this.barButtonItemNowaWiadomosc.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonItemNowaWiadomosc.ItemAppearance.Disabled.Options.UseFont = true;
            this.barButtonItemNowaWiadomosc.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonItemNowaWiadomosc.ItemAppearance.Hovered.Options.UseFont = true;
            this.barButtonItemNowaWiadomosc.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonItemNowaWiadomosc.ItemAppearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.barButtonItemNowaWiadomosc.ItemAppearance.Normal.Options.UseFont = true;
            this.barButtonItemNowaWiadomosc.ItemAppearance.Normal.Options.UseForeColor = true;
            this.barButtonItemNowaWiadomosc.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonItemNowaWiadomosc.ItemAppearance.Pressed.Options.UseFont = true;
            this.barButtonItemNowaWiadomosc.Name = "barButtonItemNowaWiadomosc";
            toolTipItem4.Text = "Ctrl + W - Nowa wiadomość";
            superToolTip5.Items.Add(toolTipItem4);
            this.barButtonItemNowaWiadomosc.SuperTip = superToolTip5;
            this.barButtonItemNowaWiadomosc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem41_ItemClick);
            // 
            // bBtnSzablony
            // 
            this.bBtnSzablony.Caption = "Szablony wiadomości";
            this.bBtnSzablony.Glyph = global::PeldaLor.Properties.Resources.szablony_ico;
            this.bBtnSzablony.Id = 3;
            this.bBtnSzablony.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnSzablony.ItemAppearance.Disabled.Options.UseFont = true;
            this.bBtnSzablony.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnSzablony.ItemAppearance.Hovered.Options.UseFont = true;
            this.bBtnSzablony.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnSzablony.ItemAppearance.Normal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.bBtnSzablony.ItemAppearance.Normal.Options.UseFont = true;
            this.bBtnSzablony.ItemAppearance.Normal.Options.UseForeColor = true;
            this.bBtnSzablony.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.bBtnSzablony.ItemAppearance.Pressed.Options.UseFont = true;
            this.bBtnSzablony.Name = "bBtnSzablony";
            toolTipItem5.Text = "Ctrl + Shift + S - Szablony wiadomości";
            superToolTip6.Items.Add(toolTipItem5);
            this.bBtnSzablony.SuperTip = superToolTip6;
            this.bBtnSzablony.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.bBtnSzablony_ItemClick);
            // 
            // barButtonPDolny
            // 
            this.barButtonPDolny.Caption = "Panel dolny";
            this.barButtonPDolny.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonPDolny.Glyph = global::PeldaLor.Properties.Resources.ribbon_paneldolny_ico;
            this.barButtonPDolny.Id = 4;
            this.barButtonPDolny.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonPDolny.ItemAppearance.Disabled.Options.UseFont = true;
            this.barButtonPDolny.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonPDolny.ItemAppearance.Hovered.Options.UseFont = true;
            this.barButtonPDolny.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonPDolny.ItemAppearance.Normal.Options.UseFont = true;
            this.barButtonPDolny.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonPDolny.ItemAppearance.Pressed.Options.UseFont = true;
            this.barButtonPDolny.Name = "barButtonPDolny";
            this.barButtonPDolny.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonPBoczny
            // 
            this.barButtonPBoczny.Caption = "Panel boczny";
            this.barButtonPBoczny.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonPBoczny.Glyph = global::PeldaLor.Properties.Resources.ribbon_paneldolny_ico;
            this.barButtonPBoczny.Id = 5;
            this.barButtonPBoczny.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonPBoczny.ItemAppearance.Disabled.Options.UseFont = true;
            this.barButtonPBoczny.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonPBoczny.ItemAppearance.Hovered.Options.UseFont = true;
            this.barButtonPBoczny.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonPBoczny.ItemAppearance.Normal.Options.UseFont = true;
            this.barButtonPBoczny.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonPBoczny.ItemAppearance.Pressed.Options.UseFont = true;
            this.barButtonPBoczny.Name = "barButtonPBoczny";
            this.barButtonPBoczny.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            // 
            // barButtonOdswiez
            // 
            this.barButtonOdswiez.Caption = "Odśwież";
            this.barButtonOdswiez.CategoryGuid = new System.Guid("6ffddb2b-9015-4d97-a4c1-91613e0ef537");
            this.barButtonOdswiez.Glyph = global::PeldaLor.Properties.Resources.odswiez;
            this.barButtonOdswiez.Id = 6;
            this.barButtonOdswiez.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonOdswiez.ItemAppearance.Disabled.Options.UseFont = true;
            this.barButtonOdswiez.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonOdswiez.ItemAppearance.Hovered.Options.UseFont = true;
            this.barButtonOdswiez.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonOdswiez.ItemAppearance.Normal.Options.UseFont = true;
            this.barButtonOdswiez.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonOdswiez.ItemAppearance.Pressed.Options.UseFont = true;
            this.barButtonOdswiez.Name = "barButtonOdswiez";
            toolTipItem34.Text = "F5 - Odśwież";
            superToolTip23.Items.Add(toolTipItem34);
            this.barButtonOdswiez.SuperTip = superToolTip23;
            this.barButtonOdswiez.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonOdswiez_ItemClick);
            // 
            // barButtonKasujFiltry
            // 
            this.barButtonKasujFiltry.Caption = "Kasuj wszystlkie filtry";
            this.barButtonKasujFiltry.Glyph = global::PeldaLor.Properties.Resources.kasuj_filtry_ico;
            this.barButtonKasujFiltry.Id = 7;
            this.barButtonKasujFiltry.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonKasujFiltry.ItemAppearance.Disabled.Options.UseFont = true;
            this.barButtonKasujFiltry.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonKasujFiltry.ItemAppearance.Hovered.Options.UseFont = true;
            this.barButtonKasujFiltry.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonKasujFiltry.ItemAppearance.Normal.Options.UseFont = true;
            this.barButtonKasujFiltry.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonKasujFiltry.ItemAppearance.Pressed.Options.UseFont = true;
            this.barButtonKasujFiltry.Name = "barButtonKasujFiltry";
            this.barButtonKasujFiltry.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonKasujFiltry_ItemClick);
            // 
            // barButtonItemOdp
            // 
            this.barButtonItemOdp.Caption = "Odpowiedz";
            this.barButtonItemOdp.Glyph = global::PeldaLor.Properties.Resources.ribbon_odpowiedz_ico;
            this.barButtonItemOdp.Id = 8;
            this.barButtonItemOdp.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonItemOdp.ItemAppearance.Disabled.Options.UseFont = true;
            this.barButtonItemOdp.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonItemOdp.ItemAppearance.Hovered.Options.UseFont = true;
            this.barButtonItemOdp.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonItemOdp.ItemAppearance.Normal.Options.UseFont = true;
            this.barButtonItemOdp.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonItemOdp.ItemAppearance.Pressed.Options.UseFont = true;
            this.barButtonItemOdp.Name = "barButtonItemOdp";
            toolTipItem35.Text = "Ctrl + R - Odpowiedz";
            superToolTip24.Items.Add(toolTipItem35);
            this.barButtonItemOdp.SuperTip = superToolTip24;
            this.barButtonItemOdp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemOdp_ItemClick);
            // 
            // barButtonItemOdbierz
            // 
            this.barButtonItemOdbierz.Caption = "Odbierz";
            this.barButtonItemOdbierz.Glyph = global::PeldaLor.Properties.Resources.ribbon_odbierz_ico;
            this.barButtonItemOdbierz.Id = 9;
            this.barButtonItemOdbierz.ItemAppearance.Disabled.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonItemOdbierz.ItemAppearance.Disabled.Options.UseFont = true;
            this.barButtonItemOdbierz.ItemAppearance.Hovered.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonItemOdbierz.ItemAppearance.Hovered.Options.UseFont = true;
            this.barButtonItemOdbierz.ItemAppearance.Normal.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonItemOdbierz.ItemAppearance.Normal.Options.UseFont = true;
            this.barButtonItemOdbierz.ItemAppearance.Pressed.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.barButtonItemOdbierz.ItemAppearance.Pressed.Options.UseFont = true;
            this.barButtonItemOdbierz.Name = "barButtonItemOdbierz";
            this.barButtonItemOdbierz.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItemOdbierz_ItemClick);
            // 
            // ribbonPage7
            // 
            this.ribbonPage7.Appearance.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.ribbonPage7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(119)))), ((int)(((byte)(119)))));
            this.ribbonPage7.Appearance.Options.UseFont = true;
            this.ribbonPage7.Appearance.Options.UseForeColor = true;
            this.ribbonPage7.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribPageWiadomosci,
            this.ribbonPageGroup2});
            this.ribbonPage7.Name = "ribbonPage7";
            this.ribbonPage7.Text = "Wiadomości";
            // 
            // ribPageWiadomosci
            // 
            this.ribPageWiadomosci.ItemLinks.Add(this.barButtonItemePoczta);
            this.ribPageWiadomosci.ItemLinks.Add(this.barButtonItemNowaWiadomosc);
            this.ribPageWiadomosci.ItemLinks.Add(this.bBtnSzablony);
            this.ribPageWiadomosci.ItemLinks.Add(this.barButtonItemOdp);
            this.ribPageWiadomosci.ItemLinks.Add(this.barButtonItemOdbierz);
            this.ribPageWiadomosci.Name = "ribPageWiadomosci";
            this.ribPageWiadomosci.ShowCaptionButton = false;
            this.ribPageWiadomosci.Text = "Wiadomości";
            // 
            // ribbonPageGroup2
            // 
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonPBoczny);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonPDolny);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonOdswiez);
            this.ribbonPageGroup2.ItemLinks.Add(this.barButtonKasujFiltry);
            this.ribbonPageGroup2.Name = "ribbonPageGroup2";
            this.ribbonPageGroup2.ShowCaptionButton = false;
            this.ribbonPageGroup2.Text = "Widok";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.ShowCaptionButton = false;
            this.ribbonPageGroup1.Text = "Widok";
            // 
            // MainPoczta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.xtraTabControl5);
            this.Controls.Add(this.ribbonControl6);
            this.Name = "MainPoczta";
            this.Size = new System.Drawing.Size(896, 581);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl5)).EndInit();
            this.xtraTabControl5.ResumeLayout(false);
            this.xtraTabPageOdebrane.ResumeLayout(false);
            this.xtraTabPageWyslane.ResumeLayout(false);
            this.xtraTabPageWiadomosci.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl xtraTabControl5;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageOdebrane;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageWyslane;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl6;
        private DevExpress.XtraBars.BarButtonItem barButtonItemePoczta;
        private DevExpress.XtraBars.BarButtonItem barButtonItemNowaWiadomosc;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage7;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPageWiadomosci;
        private DevExpress.XtraBars.BarButtonItem bBtnSzablony;
        public Poczta poczta1;
        public Poczta poczta2;
        private DevExpress.XtraBars.BarButtonItem barButtonPDolny;
        private DevExpress.XtraBars.BarButtonItem barButtonPBoczny;
        private DevExpress.XtraBars.BarButtonItem barButtonOdswiez;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageWiadomosci;
        private PocztaAukcje pocztaAukcje1;
        private DevExpress.XtraBars.BarButtonItem barButtonKasujFiltry;
        private DevExpress.XtraBars.BarButtonItem barButtonItemOdp;
        private DevExpress.XtraBars.BarButtonItem barButtonItemOdbierz;
        private System.ComponentModel.BackgroundWorker backgroundWorkerPobierzPoczte;
    }
}
