namespace PeldaLor.Formularze
{
    partial class ZmienAukcje
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Panel panelGora;
        private DevExpress.XtraEditors.PanelControl panelDol;
        private DevExpress.XtraEditors.LabelControl lblEsc;
        private DevExpress.XtraEditors.LabelControl lblF10;
        private DevExpress.XtraEditors.SimpleButton sbtnAnuluj;
        private DevExpress.XtraEditors.SimpleButton sbtnZatwierdz;
        private DevExpress.XtraEditors.SpinEdit spinIlosc;
        private DevExpress.XtraEditors.LabelControl lblPozostalaIlosc;
        private DevExpress.XtraEditors.LabelControl lblIloscSprzedana;
        private DevExpress.XtraEditors.SpinEdit spinPozostalaIlosc;
        private DevExpress.XtraEditors.SpinEdit spinIloscSprzedana;
        private DevExpress.XtraEditors.CheckEdit chkZmienCeneKT;
        private DevExpress.XtraEditors.CheckEdit chkZmienIlosc;
        private DevExpress.XtraEditors.SpinEdit spinNowaCenaKT;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtPagePojedyncza;
        private DevExpress.XtraEditors.CheckEdit chkZmienCeneWyw;
        private DevExpress.XtraEditors.CheckEdit chkZmienCeneMin;
        private DevExpress.XtraEditors.SpinEdit spinNowaCenaWyw;
        private DevExpress.XtraEditors.SpinEdit spinNowaCenaMin;
        private DevExpress.XtraEditors.LabelControl lblJednNowa;
        private DevExpress.XtraEditors.LabelControl lblJednPozostalo;
        private DevExpress.XtraEditors.LabelControl lblJednSprzedana;
        private DevExpress.XtraEditors.ComboBoxEdit cmbKonczAukcje;
        private DevExpress.XtraEditors.CheckEdit chkZakonczAukcje;

