namespace PeldaLor.Kontrolki
{
    partial class HistoriaZapisu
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
            this.gcHistoriaZapisu = new DevExpress.XtraGrid.GridControl();
            this.gvHistoriaZapisu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.OPERACJA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.UZYTKOWNIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.DATAICZAS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ID_ZAPISU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.IDENTYFIKATOR_OPISOWY = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gcHistoriaZapisu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistoriaZapisu)).BeginInit();
            this.SuspendLayout();
            // 
            // gcHistoriaZapisu
            // 
            this.gcHistoriaZapisu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcHistoriaZapisu.Location = new System.Drawing.Point(0, 0);
            this.gcHistoriaZapisu.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcHistoriaZapisu.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcHistoriaZapisu.MainView = this.gvHistoriaZapisu;
            this.gcHistoriaZapisu.Name = "gcHistoriaZapisu";
            this.gcHistoriaZapisu.Size = new System.Drawing.Size(658, 292);
            this.gcHistoriaZapisu.TabIndex = 0;
            this.gcHistoriaZapisu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvHistoriaZapisu});
            this.gcHistoriaZapisu.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcAktywnoscUzytkownika_KeyDown);
            // 
            // gvHistoriaZapisu
            // 
            this.gvHistoriaZapisu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.OPERACJA,
            this.UZYTKOWNIK,
            this.DATAICZAS,
            this.ID_ZAPISU,
            this.IDENTYFIKATOR_OPISOWY});
            this.gvHistoriaZapisu.GridControl = this.gcHistoriaZapisu;
            this.gvHistoriaZapisu.Name = "gvHistoriaZapisu";
            this.gvHistoriaZapisu.OptionsView.ShowGroupPanel = false;
            this.gvHistoriaZapisu.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.gvHistoriaZapisu_PopupMenuShowing);
            // 
            // OPERACJA
            // 
            this.OPERACJA.Caption = "Operacja";
            this.OPERACJA.FieldName = "OPERACJA";
            this.OPERACJA.Name = "OPERACJA";
            this.OPERACJA.OptionsColumn.AllowEdit = false;
            this.OPERACJA.OptionsColumn.AllowMove = false;
            this.OPERACJA.Visible = true;
            this.OPERACJA.VisibleIndex = 1;
            this.OPERACJA.Width = 83;
            // 
            // UZYTKOWNIK
            // 
            this.UZYTKOWNIK.Caption = "Użytkownik";
            this.UZYTKOWNIK.FieldName = "UZYTKOWNIK";
            this.UZYTKOWNIK.Name = "UZYTKOWNIK";
            this.UZYTKOWNIK.OptionsColumn.AllowEdit = false;
            this.UZYTKOWNIK.OptionsColumn.AllowMove = false;
            this.UZYTKOWNIK.Visible = true;
            this.UZYTKOWNIK.VisibleIndex = 2;
            this.UZYTKOWNIK.Width = 61;
            // 
            // DATAICZAS
            // 
            this.DATAICZAS.Caption = "Data";
            this.DATAICZAS.DisplayFormat.FormatString = "d";
            this.DATAICZAS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.DATAICZAS.FieldName = "DATAICZAS";
            this.DATAICZAS.Name = "DATAICZAS";
            this.DATAICZAS.OptionsColumn.AllowEdit = false;
            this.DATAICZAS.OptionsColumn.AllowMove = false;
            this.DATAICZAS.Visible = true;
            this.DATAICZAS.VisibleIndex = 3;
            this.DATAICZAS.Width = 58;
            // 
            // ID_ZAPISU
            // 
            this.ID_ZAPISU.AppearanceCell.Options.UseTextOptions = true;
            this.ID_ZAPISU.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ID_ZAPISU.Caption = "Id zapisu";
            this.ID_ZAPISU.FieldName = "ID_ZAPISU";
            this.ID_ZAPISU.Name = "ID_ZAPISU";
            this.ID_ZAPISU.OptionsColumn.AllowEdit = false;
            this.ID_ZAPISU.Visible = true;
            this.ID_ZAPISU.VisibleIndex = 0;
            this.ID_ZAPISU.Width = 44;
            // 
            // IDENTYFIKATOR_OPISOWY
            // 
            this.IDENTYFIKATOR_OPISOWY.Caption = "Opis";
            this.IDENTYFIKATOR_OPISOWY.FieldName = "IDENTYFIKATOR_OPISOWY";
            this.IDENTYFIKATOR_OPISOWY.Name = "IDENTYFIKATOR_OPISOWY";
            this.IDENTYFIKATOR_OPISOWY.OptionsColumn.AllowEdit = false;
            this.IDENTYFIKATOR_OPISOWY.Visible = true;
            this.IDENTYFIKATOR_OPISOWY.VisibleIndex = 4;
            this.IDENTYFIKATOR_OPISOWY.Width = 385;
            // 
            // HistoriaZapisu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcHistoriaZapisu);
            this.Name = "HistoriaZapisu";
            this.Size = new System.Drawing.Size(658, 292);
            ((System.ComponentModel.ISupportInitialize)(this.gcHistoriaZapisu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvHistoriaZapisu)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcHistoriaZapisu;
        private DevExpress.XtraGrid.Views.Grid.GridView gvHistoriaZapisu;
        private DevExpress.XtraGrid.Columns.GridColumn OPERACJA;
        private DevExpress.XtraGrid.Columns.GridColumn UZYTKOWNIK;
        private DevExpress.XtraGrid.Columns.GridColumn DATAICZAS;
        private DevExpress.XtraGrid.Columns.GridColumn ID_ZAPISU;
        private DevExpress.XtraGrid.Columns.GridColumn IDENTYFIKATOR_OPISOWY;
    }
}
