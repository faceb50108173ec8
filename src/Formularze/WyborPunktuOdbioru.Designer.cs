namespace PeldaLor.Formularze {
    partial class WyborPunktuOdbioru {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.gcPunkty = new DevExpress.XtraGrid.GridControl();
            this.gvPunkty = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.KOD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.MIEJSCOWOSC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ULICA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NR_BUDYNKU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OPIS_LOKALIZACJI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KOD_POCZTOWY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.panelKreska = new System.Windows.Forms.Panel();
            this.sbtnPobierzPuntyOdbioru = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.sBtnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            this.sBtnWybierz = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcPunkty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPunkty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcPunkty
            // 
            this.gcPunkty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPunkty.Location = new System.Drawing.Point(0, 0);
            this.gcPunkty.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcPunkty.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcPunkty.MainView = this.gvPunkty;
            this.gcPunkty.Name = "gcPunkty";
            this.gcPunkty.Size = new System.Drawing.Size(771, 399);
            this.gcPunkty.TabIndex = 0;
            this.gcPunkty.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPunkty});
            this.gcPunkty.DoubleClick += new System.EventHandler(this.gcPunkty_DoubleClick);
            // 
            // gvPunkty
            // 
            this.gvPunkty.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.KOD,
            this.MIEJSCOWOSC,
            this.ULICA,
            this.NR_BUDYNKU,
            this.OPIS_LOKALIZACJI,
            this.KOD_POCZTOWY});
            this.gvPunkty.GridControl = this.gcPunkty;
            this.gvPunkty.Name = "gvPunkty";
            this.gvPunkty.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.SmartTag;
            this.gvPunkty.OptionsView.ShowAutoFilterRow = true;
            this.gvPunkty.OptionsView.ShowGroupPanel = false;
            // 
            // KOD
            // 
            this.KOD.Caption = "Kod punktu";
            this.KOD.FieldName = "KOD";
            this.KOD.Name = "KOD";
            this.KOD.OptionsColumn.AllowEdit = false;
            this.KOD.Visible = true;
            this.KOD.VisibleIndex = 0;
            this.KOD.Width = 64;
            // 
            // MIEJSCOWOSC
            // 
            this.MIEJSCOWOSC.Caption = "Miejscowość";
            this.MIEJSCOWOSC.FieldName = "MIEJSCOWOSC";
            this.MIEJSCOWOSC.Name = "MIEJSCOWOSC";
            this.MIEJSCOWOSC.OptionsColumn.AllowEdit = false;
            this.MIEJSCOWOSC.Visible = true;
            this.MIEJSCOWOSC.VisibleIndex = 1;
            this.MIEJSCOWOSC.Width = 170;
            // 
            // ULICA
            // 
            this.ULICA.Caption = "Ulica";
            this.ULICA.FieldName = "ULICA";
            this.ULICA.Name = "ULICA";
            this.ULICA.OptionsColumn.AllowEdit = false;
            this.ULICA.Visible = true;
            this.ULICA.VisibleIndex = 2;
            this.ULICA.Width = 170;
            // 
            // NR_BUDYNKU
            // 
            this.NR_BUDYNKU.Caption = "Nr budynku";
            this.NR_BUDYNKU.FieldName = "NR_BUDYNKU";
            this.NR_BUDYNKU.Name = "NR_BUDYNKU";
            this.NR_BUDYNKU.OptionsColumn.AllowEdit = false;
            this.NR_BUDYNKU.Visible = true;
            this.NR_BUDYNKU.VisibleIndex = 3;
            this.NR_BUDYNKU.Width = 69;
            // 
            // OPIS_LOKALIZACJI
            // 
            this.OPIS_LOKALIZACJI.Caption = "Opis lokalizacji";
            this.OPIS_LOKALIZACJI.FieldName = "OPIS_LOKALIZACJI";
            this.OPIS_LOKALIZACJI.Name = "OPIS_LOKALIZACJI";
            this.OPIS_LOKALIZACJI.OptionsColumn.AllowEdit = false;
            this.OPIS_LOKALIZACJI.Visible = true;
            this.OPIS_LOKALIZACJI.VisibleIndex = 4;
            this.OPIS_LOKALIZACJI.Width = 280;
            // 
            // KOD_POCZTOWY
            // 
            this.KOD_POCZTOWY.Caption = "Kod pocztowy";
            this.KOD_POCZTOWY.FieldName = "KOD_POCZTOWY";
            this.KOD_POCZTOWY.Name = "KOD_POCZTOWY";
            this.KOD_POCZTOWY.OptionsColumn.AllowEdit = false;
            this.KOD_POCZTOWY.Visible = true;
            this.KOD_POCZTOWY.VisibleIndex = 5;
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.panelKreska);
            this.panelControl1.Controls.Add(this.sbtnPobierzPuntyOdbioru);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Controls.Add(this.labelControl1);
            this.panelControl1.Controls.Add(this.sBtnAnuluj);
            this.panelControl1.Controls.Add(this.sBtnWybierz);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(0, 399);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(771, 57);
            this.panelControl1.TabIndex = 3;
            // 
            // panelKreska
            // 
            this.panelKreska.BackColor = System.Drawing.Color.Gainsboro;
            this.panelKreska.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelKreska.ForeColor = System.Drawing.Color.Black;
            this.panelKreska.Location = new System.Drawing.Point(2, 2);
            this.panelKreska.Name = "panelKreska";
            this.panelKreska.Size = new System.Drawing.Size(767, 1);
            this.panelKreska.TabIndex = 50;
            // 
            // sbtnPobierzPuntyOdbioru
            // 
            this.sbtnPobierzPuntyOdbioru.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.sbtnPobierzPuntyOdbioru.Location = new System.Drawing.Point(12, 23);
            this.sbtnPobierzPuntyOdbioru.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnPobierzPuntyOdbioru.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnPobierzPuntyOdbioru.Name = "sbtnPobierzPuntyOdbioru";
            this.sbtnPobierzPuntyOdbioru.Size = new System.Drawing.Size(145, 23);
            this.sbtnPobierzPuntyOdbioru.TabIndex = 7;
            this.sbtnPobierzPuntyOdbioru.Text = "Pobierz punkty odbioru";
            this.sbtnPobierzPuntyOdbioru.Click += new System.EventHandler(this.sbtnPobierzPuntyOdbioru_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.labelControl2.Location = new System.Drawing.Point(676, 8);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(16, 13);
            this.labelControl2.TabIndex = 6;
            this.labelControl2.Text = "Esc";
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.labelControl1.Location = new System.Drawing.Point(585, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(26, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Enter";
            // 
            // sBtnAnuluj
            // 
            this.sBtnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sBtnAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sBtnAnuluj.Location = new System.Drawing.Point(674, 23);
            this.sBtnAnuluj.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sBtnAnuluj.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnAnuluj.Name = "sBtnAnuluj";
            this.sBtnAnuluj.Size = new System.Drawing.Size(85, 23);
            this.sBtnAnuluj.TabIndex = 4;
            this.sBtnAnuluj.Text = "Anuluj";
            this.sBtnAnuluj.Click += new System.EventHandler(this.sBtnAnuluj_Click);
            // 
            // sBtnWybierz
            // 
            this.sBtnWybierz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.sBtnWybierz.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.sBtnWybierz.Location = new System.Drawing.Point(583, 23);
            this.sBtnWybierz.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sBtnWybierz.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnWybierz.Name = "sBtnWybierz";
            this.sBtnWybierz.Size = new System.Drawing.Size(85, 23);
            this.sBtnWybierz.TabIndex = 3;
            this.sBtnWybierz.Text = "Wybierz";
            this.sBtnWybierz.Click += new System.EventHandler(this.sBtnWybierz_Click);
            // 
            // WyborPunktuOdbioru
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(771, 456);
            this.Controls.Add(this.gcPunkty);
            this.Controls.Add(this.panelControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MinimizeBox = false;
            this.Name = "WyborPunktuOdbioru";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Wybór punktu odbioru";
            ((System.ComponentModel.ISupportInitialize)(this.gcPunkty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPunkty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcPunkty;
        private DevExpress.XtraGrid.Views.Grid.GridView gvPunkty;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.SimpleButton sBtnAnuluj;
        private DevExpress.XtraEditors.SimpleButton sBtnWybierz;
        private DevExpress.XtraGrid.Columns.GridColumn KOD;
        private DevExpress.XtraGrid.Columns.GridColumn MIEJSCOWOSC;
        private DevExpress.XtraGrid.Columns.GridColumn ULICA;
        private DevExpress.XtraGrid.Columns.GridColumn NR_BUDYNKU;
        private DevExpress.XtraGrid.Columns.GridColumn OPIS_LOKALIZACJI;
        private DevExpress.XtraGrid.Columns.GridColumn KOD_POCZTOWY;
        private DevExpress.XtraEditors.SimpleButton sbtnPobierzPuntyOdbioru;
        private System.Windows.Forms.Panel panelKreska;
    }
}
