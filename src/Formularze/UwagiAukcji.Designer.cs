namespace PeldaLor.Formularze
{
    partial class UwagiAukcji
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.lblUwagi = new DevExpress.XtraEditors.LabelControl();
            this.memoUwagi = new DevExpress.XtraEditors.MemoEdit();
            this.SuspendLayout();
            // 
            // lblUwagi
            // 
            this.lblUwagi.Location = new System.Drawing.Point(20, 14);
            this.lblUwagi.Text = "Uwagi (widoczne tylko w programie)";
            this.lblUwagi.Name = "lblUwagi";
            // 
            // memoUwagi
            // 
            this.memoUwagi.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.memoUwagi.Location = new System.Drawing.Point(20, 33);
            this.memoUwagi.Properties.MaxLength = 1000;
            this.memoUwagi.Size = new System.Drawing.Size(420, 175);
            this.memoUwagi.TabIndex = 0;
            this.memoUwagi.Name = "memoUwagi";
            // 
            // UwagiAukcji
            // 
            this.ClientSize = new System.Drawing.Size(460, 280);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.MinimumSize = new System.Drawing.Size(360, 250);
            this.Text = "Uwagi do aukcji";
            this.Controls.Add(this.lblUwagi);
            this.Controls.Add(this.memoUwagi);
            this.Name = "UwagiAukcji";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.LabelControl lblUwagi;
        private DevExpress.XtraEditors.MemoEdit memoUwagi;
    }
}
