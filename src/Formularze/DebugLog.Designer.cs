namespace PeldaLor.Formularze
{
    partial class DebugLog
    {
        private void InitializeComponent()
        {
            this.gcLog = new DevExpress.XtraGrid.GridControl();
            this.gvLog = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sBtnWyczysc = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcLog)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLog)).BeginInit();
            this.SuspendLayout();
            // 
            // gcLog
            // 
            this.gcLog.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLog.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcLog.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcLog.MainView = this.gvLog;
            this.gcLog.Name = "gcLog";
            this.gcLog.TabIndex = 0;
            this.gcLog.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLog});
            // 
            // gvLog
            // 
            this.gvLog.GridControl = this.gcLog;
            this.gvLog.Name = "gvLog";
            this.gvLog.OptionsBehavior.Editable = false;
            this.gvLog.OptionsView.ShowAutoFilterRow = true;
            this.gvLog.OptionsView.ShowGroupPanel = false;
            // 
            // sBtnWyczysc
            // 
            this.sBtnWyczysc.Location = new System.Drawing.Point(12, 23);
            this.sBtnWyczysc.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sBtnWyczysc.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnWyczysc.Name = "sBtnWyczysc";
            this.sBtnWyczysc.Size = new System.Drawing.Size(85, 23);
            this.sBtnWyczysc.TabIndex = 3;
            this.sBtnWyczysc.Text = "Wyczyść log";
            this.sBtnWyczysc.Click += new System.EventHandler(this.sBtnWyczysc_Click);
            // 
            // DebugLog
            // 
            this.Controls.Add(this.gcLog);
            this.ClientSize = new System.Drawing.Size(900, 500);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.lblZatwierdz.Text = "F5";
            this.MaximizeBox = true;
            this.Name = "DebugLog";
            this.panelDolny.Controls.Add(this.sBtnWyczysc);
            this.sBtnAnuluj.Text = "Zamknij";
            this.sBtnZatwierdz.Text = "Odśwież";
            this.ShowInTaskbar = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Debug Log";
            ((System.ComponentModel.ISupportInitialize)(this.gcLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLog)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcLog;
        private DevExpress.XtraGrid.Views.Grid.GridView gvLog;
        private DevExpress.XtraEditors.SimpleButton sBtnWyczysc;
    }
}
