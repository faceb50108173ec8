/*
 * Drives a dialog that creates or edits one parcel record. It covers the recipient, the operator
 * and courier, the dates, size and weight, the courier pickup window and the list of items. Data
 * is read through ProcedurySkladowane into the controls and written back on save. Choosing an
 * operator reloads the courier list. Choosing a courier reloads the size combo and toggles the
 * pickup-point, dispatch-point, large-parcel and courier-pickup controls, so the order in which
 * values are assigned matters. The fields _idKontrahenta, _idPaczki, dtKurierzy and _kontrolujDaty
 * carry state between the handlers. Saving writes the header first and then replaces every item
 * row.
 */
using System;
using System.Windows.Forms;
using System.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using PeldaLor.Klasy;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using PeldaLor.Properties;

namespace PeldaLor.Formularze
{
    public partial class DodawaniePaczki : XtraForm
    {
        /// <summary>
        /// Id of the client the parcel belongs to. It is set by picking a client or by loading a
        /// parcel, and 0 means none was chosen, which the save check rejects when the Allegro login
        /// is also empty.
        /// </summary>
        private int _idKontrahenta;
        /// <summary>
        /// Id of the parcel being edited. It is 0 in add mode until ZapiszPaczke stores the id that
        /// the save procedure returns, and the item rows are deleted and re-added under that id.
        /// </summary>
        private int _idPaczki;
        /// <summary>
        /// Courier rows for the current operator, kept so that lookupKurier_EditValueChanged can
        /// read each courier's size list and pickup-point flag by name.
        /// </summary>
        private DataTable dtKurierzy;
        /// <summary>
        /// When false, dtDataOdbioruKurierOd_Leave no longer resets a pickup start that lies in the
        /// past. It is cleared for parcels locked by PobierzDanePaczki.
        /// </summary>
        bool _kontrolujDaty = true;

        /// <summary>
        /// tryb
        /// 1 - dodawanie paczki
        /// 2 - edytowanie paczki
        /// </summary>
        /// <param name="tryb"></param>
        /// <param name="idPaczki"></param>
        public DodawaniePaczki(int tryb, int idPaczki)
        {
            InitializeComponent();

            // Must run before the mode branches. Setting the first operator fires
            // lookupOperator_EditValueChanged, which fills the courier list and dtKurierzy before
            // any courier value is used.
            LadujListeOperatorow();
            if (tryb == 1)
            {
                txtUzytkownik.Text = Program.WaproAdmin.Parametry.UserName;
                // No parcel exists yet in add mode, so the item grid is bound to the item query
                // for id 0. Rows added later go into that bound source.
                PobierzPozycjePaczki(0);
                txtEmail.Focus();
            }
            else if (tryb == 2)
            {
                _idPaczki = idPaczki;
               // Edit mode loads the header before the items. Any tryb other than 1 or 2 leaves
               // the form with only the operator list loaded.
               PobierzDanePaczki(idPaczki);
               PobierzPozycjePaczki(idPaczki);
               sbtnZapisz.Focus();
            }
        }

        /// <summary>
        /// Binds the operator lookup to the operator list, storing KOD and showing NAZWA. It then
        /// selects the first row, which cascades into loading the couriers.
        /// </summary>
        private void LadujListeOperatorow()
        {
            lookupOperator.Properties.Columns.Add(new LookUpColumnInfo("KOD"));
            lookupOperator.Properties.Columns.Add(new LookUpColumnInfo("NAZWA"));
            lookupOperator.Properties.ValueMember = "KOD";
            lookupOperator.Properties.DisplayMember = "NAZWA";
            lookupOperator.Properties.DataSource = ProcedurySkladowane.PobierzListeOperatorowPaczek();

            lookupOperator.SuperTip = Utils.ZwrocSuperToolTip("Wybór operatora przesyłek");
            this.lookupOperator.Properties.ForceInitialize();
            // PopulateColumns rebuilds the column set, so the KOD column is hidden only after it
            // runs.
            this.lookupOperator.Properties.PopulateColumns();
            this.lookupOperator.EditValue = this.lookupOperator.Properties.GetDataSourceValue("KOD", 0);
            this.lookupOperator.Properties.Columns["KOD"].Visible = false;
            this.lookupOperator.Properties.ShowHeader = false;
        }

        /// <summary>
        /// Reloads the courier lookup for one operator code, storing ID and showing NAZWA. The size
        /// list and pickup-point flag columns stay hidden and are read from dtKurierzy instead.
        /// </summary>
        private void LadujListeKurierow(string kodOperatora)
        {
            // Assigned before EditValue is set below, because setting EditValue fires
            // lookupKurier_EditValueChanged, and that handler scans this table.
            dtKurierzy = ProcedurySkladowane.PobierzListeKurierowPaczek(kodOperatora);
            lookupKurier.Properties.Columns.Add(new LookUpColumnInfo("ID"));
            lookupKurier.Properties.Columns.Add(new LookUpColumnInfo("NAZWA"));
            lookupKurier.Properties.Columns.Add(new LookUpColumnInfo("ROZMIARY_PACZEK"));
            lookupKurier.Properties.Columns.Add(new LookUpColumnInfo("ODBIOR_W_PUNKCIE"));
            lookupKurier.Properties.ValueMember = "ID";
            lookupKurier.Properties.DisplayMember = "NAZWA";
            lookupKurier.Properties.DataSource = dtKurierzy;
            lookupKurier.SuperTip = Utils.ZwrocSuperToolTip("Wybór kuriera przesyłek");
            this.lookupKurier.Properties.ForceInitialize();
            this.lookupKurier.Properties.PopulateColumns();
            // Selects the first courier of the new list, which triggers the size, pickup-point and
            // pickup-hour setup for that courier.
            this.lookupKurier.EditValue = this.lookupKurier.Properties.GetDataSourceValue("ID", 0);
            this.lookupKurier.Properties.Columns["ID"].Visible = false;
            this.lookupKurier.Properties.Columns["ROZMIARY_PACZEK"].Visible = false;
            this.lookupKurier.Properties.Columns["ODBIOR_W_PUNKCIE"].Visible = false;
            this.lookupKurier.Properties.ShowHeader = false;
        }

