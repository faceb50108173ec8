namespace PeldaLor.Kontrolki
{
    partial class MainAktualnosci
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
            lblAdres = new DevExpress.XtraEditors.LabelControl();
            webBrowser1 = new System.Windows.Forms.WebBrowser();
            SuspendLayout();
            // 
            // lblAdres
            // 
            lblAdres.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            lblAdres.Dock = System.Windows.Forms.DockStyle.Top;
            lblAdres.Name = "lblAdres";
            lblAdres.Padding = new System.Windows.Forms.Padding(4, 2, 4, 2);
            lblAdres.Size = new System.Drawing.Size(1100, 20);
            lblAdres.TabIndex = 1;
            // 
            // webBrowser1
            // 
            webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            webBrowser1.Name = "webBrowser1";
            webBrowser1.ScriptErrorsSuppressed = true;
            webBrowser1.TabIndex = 0;
            // 
            // MainAktualnosci
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(webBrowser1);
            Controls.Add(lblAdres);
            Name = "MainAktualnosci";
            Size = new System.Drawing.Size(1100, 706);
            ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblAdres;
        private System.Windows.Forms.WebBrowser webBrowser1;
    }
}
