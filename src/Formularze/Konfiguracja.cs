/*
 * Edits one stored configuration, identified by Globalne.IdKonfiguracji, through a DevExpress
 * form. On Load the form fills two courier lists and then reads the stored settings into its
 * controls. Any failure during loading is reported with the parameter name held in testKod. Saving
 * runs ZapiszParametry, which writes each control's value as a separate key/value row through
 * ProcedurySkladowane.DodajKonfiguracjePoz, copies the synchronization settings into Globalne and
 * may start a point list synchronization. Both buttons set bAnuluj before closing the form.
 */
#pragma warning disable 1168, 1634, 1591

namespace PeldaLor.Formularze
{
    using System;
    using System.Data;
    using System.Windows.Forms;
    using DevExpress.Data.Filtering;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraTreeList.Columns;
    using PeldaLor.Klasy;
    using DevExpress.XtraLayout;
    using DevExpress.XtraEditors.Repository;

    public partial class Konfiguracja : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>Set by Anuluj; MainForm treats a close with false as saved.</summary>
        public bool bAnuluj;
        /// <summary>
        /// Identifier of the default contractor picked on the form. It is saved as idKontrNaZam
        /// only while txtNazwaKontrahenta has text; otherwise an empty value is written, so
        /// clearing the name clears the stored id even if this field still holds one.
        /// </summary>
        private string idKontrahenta;
        /// <summary>
        /// Label id written as IdEtykietyDoZam when the assign-label checkbox is on. A null id is
        /// written as "0", and "0" is also written whenever the checkbox is off, so an earlier id
        /// is overwritten rather than kept.
        /// </summary>
        private int? idEtykietyZam;
        /// <summary>
        /// Order status id written as paczkaIdStatusuZam on every save, whatever the checkboxes
        /// say; null becomes "0".
        /// </summary>
        private int? idStatusuZam;
        /// <summary>
        /// Message template id for paid transactions, written as OplaconeTranIdSzablonu under the
        /// same rule as idEtykietyZam: it is stored only when chkWyslijAutoWiadomoscOplacone
        /// converts to byte 1, and both null and the unchecked case store "0".
        /// </summary>
        private int? idSzablonuWiadomosci;
        /// <summary>
        /// Name of the parameter being read. Konfiguracja_Load appends it to its error message, so
        /// the message is only as precise as the last value stored here before the failure.
        /// </summary>
        private string testKod;
        private DataTable dtKurierzyaPaczka;
        private DataTable dtKurierzyRUCH;

        /// <summary>
        /// Only builds the controls; the Load handler fills their values later, so no stored
        /// setting is available to the constructor.
        /// </summary>
        public Konfiguracja()
        {
            InitializeComponent();
        }

        #region Metody