        /// <summary>
        /// Opens the client picker and, on OK, fills the contact fields from the client row. It
        /// then fills the address fields from one of the client's address sets.
        /// </summary>
        private void PobierzDaneKontrahenta()
        {
            var wyborAdresata = new WyborAdresata(Enumeratory.TypOdbiorcy.Kontrahent);
            if (wyborAdresata.ShowDialog() == DialogResult.OK)
            {
                _idKontrahenta = Convert.ToInt32(wyborAdresata.strIdKontrahenta);
                DataTable dtDaneKontrachenta = ProcedurySkladowane.PobierzDaneKontrahenta(_idKontrahenta);
                if ((dtDaneKontrachenta != null) && (dtDaneKontrachenta.Rows.Count > 0))
                {
                    // If several rows come back, each overwrites the fields, so the last row wins.
                    for (int i = 0; i < dtDaneKontrachenta.Rows.Count; i++)
                    {
                        txtNazwaFirmy.Text = dtDaneKontrachenta.Rows[i]["NAZWA"].ToString();
                        txtLoginAllegro.Text = dtDaneKontrachenta.Rows[i]["LOGIN_ALLEGRO"].ToString();
                        txtEmail.Text = dtDaneKontrachenta.Rows[i]["EMAIL"].ToString();                        
                        txtTelefon.Text = dtDaneKontrachenta.Rows[i]["TELEFON1"].ToString();
                    }
                }
                // Address types are tried in the order 2, then 3, then 1, and the first type that
                // returns rows is used.
                DataTable dtAdresKontrahenta = ProcedurySkladowane.PobierzAdresyKontrahenta(_idKontrahenta, 2);
                if (dtAdresKontrahenta.Rows.Count == 0)
                    dtAdresKontrahenta = ProcedurySkladowane.PobierzAdresyKontrahenta(_idKontrahenta, 3);
                if (dtAdresKontrahenta.Rows.Count == 0)
                    dtAdresKontrahenta = ProcedurySkladowane.PobierzAdresyKontrahenta(_idKontrahenta, 1);
                for (int a = 0; a < dtAdresKontrahenta.Rows.Count; a++)
                {
                    // The company name from the address replaces the client NAZWA set above.
                    // Changing it also updates the address type through
                    // txtNazwaFirmy_EditValueChanged.
                    txtNazwaFirmy.Text = dtAdresKontrahenta.Rows[a]["NAZWA_FIRMY"].ToString();
                    if (!String.IsNullOrEmpty(dtAdresKontrahenta.Rows[a]["TELEFON"].ToString()))
                        txtTelefon.Text = dtAdresKontrahenta.Rows[a]["TELEFON"].ToString();
                    txtMiejscowosc.Text = dtAdresKontrahenta.Rows[a]["MIEJSCOWOSC"].ToString();
                    txtKodPocztowy.Text = dtAdresKontrahenta.Rows[a]["KOD_POCZTOWY"].ToString();
                    txtUlica.Text = dtAdresKontrahenta.Rows[a]["ULICA_LOKAL"].ToString();
                    txtKraj.Text = dtAdresKontrahenta.Rows[a]["KRAJ"].ToString();
                    string imieNazwisko = dtAdresKontrahenta.Rows[a]["ODBIORCA"].ToString();
                    // The recipient text is split on single spaces. Only the first two parts are
                    // used, so "A B C" gives first name "A" and surname "B", and "C" is dropped. A
                    // one-word value leaves the surname unchanged.
                    string[] parts = imieNazwisko.Split(' ');
                    if (parts.Length > 0)
                        txtImie.Text = parts[0];
                    if (parts.Length > 1)
                        txtNazwisko.Text = parts[1];
                }
            }
        }