        /// <summary>
        ///  Clean up any resources being used.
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

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelGora = new System.Windows.Forms.Panel();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtPagePojedyncza = new DevExpress.XtraTab.XtraTabPage();
            this.cmbKonczAukcje = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinIloscSprzedana = new DevExpress.XtraEditors.SpinEdit();
            this.chkZakonczAukcje = new DevExpress.XtraEditors.CheckEdit();
            this.chkZmienCeneWyw = new DevExpress.XtraEditors.CheckEdit();
            this.chkZmienCeneMin = new DevExpress.XtraEditors.CheckEdit();
            this.chkZmienCeneKT = new DevExpress.XtraEditors.CheckEdit();
            this.spinIlosc = new DevExpress.XtraEditors.SpinEdit();
            this.chkZmienIlosc = new DevExpress.XtraEditors.CheckEdit();
            this.spinNowaCenaWyw = new DevExpress.XtraEditors.SpinEdit();
            this.spinNowaCenaMin = new DevExpress.XtraEditors.SpinEdit();
            this.spinNowaCenaKT = new DevExpress.XtraEditors.SpinEdit();
            this.lblPozostalaIlosc = new DevExpress.XtraEditors.LabelControl();
            this.spinPozostalaIlosc = new DevExpress.XtraEditors.SpinEdit();
            this.lblJednNowa = new DevExpress.XtraEditors.LabelControl();
            this.lblJednPozostalo = new DevExpress.XtraEditors.LabelControl();
            this.lblJednSprzedana = new DevExpress.XtraEditors.LabelControl();
            this.lblIloscSprzedana = new DevExpress.XtraEditors.LabelControl();
            this.panelDol = new DevExpress.XtraEditors.PanelControl();
            this.lblEsc = new DevExpress.XtraEditors.LabelControl();
            this.lblF10 = new DevExpress.XtraEditors.LabelControl();
            this.sbtnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnZatwierdz = new DevExpress.XtraEditors.SimpleButton();
            this.panelGora.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtPagePojedyncza.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKonczAukcje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinIloscSprzedana.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZakonczAukcje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZmienCeneWyw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZmienCeneMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZmienCeneKT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinIlosc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZmienIlosc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinNowaCenaWyw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinNowaCenaMin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinNowaCenaKT.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPozostalaIlosc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDol)).BeginInit();
            this.panelDol.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelGora
            // 
            this.panelGora.Controls.Add(this.xtraTabControl1);
            this.panelGora.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGora.Location = new System.Drawing.Point(0, 0);
            this.panelGora.Name = "panelGora";
            this.panelGora.Size = new System.Drawing.Size(367, 286);
            this.panelGora.TabIndex = 0;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtPagePojedyncza;
            this.xtraTabControl1.Size = new System.Drawing.Size(367, 286);
            this.xtraTabControl1.TabIndex = 3;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtPagePojedyncza});
            // 
            // xtPagePojedyncza
            // 
            this.xtPagePojedyncza.Controls.Add(this.cmbKonczAukcje);
            this.xtPagePojedyncza.Controls.Add(this.spinIloscSprzedana);
            this.xtPagePojedyncza.Controls.Add(this.chkZakonczAukcje);
            this.xtPagePojedyncza.Controls.Add(this.chkZmienCeneWyw);
            this.xtPagePojedyncza.Controls.Add(this.chkZmienCeneMin);
            this.xtPagePojedyncza.Controls.Add(this.chkZmienCeneKT);
            this.xtPagePojedyncza.Controls.Add(this.spinIlosc);
            this.xtPagePojedyncza.Controls.Add(this.chkZmienIlosc);
            this.xtPagePojedyncza.Controls.Add(this.spinNowaCenaWyw);
            this.xtPagePojedyncza.Controls.Add(this.spinNowaCenaMin);
            this.xtPagePojedyncza.Controls.Add(this.spinNowaCenaKT);
            this.xtPagePojedyncza.Controls.Add(this.lblPozostalaIlosc);
            this.xtPagePojedyncza.Controls.Add(this.spinPozostalaIlosc);
            this.xtPagePojedyncza.Controls.Add(this.lblJednNowa);
            this.xtPagePojedyncza.Controls.Add(this.lblJednPozostalo);
            this.xtPagePojedyncza.Controls.Add(this.lblJednSprzedana);
            this.xtPagePojedyncza.Controls.Add(this.lblIloscSprzedana);
            this.xtPagePojedyncza.Name = "xtPagePojedyncza";
            this.xtPagePojedyncza.Size = new System.Drawing.Size(361, 258);
            this.xtPagePojedyncza.Text = "Zmiana indywidualna";
            // 
            // cmbKonczAukcje
            // 
            this.cmbKonczAukcje.EditValue = "Nie kończ";
            this.cmbKonczAukcje.Location = new System.Drawing.Point(177, 197);
            this.cmbKonczAukcje.Name = "cmbKonczAukcje";
            this.cmbKonczAukcje.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbKonczAukcje.Properties.DropDownRows = 3;
            this.cmbKonczAukcje.Properties.Items.AddRange(new object[] {
            "Nie kończ",
            "Jeśli Stan = 0",
            "Jeśli Ilość dostępna = 0"});
            this.cmbKonczAukcje.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbKonczAukcje.Size = new System.Drawing.Size(160, 20);
            this.cmbKonczAukcje.TabIndex = 11;
            // 
            // spinIloscSprzedana
            // 
            this.spinIloscSprzedana.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinIloscSprzedana.Location = new System.Drawing.Point(176, 25);
            this.spinIloscSprzedana.Name = "spinIloscSprzedana";
            this.spinIloscSprzedana.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.spinIloscSprzedana.Properties.Appearance.Options.UseFont = true;
            this.spinIloscSprzedana.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinIloscSprzedana.Properties.IsFloatValue = false;
            this.spinIloscSprzedana.Properties.Mask.EditMask = "N00";
            this.spinIloscSprzedana.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.spinIloscSprzedana.Properties.ReadOnly = true;
            this.spinIloscSprzedana.Size = new System.Drawing.Size(100, 20);
            this.spinIloscSprzedana.TabIndex = 10;
            this.spinIloscSprzedana.TabStop = false;
            // 
            // chkZakonczAukcje
            // 
            this.chkZakonczAukcje.Location = new System.Drawing.Point(11, 197);
            this.chkZakonczAukcje.Name = "chkZakonczAukcje";
            this.chkZakonczAukcje.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkZakonczAukcje.Properties.Appearance.Options.UseFont = true;
            this.chkZakonczAukcje.Properties.Caption = "Zakończ aukcję";
            this.chkZakonczAukcje.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkZakonczAukcje.Size = new System.Drawing.Size(159, 19);
            this.chkZakonczAukcje.TabIndex = 2;
            this.chkZakonczAukcje.TabStop = false;
            // 
            // chkZmienCeneWyw
            // 
            this.chkZmienCeneWyw.Location = new System.Drawing.Point(11, 170);
            this.chkZmienCeneWyw.Name = "chkZmienCeneWyw";
            this.chkZmienCeneWyw.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkZmienCeneWyw.Properties.Appearance.Options.UseFont = true;
            this.chkZmienCeneWyw.Properties.Caption = "Nowa cena wywoławcza";
            this.chkZmienCeneWyw.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkZmienCeneWyw.Size = new System.Drawing.Size(159, 19);
            this.chkZmienCeneWyw.TabIndex = 2;
            this.chkZmienCeneWyw.TabStop = false;
            // 
            // chkZmienCeneMin
            // 
            this.chkZmienCeneMin.Location = new System.Drawing.Point(26, 144);
            this.chkZmienCeneMin.Name = "chkZmienCeneMin";
            this.chkZmienCeneMin.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkZmienCeneMin.Properties.Appearance.Options.UseFont = true;
            this.chkZmienCeneMin.Properties.Caption = "Nowa cena minimalna";
            this.chkZmienCeneMin.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkZmienCeneMin.Size = new System.Drawing.Size(144, 19);
            this.chkZmienCeneMin.TabIndex = 2;
            this.chkZmienCeneMin.TabStop = false;
            // 
            // chkZmienCeneKT
            // 
            this.chkZmienCeneKT.Location = new System.Drawing.Point(30, 118);
            this.chkZmienCeneKT.Name = "chkZmienCeneKT";
            this.chkZmienCeneKT.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkZmienCeneKT.Properties.Appearance.Options.UseFont = true;
            this.chkZmienCeneKT.Properties.Caption = "Nowa cena Kup Teraz";
            this.chkZmienCeneKT.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkZmienCeneKT.Size = new System.Drawing.Size(140, 19);
            this.chkZmienCeneKT.TabIndex = 2;
            this.chkZmienCeneKT.TabStop = false;
            // 
            // spinIlosc
            // 
            this.spinIlosc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinIlosc.Location = new System.Drawing.Point(176, 92);
            this.spinIlosc.Name = "spinIlosc";
            this.spinIlosc.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.spinIlosc.Properties.Appearance.Options.UseFont = true;
            this.spinIlosc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinIlosc.Properties.IsFloatValue = false;
            this.spinIlosc.Properties.Mask.EditMask = "N00";
            this.spinIlosc.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.spinIlosc.Size = new System.Drawing.Size(100, 20);
            this.spinIlosc.TabIndex = 0;
            this.spinIlosc.ToolTip = "Nowa ilość";
            this.spinIlosc.EditValueChanged += new System.EventHandler(this.spinIlosc_EditValueChanged);
            // 
            // chkZmienIlosc
            // 
            this.chkZmienIlosc.Location = new System.Drawing.Point(60, 92);
            this.chkZmienIlosc.Name = "chkZmienIlosc";
            this.chkZmienIlosc.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkZmienIlosc.Properties.Appearance.Options.UseFont = true;
            this.chkZmienIlosc.Properties.Caption = "Nowa ilość";
            this.chkZmienIlosc.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chkZmienIlosc.Size = new System.Drawing.Size(110, 19);
            this.chkZmienIlosc.TabIndex = 2;
            this.chkZmienIlosc.TabStop = false;
            // 
            // spinNowaCenaWyw
            // 
            this.spinNowaCenaWyw.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinNowaCenaWyw.Location = new System.Drawing.Point(176, 170);
            this.spinNowaCenaWyw.Name = "spinNowaCenaWyw";
            this.spinNowaCenaWyw.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.spinNowaCenaWyw.Properties.Appearance.Options.UseFont = true;
            this.spinNowaCenaWyw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinNowaCenaWyw.Properties.Mask.EditMask = "N2";
            this.spinNowaCenaWyw.Size = new System.Drawing.Size(100, 20);
            this.spinNowaCenaWyw.TabIndex = 3;
            this.spinNowaCenaWyw.ToolTip = "Nowa ilość";
            this.spinNowaCenaWyw.EditValueChanged += new System.EventHandler(this.spinNowaCenaWyw_EditValueChanged);
            // 
            // spinNowaCenaMin
            // 
            this.spinNowaCenaMin.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinNowaCenaMin.Location = new System.Drawing.Point(176, 144);
            this.spinNowaCenaMin.Name = "spinNowaCenaMin";
            this.spinNowaCenaMin.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.spinNowaCenaMin.Properties.Appearance.Options.UseFont = true;
            this.spinNowaCenaMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinNowaCenaMin.Properties.Mask.EditMask = "N2";
            this.spinNowaCenaMin.Size = new System.Drawing.Size(100, 20);
            this.spinNowaCenaMin.TabIndex = 2;
            this.spinNowaCenaMin.ToolTip = "Nowa ilość";
            this.spinNowaCenaMin.EditValueChanged += new System.EventHandler(this.spinNowaCenaMin_EditValueChanged);
            // 
            // spinNowaCenaKT
            // 
            this.spinNowaCenaKT.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinNowaCenaKT.Location = new System.Drawing.Point(176, 118);
            this.spinNowaCenaKT.Name = "spinNowaCenaKT";
            this.spinNowaCenaKT.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.spinNowaCenaKT.Properties.Appearance.Options.UseFont = true;
            this.spinNowaCenaKT.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinNowaCenaKT.Properties.Mask.EditMask = "N2";
            this.spinNowaCenaKT.Size = new System.Drawing.Size(100, 20);
            this.spinNowaCenaKT.TabIndex = 1;
            this.spinNowaCenaKT.ToolTip = "Nowa ilość";
            this.spinNowaCenaKT.EditValueChanged += new System.EventHandler(this.spinNowaCena_EditValueChanged);
            // 
            // lblPozostalaIlosc
            // 
            this.lblPozostalaIlosc.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblPozostalaIlosc.Location = new System.Drawing.Point(95, 54);
            this.lblPozostalaIlosc.Name = "lblPozostalaIlosc";
            this.lblPozostalaIlosc.Size = new System.Drawing.Size(75, 13);
            this.lblPozostalaIlosc.TabIndex = 1;
            this.lblPozostalaIlosc.Text = "Pozostała ilość";
            // 
            // spinPozostalaIlosc
            // 
            this.spinPozostalaIlosc.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.spinPozostalaIlosc.Location = new System.Drawing.Point(176, 51);
            this.spinPozostalaIlosc.Name = "spinPozostalaIlosc";
            this.spinPozostalaIlosc.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.spinPozostalaIlosc.Properties.Appearance.Options.UseFont = true;
            this.spinPozostalaIlosc.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.spinPozostalaIlosc.Properties.IsFloatValue = false;
            this.spinPozostalaIlosc.Properties.Mask.EditMask = "N00";
            this.spinPozostalaIlosc.Properties.MaxValue = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.spinPozostalaIlosc.Properties.ReadOnly = true;
            this.spinPozostalaIlosc.Size = new System.Drawing.Size(100, 20);
            this.spinPozostalaIlosc.TabIndex = 0;
            this.spinPozostalaIlosc.TabStop = false;
            // 
            // lblJednNowa
            // 
            this.lblJednNowa.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblJednNowa.Location = new System.Drawing.Point(281, 95);
            this.lblJednNowa.Name = "lblJednNowa";
            this.lblJednNowa.Size = new System.Drawing.Size(3, 13);
            this.lblJednNowa.TabIndex = 0;
            this.lblJednNowa.Text = " ";
            // 
            // lblJednPozostalo
            // 
            this.lblJednPozostalo.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblJednPozostalo.Location = new System.Drawing.Point(282, 54);
            this.lblJednPozostalo.Name = "lblJednPozostalo";
            this.lblJednPozostalo.Size = new System.Drawing.Size(3, 13);
            this.lblJednPozostalo.TabIndex = 0;
            this.lblJednPozostalo.Text = " ";
            // 
            // lblJednSprzedana
            // 
            this.lblJednSprzedana.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblJednSprzedana.Location = new System.Drawing.Point(281, 29);
            this.lblJednSprzedana.Name = "lblJednSprzedana";
            this.lblJednSprzedana.Size = new System.Drawing.Size(3, 13);
            this.lblJednSprzedana.TabIndex = 0;
            this.lblJednSprzedana.Text = " ";
            // 
            // lblIloscSprzedana
            // 
            this.lblIloscSprzedana.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblIloscSprzedana.Location = new System.Drawing.Point(119, 28);
            this.lblIloscSprzedana.Name = "lblIloscSprzedana";
            this.lblIloscSprzedana.Size = new System.Drawing.Size(51, 13);
            this.lblIloscSprzedana.TabIndex = 0;
            this.lblIloscSprzedana.Text = "Ilość ofert";
            // 
            // panelDol
            // 
            this.panelDol.Controls.Add(this.lblEsc);
            this.panelDol.Controls.Add(this.lblF10);
            this.panelDol.Controls.Add(this.sbtnAnuluj);
            this.panelDol.Controls.Add(this.sbtnZatwierdz);
            this.panelDol.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDol.Location = new System.Drawing.Point(0, 286);
            this.panelDol.Name = "panelDol";
            this.panelDol.Size = new System.Drawing.Size(367, 58);
            this.panelDol.TabIndex = 1;
            // 
            // lblEsc
            // 
            this.lblEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEsc.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblEsc.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblEsc.Location = new System.Drawing.Point(280, 8);
            this.lblEsc.Name = "lblEsc";
            this.lblEsc.Size = new System.Drawing.Size(16, 13);
            this.lblEsc.TabIndex = 24;
            this.lblEsc.Text = "Esc";
            // 
            // lblF10
            // 
            this.lblF10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblF10.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblF10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblF10.Location = new System.Drawing.Point(199, 8);
            this.lblF10.Name = "lblF10";
            this.lblF10.Size = new System.Drawing.Size(18, 13);
            this.lblF10.TabIndex = 23;
            this.lblF10.Text = "F10";
            // 
            // sbtnAnuluj
            // 
            this.sbtnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnAnuluj.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.sbtnAnuluj.Appearance.Options.UseFont = true;
            this.sbtnAnuluj.Location = new System.Drawing.Point(280, 23);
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
            this.sbtnZatwierdz.Location = new System.Drawing.Point(199, 23);
            this.sbtnZatwierdz.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnZatwierdz.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnZatwierdz.Name = "sbtnZatwierdz";
            this.sbtnZatwierdz.Size = new System.Drawing.Size(75, 23);
            this.sbtnZatwierdz.TabIndex = 0;
            this.sbtnZatwierdz.Text = "Zapisz";
            this.sbtnZatwierdz.Click += new System.EventHandler(this.sbtnZatwierdz_Click);
            // 
            // ZmienAukcje
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(367, 344);
            this.Controls.Add(this.panelGora);
            this.Controls.Add(this.panelDol);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ZmienAukcje";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Zmień aukcje";
            this.Load += new System.EventHandler(this.ZmienAukcje_Load);
            this.panelGora.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtPagePojedyncza.ResumeLayout(false);
            this.xtPagePojedyncza.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbKonczAukcje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinIloscSprzedana.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZakonczAukcje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZmienCeneWyw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZmienCeneMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZmienCeneKT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinIlosc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkZmienIlosc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinNowaCenaWyw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinNowaCenaMin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinNowaCenaKT.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinPozostalaIlosc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDol)).EndInit();
            this.panelDol.ResumeLayout(false);
            this.panelDol.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
