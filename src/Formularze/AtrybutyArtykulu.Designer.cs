namespace PeldaLor.Formularze
{
    partial class AtrybutyArtykulu
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.xtraTabTowary = new DevExpress.XtraTab.XtraTabControl();
            this.xPgDanePodstawowe = new DevExpress.XtraTab.XtraTabPage();
            this.panelNagArt = new System.Windows.Forms.Panel();
            this.txtNazwaArtykulu = new DevExpress.XtraEditors.TextEdit();
            this.lblNazwaArtykulu = new DevExpress.XtraEditors.LabelControl();
            this.spEditCenaMin = new DevExpress.XtraEditors.SpinEdit();
            this.spEditCenaWyw = new DevExpress.XtraEditors.SpinEdit();
            this.spEditCenaKT = new DevExpress.XtraEditors.SpinEdit();
            this.lblCenaMin = new DevExpress.XtraEditors.LabelControl();
            this.lblCenaWyw = new DevExpress.XtraEditors.LabelControl();
            this.lblCenaKupTeraz = new DevExpress.XtraEditors.LabelControl();
            this.txtOstTytul = new DevExpress.XtraEditors.TextEdit();
            this.lblOstTytul = new DevExpress.XtraEditors.LabelControl();
            this.xPgZdjecia = new DevExpress.XtraTab.XtraTabPage();
            this.sbtnPodgladZdjeciaLink10 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnPodgladZdjeciaLink9 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnPodgladZdjeciaLink8 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnPodgladZdjeciaLink7 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnPodgladZdjeciaLink6 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnPodgladZdjeciaLink5 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnPodgladZdjeciaLink4 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnPodgladZdjeciaLink3 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnPodgladZdjeciaLink2 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnPodgladZdjeciaLink1 = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnCzyscLinki = new DevExpress.XtraEditors.SimpleButton();
            this.lblLink10 = new DevExpress.XtraEditors.LabelControl();
            this.txtLink10 = new DevExpress.XtraEditors.TextEdit();
            this.lblCzyscLinki = new DevExpress.XtraEditors.LabelControl();
            this.lblLink9 = new DevExpress.XtraEditors.LabelControl();
            this.txtLink9 = new DevExpress.XtraEditors.TextEdit();
            this.lblLink8 = new DevExpress.XtraEditors.LabelControl();
            this.txtLink8 = new DevExpress.XtraEditors.TextEdit();
            this.lblLink7 = new DevExpress.XtraEditors.LabelControl();
            this.txtLink7 = new DevExpress.XtraEditors.TextEdit();
            this.lblLink6 = new DevExpress.XtraEditors.LabelControl();
            this.txtLink6 = new DevExpress.XtraEditors.TextEdit();
            this.lblLink5 = new DevExpress.XtraEditors.LabelControl();
            this.txtLink5 = new DevExpress.XtraEditors.TextEdit();
            this.lblLink4 = new DevExpress.XtraEditors.LabelControl();
            this.txtLink4 = new DevExpress.XtraEditors.TextEdit();
            this.lblLink3 = new DevExpress.XtraEditors.LabelControl();
            this.txtLink3 = new DevExpress.XtraEditors.TextEdit();
            this.lblLink2 = new DevExpress.XtraEditors.LabelControl();
            this.txtLink2 = new DevExpress.XtraEditors.TextEdit();
            this.lblLink1 = new DevExpress.XtraEditors.LabelControl();
            this.txtLink1 = new DevExpress.XtraEditors.TextEdit();
            this.xPgZdjeciaZPliku = new DevExpress.XtraTab.XtraTabPage();
            this.xtraScrollableControl1 = new DevExpress.XtraEditors.XtraScrollableControl();
            this.xPgOpis = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.memoOpis = new DevExpress.XtraEditors.MemoEdit();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItemZapiszJako = new DevExpress.XtraBars.BarButtonItem();
            this.panel1 = new System.Windows.Forms.Panel();
            this.sBtnDodajZdjecia = new DevExpress.XtraEditors.SimpleButton();
            this.lblEsc = new DevExpress.XtraEditors.LabelControl();
            this.lblIns = new DevExpress.XtraEditors.LabelControl();
            this.lblF10 = new DevExpress.XtraEditors.LabelControl();
            this.sbtnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnZatwierdz = new DevExpress.XtraEditors.SimpleButton();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabTowary)).BeginInit();
            this.xtraTabTowary.SuspendLayout();
            this.xPgDanePodstawowe.SuspendLayout();
            this.panelNagArt.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwaArtykulu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEditCenaMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEditCenaWyw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEditCenaKT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOstTytul.Properties)).BeginInit();
            this.xPgZdjecia.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink10.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink9.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink8.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink7.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink1.Properties)).BeginInit();
            this.xPgZdjeciaZPliku.SuspendLayout();
            this.xPgOpis.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoOpis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabTowary
            // 
            this.xtraTabTowary.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.xtraTabTowary.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.xtraTabTowary.Appearance.Options.UseBackColor = true;
            this.xtraTabTowary.Appearance.Options.UseFont = true;
            this.xtraTabTowary.Dock = System.Windows.Forms.DockStyle.Top;
            this.xtraTabTowary.Location = new System.Drawing.Point(0, 0);
            this.xtraTabTowary.LookAndFeel.SkinName = "WAPRO-Skin";
            this.xtraTabTowary.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xtraTabTowary.MinimumSize = new System.Drawing.Size(675, 383);
            this.xtraTabTowary.Name = "xtraTabTowary";
            this.xtraTabTowary.SelectedTabPage = this.xPgDanePodstawowe;
            this.xtraTabTowary.Size = new System.Drawing.Size(724, 383);
            this.xtraTabTowary.TabIndex = 0;
            this.xtraTabTowary.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xPgDanePodstawowe,
            this.xPgZdjecia,
            this.xPgZdjeciaZPliku,
            this.xPgOpis});
            this.xtraTabTowary.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabTowary_SelectedPageChanged);
            // 
            // xPgDanePodstawowe
            // 
            this.xPgDanePodstawowe.Controls.Add(this.panelNagArt);
            this.xPgDanePodstawowe.Controls.Add(this.spEditCenaMin);
            this.xPgDanePodstawowe.Controls.Add(this.spEditCenaWyw);
            this.xPgDanePodstawowe.Controls.Add(this.spEditCenaKT);
            this.xPgDanePodstawowe.Controls.Add(this.lblCenaMin);
            this.xPgDanePodstawowe.Controls.Add(this.lblCenaWyw);
            this.xPgDanePodstawowe.Controls.Add(this.lblCenaKupTeraz);
            this.xPgDanePodstawowe.Controls.Add(this.txtOstTytul);
            this.xPgDanePodstawowe.Controls.Add(this.lblOstTytul);
            this.xPgDanePodstawowe.Name = "xPgDanePodstawowe";
            this.xPgDanePodstawowe.Size = new System.Drawing.Size(724, 355);
            this.xPgDanePodstawowe.Text = "Dane podstawowe";
            // 
            // panelNagArt
            // 
            this.panelNagArt.Controls.Add(this.txtNazwaArtykulu);
            this.panelNagArt.Controls.Add(this.lblNazwaArtykulu);
            this.panelNagArt.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNagArt.Location = new System.Drawing.Point(0, 0);
            this.panelNagArt.Name = "panelNagArt";
            this.panelNagArt.Size = new System.Drawing.Size(724, 49);
            this.panelNagArt.TabIndex = 10;
            // 
            // txtNazwaArtykulu
            // 
            this.txtNazwaArtykulu.Location = new System.Drawing.Point(123, 12);
            this.txtNazwaArtykulu.Name = "txtNazwaArtykulu";
            this.txtNazwaArtykulu.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtNazwaArtykulu.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtNazwaArtykulu.Properties.ReadOnly = true;
            this.txtNazwaArtykulu.Size = new System.Drawing.Size(401, 20);
            this.txtNazwaArtykulu.TabIndex = 12;
            // 
            // lblNazwaArtykulu
            // 
            this.lblNazwaArtykulu.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblNazwaArtykulu.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblNazwaArtykulu.Location = new System.Drawing.Point(78, 15);
            this.lblNazwaArtykulu.Name = "lblNazwaArtykulu";
            this.lblNazwaArtykulu.Size = new System.Drawing.Size(39, 15);
            this.lblNazwaArtykulu.TabIndex = 11;
            this.lblNazwaArtykulu.Text = "Artykuł";
            // 
            // spEditCenaMin
            // 
            this.spEditCenaMin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spEditCenaMin.Location = new System.Drawing.Point(123, 145);
            this.spEditCenaMin.Name = "spEditCenaMin";
            this.spEditCenaMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spEditCenaMin.Properties.DisplayFormat.FormatString = "N2";
            this.spEditCenaMin.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spEditCenaMin.Properties.EditFormat.FormatString = "N2";
            this.spEditCenaMin.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spEditCenaMin.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.spEditCenaMin.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.spEditCenaMin.Size = new System.Drawing.Size(100, 20);
            this.spEditCenaMin.TabIndex = 9;
            // 
            // spEditCenaWyw
            // 
            this.spEditCenaWyw.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spEditCenaWyw.Location = new System.Drawing.Point(123, 118);
            this.spEditCenaWyw.Name = "spEditCenaWyw";
            this.spEditCenaWyw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spEditCenaWyw.Properties.DisplayFormat.FormatString = "N2";
            this.spEditCenaWyw.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spEditCenaWyw.Properties.EditFormat.FormatString = "N2";
            this.spEditCenaWyw.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spEditCenaWyw.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.spEditCenaWyw.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.spEditCenaWyw.Size = new System.Drawing.Size(100, 20);
            this.spEditCenaWyw.TabIndex = 8;
            // 
            // spEditCenaKT
            // 
            this.spEditCenaKT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spEditCenaKT.Location = new System.Drawing.Point(123, 91);
            this.spEditCenaKT.Name = "spEditCenaKT";
            this.spEditCenaKT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.spEditCenaKT.Properties.DisplayFormat.FormatString = "N2";
            this.spEditCenaKT.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spEditCenaKT.Properties.EditFormat.FormatString = "N2";
            this.spEditCenaKT.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.spEditCenaKT.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.spEditCenaKT.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.spEditCenaKT.Size = new System.Drawing.Size(100, 20);
            this.spEditCenaKT.TabIndex = 7;
            // 
            // lblCenaMin
            // 
            this.lblCenaMin.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblCenaMin.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblCenaMin.Location = new System.Drawing.Point(30, 147);
            this.lblCenaMin.Name = "lblCenaMin";
            this.lblCenaMin.Size = new System.Drawing.Size(87, 15);
            this.lblCenaMin.TabIndex = 6;
            this.lblCenaMin.Text = "Cena minimalna";
            // 
            // lblCenaWyw
            // 
            this.lblCenaWyw.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblCenaWyw.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblCenaWyw.Location = new System.Drawing.Point(21, 122);
            this.lblCenaWyw.Name = "lblCenaWyw";
            this.lblCenaWyw.Size = new System.Drawing.Size(96, 15);
            this.lblCenaWyw.TabIndex = 4;
            this.lblCenaWyw.Text = "Cena wywoławcza";
            // 
            // lblCenaKupTeraz
            // 
            this.lblCenaKupTeraz.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblCenaKupTeraz.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblCenaKupTeraz.Location = new System.Drawing.Point(38, 93);
            this.lblCenaKupTeraz.Name = "lblCenaKupTeraz";
            this.lblCenaKupTeraz.Size = new System.Drawing.Size(79, 15);
            this.lblCenaKupTeraz.TabIndex = 2;
            this.lblCenaKupTeraz.Text = "Cena Kup teraz";
            // 
            // txtOstTytul
            // 
            this.txtOstTytul.Location = new System.Drawing.Point(123, 64);
            this.txtOstTytul.Name = "txtOstTytul";
            this.txtOstTytul.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtOstTytul.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtOstTytul.Size = new System.Drawing.Size(401, 20);
            this.txtOstTytul.TabIndex = 1;
            // 
            // lblOstTytul
            // 
            this.lblOstTytul.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblOstTytul.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblOstTytul.Location = new System.Drawing.Point(18, 67);
            this.lblOstTytul.Name = "lblOstTytul";
            this.lblOstTytul.Size = new System.Drawing.Size(99, 15);
            this.lblOstTytul.TabIndex = 0;
            this.lblOstTytul.Text = "Ostatni tytuł aukcji";
            // 
            // xPgZdjecia
            // 
            this.xPgZdjecia.Controls.Add(this.sbtnPodgladZdjeciaLink10);
            this.xPgZdjecia.Controls.Add(this.sbtnPodgladZdjeciaLink9);
            this.xPgZdjecia.Controls.Add(this.sbtnPodgladZdjeciaLink8);
            this.xPgZdjecia.Controls.Add(this.sbtnPodgladZdjeciaLink7);
            this.xPgZdjecia.Controls.Add(this.sbtnPodgladZdjeciaLink6);
            this.xPgZdjecia.Controls.Add(this.sbtnPodgladZdjeciaLink5);
            this.xPgZdjecia.Controls.Add(this.sbtnPodgladZdjeciaLink4);
            this.xPgZdjecia.Controls.Add(this.sbtnPodgladZdjeciaLink3);
            this.xPgZdjecia.Controls.Add(this.sbtnPodgladZdjeciaLink2);
            this.xPgZdjecia.Controls.Add(this.sbtnPodgladZdjeciaLink1);
            this.xPgZdjecia.Controls.Add(this.sbtnCzyscLinki);
            this.xPgZdjecia.Controls.Add(this.lblLink10);
            this.xPgZdjecia.Controls.Add(this.txtLink10);
            this.xPgZdjecia.Controls.Add(this.lblCzyscLinki);
            this.xPgZdjecia.Controls.Add(this.lblLink9);
            this.xPgZdjecia.Controls.Add(this.txtLink9);
            this.xPgZdjecia.Controls.Add(this.lblLink8);
            this.xPgZdjecia.Controls.Add(this.txtLink8);
            this.xPgZdjecia.Controls.Add(this.lblLink7);
            this.xPgZdjecia.Controls.Add(this.txtLink7);
            this.xPgZdjecia.Controls.Add(this.lblLink6);
            this.xPgZdjecia.Controls.Add(this.txtLink6);
            this.xPgZdjecia.Controls.Add(this.lblLink5);
            this.xPgZdjecia.Controls.Add(this.txtLink5);
            this.xPgZdjecia.Controls.Add(this.lblLink4);
            this.xPgZdjecia.Controls.Add(this.txtLink4);
            this.xPgZdjecia.Controls.Add(this.lblLink3);
            this.xPgZdjecia.Controls.Add(this.txtLink3);
            this.xPgZdjecia.Controls.Add(this.lblLink2);
            this.xPgZdjecia.Controls.Add(this.txtLink2);
            this.xPgZdjecia.Controls.Add(this.lblLink1);
            this.xPgZdjecia.Controls.Add(this.txtLink1);
            this.xPgZdjecia.Name = "xPgZdjecia";
            this.xPgZdjecia.Size = new System.Drawing.Size(724, 355);
            this.xPgZdjecia.Text = "Linki zdjęć";
            // 
            // sbtnPodgladZdjeciaLink10
            // 
            this.sbtnPodgladZdjeciaLink10.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnPodgladZdjeciaLink10.Appearance.Options.UseBackColor = true;
            this.sbtnPodgladZdjeciaLink10.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnPodgladZdjeciaLink10.Image = global::PeldaLor.Properties.Resources.pulpit_strona_syvafen;
            this.sbtnPodgladZdjeciaLink10.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtnPodgladZdjeciaLink10.Location = new System.Drawing.Point(678, 271);
            this.sbtnPodgladZdjeciaLink10.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnPodgladZdjeciaLink10.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnPodgladZdjeciaLink10.Name = "sbtnPodgladZdjeciaLink10";
            this.sbtnPodgladZdjeciaLink10.Size = new System.Drawing.Size(22, 23);
            this.sbtnPodgladZdjeciaLink10.TabIndex = 21;
            this.sbtnPodgladZdjeciaLink10.Click += new System.EventHandler(this.sbtnPodgladZdjeciaLink10_Click);
            // 
            // sbtnPodgladZdjeciaLink9
            // 
            this.sbtnPodgladZdjeciaLink9.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnPodgladZdjeciaLink9.Appearance.Options.UseBackColor = true;
            this.sbtnPodgladZdjeciaLink9.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnPodgladZdjeciaLink9.Image = global::PeldaLor.Properties.Resources.pulpit_strona_syvafen;
            this.sbtnPodgladZdjeciaLink9.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtnPodgladZdjeciaLink9.Location = new System.Drawing.Point(678, 242);
            this.sbtnPodgladZdjeciaLink9.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnPodgladZdjeciaLink9.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnPodgladZdjeciaLink9.Name = "sbtnPodgladZdjeciaLink9";
            this.sbtnPodgladZdjeciaLink9.Size = new System.Drawing.Size(22, 23);
            this.sbtnPodgladZdjeciaLink9.TabIndex = 21;
            this.sbtnPodgladZdjeciaLink9.Click += new System.EventHandler(this.sbtnPodgladZdjeciaLink9_Click);
            // 
            // sbtnPodgladZdjeciaLink8
            // 
            this.sbtnPodgladZdjeciaLink8.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnPodgladZdjeciaLink8.Appearance.Options.UseBackColor = true;
            this.sbtnPodgladZdjeciaLink8.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnPodgladZdjeciaLink8.Image = global::PeldaLor.Properties.Resources.pulpit_strona_syvafen;
            this.sbtnPodgladZdjeciaLink8.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtnPodgladZdjeciaLink8.Location = new System.Drawing.Point(678, 213);
            this.sbtnPodgladZdjeciaLink8.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnPodgladZdjeciaLink8.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnPodgladZdjeciaLink8.Name = "sbtnPodgladZdjeciaLink8";
            this.sbtnPodgladZdjeciaLink8.Size = new System.Drawing.Size(22, 23);
            this.sbtnPodgladZdjeciaLink8.TabIndex = 21;
            this.sbtnPodgladZdjeciaLink8.Click += new System.EventHandler(this.sbtnPodgladZdjeciaLink8_Click);
            // 
            // sbtnPodgladZdjeciaLink7
            // 
            this.sbtnPodgladZdjeciaLink7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnPodgladZdjeciaLink7.Appearance.Options.UseBackColor = true;
            this.sbtnPodgladZdjeciaLink7.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnPodgladZdjeciaLink7.Image = global::PeldaLor.Properties.Resources.pulpit_strona_syvafen;
            this.sbtnPodgladZdjeciaLink7.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtnPodgladZdjeciaLink7.Location = new System.Drawing.Point(678, 184);
            this.sbtnPodgladZdjeciaLink7.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnPodgladZdjeciaLink7.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnPodgladZdjeciaLink7.Name = "sbtnPodgladZdjeciaLink7";
            this.sbtnPodgladZdjeciaLink7.Size = new System.Drawing.Size(22, 23);
            this.sbtnPodgladZdjeciaLink7.TabIndex = 21;
            this.sbtnPodgladZdjeciaLink7.Click += new System.EventHandler(this.sbtnPodgladZdjeciaLink7_Click);
            // 
            // sbtnPodgladZdjeciaLink6
            // 
            this.sbtnPodgladZdjeciaLink6.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnPodgladZdjeciaLink6.Appearance.Options.UseBackColor = true;
            this.sbtnPodgladZdjeciaLink6.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnPodgladZdjeciaLink6.Image = global::PeldaLor.Properties.Resources.pulpit_strona_syvafen;
            this.sbtnPodgladZdjeciaLink6.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtnPodgladZdjeciaLink6.Location = new System.Drawing.Point(678, 155);
            this.sbtnPodgladZdjeciaLink6.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnPodgladZdjeciaLink6.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnPodgladZdjeciaLink6.Name = "sbtnPodgladZdjeciaLink6";
            this.sbtnPodgladZdjeciaLink6.Size = new System.Drawing.Size(22, 23);
            this.sbtnPodgladZdjeciaLink6.TabIndex = 21;
            this.sbtnPodgladZdjeciaLink6.Click += new System.EventHandler(this.sbtnPodgladZdjeciaLink6_Click);
            // 
            // sbtnPodgladZdjeciaLink5
            // 
            this.sbtnPodgladZdjeciaLink5.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnPodgladZdjeciaLink5.Appearance.Options.UseBackColor = true;
            this.sbtnPodgladZdjeciaLink5.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnPodgladZdjeciaLink5.Image = global::PeldaLor.Properties.Resources.pulpit_strona_syvafen;
            this.sbtnPodgladZdjeciaLink5.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtnPodgladZdjeciaLink5.Location = new System.Drawing.Point(678, 126);
            this.sbtnPodgladZdjeciaLink5.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnPodgladZdjeciaLink5.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnPodgladZdjeciaLink5.Name = "sbtnPodgladZdjeciaLink5";
            this.sbtnPodgladZdjeciaLink5.Size = new System.Drawing.Size(22, 23);
            this.sbtnPodgladZdjeciaLink5.TabIndex = 21;
            this.sbtnPodgladZdjeciaLink5.Click += new System.EventHandler(this.sbtnPodgladZdjeciaLink5_Click);
            // 
            // sbtnPodgladZdjeciaLink4
            // 
            this.sbtnPodgladZdjeciaLink4.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnPodgladZdjeciaLink4.Appearance.Options.UseBackColor = true;
            this.sbtnPodgladZdjeciaLink4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnPodgladZdjeciaLink4.Image = global::PeldaLor.Properties.Resources.pulpit_strona_syvafen;
            this.sbtnPodgladZdjeciaLink4.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtnPodgladZdjeciaLink4.Location = new System.Drawing.Point(678, 97);
            this.sbtnPodgladZdjeciaLink4.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnPodgladZdjeciaLink4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnPodgladZdjeciaLink4.Name = "sbtnPodgladZdjeciaLink4";
            this.sbtnPodgladZdjeciaLink4.Size = new System.Drawing.Size(22, 23);
            this.sbtnPodgladZdjeciaLink4.TabIndex = 21;
            this.sbtnPodgladZdjeciaLink4.Click += new System.EventHandler(this.sbtnPodgladZdjeciaLink4_Click);
            // 
            // sbtnPodgladZdjeciaLink3
            // 
            this.sbtnPodgladZdjeciaLink3.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnPodgladZdjeciaLink3.Appearance.Options.UseBackColor = true;
            this.sbtnPodgladZdjeciaLink3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnPodgladZdjeciaLink3.Image = global::PeldaLor.Properties.Resources.pulpit_strona_syvafen;
            this.sbtnPodgladZdjeciaLink3.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtnPodgladZdjeciaLink3.Location = new System.Drawing.Point(678, 68);
            this.sbtnPodgladZdjeciaLink3.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnPodgladZdjeciaLink3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnPodgladZdjeciaLink3.Name = "sbtnPodgladZdjeciaLink3";
            this.sbtnPodgladZdjeciaLink3.Size = new System.Drawing.Size(22, 23);
            this.sbtnPodgladZdjeciaLink3.TabIndex = 21;
            this.sbtnPodgladZdjeciaLink3.Click += new System.EventHandler(this.sbtnPodgladZdjeciaLink3_Click);
            // 
            // sbtnPodgladZdjeciaLink2
            // 
            this.sbtnPodgladZdjeciaLink2.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnPodgladZdjeciaLink2.Appearance.Options.UseBackColor = true;
            this.sbtnPodgladZdjeciaLink2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnPodgladZdjeciaLink2.Image = global::PeldaLor.Properties.Resources.pulpit_strona_syvafen;
            this.sbtnPodgladZdjeciaLink2.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtnPodgladZdjeciaLink2.Location = new System.Drawing.Point(678, 39);
            this.sbtnPodgladZdjeciaLink2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnPodgladZdjeciaLink2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnPodgladZdjeciaLink2.Name = "sbtnPodgladZdjeciaLink2";
            this.sbtnPodgladZdjeciaLink2.Size = new System.Drawing.Size(22, 23);
            this.sbtnPodgladZdjeciaLink2.TabIndex = 21;
            this.sbtnPodgladZdjeciaLink2.Click += new System.EventHandler(this.sbtnPodgladZdjeciaLink2_Click);
            // 
            // sbtnPodgladZdjeciaLink1
            // 
            this.sbtnPodgladZdjeciaLink1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnPodgladZdjeciaLink1.Appearance.Options.UseBackColor = true;
            this.sbtnPodgladZdjeciaLink1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnPodgladZdjeciaLink1.Image = global::PeldaLor.Properties.Resources.pulpit_strona_syvafen;
            this.sbtnPodgladZdjeciaLink1.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.sbtnPodgladZdjeciaLink1.Location = new System.Drawing.Point(678, 10);
            this.sbtnPodgladZdjeciaLink1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.UltraFlat;
            this.sbtnPodgladZdjeciaLink1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnPodgladZdjeciaLink1.Name = "sbtnPodgladZdjeciaLink1";
            this.sbtnPodgladZdjeciaLink1.Size = new System.Drawing.Size(22, 23);
            this.sbtnPodgladZdjeciaLink1.TabIndex = 21;
            this.sbtnPodgladZdjeciaLink1.Click += new System.EventHandler(this.sbtnPodgladZdjeciaLink1_Click);
            // 
            // sbtnCzyscLinki
            // 
            this.sbtnCzyscLinki.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnCzyscLinki.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.sbtnCzyscLinki.Appearance.Options.UseBackColor = true;
            this.sbtnCzyscLinki.Appearance.Options.UseFont = true;
            this.sbtnCzyscLinki.Image = global::PeldaLor.Properties.Resources.ribbon_wyczysc_ico;
            this.sbtnCzyscLinki.Location = new System.Drawing.Point(530, 321);
            this.sbtnCzyscLinki.Name = "sbtnCzyscLinki";
            this.sbtnCzyscLinki.Size = new System.Drawing.Size(142, 23);
            this.sbtnCzyscLinki.TabIndex = 20;
            this.sbtnCzyscLinki.Text = "Czyść wszystko";
            this.sbtnCzyscLinki.Click += new System.EventHandler(this.sbtnCzyscLinki_Click);
            // 
            // lblLink10
            // 
            this.lblLink10.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLink10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblLink10.Location = new System.Drawing.Point(25, 277);
            this.lblLink10.Name = "lblLink10";
            this.lblLink10.Size = new System.Drawing.Size(37, 15);
            this.lblLink10.TabIndex = 19;
            this.lblLink10.Text = "Link 10";
            // 
            // txtLink10
            // 
            this.txtLink10.Location = new System.Drawing.Point(69, 274);
            this.txtLink10.Name = "txtLink10";
            this.txtLink10.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtLink10.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtLink10.Size = new System.Drawing.Size(603, 20);
            this.txtLink10.TabIndex = 18;
            // 
            // lblCzyscLinki
            // 
            this.lblCzyscLinki.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCzyscLinki.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblCzyscLinki.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblCzyscLinki.Location = new System.Drawing.Point(575, 302);
            this.lblCzyscLinki.Name = "lblCzyscLinki";
            this.lblCzyscLinki.Size = new System.Drawing.Size(38, 13);
            this.lblCzyscLinki.TabIndex = 19;
            this.lblCzyscLinki.Text = "Ctrl + K";
            // 
            // lblLink9
            // 
            this.lblLink9.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLink9.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblLink9.Location = new System.Drawing.Point(31, 248);
            this.lblLink9.Name = "lblLink9";
            this.lblLink9.Size = new System.Drawing.Size(31, 15);
            this.lblLink9.TabIndex = 17;
            this.lblLink9.Text = "Link 9";
            // 
            // txtLink9
            // 
            this.txtLink9.Location = new System.Drawing.Point(69, 245);
            this.txtLink9.Name = "txtLink9";
            this.txtLink9.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtLink9.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtLink9.Size = new System.Drawing.Size(603, 20);
            this.txtLink9.TabIndex = 16;
            // 
            // lblLink8
            // 
            this.lblLink8.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLink8.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblLink8.Location = new System.Drawing.Point(31, 219);
            this.lblLink8.Name = "lblLink8";
            this.lblLink8.Size = new System.Drawing.Size(31, 15);
            this.lblLink8.TabIndex = 15;
            this.lblLink8.Text = "Link 8";
            // 
            // txtLink8
            // 
            this.txtLink8.Location = new System.Drawing.Point(69, 216);
            this.txtLink8.Name = "txtLink8";
            this.txtLink8.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtLink8.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtLink8.Size = new System.Drawing.Size(603, 20);
            this.txtLink8.TabIndex = 14;
            // 
            // lblLink7
            // 
            this.lblLink7.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLink7.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblLink7.Location = new System.Drawing.Point(31, 190);
            this.lblLink7.Name = "lblLink7";
            this.lblLink7.Size = new System.Drawing.Size(31, 15);
            this.lblLink7.TabIndex = 13;
            this.lblLink7.Text = "Link 7";
            // 
            // txtLink7
            // 
            this.txtLink7.Location = new System.Drawing.Point(69, 187);
            this.txtLink7.Name = "txtLink7";
            this.txtLink7.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtLink7.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtLink7.Size = new System.Drawing.Size(603, 20);
            this.txtLink7.TabIndex = 12;
            // 
            // lblLink6
            // 
            this.lblLink6.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLink6.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblLink6.Location = new System.Drawing.Point(31, 161);
            this.lblLink6.Name = "lblLink6";
            this.lblLink6.Size = new System.Drawing.Size(31, 15);
            this.lblLink6.TabIndex = 11;
            this.lblLink6.Text = "Link 6";
            // 
            // txtLink6
            // 
            this.txtLink6.Location = new System.Drawing.Point(69, 158);
            this.txtLink6.Name = "txtLink6";
            this.txtLink6.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtLink6.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtLink6.Size = new System.Drawing.Size(603, 20);
            this.txtLink6.TabIndex = 10;
            // 
            // lblLink5
            // 
            this.lblLink5.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLink5.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblLink5.Location = new System.Drawing.Point(31, 132);
            this.lblLink5.Name = "lblLink5";
            this.lblLink5.Size = new System.Drawing.Size(31, 15);
            this.lblLink5.TabIndex = 9;
            this.lblLink5.Text = "Link 5";
            // 
            // txtLink5
            // 
            this.txtLink5.Location = new System.Drawing.Point(69, 129);
            this.txtLink5.Name = "txtLink5";
            this.txtLink5.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtLink5.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtLink5.Size = new System.Drawing.Size(603, 20);
            this.txtLink5.TabIndex = 8;
            // 
            // lblLink4
            // 
            this.lblLink4.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLink4.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblLink4.Location = new System.Drawing.Point(31, 103);
            this.lblLink4.Name = "lblLink4";
            this.lblLink4.Size = new System.Drawing.Size(31, 15);
            this.lblLink4.TabIndex = 7;
            this.lblLink4.Text = "Link 4";
            // 
            // txtLink4
            // 
            this.txtLink4.Location = new System.Drawing.Point(69, 100);
            this.txtLink4.Name = "txtLink4";
            this.txtLink4.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtLink4.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtLink4.Size = new System.Drawing.Size(603, 20);
            this.txtLink4.TabIndex = 6;
            // 
            // lblLink3
            // 
            this.lblLink3.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLink3.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblLink3.Location = new System.Drawing.Point(31, 74);
            this.lblLink3.Name = "lblLink3";
            this.lblLink3.Size = new System.Drawing.Size(31, 15);
            this.lblLink3.TabIndex = 5;
            this.lblLink3.Text = "Link 3";
            // 
            // txtLink3
            // 
            this.txtLink3.Location = new System.Drawing.Point(69, 71);
            this.txtLink3.Name = "txtLink3";
            this.txtLink3.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtLink3.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtLink3.Size = new System.Drawing.Size(603, 20);
            this.txtLink3.TabIndex = 4;
            // 
            // lblLink2
            // 
            this.lblLink2.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLink2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblLink2.Location = new System.Drawing.Point(31, 45);
            this.lblLink2.Name = "lblLink2";
            this.lblLink2.Size = new System.Drawing.Size(31, 15);
            this.lblLink2.TabIndex = 3;
            this.lblLink2.Text = "Link 2";
            // 
            // txtLink2
            // 
            this.txtLink2.Location = new System.Drawing.Point(69, 42);
            this.txtLink2.Name = "txtLink2";
            this.txtLink2.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtLink2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtLink2.Size = new System.Drawing.Size(603, 20);
            this.txtLink2.TabIndex = 2;
            // 
            // lblLink1
            // 
            this.lblLink1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblLink1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.lblLink1.Location = new System.Drawing.Point(31, 16);
            this.lblLink1.Name = "lblLink1";
            this.lblLink1.Size = new System.Drawing.Size(31, 15);
            this.lblLink1.TabIndex = 1;
            this.lblLink1.Text = "Link 1";
            // 
            // txtLink1
            // 
            this.txtLink1.Location = new System.Drawing.Point(69, 13);
            this.txtLink1.Name = "txtLink1";
            this.txtLink1.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtLink1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtLink1.Size = new System.Drawing.Size(603, 20);
            this.txtLink1.TabIndex = 0;
            // 
            // xPgZdjeciaZPliku
            // 
            this.xPgZdjeciaZPliku.Controls.Add(this.xtraScrollableControl1);
            this.xPgZdjeciaZPliku.Name = "xPgZdjeciaZPliku";
            this.xPgZdjeciaZPliku.Size = new System.Drawing.Size(724, 355);
            this.xPgZdjeciaZPliku.Text = "Zdjęcia";
            // 
            // xtraScrollableControl1
            // 
            this.xtraScrollableControl1.AllowTouchScroll = true;
            this.xtraScrollableControl1.CausesValidation = false;
            this.xtraScrollableControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraScrollableControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraScrollableControl1.Name = "xtraScrollableControl1";
            this.xtraScrollableControl1.Size = new System.Drawing.Size(724, 355);
            this.xtraScrollableControl1.TabIndex = 0;
            // 
            // xPgOpis
            // 
            this.xPgOpis.Controls.Add(this.groupControl1);
            this.xPgOpis.Name = "xPgOpis";
            this.xPgOpis.Size = new System.Drawing.Size(724, 355);
            this.xPgOpis.Text = "Opis";
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.groupControl1.AppearanceCaption.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(68)))), ((int)(((byte)(68)))), ((int)(((byte)(68)))));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseForeColor = true;
            this.groupControl1.Controls.Add(this.memoOpis);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.LookAndFeel.SkinName = "Metropolis";
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(724, 355);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "Opis towaru";
            // 
            // memoOpis
            // 
            this.memoOpis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoOpis.EditValue = "";
            this.memoOpis.Location = new System.Drawing.Point(2, 22);
            this.memoOpis.MenuManager = this.barManager1;
            this.memoOpis.Name = "memoOpis";
            this.memoOpis.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.memoOpis.Properties.Appearance.Options.UseFont = true;
            this.memoOpis.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.memoOpis.Properties.MaxLength = 1000;
            this.memoOpis.Size = new System.Drawing.Size(720, 331);
            this.memoOpis.TabIndex = 0;
            this.memoOpis.Click += new System.EventHandler(this.memoOpis_Click);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItemZapiszJako});
            this.barManager1.MaxItemId = 12;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(724, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 444);
            this.barDockControlBottom.Size = new System.Drawing.Size(724, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 444);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(724, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 444);
            // 
            // barButtonItemZapiszJako
            // 
            this.barButtonItemZapiszJako.Caption = "Zapisz jako ...";
            this.barButtonItemZapiszJako.Glyph = global::PeldaLor.Properties.Resources.ZapiszJako_16x16;
            this.barButtonItemZapiszJako.Id = 11;
            this.barButtonItemZapiszJako.Name = "barButtonItemZapiszJako";
            this.barButtonItemZapiszJako.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Controls.Add(this.sBtnDodajZdjecia);
            this.panel1.Controls.Add(this.lblEsc);
            this.panel1.Controls.Add(this.lblIns);
            this.panel1.Controls.Add(this.lblF10);
            this.panel1.Controls.Add(this.sbtnAnuluj);
            this.panel1.Controls.Add(this.sbtnZatwierdz);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 383);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(724, 61);
            this.panel1.TabIndex = 1;
            // 
            // sBtnDodajZdjecia
            // 
            this.sBtnDodajZdjecia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sBtnDodajZdjecia.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.sBtnDodajZdjecia.Appearance.Options.UseFont = true;
            this.sBtnDodajZdjecia.Enabled = false;
            this.sBtnDodajZdjecia.Location = new System.Drawing.Point(37, 24);
            this.sBtnDodajZdjecia.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sBtnDodajZdjecia.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnDodajZdjecia.Name = "sBtnDodajZdjecia";
            this.sBtnDodajZdjecia.Size = new System.Drawing.Size(110, 25);
            this.sBtnDodajZdjecia.TabIndex = 1;
            this.sBtnDodajZdjecia.Text = "Dodaj zdjęcia";
            this.sBtnDodajZdjecia.Visible = false;
            this.sBtnDodajZdjecia.Click += new System.EventHandler(this.sBtnPrzegladaj_Click);
            // 
            // lblEsc
            // 
            this.lblEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEsc.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblEsc.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblEsc.Location = new System.Drawing.Point(637, 11);
            this.lblEsc.Name = "lblEsc";
            this.lblEsc.Size = new System.Drawing.Size(16, 13);
            this.lblEsc.TabIndex = 20;
            this.lblEsc.Text = "Esc";
            // 
            // lblIns
            // 
            this.lblIns.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblIns.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblIns.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblIns.Location = new System.Drawing.Point(40, 7);
            this.lblIns.Name = "lblIns";
            this.lblIns.Size = new System.Drawing.Size(15, 13);
            this.lblIns.TabIndex = 19;
            this.lblIns.Text = "Ins";
            this.lblIns.Visible = false;
            // 
            // lblF10
            // 
            this.lblF10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblF10.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblF10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblF10.Location = new System.Drawing.Point(556, 11);
            this.lblF10.Name = "lblF10";
            this.lblF10.Size = new System.Drawing.Size(18, 13);
            this.lblF10.TabIndex = 19;
            this.lblF10.Text = "F10";
            // 
            // sbtnAnuluj
            // 
            this.sbtnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnAnuluj.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.sbtnAnuluj.Appearance.Options.UseFont = true;
            this.sbtnAnuluj.Location = new System.Drawing.Point(637, 26);
            this.sbtnAnuluj.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnAnuluj.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnAnuluj.Name = "sbtnAnuluj";
            this.sbtnAnuluj.Size = new System.Drawing.Size(75, 23);
            this.sbtnAnuluj.TabIndex = 1;
            this.sbtnAnuluj.Text = "Anuluj";
            this.sbtnAnuluj.Click += new System.EventHandler(this.sbtnAnuluj_Click);
            // 
            // sbtnZatwierdz
            // 
            this.sbtnZatwierdz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnZatwierdz.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.sbtnZatwierdz.Appearance.Options.UseFont = true;
            this.sbtnZatwierdz.Location = new System.Drawing.Point(556, 26);
            this.sbtnZatwierdz.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnZatwierdz.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnZatwierdz.Name = "sbtnZatwierdz";
            this.sbtnZatwierdz.Size = new System.Drawing.Size(75, 23);
            this.sbtnZatwierdz.TabIndex = 0;
            this.sbtnZatwierdz.Text = "Zapisz";
            this.sbtnZatwierdz.Click += new System.EventHandler(this.sbtnZatwierdz_Click);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItemZapiszJako)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // AtrybutyArtykulu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(724, 444);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.xtraTabTowary);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AtrybutyArtykulu";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Edycja towaru";
            this.Load += new System.EventHandler(this.AtrybutyArtykulu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabTowary)).EndInit();
            this.xtraTabTowary.ResumeLayout(false);
            this.xPgDanePodstawowe.ResumeLayout(false);
            this.xPgDanePodstawowe.PerformLayout();
            this.panelNagArt.ResumeLayout(false);
            this.panelNagArt.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwaArtykulu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEditCenaMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEditCenaWyw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEditCenaKT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOstTytul.Properties)).EndInit();
            this.xPgZdjecia.ResumeLayout(false);
            this.xPgZdjecia.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink10.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink9.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink8.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink7.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLink1.Properties)).EndInit();
            this.xPgZdjeciaZPliku.ResumeLayout(false);
            this.xPgOpis.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoOpis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private DevExpress.XtraTab.XtraTabControl xtraTabTowary;
        private DevExpress.XtraTab.XtraTabPage xPgDanePodstawowe;
        private DevExpress.XtraTab.XtraTabPage xPgZdjecia;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.SimpleButton sbtnZatwierdz;
        private DevExpress.XtraEditors.SimpleButton sbtnAnuluj;
        private DevExpress.XtraEditors.TextEdit txtOstTytul;
        private DevExpress.XtraEditors.LabelControl lblOstTytul;
        private DevExpress.XtraEditors.LabelControl lblLink1;
        private DevExpress.XtraEditors.TextEdit txtLink1;
        private DevExpress.XtraEditors.LabelControl lblEsc;
        private DevExpress.XtraEditors.LabelControl lblF10;
        private DevExpress.XtraEditors.SpinEdit spEditCenaWyw;
        private DevExpress.XtraEditors.SpinEdit spEditCenaKT;
        private DevExpress.XtraEditors.LabelControl lblCenaWyw;
        private DevExpress.XtraEditors.LabelControl lblCenaKupTeraz;
        private DevExpress.XtraEditors.LabelControl lblLink10;
        private DevExpress.XtraEditors.TextEdit txtLink10;
        private DevExpress.XtraEditors.LabelControl lblLink9;
        private DevExpress.XtraEditors.TextEdit txtLink9;
        private DevExpress.XtraEditors.LabelControl lblLink8;
        private DevExpress.XtraEditors.TextEdit txtLink8;
        private DevExpress.XtraEditors.LabelControl lblLink7;
        private DevExpress.XtraEditors.TextEdit txtLink7;
        private DevExpress.XtraEditors.LabelControl lblLink6;
        private DevExpress.XtraEditors.TextEdit txtLink6;
        private DevExpress.XtraEditors.LabelControl lblLink5;
        private DevExpress.XtraEditors.TextEdit txtLink5;
        private DevExpress.XtraEditors.LabelControl lblLink4;
        private DevExpress.XtraEditors.TextEdit txtLink4;
        private DevExpress.XtraEditors.LabelControl lblLink3;
        private DevExpress.XtraEditors.TextEdit txtLink3;
        private DevExpress.XtraEditors.LabelControl lblLink2;
        private DevExpress.XtraEditors.TextEdit txtLink2;
        private DevExpress.XtraEditors.SpinEdit spEditCenaMin;
        private DevExpress.XtraEditors.LabelControl lblCenaMin;
        private System.Windows.Forms.Panel panelNagArt;
        private DevExpress.XtraEditors.TextEdit txtNazwaArtykulu;
        private DevExpress.XtraEditors.LabelControl lblNazwaArtykulu;
        private DevExpress.XtraTab.XtraTabPage xPgZdjeciaZPliku;
        private DevExpress.XtraEditors.SimpleButton sBtnDodajZdjecia;
        private DevExpress.XtraEditors.XtraScrollableControl xtraScrollableControl1;
        private DevExpress.XtraEditors.LabelControl lblIns;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItemZapiszJako;
        private DevExpress.XtraEditors.SimpleButton sbtnCzyscLinki;
        private DevExpress.XtraEditors.LabelControl lblCzyscLinki;
        private DevExpress.XtraTab.XtraTabPage xPgOpis;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.MemoEdit memoOpis;
        private DevExpress.XtraEditors.SimpleButton sbtnPodgladZdjeciaLink1;
        private DevExpress.XtraEditors.SimpleButton sbtnPodgladZdjeciaLink10;
        private DevExpress.XtraEditors.SimpleButton sbtnPodgladZdjeciaLink9;
        private DevExpress.XtraEditors.SimpleButton sbtnPodgladZdjeciaLink8;
        private DevExpress.XtraEditors.SimpleButton sbtnPodgladZdjeciaLink7;
        private DevExpress.XtraEditors.SimpleButton sbtnPodgladZdjeciaLink6;
        private DevExpress.XtraEditors.SimpleButton sbtnPodgladZdjeciaLink5;
        private DevExpress.XtraEditors.SimpleButton sbtnPodgladZdjeciaLink4;
        private DevExpress.XtraEditors.SimpleButton sbtnPodgladZdjeciaLink3;
        private DevExpress.XtraEditors.SimpleButton sbtnPodgladZdjeciaLink2;
    }
}
