namespace PeldaLor.Kontrolki
{
    partial class PaczkiKlienta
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
            this.gcDetPaczkiKlienta = new DevExpress.XtraGrid.GridControl();
            this.gvDetPaczkiKlienta = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.ODBIORCA_IMIE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ODBIORCA_NAZWISKO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ODBIORCA_TELEFON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ODBIORCA_MIEJSCOWOSC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ODBIORCA_ULICA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ODBIORCA_NR_BUDYNKU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ODBIORCA_NR_LOKALU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DATA_NADANIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DATA_ODBIORU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TYP_PACZKI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KWOTA_POBRANIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.INFO_DODATKOWE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UZYTKOWNIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KURIER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OPIS_STATUSU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.NR_PACZKI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repItemLinkNrPaczki = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
            this.ID_PACZKI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.KONTO = new DevExpress.XtraGrid.Columns.GridColumn();
            DevExpress.XtraGrid.Columns.GridColumn ODBIORCA_KOD_POCZTOWY = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcDetPaczkiKlienta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetPaczkiKlienta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemLinkNrPaczki)).BeginInit();
            this.SuspendLayout();
            // 
            // ODBIORCA_KOD_POCZTOWY
            // 
            ODBIORCA_KOD_POCZTOWY.Caption = "Kod pocztowy";
            ODBIORCA_KOD_POCZTOWY.FieldName = "ODBIORCA_KOD_POCZTOWY";
            ODBIORCA_KOD_POCZTOWY.Name = "ODBIORCA_KOD_POCZTOWY";
            ODBIORCA_KOD_POCZTOWY.OptionsColumn.AllowEdit = false;
            ODBIORCA_KOD_POCZTOWY.Visible = true;
            ODBIORCA_KOD_POCZTOWY.VisibleIndex = 6;
            // 
            // gcDetPaczkiKlienta
            // 
            this.gcDetPaczkiKlienta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDetPaczkiKlienta.Location = new System.Drawing.Point(0, 0);
            this.gcDetPaczkiKlienta.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcDetPaczkiKlienta.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDetPaczkiKlienta.MainView = this.gvDetPaczkiKlienta;
            this.gcDetPaczkiKlienta.Name = "gcDetPaczkiKlienta";
            this.gcDetPaczkiKlienta.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repItemLinkNrPaczki});
            this.gcDetPaczkiKlienta.Size = new System.Drawing.Size(793, 187);
            this.gcDetPaczkiKlienta.TabIndex = 1;
            this.gcDetPaczkiKlienta.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDetPaczkiKlienta});
            this.gcDetPaczkiKlienta.Load += new System.EventHandler(this.gcDetPaczkiKlienta_Load);
            this.gcDetPaczkiKlienta.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcDetPaczkiKlienta_KeyDown);
            // 
            // gvDetPaczkiKlienta
            // 
            this.gvDetPaczkiKlienta.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvDetPaczkiKlienta.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvDetPaczkiKlienta.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvDetPaczkiKlienta.Appearance.Row.Options.UseFont = true;
            this.gvDetPaczkiKlienta.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.ODBIORCA_IMIE,
            this.ODBIORCA_NAZWISKO,
            this.ODBIORCA_TELEFON,
            this.ODBIORCA_MIEJSCOWOSC,
            ODBIORCA_KOD_POCZTOWY,
            this.ODBIORCA_ULICA,
            this.ODBIORCA_NR_BUDYNKU,
            this.ODBIORCA_NR_LOKALU,
            this.DATA_NADANIA,
            this.DATA_ODBIORU,
            this.TYP_PACZKI,
            this.KWOTA_POBRANIA,
            this.INFO_DODATKOWE,
            this.UZYTKOWNIK,
            this.KURIER,
            this.OPIS_STATUSU,
            this.NR_PACZKI,
            this.ID_PACZKI,
            this.KONTO});
            this.gvDetPaczkiKlienta.GridControl = this.gcDetPaczkiKlienta;
            this.gvDetPaczkiKlienta.Name = "gvDetPaczkiKlienta";
            this.gvDetPaczkiKlienta.OptionsView.ShowGroupPanel = false;
            this.gvDetPaczkiKlienta.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvDetPaczkiKlienta_PopupMenuShowing);
            this.gvDetPaczkiKlienta.ColumnPositionChanged += new System.EventHandler(this.gvDetPaczkiKlienta_ColumnPositionChanged);
            // 
            // ODBIORCA_IMIE
            // 
            this.ODBIORCA_IMIE.Caption = "Imię";
            this.ODBIORCA_IMIE.FieldName = "ODBIORCA_IMIE";
            this.ODBIORCA_IMIE.Name = "ODBIORCA_IMIE";
            this.ODBIORCA_IMIE.OptionsColumn.AllowEdit = false;
            this.ODBIORCA_IMIE.Visible = true;
            this.ODBIORCA_IMIE.VisibleIndex = 2;
            // 
            // ODBIORCA_NAZWISKO
            // 
            this.ODBIORCA_NAZWISKO.Caption = "Nazwisko";
            this.ODBIORCA_NAZWISKO.FieldName = "ODBIORCA_NAZWISKO";
            this.ODBIORCA_NAZWISKO.Name = "ODBIORCA_NAZWISKO";
            this.ODBIORCA_NAZWISKO.OptionsColumn.AllowEdit = false;
            this.ODBIORCA_NAZWISKO.Visible = true;
            this.ODBIORCA_NAZWISKO.VisibleIndex = 3;
            // 
            // ODBIORCA_TELEFON
            // 
            this.ODBIORCA_TELEFON.Caption = "Tel.";
            this.ODBIORCA_TELEFON.FieldName = "ODBIORCA_TELEFON";
            this.ODBIORCA_TELEFON.Name = "ODBIORCA_TELEFON";
            this.ODBIORCA_TELEFON.OptionsColumn.AllowEdit = false;
            this.ODBIORCA_TELEFON.Visible = true;
            this.ODBIORCA_TELEFON.VisibleIndex = 4;
            // 
            // ODBIORCA_MIEJSCOWOSC
            // 
            this.ODBIORCA_MIEJSCOWOSC.Caption = "Miejscowość";
            this.ODBIORCA_MIEJSCOWOSC.FieldName = "ODBIORCA_MIEJSCOWOSC";
            this.ODBIORCA_MIEJSCOWOSC.Name = "ODBIORCA_MIEJSCOWOSC";
            this.ODBIORCA_MIEJSCOWOSC.OptionsColumn.AllowEdit = false;
            this.ODBIORCA_MIEJSCOWOSC.Visible = true;
            this.ODBIORCA_MIEJSCOWOSC.VisibleIndex = 5;
            // 
            // ODBIORCA_ULICA
            // 
            this.ODBIORCA_ULICA.Caption = "Ulica";
            this.ODBIORCA_ULICA.FieldName = "ODBIORCA_ULICA";
            this.ODBIORCA_ULICA.Name = "ODBIORCA_ULICA";
            this.ODBIORCA_ULICA.OptionsColumn.AllowEdit = false;
            this.ODBIORCA_ULICA.Visible = true;
            this.ODBIORCA_ULICA.VisibleIndex = 7;
            // 
            // ODBIORCA_NR_BUDYNKU
            // 
            this.ODBIORCA_NR_BUDYNKU.Caption = "Nr budynku";
            this.ODBIORCA_NR_BUDYNKU.FieldName = "ODBIORCA_NR_BUDYNKU";
            this.ODBIORCA_NR_BUDYNKU.Name = "ODBIORCA_NR_BUDYNKU";
            this.ODBIORCA_NR_BUDYNKU.OptionsColumn.AllowEdit = false;
            this.ODBIORCA_NR_BUDYNKU.Visible = true;
            this.ODBIORCA_NR_BUDYNKU.VisibleIndex = 8;
            // 
            // ODBIORCA_NR_LOKALU
            // 
            this.ODBIORCA_NR_LOKALU.Caption = "Nr lokalu";
            this.ODBIORCA_NR_LOKALU.FieldName = "ODBIORCA_NR_LOKALU";
            this.ODBIORCA_NR_LOKALU.Name = "ODBIORCA_NR_LOKALU";
            this.ODBIORCA_NR_LOKALU.OptionsColumn.AllowEdit = false;
            this.ODBIORCA_NR_LOKALU.Visible = true;
            this.ODBIORCA_NR_LOKALU.VisibleIndex = 9;
            // 
            // DATA_NADANIA
            // 
            this.DATA_NADANIA.Caption = "Data nadania";
            this.DATA_NADANIA.FieldName = "DATA_NADANIA";
            this.DATA_NADANIA.Name = "DATA_NADANIA";
            this.DATA_NADANIA.OptionsColumn.AllowEdit = false;
            this.DATA_NADANIA.Visible = true;
            this.DATA_NADANIA.VisibleIndex = 10;
            // 
            // DATA_ODBIORU
            // 
            this.DATA_ODBIORU.Caption = "Data odbioru";
            this.DATA_ODBIORU.FieldName = "DATA_ODBIORU";
            this.DATA_ODBIORU.Name = "DATA_ODBIORU";
            this.DATA_ODBIORU.OptionsColumn.AllowEdit = false;
            this.DATA_ODBIORU.Visible = true;
            this.DATA_ODBIORU.VisibleIndex = 11;
            // 
            // TYP_PACZKI
            // 
            this.TYP_PACZKI.Caption = "Typ ";
            this.TYP_PACZKI.FieldName = "TYP_PACZKI";
            this.TYP_PACZKI.Name = "TYP_PACZKI";
            this.TYP_PACZKI.OptionsColumn.AllowEdit = false;
            this.TYP_PACZKI.Visible = true;
            this.TYP_PACZKI.VisibleIndex = 12;
            // 
            // KWOTA_POBRANIA
            // 
            this.KWOTA_POBRANIA.Caption = "Kwota pobrania";
            this.KWOTA_POBRANIA.DisplayFormat.FormatString = "N2";
            this.KWOTA_POBRANIA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.KWOTA_POBRANIA.FieldName = "KWOTA_POBRANIA";
            this.KWOTA_POBRANIA.Name = "KWOTA_POBRANIA";
            this.KWOTA_POBRANIA.OptionsColumn.AllowEdit = false;
            this.KWOTA_POBRANIA.Visible = true;
            this.KWOTA_POBRANIA.VisibleIndex = 13;
            // 
            // INFO_DODATKOWE
            // 
            this.INFO_DODATKOWE.Caption = "Info. dodatkowe";
            this.INFO_DODATKOWE.FieldName = "INFO_DODATKOWE";
            this.INFO_DODATKOWE.Name = "INFO_DODATKOWE";
            this.INFO_DODATKOWE.OptionsColumn.AllowEdit = false;
            this.INFO_DODATKOWE.Visible = true;
            this.INFO_DODATKOWE.VisibleIndex = 14;
            // 
            // UZYTKOWNIK
            // 
            this.UZYTKOWNIK.Caption = "Użytkownik";
            this.UZYTKOWNIK.FieldName = "UZYTKOWNIK";
            this.UZYTKOWNIK.Name = "UZYTKOWNIK";
            this.UZYTKOWNIK.OptionsColumn.AllowEdit = false;
            this.UZYTKOWNIK.Visible = true;
            this.UZYTKOWNIK.VisibleIndex = 15;
            // 
            // KURIER
            // 
            this.KURIER.Caption = "Kurier";
            this.KURIER.FieldName = "KURIER";
            this.KURIER.Name = "KURIER";
            this.KURIER.OptionsColumn.AllowEdit = false;
            this.KURIER.Visible = true;
            this.KURIER.VisibleIndex = 16;
            // 
            // OPIS_STATUSU
            // 
            this.OPIS_STATUSU.Caption = "Status";
            this.OPIS_STATUSU.FieldName = "OPIS_STATUSU";
            this.OPIS_STATUSU.Name = "OPIS_STATUSU";
            this.OPIS_STATUSU.OptionsColumn.AllowEdit = false;
            this.OPIS_STATUSU.Visible = true;
            this.OPIS_STATUSU.VisibleIndex = 1;
            // 
            // NR_PACZKI
            // 
            this.NR_PACZKI.Caption = "Nr paczki";
            this.NR_PACZKI.ColumnEdit = this.repItemLinkNrPaczki;
            this.NR_PACZKI.FieldName = "NR_PACZKI";
            this.NR_PACZKI.Name = "NR_PACZKI";
            this.NR_PACZKI.Visible = true;
            this.NR_PACZKI.VisibleIndex = 0;
            // 
            // repItemLinkNrPaczki
            // 
            this.repItemLinkNrPaczki.AutoHeight = false;
            this.repItemLinkNrPaczki.Name = "repItemLinkNrPaczki";
            this.repItemLinkNrPaczki.Click += new System.EventHandler(this.repItemLinkNrPaczki_Click);
            // 
            // ID_PACZKI
            // 
            this.ID_PACZKI.Caption = "ID";
            this.ID_PACZKI.FieldName = "ID_PACZKI";
            this.ID_PACZKI.Name = "ID_PACZKI";
            this.ID_PACZKI.OptionsColumn.AllowEdit = false;
            // 
            // KONTO
            // 
            this.KONTO.Caption = "Konto";
            this.KONTO.FieldName = "KONTO";
            this.KONTO.Name = "KONTO";
            this.KONTO.OptionsColumn.AllowEdit = false;
            this.KONTO.Visible = true;
            this.KONTO.VisibleIndex = 17;
            // 
            // PaczkiKlienta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcDetPaczkiKlienta);
            this.Name = "PaczkiKlienta";
            this.Size = new System.Drawing.Size(793, 187);
            ((System.ComponentModel.ISupportInitialize)(this.gcDetPaczkiKlienta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDetPaczkiKlienta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repItemLinkNrPaczki)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.Columns.GridColumn ODBIORCA_IMIE;
        private DevExpress.XtraGrid.Columns.GridColumn ODBIORCA_NAZWISKO;
        private DevExpress.XtraGrid.Columns.GridColumn ODBIORCA_TELEFON;
        private DevExpress.XtraGrid.Columns.GridColumn ODBIORCA_MIEJSCOWOSC;
        private DevExpress.XtraGrid.Columns.GridColumn ODBIORCA_ULICA;
        private DevExpress.XtraGrid.Columns.GridColumn ODBIORCA_NR_BUDYNKU;
        private DevExpress.XtraGrid.Columns.GridColumn ODBIORCA_NR_LOKALU;
        private DevExpress.XtraGrid.Columns.GridColumn DATA_NADANIA;
        private DevExpress.XtraGrid.Columns.GridColumn DATA_ODBIORU;
        private DevExpress.XtraGrid.Columns.GridColumn TYP_PACZKI;
        private DevExpress.XtraGrid.Columns.GridColumn KWOTA_POBRANIA;
        private DevExpress.XtraGrid.Columns.GridColumn INFO_DODATKOWE;
        private DevExpress.XtraGrid.Columns.GridColumn UZYTKOWNIK;
        private DevExpress.XtraGrid.Columns.GridColumn KURIER;
        private DevExpress.XtraGrid.Columns.GridColumn OPIS_STATUSU;
        public DevExpress.XtraGrid.GridControl gcDetPaczkiKlienta;
        public DevExpress.XtraGrid.Views.Grid.GridView gvDetPaczkiKlienta;
        private DevExpress.XtraGrid.Columns.GridColumn NR_PACZKI;
        private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repItemLinkNrPaczki;
        private DevExpress.XtraGrid.Columns.GridColumn ID_PACZKI;
        private DevExpress.XtraGrid.Columns.GridColumn KONTO;
    }
}
