namespace PeldaLor.Formularze
{
    partial class GrupowaZmianaIlosci
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gcAukcje = new DevExpress.XtraGrid.GridControl();
            this.gvAukcje = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNUMER_AUKCJI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTYTUL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colILOSC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCENA_KT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCENA_MIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCENA_WYW = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelGorny = new DevExpress.XtraEditors.PanelControl();
            this.lblIlosc = new DevExpress.XtraEditors.LabelControl();
            this.cmbTypIlosci = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinIlosc = new DevExpress.XtraEditors.SpinEdit();
            this.lblCena = new DevExpress.XtraEditors.LabelControl();
            this.cmbTypCeny = new DevExpress.XtraEditors.ComboBoxEdit();
            this.spinCena = new DevExpress.XtraEditors.SpinEdit();
            this.sbtnPrzelicz = new DevExpress.XtraEditors.SimpleButton();
            this.lblPostep = new DevExpress.XtraEditors.LabelControl();
            this.panelGorny.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcAukcje
            // 
            this.gcAukcje.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcAukcje.MainView = this.gvAukcje;
            this.gcAukcje.TabIndex = 1;
            this.gcAukcje.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvAukcje });
            this.gcAukcje.Name = "gcAukcje";
            // 
            // gvAukcje
            // 
            this.gvAukcje.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colNUMER_AUKCJI, this.colTYTUL, this.colILOSC, this.colCENA_KT, this.colCENA_MIN, this.colCENA_WYW });
            this.gvAukcje.GridControl = this.gcAukcje;
            this.gvAukcje.Name = "gvAukcje";
            this.gvAukcje.OptionsBehavior.Editable = false;
            this.gvAukcje.OptionsView.ShowGroupPanel = false;
            // 
            // colNUMER_AUKCJI
            // 
            this.colNUMER_AUKCJI.Caption = "Numer aukcji";
            this.colNUMER_AUKCJI.FieldName = "NUMER_AUKCJI";
            this.colNUMER_AUKCJI.OptionsColumn.AllowEdit = false;
            this.colNUMER_AUKCJI.Visible = true;
            this.colNUMER_AUKCJI.VisibleIndex = 0;
            this.colNUMER_AUKCJI.Width = 100;
            this.colNUMER_AUKCJI.Name = "colNUMER_AUKCJI";
            // 
            // colTYTUL
            // 
            this.colTYTUL.Caption = "Tytuł";
            this.colTYTUL.FieldName = "TYTUL";
            this.colTYTUL.OptionsColumn.AllowEdit = false;
            this.colTYTUL.Visible = true;
            this.colTYTUL.VisibleIndex = 1;
            this.colTYTUL.Width = 200;
            this.colTYTUL.Name = "colTYTUL";
            // 
            // colILOSC
            // 
            this.colILOSC.Caption = "Nowa ilość";
            this.colILOSC.FieldName = "ILOSC";
            this.colILOSC.OptionsColumn.AllowEdit = false;
            this.colILOSC.Visible = true;
            this.colILOSC.VisibleIndex = 2;
            this.colILOSC.Width = 85;
            this.colILOSC.DisplayFormat.FormatString = "N0";
            this.colILOSC.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colILOSC.Name = "colILOSC";
            // 
            // colCENA_KT
            // 
            this.colCENA_KT.Caption = "Cena Kup Teraz";
            this.colCENA_KT.FieldName = "CENA_KT";
            this.colCENA_KT.OptionsColumn.AllowEdit = false;
            this.colCENA_KT.Visible = true;
            this.colCENA_KT.VisibleIndex = 3;
            this.colCENA_KT.Width = 85;
            this.colCENA_KT.DisplayFormat.FormatString = "N2";
            this.colCENA_KT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCENA_KT.Name = "colCENA_KT";
            // 
            // colCENA_MIN
            // 
            this.colCENA_MIN.Caption = "Cena minimalna";
            this.colCENA_MIN.FieldName = "CENA_MIN";
            this.colCENA_MIN.OptionsColumn.AllowEdit = false;
            this.colCENA_MIN.Visible = true;
            this.colCENA_MIN.VisibleIndex = 4;
            this.colCENA_MIN.Width = 85;
            this.colCENA_MIN.DisplayFormat.FormatString = "N2";
            this.colCENA_MIN.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCENA_MIN.Name = "colCENA_MIN";
            // 
            // colCENA_WYW
            // 
            this.colCENA_WYW.Caption = "Cena wywoławcza";
            this.colCENA_WYW.FieldName = "CENA_WYW";
            this.colCENA_WYW.OptionsColumn.AllowEdit = false;
            this.colCENA_WYW.Visible = true;
            this.colCENA_WYW.VisibleIndex = 5;
            this.colCENA_WYW.Width = 85;
            this.colCENA_WYW.DisplayFormat.FormatString = "N2";
            this.colCENA_WYW.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCENA_WYW.Name = "colCENA_WYW";
            // 
            // panelGorny
            // 
            this.panelGorny.Controls.Add(this.lblIlosc);
            this.panelGorny.Controls.Add(this.cmbTypIlosci);
            this.panelGorny.Controls.Add(this.spinIlosc);
            this.panelGorny.Controls.Add(this.lblCena);
            this.panelGorny.Controls.Add(this.cmbTypCeny);
            this.panelGorny.Controls.Add(this.spinCena);
            this.panelGorny.Controls.Add(this.sbtnPrzelicz);
            this.panelGorny.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelGorny.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelGorny.Size = new System.Drawing.Size(640, 80);
            this.panelGorny.TabIndex = 0;
            this.panelGorny.Name = "panelGorny";
            // 
            // lblIlosc
            // 
            this.lblIlosc.Location = new System.Drawing.Point(20, 17);
            this.lblIlosc.Text = "Ilość";
            this.lblIlosc.Name = "lblIlosc";
            // 
            // cmbTypIlosci
            // 
            this.cmbTypIlosci.Location = new System.Drawing.Point(130, 14);
            this.cmbTypIlosci.Properties.Items.AddRange(new object[] { "Bez zmian", "Ustaw na", "Zwiększ o", "Zmniejsz o", "Stan magazynowy towaru" });
            this.cmbTypIlosci.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTypIlosci.Size = new System.Drawing.Size(170, 20);
            this.cmbTypIlosci.TabIndex = 0;
            this.cmbTypIlosci.SelectedIndexChanged += new System.EventHandler(this.Typ_SelectedIndexChanged);
            this.cmbTypIlosci.Name = "cmbTypIlosci";
            // 
            // spinIlosc
            // 
            this.spinIlosc.Location = new System.Drawing.Point(310, 14);
            this.spinIlosc.Properties.IsFloatValue = false;
            this.spinIlosc.Properties.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.spinIlosc.Size = new System.Drawing.Size(110, 20);
            this.spinIlosc.TabIndex = 1;
            this.spinIlosc.EditValueChanged += new System.EventHandler(this.Wartosc_EditValueChanged);
            this.spinIlosc.Name = "spinIlosc";
            // 
            // lblCena
            // 
            this.lblCena.Location = new System.Drawing.Point(20, 45);
            this.lblCena.Text = "Ceny";
            this.lblCena.Name = "lblCena";
            // 
            // cmbTypCeny
            // 
            this.cmbTypCeny.Location = new System.Drawing.Point(130, 42);
            this.cmbTypCeny.Properties.Items.AddRange(new object[] { "Bez zmian", "Ustaw na", "Zwiększ o kwotę", "Zmniejsz o kwotę", "Zwiększ o %", "Zmniejsz o %" });
            this.cmbTypCeny.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbTypCeny.Size = new System.Drawing.Size(170, 20);
            this.cmbTypCeny.TabIndex = 2;
            this.cmbTypCeny.SelectedIndexChanged += new System.EventHandler(this.Typ_SelectedIndexChanged);
            this.cmbTypCeny.Name = "cmbTypCeny";
            // 
            // spinCena
            // 
            this.spinCena.Location = new System.Drawing.Point(310, 42);
            this.spinCena.Properties.IsFloatValue = true;
            this.spinCena.Properties.MaxValue = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.spinCena.Size = new System.Drawing.Size(110, 20);
            this.spinCena.TabIndex = 3;
            this.spinCena.EditValueChanged += new System.EventHandler(this.Wartosc_EditValueChanged);
            this.spinCena.Name = "spinCena";
            // 
            // sbtnPrzelicz
            // 
            this.sbtnPrzelicz.Location = new System.Drawing.Point(440, 40);
            this.sbtnPrzelicz.Size = new System.Drawing.Size(90, 23);
            this.sbtnPrzelicz.TabIndex = 4;
            this.sbtnPrzelicz.Text = "Przelicz";
            this.sbtnPrzelicz.Click += new System.EventHandler(this.sbtnPrzelicz_Click);
            this.sbtnPrzelicz.Name = "sbtnPrzelicz";
            // 
            // lblPostep
            // 
            this.lblPostep.Location = new System.Drawing.Point(20, 31);
            this.lblPostep.Text = "";
            this.lblPostep.Name = "lblPostep";
            // 
            // GrupowaZmianaIlosci
            // 
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Text = "Grupowa zmiana ilości i cen aukcji";
            this.Controls.Add(this.gcAukcje);
            this.Controls.Add(this.panelGorny);
            this.Name = "GrupowaZmianaIlosci";
            this.panelDolny.Controls.Add(this.lblPostep);
            this.sBtnZatwierdz.Text = "Zmień";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.panelGorny.ResumeLayout(false);
            this.panelGorny.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcAukcje;
        private DevExpress.XtraGrid.Views.Grid.GridView gvAukcje;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMER_AUKCJI;
        private DevExpress.XtraGrid.Columns.GridColumn colTYTUL;
        private DevExpress.XtraGrid.Columns.GridColumn colILOSC;
        private DevExpress.XtraGrid.Columns.GridColumn colCENA_KT;
        private DevExpress.XtraGrid.Columns.GridColumn colCENA_MIN;
        private DevExpress.XtraGrid.Columns.GridColumn colCENA_WYW;
        private DevExpress.XtraEditors.PanelControl panelGorny;
        private DevExpress.XtraEditors.LabelControl lblIlosc;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTypIlosci;
        private DevExpress.XtraEditors.SpinEdit spinIlosc;
        private DevExpress.XtraEditors.LabelControl lblCena;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTypCeny;
        private DevExpress.XtraEditors.SpinEdit spinCena;
        private DevExpress.XtraEditors.SimpleButton sbtnPrzelicz;
        private DevExpress.XtraEditors.LabelControl lblPostep;
    }
}
