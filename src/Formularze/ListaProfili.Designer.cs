namespace PeldaLor.Formularze
{
    partial class ListaProfili
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gcProfile = new DevExpress.XtraGrid.GridControl();
            this.gvProfile = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colTYTUL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNAZWA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKATEGORIA_OPIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpTowary = new DevExpress.XtraEditors.GroupControl();
            this.gcTowary = new DevExpress.XtraGrid.GridControl();
            this.gvTowary = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colnazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grpTowary.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcProfile
            // 
            this.gcProfile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcProfile.MainView = this.gvProfile;
            this.gcProfile.TabIndex = 0;
            this.gcProfile.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvProfile });
            this.gcProfile.DoubleClick += new System.EventHandler(this.gcProfile_DoubleClick);
            this.gcProfile.Name = "gcProfile";
            // 
            // gvProfile
            // 
            this.gvProfile.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colTYTUL, this.colNAZWA, this.colKATEGORIA_OPIS });
            this.gvProfile.GridControl = this.gcProfile;
            this.gvProfile.Name = "gvProfile";
            this.gvProfile.OptionsBehavior.Editable = false;
            this.gvProfile.OptionsView.ShowGroupPanel = false;
            // 
            // colTYTUL
            // 
            this.colTYTUL.Caption = "Tytuł profilu";
            this.colTYTUL.FieldName = "TYTUL";
            this.colTYTUL.OptionsColumn.AllowEdit = false;
            this.colTYTUL.Visible = true;
            this.colTYTUL.VisibleIndex = 0;
            this.colTYTUL.Width = 250;
            this.colTYTUL.Name = "colTYTUL";
            // 
            // colNAZWA
            // 
            this.colNAZWA.Caption = "Towar";
            this.colNAZWA.FieldName = "NAZWA";
            this.colNAZWA.OptionsColumn.AllowEdit = false;
            this.colNAZWA.Visible = true;
            this.colNAZWA.VisibleIndex = 1;
            this.colNAZWA.Width = 200;
            this.colNAZWA.Name = "colNAZWA";
            // 
            // colKATEGORIA_OPIS
            // 
            this.colKATEGORIA_OPIS.Caption = "Kategoria";
            this.colKATEGORIA_OPIS.FieldName = "KATEGORIA_OPIS";
            this.colKATEGORIA_OPIS.OptionsColumn.AllowEdit = false;
            this.colKATEGORIA_OPIS.Visible = true;
            this.colKATEGORIA_OPIS.VisibleIndex = 2;
            this.colKATEGORIA_OPIS.Width = 150;
            this.colKATEGORIA_OPIS.Name = "colKATEGORIA_OPIS";
            // 
            // grpTowary
            // 
            this.grpTowary.Controls.Add(this.gcTowary);
            this.grpTowary.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.grpTowary.Size = new System.Drawing.Size(640, 150);
            this.grpTowary.TabIndex = 1;
            this.grpTowary.Name = "grpTowary";
            // 
            // gcTowary
            // 
            this.gcTowary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcTowary.MainView = this.gvTowary;
            this.gcTowary.TabIndex = 0;
            this.gcTowary.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvTowary });
            this.gcTowary.Name = "gcTowary";
            // 
            // gvTowary
            // 
            this.gvTowary.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colnazwa });
            this.gvTowary.GridControl = this.gcTowary;
            this.gvTowary.Name = "gvTowary";
            this.gvTowary.OptionsBehavior.Editable = false;
            this.gvTowary.OptionsView.ShowGroupPanel = false;
            // 
            // colnazwa
            // 
            this.colnazwa.Caption = "Nazwa towaru";
            this.colnazwa.FieldName = "nazwa";
            this.colnazwa.OptionsColumn.AllowEdit = false;
            this.colnazwa.Visible = true;
            this.colnazwa.VisibleIndex = 0;
            this.colnazwa.Width = 500;
            this.colnazwa.Name = "colnazwa";
            // 
            // ListaProfili
            // 
            this.ClientSize = new System.Drawing.Size(640, 460);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Text = "Wybór profilu aukcji";
            this.Controls.Add(this.gcProfile);
            this.Controls.Add(this.grpTowary);
            this.Name = "ListaProfili";
            this.sBtnZatwierdz.Text = "Wybierz";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.grpTowary.ResumeLayout(false);
            this.grpTowary.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcProfile;
        private DevExpress.XtraGrid.Views.Grid.GridView gvProfile;
        private DevExpress.XtraGrid.Columns.GridColumn colTYTUL;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWA;
        private DevExpress.XtraGrid.Columns.GridColumn colKATEGORIA_OPIS;
        private DevExpress.XtraEditors.GroupControl grpTowary;
        private DevExpress.XtraGrid.GridControl gcTowary;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTowary;
        private DevExpress.XtraGrid.Columns.GridColumn colnazwa;
    }
}
