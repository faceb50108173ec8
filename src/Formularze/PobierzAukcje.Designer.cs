namespace PeldaLor.Formularze
{
    partial class PobierzAukcje
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelGorny = new DevExpress.XtraEditors.PanelControl();
            this.txtNrAukcji = new DevExpress.XtraEditors.TextEdit();
            this.lblNrAukcji = new DevExpress.XtraEditors.LabelControl();
            this.panelDolny = new DevExpress.XtraEditors.PanelControl();
            this.lblEsc = new System.Windows.Forms.Label();
            this.lblF10 = new System.Windows.Forms.Label();
            this.sbtnZapisz = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelGorny)).BeginInit();
            this.panelGorny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNrAukcji.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDolny)).BeginInit();
            this.panelDolny.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelGorny
            // 
            this.panelGorny.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelGorny.Controls.Add(this.txtNrAukcji);
            this.panelGorny.Controls.Add(this.lblNrAukcji);
            this.panelGorny.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelGorny.Location = new System.Drawing.Point(0, 0);
            this.panelGorny.LookAndFeel.SkinName = "WAPRO-Skin";
            this.panelGorny.Name = "panelGorny";
            this.panelGorny.Size = new System.Drawing.Size(365, 117);
            this.panelGorny.TabIndex = 0;
            // 
            // txtNrAukcji
            // 
            this.txtNrAukcji.Location = new System.Drawing.Point(102, 21);
            this.txtNrAukcji.Name = "txtNrAukcji";
            this.txtNrAukcji.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.txtNrAukcji.Properties.Appearance.Options.UseFont = true;
            this.txtNrAukcji.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtNrAukcji.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtNrAukcji.Size = new System.Drawing.Size(230, 22);
            this.txtNrAukcji.TabIndex = 2;
            // 
            // lblNrAukcji
            // 
            this.lblNrAukcji.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblNrAukcji.Location = new System.Drawing.Point(25, 23);
            this.lblNrAukcji.Name = "lblNrAukcji";
            this.lblNrAukcji.Size = new System.Drawing.Size(71, 15);
            this.lblNrAukcji.TabIndex = 1;
            this.lblNrAukcji.Text = "Numer aukcji";
            // 
            // panelDolny
            // 
            this.panelDolny.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDolny.Controls.Add(this.lblEsc);
            this.panelDolny.Controls.Add(this.lblF10);
            this.panelDolny.Controls.Add(this.sbtnZapisz);
            this.panelDolny.Controls.Add(this.sbtnAnuluj);
            this.panelDolny.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDolny.Location = new System.Drawing.Point(0, 72);
            this.panelDolny.LookAndFeel.SkinName = "WAPRO-Skin";
            this.panelDolny.Name = "panelDolny";
            this.panelDolny.Size = new System.Drawing.Size(365, 61);
            this.panelDolny.TabIndex = 1;
            // 
            // lblEsc
            // 
            this.lblEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEsc.AutoSize = true;
            this.lblEsc.BackColor = System.Drawing.Color.Transparent;
            this.lblEsc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblEsc.Location = new System.Drawing.Point(269, 7);
            this.lblEsc.Name = "lblEsc";
            this.lblEsc.Size = new System.Drawing.Size(23, 13);
            this.lblEsc.TabIndex = 1;
            this.lblEsc.Text = "Esc";
            // 
            // lblF10
            // 
            this.lblF10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblF10.AutoSize = true;
            this.lblF10.BackColor = System.Drawing.Color.Transparent;
            this.lblF10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblF10.Location = new System.Drawing.Point(189, 7);
            this.lblF10.Name = "lblF10";
            this.lblF10.Size = new System.Drawing.Size(25, 13);
            this.lblF10.TabIndex = 1;
            this.lblF10.Text = "F10";
            // 
            // sbtnZapisz
            // 
            this.sbtnZapisz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnZapisz.Location = new System.Drawing.Point(187, 26);
            this.sbtnZapisz.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnZapisz.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnZapisz.Name = "sbtnZapisz";
            this.sbtnZapisz.Size = new System.Drawing.Size(75, 23);
            this.sbtnZapisz.TabIndex = 0;
            this.sbtnZapisz.Text = "Pobierz";
            this.sbtnZapisz.Click += new System.EventHandler(this.sbtnZapisz_Click);
            // 
            // sbtnAnuluj
            // 
            this.sbtnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbtnAnuluj.Location = new System.Drawing.Point(268, 26);
            this.sbtnAnuluj.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnAnuluj.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnAnuluj.Name = "sbtnAnuluj";
            this.sbtnAnuluj.Size = new System.Drawing.Size(75, 23);
            this.sbtnAnuluj.TabIndex = 0;
            this.sbtnAnuluj.Text = "Anuluj";
            this.sbtnAnuluj.Click += new System.EventHandler(this.sbtnAnuluj_Click);
            // 
            // PobierzAukcje
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(365, 133);
            this.Controls.Add(this.panelDolny);
            this.Controls.Add(this.panelGorny);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PobierzAukcje";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pobieranie aukcji";
            ((System.ComponentModel.ISupportInitialize)(this.panelGorny)).EndInit();
            this.panelGorny.ResumeLayout(false);
            this.panelGorny.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNrAukcji.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDolny)).EndInit();
            this.panelDolny.ResumeLayout(false);
            this.panelDolny.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelGorny;
        private DevExpress.XtraEditors.TextEdit txtNrAukcji;
        private DevExpress.XtraEditors.LabelControl lblNrAukcji;
        private DevExpress.XtraEditors.PanelControl panelDolny;
        private System.Windows.Forms.Label lblEsc;
        private System.Windows.Forms.Label lblF10;
        private DevExpress.XtraEditors.SimpleButton sbtnZapisz;
        private DevExpress.XtraEditors.SimpleButton sbtnAnuluj;
    }
}
