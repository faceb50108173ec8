namespace PeldaLor.Formularze
{
    partial class RejestrowanieWplaty
    {
        private void InitializeComponent()
        {
            this.gcWplaty = new DevExpress.XtraGrid.GridControl();
            this.gvWplaty = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colID_TRANSAKCJI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFORMA_PLATNOSCI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTATUS_PLATNOSCI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA_ZAKONCZENIA_PLATNOSCI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWARTOSC_TRANSAKCJA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colKOSZT_DOSTAWY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWPLATA_PAYU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWPLATA_RECZNA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelNaglowek = new DevExpress.XtraEditors.PanelControl();
            this.lblTransakcja = new DevExpress.XtraEditors.LabelControl();
            this.txtTransakcja = new DevExpress.XtraEditors.TextEdit();
            this.lblLogin = new DevExpress.XtraEditors.LabelControl();
            this.txtLogin = new DevExpress.XtraEditors.TextEdit();
            this.lblWplataReczna = new DevExpress.XtraEditors.LabelControl();
            this.spinWplataReczna = new DevExpress.XtraEditors.SpinEdit();
            this.lblKosztDostawy = new DevExpress.XtraEditors.LabelControl();
            this.spinKosztDostawy = new DevExpress.XtraEditors.SpinEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcWplaty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWplaty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelNaglowek)).BeginInit();
            this.panelNaglowek.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransakcja.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogin.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinWplataReczna.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinKosztDostawy.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcWplaty
            // 
            this.gcWplaty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcWplaty.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcWplaty.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcWplaty.MainView = this.gvWplaty;
            this.gcWplaty.Name = "gcWplaty";
            this.gcWplaty.TabIndex = 10;
            this.gcWplaty.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvWplaty});
            // 
            // gvWplaty
            // 
            this.gvWplaty.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID_TRANSAKCJI,
            this.colFORMA_PLATNOSCI,
            this.colSTATUS_PLATNOSCI,
            this.colDATA_ZAKONCZENIA_PLATNOSCI,
            this.colWARTOSC_TRANSAKCJA,
            this.colKOSZT_DOSTAWY,
            this.colWPLATA_PAYU,
            this.colWPLATA_RECZNA});
            this.gvWplaty.GridControl = this.gcWplaty;
            this.gvWplaty.Name = "gvWplaty";
            this.gvWplaty.OptionsBehavior.Editable = false;
            this.gvWplaty.OptionsView.ShowGroupPanel = false;
            // 
            // colID_TRANSAKCJI
            // 
            this.colID_TRANSAKCJI.Caption = "Transakcja";
            this.colID_TRANSAKCJI.FieldName = "ID_TRANSAKCJI";
            this.colID_TRANSAKCJI.Name = "colID_TRANSAKCJI";
            this.colID_TRANSAKCJI.Visible = true;
            this.colID_TRANSAKCJI.VisibleIndex = 0;
            this.colID_TRANSAKCJI.Width = 100;
            // 
            // colFORMA_PLATNOSCI
            // 
            this.colFORMA_PLATNOSCI.Caption = "Forma płatności";
            this.colFORMA_PLATNOSCI.FieldName = "FORMA_PLATNOSCI";
            this.colFORMA_PLATNOSCI.Name = "colFORMA_PLATNOSCI";
            this.colFORMA_PLATNOSCI.Visible = true;
            this.colFORMA_PLATNOSCI.VisibleIndex = 1;
            this.colFORMA_PLATNOSCI.Width = 110;
            // 
            // colSTATUS_PLATNOSCI
            // 
            this.colSTATUS_PLATNOSCI.Caption = "Status płatności";
            this.colSTATUS_PLATNOSCI.FieldName = "STATUS_PLATNOSCI";
            this.colSTATUS_PLATNOSCI.Name = "colSTATUS_PLATNOSCI";
            this.colSTATUS_PLATNOSCI.Visible = true;
            this.colSTATUS_PLATNOSCI.VisibleIndex = 2;
            this.colSTATUS_PLATNOSCI.Width = 100;
            // 
            // colDATA_ZAKONCZENIA_PLATNOSCI
            // 
            this.colDATA_ZAKONCZENIA_PLATNOSCI.Caption = "Data wpłaty";
            this.colDATA_ZAKONCZENIA_PLATNOSCI.FieldName = "DATA_ZAKONCZENIA_PLATNOSCI";
            this.colDATA_ZAKONCZENIA_PLATNOSCI.Name = "colDATA_ZAKONCZENIA_PLATNOSCI";
            this.colDATA_ZAKONCZENIA_PLATNOSCI.Visible = true;
            this.colDATA_ZAKONCZENIA_PLATNOSCI.VisibleIndex = 3;
            this.colDATA_ZAKONCZENIA_PLATNOSCI.Width = 90;
            // 
            // colWARTOSC_TRANSAKCJA
            // 
            this.colWARTOSC_TRANSAKCJA.Caption = "Wartość";
            this.colWARTOSC_TRANSAKCJA.DisplayFormat.FormatString = "n2";
            this.colWARTOSC_TRANSAKCJA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWARTOSC_TRANSAKCJA.FieldName = "WARTOSC_TRANSAKCJA";
            this.colWARTOSC_TRANSAKCJA.Name = "colWARTOSC_TRANSAKCJA";
            this.colWARTOSC_TRANSAKCJA.Visible = true;
            this.colWARTOSC_TRANSAKCJA.VisibleIndex = 4;
            this.colWARTOSC_TRANSAKCJA.Width = 70;
            // 
            // colKOSZT_DOSTAWY
            // 
            this.colKOSZT_DOSTAWY.Caption = "Koszt dostawy";
            this.colKOSZT_DOSTAWY.DisplayFormat.FormatString = "n2";
            this.colKOSZT_DOSTAWY.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colKOSZT_DOSTAWY.FieldName = "KOSZT_DOSTAWY";
            this.colKOSZT_DOSTAWY.Name = "colKOSZT_DOSTAWY";
            this.colKOSZT_DOSTAWY.Visible = true;
            this.colKOSZT_DOSTAWY.VisibleIndex = 5;
            this.colKOSZT_DOSTAWY.Width = 70;
            // 
            // colWPLATA_PAYU
            // 
            this.colWPLATA_PAYU.Caption = "Wpłata PayU";
            this.colWPLATA_PAYU.DisplayFormat.FormatString = "n2";
            this.colWPLATA_PAYU.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWPLATA_PAYU.FieldName = "WPLATA_PAYU";
            this.colWPLATA_PAYU.Name = "colWPLATA_PAYU";
            this.colWPLATA_PAYU.Visible = true;
            this.colWPLATA_PAYU.VisibleIndex = 6;
            this.colWPLATA_PAYU.Width = 70;
            // 
            // colWPLATA_RECZNA
            // 
            this.colWPLATA_RECZNA.Caption = "Wpłata ręczna";
            this.colWPLATA_RECZNA.DisplayFormat.FormatString = "n2";
            this.colWPLATA_RECZNA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colWPLATA_RECZNA.FieldName = "WPLATA_RECZNA";
            this.colWPLATA_RECZNA.Name = "colWPLATA_RECZNA";
            this.colWPLATA_RECZNA.Visible = true;
            this.colWPLATA_RECZNA.VisibleIndex = 7;
            this.colWPLATA_RECZNA.Width = 70;
            // 
            // panelNaglowek
            // 
            this.panelNaglowek.Controls.Add(this.lblTransakcja);
            this.panelNaglowek.Controls.Add(this.txtTransakcja);
            this.panelNaglowek.Controls.Add(this.lblLogin);
            this.panelNaglowek.Controls.Add(this.txtLogin);
            this.panelNaglowek.Controls.Add(this.lblWplataReczna);
            this.panelNaglowek.Controls.Add(this.spinWplataReczna);
            this.panelNaglowek.Controls.Add(this.lblKosztDostawy);
            this.panelNaglowek.Controls.Add(this.spinKosztDostawy);
            this.panelNaglowek.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelNaglowek.Location = new System.Drawing.Point(0, 0);
            this.panelNaglowek.Name = "panelNaglowek";
            this.panelNaglowek.Size = new System.Drawing.Size(640, 72);
            this.panelNaglowek.TabIndex = 0;
            // 
            // lblTransakcja
            // 
            this.lblTransakcja.Location = new System.Drawing.Point(13, 15);
            this.lblTransakcja.Name = "lblTransakcja";
            this.lblTransakcja.Text = "Transakcja";
            // 
            // txtTransakcja
            // 
            this.txtTransakcja.Location = new System.Drawing.Point(100, 12);
            this.txtTransakcja.Name = "txtTransakcja";
            this.txtTransakcja.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtTransakcja.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtTransakcja.Properties.ReadOnly = true;
            this.txtTransakcja.Size = new System.Drawing.Size(180, 20);
            this.txtTransakcja.TabIndex = 0;
            this.txtTransakcja.TabStop = false;
            // 
            // lblLogin
            // 
            this.lblLogin.Location = new System.Drawing.Point(13, 41);
            this.lblLogin.Name = "lblLogin";
            this.lblLogin.Text = "Kupujący";
            // 
            // txtLogin
            // 
            this.txtLogin.Location = new System.Drawing.Point(100, 38);
            this.txtLogin.Name = "txtLogin";
            this.txtLogin.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtLogin.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtLogin.Properties.ReadOnly = true;
            this.txtLogin.Size = new System.Drawing.Size(180, 20);
            this.txtLogin.TabIndex = 1;
            this.txtLogin.TabStop = false;
            // 
            // lblWplataReczna
            // 
            this.lblWplataReczna.Location = new System.Drawing.Point(320, 15);
            this.lblWplataReczna.Name = "lblWplataReczna";
            this.lblWplataReczna.Text = "Wpłata ręczna";
            // 
            // spinWplataReczna
            // 
            this.spinWplataReczna.Location = new System.Drawing.Point(420, 12);
            this.spinWplataReczna.Name = "spinWplataReczna";
            this.spinWplataReczna.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.spinWplataReczna.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.spinWplataReczna.Properties.MaxValue = new decimal(new int[] {99999999, 0, 0, 0});
            this.spinWplataReczna.Size = new System.Drawing.Size(120, 20);
            this.spinWplataReczna.TabIndex = 2;
            // 
            // lblKosztDostawy
            // 
            this.lblKosztDostawy.Location = new System.Drawing.Point(320, 41);
            this.lblKosztDostawy.Name = "lblKosztDostawy";
            this.lblKosztDostawy.Text = "Koszt dostawy";
            // 
            // spinKosztDostawy
            // 
            this.spinKosztDostawy.Location = new System.Drawing.Point(420, 38);
            this.spinKosztDostawy.Name = "spinKosztDostawy";
            this.spinKosztDostawy.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.spinKosztDostawy.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.spinKosztDostawy.Properties.MaxValue = new decimal(new int[] {99999999, 0, 0, 0});
            this.spinKosztDostawy.Size = new System.Drawing.Size(120, 20);
            this.spinKosztDostawy.TabIndex = 3;
            // 
            // RejestrowanieWplaty
            // 
            this.Controls.Add(this.gcWplaty);
            this.Controls.Add(this.panelNaglowek);
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.Name = "RejestrowanieWplaty";
            this.Text = "Rejestrowanie wpłaty";
            ((System.ComponentModel.ISupportInitialize)(this.gcWplaty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvWplaty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelNaglowek)).EndInit();
            this.panelNaglowek.ResumeLayout(false);
            this.panelNaglowek.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTransakcja.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogin.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinWplataReczna.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spinKosztDostawy.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcWplaty;
        private DevExpress.XtraGrid.Views.Grid.GridView gvWplaty;
        private DevExpress.XtraGrid.Columns.GridColumn colID_TRANSAKCJI;
        private DevExpress.XtraGrid.Columns.GridColumn colFORMA_PLATNOSCI;
        private DevExpress.XtraGrid.Columns.GridColumn colSTATUS_PLATNOSCI;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA_ZAKONCZENIA_PLATNOSCI;
        private DevExpress.XtraGrid.Columns.GridColumn colWARTOSC_TRANSAKCJA;
        private DevExpress.XtraGrid.Columns.GridColumn colKOSZT_DOSTAWY;
        private DevExpress.XtraGrid.Columns.GridColumn colWPLATA_PAYU;
        private DevExpress.XtraGrid.Columns.GridColumn colWPLATA_RECZNA;
        private DevExpress.XtraEditors.PanelControl panelNaglowek;
        private DevExpress.XtraEditors.LabelControl lblTransakcja;
        private DevExpress.XtraEditors.TextEdit txtTransakcja;
        private DevExpress.XtraEditors.LabelControl lblLogin;
        private DevExpress.XtraEditors.TextEdit txtLogin;
        private DevExpress.XtraEditors.LabelControl lblWplataReczna;
        private DevExpress.XtraEditors.SpinEdit spinWplataReczna;
        private DevExpress.XtraEditors.LabelControl lblKosztDostawy;
        private DevExpress.XtraEditors.SpinEdit spinKosztDostawy;
    }
}
