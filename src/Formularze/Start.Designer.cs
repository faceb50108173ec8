namespace PeldaLor.Formularze
{
    partial class Start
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
            this.lblTytul = new DevExpress.XtraEditors.LabelControl();
            this.lblOpis = new DevExpress.XtraEditors.LabelControl();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblF10 = new DevExpress.XtraEditors.LabelControl();
            this.lblEsc = new DevExpress.XtraEditors.LabelControl();
            this.sbtnDalej = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnZakoncz = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::PeldaLor.Properties.Resources.user_allegro_ico;
            this.pictureEdit1.Location = new System.Drawing.Point(16, 16);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(48, 48);
            this.pictureEdit1.TabIndex = 0;
            // 
            // lblTytul
            // 
            this.lblTytul.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.lblTytul.Location = new System.Drawing.Point(80, 16);
            this.lblTytul.Name = "lblTytul";
            this.lblTytul.TabIndex = 1;
            this.lblTytul.Text = "Witamy!";
            // 
            // lblOpis
            // 
            this.lblOpis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblOpis.Location = new System.Drawing.Point(80, 46);
            this.lblOpis.Name = "lblOpis";
            this.lblOpis.Size = new System.Drawing.Size(380, 90);
            this.lblOpis.TabIndex = 2;
            this.lblOpis.Text = "Nie skonfigurowano jeszcze żadnego konta serwisu aukcyjnego.\r\n\r\nAby rozpocząć pracę, dodaj konto" +
    " (login, hasło, klucz WebAPI oraz firmę i magazyn) w oknie \"Konta serwisu aukcyjnego\".\r\n\r\n" +
    "Wybierz \"Dalej\", aby dodać konto, lub \"Zakończ\", aby zamknąć program.";
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblF10);
            this.panelControl1.Controls.Add(this.lblEsc);
            this.panelControl1.Controls.Add(this.sbtnDalej);
            this.panelControl1.Controls.Add(this.sbtnZakoncz);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 150);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(476, 62);
            this.panelControl1.TabIndex = 3;
            // 
            // lblF10
            // 
            this.lblF10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblF10.Location = new System.Drawing.Point(300, 8);
            this.lblF10.Name = "lblF10";
            this.lblF10.TabIndex = 2;
            this.lblF10.Text = "F10";
            // 
            // lblEsc
            // 
            this.lblEsc.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblEsc.Location = new System.Drawing.Point(386, 8);
            this.lblEsc.Name = "lblEsc";
            this.lblEsc.TabIndex = 3;
            this.lblEsc.Text = "Esc";
            // 
            // sbtnDalej
            // 
            this.sbtnDalej.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.sbtnDalej.Location = new System.Drawing.Point(300, 26);
            this.sbtnDalej.Name = "sbtnDalej";
            this.sbtnDalej.Size = new System.Drawing.Size(80, 23);
            this.sbtnDalej.TabIndex = 0;
            this.sbtnDalej.Text = "Dalej";
            // 
            // sbtnZakoncz
            // 
            this.sbtnZakoncz.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbtnZakoncz.Location = new System.Drawing.Point(386, 26);
            this.sbtnZakoncz.Name = "sbtnZakoncz";
            this.sbtnZakoncz.Size = new System.Drawing.Size(80, 23);
            this.sbtnZakoncz.TabIndex = 1;
            this.sbtnZakoncz.Text = "Zakończ";
            // 
            // Start
            // 
            this.AcceptButton = this.sbtnDalej;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.sbtnZakoncz;
            this.ClientSize = new System.Drawing.Size(476, 212);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.lblTytul);
            this.Controls.Add(this.lblOpis);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Start";
            this.ShowIcon = false;
            this.ShowInTaskbar = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pierwsze uruchomienie";
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.LabelControl lblTytul;
        private DevExpress.XtraEditors.LabelControl lblOpis;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblF10;
        private DevExpress.XtraEditors.LabelControl lblEsc;
        private DevExpress.XtraEditors.SimpleButton sbtnDalej;
        private DevExpress.XtraEditors.SimpleButton sbtnZakoncz;
    }
}
