/*
 * Loads the saved settings of one configuration into the form's controls, and keeps dependent
 * controls enabled or disabled as the user edits them. OdczytajKonfiguracje copies two global sync
 * values, then walks key/value rows from ProcedurySkladowane and routes each known key to its
 * control, resolving stored ids to display names along the way. Picker buttons open modal dialogs
 * and write the chosen name into a text box and the id into a form field (idSzablonuWiadomosci,
 * idEtykietyZam, idKontrahenta, idStatusuZam). The mail-account combo writes straight into
 * Globalne rather than waiting for a save. The courier-list loaders must run before the courier
 * lookup's change handler, which reads the table they fill.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    public partial class Konfiguracja : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Rows are matched by their "kod" column and applied in table order, so a duplicated key
        /// ends with the value of its last row. Keys that match no case are ignored, and a control
        /// whose key is absent keeps its designer default.
        /// </summary>
        private void OdczytajKonfiguracje()
        {
            this.spinAutoSynchroInterwal.Value = Globalne.Interwal;
            this.chkAutoSynchro.Checked = Globalne.AutoSynchronizacja;

            // The cast implies Globalne.IdKonfiguracji is not already an int; a value outside int
            // range throws OverflowException before any row is read.
            DataTable dt = ProcedurySkladowane.PobierzKonfiguracje((int)Globalne.IdKonfiguracji); 
            

            for (int idx = 0; idx < dt.Rows.Count; idx++)
            {
                // testKod holds the key of the row being processed, so if a conversion below
                // throws and ends the load, it names the row that failed.
                testKod = dt.Rows[idx]["kod"].ToString();
                switch (dt.Rows[idx]["kod"].ToString())
                {
                    case "lokalizacja":
                        this.txtLokalizacja.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "IloscAukcji":
                        this.cmbProponujStan.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "IloscAukcjiWartosc":
                        // EditValue takes the raw cell object, so the spin editor does the
                        // conversion itself, unlike the Convert.ToInt32 used for Timeout.
                        this.spinEditProponujStanIlosc.EditValue = dt.Rows[idx]["wartosc"];
                        break;
                    case "Poczta": 
                        this.comboBoxKonto.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "AutoZamowienie":
                        this.cmbAutoZamowienie.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "PolaFormOnline":
                        // Checkbox flags are stored as numbers and converted with Convert.ToByte,
                        // so "1" gives a checked box and "0" an unchecked one; a value that is not
                        // a number from 0 to 255 throws and stops the loading of every later row.
                        this.chkPolaFormularzaOnline.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "SynchronizujKonto":
                        this.chkUwzglednijWSynchronizacji.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "PozytywZaPozytyw":
                        this.chkPozytywZaPozytyw.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "AutoWystawAukcje":
                        this.cmbAutoWystawAukcje.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "Timeout":
                        this.spinEditTimeout.Value = Convert.ToInt32(dt.Rows[idx]["wartosc"]);
                        break;
                    case "OplaconeTranWysylajWiadomosc":
                        this.chkWyslijAutoWiadomoscOplacone.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "OplaconeTranIdSzablonu":
                        // The template id is kept in a field for saving later, and only its
                        // display name is shown; the name is fetched from the database on each
                        // load.
                        idSzablonuWiadomosci = Convert.ToInt32(dt.Rows[idx]["wartosc"]);
                        this.txtNazwaSzablonu.Text = ProcedurySkladowane.PodajNazweSzablonu(idSzablonuWiadomosci);
                        break;
                    case "NiePobierajWszystkichNag":
                        this.chkNiePobierajNaglowkow.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "DodajZaliczkeDoZamowienia":
                        this.chkDodajZaliczkeDoZamowienia.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "ZmienStatusDlaOplaconych":
                        this.chkZmienStatusDlaOplaconychZam.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "NiePobierajZmianAukcji":
                        this.chkNiePobierajZmianAukcji.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "KojarzAukcjePoTytule":
                        this.chkKojarzAukcjePoTytule.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "KojarzKlientow":
                        this.chkKojarzKlientow.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "PrzypiszEtykieteDoZam":
                        this.chkPrzypiszEtykieteDoZamowienia.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "IdEtykietyDoZam":
                        idEtykietyZam = Convert.ToInt32(dt.Rows[idx]["wartosc"]);
                        this.txtNazwaEtykiety.Text = ProcedurySkladowane.PodajNazweEtykiety(idEtykietyZam);
                        break;
                    case "DodajTakiHtmlDoLinkow":
                        this.chkDodajTagImgDoLinkowZdjec.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        // The force-size checkbox is only usable when image tags are added, so its
                        // enabled state is set here from the value just loaded rather than left at
                        // its default.
                        if (chkDodajTagImgDoLinkowZdjec.Checked)
                            this.chkWymusRozmiarZdjecia.Enabled = true;
                        else
                            this.chkWymusRozmiarZdjecia.Enabled = false;

                        break;
                    case "WymusRozmiarZdjecia":
                        this.chkWymusRozmiarZdjecia.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "WysokoscZdjecia":
                        this.txtWysokosc.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "SzerokoscZdjecia":
                        this.txtSzerokosc.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "AnulujZamPoAnulTran":
                        this.chkAnulujZamPoAnulowaniuTransakcji.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "UstawLoginJakoNazwe":
                        this.chkUstawLoginJakoNazweKrotka.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "UcinajNazweDoOstSpacji":
                        this.chkUcinajNazweDoOstSpacji.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "NazwaKlientaWielkimiLiterami":
                        this.chkNazwaWielkimiLiterami.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "idKontrNaZam":
                        // idKontrahenta is assigned even when empty, but the name lookup runs only
                        // for a non-empty id, so an empty value leaves the name box as the
                        // designer set it.
                        idKontrahenta = dt.Rows[idx]["wartosc"].ToString();
                        if (!string.IsNullOrEmpty(idKontrahenta))
                        {
                            this.txtNazwaKontrahenta.Text = ProcedurySkladowane.PodajNazweKontrahenta(idKontrahenta);
                            this.txtNazwaKontrahenta.ToolTip = this.txtNazwaKontrahenta.Text;
                        }
                        break;
                    case "FormaWOpisPozycji":
                        this.chkDodajFormeWOpisPozycji.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "KosztyTransakcjiWGrupie":
                        this.cmbKosztyDlaTransakcjiWGrupie.Text = dt.Rows[idx]["wartosc"].ToString();
                        // Called right after the text is set so the cost-value box is enabled only
                        // when the loaded choice is "Własne".
                        UstawStanAktywnosciKosztow();
                        break;
                    case "KosztyTransakcjiWGrupieWartosc":
                        this.txtKosztyDlaTransakcjiWGrupieWartosc.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "NiePobierajZdjec":
                        this.chkNiePobierajZdjecAukcji.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "PaczkomatyLogin":
                        this.txtPaczkomatyLogin.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "PaczkomatyHaslo":
                        this.txtPaczkomatyHaslo.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "DataZamowienia":
                        this.cmbDataZamowienia.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "DataRealizacjiZamowienia":
                        this.cmbDataRealizacjiTransakcji.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "PaczkomatyRozmiarEtykiety":
                        this.cmbPaczkomatyRozmiarEtykiety.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "PaczkomatyZbiorczeEtykiety":
                        this.chkPaczkomatyGenZbiorczeEtykiety.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "PaczkomatyPktNadania":
                        this.txtPaczkomatyPunktNadania.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "PaczkomatyPktOdbioru":
                        this.txtPaczkomatyPunktOdbioru.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "DodajNrPrzesylkiDoTran":
                        this.chkDodajNrPrzesylkiDoTran.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "aPaczkaLogin":
                        this.txtaPaczkaLogin.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "aPaczkaHaslo":
                        this.txtaPaczkaHaslo.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "aPaczkaKluczAPI":
                        this.txtaPaczkaKluczAPI.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "aPaczkaDomKurier":
                        // Only a positive courier id is written to the lookup; zero or a negative
                        // value leaves whatever the lookup already held, for example the first
                        // courier picked by LadujListeKurierowaPaczka. The value is converted
                        // twice, once for the test and once for the assignment.
                        if(Convert.ToInt32(dt.Rows[idx]["wartosc"]) > 0) this.lookupaPaczkaDomKurier.EditValue = Convert.ToInt32(dt.Rows[idx]["wartosc"]);
                        break;
                    case "aPaczkaDomRozmiar":
                        this.cmbaPaczkaDomRozmiar.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "aPaczkaDomW1":
                        this.txtaPaczkaDomW1.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "aPaczkaDomW2":
                        this.txtaPaczkaDomW2.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "aPaczkaDomW3":
                        this.txtaPaczkaDomW3.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "aPaczkaDomWaga":
                        this.txtaPaczkaDomWaga.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "aPaczkaZbiorczeEtykiety":
                        this.chkaPaczkaGenZbiorczeEtykiety.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "paczkaIdStatusuZam":
                        // An empty status value uses continue to jump to the next row, skipping
                        // the conversion below, so idStatusuZam keeps its previous value instead
                        // of Convert.ToInt32 failing on an empty string.
                        if (string.IsNullOrEmpty(dt.Rows[idx]["wartosc"].ToString())) continue;
                        idStatusuZam = Convert.ToInt32(dt.Rows[idx]["wartosc"]);
                        this.txtPaczkaZmienStatus.Text = ProcedurySkladowane.PodajOpisStatusu(idStatusuZam);
                        break;
                    case "RUCHLogin":
                        this.txtRUCHLogin.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "RUCHKluczAPI":
                        this.txtRUCHKluczAPI.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "RUCHDomRozmiar":
                        this.cmbRUCHDomRozmiar.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                    case "WystawiamFV":
                        this.chkWystawiamFaktury.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "ZezwalamNaPrzelew":
                        this.chkZezwalamNaPrzelew.EditValue = Convert.ToByte(dt.Rows[idx]["wartosc"]);
                        break;
                    case "CzasSesji":
                        // Converted to int here, while Timeout above is assigned through Value;
                        // both expect the stored text to be a whole number.
                        this.spinEditCzasSesji.EditValue = Convert.ToInt32(dt.Rows[idx]["wartosc"]);
                        break;
                    case "TypDokFinansowego":
                        this.cmbTypDokFinansowego.Text = dt.Rows[idx]["wartosc"].ToString();
                        break;
                }
            
            }

        }

        /// <summary>
        /// Enables the custom cost box only when the exact text "Własne" is shown; any other text,
        /// including an empty one, disables it. It runs both during loading and from the combo's
        /// TextChanged handler.
        /// </summary>
        private void UstawStanAktywnosciKosztow()
        {
            if (this.cmbKosztyDlaTransakcjiWGrupie.Text == "Własne")
            {
                this.txtKosztyDlaTransakcjiWGrupieWartosc.Enabled = true;
            }
            else
            {
                this.txtKosztyDlaTransakcjiWGrupieWartosc.Enabled = false;
            }
        }

        /// <summary>
        /// Ties the interval spinner to the auto-sync checkbox, so an interval can only be edited
        /// while auto-sync is on; the indeterminate state counts as off.
        /// </summary>
        private void checkEdit1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkAutoSynchro.CheckState == CheckState.Checked)
                this.spinAutoSynchroInterwal.Enabled = true;
            else
                this.spinAutoSynchroInterwal.Enabled = false;
        }

        /// <summary>
        /// Routes F10 to the save button and Escape to the cancel button through PerformClick, so
        /// the keys run exactly the same handlers as a mouse click.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // keyData includes modifier bits, so only a bare F10 matches; Shift+F10 or Ctrl+F10
            // falls through to the base class.
            if (keyData == Keys.F10)
            {
                sbtnZapisz.PerformClick();
                // Returning true marks the key as handled so the focused control does not receive
                // it as well.
                return true;
            }

            if (keyData == Keys.Escape)
            {
                sbtnAnuluj.PerformClick();
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }



        private void backstageViewControl1_SelectedTabChanged(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {
            
        }

        /// <summary>
        /// Hides one of the two pages of the synchronization tab control depending on which
        /// backstage tab is selected: page 1 when the tab named "xtSynchronizacja" is active, page
        /// 0 when "xtAukcje" is. It never makes a page visible again, and any other tab leaves both
        /// pages as they were.
        /// </summary>
        private void UstawAktywnoscZakladek()
        {
            if (this.backstageViewControl1.SelectedTab.Name == "xtSynchronizacja")
                this.xtControlSynchronizacja.TabPages[1].PageVisible = false;

            if (this.backstageViewControl1.SelectedTab.Name == "xtAukcje")
                this.xtControlSynchronizacja.TabPages[0].PageVisible = false;
        }


        /// <summary>
        /// The quantity spinner is used only with the "Wybrana ilość" choice; any other choice
        /// disables it and resets it to 1, so a value from an earlier choice is not kept.
        /// </summary>
        private void cmbProponujStan_SelectedValueChanged(object sender, EventArgs e)
        {
            if (this.cmbProponujStan.Text == "Wybrana ilość")
            {
                this.spinEditProponujStanIlosc.Enabled = true;
            }
            else
            {
                this.spinEditProponujStanIlosc.Enabled = false;
                this.spinEditProponujStanIlosc.EditValue = 1;
            }
        }

        private void checkEdit1_CheckedChanged_1(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Applies the account choice to Globalne at once, by position in the combo: 0 default
        /// application, 1 company account, 2 user account, 3 the PeldaLor client. Any other index,
        /// such as -1 when nothing is selected, leaves the globals unchanged.
        /// </summary>
        private void comboBoxKonto_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.comboBoxKonto.SelectedIndex == 0)
            {
                Globalne.TypKonta = Enumeratory.KlientPoczty.AplikacjaDomyslna;

            }
            else if (this.comboBoxKonto.SelectedIndex == 1)
            {
                Globalne.TypKonta = Enumeratory.KlientPoczty.KontoFirmowe;
                // The boolean picks which mail configuration to look up, false for the company
                // account and true for the user's. When several rows come back, the first one's id
                // is taken.
                DataTable dt = ProcedurySkladowane.PobierzIdKonfiguracjiEPoczty(false);
                if (dt.Rows.Count > 0)
                    Globalne.IdKonfiguracjiEPoczty = int.Parse(dt.Rows[0]["id"].ToString());
                else
                    Globalne.IdKonfiguracjiEPoczty = -1;
            }
            else if (this.comboBoxKonto.SelectedIndex == 2)
            {
                Globalne.TypKonta = Enumeratory.KlientPoczty.KontoUzytkownika;
                DataTable dt = ProcedurySkladowane.PobierzIdKonfiguracjiEPoczty(true);
                if (dt.Rows.Count > 0)
                    Globalne.IdKonfiguracjiEPoczty = int.Parse(dt.Rows[0]["id"].ToString());
                else
                    Globalne.IdKonfiguracjiEPoczty = -1;
            }
            else if (this.comboBoxKonto.SelectedIndex == 3)
            {
                Globalne.TypKonta = Enumeratory.KlientPoczty.PeldaLor;
            }
        }

        private void bTabPoczta_SelectedChanged(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {

        }

        /// <summary>
        /// The template name and id are copied only when the dialog returns OK, so cancelling keeps
        /// the previous choice.
        /// </summary>
        private void sbtnWybierzSzablon_Click(object sender, EventArgs e)
        {
            SzablonyBRW okno = new SzablonyBRW(2);//odpowiednik typu wiadomości
            if (okno.ShowDialog() == DialogResult.OK)
            {
                this.txtNazwaSzablonu.Text = okno.nazwaSzablonu;
                idSzablonuWiadomosci = okno.idSzablonu;

                // If the chosen template has an empty name, auto-messaging for paid transactions
                // is switched off, so that option is never left on with no named template.
                if (string.IsNullOrEmpty(this.txtNazwaSzablonu.Text)) chkWyslijAutoWiadomoscOplacone.Checked = false;
            }
        }

        /// <summary>
        /// The height and width boxes follow the force-size checkbox: both are enabled only while
        /// it is checked.
        /// </summary>
        private void chkWymusRozmiarZdjecia_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkWymusRozmiarZdjecia.Checked)
            {
                this.txtWysokosc.Enabled = true;
                this.txtSzerokosc.Enabled = true;
            }
            else
            {
                this.txtWysokosc.Enabled = false;
                this.txtSzerokosc.Enabled = false;
            }
        }

        private void chkDodajTagImgDoLinkowZdjec_CheckedChanged(object sender, EventArgs e)
        {
            UstawKontrolkiDoWymusRozmiarZdjecia();
        }

        /// <summary>
        /// Turns the force-size checkbox and both size boxes on or off together to match the
        /// image-tag checkbox. Both the CheckedChanged and the EditValueChanged handlers call it,
        /// and since it only sets state from the current value, running it twice gives the same
        /// result.
        /// </summary>
        private void UstawKontrolkiDoWymusRozmiarZdjecia()
        {
            if (this.chkDodajTagImgDoLinkowZdjec.Checked)
            {
                this.chkWymusRozmiarZdjecia.Enabled = true;
                this.txtWysokosc.Enabled = true;
                this.txtSzerokosc.Enabled = true;
            }
            else
            {
                this.chkWymusRozmiarZdjecia.Enabled = false;
                this.txtWysokosc.Enabled = false;
                this.txtSzerokosc.Enabled = false;
            }
        }

        private void chkDodajTagImgDoLinkowZdjec_EditValueChanged(object sender, EventArgs e)
        {
            UstawKontrolkiDoWymusRozmiarZdjecia();
        }

        /// <summary>
        /// On OK the contractor's name goes into the box and its tooltip, so a long name can be
        /// read in full, and the id is kept for saving.
        /// </summary>
        private void sBtnWyborKontrahenta_Click(object sender, EventArgs e)
        {
            WyborAdresata okno = new WyborAdresata(Enumeratory.TypOdbiorcy.Kontrahent);
            if (okno.ShowDialog() == DialogResult.OK)
            {
                this.txtNazwaKontrahenta.Text = okno.strNazwaKontrahenta;
                this.txtNazwaKontrahenta.ToolTip = okno.strNazwaKontrahenta;

                idKontrahenta = okno.strIdKontrahenta;
            }
        }

        /// <summary>
        /// Clears only the displayed name and tooltip; idKontrahenta is not changed here.
        /// </summary>
        private void sBtnCzyscKontrahenta_Click(object sender, EventArgs e)
        {
            this.txtNazwaKontrahenta.Text = "";
            this.txtNazwaKontrahenta.ToolTip = "";
        }

        /// <summary>
        /// On OK the label name and id are taken from the dialog; an empty name also unchecks
        /// assigning a label to orders, so that option cannot stay on without one.
        /// </summary>
        private void sBtnWybierzEtykiete_Click(object sender, EventArgs e)
        {
            WyborEtykiety okno = new WyborEtykiety();
            if (okno.ShowDialog() == DialogResult.OK)
            {
                this.txtNazwaEtykiety.Text = okno.nazwaEtykiety;

                idEtykietyZam = okno.idEtykiety;

                if (string.IsNullOrEmpty(this.txtNazwaEtykiety.Text)) chkPrzypiszEtykieteDoZamowienia.Checked = false;

            }
        }

        private void cmbKosztyDlaTransakcjiWGrupie_TextChanged(object sender, EventArgs e)
        {
            UstawStanAktywnosciKosztow();
        }

        /// <summary>
        /// The save button is clicked first so current edits are stored before the registration
        /// page is opened; the link is read from the database by its registration code.
        /// </summary>
        private void hpLblPaczkomatyRejestracja_Click(object sender, EventArgs e)
        {
            this.sbtnZapisz.PerformClick();

            Wspolne.OtworzStronePulpit(ProcedurySkladowane.PodajLinkDoRejestracji(Enumeratory.KodyAdresowRejestracji.PACZKOMATY_REJESTRACJA.ToString()));
        }

        /// <summary>
        /// The point picker signals a choice with DialogResult.Yes rather than OK, so any other
        /// result, OK included, leaves the drop-off point unchanged.
        /// </summary>
        private void sbtnPaczkomatyWybierzPktNadania_Click(object sender, EventArgs e)
        {
            WyborPunktuOdbioru w = new WyborPunktuOdbioru(Enumeratory.TypPunktyOdbioru.Paczkomaty.ToString());
            w.ShowDialog();
            if (w.DialogResult == DialogResult.Yes)
            {
                this.txtPaczkomatyPunktNadania.Text = w.kodPunktu;
            }
        }

        private void sBtnPaczkomatyCzyscPktNadania_Click(object sender, EventArgs e)
        {
            this.txtPaczkomatyPunktNadania.Text = string.Empty;
        }

        /// <summary>
        /// Only shows a fixed help message about the pickup point name; nothing on the form
        /// changes.
        /// </summary>
        private void sbtnDataRozpInfo_Click(object sender, EventArgs e)
        {
            Utils.InfoMessage("Nazwa punktu odbioru - wprowadź tu nazwę punktu odbioru dla przesyłek, które są odbierane przez kuriera.\r\nW tym celu zaloguj się do managera paczek Inpost następnie w zakładce Moje konto > Moje punkty odbioru skopiuj nazwę\r\nz kolumny Przyjazna nazwa punktu i wklej do tego pola.");
        }

        private void sBtnPaczkomatyPunktNadaniaInfo_Click(object sender, EventArgs e)
        {
            Utils.InfoMessage("Kod punktu nadania.\r\nW przypadku nie podania punktu nadania w konfiguracji lub w trakcie dodawania paczki,\r\n będą one tworzone w trybie odbioru przez kuriera.");
        }
        //-------------------------------------- aPaczka
        private void sbtnApaczkaAdresyOdbioru_Click(object sender, EventArgs e)
        {
            // Opens the courier pickup address dialog for the APACZKA operator and waits for it to
            // close; no result is read back into this form.
            AdresOdbioruKuriera a = new AdresOdbioruKuriera(Enumeratory.OperatorzyPrzesylek.APACZKA);
            a.ShowDialog();
        }

        /// <summary>
        /// Fills the courier lookup: it keeps the table in dtKurierzyaPaczka for the change
        /// handler, binds ID as the value and NAZWA as the text, and preselects the first row's ID.
        /// </summary>
        private void LadujListeKurierowaPaczka()
        {
            dtKurierzyaPaczka = ProcedurySkladowane.PobierzListeKurierowPaczek("APACZKA");
            lookupaPaczkaDomKurier.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ID"));
            lookupaPaczkaDomKurier.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAZWA"));
            lookupaPaczkaDomKurier.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ROZMIARY_PACZEK"));
            lookupaPaczkaDomKurier.Properties.Columns.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ODBIOR_W_PUNKCIE"));
            lookupaPaczkaDomKurier.Properties.ValueMember = "ID";
            lookupaPaczkaDomKurier.Properties.DisplayMember = "NAZWA";
            lookupaPaczkaDomKurier.Properties.DataSource = dtKurierzyaPaczka;
            lookupaPaczkaDomKurier.SuperTip = Utils.ZwrocSuperToolTip("Wybór kuriera przesyłek");
            lookupaPaczkaDomKurier.Properties.ForceInitialize();
            // Hiding columns by name comes after initialization and PopulateColumns, so ID,
            // ROZMIARY_PACZEK and ODBIOR_W_PUNKCIE are all present in the collection and the
            // dropdown ends up showing only NAZWA with no header.
            lookupaPaczkaDomKurier.Properties.PopulateColumns();
            lookupaPaczkaDomKurier.EditValue = lookupaPaczkaDomKurier.Properties.GetDataSourceValue("ID", 0);
            lookupaPaczkaDomKurier.Properties.Columns["ID"].Visible = false;
            lookupaPaczkaDomKurier.Properties.Columns["ROZMIARY_PACZEK"].Visible = false;
            lookupaPaczkaDomKurier.Properties.Columns["ODBIOR_W_PUNKCIE"].Visible = false;
            lookupaPaczkaDomKurier.Properties.ShowHeader = false;
        }
        /// <summary>
        /// Builds the RUCH size list from the sizes column of the first courier row only; the loop
        /// breaks on its first pass, so later rows are never read.
        /// </summary>
        private void LadujListeKurierowRUCH()
        {
            dtKurierzyRUCH = ProcedurySkladowane.PobierzListeKurierowPaczek(Enumeratory.OperatorzyPrzesylek.RUCH.ToString());
            string rozmiar = "";
            if (dtKurierzyRUCH.Rows.Count > 0)
            {
                for (int i = 0; i < dtKurierzyRUCH.Rows.Count; i++)
                {
                    rozmiar = dtKurierzyRUCH.Rows[i]["ROZMIARY_PACZEK"].ToString();
                    break;
                }
            }

            // The sizes text is handed to LadujComboZTekstu with '|' as the separator. An empty
            // table or an empty sizes value clears both the items and the text, so no stale size
            // stays selected.
            if (!string.IsNullOrEmpty(rozmiar))
            {
                Utils.LadujComboZTekstu(cmbRUCHDomRozmiar, rozmiar, '|');
            }
            else
            {
                cmbRUCHDomRozmiar.Properties.Items.Clear();
                cmbRUCHDomRozmiar.Text = "";
            }
        }

        /// <summary>
        /// Finds the selected courier by comparing each row's NAZWA with the lookup's displayed
        /// text rather than its ID value, and the first row that matches wins. dtKurierzyaPaczka
        /// must already be filled by LadujListeKurierowaPaczka, since it is read without a null
        /// check.
        /// </summary>
        private void lookupaPaczkaDomKurier_EditValueChanged(object sender, EventArgs e)
        {
            string rozmiar = "";
            if (dtKurierzyaPaczka.Rows.Count > 0) 
            {
                for (int i = 0; i < dtKurierzyaPaczka.Rows.Count; i++)
                {
                    if (dtKurierzyaPaczka.Rows[i]["NAZWA"].ToString() == lookupaPaczkaDomKurier.Text)
                    {
                        rozmiar = dtKurierzyaPaczka.Rows[i]["ROZMIARY_PACZEK"].ToString();
                        break;
                    }
                }
            }

            // A courier with sizes refills and enables the size combo; no match or an empty sizes
            // value clears and disables it, so a size from the previous courier cannot be saved
            // with the new one.
            if (!string.IsNullOrEmpty(rozmiar))
            {
                Utils.LadujComboZTekstu(cmbaPaczkaDomRozmiar, rozmiar, '|');
                cmbaPaczkaDomRozmiar.Enabled = true;
            }
            else
            {
                cmbaPaczkaDomRozmiar.Properties.Items.Clear();
                cmbaPaczkaDomRozmiar.Text = "";
                cmbaPaczkaDomRozmiar.Enabled = false;
            }
        }

        /// <summary>
        /// Setting idStatusuZam to null, and not 0, marks that no status change is configured,
        /// which is different from a status whose id is 0.
        /// </summary>
        private void sbtnPaczkiCzyscZmianeStatusu_Click(object sender, EventArgs e)
        {
            txtPaczkaZmienStatus.Text = string.Empty;
            idStatusuZam = null;
        }

        /// <summary>
        /// On OK the status description is shown and its id kept for saving; cancelling keeps the
        /// earlier choice.
        /// </summary>
        private void sbtnPaczkaZmienStatusWybor_Click(object sender, EventArgs e)
        {
            WyborStatusuDokumentu w = new WyborStatusuDokumentu();
            if (w.ShowDialog() == DialogResult.OK)
            {
                this.txtPaczkaZmienStatus.Text = w.OpisStatusu;
                this.idStatusuZam = w.idStatusu;
            }
        }

        /// <summary>
        /// As with the lockers link, the save button is clicked first so pending edits are stored,
        /// then the registration page for APACZKA_REJESTRACJA is opened.
        /// </summary>
        private void hpLblaPaczkaRejestracja_Click(object sender, EventArgs e)
        {
            this.sbtnZapisz.PerformClick();

            Wspolne.OtworzStronePulpit(ProcedurySkladowane.PodajLinkDoRejestracji(Enumeratory.KodyAdresowRejestracji.APACZKA_REJESTRACJA.ToString()));
        }
    }
}