        /// <summary>
        /// Fills every control from the stored parcel row. The operator is assigned first, then the
        /// courier, and only then the size, dispatch point, pickup dates and courier-pickup flag,
        /// because the operator and courier handlers clear or preset those controls.
        /// </summary>
        private void PobierzDanePaczki(int idPaczki)
        {
            var dtDanePaczki = ProcedurySkladowane.PobierzDanePaczki(idPaczki);
            if ((dtDanePaczki != null) && (dtDanePaczki.Rows.Count > 0))
            {
                for (int i = 0; i < dtDanePaczki.Rows.Count; i++)
                {
                    txtNazwaFirmy.Text = dtDanePaczki.Rows[i]["ODBIORCA_FIRMA"].ToString();
                    txtLoginAllegro.Text = dtDanePaczki.Rows[i]["LOGIN_ALLEGRO"].ToString();
                    txtEmail.Text = dtDanePaczki.Rows[i]["ODBIORCA_EMAIL"].ToString();
                    txtTelefon.Text = dtDanePaczki.Rows[i]["ODBIORCA_TELEFON"].ToString();
                    txtPunktOdbioru.Text = dtDanePaczki.Rows[i]["KOD_PUNKTU_ODBIORU"].ToString();
                    txtImie.Text = dtDanePaczki.Rows[i]["ODBIORCA_IMIE"].ToString();
                    txtNazwisko.Text = dtDanePaczki.Rows[i]["ODBIORCA_NAZWISKO"].ToString();
                    txtUlica.Text = dtDanePaczki.Rows[i]["ODBIORCA_ULICA"].ToString();
                    txtNrBudynku.Text = dtDanePaczki.Rows[i]["ODBIORCA_NR_BUDYNKU"].ToString();
                    txtNrLokalu.Text = dtDanePaczki.Rows[i]["ODBIORCA_NR_LOKALU"].ToString();
                    txtMiejscowosc.Text = dtDanePaczki.Rows[i]["ODBIORCA_MIEJSCOWOSC"].ToString();
                    txtKodPocztowy.Text = dtDanePaczki.Rows[i]["ODBIORCA_KOD_POCZTOWY"].ToString();
                    txtKraj.Text = dtDanePaczki.Rows[i]["ODBIORCA_KRAJ"].ToString();
                    // The dispatch date is copied as is, while the pickup and return dates are
                    // copied only when not DBNull, so an empty column leaves the editor empty.
                    dtDataNadania.EditValue = dtDanePaczki.Rows[i]["DATA_NADANIA"];
                    if (dtDanePaczki.Rows[i]["DATA_ODBIORU"] != DBNull.Value)
                        dtDataOdbioru.EditValue = dtDanePaczki.Rows[i]["DATA_ODBIORU"];
                    if (dtDanePaczki.Rows[i]["DATA_ZWROTU"] != DBNull.Value)
                        dtDataZwrotu.EditValue = dtDanePaczki.Rows[i]["DATA_ZWROTU"];
                    txtKwotaUbezpieczenia.Text = dtDanePaczki.Rows[i]["KWOTA_UBEZPIECZENIA"].ToString();
                    txtKwotaPobrania.Text = dtDanePaczki.Rows[i]["KWOTA_POBRANIA"].ToString();
                    memoInfoDodatkowe.Text = dtDanePaczki.Rows[i]["INFO_DODATKOWE"].ToString();
                    _idKontrahenta = Convert.ToInt32(dtDanePaczki.Rows[i]["ID_KONTRAHENTA"]);
                    // Setting the operator reloads the courier list. The courier id on the next
                    // line must therefore come after it, or it would not match the new list.
                    lookupOperator.EditValue = dtDanePaczki.Rows[i]["KOD_OPERATORA"].ToString();
                    lookupKurier.EditValue = Convert.ToInt32(dtDanePaczki.Rows[i]["ID_KURIERA"]);
                    // The courier change above has already loaded or cleared the size items, so
                    // the stored size is applied after it.
                    cmbRozmiarPaczki.Text = dtDanePaczki.Rows[i]["WIELKOSC_PACZKI"].ToString();
                    txtPunktNadania.Text = dtDanePaczki.Rows[i]["KOD_PUNKTU_NADANIA"].ToString();
                    txtUzytkownik.Text = dtDanePaczki.Rows[i]["UZYTKOWNIK"].ToString();
                    txtKodNadaniaPaczki.Text = dtDanePaczki.Rows[i]["KOD_NADANIA_PACZKI"].ToString();
                    txtKodReferencyjny.Text = dtDanePaczki.Rows[i]["KOD_REFERENCYJNY"].ToString();
                    this.Text = "Edycja paczki - " + dtDanePaczki.Rows[i]["NR_PACZKI"].ToString();
                    // These dates are loaded after the courier because the courier handler may
                    // uncheck chkOdbieraKurier, and unchecking clears both pickup dates.
                    if (dtDanePaczki.Rows[i]["DATA_OBIORU_KURIERA_OD"] != DBNull.Value)
                        dtDataOdbioruKurierOd.EditValue = Convert.ToDateTime(dtDanePaczki.Rows[i]["DATA_OBIORU_KURIERA_OD"]);
                    if (dtDanePaczki.Rows[i]["DATA_OBIORU_KURIERA_DO"] != DBNull.Value)
                        dtDataOdbioruKurierDo.EditValue = Convert.ToDateTime(dtDanePaczki.Rows[i]["DATA_OBIORU_KURIERA_DO"]);
                    txtWymiar1.Text = dtDanePaczki.Rows[i]["WYMIAR1"].ToString();
                    txtWymiar2.Text = dtDanePaczki.Rows[i]["WYMIAR2"].ToString();
                    txtWymiar3.Text = dtDanePaczki.Rows[i]["WYMIAR3"].ToString();
                    txtWaga.Text = dtDanePaczki.Rows[i]["WAGA"].ToString();
                    // The check boxes use short values 1 and 0, so the stored flags are converted
                    // to Int16 to match ValueChecked and ValueUnchecked.
                    chkOdbieraKurier.EditValue = Convert.ToInt16(dtDanePaczki.Rows[i]["ODBIOR_KURIER"]);
                    rgTypAdresu.EditValue = dtDanePaczki.Rows[i]["TYP_ADRESU"].ToString();
                    chkDuzaPaczka.EditValue = Convert.ToInt16(dtDanePaczki.Rows[i]["DUZA_PACZKA"]);
                    chkNietypowaPaczka.EditValue = Convert.ToInt16(dtDanePaczki.Rows[i]["NIETYPOWA_PACZKA"]);
                    //jeżeli paczka ma nr paczki i status jest inny niż anulowany to na tej kontrolce wyłączam edytowanie wszystkich kontrolek na tej kontrolce
                    if ((!(String.IsNullOrEmpty(dtDanePaczki.Rows[i]["NR_PACZKI"].ToString()))) && (dtDanePaczki.Rows[i]["KOD_STATUSU"].ToString().ToLower() != "cancelled"))
                    {
                        // Locked parcels keep their stored pickup times, which may already be
                        // past. Without this the leave check would overwrite them.
                        _kontrolujDaty = false;
                        WylaczKontrolki(this.panelAdres);
                        WylaczKontrolki(this.panelNaglowek);
                        WylaczKontrolki(this.panelOpcjePozycji);
                    }
                }
            }
        }

        /// <summary>
        /// Rebinds the item grid to the items of the given parcel and then refreshes the delete
        /// button state.
        /// </summary>
        private void PobierzPozycjePaczki(int idPaczki)
        {
            gcPozycjePaczki.DataSource = ProcedurySkladowane.PobierzPozycjePaczki(idPaczki);
            UstawAktywnoscOpcjiUsunPozycje();
        }

        /// <summary>
        /// Deleting is possible only while the grid has at least one row. This is re-evaluated
        /// after loading, adding and deleting items.
        /// </summary>
        private void UstawAktywnoscOpcjiUsunPozycje()
        {
            if (gvPozycjePaczki.RowCount == 0)
            {
                sbtnUsun.Enabled = false;
            }
            else
            {
                sbtnUsun.Enabled = true;
            }
        }

        /// <summary>
        /// Reacts to a new operator. It reloads the couriers, sets the dispatch point, and enables,
        /// disables or defaults the controls used only by some operators.
        /// </summary>
        private void lookupOperator_EditValueChanged(object sender, System.EventArgs e)
        {
            if (lookupOperator.EditValue != null)
            { 
                // Reloading the couriers runs the courier handler, which may set txtPunktNadania.
                // The lines below then override that value for the operator.
                LadujListeKurierow(lookupOperator.EditValue.ToString());
            }
            //czyszczenie numeru punktu nadania jeżeli były ustawione ustawienia typu, którego teraz nie wybrano
            if (lookupOperator.EditValue.ToString() == Enumeratory.OperatorzyPrzesylek.PACZKOMATY.ToString() && string.IsNullOrEmpty(txtKodNadaniaPaczki.Text))
            {
                // For Paczkomaty, a parcel with no dispatch code yet gets the default dispatch
                // point from the PaczkomatyPktNadania parameter. Every other case clears the
                // field.
                txtPunktNadania.Text = ProcedurySkladowane.PobierzWartoscParametru("PaczkomatyPktNadania");
            }
            else
            {
                txtPunktNadania.Text = "";
            }
            if (lookupOperator.EditValue.ToString() == Enumeratory.OperatorzyPrzesylek.APACZKA.ToString())
            {
                //aktywuj kontrolki
                rgTypAdresu.Enabled = true;
                chkOdbieraKurier.Enabled = true;
                chkNietypowaPaczka.Enabled = true;
                // Only called for aPaczka, where it may enable the end-of-pickup editor for UPS or
                // DHL.
                UstawKontrolkiDatOdbioru();
                PobierzDomyslneUstawieniaOperatora(Enumeratory.OperatorzyPrzesylek.APACZKA);
                // For aPaczka the reference field holds the parcel contents, and the save check
                // asks for it by that meaning.
                lblKodReferencyjny.Text = "Zawartość";
                // The default size is set after LadujListeKurierow, which has already reloaded the
                // size items for the selected courier.
                cmbRozmiarPaczki.Text = ProcedurySkladowane.PobierzWartoscParametru("aPaczkaDomRozmiar");
            }
            else if (lookupOperator.EditValue.ToString() == Enumeratory.OperatorzyPrzesylek.RUCH.ToString())
            {
                cmbRozmiarPaczki.Text = ProcedurySkladowane.PobierzWartoscParametru("RUCHDomRozmiar");
                //najpierw odznacz paczki nietypowe ponieważ nie są obsługiwane dla Ruch
                //następnie wyłącz
                chkNietypowaPaczka.Enabled = false;
                // Unchecking happens after disabling, so a previously checked irregular flag is
                // not saved for Ruch.
                chkNietypowaPaczka.Checked = false;
            }
            else
            {
                //wyłącz kontrolki zależne od operatora a paczki
                rgTypAdresu.Enabled = false;
                chkOdbieraKurier.Enabled = false;
                chkNietypowaPaczka.Enabled = false;
                chkNietypowaPaczka.Checked = false;
                lblKodReferencyjny.Text = "Kod referencyjny";

            }

            // aPaczka and Ruch use no dispatch point, so the field is emptied and its picker
            // disabled. Other operators can pick one.
            if ((lookupOperator.EditValue.ToString() == Enumeratory.OperatorzyPrzesylek.APACZKA.ToString())
                || (lookupOperator.EditValue.ToString() == Enumeratory.OperatorzyPrzesylek.RUCH.ToString()))
            {
                txtPunktNadania.Text = String.Empty;
                sbtnWyborPunktuNadania.Enabled = false;
            }
            else
                sbtnWyborPunktuNadania.Enabled = true;
        }

