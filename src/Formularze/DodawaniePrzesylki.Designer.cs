namespace PeldaLor.Formularze
{
    partial class DodawaniePrzesylki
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
            this.panelGorny = new DevExpress.XtraEditors.PanelControl();
            this.txtNrPrzesyłki = new DevExpress.XtraEditors.TextEdit();
            this.lblNrPrzesylki = new DevExpress.XtraEditors.LabelControl();
            this.lblOperator = new DevExpress.XtraEditors.LabelControl();
            this.cmbOperatorzy = new DevExpress.XtraEditors.ComboBoxEdit();
            this.panelDolny = new DevExpress.XtraEditors.PanelControl();
            this.lblEsc = new System.Windows.Forms.Label();
            this.lblF10 = new System.Windows.Forms.Label();
            this.sbtnZapisz = new DevExpress.XtraEditors.SimpleButton();
            this.sbtnAnuluj = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.panelGorny)).BeginInit();
            this.panelGorny.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNrPrzesyłki.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOperatorzy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDolny)).BeginInit();
            this.panelDolny.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelGorny
            // 
            this.panelGorny.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelGorny.Controls.Add(this.txtNrPrzesyłki);
            this.panelGorny.Controls.Add(this.lblNrPrzesylki);
            this.panelGorny.Controls.Add(this.lblOperator);
            this.panelGorny.Controls.Add(this.cmbOperatorzy);
            this.panelGorny.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelGorny.Location = new System.Drawing.Point(0, 0);
            this.panelGorny.LookAndFeel.SkinName = "WAPRO-Skin";
            this.panelGorny.Name = "panelGorny";
            this.panelGorny.Size = new System.Drawing.Size(407, 117);
            this.panelGorny.TabIndex = 0;
            // 
            // txtNrPrzesyłki
            // 
            this.txtNrPrzesyłki.Location = new System.Drawing.Point(107, 67);
            this.txtNrPrzesyłki.Name = "txtNrPrzesyłki";
            this.txtNrPrzesyłki.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtNrPrzesyłki.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtNrPrzesyłki.Size = new System.Drawing.Size(275, 20);
            this.txtNrPrzesyłki.TabIndex = 2;
            // 
            // lblNrPrzesylki
            // 
            this.lblNrPrzesylki.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblNrPrzesylki.Location = new System.Drawing.Point(12, 67);
            this.lblNrPrzesylki.Name = "lblNrPrzesylki";
            this.lblNrPrzesylki.Size = new System.Drawing.Size(85, 15);
            this.lblNrPrzesylki.TabIndex = 1;
            this.lblNrPrzesylki.Text = "Numer przesyłki";
            // 
            // lblOperator
            // 
            this.lblOperator.Appearance.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.lblOperator.Location = new System.Drawing.Point(50, 24);
            this.lblOperator.Name = "lblOperator";
            this.lblOperator.Size = new System.Drawing.Size(47, 15);
            this.lblOperator.TabIndex = 1;
            this.lblOperator.Text = "Operator";
            // 
            // cmbOperatorzy
            // 
            this.cmbOperatorzy.Location = new System.Drawing.Point(107, 22);
            this.cmbOperatorzy.Name = "cmbOperatorzy";
            this.cmbOperatorzy.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbOperatorzy.Properties.Items.AddRange(new object[] {
            "UPS",
            "GLS",
            "Ruch",
            "DHL",
            "InPost",
            "Poczta Polska",
            "Siódemka"});
            this.cmbOperatorzy.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.cmbOperatorzy.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbOperatorzy.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbOperatorzy.Size = new System.Drawing.Size(275, 20);
            this.cmbOperatorzy.TabIndex = 0;
            // 
            // panelDolny
            // 
            this.panelDolny.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDolny.Controls.Add(this.lblEsc);
            this.panelDolny.Controls.Add(this.lblF10);
            this.panelDolny.Controls.Add(this.sbtnZapisz);
            this.panelDolny.Controls.Add(this.sbtnAnuluj);
            this.panelDolny.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDolny.Location = new System.Drawing.Point(0, 108);
            this.panelDolny.LookAndFeel.SkinName = "WAPRO-Skin";
            this.panelDolny.Name = "panelDolny";
            this.panelDolny.Size = new System.Drawing.Size(407, 61);
            this.panelDolny.TabIndex = 1;
            // 
            // lblEsc
            // 
            this.lblEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEsc.AutoSize = true;
            this.lblEsc.BackColor = System.Drawing.Color.Transparent;
            this.lblEsc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblEsc.Location = new System.Drawing.Point(321, 10);
            this.lblEsc.Name = "lblEsc";
            this.lblEsc.Size = new System.Drawing.Size(23, 13);
            this.lblEsc.TabIndex = 1;
            this.lblEsc.Text = "Esc";
            // 
            // lblF10
            // 
            this.lblF10.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblF10.AutoSize = true;
            this.lblF10.BackColor = System.Drawing.Color.Transparent;
            this.lblF10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
            this.lblF10.Location = new System.Drawing.Point(241, 10);
            this.lblF10.Name = "lblF10";
            this.lblF10.Size = new System.Drawing.Size(25, 13);
            this.lblF10.TabIndex = 1;
            this.lblF10.Text = "F10";
            // 
            // sbtnZapisz
            // 
            this.sbtnZapisz.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnZapisz.Location = new System.Drawing.Point(239, 29);
            this.sbtnZapisz.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnZapisz.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnZapisz.Name = "sbtnZapisz";
            this.sbtnZapisz.Size = new System.Drawing.Size(75, 23);
            this.sbtnZapisz.TabIndex = 0;
            this.sbtnZapisz.Text = "Zapisz";
            this.sbtnZapisz.Click += new System.EventHandler(this.sbtnZapisz_Click);
            // 
            // sbtnAnuluj
            // 
            this.sbtnAnuluj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnAnuluj.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.sbtnAnuluj.Location = new System.Drawing.Point(320, 29);
            this.sbtnAnuluj.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sbtnAnuluj.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sbtnAnuluj.Name = "sbtnAnuluj";
            this.sbtnAnuluj.Size = new System.Drawing.Size(75, 23);
            this.sbtnAnuluj.TabIndex = 0;
            this.sbtnAnuluj.Text = "Anuluj";
            this.sbtnAnuluj.Click += new System.EventHandler(this.sbtnAnuluj_Click);
            // 
            // DodawaniePrzesylki
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(407, 169);
            this.Controls.Add(this.panelDolny);
            this.Controls.Add(this.panelGorny);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(423, 208);
            this.Name = "DodawaniePrzesylki";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dodawanie informacji o przesyłce";
            this.Load += new System.EventHandler(this.DodawaniePrzesylki_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelGorny)).EndInit();
            this.panelGorny.ResumeLayout(false);
            this.panelGorny.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNrPrzesyłki.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOperatorzy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelDolny)).EndInit();
            this.panelDolny.ResumeLayout(false);
            this.panelDolny.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl panelGorny;
        private DevExpress.XtraEditors.TextEdit txtNrPrzesyłki;
        private DevExpress.XtraEditors.LabelControl lblNrPrzesylki;
        private DevExpress.XtraEditors.LabelControl lblOperator;
        private DevExpress.XtraEditors.ComboBoxEdit cmbOperatorzy;
        private DevExpress.XtraEditors.PanelControl panelDolny;
        private System.Windows.Forms.Label lblEsc;
        private System.Windows.Forms.Label lblF10;
        private DevExpress.XtraEditors.SimpleButton sbtnZapisz;
        private DevExpress.XtraEditors.SimpleButton sbtnAnuluj;
    }
}
