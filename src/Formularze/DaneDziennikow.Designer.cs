namespace PeldaLor.Formularze
{
    partial class DaneDziennikow
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.gcDane = new DevExpress.XtraGrid.GridControl();
            this.gvDane = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            // DaneDziennikow
            // 
            this.ClientSize = new System.Drawing.Size(760, 400);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Controls.Add(this.gcDane);
            this.Name = "DaneDziennikow";
            this.TylkoPodglad();
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraGrid.GridControl gcDane;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDane;
    }
}
