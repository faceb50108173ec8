namespace PeldaLor.Formularze
{
    partial class DaneDostawy
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gcDostawy = new DevExpress.XtraGrid.GridControl();
            this.gvDostawy = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colshipmentName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colnaliczaj_vat = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.SuspendLayout();
            // 
            // gcDostawy
            // 
            this.gcDostawy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDostawy.MainView = this.gvDostawy;
            this.gcDostawy.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemCheckEdit1 });
            this.gcDostawy.TabIndex = 0;
            this.gcDostawy.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvDostawy });
            this.gcDostawy.Name = "gcDostawy";
            // 
            // gvDostawy
            // 
            this.gvDostawy.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colshipmentName, this.colnaliczaj_vat });
            this.gvDostawy.GridControl = this.gcDostawy;
            this.gvDostawy.Name = "gvDostawy";
            this.gvDostawy.OptionsView.ShowGroupPanel = false;
            this.gvDostawy.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gvDostawy_CellValueChanged);
            // 
            // colshipmentName
            // 
            this.colshipmentName.Caption = "Sposób dostawy";
            this.colshipmentName.FieldName = "shipmentName";
            this.colshipmentName.OptionsColumn.AllowEdit = false;
            this.colshipmentName.Visible = true;
            this.colshipmentName.VisibleIndex = 0;
            this.colshipmentName.Width = 330;
            this.colshipmentName.Name = "colshipmentName";
            // 
            // colnaliczaj_vat
            // 
            this.colnaliczaj_vat.Caption = "Naliczaj VAT";
            this.colnaliczaj_vat.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colnaliczaj_vat.FieldName = "naliczaj_vat";
            this.colnaliczaj_vat.Visible = true;
            this.colnaliczaj_vat.VisibleIndex = 1;
            this.colnaliczaj_vat.Width = 90;
            this.colnaliczaj_vat.Name = "colnaliczaj_vat";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // DaneDostawy
            // 
            this.ClientSize = new System.Drawing.Size(480, 400);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Text = "Formy dostawy";
            this.Controls.Add(this.gcDostawy);
            this.Name = "DaneDostawy";
            this.TylkoPodglad();
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcDostawy;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDostawy;
        private DevExpress.XtraGrid.Columns.GridColumn colshipmentName;
        private DevExpress.XtraGrid.Columns.GridColumn colnaliczaj_vat;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
    }
}
