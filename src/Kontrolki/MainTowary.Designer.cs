using DevExpress.XtraBars;
using PeldaLor.Properties;

namespace PeldaLor.Kontrolki
{
    partial class MainTowary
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
            towary1 = new Towary { Name = "towary1", ParentMainTowaryForm = null, TabIndex = 0 };
            bBtnPopraw = Wstazka.Przycisk("bBtnPopraw", "Popraw", Resources.ribbon_edytuj_ico, "F2 - Popraw dane dodatkowe towaru.", bBtnPopraw_ItemClick);
            bBtnWylaczWidocznosc = Wstazka.Przycisk("bBtnWylaczWidocznosc", "Wyłącz widoczność", Resources.wylacz_widocznosc_ico, "F3 - Wyłącz widoczność towaru w programie.", bBtnWylaczWidocznosc_ItemClick);
            bBtnDodajAukcje = Wstazka.Przycisk("bBtnDodajAukcje", "Dodaj aukcję", Resources.ribbon_nowa_aukcja_ico, "Dodaj aukcję dla wybranego towaru.", bBtnDodajAukcje_ItemClick);
            bBtnWystawZProfilu = Wstazka.Przycisk("bBtnWystawZProfilu", "Wystaw z profilu", Resources.ribbon_wystaw_z_profilu_ico, "Wystaw aukcje z profilu dla zaznaczonych towarów.", bBtnWystawZProfilu_ItemClick);
            bBtnPanelBoczny = Wstazka.Przycisk("bBtnPanelBoczny", "Panel boczny", Resources.ribbon_panelboczny_ico, "Shift + B - Pokaż/ukryj panel boczny.", bBtnPanelBoczny_ItemClick, true);
            bBtnPanelDolny = Wstazka.Przycisk("bBtnPanelDolny", "Panel dolny", Resources.ribbon_paneldolny_ico, "Shift + D - Pokaż/ukryj panel dolny.", bBtnPanelDolny_ItemClick, true);
            bBtnOdswiez = Wstazka.Przycisk("bBtnOdswiez", "Odśwież", Resources.odswiez, "F5 - Odśwież zawartość ekranu.", bBtnOdswiez_ItemClick);
            bBtnKasujWszystkieFiltry = Wstazka.Przycisk("bBtnKasujWszystkieFiltry", "Kasuj wszystkie filtry", Resources.kasuj_filtry_ico, "Kasuje wszystkie filtry ustawione w listach, nagłówkach tabeli głównej i tabel szczegółów.", bBtnKasujWszystkieFiltry_ItemClick);
            ribPageTowary = Wstazka.Grupa("ribPageTowary", "Towary", bBtnPopraw, bBtnWylaczWidocznosc);
            ribPageAukcje = Wstazka.Grupa("ribPageAukcje", "Aukcje", bBtnDodajAukcje, bBtnWystawZProfilu);
            ribPageWidok = Wstazka.Grupa("ribPageWidok", "Widok", bBtnPanelBoczny, bBtnPanelDolny, bBtnOdswiez, bBtnKasujWszystkieFiltry);
            ribbonPageTowary = Wstazka.Strona("ribbonPageTowary", "Towary", ribPageTowary, ribPageAukcje, ribPageWidok);
            ribbonControl1 = Wstazka.Wstazki("ribbonControl1", ribbonPageTowary);
            xtraTabPageTowary = Wstazka.Zakladka("xtraTabPageTowary", "Towary", towary1);
            xtraTabControlTowary = Wstazka.Zakladki("xtraTabControlTowary", xtraTabPageTowary);
            SuspendLayout();
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(xtraTabControlTowary);
            Controls.Add(ribbonControl1);
            Name = "MainTowary";
            Size = new System.Drawing.Size(1063, 647);
            ResumeLayout(false);
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTowary;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPageTowary;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPageAukcje;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPageWidok;
        private BarButtonItem bBtnPopraw;
        private BarButtonItem bBtnWylaczWidocznosc;
        private BarButtonItem bBtnDodajAukcje;
        private BarButtonItem bBtnWystawZProfilu;
        private BarButtonItem bBtnPanelBoczny;
        private BarButtonItem bBtnPanelDolny;
        private BarButtonItem bBtnOdswiez;
        private BarButtonItem bBtnKasujWszystkieFiltry;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlTowary;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageTowary;
        public Towary towary1;
    }
}
