using DevExpress.XtraBars;
using DevExpress.XtraTab;
using PeldaLor.Properties;

namespace PeldaLor.Kontrolki
{
    public partial class MainAukcje : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Creates the ribbon (page Aukcje: groups Aukcje, Allegro, Widok, Rozszerzenia; page
        /// Kartoteki) and the six auction tabs (10 all, 11 to list, 12 running, 13 ended, 14
        /// archive, 15 profiles), and wires the existing handlers; items without a handler are
        /// created but not placed.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            bBtnDodajAukcje = Wstazka.Przycisk("bBtnDodajAukcje", "Dodaj", Resources.ribbon_nowa_aukcja_ico, "Ins - Dodaj aukcję.", barButtonItem15_ItemClick);
            bBtnPopraw = Wstazka.Przycisk("bBtnPopraw", "Popraw", Resources.ribbon_edytuj_ico, "F2 - Popraw aukcję.", barButtonItem16_ItemClick);
            bBtnPowiel = Wstazka.Przycisk("bBtnPowiel", "Powiel", Resources.ribbon_powiel_ico, "Shift + Ins - Powiel aukcję.", barButtonItem17_ItemClick);
            bBtnUsun = Wstazka.Przycisk("bBtnUsun", "Usuń", Resources.ribbon_usun_ico, "Del - Usuń aukcję.", barButtonItem18_ItemClick);
            bBtnPrzypiszArtykul = Wstazka.Przycisk("bBtnPrzypiszArtykul", "Przypisz towar", Resources.przypisz_artykul, "F3 - Skojarz aukcję z towarem z magazynu.", barButtonItem4_ItemClick);
            bBtnDodajTowarDoMag = Wstazka.Przycisk("bBtnDodajTowarDoMag", "Dodaj towar do WF-Mag", Resources.dodaj_towar_do_wfmag, "Utwórz towar w magazynie na podstawie aukcji.", bBtnDodajTowarDoMag_ItemClick);
            bBtnDodajUwagiAukcji = Wstazka.Przycisk("bBtnDodajUwagiAukcji", "Uwagi", Resources.edytuj_ico, "Dodaj uwagi własne do aukcji.", bBtnDodajUwagiAukcji_ItemClick);
            bBtnArchiwizuj = Wstazka.Przycisk("bBtnArchiwizuj", "Archiwizuj", Resources.ribbon_archiwizuj_ico, "Przenieś aukcje do archiwum.", bBtnArchiwizuj_ItemClick);
            bBtnKopiujAukcje = Wstazka.Przycisk("bBtnKopiujAukcje", "Kopiuj do konta", Resources.ribbon_kopiuj_aukcje_ico, "Skopiuj zaznaczone aukcje do innego konta.", bBtnKopiujAukcje_ItemClick);
            bBtnWystaw = Wstazka.Przycisk("bBtnWystaw", "Wystaw", Resources.ribbon_wystaw_ico, "F10 - Wystaw aukcję.", barButtonItem20_ItemClick);
            bBtnWystawPonownie = Wstazka.Przycisk("bBtnWystawPonownie", "Wystaw ponownie", Resources.wystaw_ponownie, "Ctrl + F10 - Wystaw ponownie zakończoną aukcję.", sbtnWystawPonownie_ItemClick);
            bBtnZakoncz = Wstazka.Przycisk("bBtnZakoncz", "Zakończ", Resources.zakoncz, "Ctrl + K - Zakończ trwającą aukcję.", sbtnZakoncz_ItemClick);
            bBtnDodajOpis = Wstazka.Przycisk("bBtnDodajOpis", "Dodaj opis", Resources.dodaj_opis, "Ctrl + O - Dodaj opis do trwającej aukcji.", bBtnDodajOpis_ItemClick);
            barButtonItemPokazWSerwisie = Wstazka.Przycisk("barButtonItemPokazWSerwisie", "Pokaż w serwisie", Resources.ribbon_pokaz_w_serwisie, "Pokaż stronę aukcji w serwisie.", barButtonItem22_ItemClick);
            bBtnSprawdzKosztyWyst = Wstazka.Przycisk("bBtnSprawdzKosztyWyst", "Sprawdź koszty", Resources.sprawdz_koszty, "Ctrl + S - Sprawdź poprawność i koszty wystawienia aukcji.", bBtnSprawdzKosztyWyst_ItemClick);
            bBtnSynchronizujAukcje = Wstazka.Przycisk("bBtnSynchronizujAukcje", "Synchronizuj", Resources.synchronizacja_aukcji, "Ctrl + F5 - Synchronizuj aukcje i transakcje.", bBtnSynchronizujAukcje_ItemClick);
            bBtnPobierzAukcje = Wstazka.Przycisk("bBtnPobierzAukcje", "Pobierz aukcję", Resources.ribbon_odbierz_ico, "Pobierz aukcję z serwisu po jej numerze.", bBtnPobierzAukcje_ItemClick);
            barButtonItem27 = Wstazka.Przycisk("barButtonItem27", "Panel boczny", Resources.ribbon_panelboczny_ico, "Shift + B - Pokaż/ukryj panel boczny.", barButtonItem27_ItemClick, true);
            barButtonItem27.ItemPress += new ItemClickEventHandler(barButtonItem27_ItemPress);
            barButtonItem28 = Wstazka.Przycisk("barButtonItem28", "Panel dolny", Resources.ribbon_paneldolny_ico, "Shift + D - Pokaż/ukryj panel dolny.", barButtonItem28_ItemClick, true);
            barButtonItem28.ItemPress += new ItemClickEventHandler(barButtonItem28_ItemPress);
            barButtonItem6 = Wstazka.Przycisk("barButtonItem6", "Odśwież", Resources.odswiez, "F5 - Odśwież zawartość ekranu.", barButtonItem6_ItemClick);
            bBtnKasujWszystkieFiltry = Wstazka.Przycisk("bBtnKasujWszystkieFiltry", "Kasuj wszystkie filtry", Resources.kasuj_filtry_ico, "Kasuje wszystkie filtry ustawione w listach, nagłówkach tabeli głównej i tabel szczegółów.", bBtnKasujWszystkieFiltry_ItemClick);
            bBtnListaGniazd = Wstazka.Przycisk("bBtnListaGniazd", "Gniazda rozszerzeń", Resources.gniazda, "Włącz lub wyłącz gniazda rozszerzeń.", bBtnListaGniazd_ItemClick);
            bBtnFormyDostawy = Wstazka.Przycisk("bBtnFormyDostawy", "Formy dostawy", Resources.formy_dostawy2, "Formy dostawy serwisu.", bBtnFormyDostawy_ItemClick);
            barButtonItem_cennikiWysylki = Wstazka.Przycisk("barButtonItem_cennikiWysylki", "Cenniki wysyłki", Resources.cenniki_ico, "Cenniki dostawy używane w aukcjach.", barButtonItem_cennikiWysylki_ItemClick);
            barButtonItem_mapowanieKategorii = Wstazka.Przycisk("barButtonItem_mapowanieKategorii", "Mapowanie kategorii", Resources.mapowanie_kategorii, "Powiąż kategorie magazynu z kategoriami serwisu.", barButtonItem_mapowanieKategorii_ItemClick);
            ribbonGalleryBarItem1 = new RibbonGalleryBarItem { Name = "ribbonGalleryBarItem1" };
            ribbonGalleryBarItem1.GalleryItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(ribbonGalleryBarItem1_GalleryItemClick);
            // Items that no handler serves: created (some are switched by the ribbon logic) but not placed.
            bBtnGrupowaZmiana = new BarButtonItem { Name = "bBtnGrupowaZmiana" };
            barListItem2 = new BarListItem { Name = "barListItem2" };
            barButtonItem1 = new BarButtonItem { Name = "barButtonItem1" };
            barButtonItem2 = new BarButtonItem { Name = "barButtonItem2" };
            barButtonItem3 = new BarButtonItem { Name = "barButtonItem3" };
            barButtonItem5 = new BarButtonItem { Name = "barButtonItem5" };
            barButtonItem19 = new BarButtonItem { Name = "barButtonItem19" };
            barButtonItem24 = new BarButtonItem { Name = "barButtonItem24" };
            barButtonItem25 = new BarButtonItem { Name = "barButtonItem25" };
            barButtonItem26 = new BarButtonItem { Name = "barButtonItem26" };
            barButtonItem29 = new BarButtonItem { Name = "barButtonItem29" };
            barButtonItem30 = new BarButtonItem { Name = "barButtonItem30" };
            barButtonItem31 = new BarButtonItem { Name = "barButtonItem31" };
            barButtonItem42 = new BarButtonItem { Name = "barButtonItem42" };
            barButtonItem43 = new BarButtonItem { Name = "barButtonItem43" };
            barButtonItem44 = new BarButtonItem { Name = "barButtonItem44" };
            barButtonItem45 = new BarButtonItem { Name = "barButtonItem45" };
            barCheckItem1 = new BarCheckItem { Name = "barCheckItem1" };
            barStaticItem2 = new BarStaticItem { Name = "barStaticItem2" };
            barStaticItem3 = new BarStaticItem { Name = "barStaticItem3" };
            barStaticItem4 = new BarStaticItem { Name = "barStaticItem4" };
            barLinkContainerItem1 = new BarLinkContainerItem { Name = "barLinkContainerItem1" };
            barLinkContainerItem2 = new BarLinkContainerItem { Name = "barLinkContainerItem2" };
            barButtonGroup2 = new BarButtonGroup { Name = "barButtonGroup2" };
            barSubItem1 = new BarSubItem { Name = "barSubItem1" };
            ribPageAukcje = Wstazka.Grupa("ribPageAukcje", "Aukcje", bBtnDodajAukcje, bBtnPopraw, bBtnPowiel, bBtnUsun, bBtnPrzypiszArtykul, bBtnDodajTowarDoMag, bBtnDodajUwagiAukcji, bBtnArchiwizuj, bBtnKopiujAukcje);
            ribPageAllegro = Wstazka.Grupa("ribPageAllegro", "Allegro", bBtnWystaw, bBtnWystawPonownie, bBtnZakoncz, bBtnDodajOpis, barButtonItemPokazWSerwisie, bBtnSprawdzKosztyWyst, bBtnSynchronizujAukcje, bBtnPobierzAukcje);
            ribbonPageGroup7 = Wstazka.Grupa("ribbonPageGroup7", "Widok", barButtonItem27, barButtonItem28, barButtonItem6, bBtnKasujWszystkieFiltry);
            ribbonPageGroup9 = Wstazka.Grupa("ribbonPageGroup9", "Rozszerzenia", bBtnListaGniazd);
            ribPageKartoteki = Wstazka.Grupa("ribPageKartoteki", "Kartoteki", bBtnFormyDostawy, barButtonItem_cennikiWysylki, barButtonItem_mapowanieKategorii);
            ribbonPage2 = Wstazka.Strona("ribbonPage2", "Aukcje", ribPageAukcje, ribPageAllegro, ribbonPageGroup7, ribbonPageGroup9);
            ribbonPage6 = Wstazka.Strona("ribbonPage6", "Kartoteki", ribPageKartoteki);
            ribbonControl2 = Wstazka.Wstazki("ribbonControl2", ribbonPage2, ribbonPage6);
            ribbonControl2.Items.AddRange(new BarItem[] { ribbonGalleryBarItem1, bBtnGrupowaZmiana, barListItem2, barButtonItem1, barButtonItem2, barButtonItem3, barButtonItem5, barButtonItem19,
                barButtonItem24, barButtonItem25, barButtonItem26, barButtonItem29, barButtonItem30, barButtonItem31, barButtonItem42, barButtonItem43, barButtonItem44, barButtonItem45,
                barCheckItem1, barStaticItem2, barStaticItem3, barStaticItem4, barLinkContainerItem1, barLinkContainerItem2, barButtonGroup2, barSubItem1 });
            aukcje1 = new Aukcje { Name = "aukcje1", ParentMainAukcjeForm = null, TabIndex = 0 };
            aukcje2 = new Aukcje { Name = "aukcje2", ParentMainAukcjeForm = null, TabIndex = 0 };
            aukcje3 = new Aukcje { Name = "aukcje3", ParentMainAukcjeForm = null, TabIndex = 0 };
            aukcje4 = new Aukcje { Name = "aukcje4", ParentMainAukcjeForm = null, TabIndex = 0 };
            aukcje5 = new Aukcje { Name = "aukcje5", ParentMainAukcjeForm = null, TabIndex = 0 };
            aukcje6 = new Aukcje { Name = "aukcje6", ParentMainAukcjeForm = null, TabIndex = 0 };
            xtraTabPage10 = Wstazka.Zakladka("xtraTabPage10", "Wszystkie", aukcje1);
            xtraTabPage11 = Wstazka.Zakladka("xtraTabPage11", "Do wystawienia", aukcje2);
            xtraTabPage12 = Wstazka.Zakladka("xtraTabPage12", "Trwające", aukcje3);
            xtraTabPage13 = Wstazka.Zakladka("xtraTabPage13", "Zakończone", aukcje4);
            xtraTabPage14 = Wstazka.Zakladka("xtraTabPage14", "Archiwum", aukcje5);
            xtraTabPage15 = Wstazka.Zakladka("xtraTabPage15", "Profile", aukcje6);
            xtraTabControl3 = Wstazka.Zakladki("xtraTabControl3", xtraTabPage10, xtraTabPage11, xtraTabPage12, xtraTabPage13, xtraTabPage14, xtraTabPage15);
            xtraTabControl3.SelectedTabPage = xtraTabPage10;
            xtraTabControl3.SelectedPageChanged += new TabPageChangedEventHandler(xtraTabControl3_SelectedPageChanged);
            SuspendLayout();
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(xtraTabControl3);
            Controls.Add(ribbonControl2);
            Name = "MainAukcje";
            Size = new System.Drawing.Size(1100, 706);
            ResumeLayout(false);
        }
    }
}
