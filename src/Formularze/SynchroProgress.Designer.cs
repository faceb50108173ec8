namespace PeldaLor.Formularze
{
    partial class SynchroProgress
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panelKonto = new DevExpress.XtraEditors.PanelControl();
            this.lookUpKonto = new DevExpress.XtraEditors.LookUpEdit();
            this.lblKonto = new DevExpress.XtraEditors.LabelControl();
            this.panelProfil = new DevExpress.XtraEditors.PanelControl();
            this.chkTytul = new DevExpress.XtraEditors.CheckEdit();
            this.chkIlosc = new DevExpress.XtraEditors.CheckEdit();
            this.chkCena = new DevExpress.XtraEditors.CheckEdit();
            this.chkZdjecia = new DevExpress.XtraEditors.CheckEdit();
            this.chkWystaw = new DevExpress.XtraEditors.CheckEdit();
            this.panelPostep = new DevExpress.XtraEditors.PanelControl();
            this.lblOperacja = new DevExpress.XtraEditors.LabelControl();
            this.lblPozycja = new DevExpress.XtraEditors.LabelControl();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.panelDolny = new DevExpress.XtraEditors.PanelControl();
            this.lblEsc = new System.Windows.Forms.Label();
            this.lblF10 = new System.Windows.Forms.Label();
            this.sbtnWykonaj = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.backgroundWorker = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.panelKonto)).BeginInit();
            this.panelKonto.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpKonto.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelProfil)).BeginInit();
            this.panelProfil.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelPostep)).BeginInit();
            this.panelPostep.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelDolny)).BeginInit();
            this.panelDolny.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelKonto
            // 
            this.panelKonto.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelKonto.Controls.Add(this.lookUpKonto);
            this.panelKonto.Controls.Add(this.lblKonto);
            this.panelKonto.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelKonto.Name = "panelKonto";
            this.panelKonto.Size = new System.Drawing.Size(440, 45);
            this.panelKonto.TabIndex = 0;
            this.panelKonto.Visible = false;
            // 
            // lblKonto
            // 
            this.lblKonto.Location = new System.Drawing.Point(20, 17);
            this.lblKonto.Name = "lblKonto";
            this.lblKonto.Text = "Konto docelowe";
            // 
            // lookUpKonto
            // 
            this.lookUpKonto.Location = new System.Drawing.Point(130, 14);
            this.lookUpKonto.Name = "lookUpKonto";
            this.lookUpKonto.Properties.DisplayMember = "nazwa_konta";
            this.lookUpKonto.Properties.ValueMember = "id_konfiguracji";
            this.lookUpKonto.Properties.NullText = "";
            this.lookUpKonto.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("nazwa_konta", "Nazwa konta", 40)});
            this.lookUpKonto.Size = new System.Drawing.Size(290, 20);
            this.lookUpKonto.TabIndex = 1;
            // 
            // panelProfil
            // 
            this.panelProfil.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelProfil.Controls.Add(this.chkTytul);
            this.panelProfil.Controls.Add(this.chkIlosc);
            this.panelProfil.Controls.Add(this.chkCena);
            this.panelProfil.Controls.Add(this.chkZdjecia);
            this.panelProfil.Controls.Add(this.chkWystaw);
            this.panelProfil.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelProfil.Name = "panelProfil";
            this.panelProfil.Size = new System.Drawing.Size(440, 135);
            this.panelProfil.TabIndex = 1;
            this.panelProfil.Visible = false;
            // 
            // chkTytul
            // 
            this.chkTytul.EditValue = true;
            this.chkTytul.Location = new System.Drawing.Point(20, 10);
            this.chkTytul.Name = "chkTytul";
            this.chkTytul.Properties.Caption = "Tytuł aukcji z nazwy towaru";
            this.chkTytul.Size = new System.Drawing.Size(400, 19);
            this.chkTytul.TabIndex = 0;
            // 
            // chkIlosc
            // 
            this.chkIlosc.EditValue = true;
            this.chkIlosc.Location = new System.Drawing.Point(20, 33);
            this.chkIlosc.Name = "chkIlosc";
            this.chkIlosc.Properties.Caption = "Ilość ze stanu magazynowego towaru";
            this.chkIlosc.Size = new System.Drawing.Size(400, 19);
            this.chkIlosc.TabIndex = 1;
            // 
            // chkCena
            // 
            this.chkCena.EditValue = true;
            this.chkCena.Location = new System.Drawing.Point(20, 56);
            this.chkCena.Name = "chkCena";
            this.chkCena.Properties.Caption = "Cena z cennika towaru";
            this.chkCena.Size = new System.Drawing.Size(400, 19);
            this.chkCena.TabIndex = 2;
            // 
            // chkZdjecia
            // 
            this.chkZdjecia.EditValue = true;
            this.chkZdjecia.Location = new System.Drawing.Point(20, 79);
            this.chkZdjecia.Name = "chkZdjecia";
            this.chkZdjecia.Properties.Caption = "Zdjęcia z kartoteki towaru";
            this.chkZdjecia.Size = new System.Drawing.Size(400, 19);
            this.chkZdjecia.TabIndex = 3;
            // 
            // chkWystaw
            // 
            this.chkWystaw.EditValue = true;
            this.chkWystaw.Location = new System.Drawing.Point(20, 102);
            this.chkWystaw.Name = "chkWystaw";
            this.chkWystaw.Properties.Caption = "Wystaw aukcje od razu (bez zaznaczenia - zapisz jako \"Do wystawienia\")";
            this.chkWystaw.Size = new System.Drawing.Size(400, 19);
            this.chkWystaw.TabIndex = 4;
            // 
            // panelPostep
            // 
            this.panelPostep.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelPostep.Controls.Add(this.progressBar);
            this.panelPostep.Controls.Add(this.lblPozycja);
            this.panelPostep.Controls.Add(this.lblOperacja);
            this.panelPostep.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPostep.Name = "panelPostep";
            this.panelPostep.Size = new System.Drawing.Size(440, 95);
            this.panelPostep.TabIndex = 2;
            // 
            // lblOperacja
            // 
            this.lblOperacja.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblOperacja.Location = new System.Drawing.Point(20, 12);
            this.lblOperacja.Name = "lblOperacja";
            // 
            // lblPozycja
            // 
            this.lblPozycja.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblPozycja.Location = new System.Drawing.Point(20, 36);
            this.lblPozycja.Name = "lblPozycja";
            this.lblPozycja.Size = new System.Drawing.Size(400, 15);
            // 
            // progressBar
            // 
            this.progressBar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.progressBar.Location = new System.Drawing.Point(20, 58);
            this.progressBar.MarqueeAnimationSpeed = 30;
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(400, 18);
            this.progressBar.TabIndex = 0;
            // 
            // panelDolny
            // 
            this.panelDolny.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDolny.Controls.Add(this.lblEsc);
            this.panelDolny.Controls.Add(this.lblF10);
            this.panelDolny.Controls.Add(this.sbtnWykonaj);
            this.panelDolny.Controls.Add(this.sbtnAnuluj);
            this.panelDolny.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDolny.Name = "panelDolny";
            this.panelDolny.Size = new System.Drawing.Size(440, 61);
            this.panelDolny.TabIndex = 3;
            // 
            // lblF10
            // 
            this.lblF10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblF10.AutoSize = true;
            this.lblF10.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblF10.Location = new System.Drawing.Point(264, 7);
            this.lblF10.Name = "lblF10";
            this.lblF10.Text = "F10";
            // 
            // lblEsc
            // 
            this.lblEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEsc.AutoSize = true;
            this.lblEsc.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblEsc.Location = new System.Drawing.Point(345, 7);
            this.lblEsc.Name = "lblEsc";
            this.lblEsc.Text = "Esc";
            // 
            // sbtnWykonaj
            // 
            this.sbtnWykonaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnWykonaj.Location = new System.Drawing.Point(262, 26);
            this.sbtnWykonaj.Name = "sbtnWykonaj";
            this.sbtnWykonaj.Size = new System.Drawing.Size(75, 23);
            this.sbtnWykonaj.TabIndex = 0;
            this.sbtnWykonaj.Text = "Wykonaj";
            this.sbtnWykonaj.Click += new System.EventHandler(this.sbtnWykonaj_Click);
            // 
            // sbtnAnuluj
            // 
            this.sbtnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnAnuluj.Location = new System.Drawing.Point(343, 26);
            this.sbtnAnuluj.Name = "sbtnAnuluj";
            this.sbtnAnuluj.Size = new System.Drawing.Size(75, 23);
            this.sbtnAnuluj.TabIndex = 1;
            this.sbtnAnuluj.Text = "Anuluj";
            this.sbtnAnuluj.Click += new System.EventHandler(this.sbtnAnuluj_Click);
            // 
            // backgroundWorker
            // 
            this.backgroundWorker.WorkerReportsProgress = true;
            this.backgroundWorker.WorkerSupportsCancellation = true;
            this.backgroundWorker.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker_DoWork);
            this.backgroundWorker.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker_ProgressChanged);
            this.backgroundWorker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker_RunWorkerCompleted);
            // 
            // SynchroProgress
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 156);
            this.Controls.Add(this.panelPostep);
            this.Controls.Add(this.panelProfil);
            this.Controls.Add(this.panelKonto);
            this.Controls.Add(this.panelDolny);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SynchroProgress";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.SynchroProgress_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.panelKonto)).EndInit();
            this.panelKonto.ResumeLayout(false);
            this.panelKonto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpKonto.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelProfil)).EndInit();
            this.panelProfil.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelPostep)).EndInit();
            this.panelPostep.ResumeLayout(false);
            this.panelPostep.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelDolny)).EndInit();
            this.panelDolny.ResumeLayout(false);
            this.panelDolny.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelKonto;
        private DevExpress.XtraEditors.LookUpEdit lookUpKonto;
        private DevExpress.XtraEditors.LabelControl lblKonto;
        private DevExpress.XtraEditors.PanelControl panelProfil;
        private DevExpress.XtraEditors.CheckEdit chkTytul;
        private DevExpress.XtraEditors.CheckEdit chkIlosc;
        private DevExpress.XtraEditors.CheckEdit chkCena;
        private DevExpress.XtraEditors.CheckEdit chkZdjecia;
        private DevExpress.XtraEditors.CheckEdit chkWystaw;
        private DevExpress.XtraEditors.PanelControl panelPostep;
        private DevExpress.XtraEditors.LabelControl lblOperacja;
        private DevExpress.XtraEditors.LabelControl lblPozycja;
        private System.Windows.Forms.ProgressBar progressBar;
        private DevExpress.XtraEditors.PanelControl panelDolny;
        private System.Windows.Forms.Label lblEsc;
        private System.Windows.Forms.Label lblF10;
        private DevExpress.XtraEditors.SimpleButton sbtnWykonaj;
        private DevExpress.XtraEditors.SimpleButton sbtnAnuluj;
        private System.ComponentModel.BackgroundWorker backgroundWorker;
    }
}
