namespace PeldaLor.Kontrolki
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using PeldaLor.Klasy;

    partial class AktywnoscUzytkownikow
    {
        private IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gcAktywnoscUzytkownikow = new DevExpress.XtraGrid.GridControl();
            this.gvAktywnoscUzytkownikow = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.KONTO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TYP_ZAPISU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UZYTKOWNIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.OPERACJA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DATAICZAS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IDENTYFIKATOR_OPISOWY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ID_AKTYWNOSC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xpServerCollectionSource1 = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.session1 = new DevExpress.Xpo.Session(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gcAktywnoscUzytkownikow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAktywnoscUzytkownikow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.session1)).BeginInit();
            this.SuspendLayout();
            // 
            // gcAktywnoscUzytkownikow
            // 
            this.gcAktywnoscUzytkownikow.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAktywnoscUzytkownikow.Location = new System.Drawing.Point(0, 0);
            this.gcAktywnoscUzytkownikow.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcAktywnoscUzytkownikow.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcAktywnoscUzytkownikow.MainView = this.gvAktywnoscUzytkownikow;
            this.gcAktywnoscUzytkownikow.Name = "gcAktywnoscUzytkownikow";
            this.gcAktywnoscUzytkownikow.Size = new System.Drawing.Size(714, 531);
            this.gcAktywnoscUzytkownikow.TabIndex = 0;
            this.gcAktywnoscUzytkownikow.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvAktywnoscUzytkownikow});
            this.gcAktywnoscUzytkownikow.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcAktywnoscUzytkownikow_KeyDown);
            // 
            // gvAktywnoscUzytkownikow
            // 
            this.gvAktywnoscUzytkownikow.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvAktywnoscUzytkownikow.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvAktywnoscUzytkownikow.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvAktywnoscUzytkownikow.Appearance.Row.Options.UseFont = true;
            this.gvAktywnoscUzytkownikow.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.KONTO,
            this.TYP_ZAPISU,
            this.UZYTKOWNIK,
            this.OPERACJA,
            this.DATAICZAS,
            this.IDENTYFIKATOR_OPISOWY,
            this.ID_AKTYWNOSC});
            this.gvAktywnoscUzytkownikow.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvAktywnoscUzytkownikow.GridControl = this.gcAktywnoscUzytkownikow;
            this.gvAktywnoscUzytkownikow.Name = "gvAktywnoscUzytkownikow";
            this.gvAktywnoscUzytkownikow.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.SmartTag;
            this.gvAktywnoscUzytkownikow.OptionsView.ShowGroupPanel = false;
            this.gvAktywnoscUzytkownikow.OptionsView.ShowIndicator = false;
            this.gvAktywnoscUzytkownikow.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.DATAICZAS, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvAktywnoscUzytkownikow.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvAktywnoscUzytkownikow_PopupMenuShowing);
            this.gvAktywnoscUzytkownikow.ColumnPositionChanged += new System.EventHandler(this.gvAktywnoscUzytkownikow_ColumnPositionChanged);
            // 
            // KONTO
            // 
            this.KONTO.Caption = "Konto";
            this.KONTO.FieldName = "KONTO";
            this.KONTO.Name = "KONTO";
            this.KONTO.Visible = true;
            this.KONTO.VisibleIndex = 0;
            this.KONTO.Width = 174;
            // 
            // TYP_ZAPISU
            // 
            this.TYP_ZAPISU.Caption = "Typ zapisu";
            this.TYP_ZAPISU.FieldName = "TYP_ZAPISU";
            this.TYP_ZAPISU.Name = "TYP_ZAPISU";
            this.TYP_ZAPISU.Visible = true;
            this.TYP_ZAPISU.VisibleIndex = 2;
            this.TYP_ZAPISU.Width = 200;
            // 
            // UZYTKOWNIK
            // 
            this.UZYTKOWNIK.Caption = "Użytkownik";
            this.UZYTKOWNIK.FieldName = "UZYTKOWNIK";
            this.UZYTKOWNIK.Name = "UZYTKOWNIK";
            this.UZYTKOWNIK.OptionsColumn.AllowEdit = false;
            this.UZYTKOWNIK.Visible = true;
            this.UZYTKOWNIK.VisibleIndex = 1;
            this.UZYTKOWNIK.Width = 191;
            // 
            // OPERACJA
            // 
            this.OPERACJA.Caption = "Operacja";
            this.OPERACJA.FieldName = "OPERACJA";
            this.OPERACJA.Name = "OPERACJA";
            this.OPERACJA.OptionsColumn.AllowEdit = false;
            this.OPERACJA.Visible = true;
            this.OPERACJA.VisibleIndex = 3;
            this.OPERACJA.Width = 359;
            // 
            // DATAICZAS
            // 
            this.DATAICZAS.Caption = "Data";
            this.DATAICZAS.DisplayFormat.FormatString = "dd-MM-yyyy HH:mm";
            this.DATAICZAS.FieldName = "DATAICZAS";
            this.DATAICZAS.Name = "DATAICZAS";
            this.DATAICZAS.OptionsColumn.AllowEdit = false;
            this.DATAICZAS.Visible = true;
            this.DATAICZAS.VisibleIndex = 4;
            this.DATAICZAS.Width = 263;
            // 
            // IDENTYFIKATOR_OPISOWY
            // 
            this.IDENTYFIKATOR_OPISOWY.Caption = "Opis";
            this.IDENTYFIKATOR_OPISOWY.FieldName = "IDENTYFIKATOR_OPISOWY";
            this.IDENTYFIKATOR_OPISOWY.Name = "IDENTYFIKATOR_OPISOWY";
            this.IDENTYFIKATOR_OPISOWY.OptionsColumn.AllowEdit = false;
            this.IDENTYFIKATOR_OPISOWY.Visible = true;
            this.IDENTYFIKATOR_OPISOWY.VisibleIndex = 5;
            this.IDENTYFIKATOR_OPISOWY.Width = 463;
            // 
            // ID_AKTYWNOSC
            // 
            this.ID_AKTYWNOSC.Caption = "Id aktywności";
            this.ID_AKTYWNOSC.FieldName = "ID_AKTYWNOSC";
            this.ID_AKTYWNOSC.Name = "ID_AKTYWNOSC";
            this.ID_AKTYWNOSC.OptionsColumn.AllowEdit = false;
            // 
            // xpServerCollectionSource1
            // 
            this.xpServerCollectionSource1.AllowNew = true;
            this.xpServerCollectionSource1.ObjectType = typeof(PeldaLor.Klasy.AUK_SYNCHRO_LOG_V);
            // 
            // session1
            // 
            this.session1.AutoCreateOption = DevExpress.Xpo.DB.AutoCreateOption.SchemaOnly;
            this.session1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.session1.TrackPropertiesModifications = false;
            // 
            // AktywnoscUzytkownikow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcAktywnoscUzytkownikow);
            this.Name = "AktywnoscUzytkownikow";
            this.Size = new System.Drawing.Size(714, 531);
            ((System.ComponentModel.ISupportInitialize)(this.gcAktywnoscUzytkownikow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvAktywnoscUzytkownikow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.session1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraGrid.GridControl gcAktywnoscUzytkownikow;
        private DevExpress.XtraGrid.Columns.GridColumn UZYTKOWNIK;
        private DevExpress.XtraGrid.Columns.GridColumn OPERACJA;
        private DevExpress.XtraGrid.Columns.GridColumn IDENTYFIKATOR_OPISOWY;
        private DevExpress.XtraGrid.Columns.GridColumn DATAICZAS;
        public DevExpress.XtraGrid.Views.Grid.GridView gvAktywnoscUzytkownikow;
        private DevExpress.Xpo.Session session1;
        private DevExpress.Xpo.XPServerCollectionSource xpServerCollectionSource1;
        private DevExpress.XtraGrid.Columns.GridColumn ID_AKTYWNOSC;
        private DevExpress.XtraGrid.Columns.GridColumn KONTO;
        private DevExpress.XtraGrid.Columns.GridColumn TYP_ZAPISU;
    }
}
