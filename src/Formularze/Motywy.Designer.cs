namespace PeldaLor.Formularze
{
    partial class Motywy
    {
        private void InitializeComponent()
        {
            this.xtraTabMotyw = new DevExpress.XtraTab.XtraTabControl();
            this.xtpHtml = new DevExpress.XtraTab.XtraTabPage();
            this.memHtml = new DevExpress.XtraEditors.MemoEdit();
            this.xtpPodglad = new DevExpress.XtraTab.XtraTabPage();
            this.webPodglad = new System.Windows.Forms.WebBrowser();
            this.panelNaglowek = new DevExpress.XtraEditors.PanelControl();
            this.lblNazwa = new DevExpress.XtraEditors.LabelControl();
            this.txtNazwa = new DevExpress.XtraEditors.TextEdit();
            this.lblOpis = new DevExpress.XtraEditors.LabelControl();
            this.txtOpis = new DevExpress.XtraEditors.TextEdit();
            this.lblIleKolumn = new DevExpress.XtraEditors.LabelControl();
            this.spinIleKolumn = new DevExpress.XtraEditors.SpinEdit();
            this.chkDomyslny = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabMotyw)).BeginInit();
            this.xtraTabMotyw.SuspendLayout();
            this.xtpHtml.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memHtml.Properties)).BeginInit();
            this.xtpPodglad.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelNaglowek)).BeginInit();
            this.panelNaglowek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwa.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinIleKolumn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDomyslny.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xtraTabMotyw
            // 
            this.xtraTabMotyw.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpHtml,
            this.xtpPodglad});
            this.xtraTabMotyw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabMotyw.Name = "xtraTabMotyw";
            this.xtraTabMotyw.TabIndex = 1;
            this.xtraTabMotyw.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabMotyw_SelectedPageChanged);
            // 
            // xtpHtml
            // 
            this.xtpHtml.Controls.Add(this.memHtml);
            this.xtpHtml.Name = "xtpHtml";
            this.xtpHtml.Text = "HTML";
            // 
            // memHtml
            // 
            this.memHtml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memHtml.Name = "memHtml";
            this.memHtml.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 9F);
            this.memHtml.Properties.Appearance.Options.UseFont = true;
            this.memHtml.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.memHtml.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.memHtml.TabIndex = 0;
            // 
            // xtpPodglad
            // 
            this.xtpPodglad.Controls.Add(this.webPodglad);
            this.xtpPodglad.Name = "xtpPodglad";
            this.xtpPodglad.Text = "Podgląd";
            // 
            // webPodglad
            // 
            this.webPodglad.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webPodglad.Name = "webPodglad";
            // 
            // panelNaglowek
            // 
            this.panelNaglowek.Controls.Add(this.lblNazwa);
            this.panelNaglowek.Controls.Add(this.txtNazwa);
            this.panelNaglowek.Controls.Add(this.lblOpis);
            this.panelNaglowek.Controls.Add(this.txtOpis);
            this.panelNaglowek.Controls.Add(this.lblIleKolumn);
            this.panelNaglowek.Controls.Add(this.spinIleKolumn);
            this.panelNaglowek.Controls.Add(this.chkDomyslny);
            this.panelNaglowek.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNaglowek.Location = new System.Drawing.Point(0, 0);
            this.panelNaglowek.Name = "panelNaglowek";
            this.panelNaglowek.Size = new System.Drawing.Size(800, 70);
            this.panelNaglowek.TabIndex = 0;
            // 
            // lblNazwa
            // 
            this.lblNazwa.Location = new System.Drawing.Point(13, 15);
            this.lblNazwa.Name = "lblNazwa";
            this.lblNazwa.Text = "Nazwa";
            // 
            // txtNazwa
            // 
            this.txtNazwa.Location = new System.Drawing.Point(95, 12);
            this.txtNazwa.Name = "txtNazwa";
            this.txtNazwa.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtNazwa.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtNazwa.Size = new System.Drawing.Size(300, 20);
            this.txtNazwa.TabIndex = 0;
            // 
            // lblOpis
            // 
            this.lblOpis.Location = new System.Drawing.Point(13, 41);
            this.lblOpis.Name = "lblOpis";
            this.lblOpis.Text = "Opis";
            // 
            // txtOpis
            // 
            this.txtOpis.Location = new System.Drawing.Point(95, 38);
            this.txtOpis.Name = "txtOpis";
            this.txtOpis.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtOpis.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtOpis.Size = new System.Drawing.Size(300, 20);
            this.txtOpis.TabIndex = 1;
            // 
            // lblIleKolumn
            // 
            this.lblIleKolumn.Location = new System.Drawing.Point(420, 15);
            this.lblIleKolumn.Name = "lblIleKolumn";
            this.lblIleKolumn.Text = "Ilość kolumn";
            // 
            // spinIleKolumn
            // 
            this.spinIleKolumn.EditValue = new decimal(new int[] {1, 0, 0, 0});
            this.spinIleKolumn.Location = new System.Drawing.Point(500, 12);
            this.spinIleKolumn.Name = "spinIleKolumn";
            this.spinIleKolumn.Properties.IsFloatValue = false;
            this.spinIleKolumn.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.spinIleKolumn.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.spinIleKolumn.Properties.MaxValue = new decimal(new int[] {10, 0, 0, 0});
            this.spinIleKolumn.Properties.MinValue = new decimal(new int[] {1, 0, 0, 0});
            this.spinIleKolumn.Size = new System.Drawing.Size(60, 20);
            this.spinIleKolumn.TabIndex = 2;
            // 
            // chkDomyslny
            // 
            this.chkDomyslny.Location = new System.Drawing.Point(418, 39);
            this.chkDomyslny.Name = "chkDomyslny";
            this.chkDomyslny.Properties.Caption = "Motyw domyślny";
            this.chkDomyslny.Size = new System.Drawing.Size(150, 19);
            this.chkDomyslny.TabIndex = 3;
            // 
            // Motywy
            // 
            this.Controls.Add(this.xtraTabMotyw);
            this.Controls.Add(this.panelNaglowek);
            this.ClientSize = new System.Drawing.Size(800, 600);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = true;
            this.Name = "Motywy";
            this.ShowInTaskbar = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Motyw";
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabMotyw)).EndInit();
            this.xtraTabMotyw.ResumeLayout(false);
            this.xtpHtml.ResumeLayout(false);
            this.xtpHtml.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memHtml.Properties)).EndInit();
            this.xtpPodglad.ResumeLayout(false);
            this.xtpPodglad.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelNaglowek)).EndInit();
            this.panelNaglowek.ResumeLayout(false);
            this.panelNaglowek.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwa.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOpis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinIleKolumn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDomyslny.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraTab.XtraTabControl xtraTabMotyw;
        private DevExpress.XtraTab.XtraTabPage xtpHtml;
        private DevExpress.XtraEditors.MemoEdit memHtml;
        private DevExpress.XtraTab.XtraTabPage xtpPodglad;
        private System.Windows.Forms.WebBrowser webPodglad;
        private DevExpress.XtraEditors.PanelControl panelNaglowek;
        private DevExpress.XtraEditors.LabelControl lblNazwa;
        private DevExpress.XtraEditors.TextEdit txtNazwa;
        private DevExpress.XtraEditors.LabelControl lblOpis;
        private DevExpress.XtraEditors.TextEdit txtOpis;
        private DevExpress.XtraEditors.LabelControl lblIleKolumn;
        private DevExpress.XtraEditors.SpinEdit spinIleKolumn;
        private DevExpress.XtraEditors.CheckEdit chkDomyslny;
    }
}
