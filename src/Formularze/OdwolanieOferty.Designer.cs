namespace PeldaLor.Formularze
{
    partial class OdwolanieOferty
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
            this.chkOdwolajOferty = new DevExpress.XtraEditors.CheckEdit();
            this.lblPowod = new DevExpress.XtraEditors.LabelControl();
            this.memoPowod = new DevExpress.XtraEditors.MemoEdit();
            this.panelDolny = new DevExpress.XtraEditors.PanelControl();
            this.lblF10 = new System.Windows.Forms.Label();
            this.sbtnZakoncz = new DevExpress.XtraEditors.SimpleButton();
            this.lblEsc = new System.Windows.Forms.Label();
            this.sbtnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.panelGorny.SuspendLayout();
            this.panelDolny.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelGorny
            // 
            this.panelGorny.Controls.Add(this.chkOdwolajOferty);
            this.panelGorny.Controls.Add(this.lblPowod);
            this.panelGorny.Controls.Add(this.memoPowod);
            this.panelGorny.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelGorny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGorny.TabIndex = 0;
            this.panelGorny.Name = "panelGorny";
            // 
            // chkOdwolajOferty
            // 
            this.chkOdwolajOferty.Location = new System.Drawing.Point(18, 14);
            this.chkOdwolajOferty.Properties.Caption = "Odwołaj wszystkie złożone oferty";
            this.chkOdwolajOferty.Size = new System.Drawing.Size(380, 19);
            this.chkOdwolajOferty.TabIndex = 0;
            this.chkOdwolajOferty.CheckedChanged += new System.EventHandler(this.chkOdwolajOferty_CheckedChanged);
            this.chkOdwolajOferty.Name = "chkOdwolajOferty";
            // 
            // lblPowod
            // 
            this.lblPowod.Location = new System.Drawing.Point(20, 44);
            this.lblPowod.Text = "Powód odwołania ofert (zostanie przesłany licytującym)";
            this.lblPowod.Name = "lblPowod";
            // 
            // memoPowod
            // 
            this.memoPowod.Location = new System.Drawing.Point(20, 63);
            this.memoPowod.Properties.MaxLength = 1000;
            this.memoPowod.Size = new System.Drawing.Size(380, 95);
            this.memoPowod.TabIndex = 1;
            this.memoPowod.Name = "memoPowod";
            // 
            // panelDolny
            // 
            this.panelDolny.Controls.Add(this.lblF10);
            this.panelDolny.Controls.Add(this.sbtnZakoncz);
            this.panelDolny.Controls.Add(this.lblEsc);
            this.panelDolny.Controls.Add(this.sbtnAnuluj);
            this.panelDolny.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDolny.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDolny.Size = new System.Drawing.Size(420, 61);
            this.panelDolny.TabIndex = 9;
            this.panelDolny.Name = "panelDolny";
            // 
            // lblF10
            // 
            this.lblF10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblF10.AutoSize = true;
            this.lblF10.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblF10.Location = new System.Drawing.Point(244, 7);
            this.lblF10.Text = "F10";
            this.lblF10.Name = "lblF10";
            // 
            // sbtnZakoncz
            // 
            this.sbtnZakoncz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnZakoncz.Location = new System.Drawing.Point(242, 26);
            this.sbtnZakoncz.Size = new System.Drawing.Size(75, 23);
            this.sbtnZakoncz.TabIndex = 0;
            this.sbtnZakoncz.Text = "Zakończ";
            this.sbtnZakoncz.Click += new System.EventHandler(this.sbtnZakoncz_Click);
            this.sbtnZakoncz.Name = "sbtnZakoncz";
            // 
            // lblEsc
            // 
            this.lblEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEsc.AutoSize = true;
            this.lblEsc.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblEsc.Location = new System.Drawing.Point(325, 7);
            this.lblEsc.Text = "Esc";
            this.lblEsc.Name = "lblEsc";
            // 
            // sbtnAnuluj
            // 
            this.sbtnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnAnuluj.Location = new System.Drawing.Point(323, 26);
            this.sbtnAnuluj.Size = new System.Drawing.Size(75, 23);
            this.sbtnAnuluj.TabIndex = 1;
            this.sbtnAnuluj.Text = "Anuluj";
            this.sbtnAnuluj.Click += new System.EventHandler(this.sbtnAnuluj_Click);
            this.sbtnAnuluj.Name = "sbtnAnuluj";
            // 
            // OdwolanieOferty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 235);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Controls.Add(this.panelGorny);
            this.Controls.Add(this.panelDolny);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OdwolanieOferty";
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
        private DevExpress.XtraEditors.CheckEdit chkOdwolajOferty;
        private DevExpress.XtraEditors.LabelControl lblPowod;
        private DevExpress.XtraEditors.MemoEdit memoPowod;
        private DevExpress.XtraEditors.PanelControl panelDolny;
        private System.Windows.Forms.Label lblF10;
        private DevExpress.XtraEditors.SimpleButton sbtnZakoncz;
        private System.Windows.Forms.Label lblEsc;
        private DevExpress.XtraEditors.SimpleButton sbtnAnuluj;
    }
}
