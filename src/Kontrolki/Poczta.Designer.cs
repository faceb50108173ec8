namespace PeldaLor.Kontrolki
{
    partial class Poczta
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
            this.components = new System.ComponentModel.Container();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcPoczta = new DevExpress.XtraGrid.GridControl();
            this.gvPoczta = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail_Od = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail_Do = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail_DW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail_UDW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colData = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLiczba_zalacznikow = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPotwierdzenie_odczytu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPriorytet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTemat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail_MessageID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId_Kategoria_Emaila = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId_Konfiguracji = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId_Folderu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colZaznaczone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEmail_Przeczytany = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPop3_UniqueId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId_Programu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId_Uzytkownika = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId_Firmy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.szczegolyEmaila1 = new PeldaLor.Kontrolki.SzczegolyEmaila();
            this.session1 = new DevExpress.Xpo.Session(this.components);
            this.xpServerCollectionSource1 = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.timerOdswiezSzczegoly = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcPoczta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPoczta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.session1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl1.LookAndFeel.SkinName = "WAPRO-Skin";
            this.splitContainerControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.splitContainerControl2);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.szczegolyEmaila1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(880, 513);
            this.splitContainerControl1.SplitterPosition = 330;
            this.splitContainerControl1.TabIndex = 1;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.LookAndFeel.SkinName = "Office 2013";
            this.splitContainerControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.gcPoczta);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            this.splitContainerControl2.Size = new System.Drawing.Size(545, 513);
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            // 
            // gcPoczta
            // 
            this.gcPoczta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcPoczta.Location = new System.Drawing.Point(0, 0);
            this.gcPoczta.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcPoczta.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcPoczta.MainView = this.gvPoczta;
            this.gcPoczta.Name = "gcPoczta";
            this.gcPoczta.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gcPoczta.Size = new System.Drawing.Size(545, 513);
            this.gcPoczta.TabIndex = 0;
            this.gcPoczta.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvPoczta});
            this.gcPoczta.Load += new System.EventHandler(this.gcPoczta_Load);
            // 
            // gvPoczta
            // 
            this.gvPoczta.Appearance.GroupRow.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.gvPoczta.Appearance.GroupRow.Options.UseFont = true;
            this.gvPoczta.Appearance.HeaderPanel.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Bold);
            this.gvPoczta.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvPoczta.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvPoczta.Appearance.Row.Options.UseFont = true;
            this.gvPoczta.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colEmail_Od,
            this.colEmail_Do,
            this.colEmail_DW,
            this.colEmail_UDW,
            this.colData,
            this.colLiczba_zalacznikow,
            this.colPotwierdzenie_odczytu,
            this.colPriorytet,
            this.colTemat,
            this.colEmail_MessageID,
            this.colId_Kategoria_Emaila,
            this.colId_Konfiguracji,
            this.colId_Folderu,
            this.colZaznaczone,
            this.colEmail_Przeczytany,
            this.colPop3_UniqueId,
            this.colId_Programu,
            this.colId_Uzytkownika,
            this.colId_Firmy});
            this.gvPoczta.GridControl = this.gcPoczta;
            this.gvPoczta.GroupCount = 1;
            this.gvPoczta.Name = "gvPoczta";
            this.gvPoczta.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.True;
            this.gvPoczta.OptionsBehavior.AutoExpandAllGroups = true;
            this.gvPoczta.OptionsPrint.PrintHorzLines = false;
            this.gvPoczta.OptionsPrint.PrintVertLines = false;
            this.gvPoczta.OptionsSelection.MultiSelect = true;
            this.gvPoczta.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.SmartTag;
            this.gvPoczta.OptionsView.ShowGroupedColumns = true;
            this.gvPoczta.OptionsView.ShowGroupPanel = false;
            this.gvPoczta.OptionsView.ShowIndicator = false;
            this.gvPoczta.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.False;
            this.gvPoczta.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colData, DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvPoczta.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvPoczta_RowCellStyle);
            this.gvPoczta.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvPoczta_PopupMenuShowing);
            this.gvPoczta.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvPoczta_FocusedRowChanged);
            // 
            // colId
            // 
            this.colId.FieldName = "Id";
            this.colId.Name = "colId";
            // 
            // colEmail_Od
            // 
            this.colEmail_Od.Caption = "Od";
            this.colEmail_Od.FieldName = "Email_Od";
            this.colEmail_Od.MinWidth = 200;
            this.colEmail_Od.Name = "colEmail_Od";
            this.colEmail_Od.OptionsColumn.AllowEdit = false;
            this.colEmail_Od.Width = 221;
            // 
            // colEmail_Do
            // 
            this.colEmail_Do.Caption = "Do";
            this.colEmail_Do.FieldName = "Email_Do";
            this.colEmail_Do.MinWidth = 200;
            this.colEmail_Do.Name = "colEmail_Do";
            this.colEmail_Do.OptionsColumn.AllowEdit = false;
            this.colEmail_Do.Width = 200;
            // 
            // colEmail_DW
            // 
            this.colEmail_DW.FieldName = "Email_DW";
            this.colEmail_DW.Name = "colEmail_DW";
            this.colEmail_DW.OptionsColumn.AllowEdit = false;
            // 
            // colEmail_UDW
            // 
            this.colEmail_UDW.FieldName = "Email_UDW";
            this.colEmail_UDW.Name = "colEmail_UDW";
            this.colEmail_UDW.OptionsColumn.AllowEdit = false;
            // 
            // colData
            // 
            this.colData.DisplayFormat.FormatString = "dd-MM-yyyy HH:mm";
            this.colData.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.colData.FieldName = "Data";
            this.colData.MinWidth = 80;
            this.colData.Name = "colData";
            this.colData.OptionsColumn.AllowEdit = false;
            this.colData.SortMode = DevExpress.XtraGrid.ColumnSortMode.Value;
            this.colData.UnboundType = DevExpress.Data.UnboundColumnType.DateTime;
            this.colData.Width = 81;
            // 
            // colLiczba_zalacznikow
            // 
            this.colLiczba_zalacznikow.Caption = "LZ";
            this.colLiczba_zalacznikow.FieldName = "Liczba_zalacznikow";
            this.colLiczba_zalacznikow.MinWidth = 40;
            this.colLiczba_zalacznikow.Name = "colLiczba_zalacznikow";
            this.colLiczba_zalacznikow.OptionsColumn.AllowEdit = false;
            this.colLiczba_zalacznikow.ToolTip = "Liczba załączników";
            this.colLiczba_zalacznikow.Width = 40;
            // 
            // colPotwierdzenie_odczytu
            // 
            this.colPotwierdzenie_odczytu.FieldName = "Potwierdzenie_odczytu";
            this.colPotwierdzenie_odczytu.Name = "colPotwierdzenie_odczytu";
            // 
            // colPriorytet
            // 
            this.colPriorytet.FieldName = "Priorytet";
            this.colPriorytet.MinWidth = 80;
            this.colPriorytet.Name = "colPriorytet";
            this.colPriorytet.OptionsColumn.AllowEdit = false;
            this.colPriorytet.Width = 80;
            // 
            // colTemat
            // 
            this.colTemat.FieldName = "Temat";
            this.colTemat.Name = "colTemat";
            this.colTemat.OptionsColumn.AllowEdit = false;
            this.colTemat.Width = 112;
            // 
            // colEmail_MessageID
            // 
            this.colEmail_MessageID.FieldName = "Email_MessageID";
            this.colEmail_MessageID.Name = "colEmail_MessageID";
            // 
            // colId_Kategoria_Emaila
            // 
            this.colId_Kategoria_Emaila.FieldName = "Id_Kategoria_Emaila";
            this.colId_Kategoria_Emaila.Name = "colId_Kategoria_Emaila";
            // 
            // colId_Konfiguracji
            // 
            this.colId_Konfiguracji.FieldName = "Id_Konfiguracji";
            this.colId_Konfiguracji.Name = "colId_Konfiguracji";
            // 
            // colId_Folderu
            // 
            this.colId_Folderu.FieldName = "Id_Folderu";
            this.colId_Folderu.Name = "colId_Folderu";
            // 
            // colZaznaczone
            // 
            this.colZaznaczone.FieldName = "Zaznaczone";
            this.colZaznaczone.Name = "colZaznaczone";
            // 
            // colEmail_Przeczytany
            // 
            this.colEmail_Przeczytany.FieldName = "Email_Przeczytany";
            this.colEmail_Przeczytany.Name = "colEmail_Przeczytany";
            // 
            // colPop3_UniqueId
            // 
            this.colPop3_UniqueId.FieldName = "Pop3_UniqueId";
            this.colPop3_UniqueId.Name = "colPop3_UniqueId";
            // 
            // colId_Programu
            // 
            this.colId_Programu.FieldName = "Id_Programu";
            this.colId_Programu.Name = "colId_Programu";
            // 
            // colId_Uzytkownika
            // 
            this.colId_Uzytkownika.FieldName = "Id_Uzytkownika";
            this.colId_Uzytkownika.Name = "colId_Uzytkownika";
            // 
            // colId_Firmy
            // 
            this.colId_Firmy.FieldName = "Id_Firmy";
            this.colId_Firmy.Name = "colId_Firmy";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.LookAndFeel.SkinName = "Office 2013";
            this.repositoryItemCheckEdit1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Gray;
            // 
            // szczegolyEmaila1
            // 
            this.szczegolyEmaila1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.szczegolyEmaila1.EmailDo = "";
            this.szczegolyEmaila1.EmailOd = "";
            this.szczegolyEmaila1.Location = new System.Drawing.Point(0, 0);
            this.szczegolyEmaila1.Name = "szczegolyEmaila1";
            this.szczegolyEmaila1.Priorytet = "";
            this.szczegolyEmaila1.Size = new System.Drawing.Size(330, 513);
            this.szczegolyEmaila1.TabIndex = 0;
            this.szczegolyEmaila1.Temat = "";
            this.szczegolyEmaila1.Tresc = "";
            // 
            // session1
            // 
            this.session1.AutoCreateOption = DevExpress.Xpo.DB.AutoCreateOption.SchemaOnly;
            this.session1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.session1.TrackPropertiesModifications = false;
            // 
            // xpServerCollectionSource1
            // 
            this.xpServerCollectionSource1.AllowNew = true;
            this.xpServerCollectionSource1.ObjectType = typeof(PeldaLor.Klasy.ZD_EMAIL_V);
            // 
            // Poczta
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl1);
            this.Name = "Poczta";
            this.Size = new System.Drawing.Size(880, 513);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcPoczta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvPoczta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.session1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource1)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraGrid.GridControl gcPoczta;
        public DevExpress.XtraGrid.Views.Grid.GridView gvPoczta;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        public PeldaLor.Kontrolki.SzczegolyEmaila szczegolyEmaila1;
        private DevExpress.Xpo.Session session1;
        private DevExpress.Xpo.XPServerCollectionSource xpServerCollectionSource1;
        private DevExpress.XtraGrid.Columns.GridColumn colId;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail_Od;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail_Do;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail_DW;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail_UDW;
        private DevExpress.XtraGrid.Columns.GridColumn colData;
        private DevExpress.XtraGrid.Columns.GridColumn colLiczba_zalacznikow;
        private DevExpress.XtraGrid.Columns.GridColumn colPotwierdzenie_odczytu;
        private DevExpress.XtraGrid.Columns.GridColumn colPriorytet;
        private DevExpress.XtraGrid.Columns.GridColumn colTemat;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail_MessageID;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Kategoria_Emaila;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Konfiguracji;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Folderu;
        private DevExpress.XtraGrid.Columns.GridColumn colZaznaczone;
        private DevExpress.XtraGrid.Columns.GridColumn colEmail_Przeczytany;
        private DevExpress.XtraGrid.Columns.GridColumn colPop3_UniqueId;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Programu;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Uzytkownika;
        private DevExpress.XtraGrid.Columns.GridColumn colId_Firmy;
        private System.Windows.Forms.Timer timerOdswiezSzczegoly;
    }
}
