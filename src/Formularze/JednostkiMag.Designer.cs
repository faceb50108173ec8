namespace PeldaLor.Formularze
{
    partial class JednostkiMag
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.gridControl_Jednostki = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.NAZWA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.SKROT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.PRZELICZNIK = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ILOSC_WYBRANA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.STAN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ILOSC_DOSTEPNA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ZAMOWIONO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ZAREZERWOWANO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
            this.lblEsc = new DevExpress.XtraEditors.LabelControl();
            this.lblEnter = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_zamknij = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Wybierz = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Jednostki)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            this.panelControl2.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.gridControl_Jednostki);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(625, 195);
            this.panelControl1.TabIndex = 0;
            // 
            // gridControl_Jednostki
            // 
            this.gridControl_Jednostki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Jednostki.Location = new System.Drawing.Point(2, 2);
            this.gridControl_Jednostki.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gridControl_Jednostki.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gridControl_Jednostki.MainView = this.gridView1;
            this.gridControl_Jednostki.Name = "gridControl_Jednostki";
            this.gridControl_Jednostki.Size = new System.Drawing.Size(621, 191);
            this.gridControl_Jednostki.TabIndex = 0;
            this.gridControl_Jednostki.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl_Jednostki.DoubleClick += new System.EventHandler(this.gridControl_Jednostki_DoubleClick);
            // 
            // gridView1
            // 
            this.gridView1.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.gridView1.Appearance.Row.Options.UseFont = true;
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.NAZWA,
            this.SKROT,
            this.PRZELICZNIK,
            this.ILOSC_WYBRANA,
            this.STAN,
            this.ILOSC_DOSTEPNA,
            this.ZAMOWIONO,
            this.ZAREZERWOWANO});
            this.gridView1.GridControl = this.gridControl_Jednostki;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.HeaderFilterButtonShowMode = DevExpress.XtraEditors.Controls.FilterButtonShowMode.Button;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // NAZWA
            // 
            this.NAZWA.Caption = "Nazwa";
            this.NAZWA.FieldName = "NAZWA";
            this.NAZWA.Name = "NAZWA";
            this.NAZWA.OptionsColumn.AllowEdit = false;
            this.NAZWA.Visible = true;
            this.NAZWA.VisibleIndex = 0;
            this.NAZWA.Width = 79;
            // 
            // SKROT
            // 
            this.SKROT.Caption = "Skrót";
            this.SKROT.FieldName = "SKROT";
            this.SKROT.Name = "SKROT";
            this.SKROT.OptionsColumn.AllowEdit = false;
            this.SKROT.Visible = true;
            this.SKROT.VisibleIndex = 1;
            this.SKROT.Width = 46;
            // 
            // PRZELICZNIK
            // 
            this.PRZELICZNIK.Caption = "Przelicznik";
            this.PRZELICZNIK.DisplayFormat.FormatString = "N4";
            this.PRZELICZNIK.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.PRZELICZNIK.FieldName = "PRZELICZNIK";
            this.PRZELICZNIK.Name = "PRZELICZNIK";
            this.PRZELICZNIK.OptionsColumn.AllowEdit = false;
            this.PRZELICZNIK.Visible = true;
            this.PRZELICZNIK.VisibleIndex = 3;
            this.PRZELICZNIK.Width = 77;
            // 
            // ILOSC_WYBRANA
            // 
            this.ILOSC_WYBRANA.Caption = "Ilość wybrana";
            this.ILOSC_WYBRANA.DisplayFormat.FormatString = "N0";
            this.ILOSC_WYBRANA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ILOSC_WYBRANA.FieldName = "ILOSC_WYBRANA";
            this.ILOSC_WYBRANA.Name = "ILOSC_WYBRANA";
            this.ILOSC_WYBRANA.OptionsColumn.AllowEdit = false;
            this.ILOSC_WYBRANA.Visible = true;
            this.ILOSC_WYBRANA.VisibleIndex = 2;
            // 
            // STAN
            // 
            this.STAN.Caption = "Stan";
            this.STAN.DisplayFormat.FormatString = "N4";
            this.STAN.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.STAN.FieldName = "STAN";
            this.STAN.Name = "STAN";
            this.STAN.OptionsColumn.AllowEdit = false;
            this.STAN.Visible = true;
            this.STAN.VisibleIndex = 4;
            this.STAN.Width = 74;
            // 
            // ILOSC_DOSTEPNA
            // 
            this.ILOSC_DOSTEPNA.Caption = "Ilość dostępna";
            this.ILOSC_DOSTEPNA.DisplayFormat.FormatString = "N4";
            this.ILOSC_DOSTEPNA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ILOSC_DOSTEPNA.FieldName = "ILOSC_DOSTEPNA";
            this.ILOSC_DOSTEPNA.Name = "ILOSC_DOSTEPNA";
            this.ILOSC_DOSTEPNA.OptionsColumn.AllowEdit = false;
            this.ILOSC_DOSTEPNA.Visible = true;
            this.ILOSC_DOSTEPNA.VisibleIndex = 5;
            this.ILOSC_DOSTEPNA.Width = 97;
            // 
            // ZAMOWIONO
            // 
            this.ZAMOWIONO.Caption = "Zamówiono";
            this.ZAMOWIONO.DisplayFormat.FormatString = "N4";
            this.ZAMOWIONO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ZAMOWIONO.FieldName = "ZAMOWIONO";
            this.ZAMOWIONO.Name = "ZAMOWIONO";
            this.ZAMOWIONO.OptionsColumn.AllowEdit = false;
            this.ZAMOWIONO.Visible = true;
            this.ZAMOWIONO.VisibleIndex = 6;
            this.ZAMOWIONO.Width = 95;
            // 
            // ZAREZERWOWANO
            // 
            this.ZAREZERWOWANO.Caption = "Zarezerwowano";
            this.ZAREZERWOWANO.DisplayFormat.FormatString = "N4";
            this.ZAREZERWOWANO.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.ZAREZERWOWANO.FieldName = "ZAREZERWOWANO";
            this.ZAREZERWOWANO.Name = "ZAREZERWOWANO";
            this.ZAREZERWOWANO.OptionsColumn.AllowEdit = false;
            this.ZAREZERWOWANO.Visible = true;
            this.ZAREZERWOWANO.VisibleIndex = 7;
            this.ZAREZERWOWANO.Width = 126;
            // 
            // panelControl2
            // 
            this.panelControl2.Controls.Add(this.lblEsc);
            this.panelControl2.Controls.Add(this.lblEnter);
            this.panelControl2.Controls.Add(this.simpleButton_zamknij);
            this.panelControl2.Controls.Add(this.simpleButton_Wybierz);
            this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl2.Location = new System.Drawing.Point(0, 195);
            this.panelControl2.Name = "panelControl2";
            this.panelControl2.Size = new System.Drawing.Size(625, 66);
            this.panelControl2.TabIndex = 1;
            // 
            // lblEsc
            // 
            this.lblEsc.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblEsc.Location = new System.Drawing.Point(538, 12);
            this.lblEsc.Name = "lblEsc";
            this.lblEsc.Size = new System.Drawing.Size(16, 13);
            this.lblEsc.TabIndex = 4;
            this.lblEsc.Text = "Esc";
            // 
            // lblEnter
            // 
            this.lblEnter.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblEnter.Location = new System.Drawing.Point(451, 12);
            this.lblEnter.Name = "lblEnter";
            this.lblEnter.Size = new System.Drawing.Size(26, 13);
            this.lblEnter.TabIndex = 3;
            this.lblEnter.Text = "Enter";
            // 
            // simpleButton_zamknij
            // 
            this.simpleButton_zamknij.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.simpleButton_zamknij.Location = new System.Drawing.Point(538, 31);
            this.simpleButton_zamknij.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButton_zamknij.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton_zamknij.Name = "simpleButton_zamknij";
            this.simpleButton_zamknij.Size = new System.Drawing.Size(75, 23);
            this.simpleButton_zamknij.TabIndex = 2;
            this.simpleButton_zamknij.Text = "Zamknij";
            this.simpleButton_zamknij.Click += new System.EventHandler(this.simpleButton_zamknij_Click);
            // 
            // simpleButton_Wybierz
            // 
            this.simpleButton_Wybierz.Location = new System.Drawing.Point(451, 31);
            this.simpleButton_Wybierz.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButton_Wybierz.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton_Wybierz.Name = "simpleButton_Wybierz";
            this.simpleButton_Wybierz.Size = new System.Drawing.Size(81, 23);
            this.simpleButton_Wybierz.TabIndex = 0;
            this.simpleButton_Wybierz.Text = "Wybierz";
            this.simpleButton_Wybierz.Click += new System.EventHandler(this.simpleButton_edytuj_Click);
            // 
            // JednostkiMag
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(625, 261);
            this.Controls.Add(this.panelControl1);
            this.Controls.Add(this.panelControl2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "JednostkiMag";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Jednostki towaru";
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Jednostki)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            this.panelControl2.ResumeLayout(false);
            this.panelControl2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraGrid.GridControl gridControl_Jednostki;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraEditors.PanelControl panelControl2;
        private DevExpress.XtraEditors.LabelControl lblEsc;
        private DevExpress.XtraEditors.LabelControl lblEnter;
        private DevExpress.XtraEditors.SimpleButton simpleButton_zamknij;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Wybierz;
        private DevExpress.XtraGrid.Columns.GridColumn NAZWA;
        private DevExpress.XtraGrid.Columns.GridColumn SKROT;
        private DevExpress.XtraGrid.Columns.GridColumn PRZELICZNIK;
        private DevExpress.XtraGrid.Columns.GridColumn STAN;
        private DevExpress.XtraGrid.Columns.GridColumn ILOSC_DOSTEPNA;
        private DevExpress.XtraGrid.Columns.GridColumn ZAMOWIONO;
        private DevExpress.XtraGrid.Columns.GridColumn ZAREZERWOWANO;
        private DevExpress.XtraGrid.Columns.GridColumn ILOSC_WYBRANA;
    }
}
