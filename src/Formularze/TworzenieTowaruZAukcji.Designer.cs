namespace PeldaLor.Formularze
{
    partial class TworzenieTowaruZAukcji
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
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
            this.SuspendLayout();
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
            // TworzenieTowaruZAukcji
            // 
            this.ClientSize = new System.Drawing.Size(440, 256);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Text = "Tworzenie towaru w WF-Mag na podstawie aukcji";
            this.Controls.Add(this.lblInfo);
            this.Controls.Add(this.lblKategoria);
            this.Controls.Add(this.lookUpKategoria);
            this.Controls.Add(this.lblVatZakupu);
            this.Controls.Add(this.lookUpVatZakupu);
            this.Controls.Add(this.lblVatSprzedazy);
            this.Controls.Add(this.lookUpVatSprzedazy);
            this.Controls.Add(this.lblJednostka);
            this.Controls.Add(this.lookUpJednostka);
            this.Controls.Add(this.chkZdjecia);
            this.Name = "TworzenieTowaruZAukcji";
            this.sBtnZatwierdz.Text = "Utwórz";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        #endregion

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
    }
}
