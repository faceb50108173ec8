using DevExpress.XtraBars;
using PeldaLor.Properties;

namespace PeldaLor.Kontrolki
{
    partial class MainMotywy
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
            motywy1 = new Motywy { Name = "motywy1", TabIndex = 0 };
            bBtnDodaj = Wstazka.Przycisk("bBtnDodaj", "Dodaj", Resources.dodaj_16x16, "Ins - Dodaj motyw.", bBtnDodaj_ItemClick);
            bBtnPopraw = Wstazka.Przycisk("bBtnPopraw", "Popraw", Resources.ribbon_edytuj_ico, "F2 - Popraw motyw.", bBtnPopraw_ItemClick);
            bBtnUsun = Wstazka.Przycisk("bBtnUsun", "Usuń", Resources.ribbon_usun_ico, "Del - Usuń motyw.", bBtnUsun_ItemClick);
            bBtnPowiel = Wstazka.Przycisk("bBtnPowiel", "Powiel", Resources.ribbon_powiel_ico, "Powiel motyw i otwórz kopię do poprawy.", bBtnPowiel_ItemClick);
            bBtnPanelBoczny = Wstazka.Przycisk("bBtnPanelBoczny", "Panel boczny", Resources.ribbon_panelboczny_ico, "Shift + B - Pokaż/ukryj podgląd motywu.", bBtnPanelBoczny_ItemClick, true);
            bBtnOdswiez = Wstazka.Przycisk("bBtnOdswiez", "Odśwież", Resources.odswiez, "F5 - Odśwież zawartość ekranu.", bBtnOdswiez_ItemClick);
            bBtnKasujWszystkieFiltry = Wstazka.Przycisk("bBtnKasujWszystkieFiltry", "Kasuj wszystkie filtry", Resources.kasuj_filtry_ico, "Kasuje wszystkie filtry ustawione w nagłówkach tabeli.", bBtnKasujWszystkieFiltry_ItemClick);
            ribPageMotywy = Wstazka.Grupa("ribPageMotywy", "Motywy", bBtnDodaj, bBtnPopraw, bBtnUsun, bBtnPowiel);
            ribPageWidok = Wstazka.Grupa("ribPageWidok", "Widok", bBtnPanelBoczny, bBtnOdswiez, bBtnKasujWszystkieFiltry);
            ribbonPageMotywy = Wstazka.Strona("ribbonPageMotywy", "Motywy", ribPageMotywy, ribPageWidok);
            ribbonControl1 = Wstazka.Wstazki("ribbonControl1", ribbonPageMotywy);
            xtraTabPageMotywy = Wstazka.Zakladka("xtraTabPageMotywy", "Motywy", motywy1);
            xtraTabControlMotywy = Wstazka.Zakladki("xtraTabControlMotywy", xtraTabPageMotywy);
            SuspendLayout();
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(xtraTabControlMotywy);
            Controls.Add(ribbonControl1);
            Name = "MainMotywy";
            Size = new System.Drawing.Size(1063, 647);
            ResumeLayout(false);
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageMotywy;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPageMotywy;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPageWidok;
        private BarButtonItem bBtnDodaj;
        private BarButtonItem bBtnPopraw;
        private BarButtonItem bBtnUsun;
        private BarButtonItem bBtnPowiel;
        private BarButtonItem bBtnPanelBoczny;
        private BarButtonItem bBtnOdswiez;
        private BarButtonItem bBtnKasujWszystkieFiltry;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlMotywy;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageMotywy;
        public Motywy motywy1;
    }
}
