namespace PeldaLor.Formularze
{
    partial class OdwolanieOferty
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.chkOdwolajOferty = new DevExpress.XtraEditors.CheckEdit();
            this.lblPowod = new DevExpress.XtraEditors.LabelControl();
            this.memoPowod = new DevExpress.XtraEditors.MemoEdit();
            this.SuspendLayout();
            // 
            // chkOdwolajOferty
            // 
            this.chkOdwolajOferty.Location = new System.Drawing.Point(18, 14);
            this.chkOdwolajOferty.Properties.Caption = "Odwołaj wszystkie złożone oferty";
            this.chkOdwolajOferty.Size = new System.Drawing.Size(380, 19);
            this.chkOdwolajOferty.TabIndex = 0;
            this.chkOdwolajOferty.CheckedChanged += new System.EventHandler(this.chkOdwolajOferty_CheckedChanged);
            this.chkOdwolajOferty.Name = "chkOdwolajOferty";
            // 
            // lblPowod
            // 
            this.lblPowod.Location = new System.Drawing.Point(20, 44);
            this.lblPowod.Text = "Powód odwołania ofert (zostanie przesłany licytującym)";
            this.lblPowod.Name = "lblPowod";
            // 
            // memoPowod
            // 
            this.memoPowod.Location = new System.Drawing.Point(20, 63);
            this.memoPowod.Properties.MaxLength = 1000;
            this.memoPowod.Size = new System.Drawing.Size(380, 95);
            this.memoPowod.TabIndex = 1;
            this.memoPowod.Name = "memoPowod";
            // 
            // OdwolanieOferty
            // 
            this.ClientSize = new System.Drawing.Size(420, 235);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Controls.Add(this.chkOdwolajOferty);
            this.Controls.Add(this.lblPowod);
            this.Controls.Add(this.memoPowod);
            this.Name = "OdwolanieOferty";
            this.sBtnZatwierdz.Text = "Zakończ";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.CheckEdit chkOdwolajOferty;
        private DevExpress.XtraEditors.LabelControl lblPowod;
        private DevExpress.XtraEditors.MemoEdit memoPowod;
    }
}
