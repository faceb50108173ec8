namespace PeldaLor.Kontrolki
{
    partial class PocztaAukcje
    {
        private void InitializeComponent()
        {
            this.gcWiadomosci = new DevExpress.XtraGrid.GridControl();
            this.gvWiadomosci = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.memoTresc = new DevExpress.XtraEditors.MemoEdit();
            this.session1 = new DevExpress.Xpo.Session();
            this.SuspendLayout();
            // 
            // gcWiadomosci
            // 
            Siatki.Ustaw(this.gcWiadomosci, this.gvWiadomosci, "DATA_WYSYLKI", "Data wysyłki", "LOGIN_ALLEGRO", "Login", "NAZWA", "Nazwa",
                "KOPIA_DO_MNIE", "Kopia do mnie", "POTW_ALLEGRO", "Potwierdzenie serwisu");
            this.gcWiadomosci.Name = "gcWiadomosci";
            this.gvWiadomosci.Columns["DATA_WYSYLKI"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.gvWiadomosci.Columns["DATA_WYSYLKI"].DisplayFormat.FormatString = "dd-MM-yyyy HH:mm";
            this.gvWiadomosci.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gvWiadomosci.Columns["DATA_WYSYLKI"], DevExpress.Data.ColumnSortOrder.Descending)});
            this.gvWiadomosci.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvWiadomosci_FocusedRowChanged);
            // 
            // memoTresc
            // 
            this.memoTresc.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.memoTresc.Name = "memoTresc";
            this.memoTresc.Properties.ReadOnly = true;
            this.memoTresc.Size = new System.Drawing.Size(880, 150);
            this.memoTresc.TabIndex = 1;
            // 
            // PocztaAukcje
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcWiadomosci);
            this.Controls.Add(this.memoTresc);
            this.Name = "PocztaAukcje";
            this.Size = new System.Drawing.Size(880, 513);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcWiadomosci;
        private DevExpress.XtraGrid.Views.Grid.GridView gvWiadomosci;
        private DevExpress.XtraEditors.MemoEdit memoTresc;
        private DevExpress.Xpo.Session session1;
    }
}
