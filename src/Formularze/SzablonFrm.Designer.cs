namespace PeldaLor.Formularze
{
    partial class SzablonFrm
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
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblZakoncz = new DevExpress.XtraEditors.LabelControl();
            this.sbtnZapisz = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.sbtnZamknij = new DevExpress.XtraEditors.SimpleButton();
            this.chkDomyslny = new DevExpress.XtraEditors.CheckEdit();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panelSrodek = new System.Windows.Forms.Panel();
            this.grpCtrlTresc = new DevExpress.XtraEditors.GroupControl();
            this.memTresc = new DevExpress.XtraEditors.MemoEdit();
            this.panelNaglowek = new DevExpress.XtraEditors.PanelControl();
            this.lblNazwa = new DevExpress.XtraEditors.LabelControl();
            this.txtNazwa = new DevExpress.XtraEditors.TextEdit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDomyslny.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.panelSrodek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCtrlTresc)).BeginInit();
            this.grpCtrlTresc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memTresc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelNaglowek)).BeginInit();
            this.panelNaglowek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwa.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.lblZakoncz);
            this.panel1.Controls.Add(this.sbtnZapisz);
            this.panel1.Controls.Add(this.labelControl1);
            this.panel1.Controls.Add(this.sbtnZamknij);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(0, 237);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(596, 58);
            this.panel1.TabIndex = 1;
            // 
            // lblZakoncz
            // 
            this.lblZakoncz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblZakoncz.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.lblZakoncz.Appearance.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblZakoncz.Location = new System.Drawing.Point(433, 6);
            this.lblZakoncz.Name = "lblZakoncz";
            this.lblZakoncz.Size = new System.Drawing.Size(18, 13);
            this.lblZakoncz.TabIndex = 7;
            this.lblZakoncz.Text = "F10";
            // 
            // sbtnZapisz
            // 
            this.sbtnZapisz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnZapisz.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.sbtnZapisz.Appearance.Options.UseFont = true;
            this.sbtnZapisz.Location = new System.Drawing.Point(433, 23);
            this.sbtnZapisz.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnZapisz.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnZapisz.Name = "sbtnZapisz";
            this.sbtnZapisz.Size = new System.Drawing.Size(75, 23);
            this.sbtnZapisz.TabIndex = 0;
            this.sbtnZapisz.Text = "Zapisz";
            this.sbtnZapisz.Click += new System.EventHandler(this.sbtnZapisz_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.labelControl1.Location = new System.Drawing.Point(514, 6);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(16, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Esc";
            // 
            // sbtnZamknij
            // 
            this.sbtnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnZamknij.Appearance.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.sbtnZamknij.Appearance.Options.UseFont = true;
            this.sbtnZamknij.Location = new System.Drawing.Point(514, 23);
            this.sbtnZamknij.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnZamknij.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnZamknij.Name = "sbtnZamknij";
            this.sbtnZamknij.Size = new System.Drawing.Size(75, 23);
            this.sbtnZamknij.TabIndex = 1;
            this.sbtnZamknij.Text = "Zamknij";
            this.sbtnZamknij.Click += new System.EventHandler(this.sbtnZamknij_Click);
            // 
            // chkDomyslny
            // 
            this.chkDomyslny.Location = new System.Drawing.Point(266, 13);
            this.chkDomyslny.Name = "chkDomyslny";
            this.chkDomyslny.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.chkDomyslny.Properties.Appearance.Options.UseFont = true;
            this.chkDomyslny.Properties.Caption = "Domyślny";
            this.chkDomyslny.Properties.LookAndFeel.SkinName = "Office 2013";
            this.chkDomyslny.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkDomyslny.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Grayed;
            this.chkDomyslny.Size = new System.Drawing.Size(93, 19);
            this.chkDomyslny.TabIndex = 1;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panelSrodek);
            this.panel2.Controls.Add(this.panelNaglowek);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(596, 237);
            this.panel2.TabIndex = 1;
            // 
            // panelSrodek
            // 
            this.panelSrodek.Controls.Add(this.grpCtrlTresc);
            this.panelSrodek.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelSrodek.Location = new System.Drawing.Point(0, 41);
            this.panelSrodek.Name = "panelSrodek";
            this.panelSrodek.Size = new System.Drawing.Size(596, 196);
            this.panelSrodek.TabIndex = 3;
            // 
            // grpCtrlTresc
            // 
            this.grpCtrlTresc.AppearanceCaption.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.grpCtrlTresc.AppearanceCaption.Options.UseFont = true;
            this.grpCtrlTresc.Controls.Add(this.memTresc);
            this.grpCtrlTresc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpCtrlTresc.Location = new System.Drawing.Point(0, 0);
            this.grpCtrlTresc.LookAndFeel.SkinName = "WAPRO-Skin";
            this.grpCtrlTresc.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpCtrlTresc.Name = "grpCtrlTresc";
            this.grpCtrlTresc.Size = new System.Drawing.Size(596, 196);
            this.grpCtrlTresc.TabIndex = 1;
            this.grpCtrlTresc.Text = "Treść";
            // 
            // memTresc
            // 
            this.memTresc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memTresc.Location = new System.Drawing.Point(2, 20);
            this.memTresc.Name = "memTresc";
            this.memTresc.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.memTresc.Properties.Appearance.Options.UseFont = true;
            this.memTresc.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.memTresc.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.memTresc.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.memTresc.Size = new System.Drawing.Size(592, 174);
            this.memTresc.TabIndex = 0;
            // 
            // panelNaglowek
            // 
            this.panelNaglowek.Controls.Add(this.lblNazwa);
            this.panelNaglowek.Controls.Add(this.txtNazwa);
            this.panelNaglowek.Controls.Add(this.chkDomyslny);
            this.panelNaglowek.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNaglowek.Location = new System.Drawing.Point(0, 0);
            this.panelNaglowek.LookAndFeel.SkinName = "WAPRO-Skin";
            this.panelNaglowek.Name = "panelNaglowek";
            this.panelNaglowek.Size = new System.Drawing.Size(596, 41);
            this.panelNaglowek.TabIndex = 2;
            // 
            // lblNazwa
            // 
            this.lblNazwa.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.lblNazwa.Location = new System.Drawing.Point(13, 13);
            this.lblNazwa.Name = "lblNazwa";
            this.lblNazwa.Size = new System.Drawing.Size(34, 13);
            this.lblNazwa.TabIndex = 10;
            this.lblNazwa.Text = "Nazwa";
            // 
            // txtNazwa
            // 
            this.txtNazwa.Location = new System.Drawing.Point(55, 12);
            this.txtNazwa.Name = "txtNazwa";
            this.txtNazwa.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtNazwa.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtNazwa.Size = new System.Drawing.Size(187, 20);
            this.txtNazwa.TabIndex = 0;
            // 
            // SzablonFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(596, 295);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.LookAndFeel.SkinName = "Office 2013";
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SzablonFrm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Szablon wiadomości";
            this.Load += new System.EventHandler(this.SzablonFrm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkDomyslny.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panelSrodek.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCtrlTresc)).EndInit();
            this.grpCtrlTresc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memTresc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelNaglowek)).EndInit();
            this.panelNaglowek.ResumeLayout(false);
            this.panelNaglowek.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNazwa.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.LabelControl lblZakoncz;
        private DevExpress.XtraEditors.SimpleButton sbtnZapisz;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton sbtnZamknij;
        private DevExpress.XtraEditors.GroupControl grpCtrlTresc;
        private DevExpress.XtraEditors.MemoEdit memTresc;
        private DevExpress.XtraEditors.CheckEdit chkDomyslny;
        private System.Windows.Forms.Panel panelSrodek;
        private DevExpress.XtraEditors.PanelControl panelNaglowek;
        private DevExpress.XtraEditors.LabelControl lblNazwa;
        private DevExpress.XtraEditors.TextEdit txtNazwa;
    }
}
