namespace PeldaLor.Formularze
{
    partial class OknoDialogowe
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
            this.panelDolny = new DevExpress.XtraEditors.PanelControl();
            this.lblZatwierdz = new DevExpress.XtraEditors.LabelControl();
            this.sBtnZatwierdz = new DevExpress.XtraEditors.SimpleButton();
            this.lblAnuluj = new DevExpress.XtraEditors.LabelControl();
            this.sBtnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelDolny)).BeginInit();
            this.panelDolny.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelDolny
            // 
            this.panelDolny.Controls.Add(this.lblZatwierdz);
            this.panelDolny.Controls.Add(this.sBtnZatwierdz);
            this.panelDolny.Controls.Add(this.lblAnuluj);
            this.panelDolny.Controls.Add(this.sBtnAnuluj);
            this.panelDolny.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDolny.Location = new System.Drawing.Point(0, 243);
            this.panelDolny.Name = "panelDolny";
            this.panelDolny.Size = new System.Drawing.Size(400, 57);
            this.panelDolny.TabIndex = 90;
            // 
            // lblZatwierdz
            // 
            this.lblZatwierdz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblZatwierdz.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblZatwierdz.Location = new System.Drawing.Point(212, 8);
            this.lblZatwierdz.Name = "lblZatwierdz";
            this.lblZatwierdz.Text = "F10";
            // 
            // sBtnZatwierdz
            // 
            this.sBtnZatwierdz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sBtnZatwierdz.Location = new System.Drawing.Point(212, 23);
            this.sBtnZatwierdz.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sBtnZatwierdz.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnZatwierdz.Name = "sBtnZatwierdz";
            this.sBtnZatwierdz.Size = new System.Drawing.Size(85, 23);
            this.sBtnZatwierdz.TabIndex = 91;
            this.sBtnZatwierdz.Text = "Zapisz";
            this.sBtnZatwierdz.Click += new System.EventHandler(this.sBtnZatwierdz_Click);
            // 
            // lblAnuluj
            // 
            this.lblAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAnuluj.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblAnuluj.Location = new System.Drawing.Point(303, 8);
            this.lblAnuluj.Name = "lblAnuluj";
            this.lblAnuluj.Text = "Esc";
            // 
            // sBtnAnuluj
            // 
            this.sBtnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sBtnAnuluj.Location = new System.Drawing.Point(303, 23);
            this.sBtnAnuluj.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sBtnAnuluj.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnAnuluj.Name = "sBtnAnuluj";
            this.sBtnAnuluj.Size = new System.Drawing.Size(85, 23);
            this.sBtnAnuluj.TabIndex = 92;
            this.sBtnAnuluj.Text = "Anuluj";
            this.sBtnAnuluj.Click += new System.EventHandler(this.sBtnAnuluj_Click);
            // 
            // OknoDialogowe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.Controls.Add(this.panelDolny);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "OknoDialogowe";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)(this.panelDolny)).EndInit();
            this.panelDolny.ResumeLayout(false);
            this.panelDolny.PerformLayout();
            this.ResumeLayout(false);
        }

        protected DevExpress.XtraEditors.PanelControl panelDolny;
        protected DevExpress.XtraEditors.LabelControl lblZatwierdz;
        protected DevExpress.XtraEditors.SimpleButton sBtnZatwierdz;
        protected DevExpress.XtraEditors.LabelControl lblAnuluj;
        protected DevExpress.XtraEditors.SimpleButton sBtnAnuluj;
    }
}
