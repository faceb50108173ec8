namespace PeldaLor.Formularze
{
    partial class CennikiWysylki
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.panelPrawy = new DevExpress.XtraEditors.PanelControl();
            this.treePozycje = new DevExpress.XtraTreeList.TreeList();
            this.tcolShipmentName = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcolPierwszaSztuka = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcolKolejnaSztuka = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcolLiczbaWPaczce = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcolShipmentId = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.tcolShipmentType = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.panelEdycja = new DevExpress.XtraEditors.PanelControl();
            this.lblNazwa = new DevExpress.XtraEditors.LabelControl();
            this.txtNazwa = new DevExpress.XtraEditors.TextEdit();
            this.chkDomyslny = new DevExpress.XtraEditors.CheckEdit();
            this.panelPozycja = new DevExpress.XtraEditors.PanelControl();
            this.chkDostepna = new DevExpress.XtraEditors.CheckEdit();
            this.lblPierwszaSztuka = new DevExpress.XtraEditors.LabelControl();
            this.spinPierwszaSztuka = new DevExpress.XtraEditors.SpinEdit();
            this.lblKolejnaSztuka = new DevExpress.XtraEditors.LabelControl();
            this.spinKolejnaSztuka = new DevExpress.XtraEditors.SpinEdit();
            this.lblLiczbaWPaczce = new DevExpress.XtraEditors.LabelControl();
            this.spinLiczbaWPaczce = new DevExpress.XtraEditors.SpinEdit();
            this.gcCenniki = new DevExpress.XtraGrid.GridControl();
            this.gvCenniki = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNAZWA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDOMYSLNY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.panelPrzyciski = new DevExpress.XtraEditors.PanelControl();
            this.sbtnDodaj = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnPowiel = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnUsun = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnSynchronizuj = new DevExpress.XtraEditors.SimpleButton();
            this.panelPrawy.SuspendLayout();
            this.panelEdycja.SuspendLayout();
            this.panelPozycja.SuspendLayout();
            this.panelPrzyciski.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelPrawy
            // 
            this.panelPrawy.Controls.Add(this.treePozycje);
            this.panelPrawy.Controls.Add(this.panelEdycja);
            this.panelPrawy.Controls.Add(this.panelPozycja);
            this.panelPrawy.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelPrawy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelPrawy.TabIndex = 1;
            this.panelPrawy.Name = "panelPrawy";
            // 
            // treePozycje
            // 
            this.treePozycje.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] { this.tcolShipmentName, this.tcolPierwszaSztuka, this.tcolKolejnaSztuka, this.tcolLiczbaWPaczce, this.tcolShipmentId, this.tcolShipmentType });
            this.treePozycje.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treePozycje.OptionsBehavior.Editable = false;
            this.treePozycje.TabIndex = 1;
            this.treePozycje.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treePozycje_FocusedNodeChanged);
            this.treePozycje.Name = "treePozycje";
            // 
            // tcolShipmentName
            // 
            this.tcolShipmentName.Caption = "Forma dostawy";
            this.tcolShipmentName.FieldName = "shipmentName";
            this.tcolShipmentName.Visible = true;
            this.tcolShipmentName.VisibleIndex = 0;
            this.tcolShipmentName.Width = 230;
            this.tcolShipmentName.Name = "tcolShipmentName";
            // 
            // tcolPierwszaSztuka
            // 
            this.tcolPierwszaSztuka.Caption = "Pierwsza sztuka";
            this.tcolPierwszaSztuka.FieldName = "PierwszaSztuka";
            this.tcolPierwszaSztuka.Visible = true;
            this.tcolPierwszaSztuka.VisibleIndex = 1;
            this.tcolPierwszaSztuka.Width = 90;
            this.tcolPierwszaSztuka.Format.FormatString = "N2";
            this.tcolPierwszaSztuka.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tcolPierwszaSztuka.Name = "tcolPierwszaSztuka";
            // 
            // tcolKolejnaSztuka
            // 
            this.tcolKolejnaSztuka.Caption = "Kolejna sztuka";
            this.tcolKolejnaSztuka.FieldName = "KolejnaSztuka";
            this.tcolKolejnaSztuka.Visible = true;
            this.tcolKolejnaSztuka.VisibleIndex = 2;
            this.tcolKolejnaSztuka.Width = 90;
            this.tcolKolejnaSztuka.Format.FormatString = "N2";
            this.tcolKolejnaSztuka.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tcolKolejnaSztuka.Name = "tcolKolejnaSztuka";
            // 
            // tcolLiczbaWPaczce
            // 
            this.tcolLiczbaWPaczce.Caption = "Liczba w paczce";
            this.tcolLiczbaWPaczce.FieldName = "LiczbaWPaczce";
            this.tcolLiczbaWPaczce.Visible = true;
            this.tcolLiczbaWPaczce.VisibleIndex = 3;
            this.tcolLiczbaWPaczce.Width = 90;
            this.tcolLiczbaWPaczce.Format.FormatString = "N0";
            this.tcolLiczbaWPaczce.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.tcolLiczbaWPaczce.Name = "tcolLiczbaWPaczce";
            // 
            // tcolShipmentId
            // 
            this.tcolShipmentId.Caption = "";
            this.tcolShipmentId.FieldName = "shipmentId";
            this.tcolShipmentId.Visible = false;
            this.tcolShipmentId.Name = "tcolShipmentId";
            // 
            // tcolShipmentType
            // 
            this.tcolShipmentType.Caption = "";
            this.tcolShipmentType.FieldName = "shipmentType";
            this.tcolShipmentType.Visible = false;
            this.tcolShipmentType.Name = "tcolShipmentType";
            // 
            // panelEdycja
            // 
            this.panelEdycja.Controls.Add(this.lblNazwa);
            this.panelEdycja.Controls.Add(this.txtNazwa);
            this.panelEdycja.Controls.Add(this.chkDomyslny);
            this.panelEdycja.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelEdycja.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelEdycja.Size = new System.Drawing.Size(500, 40);
            this.panelEdycja.TabIndex = 0;
            this.panelEdycja.Name = "panelEdycja";
            // 
            // lblNazwa
            // 
            this.lblNazwa.Location = new System.Drawing.Point(10, 12);
            this.lblNazwa.Text = "Nazwa cennika";
            this.lblNazwa.Name = "lblNazwa";
            // 
            // txtNazwa
            // 
            this.txtNazwa.Location = new System.Drawing.Point(95, 9);
            this.txtNazwa.Properties.MaxLength = 100;
            this.txtNazwa.Size = new System.Drawing.Size(250, 20);
            this.txtNazwa.TabIndex = 0;
            this.txtNazwa.EditValueChanged += new System.EventHandler(this.Naglowek_EditValueChanged);
            this.txtNazwa.Name = "txtNazwa";
            // 
            // chkDomyslny
            // 
            this.chkDomyslny.Location = new System.Drawing.Point(360, 10);
            this.chkDomyslny.Properties.Caption = "Cennik domyślny";
            this.chkDomyslny.Size = new System.Drawing.Size(140, 19);
            this.chkDomyslny.TabIndex = 1;
            this.chkDomyslny.EditValueChanged += new System.EventHandler(this.Naglowek_EditValueChanged);
            this.chkDomyslny.Name = "chkDomyslny";
            // 
            // panelPozycja
            // 
            this.panelPozycja.Controls.Add(this.chkDostepna);
            this.panelPozycja.Controls.Add(this.lblPierwszaSztuka);
            this.panelPozycja.Controls.Add(this.spinPierwszaSztuka);
            this.panelPozycja.Controls.Add(this.lblKolejnaSztuka);
            this.panelPozycja.Controls.Add(this.spinKolejnaSztuka);
            this.panelPozycja.Controls.Add(this.lblLiczbaWPaczce);
            this.panelPozycja.Controls.Add(this.spinLiczbaWPaczce);
            this.panelPozycja.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelPozycja.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelPozycja.Size = new System.Drawing.Size(500, 65);
            this.panelPozycja.TabIndex = 2;
            this.panelPozycja.Name = "panelPozycja";
            // 
            // chkDostepna
            // 
            this.chkDostepna.Location = new System.Drawing.Point(8, 8);
            this.chkDostepna.Properties.Caption = "Forma dostawy dostępna w cenniku";
            this.chkDostepna.Size = new System.Drawing.Size(300, 19);
            this.chkDostepna.TabIndex = 0;
            this.chkDostepna.EditValueChanged += new System.EventHandler(this.Pozycja_EditValueChanged);
            this.chkDostepna.Name = "chkDostepna";
            // 
            // lblPierwszaSztuka
            // 
            this.lblPierwszaSztuka.Location = new System.Drawing.Point(10, 38);
            this.lblPierwszaSztuka.Text = "Pierwsza sztuka";
            this.lblPierwszaSztuka.Name = "lblPierwszaSztuka";
            // 
            // spinPierwszaSztuka
            // 
            this.spinPierwszaSztuka.Location = new System.Drawing.Point(100, 35);
            this.spinPierwszaSztuka.Properties.IsFloatValue = true;
            this.spinPierwszaSztuka.Properties.MaxValue = new decimal(new int[] { 100000, 0, 0, 0 });
            this.spinPierwszaSztuka.Size = new System.Drawing.Size(70, 20);
            this.spinPierwszaSztuka.TabIndex = 1;
            this.spinPierwszaSztuka.EditValueChanged += new System.EventHandler(this.Pozycja_EditValueChanged);
            this.spinPierwszaSztuka.Name = "spinPierwszaSztuka";
            // 
            // lblKolejnaSztuka
            // 
            this.lblKolejnaSztuka.Location = new System.Drawing.Point(185, 38);
            this.lblKolejnaSztuka.Text = "Kolejna sztuka";
            this.lblKolejnaSztuka.Name = "lblKolejnaSztuka";
            // 
            // spinKolejnaSztuka
            // 
            this.spinKolejnaSztuka.Location = new System.Drawing.Point(270, 35);
            this.spinKolejnaSztuka.Properties.IsFloatValue = true;
            this.spinKolejnaSztuka.Properties.MaxValue = new decimal(new int[] { 100000, 0, 0, 0 });
            this.spinKolejnaSztuka.Size = new System.Drawing.Size(70, 20);
            this.spinKolejnaSztuka.TabIndex = 2;
            this.spinKolejnaSztuka.EditValueChanged += new System.EventHandler(this.Pozycja_EditValueChanged);
            this.spinKolejnaSztuka.Name = "spinKolejnaSztuka";
            // 
            // lblLiczbaWPaczce
            // 
            this.lblLiczbaWPaczce.Location = new System.Drawing.Point(355, 38);
            this.lblLiczbaWPaczce.Text = "Liczba w paczce";
            this.lblLiczbaWPaczce.Name = "lblLiczbaWPaczce";
            // 
            // spinLiczbaWPaczce
            // 
            this.spinLiczbaWPaczce.Location = new System.Drawing.Point(445, 35);
            this.spinLiczbaWPaczce.Properties.IsFloatValue = false;
            this.spinLiczbaWPaczce.Properties.MaxValue = new decimal(new int[] { 100000, 0, 0, 0 });
            this.spinLiczbaWPaczce.Size = new System.Drawing.Size(70, 20);
            this.spinLiczbaWPaczce.TabIndex = 3;
            this.spinLiczbaWPaczce.EditValueChanged += new System.EventHandler(this.Pozycja_EditValueChanged);
            this.spinLiczbaWPaczce.Name = "spinLiczbaWPaczce";
            // 
            // gcCenniki
            // 
            this.gcCenniki.Dock = System.Windows.Forms.DockStyle.Left;
            this.gcCenniki.MainView = this.gvCenniki;
            this.gcCenniki.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { this.repositoryItemCheckEdit1 });
            this.gcCenniki.Size = new System.Drawing.Size(270, 400);
            this.gcCenniki.TabIndex = 0;
            this.gcCenniki.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvCenniki });
            this.gcCenniki.Name = "gcCenniki";
            // 
            // gvCenniki
            // 
            this.gvCenniki.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colNAZWA, this.colDOMYSLNY });
            this.gvCenniki.GridControl = this.gcCenniki;
            this.gvCenniki.Name = "gvCenniki";
            this.gvCenniki.OptionsBehavior.Editable = false;
            this.gvCenniki.OptionsView.ShowGroupPanel = false;
            this.gvCenniki.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvCenniki_FocusedRowChanged);
            // 
            // colNAZWA
            // 
            this.colNAZWA.Caption = "Nazwa cennika";
            this.colNAZWA.FieldName = "NAZWA";
            this.colNAZWA.Visible = true;
            this.colNAZWA.VisibleIndex = 0;
            this.colNAZWA.Width = 190;
            this.colNAZWA.Name = "colNAZWA";
            // 
            // colDOMYSLNY
            // 
            this.colDOMYSLNY.Caption = "Domyślny";
            this.colDOMYSLNY.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colDOMYSLNY.FieldName = "DOMYSLNY";
            this.colDOMYSLNY.Visible = true;
            this.colDOMYSLNY.VisibleIndex = 1;
            this.colDOMYSLNY.Width = 60;
            this.colDOMYSLNY.Name = "colDOMYSLNY";
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // panelPrzyciski
            // 
            this.panelPrzyciski.Controls.Add(this.sbtnDodaj);
            this.panelPrzyciski.Controls.Add(this.sbtnPowiel);
            this.panelPrzyciski.Controls.Add(this.sbtnUsun);
            this.panelPrzyciski.Controls.Add(this.sbtnSynchronizuj);
            this.panelPrzyciski.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelPrzyciski.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelPrzyciski.Size = new System.Drawing.Size(800, 40);
            this.panelPrzyciski.TabIndex = 2;
            this.panelPrzyciski.Name = "panelPrzyciski";
            // 
            // sbtnDodaj
            // 
            this.sbtnDodaj.Location = new System.Drawing.Point(10, 8);
            this.sbtnDodaj.Size = new System.Drawing.Size(75, 23);
            this.sbtnDodaj.TabIndex = 0;
            this.sbtnDodaj.Text = "Dodaj";
            this.sbtnDodaj.Click += new System.EventHandler(this.sbtnDodaj_Click);
            this.sbtnDodaj.Name = "sbtnDodaj";
            // 
            // sbtnPowiel
            // 
            this.sbtnPowiel.Location = new System.Drawing.Point(91, 8);
            this.sbtnPowiel.Size = new System.Drawing.Size(75, 23);
            this.sbtnPowiel.TabIndex = 1;
            this.sbtnPowiel.Text = "Powiel";
            this.sbtnPowiel.Click += new System.EventHandler(this.sbtnPowiel_Click);
            this.sbtnPowiel.Name = "sbtnPowiel";
            // 
            // sbtnUsun
            // 
            this.sbtnUsun.Location = new System.Drawing.Point(172, 8);
            this.sbtnUsun.Size = new System.Drawing.Size(75, 23);
            this.sbtnUsun.TabIndex = 2;
            this.sbtnUsun.Text = "Usuń";
            this.sbtnUsun.Click += new System.EventHandler(this.sbtnUsun_Click);
            this.sbtnUsun.Name = "sbtnUsun";
            // 
            // sbtnSynchronizuj
            // 
            this.sbtnSynchronizuj.Location = new System.Drawing.Point(253, 8);
            this.sbtnSynchronizuj.Size = new System.Drawing.Size(180, 23);
            this.sbtnSynchronizuj.TabIndex = 3;
            this.sbtnSynchronizuj.Text = "Synchronizuj formy dostawy";
            this.sbtnSynchronizuj.Click += new System.EventHandler(this.sbtnSynchronizuj_Click);
            this.sbtnSynchronizuj.Name = "sbtnSynchronizuj";
            // 
            // CennikiWysylki
            // 
            this.ClientSize = new System.Drawing.Size(800, 520);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Text = "Cenniki wysyłki";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.CennikiWysylki_FormClosing);
            this.Controls.Add(this.panelPrawy);
            this.Controls.Add(this.gcCenniki);
            this.Controls.Add(this.panelPrzyciski);
            this.Name = "CennikiWysylki";
            this.sBtnAnuluj.Text = "Zamknij";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.panelPrawy.ResumeLayout(false);
            this.panelPrawy.PerformLayout();
            this.panelEdycja.ResumeLayout(false);
            this.panelEdycja.PerformLayout();
            this.panelPozycja.ResumeLayout(false);
            this.panelPozycja.PerformLayout();
            this.panelPrzyciski.ResumeLayout(false);
            this.panelPrzyciski.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelPrawy;
        private DevExpress.XtraTreeList.TreeList treePozycje;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcolShipmentName;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcolPierwszaSztuka;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcolKolejnaSztuka;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcolLiczbaWPaczce;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcolShipmentId;
        private DevExpress.XtraTreeList.Columns.TreeListColumn tcolShipmentType;
        private DevExpress.XtraEditors.PanelControl panelEdycja;
        private DevExpress.XtraEditors.LabelControl lblNazwa;
        private DevExpress.XtraEditors.TextEdit txtNazwa;
        private DevExpress.XtraEditors.CheckEdit chkDomyslny;
        private DevExpress.XtraEditors.PanelControl panelPozycja;
        private DevExpress.XtraEditors.CheckEdit chkDostepna;
        private DevExpress.XtraEditors.LabelControl lblPierwszaSztuka;
        private DevExpress.XtraEditors.SpinEdit spinPierwszaSztuka;
        private DevExpress.XtraEditors.LabelControl lblKolejnaSztuka;
        private DevExpress.XtraEditors.SpinEdit spinKolejnaSztuka;
        private DevExpress.XtraEditors.LabelControl lblLiczbaWPaczce;
        private DevExpress.XtraEditors.SpinEdit spinLiczbaWPaczce;
        private DevExpress.XtraGrid.GridControl gcCenniki;
        private DevExpress.XtraGrid.Views.Grid.GridView gvCenniki;
        private DevExpress.XtraGrid.Columns.GridColumn colNAZWA;
        private DevExpress.XtraGrid.Columns.GridColumn colDOMYSLNY;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.PanelControl panelPrzyciski;
        private DevExpress.XtraEditors.SimpleButton sbtnDodaj;
        private DevExpress.XtraEditors.SimpleButton sbtnPowiel;
        private DevExpress.XtraEditors.SimpleButton sbtnUsun;
        private DevExpress.XtraEditors.SimpleButton sbtnSynchronizuj;
    }
}
