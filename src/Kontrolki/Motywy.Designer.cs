namespace PeldaLor.Kontrolki
{
    partial class Motywy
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitContainerControl2 = new DevExpress.XtraEditors.SplitContainerControl();
            this.gcMotywy = new DevExpress.XtraGrid.GridControl();
            this.gvMotywy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colid = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_konta = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colopis = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmotyw_html = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colid_systemu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colile_kolumn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colmotyw_domyslny = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repCheckZaznaczone = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colZAZNACZONE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.systemowy = new DevExpress.XtraGrid.Columns.GridColumn();
            this.defaultToolTipController1 = new DevExpress.Utils.DefaultToolTipController(this.components);
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.xpServerCollectionSource1 = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.session1 = new DevExpress.Xpo.Session(this.components);
            this.timerOdswiezSzczegoly = new System.Windows.Forms.Timer(this.components);
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).BeginInit();
            this.splitContainerControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcMotywy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMotywy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckZaznaczone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.session1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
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
            this.splitContainerControl1.Panel2.Controls.Add(this.webBrowser1);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(761, 583);
            this.splitContainerControl1.SplitterPosition = 511;
            this.splitContainerControl1.TabIndex = 0;
            this.splitContainerControl1.Text = "splitContainerControl1";
            this.splitContainerControl1.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // splitContainerControl2
            // 
            this.splitContainerControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl2.Horizontal = false;
            this.splitContainerControl2.Location = new System.Drawing.Point(0, 0);
            this.splitContainerControl2.LookAndFeel.SkinName = "Office 2013";
            this.splitContainerControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitContainerControl2.Name = "splitContainerControl2";
            this.splitContainerControl2.Panel1.Controls.Add(this.gcMotywy);
            this.splitContainerControl2.Panel1.Text = "Panel1";
            this.splitContainerControl2.Panel2.Text = "Panel2";
            this.splitContainerControl2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel1;
            this.splitContainerControl2.Size = new System.Drawing.Size(242, 583);
            this.splitContainerControl2.TabIndex = 0;
            this.splitContainerControl2.Text = "splitContainerControl2";
            this.splitContainerControl2.ToolTipController = this.defaultToolTipController1.DefaultController;
            // 
            // gcMotywy
            // 
            this.gcMotywy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcMotywy.Location = new System.Drawing.Point(0, 0);
            this.gcMotywy.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcMotywy.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcMotywy.MainView = this.gvMotywy;
            this.gcMotywy.Name = "gcMotywy";
            this.gcMotywy.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repCheckZaznaczone});
            this.gcMotywy.Size = new System.Drawing.Size(242, 583);
            this.gcMotywy.TabIndex = 0;
            this.gcMotywy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvMotywy});
            this.gcMotywy.Load += new System.EventHandler(this.gcMotywy_Load);
            this.gcMotywy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcMotywy_KeyDown);
            this.gcMotywy.MouseUp += new System.Windows.Forms.MouseEventHandler(this.gcMotywy_MouseUp);
            // 
            // gvMotywy
            // 
            this.gvMotywy.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.gvMotywy.Appearance.Row.Options.UseFont = true;
            this.gvMotywy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colid,
            this.colid_konta,
            this.colnazwa,
            this.colopis,
            this.colmotyw_html,
            this.colid_systemu,
            this.colile_kolumn,
            this.colmotyw_domyslny,
            this.colZAZNACZONE,
            this.systemowy});
            this.gvMotywy.GridControl = this.gcMotywy;
            this.gvMotywy.Name = "gvMotywy";
            this.gvMotywy.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.Button;
            this.gvMotywy.OptionsView.ShowGroupPanel = false;
            this.gvMotywy.OptionsView.ShowIndicator = false;
            this.gvMotywy.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gvMotywy_RowCellStyle);
            this.gvMotywy.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvMotywy_PopupMenuShowing);
            this.gvMotywy.EndSorting += new System.EventHandler(this.gvMotywy_EndSorting);
            this.gvMotywy.ColumnPositionChanged += new System.EventHandler(this.gvMotywy_ColumnPositionChanged);
            this.gvMotywy.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gvMotywy.KeyUp += new System.Windows.Forms.KeyEventHandler(this.gvMotywy_KeyUp);
            // 
            // colid
            // 
            this.colid.FieldName = "id";
            this.colid.Name = "colid";
            // 
            // colid_konta
            // 
            this.colid_konta.FieldName = "id_konta";
            this.colid_konta.Name = "colid_konta";
            // 
            // colnazwa
            // 
            this.colnazwa.Caption = "Nazwa";
            this.colnazwa.FieldName = "nazwa";
            this.colnazwa.Name = "colnazwa";
            this.colnazwa.OptionsColumn.AllowEdit = false;
            this.colnazwa.Visible = true;
            this.colnazwa.VisibleIndex = 2;
            this.colnazwa.Width = 49;
            // 
            // colopis
            // 
            this.colopis.Caption = "Opis";
            this.colopis.FieldName = "opis";
            this.colopis.Name = "colopis";
            this.colopis.OptionsColumn.AllowEdit = false;
            this.colopis.Visible = true;
            this.colopis.VisibleIndex = 3;
            this.colopis.Width = 112;
            // 
            // colmotyw_html
            // 
            this.colmotyw_html.FieldName = "motyw_html";
            this.colmotyw_html.Name = "colmotyw_html";
            // 
            // colid_systemu
            // 
            this.colid_systemu.FieldName = "id_systemu";
            this.colid_systemu.Name = "colid_systemu";
            // 
            // colile_kolumn
            // 
            this.colile_kolumn.AppearanceCell.Options.UseTextOptions = true;
            this.colile_kolumn.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colile_kolumn.Caption = "Ilość kol.";
            this.colile_kolumn.FieldName = "ile_kolumn";
            this.colile_kolumn.Name = "colile_kolumn";
            this.colile_kolumn.OptionsColumn.AllowEdit = false;
            this.colile_kolumn.ToolTip = "Ilość kolumn";
            this.colile_kolumn.Visible = true;
            this.colile_kolumn.VisibleIndex = 4;
            this.colile_kolumn.Width = 21;
            // 
            // colmotyw_domyslny
            // 
            this.colmotyw_domyslny.AppearanceHeader.Options.UseTextOptions = true;
            this.colmotyw_domyslny.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colmotyw_domyslny.Caption = "D";
            this.colmotyw_domyslny.ColumnEdit = this.repCheckZaznaczone;
            this.colmotyw_domyslny.FieldName = "motyw_domyslny";
            this.colmotyw_domyslny.MaxWidth = 30;
            this.colmotyw_domyslny.Name = "colmotyw_domyslny";
            this.colmotyw_domyslny.OptionsColumn.AllowEdit = false;
            this.colmotyw_domyslny.Visible = true;
            this.colmotyw_domyslny.VisibleIndex = 1;
            this.colmotyw_domyslny.Width = 30;
            // 
            // repCheckZaznaczone
            // 
            this.repCheckZaznaczone.AutoHeight = false;
            this.repCheckZaznaczone.LookAndFeel.SkinName = "Office 2013";
            this.repCheckZaznaczone.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.repCheckZaznaczone.Name = "repCheckZaznaczone";
            this.repCheckZaznaczone.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repCheckZaznaczone.KeyUp += new System.Windows.Forms.KeyEventHandler(this.repCheckZaznaczone_KeyUp);
            this.repCheckZaznaczone.MouseDown += new System.Windows.Forms.MouseEventHandler(this.repCheckZaznaczone_MouseDown);
            // 
            // colZAZNACZONE
            // 
            this.colZAZNACZONE.AppearanceHeader.Options.UseTextOptions = true;
            this.colZAZNACZONE.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colZAZNACZONE.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.colZAZNACZONE.Caption = "Z";
            this.colZAZNACZONE.ColumnEdit = this.repCheckZaznaczone;
            this.colZAZNACZONE.FieldName = "ZAZNACZONE";
            this.colZAZNACZONE.MaxWidth = 50;
            this.colZAZNACZONE.MinWidth = 35;
            this.colZAZNACZONE.Name = "colZAZNACZONE";
            this.colZAZNACZONE.OptionsColumn.AllowMove = false;
            this.colZAZNACZONE.OptionsFilter.AllowAutoFilter = false;
            this.colZAZNACZONE.ToolTip = "Zaznaczone";
            this.colZAZNACZONE.Visible = true;
            this.colZAZNACZONE.VisibleIndex = 0;
            this.colZAZNACZONE.Width = 35;
            // 
            // systemowy
            // 
            this.systemowy.AppearanceHeader.Options.UseTextOptions = true;
            this.systemowy.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.systemowy.Caption = "Systemowy";
            this.systemowy.ColumnEdit = this.repCheckZaznaczone;
            this.systemowy.FieldName = "systemowy";
            this.systemowy.Name = "systemowy";
            this.systemowy.OptionsColumn.AllowEdit = false;
            this.systemowy.ToolTip = "Motyw systemowy";
            this.systemowy.Visible = true;
            this.systemowy.VisibleIndex = 5;
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.BeforeShow += new DevExpress.Utils.ToolTipControllerBeforeShowEventHandler(this.defaultToolTipController1_DefaultController_BeforeShow);
            // 
            // webBrowser1
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.webBrowser1, DevExpress.Utils.DefaultBoolean.Default);
            this.webBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webBrowser1.Location = new System.Drawing.Point(0, 0);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.ScriptErrorsSuppressed = true;
            this.webBrowser1.Size = new System.Drawing.Size(511, 583);
            this.webBrowser1.TabIndex = 2;
            // 
            // xpServerCollectionSource1
            // 
            this.xpServerCollectionSource1.ObjectType = typeof(PeldaLor.Klasy.AUK_MOTYWY_V_BRW);
            // 
            // session1
            // 
            this.session1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.session1.TrackPropertiesModifications = false;
            // 
            // timerOdswiezSzczegoly
            // 
            this.timerOdswiezSzczegoly.Tick += new System.EventHandler(this.timerOdswiezSzczegoly_Tick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2});
            this.barManager1.MaxItemId = 2;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(761, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 583);
            this.barDockControlBottom.Size = new System.Drawing.Size(761, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 583);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(761, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 583);
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Zaznacz wszystko";
            this.barButtonItem1.Glyph = global::PeldaLor.Properties.Resources.zaznall;
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Odznacz wszystko";
            this.barButtonItem2.Glyph = global::PeldaLor.Properties.Resources.odznall;
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemPress += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemPress);
            // 
            // popupMenu1
            // 
            this.popupMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem1),
            new DevExpress.XtraBars.LinkPersistInfo(this.barButtonItem2)});
            this.popupMenu1.Manager = this.barManager1;
            this.popupMenu1.Name = "popupMenu1";
            // 
            // Motywy
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.LookAndFeel.SkinName = "Office 2013";
            this.Name = "Motywy";
            this.Size = new System.Drawing.Size(761, 583);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl2)).EndInit();
            this.splitContainerControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcMotywy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvMotywy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repCheckZaznaczone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpServerCollectionSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.session1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl2;
        private DevExpress.XtraGrid.GridControl gcMotywy;
        private System.Windows.Forms.WebBrowser webBrowser1;
        private DevExpress.Xpo.XPServerCollectionSource xpServerCollectionSource1;
        private DevExpress.Xpo.Session session1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repCheckZaznaczone;
        private DevExpress.XtraGrid.Columns.GridColumn colid;
        private DevExpress.XtraGrid.Columns.GridColumn colid_konta;
        private DevExpress.XtraGrid.Columns.GridColumn colnazwa;
        private DevExpress.XtraGrid.Columns.GridColumn colopis;
        private DevExpress.XtraGrid.Columns.GridColumn colmotyw_html;
        private DevExpress.XtraGrid.Columns.GridColumn colid_systemu;
        private DevExpress.XtraGrid.Columns.GridColumn colile_kolumn;
        private DevExpress.XtraGrid.Columns.GridColumn colmotyw_domyslny;
        private DevExpress.XtraGrid.Columns.GridColumn colZAZNACZONE;
        private System.Windows.Forms.Timer timerOdswiezSzczegoly;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        public DevExpress.XtraGrid.Views.Grid.GridView gvMotywy;
        private DevExpress.Utils.DefaultToolTipController defaultToolTipController1;
        private DevExpress.XtraGrid.Columns.GridColumn systemowy;
    }
}
