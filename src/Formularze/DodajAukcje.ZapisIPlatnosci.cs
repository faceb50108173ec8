/*
 * Validates and saves the auction form with its pictures, and drives the wizard's tab navigation
 * and the dialogs for category, country, shipping price lists and bank account. Saving runs the
 * required-field checks, then ZapiszAukcje, then ZapiszZdjecia. Only if the pictures were stored
 * does it approve the auction, release the "Aukcja" semaphore and close the form. Each picture is
 * stored under a field number that starts at 16 and rises by one, thumbnail first. Several checks
 * read the Enabled state that the sale-kind radio handler sets on the price editors, so the two
 * must stay consistent.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;
using System.IO;
using PeldaLor.Klasy;
using System.Linq;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.Utils;
using DevExpress.Data.Filtering;
using System.Runtime.Remoting.Messaging;
using System.Drawing;
using System.Drawing.Imaging;
using DevExpress.XtraTab;
namespace PeldaLor.Formularze
{
    public partial class DodajAukcje : XtraForm
    {

        #region Klasa Aukcji

        /// <summary>
        /// Stores each ticked large picture as JPEG bytes and writes the returned picture number
        /// into a numbered auction field. Returns false after showing the exception message if any
        /// step throws.
        /// </summary>
        private bool ZapiszZdjecia()
            {
            try
                {
                int i = 0;
                // Field numbers start at 16. With a thumbnail and two other ticked pictures they
                // become 16, 17 and 18. Without a thumbnail the other pictures start at 16.
                int nFid = 16;
    
                // Sorting makes the field numbers follow the sorted order of control names, not
                // the order in which the names were added.
                ListaNazwKontrolek.Sort();
                if (bPoprawAukcje)
                    {
                    // When an existing auction is corrected, this runs with the auction ID and the
                    // first picture field number before any picture is written.
                    PeldaLor.Klasy.ProcedurySkladowane.UsunZbedneFidNumeryZdjec(ID.Value,nFid);

                    }
                //najpierw miniatura
                if (!string.IsNullOrEmpty(strMianiaturaChckBox) && ListaNazwKontrolek.Count > 0)
                    {
                    // Both the small and the large thumbnail checkbox names are mapped to the
                    // matching "ZaznaczDuze" name. The list lookup below and the exclusion in the
                    // loop both compare against that form.
                    strMianiaturaChckBox = strMianiaturaChckBox.Replace("MiniaturaMale", "ZaznaczDuze").Replace("MiniaturaDuze", "ZaznaczDuze");

                    // The image itself comes from the "DuzeZdjecie" control that shares the
                    // checkbox's suffix.
                    PictureEdit PictureEditZrodlo = (PictureEdit)xtraTabPage_galeriaWidok1.Controls[strMianiaturaChckBox.Replace("ZaznaczDuze", "DuzeZdjecie")];
                    // If the name is not in the list, IndexOf gives -1 and the indexer throws. The
                    // catch below then shows the message and the method returns false.
                    string nazwaFormatkiZrodlowej = ListaNazwKontrolek[ListaNazwKontrolek.IndexOf(strMianiaturaChckBox)];
                    using (MemoryStream s = new MemoryStream())
                        {
                        // The image is re-encoded as JPEG whatever its source format. The GUID and
                        // file name are taken from dictionaries keyed by the checkbox name.
                        PictureEditZrodlo.Image.Save(s, ImageFormat.Jpeg);
                        int? nrZdjecia = PeldaLor.Klasy.ProcedurySkladowane.ZapiszZdjecia((decimal)idArtykulu.Value, s.ToArray(), DictKontrolkaGUID[nazwaFormatkiZrodlowej], DictKontrolkaPlik[nazwaFormatkiZrodlowej]);

                        // The number returned for the stored picture is saved as text in auction
                        // field nFid.
                        PeldaLor.Klasy.ProcedurySkladowane.ZapiszPoleAukcji(ID, nFid, 7, nrZdjecia.ToString());
                        }
                   
                    // The thumbnail stays in the list; the loop below skips it so it is not saved
                    // a second time.
                    nFid++;

                    }
                foreach (string nazwaFormatkiZrodlowej in ListaNazwKontrolek)
                    {
                    
                    // Only names containing "ZaznaczDuze" are stored, so other control names in
                    // the list are passed over. The thumbnail is skipped because it already took
                    // the first field number.
                    if (nazwaFormatkiZrodlowej.Contains("ZaznaczDuze") && nazwaFormatkiZrodlowej != strMianiaturaChckBox)
                        {
                        PictureEdit pictureEdit2 = (PictureEdit)xtraTabPage_galeriaWidok1.Controls[nazwaFormatkiZrodlowej.Replace("ZaznaczDuze", "DuzeZdjecie")];
                        using (MemoryStream s = new MemoryStream())
                            {
                            pictureEdit2.Image.Save(s, ImageFormat.Jpeg);
                            int? nrZdjecia = PeldaLor.Klasy.ProcedurySkladowane.ZapiszZdjecia((decimal)idArtykulu.Value, s.ToArray(), DictKontrolkaGUID[nazwaFormatkiZrodlowej], DictKontrolkaPlik[nazwaFormatkiZrodlowej]);

                            PeldaLor.Klasy.ProcedurySkladowane.ZapiszPoleAukcji(ID, nFid, 7, nrZdjecia.ToString());
                            s.Close();
                            s.Flush();
                          
                            }
                        i++;
                        // Each stored picture advances the field number, so the numbers stay
                        // consecutive with no gaps.
                        nFid++;
                      

                        }
                    }

                return true;
                }
            catch (Exception ex)
                {
                // Pictures and fields written before the exception are not undone here.
                MessageBox.Show(ex.Message.ToString());
                return false;
                }
            }
        /// <summary>
        /// Runs the full save sequence. On failed validation nothing is written. If the pictures
        /// fail, the form stays open after the error message.
        /// </summary>
        private void ZapiszAukcjeZWalidacja()
            {
            if (CzyWypelnionoPolaWymagane())
                {
                // The auction is written before its pictures, because the picture fields refer to
                // the auction ID.
                ZapiszAukcje(0);
                
                    if (ZapiszZdjecia())
                        {
                        zamknijoknozapisz = true;

                        // The auction is approved with the auction ID and the selected ending
                        // option index. If approval returns false, the form stays open although
                        // zamknijoknozapisz is already set.
                        if (PeldaLor.Klasy.ProcedurySkladowane.ZatwierdzAukcje(ID.Value, false, cmbKonczenieAukcji.SelectedIndex))
                            {
                            // The semaphore is released only after a successful approval, just
                            // before closing.
                            PeldaLor.Klasy.ProcedurySkladowane.ZdejmijSemafor("Aukcja", ID);
                            zamknijoknozapisz = true;
                            Close();
                            }
                        }
            
                }
            }
        /// <summary>
        /// Checks run in a fixed order. The first failing check shows its message and returns
        /// false, so the user sees one problem at a time.
        /// </summary>
        private bool CzyWypelnionoPolaWymagane()
            {
            bool czyDaneWymaganeWypelnione = true;


            if (String.IsNullOrEmpty(textEditNazwaAukcji.Text))
                {
                Utils.InfoMessage("Brak nazwy aukcji! Należy podać nazwę aukcji.");
                return false;
                }
            if (String.IsNullOrEmpty(winFormHtmlEditor1.BodyHtml))
                {
                Utils.InfoMessage("Brak opisu przedmiotu! Należy podać opis przedmiotu.");
                return false;
                }
            // A bank account number is required only while bank transfer is ticked.
            if (checkEdit_PrzelewNaKontoBankowe.Checked && String.IsNullOrEmpty(textEdit_KontoBankowe.Text))
                {
                Utils.InfoMessage("Brak numeru rachunku bankowego. Należy wprowadzić numer rachunku bankowego.");
                return false;
                }

            //sprawdzenie wypelnienia ceny
            if (((int)radioGroup_rodzajAukcji.EditValue) > 0)
                {
                // This check runs only for sale kinds above 0, and only when the starting price
                // editor is enabled.
                if (spinEdit_cenaWywolawcza.Enabled && spinEdit_cenaKupTeraz.Value < spinEdit_cenaWywolawcza.Value)
                    {
                    Utils.InfoMessage("Cena Kup Teraz! nie może być mniejsza niż cena wywoławcza.");
                    return false;
                    }
                }
            // For example, a buy-now price of 5 with an enabled minimum price of 8 is rejected.
            if (spinEdit_cenaMinimalna.Enabled && spinEdit_cenaKupTeraz.Value < spinEdit_cenaMinimalna.Value)
                {
                Utils.InfoMessage("Cena Kup Teraz! nie może być mniejsza niż cena minimalna.");
                return false;
                }
            // Equal values are rejected, for example a starting price of 10 with a minimum of 10.
            // This applies only while the minimum price editor is enabled.
            if (spinEdit_cenaMinimalna.Enabled && spinEdit_cenaWywolawcza.Value == spinEdit_cenaMinimalna.Value)
                {
                Utils.InfoMessage("Cena wywoławcza nie może być równa cenie minimalnej.");
                return false;
                }
            if ((int)radioGroup_rodzajAukcji.EditValue == 1 || (int)radioGroup_rodzajAukcji.EditValue == 2)
                {
                // For sale kinds 1 and 2 the buy-now price must be non-zero, because those kinds
                // have no starting price.
                if (float.Parse(spinEdit_cenaKupTeraz.EditValue.ToString()) == 0)
                    {
                    Utils.InfoMessage("Brak kwoty kup teraz! Przy wybranej opcji aukcji kup teraz lub sklep należy podać cenę kup teraz.");
                    return false;
                    }

                }



            return czyDaneWymaganeWypelnione;
            }
        #endregion

        private void radioGroup1_SelectedIndexChanged(object sender, EventArgs e)
            {

            }

        private void simpleAnuluj_Click(object sender, EventArgs e)
            {
            ExitWindow();
            }

        private void ExitWindow()
            {
            // The question text depends on whether a new auction is being added or an existing one
            // corrected.
            DialogResult result = PeldaLor.Klasy.Utils.Pytanie((!bPoprawAukcje) ? "Czy chcesz anulować dodawanie aukcji?" : "Czy chcesz anulować poprawianie aukcji?");
            if (result == DialogResult.Yes)
                {
                // Only a corrected auction with a known ID has its "Aukcja" semaphore released.
                // Adding a new auction skips this step.
                if (ID.HasValue && bPoprawAukcje)
                    {
                    PeldaLor.Klasy.ProcedurySkladowane.ZdejmijSemafor("Aukcja", ID);
                    }

              

                // This static flag is cleared before closing. Answering No leaves the form and all
                // state untouched.
                PeldaLor.Klasy.CechyTowaru.bWlaczKontrolke = false;
                Close();
                }
            
            }


        
        private void simpleButton1_Click(object sender, EventArgs e)
            {

            }

        /// <summary>
        /// The FormClosed handler is attached before the modal dialog opens, so it runs as the
        /// dialog closes.
        /// </summary>
        private void WybierzKategorieRecznie()
            {
            WybierzKategorie okno = new WybierzKategorie();
            okno.FormClosed += new FormClosedEventHandler(OknoWybierzKategorieClosed);
            okno.ShowDialog();
            }
        private void OknoWybierzKategorieClosed(object sender, FormClosedEventArgs e)
            {
            // The old category is kept so a change can be detected after the dialog's value is
            // copied.
            int? stareCatId = this.catId;
            WybierzKategorie okno = sender as WybierzKategorie;
            // The handler detaches itself, so reopening the dialog never runs it twice.
            okno.FormClosed -= new FormClosedEventHandler(OknoWybierzKategorieClosed);

            DialogResult result = okno.DialogResult;

            if (result == DialogResult.OK)
                {
                this.catId = okno.catId;
                // zmienionoKategorie is set only when the chosen category differs from the
                // previous one. Choosing the same category leaves it as it was.
                if (stareCatId != catId)
                    {
                    zmienionoKategorie = true;
                    }
                // The backstage views are refreshed after any OK, even when the category is
                // unchanged.
                UstawBackStageViews(true);
                }
            }
        private void backstageViewTabItemCechy_ItemPressed(object sender, BackstageViewItemEventArgs e)
            {
            ZbudujFormularzCechTowaruIUaktywnijPrzyciskiNawigacji();


          
            }

        #region Wlasna Obsluga wyswietlania sie dodatkowych pol
        /// <summary>
        /// Builds the attribute form, fills it from stock data, then enables the Next and Back
        /// buttons.
        /// </summary>
        private void ZbudujFormularzCechTowaruIUaktywnijPrzyciskiNawigacji()
            {
            this.ZbudujFormularzDlaCechTowaru();

            this.ZaladujDaneZMagaNaFormularzCechTowaru();
            UaktywnijPrzyciskiDalejIWstecz();
            }

        private void ZaladujDaneZMagaNaFormularzCechTowaru()
            {

                     // The article name is fetched with an empty second argument and passed into
                     // the dynamic fields under the "Nazwa przedmiotu" label.
                     string artykul = ProcedurySkladowane.GetNazweTowaruZMaga(idArtykulu.Value, "");

            string polenazwaprzedmiotu = "Nazwa przedmiotu";

            this.ZbudujFormularzDlaCechTowaru();
            this.ZaladujPolaDynamicznePoZmianieTowaruZMagazynu(listaKontrolekCechTowaru, listaPolDlaCechTowaru, polenazwaprzedmiotu, artykul);
           
            // Quantity, price and unit are loaded from the selected article only when adding. When
            // correcting, the auction's saved values are kept.
            if (!this.bPoprawAukcje)
            {
                this.PobierzIloscArtykulu(this.PobierzIDWybranegoArtykulu());
                this.PobierzCeneArtykulu(this.PobierzIDWybranegoArtykulu());
                // The unit lookup reads spinEdit_liczbaSztuk at this point, after the quantity and
                // price loads.
                this.PobierzJednostkeWybranegoTowaru(this.PobierzIDWybranegoArtykulu(), (int)this.spinEdit_liczbaSztuk.Value);
            }

            }

        #endregion

        #region Obsluga Kraju i Waluty
        public void simpleButton2_wyborKraju(object sender, EventArgs e)
            {
            WyborKraju kraj = new WyborKraju();
            kraj.ShowDialog();
            // The country dialog signals acceptance with Yes, not OK. Any other result leaves the
            // location fields unchanged.
            if (kraj.DialogResult == DialogResult.Yes)
                {
                // The country ID goes into the location spin editor and the country name into the
                // memo.
                this.spinEdit_lokalizacja.Value = (decimal)kraj.countryId;
                this.memoEdit_Kraj.Text = kraj.kraj;
                }
            }
        #endregion

        #region Obsluga cennikow

        private void simpleButton_cenniki_Click(object sender, EventArgs e)
            {
            CennikiWysylki okno = new CennikiWysylki();
            okno.FormClosed += new FormClosedEventHandler(OknoCennikiWysylkiClosed);
            okno.ShowDialog();

            }
        /// <summary>
        /// Same self-detaching close-handler pattern as the category dialog. An OK result reloads
        /// the price list tree, so edits made in the dialog appear here.
        /// </summary>
        private void OknoCennikiWysylkiClosed(object sender, FormClosedEventArgs e)
            {
            CennikiWysylki okno = sender as CennikiWysylki;
            okno.FormClosed -= new FormClosedEventHandler(OknoCennikiWysylkiClosed);

            DialogResult result = okno.DialogResult;

            if (result == DialogResult.OK)
                {
                // odswiez cennik
                WypelnijDrzewoCennika();

                }
            }

        private void lookUpEdit_cennikDostawy_EditValueChanged(object sender, EventArgs e)
            {

            // The edit value is cast straight to int, so it must hold a boxed int whenever it is
            // not null.
            if (lookUpEdit_cennikDostawy.EditValue != null)
                {
                treeList_cennikDostawPozycje.DataSource = ProcedurySkladowane.GetCennikDostawDataTable((int)lookUpEdit_cennikDostawy.EditValue);
                }
            else
                {
                // Clearing the selection shows the empty table that the store returns, instead of
                // leaving the previous list's rows.
                treeList_cennikDostawPozycje.DataSource = ProcedurySkladowane.GetCennikDostawPustyDataTable();

                }
            // The tree is reconfigured after each data source swap, in both branches.
            WysterujTreeList();
            }

        #endregion



        #region Konto bankowe

        private void checkEdit_PrzelewNaKontoBankowe_CheckedChanged(object sender, EventArgs e)
            {
            if (this.checkEdit_PrzelewNaKontoBankowe.Checked)
                {
                this.textEdit_KontoBankowe.Enabled = true;
                this.button_ZmienKontoBankowe.Enabled = true;
                if (String.IsNullOrEmpty(this.textEdit_KontoBankowe.Text))
                    {
                    // A default company account is filled in only when the field is empty, so an
                    // account already chosen is kept.
                    this.textEdit_KontoBankowe.Text = ProcedurySkladowane.FuncPodajDomyslnyRachunekFirmy();
                    }
                }
            else
                {
                // Unticking only disables the editor and its button. The account number stays in
                // place for when transfer is ticked again.
                this.textEdit_KontoBankowe.Enabled = false;
                this.button_ZmienKontoBankowe.Enabled = false;
                
                }

            }
        #region Moduły do płatnośći PayU na razie wyłączone
        private void checkEdit_PAYU_CheckedChanged(object sender, EventArgs e)
            {
            }
        private void checkEdit_PlatnoscPrzyOdbiorze_CheckedChanged(object sender, EventArgs e)
            {
            }
        #endregion
        private void button_ZmienKontoBankowe_Click(object sender, EventArgs e)
            {
            OtworzOknoListyKontBankowych();
            }
        private void OtworzOknoListyKontBankowych()
            {
            ListaKontBankowych okno = new ListaKontBankowych();
            okno.FormClosed += new FormClosedEventHandler(OknoListyKontBankowychClosed);
            okno.ShowDialog();
            }
        /// <summary>
        /// On OK the chosen account number replaces the text. Cancelling keeps the current number.
        /// </summary>
        private void OknoListyKontBankowychClosed(object sender, FormClosedEventArgs e)
            {
            ListaKontBankowych okno = sender as ListaKontBankowych;
            okno.FormClosed -= new FormClosedEventHandler(OknoListyKontBankowychClosed);

            DialogResult result = okno.DialogResult;

            if (result == DialogResult.OK)
                {
                this.textEdit_KontoBankowe.Text = okno.numerRachunkuBankowego;

                }

            }
        #endregion




        #region Przyciski handlera na radio

        private void radioGroup_planPoczatkuAukcji_SelectedIndexChanged(object sender, EventArgs e)
            {
            RadioGroup radio = sender as RadioGroup;
            // Index 0 clears and disables the start date. Indices 1 and 2 both preset the current
            // time and enable the editor. Any other index changes nothing.
            if (radio.SelectedIndex == 0)
                {
                this.dateEdit_dataRozpoczecia.EditValue = "";
                this.dateEdit_dataRozpoczecia.Enabled = false;
                }
            else if (radio.SelectedIndex == 1)
                {
                this.dateEdit_dataRozpoczecia.EditValue = DateTime.Now;
                this.dateEdit_dataRozpoczecia.Enabled = true;
                }
            else if (radio.SelectedIndex == 2)
                {
                this.dateEdit_dataRozpoczecia.EditValue = DateTime.Now;
                this.dateEdit_dataRozpoczecia.Enabled = true;
                }
            }
        #endregion
        private void simpleButtonDalej_Click(object sender, EventArgs e)
            {
            Dalej();
            }

        /// <summary>
        /// Moves one step through the fixed tab order: goods, attributes, extra attributes, form,
        /// payment and delivery, description, pictures. On the last tab Next is disabled.
        /// </summary>
        private void Dalej()
            {
            if (this.backstageViewControl_dodajAukcje.SelectedTab == this.backstageViewTabItemTowar)
                {
                this.backstageViewControl_dodajAukcje.SelectedTab = this.backstageViewTabItemCechy;
                simpleButton_wstecz.Enabled = true;
                simpleButton_dalej.Enabled = true;
                }
            else if (this.backstageViewControl_dodajAukcje.SelectedTab == this.backstageViewTabItemCechy)
                {
                this.backstageViewControl_dodajAukcje.SelectedTab = this.backstageViewTabItem_dodatkoweCechyTowaru;
                simpleButton_wstecz.Enabled = true;
                simpleButton_dalej.Enabled = true;
                }
            else if (this.backstageViewControl_dodajAukcje.SelectedTab == this.backstageViewTabItem_dodatkoweCechyTowaru)
                {
                this.backstageViewControl_dodajAukcje.SelectedTab = this.backstageViewTabItemForma;
                simpleButton_wstecz.Enabled = true;
                simpleButton_dalej.Enabled = true;
                }
            else if (this.backstageViewControl_dodajAukcje.SelectedTab == this.backstageViewTabItemForma)
                {
                this.backstageViewControl_dodajAukcje.SelectedTab = this.backstageViewTabItemPlatnoscIDostawa;
                simpleButton_wstecz.Enabled = true;
                simpleButton_dalej.Enabled = true;
                }
            else if (this.backstageViewControl_dodajAukcje.SelectedTab == this.backstageViewTabItemPlatnoscIDostawa)
                {
                this.backstageViewControl_dodajAukcje.SelectedTab = this.backstageViewTabItemOpis;
                simpleButton_wstecz.Enabled = true;
                simpleButton_dalej.Enabled = true;
                }
            else if (this.backstageViewControl_dodajAukcje.SelectedTab == this.backstageViewTabItemOpis)
            {
                this.backstageViewControl_dodajAukcje.SelectedTab = this.backstageViewTabItemZdjecia;
                simpleButton_wstecz.Enabled = true;
                simpleButton_dalej.Enabled = false;
                // Picture controls are generated only while bZdjeciaWygenerowano is false.
                if (!this.bZdjeciaWygenerowano)
                    {
                    this.GenerujKontrolkiDoWyswietlaniaZdjec();
                    // PominZliczanieIlosciZdjec stays true while UstawCheckBoxy runs and is reset
                    // right after.
                    this.PominZliczanieIlosciZdjec = true;
                    this.UstawCheckBoxy();
                    this.PominZliczanieIlosciZdjec = false;

                
                    }
            }
            }
        private void simpleButtonWstecz_Click(object sender, EventArgs e)
            {
            Wstecz();
            }

        /// <summary>
        /// Mirrors Dalej in reverse. Back is disabled only on reaching the goods tab. Pressing Back
        /// on the goods tab matches no branch and does nothing.
        /// </summary>
        private void Wstecz()
            {
            if (this.backstageViewControl_dodajAukcje.SelectedTab == this.backstageViewTabItemCechy)
                {
                this.backstageViewControl_dodajAukcje.SelectedTab = this.backstageViewTabItemTowar;
                simpleButton_wstecz.Enabled = false;
                simpleButton_dalej.Enabled = true;
                }
            else if (this.backstageViewControl_dodajAukcje.SelectedTab == this.backstageViewTabItem_dodatkoweCechyTowaru)
                {
                this.backstageViewControl_dodajAukcje.SelectedTab = this.backstageViewTabItemCechy;
                simpleButton_wstecz.Enabled = true;
                simpleButton_dalej.Enabled = true;
                }
            else if (this.backstageViewControl_dodajAukcje.SelectedTab == this.backstageViewTabItemForma)
                {
                this.backstageViewControl_dodajAukcje.SelectedTab = this.backstageViewTabItem_dodatkoweCechyTowaru;
                simpleButton_wstecz.Enabled = true;
                simpleButton_dalej.Enabled = true;
                }
            else if (this.backstageViewControl_dodajAukcje.SelectedTab == this.backstageViewTabItemPlatnoscIDostawa)
                {
                this.backstageViewControl_dodajAukcje.SelectedTab = this.backstageViewTabItemForma;
                simpleButton_wstecz.Enabled = true;
                simpleButton_dalej.Enabled = true;
                }
            else if (this.backstageViewControl_dodajAukcje.SelectedTab == this.backstageViewTabItemOpis)
                {
                this.backstageViewControl_dodajAukcje.SelectedTab = this.backstageViewTabItemPlatnoscIDostawa;
                simpleButton_wstecz.Enabled = true;
                simpleButton_dalej.Enabled = true;
                }
            else if (this.backstageViewControl_dodajAukcje.SelectedTab == this.backstageViewTabItemZdjecia)
                {
                this.backstageViewControl_dodajAukcje.SelectedTab = this.backstageViewTabItemOpis;
                simpleButton_wstecz.Enabled = true;
                simpleButton_dalej.Enabled = true;
                }
            }

        #region Radio Sprzedaży
        private void radioGroup_rodzajAukcji_SelectedIndexChanged(object sender, EventArgs e)
            {
            RadioGroup radio = sender as RadioGroup;
            // Kinds 1 and 2 allow a quantity and a buy-now price only. Other kinds use starting,
            // minimum and buy-now prices with the quantity locked. The validation checks depend on
            // these Enabled flags.
            if (((int)radio.EditValue )== 1 || ((int)radio.EditValue) == 2)
                {
                this.spinEdit_liczbaSztuk.Enabled = true;
                this.labelControl_liczba.Visible = true;

                this.spinEdit_cenaWywolawcza.Enabled = false;
                this.labelControl_cenaWywolawcza.Visible = false;

                this.spinEdit_cenaKupTeraz.Enabled = true;
                this.labelControl_kupTeraz.Visible = true;

                this.spinEdit_cenaMinimalna.Enabled = false;
                }
            else
                {
                this.spinEdit_liczbaSztuk.Enabled = false;
                this.labelControl_liczba.Visible = false;

                this.spinEdit_cenaWywolawcza.Enabled = true;
                this.labelControl_cenaWywolawcza.Visible = true;

                this.spinEdit_cenaKupTeraz.Enabled = true;
                this.labelControl_kupTeraz.Visible = true;

                this.spinEdit_cenaMinimalna.Enabled = true;
                // A locked quantity is forced to 1, or to wariantyIlosc when that is non-zero. For
                // example, with wariantyIlosc of 3 the quantity becomes 3.
                if (this.wariantyIlosc == 0)
                    this.spinEdit_liczbaSztuk.Value = 1;
                else
                    spinEdit_liczbaSztuk.Value = this.wariantyIlosc;
                }
            }
        #endregion


        /// <summary>
        /// Choosing the pictures tab directly sets the buttons the same way the last step of Dalej
        /// does: Next off, Back on.
        /// </summary>
        private void backstageViewTabItemZdjecia_SelectedChanged(object sender, BackstageViewItemEventArgs e)
        {
            simpleButton_dalej.Enabled = false;
            simpleButton_wstecz.Enabled = true;
        }

        }
    }
