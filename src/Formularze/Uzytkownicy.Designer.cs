namespace PeldaLor.Formularze
{
    partial class Uzytkownicy
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panelNaglowek = new DevExpress.XtraEditors.PanelControl();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.lblNaglowek = new DevExpress.XtraEditors.LabelControl();
            this.gcKonta = new DevExpress.XtraGrid.GridControl();
            this.gvKonta = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazwaKonta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFirma = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDomyslna = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelPrzyciski = new DevExpress.XtraEditors.PanelControl();
            this.sbtnDodaj = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnEdytuj = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnUsun = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelNaglowek)).BeginInit();
            this.panelNaglowek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKonta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKonta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelPrzyciski)).BeginInit();
            this.panelPrzyciski.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelNaglowek
            // 
            this.panelNaglowek.Controls.Add(this.pictureEdit1);
            this.panelNaglowek.Controls.Add(this.lblNaglowek);
            this.panelNaglowek.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNaglowek.Location = new System.Drawing.Point(0, 0);
            this.panelNaglowek.Name = "panelNaglowek";
            this.panelNaglowek.Size = new System.Drawing.Size(600, 52);
            this.panelNaglowek.TabIndex = 0;
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::PeldaLor.Properties.Resources.uzytkownicy_konf_ico;
            this.pictureEdit1.Location = new System.Drawing.Point(10, 8);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.ShowMenu = false;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(36, 36);
            this.pictureEdit1.TabIndex = 0;
            // 
            // lblNaglowek
            // 
            this.lblNaglowek.Appearance.Font = new System.Drawing.Font("Segoe UI", 11F, System.Drawing.FontStyle.Bold);
            this.lblNaglowek.Location = new System.Drawing.Point(56, 16);
            this.lblNaglowek.Name = "lblNaglowek";
            this.lblNaglowek.TabIndex = 1;
            this.lblNaglowek.Text = "Konta serwisu aukcyjnego";
            // 
            // gcKonta
            // 
            this.gcKonta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcKonta.Location = new System.Drawing.Point(0, 52);
            this.gcKonta.MainView = this.gvKonta;
            this.gcKonta.Name = "gcKonta";
            this.gcKonta.Size = new System.Drawing.Size(490, 250);
            this.gcKonta.TabIndex = 1;
            this.gcKonta.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvKonta});
            this.gcKonta.DoubleClick += new System.EventHandler(this.gcKonta_DoubleClick);
            // 
            // gvKonta
            // 
            this.gvKonta.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNazwaKonta,
            this.colFirma,
            this.colDomyslna});
            this.gvKonta.GridControl = this.gcKonta;
            this.gvKonta.Name = "gvKonta";
            this.gvKonta.OptionsBehavior.Editable = false;
            this.gvKonta.OptionsView.ShowGroupPanel = false;
            // 
            // colNazwaKonta
            // 
            this.colNazwaKonta.Caption = "Nazwa konta";
            this.colNazwaKonta.FieldName = "nazwa_konta";
            this.colNazwaKonta.Name = "colNazwaKonta";
            this.colNazwaKonta.OptionsColumn.AllowEdit = false;
            this.colNazwaKonta.Visible = true;
            this.colNazwaKonta.VisibleIndex = 0;
            this.colNazwaKonta.Width = 200;
            // 
            // colFirma
            // 
            this.colFirma.Caption = "Firma";
            this.colFirma.FieldName = "firma";
            this.colFirma.Name = "colFirma";
            this.colFirma.OptionsColumn.AllowEdit = false;
            this.colFirma.Visible = true;
            this.colFirma.VisibleIndex = 1;
            this.colFirma.Width = 200;
            // 
            // colDomyslna
            // 
            this.colDomyslna.Caption = "Domyślne";
            this.colDomyslna.FieldName = "domyslna";
            this.colDomyslna.Name = "colDomyslna";
            this.colDomyslna.OptionsColumn.AllowEdit = false;
            this.colDomyslna.Visible = true;
            this.colDomyslna.VisibleIndex = 2;
            this.colDomyslna.Width = 70;
            // 
            // panelPrzyciski
            // 
            this.panelPrzyciski.Controls.Add(this.sbtnDodaj);
            this.panelPrzyciski.Controls.Add(this.sbtnEdytuj);
            this.panelPrzyciski.Controls.Add(this.sbtnUsun);
            this.panelPrzyciski.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelPrzyciski.Location = new System.Drawing.Point(490, 52);
            this.panelPrzyciski.Name = "panelPrzyciski";
            this.panelPrzyciski.Size = new System.Drawing.Size(110, 250);
            this.panelPrzyciski.TabIndex = 2;
            // 
            // sbtnDodaj
            // 
            this.sbtnDodaj.Image = global::PeldaLor.Properties.Resources.dodaj_16x16;
            this.sbtnDodaj.Location = new System.Drawing.Point(10, 10);
            this.sbtnDodaj.Name = "sbtnDodaj";
            this.sbtnDodaj.Size = new System.Drawing.Size(90, 23);
            this.sbtnDodaj.TabIndex = 0;
            this.sbtnDodaj.Text = "Dodaj";
            this.sbtnDodaj.Click += new System.EventHandler(this.sbtnDodaj_Click);
            // 
            // sbtnEdytuj
            // 
            this.sbtnEdytuj.Image = global::PeldaLor.Properties.Resources.edytuj_ico;
            this.sbtnEdytuj.Location = new System.Drawing.Point(10, 40);
            this.sbtnEdytuj.Name = "sbtnEdytuj";
            this.sbtnEdytuj.Size = new System.Drawing.Size(90, 23);
            this.sbtnEdytuj.TabIndex = 1;
            this.sbtnEdytuj.Text = "Edytuj";
            this.sbtnEdytuj.Click += new System.EventHandler(this.sbtnEdytuj_Click);
            // 
            // sbtnUsun
            // 
            this.sbtnUsun.Image = global::PeldaLor.Properties.Resources.ribbon_usun_ico;
            this.sbtnUsun.Location = new System.Drawing.Point(10, 70);
            this.sbtnUsun.Name = "sbtnUsun";
            this.sbtnUsun.Size = new System.Drawing.Size(90, 23);
            this.sbtnUsun.TabIndex = 2;
            this.sbtnUsun.Text = "Usuń";
            this.sbtnUsun.Click += new System.EventHandler(this.sbtnUsun_Click);
            // 
            // Uzytkownicy
            // 
            this.ClientSize = new System.Drawing.Size(600, 364);
            this.Controls.Add(this.gcKonta);
            this.Controls.Add(this.panelPrzyciski);
            this.Controls.Add(this.panelNaglowek);
            this.MinimizeBox = false;
            this.Name = "Uzytkownicy";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Konta serwisu aukcyjnego";
            this.sBtnZatwierdz.Text = "Wybierz";
            this.sBtnAnuluj.Text = "Zamknij";
            ((System.ComponentModel.ISupportInitialize)(this.panelNaglowek)).EndInit();
            this.panelNaglowek.ResumeLayout(false);
            this.panelNaglowek.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcKonta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKonta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelPrzyciski)).EndInit();
            this.panelPrzyciski.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelNaglowek;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.LabelControl lblNaglowek;
        private DevExpress.XtraGrid.GridControl gcKonta;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKonta;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwaKonta;
        private DevExpress.XtraGrid.Columns.GridColumn colFirma;
        private DevExpress.XtraGrid.Columns.GridColumn colDomyslna;
        private DevExpress.XtraEditors.PanelControl panelPrzyciski;
        private DevExpress.XtraEditors.SimpleButton sbtnDodaj;
        private DevExpress.XtraEditors.SimpleButton sbtnEdytuj;
        private DevExpress.XtraEditors.SimpleButton sbtnUsun;
    }
}
