namespace PeldaLor.Formularze
{
    partial class DaneDziennikow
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gcDane = new DevExpress.XtraGrid.GridControl();
            this.gvDane = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.panelDolny = new DevExpress.XtraEditors.PanelControl();
            this.lblEsc = new System.Windows.Forms.Label();
            this.sbtnZamknij = new DevExpress.XtraEditors.SimpleButton();
            this.panelDolny.SuspendLayout();
            this.SuspendLayout();
            // 
            // gcDane
            // 
            this.gcDane.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDane.MainView = this.gvDane;
            this.gcDane.TabIndex = 0;
            this.gcDane.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvDane });
            this.gcDane.Name = "gcDane";
            // 
            // gvDane
            // 
            this.gvDane.GridControl = this.gcDane;
            this.gvDane.Name = "gvDane";
            this.gvDane.OptionsBehavior.Editable = false;
            this.gvDane.OptionsView.ShowGroupPanel = false;
            // 
            // panelDolny
            // 
            this.panelDolny.Controls.Add(this.lblEsc);
            this.panelDolny.Controls.Add(this.sbtnZamknij);
            this.panelDolny.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelDolny.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDolny.Size = new System.Drawing.Size(760, 61);
            this.panelDolny.TabIndex = 9;
            this.panelDolny.Name = "panelDolny";
            // 
            // lblEsc
            // 
            this.lblEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblEsc.AutoSize = true;
            this.lblEsc.ForeColor = System.Drawing.Color.FromArgb(102, 102, 102);
            this.lblEsc.Location = new System.Drawing.Point(665, 7);
            this.lblEsc.Text = "Esc";
            this.lblEsc.Name = "lblEsc";
            // 
            // sbtnZamknij
            // 
            this.sbtnZamknij.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.sbtnZamknij.Location = new System.Drawing.Point(663, 26);
            this.sbtnZamknij.Size = new System.Drawing.Size(75, 23);
            this.sbtnZamknij.TabIndex = 0;
            this.sbtnZamknij.Text = "Zamknij";
            this.sbtnZamknij.Click += new System.EventHandler(this.sbtnZamknij_Click);
            this.sbtnZamknij.Name = "sbtnZamknij";
            // 
            // DaneDziennikow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 400);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Controls.Add(this.gcDane);
            this.Controls.Add(this.panelDolny);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DaneDziennikow";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.panelDolny.ResumeLayout(false);
            this.panelDolny.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcDane;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDane;
        private DevExpress.XtraEditors.PanelControl panelDolny;
        private System.Windows.Forms.Label lblEsc;
        private DevExpress.XtraEditors.SimpleButton sbtnZamknij;
    }
}
