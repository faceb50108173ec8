namespace PeldaLor.Formularze
{
    partial class Start
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.lblTytul = new DevExpress.XtraEditors.LabelControl();
            this.lblOpis = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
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
            // Start
            // 
            this.ClientSize = new System.Drawing.Size(476, 212);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.lblTytul);
            this.Controls.Add(this.lblOpis);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Start";
            this.ShowIcon = false;
            this.ShowInTaskbar = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Pierwsze uruchomienie";
            this.sBtnZatwierdz.Text = "Dalej";
            this.sBtnAnuluj.Text = "Zakończ";
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.LabelControl lblTytul;
        private DevExpress.XtraEditors.LabelControl lblOpis;
    }
}
