namespace PeldaLor.Formularze
{
    partial class FiltrCzasowy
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
            this.rgZakres = new DevExpress.XtraEditors.RadioGroup();
            this.lblOd = new DevExpress.XtraEditors.LabelControl();
            this.lblDo = new DevExpress.XtraEditors.LabelControl();
            this.deDataOd = new DevExpress.XtraEditors.DateEdit();
            this.deDataDo = new DevExpress.XtraEditors.DateEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.lblF10 = new DevExpress.XtraEditors.LabelControl();
            this.lblEsc = new DevExpress.XtraEditors.LabelControl();
            this.sbtnZatwierdz = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgZakres.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataOd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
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
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.lblF10);
            this.panelControl1.Controls.Add(this.lblEsc);
            this.panelControl1.Controls.Add(this.sbtnZatwierdz);
            this.panelControl1.Controls.Add(this.sbtnAnuluj);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 168);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(384, 62);
            this.panelControl1.TabIndex = 6;
            // 
            // lblF10
            // 
            this.lblF10.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblF10.Location = new System.Drawing.Point(208, 8);
            this.lblF10.Name = "lblF10";
            this.lblF10.TabIndex = 2;
            this.lblF10.Text = "F10";
            // 
            // lblEsc
            // 
            this.lblEsc.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblEsc.Location = new System.Drawing.Point(294, 8);
            this.lblEsc.Name = "lblEsc";
            this.lblEsc.TabIndex = 3;
            this.lblEsc.Text = "Esc";
            // 
            // sbtnZatwierdz
            // 
            this.sbtnZatwierdz.Location = new System.Drawing.Point(208, 26);
            this.sbtnZatwierdz.Name = "sbtnZatwierdz";
            this.sbtnZatwierdz.Size = new System.Drawing.Size(80, 23);
            this.sbtnZatwierdz.TabIndex = 0;
            this.sbtnZatwierdz.Text = "Zatwierdź";
            this.sbtnZatwierdz.Click += new System.EventHandler(this.sbtnZatwierdz_Click);
            // 
            // sbtnAnuluj
            // 
            this.sbtnAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbtnAnuluj.Location = new System.Drawing.Point(294, 26);
            this.sbtnAnuluj.Name = "sbtnAnuluj";
            this.sbtnAnuluj.Size = new System.Drawing.Size(80, 23);
            this.sbtnAnuluj.TabIndex = 1;
            this.sbtnAnuluj.Text = "Anuluj";
            // 
            // FiltrCzasowy
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.sbtnAnuluj;
            this.ClientSize = new System.Drawing.Size(384, 230);
            this.Controls.Add(this.pictureEdit1);
            this.Controls.Add(this.rgZakres);
            this.Controls.Add(this.lblOd);
            this.Controls.Add(this.deDataOd);
            this.Controls.Add(this.lblDo);
            this.Controls.Add(this.deDataDo);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FiltrCzasowy";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Dowolny zakres dat";
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgZakres.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataOd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDataDo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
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
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl lblF10;
        private DevExpress.XtraEditors.LabelControl lblEsc;
        private DevExpress.XtraEditors.SimpleButton sbtnZatwierdz;
        private DevExpress.XtraEditors.SimpleButton sbtnAnuluj;
    }
}