        /// <summary>
        /// Enables the end-of-pickup editor when the operator code is APACZKA and the courier name
        /// contains UPS or DHL. It never disables the editor.
        /// </summary>
        private void UstawKontrolkiDatOdbioru()
        {
            if (lookupOperator.EditValue.ToString() == "APACZKA")
            {
                if (lookupKurier.Text.Contains("UPS") || lookupKurier.Text.Contains("DHL"))
                    dtDataOdbioruKurierDo.Enabled = true;
            }
        }

        /// <summary>
        /// Fills aPaczka default dimensions and weight from parameters, but only into fields whose
        /// text is not a positive number. For example, "0" or an empty box is replaced, while "40"
        /// is kept.
        /// </summary>
        private void PobierzDomyslneUstawieniaOperatora(Enumeratory.OperatorzyPrzesylek operatorPrzesylki)
        {
            if (operatorPrzesylki == Enumeratory.OperatorzyPrzesylek.APACZKA)
            {
                int wymiar;
                decimal waga;
                //jezeli pole jest puste wpisz domyslny rozmiar z bazy danych
                if (!Int32.TryParse(txtWymiar1.Text, out wymiar) || wymiar <= 0)
                {
                    txtWymiar1.Text = ProcedurySkladowane.PobierzWartoscParametru("aPaczkaDomW1");
                }
                if (!Int32.TryParse(txtWymiar2.Text, out wymiar) || wymiar <= 0)
                {
                    txtWymiar2.Text = ProcedurySkladowane.PobierzWartoscParametru("aPaczkaDomW2");
                }
                if (!Int32.TryParse(txtWymiar3.Text, out wymiar) || wymiar <= 0)
                {
                    txtWymiar3.Text = ProcedurySkladowane.PobierzWartoscParametru("aPaczkaDomW3");
                }
                if (!Decimal.TryParse(txtWaga.Text, out waga) || waga <= 0)
                {
                    txtWaga.Text = ProcedurySkladowane.PobierzWartoscParametru("aPaczkaDomWaga");
                }
            }
        }

