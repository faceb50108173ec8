namespace PeldaLor.Formularze
{
    partial class XMLViewer
    {
        private void InitializeComponent()
        {
            this.memXml = new DevExpress.XtraEditors.MemoEdit();
            this.picObraz = new DevExpress.XtraEditors.PictureEdit();
            ((System.ComponentModel.ISupportInitialize)(this.memXml.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picObraz.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // memXml
            // 
            this.memXml.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memXml.Name = "memXml";
            this.memXml.Properties.Appearance.Font = new System.Drawing.Font("Courier New", 9F);
            this.memXml.Properties.Appearance.Options.UseFont = true;
            this.memXml.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.memXml.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.memXml.Properties.ReadOnly = true;
            this.memXml.Properties.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.memXml.Properties.WordWrap = false;
            this.memXml.TabIndex = 0;
            // 
            // picObraz
            // 
            this.picObraz.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picObraz.Name = "picObraz";
            this.picObraz.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.picObraz.TabIndex = 1;
            this.picObraz.Visible = false;
            // 
            // XMLViewer
            // 
            this.Controls.Add(this.memXml);
            this.Controls.Add(this.picObraz);
            this.ClientSize = new System.Drawing.Size(700, 500);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.TylkoPodglad();
            this.MaximizeBox = true;
            this.Name = "XMLViewer";
            this.ShowInTaskbar = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Podgląd";
            this.Load += new System.EventHandler(this.XMLViewer_Load);
            ((System.ComponentModel.ISupportInitialize)(this.memXml.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picObraz.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.MemoEdit memXml;
        private DevExpress.XtraEditors.PictureEdit picObraz;
    }
}
