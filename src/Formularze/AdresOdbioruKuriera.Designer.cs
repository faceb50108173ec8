namespace PeldaLor.Formularze
{
    partial class AdresOdbioruKuriera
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
            this.panelGlowny = new DevExpress.XtraEditors.PanelControl();
            this.grpDaneKontrahenta = new DevExpress.XtraEditors.GroupControl();
            this.sBtnPobierzZfirmy = new DevExpress.XtraEditors.SimpleButton();
            this.txtTelefon = new DevExpress.XtraEditors.TextEdit();
            this.txtEmail = new DevExpress.XtraEditors.TextEdit();
            this.lblTel1 = new DevExpress.XtraEditors.LabelControl();
            this.lblEmail = new DevExpress.XtraEditors.LabelControl();
            this.sbtnWybierzKraj = new DevExpress.XtraEditors.SimpleButton();
            this.txtImieNazwisko = new DevExpress.XtraEditors.TextEdit();
            this.lblImieNazwisko = new DevExpress.XtraEditors.LabelControl();
            this.txtMiejscowosc = new DevExpress.XtraEditors.TextEdit();
            this.lblAKMiejscowosc = new DevExpress.XtraEditors.LabelControl();
            this.txtNrLokalu = new DevExpress.XtraEditors.TextEdit();
            this.lblNrLokalu = new DevExpress.XtraEditors.LabelControl();
            this.txtKodPocztowy = new DevExpress.XtraEditors.TextEdit();
            this.lblAKKodPocztowy = new DevExpress.XtraEditors.LabelControl();
            this.txtNrBudynku = new DevExpress.XtraEditors.TextEdit();
            this.lblNrBudynku = new DevExpress.XtraEditors.LabelControl();
            this.txtUlica = new DevExpress.XtraEditors.TextEdit();
            this.lblUlica = new DevExpress.XtraEditors.LabelControl();
            this.txtNazwa = new DevExpress.XtraEditors.TextEdit();
            this.lblNazwa = new DevExpress.XtraEditors.LabelControl();
            this.txtKraj = new DevExpress.XtraEditors.TextEdit();
            this.lblKraj = new DevExpress.XtraEditors.LabelControl();
            this.panelDolny = new DevExpress.XtraEditors.PanelControl();
            this.lblEsc = new DevExpress.XtraEditors.LabelControl();
            this.lblF10 = new DevExpress.XtraEditors.LabelControl();
            this.sBtnZatwierdz = new DevExpress.XtraEditors.SimpleButton();
            this.sBtnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabKontrahent = new DevExpress.XtraTab.XtraTabControl();
            this.xTpDaneKontrahenta = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.panelGlowny)).BeginInit();
            this.panelGlowny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpDaneKontrahenta)).BeginInit();
            this.grpDaneKontrahenta.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImieNazwisko.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiejscowosc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNrLokalu.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodPocztowy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNrBudynku.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlica.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKraj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDolny)).BeginInit();
            this.panelDolny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabKontrahent)).BeginInit();
            this.xtraTabKontrahent.SuspendLayout();
            this.xTpDaneKontrahenta.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelGlowny
            // 
            this.panelGlowny.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelGlowny.Controls.Add(this.grpDaneKontrahenta);
            this.panelGlowny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGlowny.Location = new System.Drawing.Point(0, 0);
            this.panelGlowny.Name = "panelGlowny";
            this.panelGlowny.Size = new System.Drawing.Size(381, 312);
            this.panelGlowny.TabIndex = 0;
            // 
            // grpDaneKontrahenta
            // 
            this.grpDaneKontrahenta.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.grpDaneKontrahenta.Appearance.Font = new System.Drawing.Font("Segoe UI", 9.75F);
            this.grpDaneKontrahenta.Appearance.Options.UseBackColor = true;
            this.grpDaneKontrahenta.Appearance.Options.UseFont = true;
            this.grpDaneKontrahenta.Controls.Add(this.sBtnPobierzZfirmy);
            this.grpDaneKontrahenta.Controls.Add(this.txtTelefon);
            this.grpDaneKontrahenta.Controls.Add(this.txtEmail);
            this.grpDaneKontrahenta.Controls.Add(this.lblTel1);
            this.grpDaneKontrahenta.Controls.Add(this.lblEmail);
            this.grpDaneKontrahenta.Controls.Add(this.sbtnWybierzKraj);
            this.grpDaneKontrahenta.Controls.Add(this.txtImieNazwisko);
            this.grpDaneKontrahenta.Controls.Add(this.lblImieNazwisko);
            this.grpDaneKontrahenta.Controls.Add(this.txtMiejscowosc);
            this.grpDaneKontrahenta.Controls.Add(this.lblAKMiejscowosc);
            this.grpDaneKontrahenta.Controls.Add(this.txtNrLokalu);
            this.grpDaneKontrahenta.Controls.Add(this.lblNrLokalu);
            this.grpDaneKontrahenta.Controls.Add(this.txtKodPocztowy);
            this.grpDaneKontrahenta.Controls.Add(this.lblAKKodPocztowy);
            this.grpDaneKontrahenta.Controls.Add(this.txtNrBudynku);
            this.grpDaneKontrahenta.Controls.Add(this.lblNrBudynku);
            this.grpDaneKontrahenta.Controls.Add(this.txtUlica);
            this.grpDaneKontrahenta.Controls.Add(this.lblUlica);
            this.grpDaneKontrahenta.Controls.Add(this.txtNazwa);
            this.grpDaneKontrahenta.Controls.Add(this.lblNazwa);
            this.grpDaneKontrahenta.Controls.Add(this.txtKraj);
            this.grpDaneKontrahenta.Controls.Add(this.lblKraj);
            this.grpDaneKontrahenta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpDaneKontrahenta.Location = new System.Drawing.Point(0, 0);
            this.grpDaneKontrahenta.LookAndFeel.SkinName = "WAPRO-Skin";
            this.grpDaneKontrahenta.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpDaneKontrahenta.Name = "grpDaneKontrahenta";
            this.grpDaneKontrahenta.Size = new System.Drawing.Size(381, 312);
            this.grpDaneKontrahenta.TabIndex = 0;
            // 
            // sBtnPobierzZfirmy
            // 
            this.sBtnPobierzZfirmy.Location = new System.Drawing.Point(230, 270);
            this.sBtnPobierzZfirmy.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sBtnPobierzZfirmy.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnPobierzZfirmy.Name = "sBtnPobierzZfirmy";
            this.sBtnPobierzZfirmy.Size = new System.Drawing.Size(123, 23);
            this.sBtnPobierzZfirmy.TabIndex = 27;
            this.sBtnPobierzZfirmy.Text = "Pobierz adres firmy";
            this.sBtnPobierzZfirmy.Click += new System.EventHandler(this.sBtnPobierzZfirmy_Click);
            // 
            // txtTelefon
            // 
            this.txtTelefon.Location = new System.Drawing.Point(108, 241);
            this.txtTelefon.Name = "txtTelefon";
            this.txtTelefon.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtTelefon.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtTelefon.Size = new System.Drawing.Size(245, 20);
            this.txtTelefon.TabIndex = 8;
            // 
            // txtEmail
            // 
            this.txtEmail.Location = new System.Drawing.Point(108, 211);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtEmail.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtEmail.Size = new System.Drawing.Size(245, 20);
            this.txtEmail.TabIndex = 7;
            // 
            // lblTel1
            // 
            this.lblTel1.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblTel1.Appearance.ForeColor = System.Drawing.Color.FromArgb(55, 58, 61);
            this.lblTel1.Location = new System.Drawing.Point(53, 244);
            this.lblTel1.Name = "lblTel1";
            this.lblTel1.Size = new System.Drawing.Size(40, 15);
            this.lblTel1.TabIndex = 4;
            this.lblTel1.Text = "Telefon";
            // 
            // lblEmail
            // 
            this.lblEmail.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblEmail.Appearance.ForeColor = System.Drawing.Color.FromArgb(55, 58, 61);
            this.lblEmail.Location = new System.Drawing.Point(64, 214);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(29, 15);
            this.lblEmail.TabIndex = 3;
            this.lblEmail.Text = "Email";
            // 
            // sbtnWybierzKraj
            // 
            this.sbtnWybierzKraj.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sbtnWybierzKraj.Appearance.Options.UseBackColor = true;
            this.sbtnWybierzKraj.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.sbtnWybierzKraj.Image = global::PeldaLor.Properties.Resources.wybor;
            this.sbtnWybierzKraj.Location = new System.Drawing.Point(183, 273);
            this.sbtnWybierzKraj.Name = "sbtnWybierzKraj";
            this.sbtnWybierzKraj.Size = new System.Drawing.Size(28, 23);
            this.sbtnWybierzKraj.TabIndex = 9;
            this.sbtnWybierzKraj.Click += new System.EventHandler(this.sbtnWybierzKraj_Click);
            // 
            // txtImieNazwisko
            // 
            this.txtImieNazwisko.Location = new System.Drawing.Point(108, 181);
            this.txtImieNazwisko.Name = "txtImieNazwisko";
            this.txtImieNazwisko.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtImieNazwisko.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtImieNazwisko.Size = new System.Drawing.Size(245, 20);
            this.txtImieNazwisko.TabIndex = 6;
            // 
            // lblImieNazwisko
            // 
            this.lblImieNazwisko.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblImieNazwisko.Location = new System.Drawing.Point(13, 183);
            this.lblImieNazwisko.Name = "lblImieNazwisko";
            this.lblImieNazwisko.Size = new System.Drawing.Size(80, 15);
            this.lblImieNazwisko.TabIndex = 20;
            this.lblImieNazwisko.Text = "Imię i nazwisko";
            // 
            // txtMiejscowosc
            // 
            this.txtMiejscowosc.Location = new System.Drawing.Point(108, 151);
            this.txtMiejscowosc.Name = "txtMiejscowosc";
            this.txtMiejscowosc.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtMiejscowosc.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtMiejscowosc.Size = new System.Drawing.Size(245, 20);
            this.txtMiejscowosc.TabIndex = 5;
            // 
            // lblAKMiejscowosc
            // 
            this.lblAKMiejscowosc.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblAKMiejscowosc.Location = new System.Drawing.Point(25, 154);
            this.lblAKMiejscowosc.Name = "lblAKMiejscowosc";
            this.lblAKMiejscowosc.Size = new System.Drawing.Size(68, 15);
            this.lblAKMiejscowosc.TabIndex = 24;
            this.lblAKMiejscowosc.Text = "Miejscowość";
            // 
            // txtNrLokalu
            // 
            this.txtNrLokalu.Location = new System.Drawing.Point(269, 92);
            this.txtNrLokalu.Name = "txtNrLokalu";
            this.txtNrLokalu.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtNrLokalu.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtNrLokalu.Size = new System.Drawing.Size(84, 20);
            this.txtNrLokalu.TabIndex = 3;
            // 
            // lblNrLokalu
            // 
            this.lblNrLokalu.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblNrLokalu.Location = new System.Drawing.Point(215, 94);
            this.lblNrLokalu.Name = "lblNrLokalu";
            this.lblNrLokalu.Size = new System.Drawing.Size(48, 15);
            this.lblNrLokalu.TabIndex = 26;
            this.lblNrLokalu.Text = "Nr lokalu";
            // 
            // txtKodPocztowy
            // 
            this.txtKodPocztowy.Location = new System.Drawing.Point(108, 121);
            this.txtKodPocztowy.Name = "txtKodPocztowy";
            this.txtKodPocztowy.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtKodPocztowy.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtKodPocztowy.Size = new System.Drawing.Size(245, 20);
            this.txtKodPocztowy.TabIndex = 4;
            // 
            // lblAKKodPocztowy
            // 
            this.lblAKKodPocztowy.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblAKKodPocztowy.Location = new System.Drawing.Point(18, 124);
            this.lblAKKodPocztowy.Name = "lblAKKodPocztowy";
            this.lblAKKodPocztowy.Size = new System.Drawing.Size(75, 15);
            this.lblAKKodPocztowy.TabIndex = 22;
            this.lblAKKodPocztowy.Text = "Kod pocztowy";
            // 
            // txtNrBudynku
            // 
            this.txtNrBudynku.Location = new System.Drawing.Point(108, 91);
            this.txtNrBudynku.Name = "txtNrBudynku";
            this.txtNrBudynku.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtNrBudynku.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtNrBudynku.Size = new System.Drawing.Size(69, 20);
            this.txtNrBudynku.TabIndex = 2;
            // 
            // lblNrBudynku
            // 
            this.lblNrBudynku.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblNrBudynku.Location = new System.Drawing.Point(30, 94);
            this.lblNrBudynku.Name = "lblNrBudynku";
            this.lblNrBudynku.Size = new System.Drawing.Size(63, 15);
            this.lblNrBudynku.TabIndex = 26;
            this.lblNrBudynku.Text = "Nr budynku";
            // 
            // txtUlica
            // 
            this.txtUlica.Location = new System.Drawing.Point(108, 61);
            this.txtUlica.Name = "txtUlica";
            this.txtUlica.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtUlica.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtUlica.Size = new System.Drawing.Size(245, 20);
            this.txtUlica.TabIndex = 1;
            // 
            // lblUlica
            // 
            this.lblUlica.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblUlica.Location = new System.Drawing.Point(67, 64);
            this.lblUlica.Name = "lblUlica";
            this.lblUlica.Size = new System.Drawing.Size(26, 15);
            this.lblUlica.TabIndex = 26;
            this.lblUlica.Text = "Ulica";
            // 
            // txtNazwa
            // 
            this.txtNazwa.Location = new System.Drawing.Point(108, 31);
            this.txtNazwa.Name = "txtNazwa";
            this.txtNazwa.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtNazwa.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtNazwa.Size = new System.Drawing.Size(245, 20);
            this.txtNazwa.TabIndex = 0;
            // 
            // lblNazwa
            // 
            this.lblNazwa.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblNazwa.Appearance.ForeColor = System.Drawing.Color.FromArgb(55, 58, 61);
            this.lblNazwa.Location = new System.Drawing.Point(27, 33);
            this.lblNazwa.Name = "lblNazwa";
            this.lblNazwa.Size = new System.Drawing.Size(66, 15);
            this.lblNazwa.TabIndex = 0;
            this.lblNazwa.Text = "Nazwa firmy";
            // 
            // txtKraj
            // 
            this.txtKraj.Location = new System.Drawing.Point(108, 271);
            this.txtKraj.Name = "txtKraj";
            this.txtKraj.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtKraj.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtKraj.Properties.ReadOnly = true;
            this.txtKraj.Size = new System.Drawing.Size(69, 20);
            this.txtKraj.TabIndex = 6;
            this.txtKraj.TabStop = false;
            // 
            // lblKraj
            // 
            this.lblKraj.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblKraj.Location = new System.Drawing.Point(73, 274);
            this.lblKraj.Name = "lblKraj";
            this.lblKraj.Size = new System.Drawing.Size(20, 15);
            this.lblKraj.TabIndex = 18;
            this.lblKraj.Text = "Kraj";
            // 
            // panelDolny
            // 
            this.panelDolny.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.panelDolny.Appearance.Options.UseBackColor = true;
            this.panelDolny.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDolny.Controls.Add(this.lblEsc);
            this.panelDolny.Controls.Add(this.lblF10);
            this.panelDolny.Controls.Add(this.sBtnZatwierdz);
            this.panelDolny.Controls.Add(this.sBtnAnuluj);
            this.panelDolny.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDolny.Location = new System.Drawing.Point(0, 340);
            this.panelDolny.LookAndFeel.SkinName = "WAPRO-Skin";
            this.panelDolny.Name = "panelDolny";
            this.panelDolny.Size = new System.Drawing.Size(387, 58);
            this.panelDolny.TabIndex = 1;
            // 
            // lblEsc
            // 
            this.lblEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEsc.Appearance.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblEsc.Location = new System.Drawing.Point(301, 9);
            this.lblEsc.Name = "lblEsc";
            this.lblEsc.Size = new System.Drawing.Size(16, 13);
            this.lblEsc.TabIndex = 11;
            this.lblEsc.Text = "Esc";
            // 
            // lblF10
            // 
            this.lblF10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.lblF10.Appearance.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblF10.Location = new System.Drawing.Point(218, 9);
            this.lblF10.Name = "lblF10";
            this.lblF10.Size = new System.Drawing.Size(18, 13);
            this.lblF10.TabIndex = 10;
            this.lblF10.Text = "F10";
            // 
            // sBtnZatwierdz
            // 
            this.sBtnZatwierdz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sBtnZatwierdz.Location = new System.Drawing.Point(217, 26);
            this.sBtnZatwierdz.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sBtnZatwierdz.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnZatwierdz.Name = "sBtnZatwierdz";
            this.sBtnZatwierdz.Size = new System.Drawing.Size(75, 23);
            this.sBtnZatwierdz.TabIndex = 0;
            this.sBtnZatwierdz.Text = "Zapisz";
            this.sBtnZatwierdz.Click += new System.EventHandler(this.sBtnZatwierdz_Click);
            // 
            // sBtnAnuluj
            // 
            this.sBtnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sBtnAnuluj.Location = new System.Drawing.Point(300, 26);
            this.sBtnAnuluj.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sBtnAnuluj.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnAnuluj.Name = "sBtnAnuluj";
            this.sBtnAnuluj.Size = new System.Drawing.Size(75, 23);
            this.sBtnAnuluj.TabIndex = 1;
            this.sBtnAnuluj.Text = "Anuluj";
            this.sBtnAnuluj.Click += new System.EventHandler(this.sBtnAnuluj_Click);
            // 
            // xtraTabKontrahent
            // 
            this.xtraTabKontrahent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabKontrahent.Location = new System.Drawing.Point(0, 0);
            this.xtraTabKontrahent.Name = "xtraTabKontrahent";
            this.xtraTabKontrahent.SelectedTabPage = this.xTpDaneKontrahenta;
            this.xtraTabKontrahent.Size = new System.Drawing.Size(387, 340);
            this.xtraTabKontrahent.TabIndex = 2;
            this.xtraTabKontrahent.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xTpDaneKontrahenta});
            // 
            // xTpDaneKontrahenta
            // 
            this.xTpDaneKontrahenta.Controls.Add(this.panelGlowny);
            this.xTpDaneKontrahenta.Name = "xTpDaneKontrahenta";
            this.xTpDaneKontrahenta.Size = new System.Drawing.Size(381, 312);
            this.xTpDaneKontrahenta.Text = "Dane podstawowe";
            // 
            // AdresOdbioruKuriera
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(387, 398);
            this.Controls.Add(this.xtraTabKontrahent);
            this.Controls.Add(this.panelDolny);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AdresOdbioruKuriera";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Adres odbioru dla kuriera";
            ((System.ComponentModel.ISupportInitialize)(this.panelGlowny)).EndInit();
            this.panelGlowny.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpDaneKontrahenta)).EndInit();
            this.grpDaneKontrahenta.ResumeLayout(false);
            this.grpDaneKontrahenta.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefon.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImieNazwisko.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMiejscowosc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNrLokalu.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKodPocztowy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNrBudynku.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUlica.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKraj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDolny)).EndInit();
            this.panelDolny.ResumeLayout(false);
            this.panelDolny.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabKontrahent)).EndInit();
            this.xtraTabKontrahent.ResumeLayout(false);
            this.xTpDaneKontrahenta.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.PanelControl panelGlowny;
        private DevExpress.XtraEditors.PanelControl panelDolny;
        private DevExpress.XtraEditors.SimpleButton sBtnZatwierdz;
        private DevExpress.XtraEditors.SimpleButton sBtnAnuluj;
        private DevExpress.XtraEditors.LabelControl lblEsc;
        private DevExpress.XtraEditors.LabelControl lblF10;
        private DevExpress.XtraEditors.GroupControl grpDaneKontrahenta;
        private DevExpress.XtraEditors.LabelControl lblTel1;
        private DevExpress.XtraEditors.LabelControl lblEmail;
        private DevExpress.XtraEditors.TextEdit txtNazwa;
        private DevExpress.XtraEditors.LabelControl lblNazwa;
        private DevExpress.XtraEditors.TextEdit txtTelefon;
        private DevExpress.XtraEditors.TextEdit txtEmail;
        private DevExpress.XtraEditors.TextEdit txtUlica;
        private DevExpress.XtraEditors.LabelControl lblUlica;
        private DevExpress.XtraEditors.TextEdit txtMiejscowosc;
        private DevExpress.XtraEditors.LabelControl lblAKMiejscowosc;
        private DevExpress.XtraEditors.TextEdit txtKodPocztowy;
        private DevExpress.XtraEditors.LabelControl lblAKKodPocztowy;
        private DevExpress.XtraEditors.TextEdit txtImieNazwisko;
        private DevExpress.XtraEditors.LabelControl lblImieNazwisko;
        private DevExpress.XtraEditors.SimpleButton sbtnWybierzKraj;
        private DevExpress.XtraEditors.TextEdit txtKraj;
        private DevExpress.XtraEditors.LabelControl lblKraj;
        private DevExpress.XtraTab.XtraTabControl xtraTabKontrahent;
        private DevExpress.XtraTab.XtraTabPage xTpDaneKontrahenta;
        private DevExpress.XtraEditors.TextEdit txtNrLokalu;
        private DevExpress.XtraEditors.LabelControl lblNrLokalu;
        private DevExpress.XtraEditors.TextEdit txtNrBudynku;
        private DevExpress.XtraEditors.LabelControl lblNrBudynku;
        private DevExpress.XtraEditors.SimpleButton sBtnPobierzZfirmy;
    }
}
