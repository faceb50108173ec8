/*
 * Drives the grid side of the auction list control. It opens the right edit path for the focused
 * auction, saves and restores the main grid layout through a memory stream, and switches the
 * context-menu items on or off as a group. It also loads, formats and refreshes the detail grids
 * for transactions, comments and costs. Most actions read the focused row of gvAukcje through
 * Utils.PodajWartoscKomorkiZGridInt or PodajWartoscKomorkiZGridString, call a ProcedurySkladowane
 * method, then reload the list with WczytajAukcje, passing the focused id so the same row stays
 * current. The ids marked across the list live in Globalne.DictIdZaznaczen, which decides between
 * the group path and the single-row path in PoprawAukcje and KopiujAukcje. Double-clicks, keyboard
 * shortcuts and popup-menu items all route into these same methods.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using PeldaLor.Klasy;
using PeldaLor.Formularze;
using static PeldaLor.Klasy.Enumeratory;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace PeldaLor.Kontrolki
{
    public partial class Aukcje : DevExpress.XtraEditors.XtraUserControl
    {
        #region Metody tabelaryczne głównej listy aukcji

        /// <summary>
        /// Metoda uruchamia procedurę poprawy aukcji od pojedynczej aukcji lub od wszystkich zaznaczonych
        /// </summary>
        public void PoprawAukcje()
        {
            // Becomes true once the single-auction path may go on: either the auction is imported
            // or has no number, or its details were fetched with success. While it stays false, no
            // form opens.
            bool bCzyDalejOddemka = false;
            // Sprawdzam, czy przypadkiem nie zaznaczone więcej jak jedna aukcja - wtedy wywołuję grupową zmianę ilości
            int idArtykuluDlaAukcji = Klasy.ProcedurySkladowane.ZwrocIdArtykuluAukcji(Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));

            // Any marked ids switch to the group quantity change instead of editing the focused
            // row; with marks present the focused row is never opened for editing.
            if (Klasy.Globalne.DictIdZaznaczen.Count > 0)
            {
                GrupowaZmianaIlosci gzi = new GrupowaZmianaIlosci();
                // The list is reloaded whatever the dialog returns, keeping the focused id so the
                // same row remains focused.
                if (gzi.ShowDialog() == DialogResult.OK)
                {
                    WczytajAukcje(strTabName, Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                }
                else
                {
                    WczytajAukcje(strTabName, Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                }
            }
            else
            {
                // A non-imported auction with a number needs its details fetched first; if
                // PobierzSzczegolyAukcji returns false the flag stays false and the method ends
                // silently.
                if (importowana == false && strNumerAukcji != "")
                {                    
                    if (Klasy.ProcedurySkladowane.PobierzSzczegolyAukcji(Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"), 0))
                    {
                        bCzyDalejOddemka = true;
                    }
                }
                else
                {
                    // W pozostałych przypadkach przskakuje do weryfikacji przypisania do asortymentu WF-Mag
                    bCzyDalejOddemka = true;
                }

                // An unlinked auction (article id 0) must be linked before editing; if the user
                // answers anything other than Yes, the method ends without opening a form.
                if (bCzyDalejOddemka && idArtykuluDlaAukcji == 0)
                {
                    DialogResult dr = Utils.Pytanie("Aukcja została zaimportowana z portalu Allegro i nie posiada skojarzonego towaru z WF-Mag.\r\nCzy chcesz skojarzyć aukcję z towarem i kontynuować edycję aukcji?");
                    if (dr == DialogResult.Yes)
                    {
                        // Jezeli uzytkownik zezwoli wywolam procedure brania aukcji do asortymentu
                        PrzypiszArtykul();
                        
                        // Sprawdzam jeszcze raz czy aukcja zostala wzieta - jezeli tak to wejde do edycji zaimportowanej aukcji.
                        idArtykuluDlaAukcji = Klasy.ProcedurySkladowane.ZwrocIdArtykuluAukcji(Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));                      
                        // The id is read again after PrzypiszArtykul, so only a link that was
                        // actually stored (id above 0) leads on to the change form; otherwise
                        // nothing more happens.
                        if (idArtykuluDlaAukcji > 0)
                        {
                            // Sprawdze czy po przypisaniu do asortymentu pobiore naglowek w celu sprawdzenia czy aukcja nie wygasla
                            // bo od tego zalezy czy operator zobaczy komunikat o bledzie
                            if (Klasy.ProcedurySkladowane.PobierzNaglowekAukcji(strNumerAukcji))
                            {
                                // The form is keyed by the auction number, not by the grid id, and
                                // opens only after the header was fetched without error.
                                ZmienAukcje formZmianyAukcji = new ZmienAukcje(strNumerAukcji);
                                if (formZmianyAukcji.ShowDialog() == DialogResult.OK)
                                {
                                    WczytajAukcje(strTabName, Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                                }
                                else
                                    WczytajAukcje(strTabName, Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                            }
                            else
                            {
                                Utils.InfoMessage("Wystąpił błąd podczas pobierania aktualnego stanu aukcji.");
                            }
                        }
                    }
                }
                else if (bCzyDalejOddemka)
                {
                    // Jezeli w wpisie 'wystawiona' jest 0 to poprawa dotyczy edycji formularza.
                    if (wystawiona == 0)
                    {
                        // A lock of kind 2 on the Aukcja record with the focused id must be taken
                        // for the current user first; if UstawSemafor returns false, no form opens
                        // and the list is not reloaded.
                        if (Klasy.ProcedurySkladowane.UstawSemafor("Aukcja", Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"), 2, Klasy.Globalne.IdUzytkownika.Value))
                        {
                            // Uruchamiamy procedurę poprawy 1 aukcji z zaznaczoną opcją lokalnej edycji, bo poprawa odnosi się do ekranu edycji
                            using (DodajAukcje formAukcji = new DodajAukcje(true))
                            {
                                // The form gets its id and auction data first, then the article
                                // id, and only after that the name, product, category, photo and
                                // product-detail setters run.
                                formAukcji.ID = Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id");
                                formAukcji.WczytajAukcje(Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                                formAukcji.idArtykulu = (int?)Klasy.Globalne.IdArtykulu;
                                formAukcji.UstawNazweAukcji();
                                // The product name is looked up by the global
                                // Globalne.iIdWybranegoArtykulu, not by a value read from the
                                // focused row.
                                formAukcji.UstawNazweTowaru(ProcedurySkladowane.PodajNazweTowaruZAukcji(Globalne.iIdWybranegoArtykulu));
                                formAukcji.UstawNazweKategoriiWlasnej(PobierzNazweKategoriWlasnej());
                                formAukcji.UstawNazweKategoriiAllegro(PobierzNazweKategoriAllegro());
                                formAukcji.WczytajZdjeciaDlaSzczegolow();
                                formAukcji.UstawSzczegolyTowaru();                           
                                // ShowDialog blocks until the form closes; the list is then
                                // reloaded whatever the result, and the using block disposes the
                                // form afterwards.
                                formAukcji.ShowDialog();
                                WczytajAukcje(strTabName, Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                            }
                        }
                    }
                    else //jezeli nie jest zero to poprawa dotyczy tylko ekranu zmian
                    {
                        // Posted auctions (wystawiona not 0) go only to the change form, after a
                        // fresh header fetch; a failed fetch shows a message and leaves the list
                        // as it is.
                        if (Klasy.ProcedurySkladowane.PobierzNaglowekAukcji(strNumerAukcji))
                        {
                            ZmienAukcje formZmianyAukcji = new ZmienAukcje(strNumerAukcji);
                            if (formZmianyAukcji.ShowDialog() == DialogResult.OK)
                            {
                                WczytajAukcje(strTabName, Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                            }
                            else
                                WczytajAukcje(strTabName, Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                        }
                        else
                        {
                            Utils.InfoMessage("Wystąpił błąd podczas pobierania aktualnego stanu aukcji.");
                        }
                    }
                }
            }

        }
        #endregion
     
        #region Metody związane z eksportem danych grida

        /// <summary>
        /// Metoda do zapamiętania ustawień grida z aukcjami (układ kolumn, długość, położenie) do pamięci strumienia
        /// </summary>
        /// <returns></returns>
        public Stream ZapamietajUstawieniaGridowStream()
        {
            // The layout is written into memory and the stream is rewound to position 0, so the
            // caller can read it from the start; the caller owns the returned stream and must
            // dispose it.
            Stream strPamiec = new MemoryStream();
            gvAukcje.SaveLayoutToStream(strPamiec);
            strPamiec.Seek(0, SeekOrigin.Begin);
            return strPamiec;
        }

        /// <summary>
        /// Metoda do przywrócenia ustawień grid z aukcjami (układ kolumn, długość, położenie) ze strumienia
        /// </summary>
        /// <param name="strUstawienia"></param>
        public void PobierzUstawieniaGridowStream(Stream strUstawienia)
        {
            // Restoring reads from the stream's current position, so a caller must pass a stream
            // already at its start; rewinding afterwards lets the same stream be restored again
            // later.
            gvAukcje.RestoreLayoutFromStream(strUstawienia);
            strUstawienia.Seek(0, SeekOrigin.Begin);
        }

        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The context popup is closed first, then the grid is exported under the name Aukcje.
            popupAukcje.HidePopup();
            Utils.ExportDoExcel(gvAukcje,"Aukcje");
        }

        #endregion

        private void gcAukcje_Load(object sender, EventArgs e)
        {
            // Runs only at run time; in the designer no saved column configuration is read and no
            // formats are changed.
            if (!DesignMode)
            {
                Utils.OdczytajKonfiguracjeKolumn(gvAukcje, Klasy.Globalne.nazwaGridAukcje);

                Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvAukcje);

                // With IlosciBezPrzecinka set, both quantity columns use the N0 numeric format, so
                // a stored 3.00 shows as 3 and a fractional part is rounded away in the display
                // only.
                if (Globalne.IlosciBezPrzecinka)
                {
                    gvAukcje.Columns["ilosc_wystawiona"].DisplayFormat.FormatString = "N0";
                    gvAukcje.Columns["ilosc_wystawiona"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    gvAukcje.Columns["ilosc_dostepna"].DisplayFormat.FormatString = "N0";
                    gvAukcje.Columns["ilosc_dostepna"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                }
            }
        }

        private void gvAukcje_Layout(object sender, EventArgs e)
        {
            // Every layout change of the main view clears bAfterLoadEvent; the flag is read
            // elsewhere in the class.
            bAfterLoadEvent = false;
        }

        #region Metody obsługujące menu kontekstowe Aukcji

        /// <summary>
        /// Metoda ustawia dostępność wszystkich opcji w zależności od tego czy udało się połączyć z allegro, bo w tym celu używamy parametru bValue, który jest przekazywany z omawianej metody z obiektu Utils
        /// </summary>
        /// <param name="bValue"></param>
        public void UstawPopMenu(bool bValue)
        {
            // Fans the same flag out to every context-menu item, so with bValue false even
            // selection and export are disabled. Each call touches one item, so the order of the
            // calls does not matter.
            UstawPopMenuDodaj(bValue);
            UstawPopMenuArchiwizuj(bValue);
            UstawPopMenuWystawPonownie(bValue);
            UstawPopMenuWystaw(bValue);
            
            UstawPopMenuPopraw(bValue);
            UstawPopMenuPowiel(bValue);
            UstawPopMenuUsun(bValue);
            UstawPopMenuEtykietuj(bValue);
            UstawPopMenuZakoncz(bValue);
            UstawPopMenuDodajOpis(bValue);
            UstawPopMenuPrzypisz(bValue);
            UstawPopMenuPokazTowar(bValue);
            UstawPopMenuZaznaczWszystko(bValue);
            UstawPopMenuOdznaczWszystko(bValue);
            UstawPopMenuExcel(bValue);
        }

        public void UstawPopMenuDodaj(bool bValue)
        {
            barButtonItemDodaj.Enabled = bValue;

        }

        public void UstawPopMenuArchiwizuj(bool bValue)
        {
            barButtonItemArchiwizuj.Enabled = bValue;
        }

        public void UstawPopMenuWystawPonownie(bool bValue)
        {
            barButtonItemWystawP.Enabled = bValue;
        }

        public void UstawPopMenuWystaw(bool bValue)
        {
            barButtonItemWystaw.Enabled = bValue;
        }

        public void UstawPopMenuPopraw(bool bValue)
        {
            barButtonItemPopraw.Enabled = bValue;
        }

        public void UstawPopMenuPowiel(bool bValue)
        {
            barButtonItemPowiel.Enabled = bValue;
        }

        public void UstawPopMenuUsun(bool bValue)
        {
            barButtonItemUsun.Enabled = bValue;
        }

        public void UstawPopMenuEtykietuj(bool bValue)
        {
            barButtonItemEtykietuj.Enabled = bValue;
        }

        public void UstawPopMenuZakoncz(bool bValue)
        {
            barButtonItemZakoncz.Enabled = bValue;
        }

        public void UstawPopMenuDodajOpis(bool bValue)
        {
            barButtonItemDodajOpis.Enabled = bValue;
        }

        public void UstawPopMenuPrzypisz(bool bValue)
        {
            barButtonItemPrzypisz.Enabled = bValue;
        }

        public void UstawPopMenuPokazTowar(bool bValue)
        {
            barButtonItemPokazT.Enabled = bValue;
        }
       
        public void UstawPopMenuZaznaczWszystko(bool bValue)
        {
            barButtonItem1.Enabled = bValue;
        }

        public void UstawPopMenuOdznaczWszystko(bool bValue)
        {
            barButtonItem2.Enabled = bValue;
        }

        public void UstawPopMenuExcel(bool bValue)
        {
            barButtonItemExcel.Enabled = bValue;
        }

        #endregion

        // nakładka na metodę Utils.KopiujDoSchowkaKomorke
        private void gridControl1_KeyDown(object sender, KeyEventArgs e)
        {
            // Passes sender on, so the same clipboard helper serves whichever grid control is
            // wired to this handler.
            Utils.KopiujDoSchowkaKomorke(sender, e);
        }
        
        // nakładka na metodę Utils.KopiujDoSchowkaKomorke
        private void gcDetTransakcje_KeyDown(object sender, KeyEventArgs e)
        {
            Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        // nakładka na metodę Utils.KopiujDoSchowkaKomorke
        private void gcDetKomentarze_KeyDown(object sender, KeyEventArgs e)
        {
            Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        private void gcDetTransakcje_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                // Same set-up as the main grid: saved columns, scroll properties, and N0 for ILOSC
                // when quantities are shown without decimals.
                Utils.OdczytajKonfiguracjeKolumn(gvDetTransakcje, Klasy.Globalne.nazwaGridAukcje_DetTransakcje);

                Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetTransakcje);

                if (Globalne.IlosciBezPrzecinka)
                {
                    gvDetTransakcje.Columns["ILOSC"].DisplayFormat.FormatString = "N0";
                    gvDetTransakcje.Columns["ILOSC"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                }
            }
        }

        private void gcDetKomentarze_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                // The comments grid has no quantity column, so only the saved configuration and
                // scroll properties are applied.
                Utils.OdczytajKonfiguracjeKolumn(gvDetKomentarze, Klasy.Globalne.nazwaGridAukcje_DetKomentarze);

                Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetKomentarze);
            }
        }

        private void gvDetKomentarze_ColumnPositionChanged(object sender, EventArgs e)
        {
            // After a column is dragged, the scroll-related column properties are applied again so
            // they match the new column order.
            Klasy.Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetKomentarze);
        }

        private void gvDetTransakcje_ColumnPositionChanged(object sender, EventArgs e)
        {
            Klasy.Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetTransakcje);
        }

        private void gvAukcje_ColumnPositionChanged(object sender, EventArgs e)
        {
            Klasy.Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvAukcje);
        }

        private void chkCmbOpcjePromowania_EditValueChanged(object sender, EventArgs e)
        {
            // A non-empty value means at least one promotion option is checked and the clear
            // button is shown; with nothing checked the text reads "Wszystkie" and the button is
            // hidden.
            if (!String.IsNullOrEmpty(chkCmbOpcjePromowania.EditValue.ToString()))
            {
                sbtnCzyscFiltrPromowanie.Visible = true;
            }
            else
            {
                chkCmbOpcjePromowania.Text = "Wszystkie";
                sbtnCzyscFiltrPromowanie.Visible = false;
            }

            // The list is reloaded only once a tab name is known; with an empty strTabName nothing
            // is loaded.
            if (!String.IsNullOrEmpty(strTabName))
            {
                WczytajAukcje(strTabName);
            }
        }

        private void sbtnCzyscFiltrPromowanie_Click(object sender, EventArgs e)
        {
            // Only the checks are removed and the button hidden; no reload is called here
            // directly.
            Klasy.Utils.UsunZaznaczeniaWLiscieCheck(chkCmbOpcjePromowania);
            sbtnCzyscFiltrPromowanie.Visible = false;
        }

        private void sBtnCzyscFiltrStdAllegro_Click(object sender, EventArgs e)
        {
            // Each filter is reset by setting its text back to "Wszystkie" and hiding its own
            // clear button; none of these handlers call WczytajAukcje directly.
            cmbFiltrStandardAllegro.Text = "Wszystkie";
            sBtnCzyscFiltrStdAllegro.Visible = false;
        }

        private void sBtnCzyscFiltrSprzedaz_Click(object sender, EventArgs e)
        {
            cmbFiltrSprzedaz.Text = "Wszystkie";
            sBtnCzyscFiltrSprzedaz.Visible = false;
        }

        private void sbtnCzyscFiltrTypAukcji_Click(object sender, EventArgs e)
        {
            cmbFiltrTypAukcji.Text = "Wszystkie";
            sbtnCzyscFiltrTypAukcji.Visible = false;
        }

        private void sBtnCzyscFiltrPayu_Click(object sender, EventArgs e)
        {
            cmbFiltrPayU.Text = "Wszystkie";
            sBtnCzyscFiltrPayu.Visible = false;
        }

        private void sBtnCzyscFiltrWarianty_Click(object sender, EventArgs e)
        {
            cmbFiltrWarianty.Text = "Wszystkie";
            sBtnCzyscFiltrWarianty.Visible = false;
        }

        private void gvAukcje_KeyUp(object sender, KeyEventArgs e)
        {
            // Space toggles the mark of the focused row in column ZAZNACZONE keyed by id, numpad
            // plus marks all rows, and numpad minus unmarks all rows.
            if (e.KeyCode == Keys.Space)
            {
                Klasy.Utils.ZaznaczUzywajacSpacji(gcAukcje, gvAukcje, iRowHandle, "ZAZNACZONE", "id", idUzycia);
            }
            else if (e.KeyCode == Keys.Add)
            {
                ZaznaczWszystko();
            }
            else if (e.KeyCode == Keys.Subtract)
            {
                Klasy.Utils.OdznaczWszystko(iRowHandle, gvAukcje, "ZAZNACZONE", popupAukcje);
            }
        }

        /// <summary>
        /// The same keys are handled on the checkbox editor, so the shortcuts still work while a
        /// cell editor has focus.
        /// </summary>
        private void repCheckZaznaczone_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                Klasy.Utils.ZaznaczUzywajacSpacji(gcAukcje, gvAukcje, iRowHandle, "ZAZNACZONE", "id", idUzycia);
            }
            else if (e.KeyCode == Keys.Add)
            {
                ZaznaczWszystko();
            }
            else if (e.KeyCode == Keys.Subtract)
            {
                Klasy.Utils.OdznaczWszystko(iRowHandle, gvAukcje, "ZAZNACZONE", popupAukcje);
            }
        }

        private void sbtnDetAukZarejestrujWplate_Click(object sender, EventArgs e)
        {
            int iIdTransakcji = PobierzIdTransakcjiSzczegoly();
            // Only a positive transaction id goes on; the grid is refreshed only when the stored
            // procedure reports success, so a failed registration leaves it unchanged.
            if (iIdTransakcji > 0)
            {
                DialogResult dr =
                    Utils.Pytanie(
                        "Czy chcesz zarejestrować wpłatę ręczną dla wybranej transakcji w kwocie wartości transakcji?");
                if (dr == DialogResult.Yes)
                {
                    if (Klasy.ProcedurySkladowane.ZarejestrujWplateTransakcji(iIdTransakcji))
                    {
                        OdswiezSzczegolyTransakcji();
                    }
                }
            }
        }

        private void sbtnDetAukPrzeslijDoMag_Click(object sender, EventArgs e)
        {
            int iIdTransakcji = PobierzIdTransakcjiSzczegoly();

            String strBladPrzeniesienia = "";

            if (iIdTransakcji > 0)
            {
                String strWiadomosc = "";

                // A non-empty NUMER_ZAM_MAG means an order was already made from this transaction,
                // so the question warns that a second order will be created.
                if (!String.IsNullOrEmpty(Klasy.Utils.PodajWartoscKomorkiZGridString(gvDetTransakcje, "NUMER_ZAM_MAG")))
                {
                    strWiadomosc = "Transakcja była już przeniesiona na zamówienie.\r\nCzy chcesz utworzyć nowe zamówienie z tej samej transakcji?";
                }
                else
                {     
                    strWiadomosc = "Czy przenieść jako zamówienie WF-Mag?";    
                }

                DialogResult dr = Utils.Pytanie(strWiadomosc);
                if (dr == DialogResult.Yes)
                {
                    // The stored procedure returns an error text, and an empty string means
                    // success; on success the transactions are refreshed, otherwise the text is
                    // shown as an error.
                    strBladPrzeniesienia = Klasy.ProcedurySkladowane.PrzeniesTransakcjeDoWFMag(Klasy.Utils.PodajWartoscKomorkiZGridString(gvDetTransakcje, "ID_TRANSAKCJI"));
                    if (String.IsNullOrEmpty(strBladPrzeniesienia))
                    {
                        OdswiezSzczegolyTransakcji();
                    }
                    else
                    {
                        Utils.ErrorMessage(strBladPrzeniesienia);
                    }
                }
            }
        }

        private void sbtnDetAukcjePopraw_Click(object sender, EventArgs e)
        {
            int iIdTransakcji = PobierzIdTransakcjiSzczegoly();
            if (iIdTransakcji > 0)
            {
                // The id column serves only as the guard; the dialog is given the portal
                // transaction id (ID_TRANSAKCJI) as text and the buyer login from the same row.
                RejestrowanieWplaty wf = new RejestrowanieWplaty(PobierzIdTransakcjiAllegroSzczegoly().ToString(), Klasy.Utils.PodajWartoscKomorkiZGridString(gvDetTransakcje, "LOGIN_ALLEGRO"));
                if (wf.ShowDialog() == DialogResult.OK)
                {
                    OdswiezSzczegolyTransakcji();
                }
            }
        }

        private void OdswiezSzczegolyTransakcji()
        {
            // Focus and scroll position are captured before the data source is replaced, so the
            // same transaction can be put back in view afterwards.
            int iRowHandle = 0;
            int iTopRow = gvDetTransakcje.TopRowIndex;
            // LocateByValue returns Int32.MinValue when no row has a matching ID_TRANSAKCJI, which
            // skips the restore below.
            iRowHandle = gvDetTransakcje.LocateByValue("ID_TRANSAKCJI", PobierzIdTransakcjiAllegroSzczegoly().ToString());

            // The transactions are reloaded for the auction number of the focused main-grid row,
            // replacing the whole data source.
            gcDetTransakcje.DataSource = Klasy.ProcedurySkladowane.PobierzTransakcjeDlaAukcji(Klasy.Utils.PodajWartoscKomorkiZGridString(gvAukcje, "numer_aukcji"));
            // The old handle is reused after the reload, so this restore assumes the row keeps its
            // place. For example, a transaction at handle 3 with top row 1 gets handle 3 focused
            // and selected again, with row 1 back at the top.
            if (iRowHandle != Int32.MinValue)
            {
                gvDetTransakcje.FocusedRowHandle = iRowHandle;
                gvDetTransakcje.SelectRow(iRowHandle);
                gvDetTransakcje.TopRowIndex = iTopRow;
            }
        }

        private int PobierzIdTransakcjiSzczegoly()
        {
            return Klasy.Utils.PodajWartoscKomorkiZGridInt(gvDetTransakcje, "id");
        }

        private int PobierzIdTransakcjiAllegroSzczegoly()
        {
            return Klasy.Utils.PodajWartoscKomorkiZGridInt(gvDetTransakcje, "ID_TRANSAKCJI");
        }

        private void barButtonItemWystawP_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupAukcje.HidePopup();
            WystawAukcjePonownie();
        }

        private void PobierzKosztyAukcji()
        {
            // An id of 0 means no auction is focused; the costs grid then keeps its previous data.
            if (Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id") != 0)
            {
                gcDetKoszty.DataSource = Klasy.ProcedurySkladowane.PobierzKosztyAukcji(Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                gvDetKoszty.RefreshData();
            }
        }

        private void sBtnPobierzKoszty_Click(object sender, EventArgs e)
        {   
            // Costs are first recalculated on the server by auction number and then reloaded by
            // auction id; with no number in the row, neither step runs.
            if (!String.IsNullOrEmpty(Klasy.Utils.PodajWartoscKomorkiZGridString(gvAukcje, "numer_aukcji")))
            {
                ProcedurySkladowane.AktualizujKosztyAukcji(Klasy.Utils.PodajWartoscKomorkiZGridString(gvAukcje, "numer_aukcji"));
                PobierzKosztyAukcji();
            }
        }

        private void gcDetKoszty_KeyDown(object sender, KeyEventArgs e)
        {
            Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        public void SprawdzKoszty()
        {  
            // A null table shows nothing; otherwise the first row's KosztyCalkowite,
            // KosztySzczegolowe and StandardAllegro columns are joined into one message.
            DataTable dtDataTable = Klasy.ProcedurySkladowane.SprawdzKosztyWystawienia(Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
            if (dtDataTable != null)
            Klasy.Utils.InfoMessage("Koszty całkowite " + dtDataTable.Rows[0]["KosztyCalkowite"].ToString() + "\r\n\r\n" + dtDataTable.Rows[0]["KosztySzczegolowe"].ToString() + "\r\nStandard Allegro: " + dtDataTable.Rows[0]["StandardAllegro"].ToString());
        }

        private void defaultToolTipController1_DefaultController_BeforeShow(object sender, DevExpress.Utils.ToolTipControllerShowEventArgs e)
        {
            // The tooltip text "Zaznaczone" is replaced by a live count, so with 4 marked ids the
            // tip reads "Zaznaczono 4"; all other tooltips pass through unchanged.
            if (e.ToolTip == "Zaznaczone")
            {
                e.ToolTip = "Zaznaczono " + Klasy.Globalne.DictIdZaznaczen.Count;
            }
        }

        private void gvAukcje_BeforeLeaveRow(object sender, DevExpress.XtraGrid.Views.Base.RowAllowEventArgs e)
        {
            if (e.RowHandle == 0)
            {
                gvAukcje.FocusedRowHandle = e.RowHandle;
                gvAukcje.SelectRow(2);
            }
        }

        private void barButtonItemArchiwizuj_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ArchiwizujAukcje();
        }


        private void gridControl1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // The check uses the iRowHandle field kept by the class; when it points at the
            // auto-filter row, the double-click is ignored.
            if (gvAukcje.IsFilterRow(iRowHandle))
            {
                return;
            }
            else
            {
                GridHitInfo info = gvAukcje.CalcHitInfo(e.Location);
                // Only a left double-click on a data cell starts editing; clicks on headers, row
                // indicators or empty space do nothing.
                if (e.Button.ToString() == "Left" && info.InRowCell)
                {
                    // The handler is detached while PoprawAukcje runs its modal forms and attached
                    // again afterwards, so extra double-clicks during that time cannot start a
                    // second edit.
                    gcAukcje.MouseDoubleClick -= new System.Windows.Forms.MouseEventHandler(this.gridControl1_MouseDoubleClick);
                    PoprawAukcje();
                    gcAukcje.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.gridControl1_MouseDoubleClick);
                }
            }
        }

        private void gvAukcje_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // The best-fit options are removed in all four grids, and the column header menu is
            // then shown here directly.
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFit);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFitAllColumns);

            // For column-header menus the menu is shown here and Allow is set to false so the grid
            // does not open it a second time; other menu types keep their default handling.
            if (e.MenuType == GridMenuType.Column)
            {
                e.Menu.Show(e.Point);
                e.Allow = false;
            }
        }

        private void gvDetTransakcje_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            // Same handling as the main grid: the two best-fit items are removed and the header
            // menu is shown directly.
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFit);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFitAllColumns);

            if (e.MenuType == GridMenuType.Column)
            {
                e.Menu.Show(e.Point);
                e.Allow = false;
            }
        }

        private void gvDetKomentarze_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFit);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFitAllColumns);

            if (e.MenuType == GridMenuType.Column)
            {
                e.Menu.Show(e.Point);
                e.Allow = false;
            }
        }

        private void gvDetKoszty_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFit);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, DevExpress.XtraGrid.Localization.GridStringId.MenuColumnBestFitAllColumns);

            if (e.MenuType == GridMenuType.Column)
            {
                e.Menu.Show(e.Point);
                e.Allow = false;
            }
        }

        private void gvAukcje_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            // Each cell style goes through the shared helper, which bolds the column the view is
            // sorted by.
            Utils.UstawPogrubienieSortowanejKolumny(sender, e);
        }

        public void KopiujAukcje()
        {
            // Copying needs at least one marked id; with no marks the user only gets a hint and
            // nothing is copied.
            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                DialogResult dr = Utils.Pytanie("Czy skopiować zaznaczone aukcje do innego konta?");
                if (dr == DialogResult.Yes)
                {
                    DataTable dtKonfiguracje = ProcedurySkladowane.PobierzListeKonfiguracjiDoKopiowaniaAukcji();
                    // The copy runs only if at least one other account configuration is returned;
                    // the progress form does the actual copying for the marked auctions.
                    if (dtKonfiguracje.Rows.Count > 0)
                    {
                        SynchroProgress formSynchro = new SynchroProgress(SynchronizacjaOperacje.KopiowanieAukcji);
                        formSynchro.ShowDialog();
                    }
                    else
                    { 
                        Utils.InfoMessage("Nie zdefiniowano innych kont powiązanych z tym samym magazynem co w bieżącym koncie!");
                    }
                }
                else if (dr == DialogResult.No)
                { 
                    return;
                }
            }
            else
            {
                Utils.InfoMessage("Zaznacz aukcje, które chcesz skopiować do innego konta!");
            }
        }

        /// <summary>
        /// Metoda pobiera aukcję ze zdalnej listy i dodaje do kartoteki towarów.
        /// </summary>
        public void PobierzAukcje()
        {
            // iIdAukcji is never changed, so the reload after the dialog always gets id 0.
            int iIdAukcji = 0;

            PobierzAukcje formPobierzAukcje = new PobierzAukcje();
            
            if (formPobierzAukcje.ShowDialog() == DialogResult.OK)
            {
                // bSelectedTabChenged is set to true before the list is reloaded, and only when
                // the dialog returns OK.
                bSelectedTabChenged = true;
                this.WczytajAukcje(strTabName, iIdAukcji);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components container only when called from Dispose, not from a
            // finalizer, then hands on to the base control.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
