using DevExpress.XtraBars;
using PeldaLor.Properties;

namespace PeldaLor.Kontrolki
{
    partial class MainKomentarze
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
            komentarzeOczekujace1 = new KomentarzeOczekujace { Name = "komentarzeOczekujace1", TabIndex = 0 };
            bBtnWystawKomentarz = Wstazka.Przycisk("bBtnWystawKomentarz", "Wystaw komentarz", Resources.wystaw_komentarz, "F2 - Wystaw komentarz do wybranej transakcji.", bBtnWystawKomentarz_ItemClick);
            bBtnOdswiez = Wstazka.Przycisk("bBtnOdswiez", "Odśwież", Resources.odswiez, "F5 - Odśwież zawartość ekranu.", bBtnOdswiez_ItemClick);
            bBtnKasujWszystkieFiltry = Wstazka.Przycisk("bBtnKasujWszystkieFiltry", "Kasuj wszystkie filtry", Resources.kasuj_filtry_ico, "Kasuje wszystkie filtry ustawione w listach i nagłówkach tabeli.", bBtnKasujWszystkieFiltry_ItemClick);
            ribPageKomentarze = Wstazka.Grupa("ribPageKomentarze", "Komentarze", bBtnWystawKomentarz);
            ribPageWidok = Wstazka.Grupa("ribPageWidok", "Widok", bBtnOdswiez, bBtnKasujWszystkieFiltry);
            ribbonPageKomentarze = Wstazka.Strona("ribbonPageKomentarze", "Komentarze", ribPageKomentarze, ribPageWidok);
            ribbonControl1 = Wstazka.Wstazki("ribbonControl1", ribbonPageKomentarze);
            xtraTabPageOczekujace = Wstazka.Zakladka("xtraTabPageOczekujace", "Oczekujące", komentarzeOczekujace1);
            xtraTabControlKomentarze = Wstazka.Zakladki("xtraTabControlKomentarze", xtraTabPageOczekujace);
            xtraTabControlKomentarze.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(xtraTabControlKomentarze_SelectedPageChanged);
            SuspendLayout();
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(xtraTabControlKomentarze);
            Controls.Add(ribbonControl1);
            Name = "MainKomentarze";
            Size = new System.Drawing.Size(1063, 647);
            ResumeLayout(false);
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageKomentarze;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPageKomentarze;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPageWidok;
        private BarButtonItem bBtnWystawKomentarz;
        private BarButtonItem bBtnOdswiez;
        private BarButtonItem bBtnKasujWszystkieFiltry;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlKomentarze;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageOczekujace;
        public KomentarzeOczekujace komentarzeOczekujace1;
    }
}
