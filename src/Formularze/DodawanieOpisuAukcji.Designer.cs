namespace PeldaLor.Formularze
{
    partial class DodawanieOpisuAukcji
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblOpis = new DevExpress.XtraEditors.LabelControl();
            this.memoOpis = new DevExpress.XtraEditors.MemoEdit();
            this.SuspendLayout();
            // 
            // lblOpis
            // 
            this.lblOpis.Location = new System.Drawing.Point(20, 14);
            this.lblOpis.Text = "Tekst dopisywany na końcu opisu aukcji (może zawierać znaczniki HTML)";
            this.lblOpis.Name = "lblOpis";
            // 
            // memoOpis
            // 
            this.memoOpis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.memoOpis.Location = new System.Drawing.Point(20, 33);
            this.memoOpis.Size = new System.Drawing.Size(420, 175);
            this.memoOpis.TabIndex = 0;
            this.memoOpis.Name = "memoOpis";
            // 
            // DodawanieOpisuAukcji
            // 
            this.ClientSize = new System.Drawing.Size(460, 280);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MinimumSize = new System.Drawing.Size(360, 250);
            this.Controls.Add(this.lblOpis);
            this.Controls.Add(this.memoOpis);
            this.Name = "DodawanieOpisuAukcji";
            this.sBtnZatwierdz.Text = "Dodaj";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblOpis;
        private DevExpress.XtraEditors.MemoEdit memoOpis;
    }
}
