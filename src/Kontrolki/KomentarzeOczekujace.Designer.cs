namespace PeldaLor.Kontrolki
{
    partial class KomentarzeOczekujace
    {
        private void InitializeComponent()
        {
            this.gcKomentarzeOczekujace = new DevExpress.XtraGrid.GridControl();
            this.gvKomentarzeOczekujace = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.session1 = new DevExpress.Xpo.Session();
            this.SuspendLayout();
            // 
            // gcKomentarzeOczekujace
            // 
            Siatki.Ustaw(this.gcKomentarzeOczekujace, this.gvKomentarzeOczekujace, "numer_aukcji", "Numer aukcji", "tytul", "Tytuł aukcji", "LOGIN_ALLEGRO", "Login",
                "komu", "Komu", "TypKomentarza", "Typ komentarza", "MozliwoscWystawienia", "Możliwość wystawienia", "EMAIL", "E-mail");
            this.gcKomentarzeOczekujace.Name = "gcKomentarzeOczekujace";
            this.gvKomentarzeOczekujace.DoubleClick += new System.EventHandler(this.gvKomentarzeOczekujace_DoubleClick);
            // 
            // KomentarzeOczekujace
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcKomentarzeOczekujace);
            this.Name = "KomentarzeOczekujace";
            this.Size = new System.Drawing.Size(785, 364);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl gcKomentarzeOczekujace;
        public DevExpress.XtraGrid.Views.Grid.GridView gvKomentarzeOczekujace;
        private DevExpress.Xpo.Session session1;
    }
}
