namespace PeldaLor.Formularze
{
    partial class WyborZListy
    {
        private void InitializeComponent()
        {
            this.gcLista = new DevExpress.XtraGrid.GridControl();
            this.gvLista = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.gcLista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLista)).BeginInit();
            this.SuspendLayout();
            // 
            // gcLista
            // 
            this.gcLista.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLista.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcLista.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcLista.MainView = this.gvLista;
            this.gcLista.Name = "gcLista";
            this.gcLista.TabIndex = 0;
            this.gcLista.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvLista});
            this.gcLista.DoubleClick += new System.EventHandler(this.gcLista_DoubleClick);
            // 
            // gvLista
            // 
            this.gvLista.GridControl = this.gcLista;
            this.gvLista.Name = "gvLista";
            this.gvLista.OptionsBehavior.Editable = false;
            this.gvLista.OptionsView.ShowAutoFilterRow = true;
            this.gvLista.OptionsView.ShowGroupPanel = false;
            // 
            // WyborZListy
            // 
            this.ClientSize = new System.Drawing.Size(400, 450);
            this.Controls.Add(this.gcLista);
            this.lblZatwierdz.Text = "Enter";
            this.sBtnZatwierdz.Text = "Wybierz";
            this.Name = "WyborZListy";
            ((System.ComponentModel.ISupportInitialize)(this.gcLista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvLista)).EndInit();
            this.ResumeLayout(false);
        }

        protected DevExpress.XtraGrid.GridControl gcLista;
        protected DevExpress.XtraGrid.Views.Grid.GridView gvLista;
    }
}
