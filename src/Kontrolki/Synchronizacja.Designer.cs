namespace PeldaLor.Kontrolki
{
    partial class Synchronizacja
    {
        private void InitializeComponent()
        {
            this.gcSynchronizacja = new DevExpress.XtraGrid.GridControl();
            this.gvSynchronizacja = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.session1 = new DevExpress.Xpo.Session();
            this.SuspendLayout();
            // 
            // gcSynchronizacja
            // 
            Siatki.Ustaw(this.gcSynchronizacja, this.gvSynchronizacja, "data", "Data", "konto", "Konto", "operacja", "Operacja", "opis", "Opis");
            this.gcSynchronizacja.Name = "gcSynchronizacja";
            this.gvSynchronizacja.Columns["data"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gvSynchronizacja.Columns["data"].DisplayFormat.FormatString = "dd-MM-yyyy HH:mm";
            this.gvSynchronizacja.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gvSynchronizacja.Columns["data"], DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // Synchronizacja
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcSynchronizacja);
            this.Name = "Synchronizacja";
            this.Size = new System.Drawing.Size(785, 364);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcSynchronizacja;
        public DevExpress.XtraGrid.Views.Grid.GridView gvSynchronizacja;
        private DevExpress.Xpo.Session session1;
    }
}
