namespace PeldaLor.Formularze
{
	partial class SzablonyBRW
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
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SzablonyBRW));
			this.panelGorny = new DevExpress.XtraEditors.PanelControl();
			this.grdControlSzablony = new DevExpress.XtraGrid.GridControl();
			this.grViewSzablony = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.ID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.DOMYSLNY = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
			this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
			this.NAZWA = new DevExpress.XtraGrid.Columns.GridColumn();
			this.TRESC = new DevExpress.XtraGrid.Columns.GridColumn();
			this.panelDolny = new DevExpress.XtraEditors.PanelControl();
			this.lblEsc = new DevExpress.XtraEditors.LabelControl();
			this.lblDel = new DevExpress.XtraEditors.LabelControl();
			this.lblEnter = new DevExpress.XtraEditors.LabelControl();
			this.lblF2 = new DevExpress.XtraEditors.LabelControl();
			this.lblIns = new DevExpress.XtraEditors.LabelControl();
			this.sBtnDodaj = new DevExpress.XtraEditors.SimpleButton();
			this.sBtnPopraw = new DevExpress.XtraEditors.SimpleButton();
			this.sBtnUsun = new DevExpress.XtraEditors.SimpleButton();
			this.sBtnWybierz = new DevExpress.XtraEditors.SimpleButton();
			this.sBtnZamknij = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.panelGorny)).BeginInit();
			this.panelGorny.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdControlSzablony)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grViewSzablony)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelDolny)).BeginInit();
			this.panelDolny.SuspendLayout();
			this.SuspendLayout();
			// 
			// panelGorny
			// 
			this.panelGorny.Controls.Add(this.grdControlSzablony);
			this.panelGorny.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelGorny.Location = new System.Drawing.Point(0, 0);
			this.panelGorny.Name = "panelGorny";
			this.panelGorny.Size = new System.Drawing.Size(691, 290);
			this.panelGorny.TabIndex = 0;
			// 
			// grdControlSzablony
			// 
			this.grdControlSzablony.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grdControlSzablony.Location = new System.Drawing.Point(2, 2);
			this.grdControlSzablony.LookAndFeel.SkinName = "WAPRO-Skin";
			this.grdControlSzablony.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grdControlSzablony.MainView = this.grViewSzablony;
			this.grdControlSzablony.Name = "grdControlSzablony";
			this.grdControlSzablony.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemImageComboBox1});
			this.grdControlSzablony.Size = new System.Drawing.Size(687, 286);
			this.grdControlSzablony.TabIndex = 0;
			this.grdControlSzablony.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.grViewSzablony});
			this.grdControlSzablony.Load += new System.EventHandler(this.grdControlSzablony_Load);
			this.grdControlSzablony.DoubleClick += new System.EventHandler(this.grdControlSzablony_DoubleClick);
			// 
			// grViewSzablony
			// 
			this.grViewSzablony.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.ID,
			this.DOMYSLNY,
			this.NAZWA,
			this.TRESC});
			this.grViewSzablony.CustomizationFormBounds = new System.Drawing.Rectangle(729, 250, 216, 183);
			this.grViewSzablony.GridControl = this.grdControlSzablony;
			this.grViewSzablony.Name = "grViewSzablony";
			this.grViewSzablony.OptionsView.ShowGroupPanel = false;
			// 
			// ID
			// 
			this.ID.Caption = "ID";
			this.ID.FieldName = "ID";
			this.ID.Name = "ID";
			this.ID.OptionsColumn.AllowEdit = false;
			// 
			// DOMYSLNY
			// 
			this.DOMYSLNY.AppearanceCell.Options.UseTextOptions = true;
			this.DOMYSLNY.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.DOMYSLNY.AppearanceCell.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.DOMYSLNY.AppearanceHeader.Options.UseTextOptions = true;
			this.DOMYSLNY.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.DOMYSLNY.AppearanceHeader.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			this.DOMYSLNY.Caption = "D";
			this.DOMYSLNY.ColumnEdit = this.repositoryItemImageComboBox1;
			this.DOMYSLNY.FieldName = "DOMYSLNY";
			this.DOMYSLNY.ImageAlignment = System.Drawing.StringAlignment.Center;
			this.DOMYSLNY.Name = "DOMYSLNY";
			this.DOMYSLNY.OptionsColumn.AllowEdit = false;
			this.DOMYSLNY.ToolTip = "Domyślny";
			this.DOMYSLNY.Visible = true;
			this.DOMYSLNY.VisibleIndex = 0;
			this.DOMYSLNY.Width = 29;
			// 
			// repositoryItemImageComboBox1
			// 
			this.repositoryItemImageComboBox1.AutoHeight = false;
			this.repositoryItemImageComboBox1.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.repositoryItemImageComboBox1.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((byte)(1)), 0)});
			this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
			this.repositoryItemImageComboBox1.SmallImages = this.imageCollection1;
			// 
			// imageCollection1
			// 
			this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
			this.imageCollection1.Images.SetKeyName(0, "oznaczony-tak.png");
			// 
			// NAZWA
			// 
			this.NAZWA.Caption = "Nazwa";
			this.NAZWA.FieldName = "NAZWA";
			this.NAZWA.Name = "NAZWA";
			this.NAZWA.OptionsColumn.AllowEdit = false;
			this.NAZWA.Visible = true;
			this.NAZWA.VisibleIndex = 1;
			this.NAZWA.Width = 116;
			// 
			// TRESC
			// 
			this.TRESC.Caption = "Treść";
			this.TRESC.FieldName = "TRESC";
			this.TRESC.Name = "TRESC";
			this.TRESC.OptionsColumn.AllowEdit = false;
			this.TRESC.Visible = true;
			this.TRESC.VisibleIndex = 2;
			this.TRESC.Width = 524;
			// 
			// panelDolny
			// 
			this.panelDolny.Controls.Add(this.lblEsc);
			this.panelDolny.Controls.Add(this.lblDel);
			this.panelDolny.Controls.Add(this.lblEnter);
			this.panelDolny.Controls.Add(this.lblF2);
			this.panelDolny.Controls.Add(this.lblIns);
			this.panelDolny.Controls.Add(this.sBtnDodaj);
			this.panelDolny.Controls.Add(this.sBtnPopraw);
			this.panelDolny.Controls.Add(this.sBtnUsun);
			this.panelDolny.Controls.Add(this.sBtnWybierz);
			this.panelDolny.Controls.Add(this.sBtnZamknij);
			this.panelDolny.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelDolny.Location = new System.Drawing.Point(0, 287);
			this.panelDolny.LookAndFeel.SkinName = "WAPRO-Skin";
			this.panelDolny.Name = "panelDolny";
			this.panelDolny.Size = new System.Drawing.Size(691, 63);
			this.panelDolny.TabIndex = 1;
			// 
			// lblEsc
			// 
			this.lblEsc.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			this.lblEsc.Location = new System.Drawing.Point(606, 9);
			this.lblEsc.Name = "lblEsc";
			this.lblEsc.Size = new System.Drawing.Size(16, 13);
			this.lblEsc.TabIndex = 1;
			this.lblEsc.Text = "Esc";
			// 
			// lblDel
			// 
			this.lblDel.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			this.lblDel.Location = new System.Drawing.Point(178, 9);
			this.lblDel.Name = "lblDel";
			this.lblDel.Size = new System.Drawing.Size(15, 13);
			this.lblDel.TabIndex = 1;
			this.lblDel.Text = "Del";
			// 
			// lblEnter
			// 
			this.lblEnter.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			this.lblEnter.Location = new System.Drawing.Point(290, 9);
			this.lblEnter.Name = "lblEnter";
			this.lblEnter.Size = new System.Drawing.Size(26, 13);
			this.lblEnter.TabIndex = 1;
			this.lblEnter.Text = "Enter";
			// 
			// lblF2
			// 
			this.lblF2.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			this.lblF2.Location = new System.Drawing.Point(97, 9);
			this.lblF2.Name = "lblF2";
			this.lblF2.Size = new System.Drawing.Size(12, 13);
			this.lblF2.TabIndex = 1;
			this.lblF2.Text = "F2";
			// 
			// lblIns
			// 
			this.lblIns.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(102)))), ((int)(((byte)(102)))), ((int)(((byte)(102)))));
			this.lblIns.Location = new System.Drawing.Point(16, 9);
			this.lblIns.Name = "lblIns";
			this.lblIns.Size = new System.Drawing.Size(15, 13);
			this.lblIns.TabIndex = 1;
			this.lblIns.Text = "Ins";
			// 
			// sBtnDodaj
			// 
			this.sBtnDodaj.Location = new System.Drawing.Point(14, 28);
			this.sBtnDodaj.LookAndFeel.SkinName = "WAPRO-Skin";
			this.sBtnDodaj.LookAndFeel.UseDefaultLookAndFeel = false;
			this.sBtnDodaj.Name = "sBtnDodaj";
			this.sBtnDodaj.Size = new System.Drawing.Size(75, 23);
			this.sBtnDodaj.TabIndex = 0;
			this.sBtnDodaj.Text = "Dodaj";
			this.sBtnDodaj.Click += new System.EventHandler(this.sBtnDodaj_Click);
			// 
			// sBtnPopraw
			// 
			this.sBtnPopraw.Location = new System.Drawing.Point(95, 28);
			this.sBtnPopraw.LookAndFeel.SkinName = "WAPRO-Skin";
			this.sBtnPopraw.LookAndFeel.UseDefaultLookAndFeel = false;
			this.sBtnPopraw.Name = "sBtnPopraw";
			this.sBtnPopraw.Size = new System.Drawing.Size(75, 23);
			this.sBtnPopraw.TabIndex = 0;
			this.sBtnPopraw.Text = "Popraw";
			this.sBtnPopraw.Click += new System.EventHandler(this.sBtnPopraw_Click);
			// 
			// sBtnUsun
			// 
			this.sBtnUsun.Location = new System.Drawing.Point(176, 28);
			this.sBtnUsun.LookAndFeel.SkinName = "WAPRO-Skin";
			this.sBtnUsun.LookAndFeel.UseDefaultLookAndFeel = false;
			this.sBtnUsun.Name = "sBtnUsun";
			this.sBtnUsun.Size = new System.Drawing.Size(75, 23);
			this.sBtnUsun.TabIndex = 0;
			this.sBtnUsun.Text = "Usuń";
			this.sBtnUsun.Click += new System.EventHandler(this.sBtnUsun_Click);
			// 
			// sBtnWybierz
			// 
			this.sBtnWybierz.Location = new System.Drawing.Point(288, 28);
			this.sBtnWybierz.LookAndFeel.SkinName = "WAPRO-Skin";
			this.sBtnWybierz.LookAndFeel.UseDefaultLookAndFeel = false;
			this.sBtnWybierz.Name = "sBtnWybierz";
			this.sBtnWybierz.Size = new System.Drawing.Size(75, 23);
			this.sBtnWybierz.TabIndex = 0;
			this.sBtnWybierz.Text = "Wybierz";
			this.sBtnWybierz.Click += new System.EventHandler(this.sBtnWybierz_Click);
			// 
			// sBtnZamknij
			// 
			this.sBtnZamknij.Location = new System.Drawing.Point(604, 28);
			this.sBtnZamknij.LookAndFeel.SkinName = "WAPRO-Skin";
			this.sBtnZamknij.LookAndFeel.UseDefaultLookAndFeel = false;
			this.sBtnZamknij.Name = "sBtnZamknij";
			this.sBtnZamknij.Size = new System.Drawing.Size(75, 23);
			this.sBtnZamknij.TabIndex = 0;
			this.sBtnZamknij.Text = "Zamknij";
			this.sBtnZamknij.Click += new System.EventHandler(this.sBtnZamknij_Click);
			// 
			// SzablonyBRW
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(691, 350);
			this.Controls.Add(this.panelDolny);
			this.Controls.Add(this.panelGorny);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "SzablonyBRW";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Szablony wiadomości";
			((System.ComponentModel.ISupportInitialize)(this.panelGorny)).EndInit();
			this.panelGorny.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdControlSzablony)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grViewSzablony)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelDolny)).EndInit();
			this.panelDolny.ResumeLayout(false);
			this.panelDolny.PerformLayout();
			this.ResumeLayout(false);

		}

		private DevExpress.XtraEditors.PanelControl panelGorny;
		private DevExpress.XtraGrid.GridControl grdControlSzablony;
		private DevExpress.XtraGrid.Views.Grid.GridView grViewSzablony;
		private DevExpress.XtraEditors.PanelControl panelDolny;
		private DevExpress.XtraEditors.SimpleButton sBtnDodaj;
		private DevExpress.XtraEditors.SimpleButton sBtnPopraw;
		private DevExpress.XtraEditors.SimpleButton sBtnWybierz;
		private DevExpress.XtraEditors.SimpleButton sBtnZamknij;
		private DevExpress.XtraEditors.LabelControl lblEsc;
		private DevExpress.XtraEditors.LabelControl lblEnter;
		private DevExpress.XtraEditors.LabelControl lblF2;
		private DevExpress.XtraEditors.LabelControl lblIns;
		private DevExpress.XtraGrid.Columns.GridColumn ID;
		private DevExpress.XtraGrid.Columns.GridColumn DOMYSLNY;
		private DevExpress.XtraGrid.Columns.GridColumn NAZWA;
		private DevExpress.XtraGrid.Columns.GridColumn TRESC;
		private DevExpress.Utils.ImageCollection imageCollection1;
		private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
		private DevExpress.XtraEditors.LabelControl lblDel;
		private DevExpress.XtraEditors.SimpleButton sBtnUsun;
	}
}
