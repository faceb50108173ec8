namespace PeldaLor.Formularze
{
    partial class ListaKontBankowych
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.gcKonta = new DevExpress.XtraGrid.GridControl();
            this.gvKonta = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNazwa = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelDolny = new DevExpress.XtraEditors.PanelControl();
            this.lblEnter = new DevExpress.XtraEditors.LabelControl();
            this.lblEsc = new DevExpress.XtraEditors.LabelControl();
            this.sBtnWybierz = new DevExpress.XtraEditors.SimpleButton();
            this.sBtnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcKonta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKonta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDolny)).BeginInit();
            this.panelDolny.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcKonta
            // 
            this.gcKonta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcKonta.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcKonta.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcKonta.MainView = this.gvKonta;
            this.gcKonta.Name = "gcKonta";
            this.gcKonta.TabIndex = 0;
            this.gcKonta.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvKonta });
            this.gcKonta.DoubleClick += new System.EventHandler(this.gcKonta_DoubleClick);
            // 
            // gvKonta
            // 
            this.gvKonta.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colNazwa });
            this.gvKonta.GridControl = this.gcKonta;
            this.gvKonta.Name = "gvKonta";
            this.gvKonta.OptionsBehavior.Editable = false;
            this.gvKonta.OptionsView.ShowAutoFilterRow = true;
            this.gvKonta.OptionsView.ShowGroupPanel = false;
            // 
            // colNazwa
            // 
            this.colNazwa.Caption = "Numer rachunku";
            this.colNazwa.FieldName = "Numer_rachunku";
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
            this.panelDolny.Size = new System.Drawing.Size(420, 62);
            this.panelDolny.TabIndex = 1;
            // 
            // lblEnter
            // 
            this.lblEnter.Appearance.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblEnter.Location = new System.Drawing.Point(246, 10);
            this.lblEnter.Name = "lblEnter";
            this.lblEnter.Text = "Enter";
            // 
            // lblEsc
            // 
            this.lblEsc.Appearance.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblEsc.Location = new System.Drawing.Point(333, 10);
            this.lblEsc.Name = "lblEsc";
            this.lblEsc.Text = "Esc";
            // 
            // sBtnWybierz
            // 
            this.sBtnWybierz.Location = new System.Drawing.Point(246, 28);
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
            this.sBtnAnuluj.Location = new System.Drawing.Point(333, 28);
            this.sBtnAnuluj.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sBtnAnuluj.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnAnuluj.Name = "sBtnAnuluj";
            this.sBtnAnuluj.Size = new System.Drawing.Size(75, 23);
            this.sBtnAnuluj.TabIndex = 1;
            this.sBtnAnuluj.Text = "Anuluj";
            this.sBtnAnuluj.Click += new System.EventHandler(this.sBtnAnuluj_Click);
            // 
            // ListaKontBankowych
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(420, 300);
            this.Controls.Add(this.gcKonta);
            this.Controls.Add(this.panelDolny);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ListaKontBankowych";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Konta bankowe firmy";
            ((System.ComponentModel.ISupportInitialize)(this.gcKonta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvKonta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDolny)).EndInit();
            this.panelDolny.ResumeLayout(false);
            this.panelDolny.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcKonta;
        private DevExpress.XtraGrid.Views.Grid.GridView gvKonta;
        private DevExpress.XtraGrid.Columns.GridColumn colNazwa;
        private DevExpress.XtraEditors.PanelControl panelDolny;
        private DevExpress.XtraEditors.LabelControl lblEnter;
        private DevExpress.XtraEditors.LabelControl lblEsc;
        private DevExpress.XtraEditors.SimpleButton sBtnWybierz;
        private DevExpress.XtraEditors.SimpleButton sBtnAnuluj;
    }
}
