/*
 * Runs the main window's startup and its response to account, tab and date-range changes. On Shown
 * it gets a configuration, either by loading the default or through the Start and Uzytkownicy
 * dialogs. It then checks company access, restores window and panel settings, and may start the
 * auto-sync countdown and an initial SynchronizacjaDanych dialog. The account lookup, tab handlers
 * and date-range combo write shared Globalne state (configuration id, selection dictionary, date
 * range, sort index), then reload only the panel named by Globalne.ActiveBackStageTab. A timer
 * counts down and hands a sync to backgroundWorker1, whose completion restarts the countdown.
 * Closing may ask for confirmation and calls RejestrujKonto(0).
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PELSANIA.RALSAVEL.Administrator;
using DevExpress.LookAndFeel;
using DevExpress.XtraSplashScreen;
using DevExpress.XtraEditors.Controls;
using PeldaLor.Klasy;
using System.Data;
using System.Threading;

namespace PeldaLor.Formularze {
    public partial class MainForm: XtraForm {

        /// <summary>
        /// Startup sequence. The database label and data layer are set up before the first
        /// stored-procedure call below. The configuration list is fetched whether or not a default
        /// configuration was found, because both the null check and the lookup binding depend on
        /// it.
        /// </summary>
        private void MainForm_Shown(object sender, EventArgs e) {
            UstawNazweBazeDanych();
            UstawDataLayer();

            // True means a default configuration was loaded for the current system and user ids.
            // When it is false, the flow splits: a null list goes to the Start dialog, and a
            // non-null list lets the user pick an account in Uzytkownicy.
            WykrytoKonfiguracje = Utils.WczytajKonfiguracjeDomyslna((decimal)Globalne.IdSystemu,(decimal) Globalne.IdUzytkownika);
            Globalne.ListaUzytkownikow = Klasy.ProcedurySkladowane.PobierzListeKonfiguracji();
            if (WykrytoKonfiguracje) {
                InicjacjaKomponentowLookUpEdit();
            } else {
                if (Globalne.ListaUzytkownikow == null) {
                    var Start = new Start();
                    // If Start is cancelled while the list is still null, PytajPrzyZamknieciu is
                    // cleared before Close so OnFormClosing skips the confirmation prompt. If
                    // Start returns OK, or the list became non-null during it, the Uzytkownicy
                    // dialog opens.
                    if (Start.ShowDialog() != DialogResult.OK && Globalne.ListaUzytkownikow == null) {
                        Globalne.PytajPrzyZamknieciu = false;
                        Close();
                        return;
                    } else {
                        var KontoNew = new Uzytkownicy();
                        // What follows after this dialog is handled in
                        // OknoKOnfiguracji_FormClosed, not by checking the dialog result here.
                        KontoNew.FormClosed += OknoKOnfiguracji_FormClosed;
                        KontoNew.ShowDialog();
                    }
                }
                else {
                    var Konto = new Uzytkownicy();
                    // On OK the list is re-read so the lookup reflects the state after the dialog,
                    // and the current IdKonfiguracji is reloaded before binding. On cancel the
                    // window closes with PytajPrzyZamknieciu unchanged, so its current value
                    // decides whether OnFormClosing asks.
                    if (Konto.ShowDialog() == DialogResult.OK) {
                        Globalne.ListaUzytkownikow = Klasy.ProcedurySkladowane.PobierzListeKonfiguracji();
                        Utils.PrzeladujKonfiguracjeDomyslna((decimal)Globalne.IdKonfiguracji);
                        InicjacjaKomponentowLookUpEdit();
                    } else {
                        Close();
                        return;
                    }
                }
            }
            //sprawdzaj dostpy tylko dla operatora innego niz SA
            if (Globalne.IdUzytkownika != 3000001 || Globalne.IdUzytkownika == null) {
                // A result of 0 means no access. The user is shown the error and the account
                // dialog; if that dialog is cancelled, startup continues with the current
                // configuration and PytajPrzyZamknieciu keeps its earlier value.
                if (Klasy.ProcedurySkladowane.SprawdzDostepFirmaMag() == 0) {
                    Utils.ErrorMessage("Nie posiadasz uprawnień do firmy, która jest skojarzona z wybranym kontem Allegro!\r\nDodaj odpowiednie uprawnienia w WF-Mag.");
                    var Konto = new Uzytkownicy();
                    if (Konto.ShowDialog() == DialogResult.OK) {
                        Globalne.ListaUzytkownikow = Klasy.ProcedurySkladowane.PobierzListeKonfiguracji();
                        Utils.PrzeladujKonfiguracjeDomyslna((decimal)Globalne.IdKonfiguracji);
                        InicjacjaKomponentowLookUpEdit();
                    }
                } else {
                    Globalne.PytajPrzyZamknieciu = true;
                }
            } else {
                // In this branch the close prompt is turned on only when KonfiguracjaDodana is
                // set.
                if (Globalne.KonfiguracjaDodana)
                    Globalne.PytajPrzyZamknieciu = true;
            }
            
            // Only the exact value "Tak" sets the flag. Any other result leaves IlosciBezPrzecinka
            // at whatever it held before; it is not reset to false.
            if (Klasy.ProcedurySkladowane.PobierzParametrWFMag("u", "IloscArtBezPrzecinka")== "Tak") {
                Globalne.IlosciBezPrzecinka = true;
            }
            
            UstawRozmiarOkna();

            // Geometry is read after UstawRozmiarOkna, so these globals hold the resized values.
            Globalne.WysokoscOkna = this.Height;
            Globalne.SzerokoscOkna = this.Width;
            Globalne.LokalizacjaOknaX = this.Location.X;
            Globalne.LokalizacjaOknaY = this.Location.Y;

            UstawZakresDat();
            UstawAktywnyBackstageTab();
            // Each panel restores its saved control settings before the sync controls and mail
            // control states are set below.
            mainAukcje1.UruchomOdczytUstawienKontrolek();
            mainTowary1.UruchomOdczytUstawienKontrolek();
            mainTransakcje1.UruchomOdczytUstawienKontrolek();
            mainKlienci1.UruchomOdczytUstawienKontrolek();
            mainMotywy1.UruchomOdczytUstawienKontrolek();
            mainPoczta1.UruchomOdczytUstawienKontrolek();
            mainPaczki1.UruchomOdczytUstawienKontrolek();
            UstawKontrolkiSynchronizacji();
            mainPoczta1.UstawAktywnoscKontrolek();

            if (Globalne.trybDebug == 1) {
                lblTrybDebugowania.Visible = true;
            }

            if (Globalne.AutoSynchronizacja) {
                UruchomOdliczanie();
                tAutoSynchronizacja.Tick += new EventHandler(MinelaSekunda);
            }

            BarButtonItem3Miesiace.ItemClick += BarButtonItem3Miesiace_ItemClick;
            BarButtonItem6Miesiace.ItemClick += BarButtonItem6Miesiace_ItemClick;
            BarButtonItem9Miesiace.ItemClick += BarButtonItem9Miesiace_ItemClick;

            // A status of 0 opens the sync dialog for the login. If the status is still 0 after
            // OK, the configuration falls back to idOstKonfiguracji and the lookup is reselected.
            // Cancelling opens the account dialog, whose close is handled by
            // OknoKOnfiguracji_FormClosed1.
            if (Klasy.ProcedurySkladowane.InitFuncPodajStatus() == 0) {
                var SynchroProgress = new SynchronizacjaDanych(Globalne.Login);
                if (SynchroProgress.ShowDialog() == DialogResult.OK) {
                    if (Klasy.ProcedurySkladowane.InitFuncPodajStatus() == 0 ) {
                        Globalne.IdKonfiguracji = idOstKonfiguracji;
                        Utils.PrzeladujKonfiguracjeDomyslna((decimal)Globalne.IdKonfiguracji);
                        UstawUzytkownikaLookUpEdit();
                    }
                } else {
                    var Konto = new Uzytkownicy();
                    Konto.FormClosed += OknoKOnfiguracji_FormClosed1;
                    Konto.ShowDialog();
                }
            }


            // This flag is set only after every startup dialog. Until then, selecting "Dowolny
            // zakres" in comboBoxEdit2_SelectedIndexChanged does not open FiltrCzasowy. The splash
            // screen also stays up until this point.
            Globalne.GlowneOknoWyswietlone = true;
            SplashScreenManager.CloseForm();

            if (Program.WaproAdmin.Licencja.State == WaproAdmin.LicenseState.Ograniczona)
                Utils.PokazInfoPrzekroczonaLicencja();
        }

        /// <summary>
        /// Both display and value member are nazwa_konta, so EditValue holds the account name, not
        /// the id. Each call appends another column rather than replacing the existing ones.
        /// </summary>
        private void InicjacjaKomponentowLookUpEdit() {
            lookUpListaKont.Properties.DataSource = Globalne.ListaUzytkownikow;
            lookUpListaKont.Properties.DisplayMember = "nazwa_konta";
            lookUpListaKont.Properties.ValueMember = "nazwa_konta";
            lookUpListaKont.Properties.Columns.Add(new LookUpColumnInfo("nazwa_konta", "Nazwa konta", 40));

            UstawUzytkownikaLookUpEdit();
            buttonEdit3.Text = Globalne.Firma;
        }

        /// <summary>
        /// Linear search that compares ids as strings; for example, IdKonfiguracji 5 matches the
        /// row whose id_konfiguracji prints as "5". The flag around the assignment makes
        /// lookUpEdit1_EditValueChanged skip its reload. If no row matches, EditValue is unchanged
        /// and nazwaKonta takes the current text.
        /// </summary>
        private void UstawUzytkownikaLookUpEdit() {
            for (int i = 0; i < Globalne.ListaUzytkownikow.Rows.Count; i++) {
                if (Globalne.ListaUzytkownikow.Rows[i]["id_konfiguracji"].ToString() == Globalne.IdKonfiguracji.ToString()) {
                    PominUstawienilookUpEdit = true;
                    lookUpListaKont.EditValue = Globalne.ListaUzytkownikow.Rows[i]["nazwa_konta"].ToString();
                    PominUstawienilookUpEdit = false;
                    break;
                }
            }
            Globalne.nazwaKonta = lookUpListaKont.Text;
        }

        /// <summary>
        /// Runs when the account changes. Selections in the dictionary and in the database are
        /// cleared on every call, including suppressed ones. The previous id is kept in
        /// idOstKonfiguracji so a failed sync can revert to it. Access denial puts back
        /// OldEditValue and stops the switch.
        /// </summary>
        private void lookUpEdit1_EditValueChanged(object sender, EventArgs e) {
            var Edit = sender as LookUpEdit;
            bool czyPozwolic = true;
            decimal? selectedIDKonfigutracji = null;
            Globalne.DictIdZaznaczen.Clear();
            Klasy.ProcedurySkladowane.UsunWszystkieZaznaczenia();

            if (PominUstawienilookUpEdit!=true) {
            var RowSelected = (System.Data.DataRowView)Edit.GetSelectedDataRow(); //zaznaczony wiersz
            idOstKonfiguracji = Globalne.IdKonfiguracji; //zapisanie ostatnio wybranego id jesli wystapi blad przy synchro

            selectedIDKonfigutracji = decimal.Parse(RowSelected.Row[2].ToString()); //pobranie id konfiguracji zaznaczonego konta, 2 = id_konfiguracji
            if (Globalne.IdUzytkownika != 3000001 || Globalne.IdUzytkownika == null) {
                if (Klasy.ProcedurySkladowane.SprawdzDostepFirmaMag((int)(selectedIDKonfigutracji)) == 0) {
                    czyPozwolic = false;
                    lookUpListaKont.EditValue = lookUpListaKont.OldEditValue;
                    Utils.ErrorMessage("Nie posiadasz uprawnień do firmy, która jest skojarzona z wybranym kontem Allegro!\r\nDodaj odpowiednie uprawnienia w WF-Mag.");
                }
            }
            if (czyPozwolic) {

                Globalne.IdKonfiguracji = selectedIDKonfigutracji;
                Utils.PrzeladujKonfiguracjeDomyslna((decimal)Globalne.IdKonfiguracji);


                // The new configuration is loaded first. If the status is still 0 after a
                // successful sync dialog, it reverts to idOstKonfiguracji, and
                // UstawUzytkownikaLookUpEdit reselects the old account with the handler
                // suppressed. A cancelled dialog leaves the new configuration in place.
                if (Klasy.ProcedurySkladowane.InitFuncPodajStatus() == 0) {
                    var SynchroProgress = new SynchronizacjaDanych(Edit.Text);
                    SynchroProgress.ShowDialog();
                    if (SynchroProgress.DialogResult == DialogResult.OK) {
                        SynchroProgress.Close();
                        
                        if (ProcedurySkladowane.InitFuncPodajStatus() == 0) {
                            Globalne.IdKonfiguracji = idOstKonfiguracji;
                            Utils.PrzeladujKonfiguracjeDomyslna((decimal)Globalne.IdKonfiguracji);
                            UstawUzytkownikaLookUpEdit();
                        }
                    }
                }

                // Only the active panel reloads for the new account; Aktualnosci reloads nothing.
                // The case strings must match ActiveBackStageTab exactly, including the spelling
                // "BackStageTransakacje" used in every switch here.
                switch (Globalne.ActiveBackStageTab) {
                    case "BackStageAukcje":
                        mainAukcje1.MainWczytajAukcje();
                        mainAukcje1.OdswiezSzczegoly();
                        mainAukcje1.UstawBarButtonItems(mainAukcje1.tabPageName);

                        break;
                    case "BackStageAktualnosci":
                        break;
                    case "BackStagePulpit":
                        mainPulpit1.PobierzLiczniki();
                        break;
                    case "BackStageTowary":
                        mainTowary1.MainWczytajTOwary();
                        mainTowary1.OdswiezSzczegoly();
                        break;
                    case "BackStageTransakacje":
                        mainTransakcje1.MainWczytajTranskacje();
                        mainTransakcje1.OdswiezSzczegoly();
                        break;
                    case "BackStageMotywy":
                        mainMotywy1.MainPobierzMotywy();
                        mainMotywy1.OdswiezSzczegoly();
                        break;
                    case "BackStageKlienci":
                        mainKlienci1.MainWczytajKlientow();
                        break;
                    case "BackStageKomentarze":
                        mainKomentarze1.MainWczytajKomentarze();
                        break;
                    case "BackStagePoczta":
                        mainPoczta1.UstawAktywnoscKontrolek();
                        mainPoczta1.MainWczytajEmaile();
                        break;
                    case "BackStageSynchronizacja":
                        mainSynchronizacja1.MainWczytajSynchronizacje();
                        break;
                    case "BackStagePaczki":
                        mainPaczki1.MainWczytajPaczki();
                        break;
                }
                Globalne.nazwaKonta = lookUpListaKont.Text;
                }
            }
        }

        /// <summary>
        /// Each tab handler clears database selections and the local dictionary before reloading,
        /// so no selection carries over between panels. It then moves focus to the panel's grid.
        /// </summary>
        private void backstageViewTabTransakcje_ItemPressed(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e) {
            Klasy.ProcedurySkladowane.UsunWszystkieZaznaczenia();
            Globalne.DictIdZaznaczen.Clear();
            mainTransakcje1.MainWczytajTranskacje();
            mainTransakcje1.MainUstawFocusGrida();

        }

        private void backstageViewTabSynchronizacja_ItemPressed(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e) {
            Klasy.ProcedurySkladowane.UsunWszystkieZaznaczenia();
            Globalne.DictIdZaznaczen.Clear();
            mainSynchronizacja1.MainWczytajSynchronizacje();
            mainSynchronizacja1.MainUstawFocusGrida();
        }

        private void backstageViewTabIKlienci_ItemPressed(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e) {
            Klasy.ProcedurySkladowane.UsunWszystkieZaznaczenia();
            Globalne.DictIdZaznaczen.Clear();
            mainKlienci1.MainWczytajKlientow();
            mainKlienci1.MainUstawFocusNaGrid();

        }

        private void backstageViewTabTowary_ItemPressed(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e) {
            Klasy.ProcedurySkladowane.UsunWszystkieZaznaczenia();
            Globalne.DictIdZaznaczen.Clear();
            mainTowary1.MainWczytajTOwary();
            mainTowary1.MainUstawFocusGrid();

        }

        /// <summary>
        /// Pulpit only refreshes its counters; there is no grid to focus.
        /// </summary>
        private void backstageViewTabPulpit_ItemPressed(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e) {
            Klasy.ProcedurySkladowane.UsunWszystkieZaznaczenia();
            Globalne.DictIdZaznaczen.Clear();

            mainPulpit1.PobierzLiczniki();

        }
        
        /// <summary>
        /// Komentarze clears its view before loading, unlike the other tabs.
        /// </summary>
        private void backstageViewTabItem1_ItemPressed(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e) {
            Klasy.ProcedurySkladowane.UsunWszystkieZaznaczenia();
            Globalne.DictIdZaznaczen.Clear();
            mainKomentarze1.UruchomCzyszczenieWidoku();
            mainKomentarze1.MainWczytajKomentarze();
            mainKomentarze1.MainUstawFocusGrida();

        }

        private void backstageViewTabItem2_ItemPressed(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e) {
            Klasy.ProcedurySkladowane.UsunWszystkieZaznaczenia();
            Globalne.DictIdZaznaczen.Clear();
            mainMotywy1.MainPobierzMotywy();
            mainMotywy1.MainUstawFocusGrida();

        }

        private void backstageViewTabPaczki_ItemPressed(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e) {
            Klasy.ProcedurySkladowane.UsunWszystkieZaznaczenia();
            Globalne.DictIdZaznaczen.Clear();
            mainPaczki1.MainWczytajPaczki();
            mainPaczki1.MainUstawFocusGrida();
        }

        /// <summary>
        /// The sort choice is stored as the combo index; only the auctions panel reloads on it.
        /// </summary>
        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e) {
            Globalne.SortujWedlug = cmbFiltrDatyPasek.SelectedIndex;
            switch (Globalne.ActiveBackStageTab) {
                case "BackStageAukcje":
                    mainAukcje1.MainWczytajAukcje();
                    break;
            }
        }

        /// <summary>
        /// Builds the status label from the connection's server, database and user name.
        /// </summary>
        private void UstawNazweBazeDanych() {
            lblNazwaBazy.Text = Program.WaproAdmin.Parametry.Server + " - " + Program.WaproAdmin.Parametry.Database + " [Użytkownik: " + Program.WaproAdmin.Parametry.UserName +"]";
        }

        /// <summary>
        /// Each preset sets DataOd relative to now, DataDo to now and PelnyZakres to false. For
        /// example, "Ostatnie 2 tygodnie" gives a 14-day window. AddMonths clamps the day, so one
        /// month back from a 31st lands on the last day of a shorter month. "Dowolny zakres" leaves
        /// the dates to FiltrCzasowy, which is modal, so the tooltip and reload below see its
        /// values. An unmatched item leaves the dates unchanged.
        /// </summary>
        private void comboBoxEdit2_SelectedIndexChanged(object sender, EventArgs e) {
            switch (comboBoxZakresDat.SelectedItem.ToString()) {
                case "Ostatni tydzień":
                    var dataOd = DateTime.Now;
                    Globalne.DataOd = dataOd.AddDays(-7);
                    Globalne.DataDo = DateTime.Now;
                    Globalne.PelnyZakres = false;
                    break;
                case "Ostatnie 2 tygodnie":
                    var dataOd2tyg = DateTime.Now;
                    Globalne.DataOd = dataOd2tyg.AddDays(-14);
                    Globalne.PelnyZakres = false;
                    Globalne.DataDo = DateTime.Now;
                    break;
                case "Ostatni 1 miesiąc":
                    var dataOd2miesiac = DateTime.Now;
                    Globalne.DataOd = dataOd2miesiac.AddMonths(-1);
                    Globalne.PelnyZakres = false;
                    Globalne.DataDo = DateTime.Now;
                    break;
                case "Ostatnie 3 miesiące":
                    var dataOd3miesiac = DateTime.Now;
                    Globalne.DataOd = dataOd3miesiac.AddMonths(-3);
                    Globalne.PelnyZakres = false;
                    Globalne.DataDo = DateTime.Now;
                    break;
                case "Pełny zakres":
                    // This is the only preset that sets PelnyZakres to true; its start date is
                    // fixed rather than relative to now.
                    Globalne.DataOd = Convert.ToDateTime("2005-01-01");
                    Globalne.PelnyZakres = true;
                    Globalne.DataDo = DateTime.Now;
                    break;
                case "Dowolny zakres":
                    if (Globalne.GlowneOknoWyswietlone == true) {
                        var Filtrczasowy = new FiltrCzasowy();
                        Filtrczasowy.FormClosed += FiltrCzasowy_FormClosed;
                        Filtrczasowy.ShowDialog();
                    }
                    break;
            }
            // The tooltip is rebuilt from the globals after every change, including a cancelled
            // custom range.
            comboBoxZakresDat.ToolTip = "Dane za okres:" + Globalne.DataOd + " - " + Globalne.DataDo;
            // Only panels that filter by date reload. Klienci and Poczta are listed but do
            // nothing, and tabs not listed are not refreshed.
            switch (Globalne.ActiveBackStageTab) {
                case "BackStageAukcje":
                    mainAukcje1.MainWczytajAukcje();
                    mainAukcje1.UstawBarButtonItems(mainAukcje1.tabPageName);
                 break;
                case "BackStagePulpit":
                    mainPulpit1.PobierzLiczniki();
                    break;
                case "BackStageTransakacje":
                    mainTransakcje1.MainWczytajTranskacje();
                    mainTransakcje1.UstawBarButtonItems();
                    break;
                case "BackStageTowary":
                    mainTowary1.MainWczytajTOwary();
                    break;
                case "BackStageKlienci":
                    break;
                case "BackStagePoczta":
                    break;
                case "BackStageMotywy":
                    mainMotywy1.MainPobierzMotywy();
                    break;
                case "BackStageSynchronizacja":
                    mainSynchronizacja1.MainWczytajSynchronizacje();
                    break;
            }
        }


        /// <summary>
        /// If the custom-range dialog is cancelled, the combo goes back to the item captured in
        /// comboBoxZakresDat_Popup.
        /// </summary>
        private void FiltrCzasowy_FormClosed(object sender, FormClosedEventArgs e) {
            var filtr = sender as FiltrCzasowy;
            if (filtr.bAnuluj) {
                comboBoxZakresDat.SelectedItem = PoprzedniZakresDaty;
            }
            comboBoxZakresDat.ToolTip = "Dane za okres:" + Globalne.DataOd + " - " + Globalne.DataDo;
        }

        /// <summary>
        /// Shows or hides the sync strip to match Globalne.AutoSynchronizacja. The timer is stopped
        /// when it is off and restarted through UruchomOdliczanie when it is on.
        /// </summary>
        private void UstawKontrolkiSynchronizacji() {
            if (!Globalne.AutoSynchronizacja) {
                lblSynchronizujPasek.Visible = false;
                cmbSynchroTypPasek.Visible = false;
                lblTimerSynchroPasek.Visible = false;
                tAutoSynchronizacja.Stop();
            } else {
                lblSynchronizujPasek.Visible = true;
                cmbSynchroTypPasek.Visible = true;
                lblTimerSynchroPasek.Visible = true;
                UruchomOdliczanie();
            }
        }

        /// <summary>
        /// Timer synchronizacji
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MinelaSekunda(object sender, EventArgs e) {
            // Each tick subtracts Sekunda and shows the Minutes and Seconds components as m:ss;
            // for example, 4 minutes 5 seconds shows as "4:05". When both reach 0, the remaining
            // time resets to the full interval and the worker starts.
            tsCzasPozostaly = tsCzasPozostaly.Add(-Sekunda);
            lblTimerSynchroPasek.Text = string.Format("{0}:{1:D2}", tsCzasPozostaly.Minutes, tsCzasPozostaly.Seconds);
            if (tsCzasPozostaly.Minutes == 0 && tsCzasPozostaly.Seconds == 0) {
                tsCzasPozostaly = tsCzasStaly;
                backgroundWorker1.RunWorkerAsync();
            }
        }

        private void UruchomOdliczanie() {
            if (Globalne.AutoSynchronizacja && Program.WaproAdmin.Licencja.State != WaproAdmin.LicenseState.Ograniczona) {
                // tsCzasStaly keeps the full interval of Globalne.Interwal minutes so
                // MinelaSekunda can reset to it. Timer.Interval is in milliseconds. The license is
                // re-checked after the timer starts, so a limited license shows the notice but
                // does not stop this countdown.
                tsCzasPozostaly = new TimeSpan(0, Globalne.Interwal, 0);
                tsCzasStaly = tsCzasPozostaly;
                tAutoSynchronizacja.Interval = Globalne.refreshIntervalSynchro;
                tAutoSynchronizacja.Start();
                lblTimerSynchroPasek.Text = string.Format("{0}:{1:D2}", tsCzasPozostaly.Minutes, tsCzasPozostaly.Seconds);
                Program.SprawdzStanLicencji();
                if (Program.WaproAdmin.Licencja.State == WaproAdmin.LicenseState.Ograniczona)
                    Utils.PokazInfoPrzekroczonaLicencja();
            }
        }

        /// <summary>
        /// przekazanie procesu do threadu, tak zeby nie blokowal maina
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e) {
            // Runs on a worker thread. The timer is stopped so no ticks arrive during the sync,
            // and the label is updated through Invoke because it belongs to the UI thread. Only
            // the "Aukcje" choice runs a sync; any other choice just waits for completion.
            tAutoSynchronizacja.Stop();
            lblTimerSynchroPasek.Invoke(new MethodInvoker(delegate {
                lblTimerSynchroPasek.Text = "Synchronizuje...";
            }));
            if (cmbSynchroTypPasek.Text == "Aukcje")
                Klasy.ProcedurySkladowane.SynchronizujAukcje(1);
        }
        /// <summary>
        /// Restarting the countdown resets it to the full interval after each sync attempt.
        /// </summary>
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            UruchomOdliczanie();
        }

        /// <summary>
        /// A value of 1 shows the debug label; any other value hides it.
        /// </summary>
        public void pokazLabelDebug(int pokazLabel) {
            if (pokazLabel == 1) {
                this.lblTrybDebugowania.Visible = true;
            } else {
                this.lblTrybDebugowania.Visible = false;
            }

        }

        /// <summary>
        /// Runs only while logged in. With the prompt enabled, the text warns when
        /// SprawdzCzySaAukcjeDoWystawienia reports more than 0 pending auctions. Answering No
        /// cancels the close; otherwise control settings are saved before RejestrujKonto(0).
        /// Without the prompt, settings are not saved.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e) {

            if (Program.WaproAdmin.IsLoggedIn) {
                if (Globalne.PytajPrzyZamknieciu) {
                    string NotificationText = "Czy zakończyć działanie programu?";
                    if (Klasy.ProcedurySkladowane.SprawdzCzySaAukcjeDoWystawienia()>0) {
                        NotificationText = "W systemie znajdują się nie wystawione aukcje.\r\nCzy zakończyć działanie programu?";
                    }
                    if (Utils.Pytanie(NotificationText) == DialogResult.No) {
                        e.Cancel = true;
                        return;
                    }
                    ZapiszWszystkieUstawieniaKontrolek();
                    Klasy.ProcedurySkladowane.RejestrujKonto(0);
                    
                } else {
                    Klasy.ProcedurySkladowane.RejestrujKonto(0);
                }
            }
        }

        /// <summary>
        /// A double-click reopens the custom-range dialog whenever that item is selected, without
        /// the GlowneOknoWyswietlone check used in comboBoxEdit2_SelectedIndexChanged.
        /// </summary>
        private void comboBoxZakresDat_MouseDoubleClick(object sender, MouseEventArgs e) {
            switch (comboBoxZakresDat.SelectedItem.ToString()) {
                case "Dowolny zakres":
                        var Filtrczasowy = new FiltrCzasowy();
                        Filtrczasowy.FormClosed += FiltrCzasowy_FormClosed;
                        Filtrczasowy.ShowDialog();
                    break;
            }
        }

        /// <summary>
        /// Captures the item before the user changes it, so FiltrCzasowy_FormClosed can restore it
        /// on cancel.
        /// </summary>
        private void comboBoxZakresDat_Popup(object sender, EventArgs e) {
            PoprzedniZakresDaty = comboBoxZakresDat.SelectedItem.ToString();
        }



        private void comboBoxZakresDat_Closed(object sender, ClosedEventArgs e) {
            UstawZakresyDatFiltra();
        }

    }
}