        /// <summary>
        /// Sets up the courier pickup window while the pickup box is checked. If either end is
        /// empty, the start becomes now plus one hour and the end three hours later, so 10:15 gives
        /// 11:15 to 14:15.
        /// </summary>
        private void UstawGodzinyDlaKurierow()
        {
            if (chkOdbieraKurier.Checked)
            {
                //Godziny odbioru ustaw domyślne godziny z wyprzedzeniem 1h od czasu bieżącego na okres 3 godzin do przodu
                //Ustaw domyślną godzinę
                if ((dtDataOdbioruKurierOd.EditValue == null) || (dtDataOdbioruKurierDo.EditValue == null))
                {
                    dtDataOdbioruKurierOd.EditValue = DateTime.Now.AddHours(1);
                    dtDataOdbioruKurierDo.EditValue = Convert.ToDateTime(dtDataOdbioruKurierOd.EditValue).AddHours(3);
                }
                // For aPaczka with UPS, the end is locked to start plus three hours. It is
                // recomputed even when both dates were already filled, so editing the start moves
                // the end.
                if ((lookupOperator.EditValue.ToString() == Enumeratory.OperatorzyPrzesylek.APACZKA.ToString()) && (lookupKurier.Text.Contains("UPS")))
                {
                    dtDataOdbioruKurierDo.Enabled = false;
                    dtDataOdbioruKurierDo.EditValue = Convert.ToDateTime(dtDataOdbioruKurierOd.EditValue).AddHours(3);
                }
                else if ((lookupOperator.EditValue.ToString() == Enumeratory.OperatorzyPrzesylek.APACZKA.ToString()) && (lookupKurier.Text.Contains("DHL")))
                {
                    // For aPaczka with DHL, the window is two hours, so a start of 11:15 gives an
                    // end of 13:15.
                    dtDataOdbioruKurierDo.Enabled = false;
                    dtDataOdbioruKurierDo.EditValue = Convert.ToDateTime(dtDataOdbioruKurierOd.EditValue).AddHours(2);
                }
                else if ((lookupOperator.EditValue.ToString() == Enumeratory.OperatorzyPrzesylek.APACZKA.ToString()) && (lookupKurier.Text.Contains("K-EX")))
                {
                    //ustaw datę i godzinę na domyślną dla kuriera k-ex 8.00 - 16.00
                    dtDataOdbioruKurierOd.Enabled = false;
                    // K-EX uses a fixed window from 8:00 to 16:00 today, with both editors locked,
                    // whatever time was entered before.
                    dtDataOdbioruKurierOd.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day,  8,0, 0);
                    dtDataOdbioruKurierDo.Enabled = false;
                    dtDataOdbioruKurierDo.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, 16, 0, 0);
                }
                else
                {
                    // For other couriers, both ends stay editable by hand.
                    dtDataOdbioruKurierOd.Enabled = true;
                    dtDataOdbioruKurierDo.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Checking the box enables the pickup start and the clear buttons, then applies the
        /// courier-specific window. Unchecking wipes both ends, so no pickup window is saved.
        /// </summary>
        private void chkOdbieraKurier_EditValueChanged(object sender, EventArgs e)
        {
            if (chkOdbieraKurier.Checked)
            {
                chkOdbieraKurier.Enabled = true;
                dtDataOdbioruKurierOd.Enabled = true;
                sbtnCzyscDateOdbioruOd.Enabled = true;
                sbtnCzyscDateOdbioruDo.Enabled = true;
                // An empty start is preset to now + 10 min so it passes the past-time check on leaving
                // the field. UstawGodzinyDlaKurierow then keeps this start, because the end is
                // still null only if it was empty before.
                if (dtDataOdbioruKurierOd.EditValue == null)
                    dtDataOdbioruKurierOd.EditValue = DateTime.Now.AddMinutes(10);
                dtDataOdbioruKurierOd.Focus();
                // Runs after the start preset, so the keep-or-replace rule applies to the start
                // value just set.
                UstawGodzinyDlaKurierow();
            }
            else
            {
                dtDataOdbioruKurierOd.Enabled = false;
                dtDataOdbioruKurierOd.EditValue = null;
                dtDataOdbioruKurierDo.EditValue = null;
                sbtnCzyscDateOdbioruOd.Enabled = false;
                sbtnCzyscDateOdbioruDo.Enabled = false;
            }
        }

        private void sbtnAnuluj_Click(object sender, EventArgs e)
        {
            if (Utils.Pytanie("Czy chcesz anulować zmiany?") == DialogResult.Yes)
            {
                // Closing without setting DialogResult makes ShowDialog return Cancel to the
                // caller. Nothing is written, because saving happens only in sbtnZapisz_Click.
                this.Close();
            }
        }

        /// <summary>
        /// Maps keyboard shortcuts to the form's buttons through PerformClick. Returning true marks
        /// the key as handled, so the focused control does not also receive it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.F1))
            {
                Help.ShowHelp(this, Globalne.helpName, "Paczki.htm");
                return true;
            } 
            else if (keyData == (Keys.Insert))
            {
                sbtnDodaj.PerformClick();
                return true;
            }
            else if (keyData == (Keys.F10))
            {
                sbtnZapisz.PerformClick();
                return true;
            }
            else if (keyData == (Keys.Delete))
            {
                // Delete is taken over only when the item grid has focus and there is something to
                // delete. Otherwise the key falls through to the base handler, so it still edits
                // text in other fields.
                if ((gvPozycjePaczki.IsFocusedView)
                    && (sbtnUsun.Enabled))
                    {
                        UsunPozycje();
                        return true;
                    }
            }
            else if (keyData == (Keys.L | Keys.Alt))
            {
                sbtnWybierzKlieta.PerformClick();
                return true;
            }
            else if (keyData == (Keys.K | Keys.Alt))
            {
                sbtnWybierzKraj.PerformClick();
                return true;
            }
            else if (keyData == (Keys.O | Keys.Alt))
            {
                sbtnWyborPunktuOdbioru.PerformClick();
                return true;
            }
            else if (keyData == (Keys.N | Keys.Alt))
            {
                sbtnWyborPunktuNadania.PerformClick();
                return true;
            }
            else if (keyData == (Keys.Escape))
            {
                sbtnAnuluj.PerformClick();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void sbtnWybierzKlieta_Click(object sender, EventArgs e)
        {
            PobierzDaneKontrahenta();
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            panelAdres.Visible = !panelAdres.Visible;
        }

        private void sbtnUsun_Click(object sender, EventArgs e)
        {
            UsunPozycje();
        }

        /// <summary>
        /// Removes the selected rows from the grid's data source only. The stored items change on
        /// save, when all items are deleted and re-added from the grid.
        /// </summary>
        private void UsunPozycje()
        {
            gvPozycjePaczki.DeleteSelectedRows();
            UstawAktywnoscOpcjiUsunPozycje();
        }

        /// <summary>
        /// Looks up the chosen courier by display name in dtKurierzy, then sets the size list, the
        /// pickup-point picker, the dispatch-point and reference fields, the large-parcel box and
        /// the courier-pickup box to suit it.
        /// </summary>
        private void lookupKurier_EditValueChanged(object sender, EventArgs e)
        {
            string rozmiaryPaczek = "";
            int odbiorWPunkcie = 0;
            if (dtKurierzy.Rows.Count > 0)
            {
                for (int i = 0; i < dtKurierzy.Rows.Count; i++)
                {
                    // Matching is by the visible name, so the first row whose NAZWA equals the
                    // shown text supplies the size list and pickup flag. If none matches, the size
                    // list is empty and the flag is 0.
                    if (dtKurierzy.Rows[i]["NAZWA"].ToString() == lookupKurier.Text)
                    {
                        rozmiaryPaczek = dtKurierzy.Rows[i]["ROZMIARY_PACZEK"].ToString();
                        odbiorWPunkcie = Convert.ToInt32(dtKurierzy.Rows[i]["ODBIOR_W_PUNKCIE"]);
                        break;
                    }
                }
            }

            if (!String.IsNullOrEmpty(rozmiaryPaczek))
                {
                    // The size list is a '|'-separated string, so "S|M|L" would load three combo
                    // items. An empty list clears the combo and disables it.
                    Utils.LadujComboZTekstu(cmbRozmiarPaczki, rozmiaryPaczek, '|');
                    cmbRozmiarPaczki.Enabled = true;
                }
                else
                {
                    cmbRozmiarPaczki.Properties.Items.Clear();
                    cmbRozmiarPaczki.Text = "";
                    cmbRozmiarPaczki.Enabled = false;
                }

                if (odbiorWPunkcie == 0)
                {
                    sbtnWyborPunktuOdbioru.Enabled = false;
                }
                else
                {
                    sbtnWyborPunktuOdbioru.Enabled = true;
                }
            // The exact name is tested before the broader "Inpost" check below, because this
            // courier's name also contains "Inpost" and must not get a dispatch point or reference
            // code.
            if (lookupKurier.Text == "E-commerce Polecony Inpost")
            {
                txtPunktNadania.Text = "";
                sbtnWyborPunktuNadania.Enabled = false;
                sBtnCzyscPunktNadania.Enabled = false;
                txtKodReferencyjny.Text = "";
                txtKodReferencyjny.Enabled = false;
            }
            else if (lookupKurier.Text.Contains("Inpost") == false)
            {
                //wymagany tylko kod referencyjny
                txtKodReferencyjny.Enabled = true;
            }
            else
            {
                // Other Inpost couriers get the dispatch-point buttons and the default dispatch
                // point from the PaczkomatyPktNadania parameter.
                sbtnWyborPunktuNadania.Enabled = true;
                sBtnCzyscPunktNadania.Enabled = true;
                txtPunktNadania.Text = ProcedurySkladowane.PobierzWartoscParametru("PaczkomatyPktNadania"); ;
                txtKodReferencyjny.Enabled = true;
            }
            //duza paczka
            if (lookupKurier.Text.Contains("UPS"))
                chkDuzaPaczka.Enabled = true;
            else
                chkDuzaPaczka.Enabled = false;
            //odbior dla k-ex, TNT zawsze tylko z magazynu
            if ((lookupKurier.Text.Contains("K-EX")) || (lookupKurier.Text.Contains("TNT")))
            {
                // Setting Checked fires chkOdbieraKurier_EditValueChanged, so for K-EX and TNT the
                // pickup editors are enabled and preset. For other couriers, unchecking clears
                // both pickup dates.
                chkOdbieraKurier.Checked = true;
                this.chkOdbieraKurier.Enabled = false;
            }
            else
            {
                chkOdbieraKurier.Checked = false;
                this.chkOdbieraKurier.Enabled = true;
            }

            // Runs again so the window matches the new courier, such as a three-hour UPS or fixed
            // K-EX window, when pickup stays checked.
            UstawGodzinyDlaKurierow();
        }

        /// <summary>
        /// Opens the article picker on the monitor named in Globalne.strMonitorName, placing it at
        /// that screen's top-left corner. The result comes back through global fields read when the
        /// picker closes.
        /// </summary>
        public void PrzypiszArtykul()
        {
            var ekranDocelowy = Utils.WyswietlNaWskazanymMonitorze(Globalne.strMonitorName);
            var przypiszArtykul = new PrzypiszArtykul(0) { bDodajArtykul = true };
            // The handler is attached before the modal call and detaches itself when it runs, so
            // repeated adds do not stack handlers.
            przypiszArtykul.FormClosed += new FormClosedEventHandler(przypiszArtykul_FormClosed);
            przypiszArtykul.Location = new System.Drawing.Point(ekranDocelowy.Bounds.Location.X, ekranDocelowy.Bounds.Location.Y);
            przypiszArtykul.ShowDialog();
        }

        private void przypiszArtykul_FormClosed(object sender, FormClosedEventArgs e)
        {
            var frm = sender as PrzypiszArtykul;
            frm.FormClosed -= new FormClosedEventHandler(przypiszArtykul_FormClosed);
            // An empty article name means nothing was chosen, and no row is added.
            if (!(String.IsNullOrEmpty(Globalne.strPrzypisanyArtykul)))
            {
                int nrWiersza = -1;
                // A new row gets quantity 1, the chosen article id, and empty transaction and
                // purchase ids, which DodajPozycjePaczki later saves as empty strings.
                gvPozycjePaczki.AddNewRow();
                if (gvPozycjePaczki.FocusedRowHandle != 0)
                {
                    nrWiersza = gvPozycjePaczki.FocusedRowHandle;
                }
                gvPozycjePaczki.SetRowCellValue(nrWiersza, gvPozycjePaczki.Columns["NAZWA"], Globalne.strPrzypisanyArtykul);
                gvPozycjePaczki.SetRowCellValue(nrWiersza, gvPozycjePaczki.Columns["ILOSC"], 1);
                gvPozycjePaczki.SetRowCellValue(nrWiersza, gvPozycjePaczki.Columns["ID_TRANSAKCJI"], "");
                gvPozycjePaczki.SetRowCellValue(nrWiersza, gvPozycjePaczki.Columns["ID_ARTYKULU"], Globalne.iIdWybranegoArtykulu);
                gvPozycjePaczki.SetRowCellValue(nrWiersza, gvPozycjePaczki.Columns["ID_AKTU_ZAKUPOWEGO"], "");
                gvPozycjePaczki.RefreshData();
                // The globals are reset so a later picker closed without a choice adds no stale
                // row.
                Globalne.strPrzypisanyArtykul = "";
                Globalne.iIdWybranegoArtykulu = 0;
                UstawAktywnoscOpcjiUsunPozycje();
            }
        }

        private void sbtnDodaj_Click(object sender, EventArgs e)
        {
            this.PrzypiszArtykul();
        }

        /// <summary>
        /// Checks the input in a fixed order, stopping at the first problem with a message and
        /// moving focus to the field. After confirmation it saves the parcel and replaces its
        /// items.
        /// </summary>
        private void sbtnZapisz_Click(object sender, EventArgs e)
        {
            int wymiar1 = 0;
            int wymiar2 = 0;
            int wymiar3 = 0;
            // A text that fails to parse leaves the dimension at 0, so empty dimensions pass the
            // ordering check. Only aPaczka below requires them to be positive.
            Int32.TryParse(txtWymiar1.Text, out wymiar1);
            Int32.TryParse(txtWymiar2.Text, out wymiar2);
            Int32.TryParse(txtWymiar3.Text, out wymiar3);
            
            // A client is required only when there is neither an Allegro login nor a selected
            // client id.
            if ((String.IsNullOrEmpty(txtLoginAllegro.Text)) && (_idKontrahenta == 0))
            {
                Utils.InfoMessage("Wybierz klienta!");
                sbtnWybierzKlieta.PerformClick();
                return;
            }
            if ((lookupKurier.Text.Contains("Paczkomaty Inpost")) && (String.IsNullOrEmpty(txtPunktOdbioru.Text)))
            {
                Utils.InfoMessage("Wybierz punkt odbioru!");
                sbtnWyborPunktuOdbioru.PerformClick();
                return;
            }
            
            if ((lookupKurier.Text.Contains("E-commerce Polecony Inpost")) && (String.IsNullOrEmpty(txtNrBudynku.Text)))
            {
                Utils.InfoMessage("Wprowadź numer budynku!");
                txtNrBudynku.Focus();
                return;
            }
            
            //sprawdzenie wymiarów
            if (wymiar1 < wymiar2 || wymiar1 < wymiar3)
            {
                Utils.InfoMessage("Wprowadź wymiary od najwyższego do najniższego!");
                txtWymiar1.Focus();
                return;
            }
            
            if (wymiar2 < wymiar3)
            {
                Utils.InfoMessage("Wprowadź wymiary od najwyższego do najniższego!");
                txtWymiar2.Focus();
                return;
            }

            if (lookupOperator.EditValue.ToString() == Enumeratory.OperatorzyPrzesylek.APACZKA.ToString())
            {

                if ((String.IsNullOrEmpty(txtWymiar1.Text)) || (wymiar1 <= 0))
                {
                    Utils.InfoMessage("Wprowadź długość paczki.");
                    txtWymiar1.Focus();
                    return;
                }
                
                if ((String.IsNullOrEmpty(txtWymiar2.Text)) || (wymiar2 <= 0))
                {
                    Utils.InfoMessage("Wprowadź szerokość paczki.");
                    txtWymiar2.Focus();
                    return;
                }

                if ((String.IsNullOrEmpty(txtWymiar3.Text)) || (wymiar3 <= 0))
                {
                    Utils.InfoMessage("Wprowadź wysokość paczki.");
                    txtWymiar3.Focus();
                    return;
                }

                if ((String.IsNullOrEmpty(txtWaga.Text)) || (Convert.ToDecimal(txtWaga.Text) <= 0))
                {
                    Utils.InfoMessage("Wprowadź wagę paczki.");
                    txtWaga.Focus();
                    return;
                }
                
                if (String.IsNullOrEmpty(txtTelefon.Text))
                {
                    Utils.InfoMessage("Wprowadź telefon odbiorcy.");
                    txtTelefon.Focus();
                    return;
                }
                
                if (String.IsNullOrEmpty(txtKodReferencyjny.Text))
                {
                    Utils.InfoMessage("Wprowadź zawartość paczki.");
                    txtKodReferencyjny.Focus();
                    return;
                }
                
                if (lookupKurier.Text.Contains("UPS"))
                {
                    // The UPS size sum is wymiar1 plus twice the other two. For 120, 60, 60 it is
                    // 360, which is within (330, 419], so the user is asked to mark the parcel as
                    // large. A sum of 330 or less is not asked about.
                    int amtDim = wymiar1 + 2 * wymiar2 + 2 * wymiar3;
                    //prawidłowe wymiary dla paczek: suma wymiarów (1 + 2*2 + 2*3) < 330 cm
                    //zapytaj czy zaznaczyć na ten moment opcję duża paczka
                    if ((amtDim > 330) && (amtDim <= 419) && (!(chkDuzaPaczka.Checked)))
                        if (Utils.Pytanie("Rozmiary paczki kwalifikuje ją jako duża paczka?\r\nCzy chcesz zaznaczyć opcję? Jej brak spowoduje brak możliwości jej nadania.") == DialogResult.Yes)
                            chkDuzaPaczka.Checked = true;
                }

                if (String.IsNullOrEmpty(txtNazwaFirmy.Text))
                {
                    // Filling the company name fires txtNazwaFirmy_EditValueChanged, which sets
                    // the type to "F". The type is therefore set back to "P" after it.
                    txtNazwaFirmy.Text = txtImie.Text + " " + txtNazwisko.Text;
                    rgTypAdresu.EditValue = "P";
                }
            }

            if (Utils.Pytanie("Czy chcesz zapisać zmiany?") == DialogResult.Yes)
            {
                // The header is saved first so _idPaczki holds the real id, including a new one in
                // add mode. Only then are the old items deleted and every grid row inserted again.
                ZapiszPaczke();
                ProcedurySkladowane.UsunPozycjePaczki(_idPaczki);
                DodajPozycjePaczki();
                DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Turns the editors into the values the save procedure takes and stores the returned
        /// parcel id. Day dates become an eight-digit year, month and day, and pickup times add
        /// 24-hour hours and minutes. Empty editors give empty strings.
        /// </summary>
        private int ZapiszPaczke()
        {
            string dataNadania = "";
            string dataOdbioru = "";
            string dataZwrotu = "";
            string dataOdbioruKuriera = "";
            string dataOdbioruKurieraDo = "";

            if (dtDataNadania.Text != "")
            {
                var dt = Convert.ToDateTime(dtDataNadania.EditValue);
                dataNadania = dt.ToString("yyyyMMdd");
            }
            else
            {
                dataNadania = "";
            }

            if (dtDataOdbioru.Text != "")
            {
                var dt = Convert.ToDateTime(dtDataOdbioru.EditValue);
                dataOdbioru = dt.ToString("yyyyMMdd");
            }
            else
            {
                dataOdbioru = "";
            }

            if (dtDataZwrotu.Text != "")
            {
                var dt = Convert.ToDateTime(dtDataZwrotu.EditValue);
                dataZwrotu = dt.ToString("yyyyMMdd");
            }
            else
            {
                dataZwrotu = "";
            }

            if (dtDataOdbioruKurierOd.Text != "")
            {
                var dt = Convert.ToDateTime(dtDataOdbioruKurierOd.EditValue);
                dataOdbioruKuriera = dt.ToString("yyyyMMdd HH:mm");
            }

            if (dtDataOdbioruKurierDo.Text != "")
            {
                dataOdbioruKurieraDo = (Convert.ToDateTime(dtDataOdbioruKurierDo.EditValue)).ToString("yyyyMMdd HH:mm");
            }

            int wymiar1 = 0;
            int wymiar2 = 0;
            int wymiar3 = 0;
            decimal waga = 0;
            Int32.TryParse(txtWymiar1.Text, out wymiar1);
            Int32.TryParse(txtWymiar2.Text, out wymiar2);
            Int32.TryParse(txtWymiar3.Text, out wymiar3);
            // Dimensions or weight that fail to parse are saved as 0.
            Decimal.TryParse(txtWaga.Text, out waga);

             _idPaczki = ProcedurySkladowane.ZapiszPaczke(_idPaczki, lookupOperator.EditValue.ToString(), Convert.ToInt32(lookupKurier.EditValue), txtImie.Text,
                        txtNazwisko.Text, txtNazwaFirmy.Text, txtEmail.Text, txtTelefon.Text, txtUlica.Text, txtNrBudynku.Text, txtNrLokalu.Text, txtMiejscowosc.Text,
                        txtKodPocztowy.Text, txtKraj.Text, txtPunktOdbioru.Text, txtPunktNadania.Text, Convert.ToDecimal(txtKwotaPobrania.Text),
                        Convert.ToDecimal(txtKwotaUbezpieczenia.Text), dataNadania, dataOdbioru, dataZwrotu, _idKontrahenta,
                        memoInfoDodatkowe.Text, cmbRozmiarPaczki.Text, txtKodReferencyjny.Text, dataOdbioruKuriera, dataOdbioruKurieraDo,
                        wymiar1, wymiar2, wymiar3, waga,
                        Convert.ToInt16(chkOdbieraKurier.EditValue), rgTypAdresu.EditValue.ToString(), Convert.ToInt16(chkDuzaPaczka.EditValue),
                        Convert.ToInt16(chkNietypowaPaczka.EditValue));
            return _idPaczki;
        }

        /// <summary>
        /// Inserts one item per grid row under the current parcel id. The transaction and purchase
        /// ids go as text, while the quantity and article id go as integers.
        /// </summary>
        private void DodajPozycjePaczki()
        {
            for (int i = 0; i < gvPozycjePaczki.RowCount; i++)
            {
                ProcedurySkladowane.DodajPozycjePaczki(_idPaczki, gvPozycjePaczki.GetRowCellValue(i, "ID_TRANSAKCJI").ToString(), gvPozycjePaczki.GetRowCellValue(i, "ID_AKTU_ZAKUPOWEGO").ToString(), Convert.ToInt32(gvPozycjePaczki.GetRowCellValue(i, "ILOSC")), Convert.ToInt32(gvPozycjePaczki.GetRowCellValue(i, "ID_ARTYKULU")));
            }
        }

        /// <summary>
        /// Its button is created hidden and disabled, and the dispatch date editor is read-only.
        /// </summary>
        private void sBtnCzyscDateNadania_Click(object sender, EventArgs e)
        {
            dtDataNadania.EditValue = null;
        }

        private void sBtnCzyscDateOdbioru_Click(object sender, EventArgs e)
        {
            dtDataOdbioru.EditValue = null;
        }

        private void sbtnCzyscDateZwrotu_Click(object sender, EventArgs e)
        {
            dtDataZwrotu.EditValue = null;
        }

        /// <summary>
        /// Opens the point picker filtered by the current operator code. On Yes it copies the
        /// point's postcode, code, town, street and building number into the address. The flat
        /// number is cleared because a point supplies none.
        /// </summary>
        private void sbtnWyborPunktuOdbioru_Click(object sender, EventArgs e)
        {
            var wyborPunktuOdbioru = new WyborPunktuOdbioru(lookupOperator.EditValue.ToString());
            wyborPunktuOdbioru.ShowDialog();
            if (wyborPunktuOdbioru.DialogResult == DialogResult.Yes)
            {
                txtKodPocztowy.Text = wyborPunktuOdbioru.kodPocztowy;
                txtPunktOdbioru.Text = wyborPunktuOdbioru.kodPunktu;
                txtMiejscowosc.Text = wyborPunktuOdbioru.miejscowosc;
                txtUlica.Text = wyborPunktuOdbioru.ulica;
                txtNrBudynku.Text = wyborPunktuOdbioru.nrBudynku;
                txtNrLokalu.Text = "";
            }
        }

        /// <summary>
        /// Recursively disables every enabled button, text editor, radio group and check box under
        /// the given control. Date editors are skipped even though DateEdit derives from TextEdit,
        /// except the two courier pickup editors, which are matched by name and always disabled.
        /// </summary>
        private void WylaczKontrolki(Control kontrolka)
        {
            foreach (Control control in kontrolka.Controls)
            {
                if ((((control is SimpleButton) || (control is TextEdit)
                    || (control is RadioGroup) || (control is CheckEdit))
                    && (!(control is DateEdit)) && (control.Enabled))
                    || ((control.Name == "dtDataOdbioruKurierOd") || (control.Name == "dtDataOdbioruKurierDo")))
                {
                    control.Enabled = false;
                }
                WylaczKontrolki(control);
            }
            // Runs after each level, so the pickup and return date clear buttons end up enabled on
            // a locked parcel and those dates can still be cleared.
            sBtnCzyscDateOdbioru.Enabled = true;
            sbtnCzyscDateZwrotu.Enabled = true;
        }

        private void sbtnWyborPunktuNadania_Click(object sender, EventArgs e)
        {
            // The dispatch point is always picked from the Paczkomaty list, whatever operator is
            // selected.
            var wyborPunktuOdbioru = new WyborPunktuOdbioru(Enumeratory.TypPunktyOdbioru.Paczkomaty.ToString());
            wyborPunktuOdbioru.ShowDialog();
            if (wyborPunktuOdbioru.DialogResult == DialogResult.Yes)
            {
                txtPunktNadania.Text = wyborPunktuOdbioru.kodPunktu;
            }
        }

        private void sBtnCzyscPunktNadania_Click(object sender, EventArgs e)
        {
            txtPunktNadania.Text = String.Empty;
        }

        /// <summary>
        /// The window is first recalculated from the new start, so a UPS or DHL end follows it. A
        /// start at or before now is then replaced by now plus ten minutes. K-EX is exempt because
        /// its start is fixed at 8:00 today, which is past later in the day.
        /// </summary>
        private void dtDataOdbioruKurierOd_Leave(object sender, EventArgs e)
        {
            UstawGodzinyDlaKurierow();
            //kontrola sprawdzająca czy data odbioru jest większa niż data bieżąca
            if ((_kontrolujDaty) && (!lookupKurier.Text.Contains("K-EX")) &&
                (dtDataOdbioruKurierOd.EditValue != null) &&
                (DateTime.Compare(Convert.ToDateTime(dtDataOdbioruKurierOd.Text), DateTime.Now) <= 0))
            {
                Utils.InfoMessage("Data i godzina odbioru nie może być mniejsza niż data i godzina bieżąca.");
                dtDataOdbioruKurierOd.EditValue = DateTime.Now.AddMinutes(10);
                dtDataOdbioruKurierOd.Focus();
            }
        }

        private void txtNazwaFirmy_Leave(object sender, EventArgs e)
        {
            UstawTypAdresu();
        }

        /// <summary>
        /// A non-empty company name marks the address as company ("F"), and an empty one as private
        /// ("P"). This runs on every edit of the name and again when leaving it.
        /// </summary>
        private void UstawTypAdresu()
        {
            if (!String.IsNullOrEmpty(txtNazwaFirmy.Text))
            {
                rgTypAdresu.EditValue = "F";
            }
            else
            {
                rgTypAdresu.EditValue = "P";
            }
        }

        private void txtNazwaFirmy_EditValueChanged(object sender, EventArgs e)
        {
            UstawTypAdresu();
            
        }

        private void sbtnCzyscDateOdbioruOd_Click(object sender, EventArgs e)
        {
            // Both ends are cleared because the end is derived from the start for several
            // couriers.
            dtDataOdbioruKurierOd.EditValue = null;
            dtDataOdbioruKurierDo.EditValue = null;
        }

        private void sbtnCzyscDateOdbioruDo_Click(object sender, EventArgs e)
        {
            dtDataOdbioruKurierDo.EditValue = null;
        }

        private void sbtnWybierzKraj_Click(object sender, EventArgs e)
        {
            var wyborKraju = new WyborKrajuMag();
            wyborKraju.ShowDialog();
            // The country changes only when the picker returns Yes. Any other result keeps the
            // current text.
            if (wyborKraju.DialogResult == DialogResult.Yes)
            {
                txtKraj.Text = wyborKraju.kraj;
            }
        }
    }
}
