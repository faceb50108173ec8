using DevExpress.XtraBars;
using PeldaLor.Properties;

namespace PeldaLor.Kontrolki
{
    partial class MainTransakcje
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
            transakcje1 = new Transakcje { Name = "transakcje1", ParentMainTransakcjeForm = null, TabIndex = 0 };
            transakcjeNieudane = new TransakcjeNieudane { Name = "transakcjeNieudane", ParentMainTransakcjeForm = null, TabIndex = 0 };
            transakcjeBezFOD1 = new TransakcjeBezFOD { Name = "transakcjeBezFOD1", ParentMainTransakcjeForm = null, TabIndex = 0 };
            bBtnPopraw = Wstazka.Przycisk("bBtnPopraw", "Popraw", Resources.ribbon_edytuj_ico, "F2 - Popraw dane płatności transakcji.", bBtnPopraw_ItemClick);
            bBtnZarejestrujWplate = Wstazka.Przycisk("bBtnZarejestrujWplate", "Zarejestruj wpłatę", Resources.toolbar_zarejestruj_wyplate_ico, "F3 - Zarejestruj wpłatę całej kwoty transakcji.", bBtnZarejestrujWplate_ItemClick);
            bBtnPrzeslijDoWFMag = Wstazka.Przycisk("bBtnPrzeslijDoWFMag", "Prześlij do WF-Mag", Resources.przeslij_do_wfmag, "Ctrl + R - Utwórz zamówienie z transakcji.", bBtnPrzeslijDoWFMag_ItemClick);
            bBtnGrupuj = Wstazka.Przycisk("bBtnGrupuj", "Grupuj transakcje", Resources.grupowanie_ico, "Ctrl + G - Grupuj zaznaczone transakcje.", bBtnGrupuj_ItemClick);
            bBtnRozgrupuj = Wstazka.Przycisk("bBtnRozgrupuj", "Rozgrupuj transakcje", Resources.rozgrupuj_ico, "Ctrl + Shift + G - Rozgrupuj transakcje.", bBtnRozgrupuj_ItemClick);
            bBtnDodajInfoOPrzesylce = Wstazka.Przycisk("bBtnDodajInfoOPrzesylce", "Dodaj informację o przesyłce", Resources.Dodaj_info_o_przesylce, "Dodaj operatora i numer przesyłki do transakcji.", bBtnDodajInfoOPrzesylce_ItemClick);
            bBtnPrzeniesDoNieudanych = Wstazka.Przycisk("bBtnPrzeniesDoNieudanych", "Przenieś do nieudanych", Resources.transakcje_przenies_nieudane, "Przenieś transakcje do nieudanych.", bBtnPrzeniesDoNieudanych_ItemClick);
            bBtnWycofajZNieudanych = Wstazka.Przycisk("bBtnWycofajZNieudanych", "Wycofaj z nieudanych", Resources.transakcje_wycofaj_nieudane, "Wycofaj transakcje z nieudanych.", bBtnWycofajZNieudanych_ItemClick);
            bBtnZwrotProwizji = Wstazka.Przycisk("bBtnZwrotProwizji", "Zwrot prowizji", Resources.ribbon_zwrot_prowizji_ico, "Złóż wnioski o zwrot prowizji.", bBtnZwrotProwizji_ItemClick);
            bBtnPobierzKlienta = Wstazka.Przycisk("bBtnPobierzKlienta", "Pobierz klienta", Resources.user_allegro_ico, "Pobierz dane kupującego z serwisu.", bBtnPobierzKlienta_ItemClick);
            bBtnDodajTranBezFOD = Wstazka.Przycisk("bBtnDodajTranBezFOD", "Dodaj transakcję", Resources.dodaj_16x16, "Utwórz transakcję z zakupu bez formularza dostawy.", bBtnDodajTranBezFOD_ItemClick);
            bBtnPokazKlienta = Wstazka.Przycisk("bBtnPokazKlienta", "Pokaż klienta", Resources.toolbar_pokaz_ico, "Ctrl + K - Pokaż stronę klienta w serwisie.", bBtnPokazKlienta_ItemClick);
            bBtnWyslijWiadomosc = Wstazka.Przycisk("bBtnWyslijWiadomosc", "Wyślij wiadomość", Resources.toolbar_wiadomosc_ico, "Ctrl + W - Wyślij wiadomość do klienta.", bBtnWyslijWiadomosc_ItemClick);
            bBtnDodajDoCzarnejListy = Wstazka.Przycisk("bBtnDodajDoCzarnejListy", "Dodaj do czarnej listy", Resources.dodaj_do_czarnej_listy, "Ctrl + Shift + K - Dodaj klienta do czarnej listy.", bBtnDodajDoCzarnejListy_ItemClick);
            bBtnPanelBoczny = Wstazka.Przycisk("bBtnPanelBoczny", "Panel boczny", Resources.ribbon_panelboczny_ico, "Shift + B - Pokaż/ukryj panel boczny.", bBtnPanelBoczny_ItemClick, true);
            bBtnPanelDolny = Wstazka.Przycisk("bBtnPanelDolny", "Panel dolny", Resources.ribbon_paneldolny_ico, "Shift + D - Pokaż/ukryj panel dolny.", bBtnPanelDolny_ItemClick, true);
            bBtnOdswiez = Wstazka.Przycisk("bBtnOdswiez", "Odśwież", Resources.odswiez, "F5 - Odśwież zawartość ekranu.", bBtnOdswiez_ItemClick);
            bBtnKasujWszystkieFiltry = Wstazka.Przycisk("bBtnKasujWszystkieFiltry", "Kasuj wszystkie filtry", Resources.kasuj_filtry_ico, "Kasuje wszystkie filtry ustawione w listach, nagłówkach tabeli głównej i tabel szczegółów.", bBtnKasujWszystkieFiltry_ItemClick);
            ribPageTransakcje = Wstazka.Grupa("ribPageTransakcje", "Transakcje", bBtnPopraw, bBtnZarejestrujWplate, bBtnPrzeslijDoWFMag, bBtnGrupuj, bBtnRozgrupuj, bBtnDodajInfoOPrzesylce,
                bBtnPrzeniesDoNieudanych, bBtnWycofajZNieudanych, bBtnZwrotProwizji, bBtnPobierzKlienta, bBtnDodajTranBezFOD);
            ribPageKlient = Wstazka.Grupa("ribPageKlient", "Klient", bBtnPokazKlienta, bBtnWyslijWiadomosc, bBtnDodajDoCzarnejListy);
            ribPageWidok = Wstazka.Grupa("ribPageWidok", "Widok", bBtnPanelBoczny, bBtnPanelDolny, bBtnOdswiez, bBtnKasujWszystkieFiltry);
            ribbonPageTransakcje = Wstazka.Strona("ribbonPageTransakcje", "Transakcje", ribPageTransakcje, ribPageKlient, ribPageWidok);
            ribbonControl1 = Wstazka.Wstazki("ribbonControl1", ribbonPageTransakcje);
            xtraTabPageTransakcje = Wstazka.Zakladka("xtraTabPageTransakcje", "Transakcje", transakcje1);
            xtraTabPageNieudane = Wstazka.Zakladka("xtraTabPageNieudane", "Nieudane", transakcjeNieudane);
            xtraTabPageBezFOD = Wstazka.Zakladka("xtraTabPageBezFOD", "Bez formularza dostawy", transakcjeBezFOD1);
            xtraTabControlTransakcje = Wstazka.Zakladki("xtraTabControlTransakcje", xtraTabPageTransakcje, xtraTabPageNieudane, xtraTabPageBezFOD);
            xtraTabControlTransakcje.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(xtraTabControlTransakcje_SelectedPageChanged);
            SuspendLayout();
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(xtraTabControlTransakcje);
            Controls.Add(ribbonControl1);
            Name = "MainTransakcje";
            Size = new System.Drawing.Size(1063, 647);
            ResumeLayout(false);
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageTransakcje;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPageTransakcje;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPageKlient;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPageWidok;
        private BarButtonItem bBtnPopraw;
        private BarButtonItem bBtnZarejestrujWplate;
        private BarButtonItem bBtnPrzeslijDoWFMag;
        private BarButtonItem bBtnGrupuj;
        private BarButtonItem bBtnRozgrupuj;
        private BarButtonItem bBtnDodajInfoOPrzesylce;
        private BarButtonItem bBtnPrzeniesDoNieudanych;
        private BarButtonItem bBtnWycofajZNieudanych;
        private BarButtonItem bBtnZwrotProwizji;
        private BarButtonItem bBtnPobierzKlienta;
        private BarButtonItem bBtnDodajTranBezFOD;
        private BarButtonItem bBtnPokazKlienta;
        private BarButtonItem bBtnWyslijWiadomosc;
        private BarButtonItem bBtnDodajDoCzarnejListy;
        private BarButtonItem bBtnPanelBoczny;
        private BarButtonItem bBtnPanelDolny;
        private BarButtonItem bBtnOdswiez;
        private BarButtonItem bBtnKasujWszystkieFiltry;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlTransakcje;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageTransakcje;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageNieudane;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageBezFOD;
        public Transakcje transakcje1;
        public TransakcjeNieudane transakcjeNieudane;
        public TransakcjeBezFOD transakcjeBezFOD1;
    }
}
