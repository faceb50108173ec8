namespace PeldaLor.Formularze
{
    partial class DodawanieOpisuAukcji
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
            this.panelGorny = new DevExpress.XtraEditors.PanelControl();
            this.lblOpis = new DevExpress.XtraEditors.LabelControl();
            this.memoOpis = new DevExpress.XtraEditors.MemoEdit();
            this.panelDolny = new DevExpress.XtraEditors.PanelControl();
            this.lblF10 = new System.Windows.Forms.Label();
            this.sbtnDodaj = new DevExpress.XtraEditors.SimpleButton();
            this.lblEsc = new System.Windows.Forms.Label();
            this.sbtnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.panelGorny.SuspendLayout();
            this.panelDolny.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelGorny
            // 
            this.panelGorny.Controls.Add(this.lblOpis);
            this.panelGorny.Controls.Add(this.memoOpis);
            this.panelGorny.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelGorny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGorny.TabIndex = 0;
            this.panelGorny.Name = "panelGorny";
            // 
            // lblOpis
            // 
            this.lblOpis.Location = new System.Drawing.Point(20, 14);
            this.lblOpis.Text = "Tekst dopisywany na końcu opisu aukcji (może zawierać znaczniki HTML)";
            this.lblOpis.Name = "lblOpis";
            // 
            // memoOpis
            // 
            this.memoOpis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.memoOpis.Location = new System.Drawing.Point(20, 33);
            this.memoOpis.Size = new System.Drawing.Size(420, 175);
            this.memoOpis.TabIndex = 0;
            this.memoOpis.Name = "memoOpis";
            // 
            // panelDolny
            // 
            this.panelDolny.Controls.Add(this.lblF10);
            this.panelDolny.Controls.Add(this.sbtnDodaj);
            this.panelDolny.Controls.Add(this.lblEsc);
            this.panelDolny.Controls.Add(this.sbtnAnuluj);
            this.panelDolny.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDolny.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDolny.Size = new System.Drawing.Size(460, 61);
            this.panelDolny.TabIndex = 9;
            this.panelDolny.Name = "panelDolny";
            // 
            // lblF10
            // 
            this.lblF10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblF10.AutoSize = true;
            this.lblF10.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblF10.Location = new System.Drawing.Point(284, 7);
            this.lblF10.Text = "F10";
            this.lblF10.Name = "lblF10";
            // 
            // sbtnDodaj
            // 
            this.sbtnDodaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnDodaj.Location = new System.Drawing.Point(282, 26);
            this.sbtnDodaj.Size = new System.Drawing.Size(75, 23);
            this.sbtnDodaj.TabIndex = 0;
            this.sbtnDodaj.Text = "Dodaj";
            this.sbtnDodaj.Click += new System.EventHandler(this.sbtnDodaj_Click);
            this.sbtnDodaj.Name = "sbtnDodaj";
            // 
            // lblEsc
            // 
            this.lblEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEsc.AutoSize = true;
            this.lblEsc.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblEsc.Location = new System.Drawing.Point(365, 7);
            this.lblEsc.Text = "Esc";
            this.lblEsc.Name = "lblEsc";
            // 
            // sbtnAnuluj
            // 
            this.sbtnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnAnuluj.Location = new System.Drawing.Point(363, 26);
            this.sbtnAnuluj.Size = new System.Drawing.Size(75, 23);
            this.sbtnAnuluj.TabIndex = 1;
            this.sbtnAnuluj.Text = "Anuluj";
            this.sbtnAnuluj.Click += new System.EventHandler(this.sbtnAnuluj_Click);
            this.sbtnAnuluj.Name = "sbtnAnuluj";
            // 
            // DodawanieOpisuAukcji
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(460, 280);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MinimumSize = new System.Drawing.Size(360, 250);
            this.Controls.Add(this.panelGorny);
            this.Controls.Add(this.panelDolny);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DodawanieOpisuAukcji";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.panelGorny.ResumeLayout(false);
            this.panelGorny.PerformLayout();
            this.panelDolny.ResumeLayout(false);
            this.panelDolny.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelGorny;
        private DevExpress.XtraEditors.LabelControl lblOpis;
        private DevExpress.XtraEditors.MemoEdit memoOpis;
        private DevExpress.XtraEditors.PanelControl panelDolny;
        private System.Windows.Forms.Label lblF10;
        private DevExpress.XtraEditors.SimpleButton sbtnDodaj;
        private System.Windows.Forms.Label lblEsc;
        private DevExpress.XtraEditors.SimpleButton sbtnAnuluj;
    }
}