        /// <summary>
        /// Persists every setting in a fixed sequence of calls, each passing the key name, an empty
        /// second argument, the value as text and the current configuration id. Checkboxes go in as
        /// EditValue.ToString(), combos as their displayed Text and spin editors as
        /// Value.ToString(). Nothing wraps the calls, so an exception stops the sequence with the
        /// earlier keys written and the later ones unchanged. The last step synchronizes the point
        /// list only when txtRUCHLogin and txtRUCHKluczAPI both have text and
        /// SprawdzCzyPobranoPunktyRUCH returns 0, and it runs after all keys are saved.
        /// </summary>
        private void ZapiszParametry()
        {
            //autosynchronizacja
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("autosynchronizacja", "", chkAutoSynchro.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //interwal
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("interwal", "", spinAutoSynchroInterwal.Value.ToString(), Globalne.IdKonfiguracji.Value);

            // The running session picks up the synchronization settings here without rereading the
            // database. These assignments follow the first two writes, so they take effect even if
            // a later write in this method throws.
            Globalne.SynchronizacjaZkonfigurowana = true;
            Globalne.AutoSynchronizacja = chkAutoSynchro.Checked;
            // Value is a decimal and the cast truncates toward zero. If the editor allows
            // fractions, 7.9 becomes 7 in Globalne.Interwal, while the text stored earlier keeps
            // the fractional part.
            Globalne.Interwal = (Int32)spinAutoSynchroInterwal.Value;

            //lokalizacja
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("lokalizacja", "", txtLokalizacja.Text, Globalne.IdKonfiguracji.Value);

            //IloscAukcji
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("IloscAukcji", "", cmbProponujStan.Text, Globalne.IdKonfiguracji.Value);

            //IloscAukcjiWartosc
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("IloscAukcjiWartosc", "", spinEditProponujStanIlosc.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //Poczta
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("Poczta", "", comboBoxKonto.Text, Globalne.IdKonfiguracji.Value);

            //AutoZamowienie
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("AutoZamowienie", "", cmbAutoZamowienie.Text, Globalne.IdKonfiguracji.Value);

            //ewyswietlanie pol formularza
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("PolaFormOnline", "", chkPolaFormularzaOnline.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //SynchronizujKonto
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("SynchronizujKonto", "", chkUwzglednijWSynchronizacji.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //PozytywZaPozytyw
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("PozytywZaPozytyw", "", chkPozytywZaPozytyw.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //AutoWystawAukcje
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("AutoWystawAukcje", "", cmbAutoWystawAukcje.Text, Globalne.IdKonfiguracji.Value);

            //Timeout
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("Timeout", "", spinEditTimeout.Value.ToString(), Globalne.IdKonfiguracji.Value);

            //WyslijAutoWiadomoscOplaconeTranZam
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("OplaconeTranWysylajWiadomosc", "", chkWyslijAutoWiadomoscOplacone.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            // Convert.ToByte needs the checkbox EditValue to be convertible to a number. For
            // example, checked with template id 12 stores "12"; checked with no template chosen
            // stores "0" because HasValue is false; unchecked always stores "0".
            if (Convert.ToByte(chkWyslijAutoWiadomoscOplacone.EditValue) == 1)
	                    Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("OplaconeTranIdSzablonu", "", 
                            this.idSzablonuWiadomosci.HasValue ? this.idSzablonuWiadomosci.ToString() : 0.ToString(), 
                            Globalne.IdKonfiguracji.Value);
            else
                Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("OplaconeTranIdSzablonu", "", 0.ToString(), Globalne.IdKonfiguracji.Value);
 
            //NiePobierajNaglowkow
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("NiePobierajWszystkichNag", "", chkNiePobierajNaglowkow.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //DodajZaliczkeDoZamowienia
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("DodajZaliczkeDoZamowienia", "", chkDodajZaliczkeDoZamowienia.EditValue.ToString(), Globalne.IdKonfiguracji.Value);


            //ZmienStatusDlaOplaconychZam
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("ZmienStatusDlaOplaconych", "", chkZmienStatusDlaOplaconychZam.EditValue.ToString(), Globalne.IdKonfiguracji.Value);


            //NiePobierajZmianAukcji
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("NiePobierajZmianAukcji", "", chkNiePobierajZmianAukcji.EditValue.ToString(), Globalne.IdKonfiguracji.Value);


            //KojarzAukcjePoTytule
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("KojarzAukcjePoTytule", "", chkKojarzAukcjePoTytule.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //KojarzKlienta
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("KojarzKlientow", "", chkKojarzKlientow.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //PrzypiszEtykieteDoZam
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("PrzypiszEtykieteDoZam", "", chkPrzypiszEtykieteDoZamowienia.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //IdEtykietyDoZam
            if (Convert.ToByte(chkPrzypiszEtykieteDoZamowienia.EditValue) == 1)
                Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("IdEtykietyDoZam", "",
                        this.idEtykietyZam.HasValue ? this.idEtykietyZam.ToString() : 0.ToString(),
                        Globalne.IdKonfiguracji.Value);
            else
                Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("IdEtykietyDoZam", "", 0.ToString(), Globalne.IdKonfiguracji.Value);

            //DodajTakiHtmlDoLinkow
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("DodajTakiHtmlDoLinkow", "", chkDodajTagImgDoLinkowZdjec.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //WymusRozmiarZdjecia
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("WymusRozmiarZdjecia", "", chkWymusRozmiarZdjecia.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            // Height and width are written only when size forcing is on. Otherwise this method
            // leaves those keys untouched, so their earlier values stay stored while
            // WymusRozmiarZdjecia records the checkbox as off.
            if (chkWymusRozmiarZdjecia.Checked)
            {
                //WysokoscZdjecia
                Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("WysokoscZdjecia", "", txtWysokosc.Text, Globalne.IdKonfiguracji.Value);

                //SzerokoscZdjecia
                Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("SzerokoscZdjecia", "", txtSzerokosc.Text, Globalne.IdKonfiguracji.Value);
            }

            //AnulujZamPoAnulowaniuTransakcji
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("AnulujZamPoAnulTran", "", chkAnulujZamPoAnulowaniuTransakcji.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //UstawLoginJakoNazwe
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("UstawLoginJakoNazwe", "", chkUstawLoginJakoNazweKrotka.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //idKontrNaZam
            if (!string.IsNullOrEmpty(txtNazwaKontrahenta.Text))
                Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("idKontrNaZam", "", idKontrahenta.ToString(), Globalne.IdKonfiguracji.Value);
            else
                Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("idKontrNaZam", "", "", Globalne.IdKonfiguracji.Value);

            //NazwaKlientaWielkimiLiterami
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("NazwaKlientaWielkimiLiterami", "", chkNazwaWielkimiLiterami.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //FormaWOpisPozycji
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("FormaWOpisPozycji", "", chkDodajFormeWOpisPozycji.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //KosztyTransakcjiWGrupie
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("KosztyTransakcjiWGrupie", "", cmbKosztyDlaTransakcjiWGrupie.Text.ToString(), Globalne.IdKonfiguracji.Value);
            // The text is parsed with the current culture, made non-negative and written with a
            // dot as the decimal separator. For example, "-12,50" under a comma culture parses to
            // -12.50, Abs gives 12.50, ToString gives "12,50" and Replace yields "12.50". Empty or
            // non-numeric text makes Convert.ToDecimal throw FormatException, which stops the save
            // before the remaining keys are written.
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("KosztyTransakcjiWGrupieWartosc", "", Math.Abs(Convert.ToDecimal(txtKosztyDlaTransakcjiWGrupieWartosc.Text)).ToString().Replace(",", "."), Globalne.IdKonfiguracji.Value);

            //NiePobierajZdjec
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("NiePobierajZdjec", "", chkNiePobierajZdjecAukcji.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //Paczkomaty login
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("PaczkomatyLogin", "", txtPaczkomatyLogin.Text, Globalne.IdKonfiguracji.Value);

            //Paczkomaty hasło
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("PaczkomatyHaslo", "", txtPaczkomatyHaslo.Text, Globalne.IdKonfiguracji.Value);

            //DataZamowienia
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("DataZamowienia", "", cmbDataZamowienia.Text.ToString(), Globalne.IdKonfiguracji.Value);

            //DataRealizacjiZamowienia
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("DataRealizacjiZamowienia", "", cmbDataRealizacjiTransakcji.Text.ToString(), Globalne.IdKonfiguracji.Value);

            //PaczkomatyRozmiarEtykiety
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("PaczkomatyRozmiarEtykiety", "", cmbPaczkomatyRozmiarEtykiety.Text.ToString(), Globalne.IdKonfiguracji.Value);

            //PaczkomatyZbiorczeEtykiety
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("PaczkomatyZbiorczeEtykiety", "", chkPaczkomatyGenZbiorczeEtykiety.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //Punkt nadania
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("PaczkomatyPktNadania", "", txtPaczkomatyPunktNadania.Text, Globalne.IdKonfiguracji.Value);

            //Punkt odbioru
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("PaczkomatyPktOdbioru", "", txtPaczkomatyPunktOdbioru.Text, Globalne.IdKonfiguracji.Value);

            //DodajNrPrzesylkiDoTran
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("DodajNrPrzesylkiDoTran", "", chkDodajNrPrzesylkiDoTran.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //aPaczka login
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("aPaczkaLogin", "", txtaPaczkaLogin.Text, Globalne.IdKonfiguracji.Value);

            //aPaczka hasło
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("aPaczkaHaslo", "", txtaPaczkaHaslo.Text, Globalne.IdKonfiguracji.Value);

            //aPaczka klucz api
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("aPaczkaKluczAPI", "", txtaPaczkaKluczAPI.Text, Globalne.IdKonfiguracji.Value);

            //aPaczka Dom kurier
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("aPaczkaDomKurier", "", lookupaPaczkaDomKurier.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //aPaczka Dom rozmiar
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("aPaczkaDomRozmiar", "", cmbaPaczkaDomRozmiar.Text, Globalne.IdKonfiguracji.Value);

            //aPaczka Dom w1
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("aPaczkaDomW1", "", txtaPaczkaDomW1.Text, 
                Globalne.IdKonfiguracji.Value);

            //aPaczka Dom w2
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("aPaczkaDomW2", "", txtaPaczkaDomW2.Text, 
                Globalne.IdKonfiguracji.Value);
            //aPaczka Dom w3
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("aPaczkaDomW3", "", txtaPaczkaDomW3.Text, 
                Globalne.IdKonfiguracji.Value);
                //aPaczka Dom waga
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("aPaczkaDomWaga", "", txtaPaczkaDomWaga.Text, Globalne.IdKonfiguracji.Value);

            //aPaczka Generuj zbiorcze etykiety
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("aPaczkaZbiorczeEtykiety", "", chkaPaczkaGenZbiorczeEtykiety.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //paczka IdStatusuOplaconegoZam
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("paczkaIdStatusuZam", "",
                this.idStatusuZam.HasValue ? this.idStatusuZam.ToString() : 0.ToString(),
                Globalne.IdKonfiguracji.Value);

            //RUCH login
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("RUCHLogin", "", txtRUCHLogin.Text, Globalne.IdKonfiguracji.Value);

            //RUCH klucz api
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("RUCHKluczAPI", "", txtRUCHKluczAPI.Text, Globalne.IdKonfiguracji.Value);

            //RUCH Dom rozmiar
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("RUCHDomRozmiar", "", cmbRUCHDomRozmiar.Text, Globalne.IdKonfiguracji.Value);

            //WystawiamFV
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("WystawiamFV", "", chkWystawiamFaktury.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //ZezwalamNaPrzelew
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("ZezwalamNaPrzelew", "", chkZezwalamNaPrzelew.EditValue.ToString(), Globalne.IdKonfiguracji.Value);

            //CzasSesji
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("CzasSesji", "", spinEditCzasSesji.Value.ToString(), Globalne.IdKonfiguracji.Value);

            //TypDokFinansowego
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("TypDokFinansowego", "", cmbTypDokFinansowego.Text.ToString(), Globalne.IdKonfiguracji.Value);

            // UcinajNazweDoOstSpacji
            Klasy.ProcedurySkladowane.DodajKonfiguracjePoz("UcinajNazweDoOstSpacji", "", chkUcinajNazweDoOstSpacji.EditValue.ToString(), Globalne.IdKonfiguracji.Value);


            //po pierwszym zapisaniu danych pobierz punkty RUCH
            if (!string.IsNullOrEmpty(txtRUCHLogin.Text) 
                && !string.IsNullOrEmpty(txtRUCHKluczAPI.Text)
                && ProcedurySkladowane.SprawdzCzyPobranoPunktyRUCH() == 0)
            {
                //Synchronizuj listę RUCH
                Klasy.ProcedurySkladowane.SynchronizujListePaczkomatow("RUCH");
            }
        }

        #endregion Metody

        #region Obsługa zdarzeń

        /// <summary>
        /// Saving comes first. If ZapiszParametry throws, the exception leaves this handler before
        /// bAnuluj is cleared and before Close runs, so the form stays open.
        /// </summary>
        private void sbtnZapisz_Click(object sender, EventArgs e)
        {
            ZapiszParametry();
            bAnuluj = false;
            this.Close();
        }

        /// <summary>
        /// Nothing is written on cancel. The flag is set before Close, so it is already true when
        /// the form shuts.
        /// </summary>
        private void sbtnAnuluj_Click(object sender, EventArgs e)
        {
            bAnuluj = true;
            this.Close();
        }

        /// <summary>
        /// Both courier lists are loaded before OdczytajKonfiguracje applies the stored values. The
        /// bare catch swallows any exception from the three calls, so the form still opens showing
        /// whatever was filled before the failure, and a later save writes those control values
        /// back.
        /// </summary>
        private void Konfiguracja_Load(object sender, EventArgs e)
        {
            try
            {
                LadujListeKurierowaPaczka();
                LadujListeKurierowRUCH();

                OdczytajKonfiguracje();
            
            }
            catch
            {
                // Concatenating a null testKod yields an empty suffix rather than an exception, so
                // the message still appears when no parameter name was set.
                Utils.InfoMessage("Wystąpił błąd podczas odczytu konfiguracji." + 
                    "\r\nBłąd wystąpił podczas odczytu parametru:"+testKod);
            }
        }
        #endregion Obsługa zdarzeń
    }
}
