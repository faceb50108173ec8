namespace PeldaLor.Formularze
{
    partial class FiltrCzasowy
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.rgZakres = new DevExpress.XtraEditors.RadioGroup();
            this.lblOd = new DevExpress.XtraEditors.LabelControl();
            this.lblDo = new DevExpress.XtraEditors.LabelControl();
            this.deDataOd = new DevExpress.XtraEditors.DateEdit();
            this.deDataDo = new DevExpress.XtraEditors.DateEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgZakres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDo.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::PeldaLor.Properties.Resources.calendar;
            this.pictureEdit1.Location = new System.Drawing.Point(12, 12);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(48, 48);
            this.pictureEdit1.TabIndex = 0;
            // 
            // rgZakres
            // 
            this.rgZakres.Location = new System.Drawing.Point(72, 12);
            this.rgZakres.Name = "rgZakres";
            this.rgZakres.Properties.Columns = 2;
            this.rgZakres.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Dzisiaj", "Dzisiaj"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Wczoraj", "Wczoraj"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Bieżący tydzień", "Bieżący tydzień"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Poprzedni tydzień", "Poprzedni tydzień"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Bieżący miesiąc", "Bieżący miesiąc"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Poprzedni miesiąc", "Poprzedni miesiąc"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Bieżący rok", "Bieżący rok"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("Zakres dat", "Zakres dat")});
            this.rgZakres.Size = new System.Drawing.Size(300, 110);
            this.rgZakres.TabIndex = 1;
            this.rgZakres.SelectedIndexChanged += new System.EventHandler(this.rgZakres_SelectedIndexChanged);
            // 
            // lblOd
            // 
            this.lblOd.Location = new System.Drawing.Point(72, 136);
            this.lblOd.Name = "lblOd";
            this.lblOd.TabIndex = 2;
            this.lblOd.Text = "Od:";
            // 
            // deDataOd
            // 
            this.deDataOd.Location = new System.Drawing.Point(100, 132);
            this.deDataOd.Name = "deDataOd";
            this.deDataOd.Size = new System.Drawing.Size(110, 20);
            this.deDataOd.TabIndex = 3;
            this.deDataOd.EditValueChanged += new System.EventHandler(this.deData_EditValueChanged);
            // 
            // lblDo
            // 
            this.lblDo.Location = new System.Drawing.Point(228, 136);
            this.lblDo.Name = "lblDo";
            this.lblDo.TabIndex = 4;
            this.lblDo.Text = "Do:";
            // 
            // deDataDo
            // 
            this.deDataDo.Location = new System.Drawing.Point(256, 132);
            this.deDataDo.Name = "deDataDo";
            this.deDataDo.Size = new System.Drawing.Size(110, 20);
            this.deDataDo.TabIndex = 5;
            this.deDataDo.EditValueChanged += new System.EventHandler(this.deData_EditValueChanged);
            // 
            // FiltrCzasowy
            // 
            this.ClientSize = new System.Drawing.Size(384, 230);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.rgZakres);
            this.Controls.Add(this.lblOd);
            this.Controls.Add(this.deDataOd);
            this.Controls.Add(this.lblDo);
            this.Controls.Add(this.deDataDo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FiltrCzasowy";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dowolny zakres dat";
            this.sBtnZatwierdz.Text = "Zatwierdź";
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgZakres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDo.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.RadioGroup rgZakres;
        private DevExpress.XtraEditors.LabelControl lblOd;
        private DevExpress.XtraEditors.LabelControl lblDo;
        private DevExpress.XtraEditors.DateEdit deDataOd;
        private DevExpress.XtraEditors.DateEdit deDataDo;
    }
}
