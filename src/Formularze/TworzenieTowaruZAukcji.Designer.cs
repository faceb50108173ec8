namespace PeldaLor.Formularze
{
    partial class TworzenieTowaruZAukcji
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
            this.panelGorny = new DevExpress.XtraEditors.PanelControl();
            this.lblInfo = new DevExpress.XtraEditors.LabelControl();
            this.lblKategoria = new DevExpress.XtraEditors.LabelControl();
            this.lookUpKategoria = new DevExpress.XtraEditors.LookUpEdit();
            this.lblVatZakupu = new DevExpress.XtraEditors.LabelControl();
            this.lookUpVatZakupu = new DevExpress.XtraEditors.LookUpEdit();
            this.lblVatSprzedazy = new DevExpress.XtraEditors.LabelControl();
            this.lookUpVatSprzedazy = new DevExpress.XtraEditors.LookUpEdit();
            this.lblJednostka = new DevExpress.XtraEditors.LabelControl();
            this.lookUpJednostka = new DevExpress.XtraEditors.LookUpEdit();
            this.chkZdjecia = new DevExpress.XtraEditors.CheckEdit();
            this.panelDolny = new DevExpress.XtraEditors.PanelControl();
            this.lblF10 = new System.Windows.Forms.Label();
            this.sbtnUtworz = new DevExpress.XtraEditors.SimpleButton();
            this.lblEsc = new System.Windows.Forms.Label();
            this.sbtnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.panelGorny.SuspendLayout();
            this.panelDolny.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelGorny
            // 
            this.panelGorny.Controls.Add(this.lblInfo);
            this.panelGorny.Controls.Add(this.lblKategoria);
            this.panelGorny.Controls.Add(this.lookUpKategoria);
            this.panelGorny.Controls.Add(this.lblVatZakupu);
            this.panelGorny.Controls.Add(this.lookUpVatZakupu);
            this.panelGorny.Controls.Add(this.lblVatSprzedazy);
            this.panelGorny.Controls.Add(this.lookUpVatSprzedazy);
            this.panelGorny.Controls.Add(this.lblJednostka);
            this.panelGorny.Controls.Add(this.lookUpJednostka);
            this.panelGorny.Controls.Add(this.chkZdjecia);
            this.panelGorny.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelGorny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelGorny.TabIndex = 0;
            this.panelGorny.Name = "panelGorny";
            // 
            // lblInfo
            // 
            this.lblInfo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblInfo.Location = new System.Drawing.Point(20, 12);
            this.lblInfo.Size = new System.Drawing.Size(400, 30);
            this.lblInfo.Text = "";
            this.lblInfo.Name = "lblInfo";
            // 
            // lblKategoria
            // 
            this.lblKategoria.Location = new System.Drawing.Point(20, 53);
            this.lblKategoria.Text = "Kategoria towaru";
            this.lblKategoria.Name = "lblKategoria";
            // 
            // lookUpKategoria
            // 
            this.lookUpKategoria.Location = new System.Drawing.Point(150, 50);
            this.lookUpKategoria.Properties.DisplayMember = "nazwa";
            this.lookUpKategoria.Properties.ValueMember = "id_kategorii";
            this.lookUpKategoria.Properties.NullText = "";
            this.lookUpKategoria.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("nazwa", "Kategoria") });
            this.lookUpKategoria.Size = new System.Drawing.Size(270, 20);
            this.lookUpKategoria.TabIndex = 0;
            this.lookUpKategoria.Name = "lookUpKategoria";
            // 
            // lblVatZakupu
            // 
            this.lblVatZakupu.Location = new System.Drawing.Point(20, 81);
            this.lblVatZakupu.Text = "Stawka VAT zakupu";
            this.lblVatZakupu.Name = "lblVatZakupu";
            // 
            // lookUpVatZakupu
            // 
            this.lookUpVatZakupu.Location = new System.Drawing.Point(150, 78);
            this.lookUpVatZakupu.Properties.DisplayMember = "KOD_VAT";
            this.lookUpVatZakupu.Properties.ValueMember = "KOD_VAT";
            this.lookUpVatZakupu.Properties.NullText = "";
            this.lookUpVatZakupu.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("KOD_VAT", "Kod"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("STAWKA", "Stawka") });
            this.lookUpVatZakupu.Size = new System.Drawing.Size(270, 20);
            this.lookUpVatZakupu.TabIndex = 1;
            this.lookUpVatZakupu.Name = "lookUpVatZakupu";
            // 
            // lblVatSprzedazy
            // 
            this.lblVatSprzedazy.Location = new System.Drawing.Point(20, 109);
            this.lblVatSprzedazy.Text = "Stawka VAT sprzedaży";
            this.lblVatSprzedazy.Name = "lblVatSprzedazy";
            // 
            // lookUpVatSprzedazy
            // 
            this.lookUpVatSprzedazy.Location = new System.Drawing.Point(150, 106);
            this.lookUpVatSprzedazy.Properties.DisplayMember = "KOD_VAT";
            this.lookUpVatSprzedazy.Properties.ValueMember = "KOD_VAT";
            this.lookUpVatSprzedazy.Properties.NullText = "";
            this.lookUpVatSprzedazy.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("KOD_VAT", "Kod"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("STAWKA", "Stawka") });
            this.lookUpVatSprzedazy.Size = new System.Drawing.Size(270, 20);
            this.lookUpVatSprzedazy.TabIndex = 2;
            this.lookUpVatSprzedazy.Name = "lookUpVatSprzedazy";
            // 
            // lblJednostka
            // 
            this.lblJednostka.Location = new System.Drawing.Point(20, 137);
            this.lblJednostka.Text = "Jednostka";
            this.lblJednostka.Name = "lblJednostka";
            // 
            // lookUpJednostka
            // 
            this.lookUpJednostka.Location = new System.Drawing.Point(150, 134);
            this.lookUpJednostka.Properties.DisplayMember = "SKROT";
            this.lookUpJednostka.Properties.ValueMember = "ID_JEDNOSTKI";
            this.lookUpJednostka.Properties.NullText = "";
            this.lookUpJednostka.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("SKROT", "Skrót"), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAZWA", "Nazwa") });
            this.lookUpJednostka.Size = new System.Drawing.Size(270, 20);
            this.lookUpJednostka.TabIndex = 3;
            this.lookUpJednostka.Name = "lookUpJednostka";
            // 
            // chkZdjecia
            // 
            this.chkZdjecia.EditValue = true;
            this.chkZdjecia.Location = new System.Drawing.Point(148, 164);
            this.chkZdjecia.Properties.Caption = "Przepisz zdjęcia z aukcji do towaru";
            this.chkZdjecia.Size = new System.Drawing.Size(272, 19);
            this.chkZdjecia.TabIndex = 4;
            this.chkZdjecia.Name = "chkZdjecia";
            // 
            // panelDolny
            // 
            this.panelDolny.Controls.Add(this.lblF10);
            this.panelDolny.Controls.Add(this.sbtnUtworz);
            this.panelDolny.Controls.Add(this.lblEsc);
            this.panelDolny.Controls.Add(this.sbtnAnuluj);
            this.panelDolny.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDolny.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDolny.Size = new System.Drawing.Size(440, 61);
            this.panelDolny.TabIndex = 9;
            this.panelDolny.Name = "panelDolny";
            // 
            // lblF10
            // 
            this.lblF10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblF10.AutoSize = true;
            this.lblF10.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblF10.Location = new System.Drawing.Point(264, 7);
            this.lblF10.Text = "F10";
            this.lblF10.Name = "lblF10";
            // 
            // sbtnUtworz
            // 
            this.sbtnUtworz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnUtworz.Location = new System.Drawing.Point(262, 26);
            this.sbtnUtworz.Size = new System.Drawing.Size(75, 23);
            this.sbtnUtworz.TabIndex = 0;
            this.sbtnUtworz.Text = "Utwórz";
            this.sbtnUtworz.Click += new System.EventHandler(this.sbtnUtworz_Click);
            this.sbtnUtworz.Name = "sbtnUtworz";
            // 
            // lblEsc
            // 
            this.lblEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEsc.AutoSize = true;
            this.lblEsc.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblEsc.Location = new System.Drawing.Point(345, 7);
            this.lblEsc.Text = "Esc";
            this.lblEsc.Name = "lblEsc";
            // 
            // sbtnAnuluj
            // 
            this.sbtnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnAnuluj.Location = new System.Drawing.Point(343, 26);
            this.sbtnAnuluj.Size = new System.Drawing.Size(75, 23);
            this.sbtnAnuluj.TabIndex = 1;
            this.sbtnAnuluj.Text = "Anuluj";
            this.sbtnAnuluj.Click += new System.EventHandler(this.sbtnAnuluj_Click);
            this.sbtnAnuluj.Name = "sbtnAnuluj";
            // 
            // TworzenieTowaruZAukcji
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(440, 256);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Text = "Tworzenie towaru w WF-Mag na podstawie aukcji";
            this.Controls.Add(this.panelGorny);
            this.Controls.Add(this.panelDolny);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TworzenieTowaruZAukcji";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.panelGorny.ResumeLayout(false);
            this.panelGorny.PerformLayout();
            this.panelDolny.ResumeLayout(false);
            this.panelDolny.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelGorny;
        private DevExpress.XtraEditors.LabelControl lblInfo;
        private DevExpress.XtraEditors.LabelControl lblKategoria;
        private DevExpress.XtraEditors.LookUpEdit lookUpKategoria;
        private DevExpress.XtraEditors.LabelControl lblVatZakupu;
        private DevExpress.XtraEditors.LookUpEdit lookUpVatZakupu;
        private DevExpress.XtraEditors.LabelControl lblVatSprzedazy;
        private DevExpress.XtraEditors.LookUpEdit lookUpVatSprzedazy;
        private DevExpress.XtraEditors.LabelControl lblJednostka;
        private DevExpress.XtraEditors.LookUpEdit lookUpJednostka;
        private DevExpress.XtraEditors.CheckEdit chkZdjecia;
        private DevExpress.XtraEditors.PanelControl panelDolny;
        private System.Windows.Forms.Label lblF10;
        private DevExpress.XtraEditors.SimpleButton sbtnUtworz;
        private System.Windows.Forms.Label lblEsc;
        private DevExpress.XtraEditors.SimpleButton sbtnAnuluj;
    }
}
