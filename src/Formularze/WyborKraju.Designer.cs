namespace PeldaLor.Formularze
{
    partial class WyborKraju
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gcKraje = new DevExpress.XtraGrid.GridControl();
            this.gvKraje = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelDolny = new DevExpress.XtraEditors.PanelControl();
            this.lblEnter = new DevExpress.XtraEditors.LabelControl();
            this.lblEsc = new DevExpress.XtraEditors.LabelControl();
            this.sBtnWybierz = new DevExpress.XtraEditors.SimpleButton();
            this.sBtnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcKraje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKraje)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDolny)).BeginInit();
            this.panelDolny.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcKraje
            // 
            this.gcKraje.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcKraje.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcKraje.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcKraje.MainView = this.gvKraje;
            this.gcKraje.Name = "gcKraje";
            this.gcKraje.TabIndex = 0;
            this.gcKraje.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvKraje });
            this.gcKraje.DoubleClick += new System.EventHandler(this.gcKraje_DoubleClick);
            // 
            // gvKraje
            // 
            this.gvKraje.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colNazwa });
            this.gvKraje.GridControl = this.gcKraje;
            this.gvKraje.Name = "gvKraje";
            this.gvKraje.OptionsBehavior.Editable = false;
            this.gvKraje.OptionsView.ShowAutoFilterRow = true;
            this.gvKraje.OptionsView.ShowGroupPanel = false;
            // 
            // colNazwa
            // 
            this.colNazwa.Caption = "Kraj";
            this.colNazwa.FieldName = "countryName";
            this.colNazwa.Name = "colNazwa";
            this.colNazwa.Visible = true;
            this.colNazwa.VisibleIndex = 0;
            // 
            // panelDolny
            // 
            this.panelDolny.Controls.Add(this.lblEnter);
            this.panelDolny.Controls.Add(this.lblEsc);
            this.panelDolny.Controls.Add(this.sBtnWybierz);
            this.panelDolny.Controls.Add(this.sBtnAnuluj);
            this.panelDolny.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDolny.Name = "panelDolny";
            this.panelDolny.Size = new System.Drawing.Size(340, 62);
            this.panelDolny.TabIndex = 1;
            // 
            // lblEnter
            // 
            this.lblEnter.Appearance.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblEnter.Location = new System.Drawing.Point(166, 10);
            this.lblEnter.Name = "lblEnter";
            this.lblEnter.Text = "Enter";
            // 
            // lblEsc
            // 
            this.lblEsc.Appearance.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblEsc.Location = new System.Drawing.Point(253, 10);
            this.lblEsc.Name = "lblEsc";
            this.lblEsc.Text = "Esc";
            // 
            // sBtnWybierz
            // 
            this.sBtnWybierz.Location = new System.Drawing.Point(166, 28);
            this.sBtnWybierz.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sBtnWybierz.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnWybierz.Name = "sBtnWybierz";
            this.sBtnWybierz.Size = new System.Drawing.Size(81, 23);
            this.sBtnWybierz.TabIndex = 0;
            this.sBtnWybierz.Text = "Wybierz";
            this.sBtnWybierz.Click += new System.EventHandler(this.sBtnWybierz_Click);
            // 
            // sBtnAnuluj
            // 
            this.sBtnAnuluj.Location = new System.Drawing.Point(253, 28);
            this.sBtnAnuluj.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sBtnAnuluj.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnAnuluj.Name = "sBtnAnuluj";
            this.sBtnAnuluj.Size = new System.Drawing.Size(75, 23);
            this.sBtnAnuluj.TabIndex = 1;
            this.sBtnAnuluj.Text = "Anuluj";
            this.sBtnAnuluj.Click += new System.EventHandler(this.sBtnAnuluj_Click);
            // 
            // WyborKraju
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 420);
            this.Controls.Add(this.gcKraje);
            this.Controls.Add(this.panelDolny);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "WyborKraju";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Wybór kraju";
            ((System.ComponentModel.ISupportInitialize)(this.gcKraje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKraje)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDolny)).EndInit();
            this.panelDolny.ResumeLayout(false);
            this.panelDolny.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcKraje;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKraje;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa;
        private DevExpress.XtraEditors.PanelControl panelDolny;
        private DevExpress.XtraEditors.LabelControl lblEnter;
        private DevExpress.XtraEditors.LabelControl lblEsc;
        private DevExpress.XtraEditors.SimpleButton sBtnWybierz;
        private DevExpress.XtraEditors.SimpleButton sBtnAnuluj;
    }
}
