namespace PeldaLor.Kontrolki
{
    partial class SzczegolyEmaila
    {
        private void InitializeComponent()
        {
            this.memoTresc = new DevExpress.XtraEditors.MemoEdit();
            this.groupZalaczniki = new DevExpress.XtraEditors.GroupControl();
            this.listZalaczniki = new DevExpress.XtraEditors.ListBoxControl();
            this.groupZalaczniki.SuspendLayout();
            this.SuspendLayout();
            // 
            // memoTresc
            // 
            this.memoTresc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memoTresc.Name = "memoTresc";
            this.memoTresc.Properties.ReadOnly = true;
            this.memoTresc.TabIndex = 0;
            // 
            // groupZalaczniki
            // 
            this.groupZalaczniki.Controls.Add(this.listZalaczniki);
            this.groupZalaczniki.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupZalaczniki.Name = "groupZalaczniki";
            this.groupZalaczniki.Size = new System.Drawing.Size(330, 100);
            this.groupZalaczniki.Text = "Załączniki (dwuklik zapisuje plik)";
            // 
            // listZalaczniki
            // 
            this.listZalaczniki.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listZalaczniki.Name = "listZalaczniki";
            this.listZalaczniki.TabIndex = 1;
            this.listZalaczniki.DoubleClick += new System.EventHandler(this.listZalaczniki_DoubleClick);
            // 
            // SzczegolyEmaila
            // 
            this.Controls.Add(this.memoTresc);
            this.Controls.Add(this.groupZalaczniki);
            this.DodajSekcje("Wiadomość", "EmailOd", "Od:", "EmailDo", "Do:", "Temat", "Temat:", "Priorytet", "Priorytet:");
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SzczegolyEmaila";
            this.Size = new System.Drawing.Size(330, 513);
            this.groupZalaczniki.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.MemoEdit memoTresc;
        private DevExpress.XtraEditors.GroupControl groupZalaczniki;
        private DevExpress.XtraEditors.ListBoxControl listZalaczniki;
    }
}
