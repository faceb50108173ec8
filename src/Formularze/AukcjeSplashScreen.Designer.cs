namespace PeldaLor.Formularze
{
    partial class AukcjeSplashScreen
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
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.lblProdukt = new DevExpress.XtraEditors.LabelControl();
            this.lblStatus = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureEdit1.EditValue = global::PeldaLor.Properties.Resources.wapro_splash_peldalor;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(450, 250);
            this.pictureEdit1.TabIndex = 0;
            // 
            // lblProdukt
            // 
            this.lblProdukt.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.lblProdukt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblProdukt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblProdukt.Location = new System.Drawing.Point(0, 250);
            this.lblProdukt.Name = "lblProdukt";
            this.lblProdukt.Padding = new System.Windows.Forms.Padding(8, 4, 8, 0);
            this.lblProdukt.Size = new System.Drawing.Size(450, 22);
            this.lblProdukt.TabIndex = 1;
            this.lblProdukt.Text = "";
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblStatus.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblStatus.Location = new System.Drawing.Point(0, 272);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Padding = new System.Windows.Forms.Padding(8, 2, 8, 6);
            this.lblStatus.Size = new System.Drawing.Size(450, 23);
            this.lblStatus.TabIndex = 2;
            this.lblStatus.Text = "Trwa uruchamianie programu...";
            // 
            // AukcjeSplashScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(450, 295);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.lblProdukt);
            this.Controls.Add(this.lblStatus);
            this.Name = "AukcjeSplashScreen";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.LabelControl lblProdukt;
        private DevExpress.XtraEditors.LabelControl lblStatus;
    }
}
