namespace PeldaLor.Formularze
{
    partial class WyslijWiadomoscAllegro
    {
        private void InitializeComponent()
        {
            this.grpTresc = new DevExpress.XtraEditors.GroupControl();
            this.memTresc = new DevExpress.XtraEditors.MemoEdit();
            this.panelNaglowek = new DevExpress.XtraEditors.PanelControl();
            this.lblDo = new DevExpress.XtraEditors.LabelControl();
            this.txtDo = new DevExpress.XtraEditors.TextEdit();
            this.chkKopiaDoMnie = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTresc)).BeginInit();
            this.grpTresc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memTresc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelNaglowek)).BeginInit();
            this.panelNaglowek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKopiaDoMnie.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // grpTresc
            // 
            this.grpTresc.Controls.Add(this.memTresc);
            this.grpTresc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grpTresc.LookAndFeel.SkinName = "WAPRO-Skin";
            this.grpTresc.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grpTresc.Name = "grpTresc";
            this.grpTresc.TabIndex = 1;
            this.grpTresc.Text = "Treść";
            // 
            // memTresc
            // 
            this.memTresc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memTresc.Name = "memTresc";
            this.memTresc.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.memTresc.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.memTresc.TabIndex = 1;
            // 
            // panelNaglowek
            // 
            this.panelNaglowek.Controls.Add(this.lblDo);
            this.panelNaglowek.Controls.Add(this.txtDo);
            this.panelNaglowek.Controls.Add(this.chkKopiaDoMnie);
            this.panelNaglowek.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNaglowek.Name = "panelNaglowek";
            this.panelNaglowek.Size = new System.Drawing.Size(560, 41);
            this.panelNaglowek.TabIndex = 0;
            // 
            // lblDo
            // 
            this.lblDo.Location = new System.Drawing.Point(13, 15);
            this.lblDo.Name = "lblDo";
            this.lblDo.Text = "Do";
            // 
            // txtDo
            // 
            this.txtDo.Location = new System.Drawing.Point(45, 12);
            this.txtDo.Name = "txtDo";
            this.txtDo.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtDo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtDo.Properties.ReadOnly = true;
            this.txtDo.Size = new System.Drawing.Size(250, 20);
            this.txtDo.TabIndex = 0;
            this.txtDo.TabStop = false;
            // 
            // chkKopiaDoMnie
            // 
            this.chkKopiaDoMnie.Location = new System.Drawing.Point(320, 13);
            this.chkKopiaDoMnie.Name = "chkKopiaDoMnie";
            this.chkKopiaDoMnie.Properties.Caption = "Wyślij kopię do mnie";
            this.chkKopiaDoMnie.Size = new System.Drawing.Size(150, 19);
            this.chkKopiaDoMnie.TabIndex = 2;
            // 
            // WyslijWiadomoscAllegro
            // 
            this.Controls.Add(this.grpTresc);
            this.Controls.Add(this.panelNaglowek);
            this.ClientSize = new System.Drawing.Size(560, 360);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.Name = "WyslijWiadomoscAllegro";
            this.sBtnZatwierdz.Text = "Wyślij";
            this.Text = "Wiadomość do użytkownika serwisu";
            ((System.ComponentModel.ISupportInitialize)(this.grpTresc)).EndInit();
            this.grpTresc.ResumeLayout(false);
            this.grpTresc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memTresc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelNaglowek)).EndInit();
            this.panelNaglowek.ResumeLayout(false);
            this.panelNaglowek.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkKopiaDoMnie.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.GroupControl grpTresc;
        private DevExpress.XtraEditors.MemoEdit memTresc;
        private DevExpress.XtraEditors.PanelControl panelNaglowek;
        private DevExpress.XtraEditors.LabelControl lblDo;
        private DevExpress.XtraEditors.TextEdit txtDo;
        private DevExpress.XtraEditors.CheckEdit chkKopiaDoMnie;
    }
}
