using DevExpress.XtraBars;
using PeldaLor.Properties;

namespace PeldaLor.Kontrolki
{
    partial class MainKlienci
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
            klienci1 = new Klienci { Name = "klienci1", ParentMainKlienciForm = null, TabIndex = 0 };
            bBtnDodaj = Wstazka.Przycisk("bBtnDodaj", "Dodaj", Resources.dodaj_16x16, "Ins - Dodaj klienta.", bBtnDodaj_ItemClick);
            bBtnPopraw = Wstazka.Przycisk("bBtnPopraw", "Popraw", Resources.ribbon_edytuj_ico, "F2 - Popraw dane klienta.", bBtnPopraw_ItemClick);
            bBtnUsun = Wstazka.Przycisk("bBtnUsun", "Usuń", Resources.ribbon_usun_ico, "Del - Usuń klienta.", bBtnUsun_ItemClick);
            bBtnPrzeniesDoWFMag = Wstazka.Przycisk("bBtnPrzeniesDoWFMag", "Przenieś do WF-Mag", Resources.przeslij_kontrahenta_ico, "Dodaje klienta do kartoteki kontrahentów WF-Mag.", bBtnPrzeniesDoWFMag_ItemClick);
            bBtnPokazKlienta = Wstazka.Przycisk("bBtnPokazKlienta", "Pokaż klienta", Resources.toolbar_pokaz_ico, "Ctrl + K - Pokaż stronę klienta w serwisie.", bBtnPokazKlienta_ItemClick);
            bBtnWyslijWiadomosc = Wstazka.Przycisk("bBtnWyslijWiadomosc", "Wyślij wiadomość", Resources.toolbar_wiadomosc_ico, "Ctrl + W - Wyślij wiadomość do klienta.", bBtnWyslijWiadomosc_ItemClick);
            bBtnDodajDoCzarnejListy = Wstazka.Przycisk("bBtnDodajDoCzarnejListy", "Dodaj do czarnej listy", Resources.dodaj_do_czarnej_listy, "Ctrl + Shift + K - Dodaj klienta do czarnej listy.", bBtnDodajDoCzarnejListy_ItemClick);
            bBtnUsunZCzarnejListy = Wstazka.Przycisk("bBtnUsunZCzarnejListy", "Usuń z czarnej listy", Resources.usun_z_czarnej_listy, "Shift + Del - Usuń klienta z czarnej listy.", bBtnUsunZCzarnejListy_ItemClick);
            bBtnSynchronizujCzarnaListe = Wstazka.Przycisk("bBtnSynchronizujCzarnaListe", "Synchronizuj czarną listę", Resources.czarna_lista, "Ctrl + S - Pobierz czarną listę z serwisu.", bBtnSynchronizujCzarnaListe_ItemClick);
            bBtnPanelBoczny = Wstazka.Przycisk("bBtnPanelBoczny", "Panel boczny", Resources.ribbon_panelboczny_ico, "Shift + B - Pokaż/ukryj panel boczny.", bBtnPanelBoczny_ItemClick, true);
            bBtnPanelDolny = Wstazka.Przycisk("bBtnPanelDolny", "Panel dolny", Resources.ribbon_paneldolny_ico, "Shift + D - Pokaż/ukryj panel dolny.", bBtnPanelDolny_ItemClick, true);
            bBtnOdswiez = Wstazka.Przycisk("bBtnOdswiez", "Odśwież", Resources.odswiez, "F5 - Odśwież zawartość ekranu.", bBtnOdswiez_ItemClick);
            bBtnKasujWszystkieFiltry = Wstazka.Przycisk("bBtnKasujWszystkieFiltry", "Kasuj wszystkie filtry", Resources.kasuj_filtry_ico, "Kasuje wszystkie filtry ustawione w listach, nagłówkach tabeli głównej i tabel szczegółów.", bBtnKasujWszystkieFiltry_ItemClick);
            ribPageKlienci = Wstazka.Grupa("ribPageKlienci", "Klienci", bBtnDodaj, bBtnPopraw, bBtnUsun, bBtnPrzeniesDoWFMag, bBtnPokazKlienta, bBtnWyslijWiadomosc);
            ribPageCzarnaLista = Wstazka.Grupa("ribPageCzarnaLista", "Czarna lista", bBtnDodajDoCzarnejListy, bBtnUsunZCzarnejListy, bBtnSynchronizujCzarnaListe);
            ribPageWidok = Wstazka.Grupa("ribPageWidok", "Widok", bBtnPanelBoczny, bBtnPanelDolny, bBtnOdswiez, bBtnKasujWszystkieFiltry);
            ribbonPageKlienci = Wstazka.Strona("ribbonPageKlienci", "Klienci", ribPageKlienci, ribPageCzarnaLista, ribPageWidok);
            ribbonControl1 = Wstazka.Wstazki("ribbonControl1", ribbonPageKlienci);
            xtraTabPageKlienci = Wstazka.Zakladka("xtraTabPageKlienci", "Klienci", klienci1);
            xtraTabControlKlienci = Wstazka.Zakladki("xtraTabControlKlienci", xtraTabPageKlienci);
            SuspendLayout();
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(xtraTabControlKlienci);
            Controls.Add(ribbonControl1);
            Name = "MainKlienci";
            Size = new System.Drawing.Size(1063, 647);
            ResumeLayout(false);
        }

        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPageKlienci;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPageKlienci;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPageCzarnaLista;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribPageWidok;
        private BarButtonItem bBtnDodaj;
        private BarButtonItem bBtnPopraw;
        private BarButtonItem bBtnUsun;
        private BarButtonItem bBtnPrzeniesDoWFMag;
        private BarButtonItem bBtnPokazKlienta;
        private BarButtonItem bBtnWyslijWiadomosc;
        private BarButtonItem bBtnDodajDoCzarnejListy;
        private BarButtonItem bBtnUsunZCzarnejListy;
        private BarButtonItem bBtnSynchronizujCzarnaListe;
        private BarButtonItem bBtnPanelBoczny;
        private BarButtonItem bBtnPanelDolny;
        private BarButtonItem bBtnOdswiez;
        private BarButtonItem bBtnKasujWszystkieFiltry;
        private DevExpress.XtraTab.XtraTabControl xtraTabControlKlienci;
        private DevExpress.XtraTab.XtraTabPage xtraTabPageKlienci;
        public Klienci klienci1;
    }
}
