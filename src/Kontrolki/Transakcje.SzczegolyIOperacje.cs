/*
 * Backs the transactions screen: the main grid, the detail tabs under it, the right-click menu and
 * the commands it opens. Moving focus in the grid stores the transaction's id and order number in
 * fields and restarts a timer that refreshes the details. Switching tabs loads data only for the
 * tab that is showing. Most commands use the focused transaction, or the set of marked rows kept
 * in Klasy.Globalne.DictIdZaznaczen. After a successful change they reload the grid with
 * WczytajTransakcje. The split sizes of both panels are saved to and restored from stored control
 * settings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using PeldaLor.Klasy;

namespace PeldaLor.Kontrolki
{
    public partial class Transakcje : DevExpress.XtraEditors.XtraUserControl
    {
        #region ustaw szczegoly

        /// <summary>
        /// Reads the focused grid row into IdTransakcji, nrZamMag and iRowHandle, which the
        /// commands below use. It then restarts the details timer. If focus lands on a group row or
        /// the grid is empty, GetRow gives no XPO object, and the fields keep their previous
        /// values.
        /// </summary>
        private void PobierzRekordZgrida()
        {
            // The grid rows are XPO objects. Their This property is cast to the view class to read
            // the transaction columns.
            var rekord = gvTransakcje.GetRow(gvTransakcje.FocusedRowHandle) as DevExpress.Xpo.XPBaseObject;
            if (rekord != null)
            {
                IdTransakcji = ((Klasy.AUK_ALL_TRANSAKCJE_V_BRW)rekord.This).ID_TRANSAKCJI.ToString();
                nrZamMag = ((AUK_ALL_TRANSAKCJE_V_BRW)rekord.This).NUMER_ZAM_MAG;
                iRowHandle = gvTransakcje.FocusedRowHandle;
                // Stopping and starting the timer again resets its interval. Quick focus changes
                // therefore push the details refresh back until the user stops moving. Removing
                // the handler before adding it keeps exactly one Tick subscription, however many
                // times this method runs.
                timerOdswierzSzczegoly.Stop();
                timerOdswierzSzczegoly.Tick -= timerOdswierzSzczegoly_Tick;
                timerOdswierzSzczegoly.Start();
                timerOdswierzSzczegoly.Tick += timerOdswierzSzczegoly_Tick;

            }
        }

        #endregion

        #region zaznaczanie

        /// <summary>
        /// Shows the context menu only for a right-click on a data cell, and never under the
        /// restricted licence state. Clicks on headers, empty space or group rows open nothing.
        /// </summary>
        private void gcTransakcje_MouseUp(object sender, MouseEventArgs e)
        {
            var hi = gvTransakcje.CalcHitInfo(e.Location);
            // Compares the enum's name, so only MouseButtons.Right passes. A combined button value
            // would not match.
            if (e.Button.ToString() == "Right" && Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
            {
                if (hi.InRowCell)
                {
                    System.Drawing.Point p = new System.Drawing.Point(e.X, e.Y);
                    System.Drawing.Point theScreenSpaceLocationYouWant;
                    System.Drawing.Point theScreenSpaceLocation = this.PointToScreen(p);
                    // Converts the click point to screen coordinates relative to this control,
                    // then moves it 50 pixels down. The menu opens a little below that converted
                    // point.
                    theScreenSpaceLocationYouWant = new System.Drawing.Point(theScreenSpaceLocation.X, this.PointToScreen(p).Y + 50);
                    popupMenu1.ShowPopup(barManager1, theScreenSpaceLocationYouWant);
                }
            }
        }

        #endregion

        /// <summary>
        /// Message data is fetched by idLoginuAllegro, the buyer login, not by transaction id. The
        /// grid is made read-only each time before it is rebound.
        /// </summary>
        private void PobierzWiadomosciDlaTransakcji()
        {
            gvDetWiadomosci.OptionsBehavior.Editable = false;
            gcDetWiadomosci.DataSource = ProcedurySkladowane.PobierzWiadomosciDlaTransakcji(idLoginuAllegro);
        }

        /// <summary>
        /// Hiding keeps only Panel2 of the vertical splitter, so the first panel disappears. False
        /// shows both panels again.
        /// </summary>
        public void UkryjPanelPionowy(bool bUkryj)
        {
            if (bUkryj)
            {
                splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
            }
            else
            {
                splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            }
        }

        /// <summary>
        /// Same as UkryjPanelPionowy, but for the horizontal splitter splitContainerControl2.
        /// </summary>
        public void UkryjPanelPoziomy(bool bUkryj)
        {
            if (bUkryj)
            {
                splitContainerControl2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
            }
            else
            {
                splitContainerControl2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Both;
            }
        }

        /// <summary>
        /// Saves or restores the horizontal splitter. In Zapisz mode it always returns false. In
        /// any other mode it returns true only when the stored row marks the panel as hidden. It
        /// also returns false when no row exists, and then the layout is left unchanged.
        /// </summary>
        public bool UstawieniaKontrolekSplitPoziomy(Enumeratory.UstawieniaKontrolek EnumUstawieniaKontrolek)
        {
            if (EnumUstawieniaKontrolek == Enumeratory.UstawieniaKontrolek.Zapisz)
            {
				// A visible layout is saved as width 0 and height equal to the splitter position.
				// For example, a splitter at 240 is stored as (0, 240).
				if (splitContainerControl2.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both)
				{
					ProcedurySkladowane.ZapiszUstawieniaKontrolek(Klasy.Globalne.IdSystemu.Value, "TransakcjeSplitPanelPoziomy", 0, splitContainerControl2.SplitterPosition, "");
					return false;
				}
				else
				{
					// The pair (-1, -1) records a hidden panel. Restore checks for exactly this
					// pair.
					ProcedurySkladowane.ZapiszUstawieniaKontrolek(Klasy.Globalne.IdSystemu.Value, "TransakcjeSplitPanelPoziomy", -1, -1, "");
					return false;
				}
            }
            else
            {
                // The table is fetched only while the global is null. Once filled, it is reused
                // without querying the database again.
                if (Klasy.Globalne.TransakcjeUstawieniaKontrolek == null)
                {
                    Klasy.Globalne.TransakcjeUstawieniaKontrolek = ProcedurySkladowane.PobierzUstawieniaKontrolek(Klasy.Globalne.IdSystemu.Value, "TransakcjeSplitPanelPoziomy");
                }
                if (Klasy.Globalne.TransakcjeUstawieniaKontrolek.Rows.Count > 0)
                {
                    // Both columns are compared as text, so the value must be exactly "-1". A row
                    // of (0, 240) falls through to the else branch and sets the splitter to 240.
                    if (Klasy.Globalne.TransakcjeUstawieniaKontrolek.Rows[0]["szerokosc"].ToString() == "-1" && Klasy.Globalne.TransakcjeUstawieniaKontrolek.Rows[0]["wysokosc"].ToString() == "-1")
                    {
						splitContainerControl2.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
						Klasy.Globalne.TransakcjeWysokoscSplitPoziomy = -1;
                        return true;
                    }
                    else
                    {
                        // int.Parse throws if the stored height is empty or not a number. The
                        // parsed position is copied to a global so other code can read the
                        // restored height.
                        splitContainerControl2.SplitterPosition = int.Parse(Klasy.Globalne.TransakcjeUstawieniaKontrolek.Rows[0]["wysokosc"].ToString());
                        Klasy.Globalne.TransakcjeWysokoscSplitPoziomy = splitContainerControl2.SplitterPosition;
                        return false;
                    }
                }

            }
            return false;
        }

        /// <summary>
        /// Mirrors the horizontal method for splitContainerControl1. Here the splitter position is
        /// stored as the width and the height is 0, so a position of 310 is saved as (310, 0).
        /// </summary>
        public bool UstawieniaKontrolekSplitPionowy(Enumeratory.UstawieniaKontrolek EnumUstawieniaKontrolek)
        {

			if (EnumUstawieniaKontrolek == Enumeratory.UstawieniaKontrolek.Zapisz)
			{
				if (splitContainerControl1.PanelVisibility == DevExpress.XtraEditors.SplitPanelVisibility.Both)
				{
					ProcedurySkladowane.ZapiszUstawieniaKontrolek(Klasy.Globalne.IdSystemu.Value, "TransakcjeSplitPanelPionowy", splitContainerControl1.SplitterPosition, 0, "");
					return false;
				}
				else
				{
					ProcedurySkladowane.ZapiszUstawieniaKontrolek(Klasy.Globalne.IdSystemu.Value, "TransakcjeSplitPanelPionowy", -1, -1, "");
					return false;
				}
			}
			else
			{
				// Fills the same global table as the horizontal method, but only when it is still
				// null.
				if (Klasy.Globalne.TransakcjeUstawieniaKontrolek == null)
				{
					Klasy.Globalne.TransakcjeUstawieniaKontrolek = ProcedurySkladowane.PobierzUstawieniaKontrolek(Klasy.Globalne.IdSystemu.Value, "TransakcjeSplitPanelPionowy");
				}
				if (Klasy.Globalne.TransakcjeUstawieniaKontrolek.Rows.Count > 0)
				{
					// Only the pair (-1, -1) hides the panel. Any other row sets the splitter from
					// "szerokosc" and returns false.
					if (Klasy.Globalne.TransakcjeUstawieniaKontrolek.Rows[0]["szerokosc"].ToString() == "-1" && Klasy.Globalne.TransakcjeUstawieniaKontrolek.Rows[0]["wysokosc"].ToString() == "-1")
					{
						splitContainerControl1.PanelVisibility = DevExpress.XtraEditors.SplitPanelVisibility.Panel2;
						Klasy.Globalne.TransakcjeSzerokoscSplitPionowy = -1;
						return true;
					}
					else
					{
						splitContainerControl1.SplitterPosition = int.Parse(Klasy.Globalne.TransakcjeUstawieniaKontrolek.Rows[0]["szerokosc"].ToString());
						Klasy.Globalne.TransakcjeSzerokoscSplitPionowy = splitContainerControl1.SplitterPosition;
						return false;
					}
				}
			}
			return false;
        }

        /// <summary>
        /// Toggles the "ZAZNACZONE" checkbox through the shared helper, which is given the row
        /// handle, the key column "ID" and idUzycia. The helper is responsible for DictIdZaznaczen,
        /// which the bulk commands later read.
        /// </summary>
        private void repCheckZaznaczone_MouseDown(object sender, MouseEventArgs e)
        {
            Klasy.Utils.ZaznaczWierszNaGridzie(sender, e, gcTransakcje, gvTransakcje, iRowHandle, "ZAZNACZONE", "ID", idUzycia);
        }

        #region detale

        /// <summary>
        /// Takes the auction number from the focused row of the auctions detail grid and asks the
        /// database for its service URL. It then puts that URL into the global that the main form
        /// shows. Setting ZmienBackStage tells the main form to switch its view. When no auction
        /// row is focused, the number is empty and nothing happens.
        /// </summary>
        private void sbtnDetTranPokazWserwisie_Click(object sender, EventArgs e)
        {
            string userId = "";
            userId = Klasy.Utils.PodajWartoscKomorkiZGridString(gvDetAukcje, "NUMER_AUKCJI");
            if (!String.IsNullOrEmpty(userId))
            {
                Klasy.Globalne.AktualnosciUrlPulpit = Klasy.ProcedurySkladowane.FuncPodajURLPokazWSerwisie(userId);

                Formularze.MainForm.ZmienBackStage = true;
            }
        }

        private void sbtnDetTranDodajAukcje_Click(object sender, EventArgs e)
        {
            DodajAukcje();
        }

        /// <summary>
        /// Runs two dialogs in turn. First, the article-assignment dialog opens for the focused
        /// auction's article. It stores the chosen article in Klasy.Globalne. Only if that dialog
        /// closes with bRezultatZamknieciaOkna set is the add-auction form opened, filled from
        /// those globals. The method returns true once the second form has been shown. It returns
        /// false on cancel, or after showing the text of any exception.
        /// </summary>
        public bool DodajAukcje()
        {
            try
            {
                Formularze.PrzypiszArtykul fDodAukcjaDlaArtykulu = new Formularze.PrzypiszArtykul(Klasy.Utils.PodajWartoscKomorkiZGridInt(gvDetAukcje, "ID_ARTYKULU"));
                fDodAukcjaDlaArtykulu.bDodajArtykul = true;
                fDodAukcjaDlaArtykulu.ShowDialog();
                if (fDodAukcjaDlaArtykulu.bRezultatZamknieciaOkna == true)
                {
                    // The setup calls run in this order: name, then article id, then details,
                    // auction name and view. Stock and price are loaded by the global article id,
                    // not through idArtykulu.
                    PeldaLor.Formularze.DodajAukcje fDodajAukcje = new Formularze.DodajAukcje(false);
                    fDodajAukcje.UstawNazweTowaru(Klasy.Globalne.strPrzypisanyArtykul);
                    fDodajAukcje.idArtykulu = Klasy.Globalne.iIdWybranegoArtykulu;
                    fDodajAukcje.UstawSzczegolyTowaru();
                    fDodajAukcje.UstawNazweAukcji();
                    fDodajAukcje.UstawBackStageViews(false);
                    fDodajAukcje.PobierzIloscArtykulu(Klasy.Globalne.iIdWybranegoArtykulu);
                    fDodajAukcje.PobierzCeneArtykulu(Klasy.Globalne.iIdWybranegoArtykulu);
                    fDodajAukcje.ShowDialog();
                    return true;
                }
                return false;
            }
            catch (Exception ex)
            {

                Klasy.Utils.InfoMessage(ex.ToString());
                return false;
            }
        }

        #endregion

        #region operacje na tranakcjach

        /// <summary>
        /// Runs after each sort. It stores the visible row count globally and refreshes the toolbar
        /// buttons before reading any row. The focused record is read only when there are rows and
        /// the licence is not restricted. Otherwise the details are refreshed with whatever the
        /// fields already hold.
        /// </summary>
        private void gvTransakcje_EndSorting(object sender, EventArgs e)
        {
            Klasy.Globalne.IloscRekordowNaGridzie = gvTransakcje.RowCount;
            if (gvTransakcje.RowCount == 0 || Program.WaproAdmin.Licencja.State == PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
            {
                ParentMainTransakcjeForm.UstawBarButtonItems();
                OdswiezSzczegoly();
            }
            else
            {
                ParentMainTransakcjeForm.UstawBarButtonItems();
                PobierzRekordZgrida();
                OdswiezSzczegoly();
            }
        }

        /// <summary>
        /// Reads the transaction id from the focused grid cell, not from the IdTransakcji field.
        /// The two can differ for a short time, until the focus change has been stored.
        /// </summary>
        private void PobierzAukcjeDlaTransakcji()
        {
            gcDetAukcje.DataSource = ProcedurySkladowane.PobierzAukcjeDlaTransakcji(Klasy.Utils.PodajWartoscKomorkiZGridString(gvTransakcje, "ID_TRANSAKCJI"));
        }

        /// <summary>
        /// Both branches call the same procedure. A null or empty guidGrupy is passed as "" rather
        /// than null.
        /// </summary>
        private void PobierzTransakcjePowiazane()
        {
            if (!String.IsNullOrEmpty(guidGrupy))
            {
                gcDetTransakcjeWgrupie.DataSource = ProcedurySkladowane.PobierzTransakcjePowiazane(guidGrupy);
            }
            else
            {
                gcDetTransakcjeWgrupie.DataSource = ProcedurySkladowane.PobierzTransakcjePowiazane("");
            }
        }


        #endregion

        /// <summary>
        /// Remembers the name of the selected tab page, so the timer refresh can later reload the
        /// same tab.
        /// </summary>
        private void xtraTabControl2_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            aktywnyTabSzczegolow = xtraTabControl2.SelectedTabPage.Name;
            LadujSzczegoly();
        }

        /// <summary>
        /// Loads data only for the tab that is showing. The compared strings must match the tab
        /// pages' Name values. An unknown name loads nothing, but the detail buttons are still
        /// updated. The Paczki and Historia tabs use the row's "ID" column, not ID_TRANSAKCJI.
        /// </summary>
        private void LadujSzczegoly()
        {
            if (aktywnyTabSzczegolow == "xTabAukcje")
            {
                PobierzAukcjeDlaTransakcji();
            }
            else if (aktywnyTabSzczegolow == "xTabWiadomosci")
            {
                PobierzWiadomosciDlaTransakcji();
            }
            else if (aktywnyTabSzczegolow == "xTabPowTransakcje")
            {
                PobierzTransakcjePowiazane();
            }
            else if (aktywnyTabSzczegolow == "xTabPaczki")
            {
                paczkiKlienta1.PobierzPaczkiKlienta(Klasy.Utils.PodajWartoscKomorkiZGridInt(gvTransakcje, "ID"), "transakcja");
            }
            else if (aktywnyTabSzczegolow == "xTabHistoria")
            {

                aktywnoscUzytkownika1.idZapisu = Klasy.Utils.PodajWartoscKomorkiZGridInt(gvTransakcje, "ID");
                aktywnoscUzytkownika1.typZapisu = Enumeratory.TypyZapisu.Transakcja;
                aktywnoscUzytkownika1.ZaladujDane();

            }
            // The buttons depend on the row count of the auctions grid. On other tabs, that grid
            // keeps whatever it was last loaded with.
            UstawButtonyWSzczegolach();
        }

        #region operacje

        /// <summary>
        /// Opens the payment dialog for the focused transaction and buyer login. The grid is
        /// reloaded only when the dialog returns OK.
        /// </summary>
        public void PoprawTransakcje()
        {
            Formularze.RejestrowanieWplaty fRejWplaty = new Formularze.RejestrowanieWplaty(IdTransakcji.ToString(), strLoginAllegro);
            if (fRejWplaty.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                WczytajTransakcje();
            }
        }

        /// <summary>
        /// When any rows are marked, the procedure is called with 0 instead of a single transaction
        /// id. Otherwise it is called with idTran. Both paths ask first, and reload only when the
        /// procedure reports success.
        /// </summary>
        public void ZarejestrujWplate()
        {
            if (Klasy.Globalne.DictIdZaznaczen.Count > 0)
            {
                DialogResult dialogResult = Klasy.Utils.Pytanie("Czy chcesz zarejestrować wpłatę ręczną dla zaznaczonych transakcji w kwocie równej wartości transakcji?");
                if (dialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    if (ProcedurySkladowane.ZarejestrujWplateTransakcji(0))
                    {
                        WczytajTransakcje();
                    }
                }
            }
            else
            {
                DialogResult dialogResult = Klasy.Utils.Pytanie("Czy chcesz zarejestrować wpłatę ręczną dla wybranej transakcji w kwocie wartości transakcji?");
                if (dialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    if (ProcedurySkladowane.ZarejestrujWplateTransakcji(idTran))
                    {
                        WczytajTransakcje();
                    }
                }
            }
        }

        public void PokazKlienta()
        {
           Klasy.Wspolne.PokazKlienta(strLoginAllegro);
        }

        /// <summary>
        /// Picks the sending route from the global account type. The internal type sends through
        /// the buyer login. Company and user accounts send to the focused row's EMAIL with the
        /// transaction id as the subject. The Windows mail client route shows an error on failure.
        /// Any other account type does nothing.
        /// </summary>
        public void WyslijWiadomosc()
        {
            if (Klasy.Globalne.enumTypKonta == Enumeratory.KlientPoczty.PeldaLor)
            {
                Klasy.Wspolne.WyslijWiadomosc(idLoginuAllegro, strLoginAllegro);
            }
            else if (Klasy.Globalne.enumTypKonta == Enumeratory.KlientPoczty.KontoFirmowe || Klasy.Globalne.enumTypKonta == Enumeratory.KlientPoczty.KontoUzytkownika)
            {
                Klasy.Wspolne.WyslijEmailEpoczta(Klasy.Utils.PodajWartoscKomorkiZGridString(gvTransakcje, "EMAIL"), "Dot. transakcji Id: " + Klasy.Utils.PodajWartoscKomorkiZGridString(gvTransakcje, "ID_TRANSAKCJI"), "");
            }
            else if (Klasy.Globalne.enumTypKonta == Enumeratory.KlientPoczty.ClientWindowsMailPoczty)
            {
                try
                {
                    Klasy.Wspolne.SendMailPopup("Dot. transakcji Id: " + Klasy.Utils.PodajWartoscKomorkiZGridString(gvTransakcje, "ID_TRANSAKCJI"), "", Klasy.Utils.PodajWartoscKomorkiZGridString(gvTransakcje, "EMAIL"));
                }
                catch (Exception ex)
                {
                    Klasy.Utils.ErrorMessage(ex.Message);
                }
            }
        }

        /// <summary>
        /// Creates WF-Mag orders. With marked rows, it confirms and then runs the progress dialog
        /// for the whole set. With no marked rows, it builds a question for the single focused
        /// transaction and sends it with PrzeniesTransakcjeDoWFMag.
        /// </summary>
        public void PrzeslijDoWFMag()
        {
            string strKomunikatTransakcjaZNRM = "";
            string strBlad = "";
            if (Klasy.Globalne.DictIdZaznaczen.Count > 0)
            {
                if (Klasy.Utils.Pytanie("Czy utworzyć zamówienia w WF-Mag z zaznaczonych transakcji?") == System.Windows.Forms.DialogResult.Yes)
                {
                    // A non-empty result means at least one marked transaction already has an
                    // order. The user must then confirm a second time before the progress dialog
                    // opens.
                    if (!String.IsNullOrEmpty(Klasy.ProcedurySkladowane.SprawdzCzySaTransakcjeZZamowieniem()))
                    {
                        if (Klasy.Utils.Pytanie("Wśród zaznaczonych trasakcji są transakcje przeniesione na zamówienie.\r\nCzy chcesz mimo to kontynuować i utworzyć z nich nowe zamówienia?") == System.Windows.Forms.DialogResult.Yes)
                        {
                            PeldaLor.Formularze.SynchroProgress fSync = new Formularze.SynchroProgress(Enumeratory.SynchronizacjaOperacje.RealizacjaTransakcji);
                            if (fSync.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            {
                                //odswieżanie gridu i ustawienie się na wierszu z którego tworzono zamówienie
                                WczytajTransakcje(IdTransakcji);
                            }
                        }
                    }
                    else
                    {
                        // In this branch the grid is reloaded and the focus goes back to
                        // IdTransakcji whether or not the progress dialog returns OK.
                        Formularze.SynchroProgress fSync = new Formularze.SynchroProgress(Enumeratory.SynchronizacjaOperacje.RealizacjaTransakcji);
                        if (fSync.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                        {
                            //odswieżanie gridu i ustawienie się na wierszu z którego tworzono zamówienie
                            WczytajTransakcje(IdTransakcji);
                        }
                        else
                        {
                            WczytajTransakcje(IdTransakcji);
                        }
                    }
                }
            }
            else
            {
                // Starts as No, so the transfer only runs after an explicit Yes.
                DialogResult dialogResult = DialogResult.No;
                // The messages are checked in order of priority. An existing order number comes
                // first. Next comes a group whose transactions have more than one delivery
                // address. The plain question comes last. Because the final else always sets a
                // text, the first question is always asked.
                if (!String.IsNullOrEmpty(nrZamMag))
                {
                    strKomunikatTransakcjaZNRM = "Transakcja była już przeniesiona na zamówienie.\r\nCzy chcesz utworzyć nowe zamówienie z tej samej transakcji?";
                }
                else if (Klasy.ProcedurySkladowane.SprawdzIleAdresowDostawyGrupyTransakcji(IdTransakcji.ToString()) > 1)
                {
                    strKomunikatTransakcjaZNRM = "Wybrana transakcja jest zgrupowana. Transakcje znajdujące się w tej grupie mają różne adresy dostawy.\r\nAdres do zamówienia będzie pochodził z ostatniej transakcji - czy chcesz utworzyć zamówienie mimo to?";
                }
                else
                {
                    strKomunikatTransakcjaZNRM = "Czy utworzyć zamówienie WF-Mag z wybranej transakcji?";
                }
                if (!string.IsNullOrEmpty(strKomunikatTransakcjaZNRM))
                {
                    dialogResult = Klasy.Utils.Pytanie(strKomunikatTransakcjaZNRM);
                    // The text is cleared so that the second question below is shown only when the
                    // next check sets a new message.
                    strKomunikatTransakcjaZNRM = string.Empty;
                }
                // When this check returns text, a second question is asked and its answer replaces
                // the first. For example, Yes to the first and No to the second means nothing is
                // transferred. Unlike IdTransakcji, the id here is read from the focused cell.
                if (!String.IsNullOrEmpty(PeldaLor.Klasy.ProcedurySkladowane.SprawdzCzySaTransakcjeZPocyjamiZBFOD(Klasy.Utils.PodajWartoscKomorkiZGridString(gvTransakcje, "ID_TRANSAKCJI"))))
                {
                    strKomunikatTransakcjaZNRM = "Wybrana transakcja, zawiera pozycje, które znajdują się w inne transakcji.\r\nCzy mimo to chcesz utworzyć z niej nowe zamówienie?";
                }
                if (!string.IsNullOrEmpty(strKomunikatTransakcjaZNRM))
                {
                    dialogResult = Klasy.Utils.Pytanie(strKomunikatTransakcjaZNRM);
                }
                if (dialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    // An empty string means success, and the grid is reloaded. Any other text is
                    // shown as an error, and the grid is left as it is.
                    strBlad = PeldaLor.Klasy.ProcedurySkladowane.PrzeniesTransakcjeDoWFMag(IdTransakcji.ToString());
                    if (String.IsNullOrEmpty(strBlad))
                    {
                        WczytajTransakcje();
                    }
                    else
                    {
                        PeldaLor.Klasy.Utils.ErrorMessage(strBlad);
                    }
                }
            }
        }

        public void DodajDoCzarnejListy()
        {
            Klasy.Wspolne.DodajDoCzarnejListy(strLoginAllegro);
        }

        /// <summary>
        /// Grouping works only on marked rows. With none marked, it shows a hint and does not call
        /// the database.
        /// </summary>
        public void GrupujTransakcje()
        {
            if (Klasy.Globalne.DictIdZaznaczen.Count > 0)
            {
                DialogResult dialogResult = Klasy.Utils.Pytanie("Czy chcesz zgrupować transakcje aby utworzyć z nich zbiorcze zamówienie w WF-Mag?");
                if (dialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    if (Klasy.ProcedurySkladowane.GrupujTransakcje())
                    {
                        WczytajTransakcje();
                    }
                }
            }
            else
            {
                Klasy.Utils.InfoMessage("Zaznacz transakcje, które mają być zgrupowane!");
            }
        }

        /// <summary>
        /// Ungroups the whole group that contains idTran. No marked rows are needed. The grid
        /// reloads only when the procedure reports success.
        /// </summary>
        public void RozgrupujTransakcje()
        {
            DialogResult dialogResult = Klasy.Utils.Pytanie("Czy chcesz rozgrupować transakcje z grupy do której należy wybrana transakcja?");
            if (dialogResult == System.Windows.Forms.DialogResult.Yes)
            {
                if (Klasy.ProcedurySkladowane.RozgrupujTransakcje(idTran))
                {
                    WczytajTransakcje();
                }
            }
        }

        /// <summary>
        /// The three auction buttons are turned on or off together. They are off when the auctions
        /// grid is empty or the licence is restricted.
        /// </summary>
        public void UstawButtonyWSzczegolach()
        {
            if (gvDetAukcje.RowCount == 0 || Program.WaproAdmin.Licencja.State == PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
            {
                sbtnDetTranDodajAukcje.Enabled = false;
                sbtnDetTranPokazWserwisie.Enabled = false;
                sbtnDetTranPrzypiszArtykul.Enabled = false;
            }
            else
            {
                sbtnDetTranDodajAukcje.Enabled = true;
                sbtnDetTranPokazWserwisie.Enabled = true;
                sbtnDetTranPrzypiszArtykul.Enabled = true;
            }
        }

        #endregion

        #region przyciski na popup menu

        /// <summary>
        /// Each menu handler below closes the popup first, so it is gone before any dialog or
        /// message opens.
        /// </summary>
        private void bBtnPopraw_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            PoprawTransakcje();
        }

        private void bBtnZarejestrujWplate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            ZarejestrujWplate();
        }

        private void bBtnPrzeslijDoWFMag_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            PrzeslijDoWFMag();
        }

        private void bBtnPokazKlienta_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            PokazKlienta();
        }

        private void bBtnWyslijWiadomosc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            WyslijWiadomosc();
        }

        private void bBtnDodajDoCzarnejListy_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            DodajDoCzarnejListy();
        }

        private void bBtnGrupujTransakcje_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            GrupujTransakcje();
        }

        private void bBtnRozgrupujTransakcje_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            RozgrupujTransakcje();
        }

        private void bBtnDodajInfoOPrzesylce_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            DodajInformacjeOPrzesylce();
        }

        #endregion

        private void bBtnZaznaczWszystko_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ZaznaczWszystko();
        }

        private void bBtnOdznaczWszystko_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The helper gets the popup menu, together with the row handle and the checkbox
            // column, for clearing the marks.
            Klasy.Utils.OdznaczWszystko(iRowHandle, gvTransakcje, "ZAZNACZONE", popupMenu1);
        }

        private void bBtnExportDoExcela_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            Klasy.Utils.ExportDoExcel(gvTransakcje, "Transakcje");
        }

        private void bBtnUsunTransakcje_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            UsunTransakcje();
        }

        private void bBtnAnulujTransakcje_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            AnulujTransakcje();
        }

        private void bBtnWycofajAnulowanie_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            WycofajAnulowanieTransakcji();
        }

        private void bBtnPrzeniesDoNieudanych_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            PrzeniesDoNieudanych();
        }

        private void bBtnWycofajZNieudanych_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupMenu1.HidePopup();
            WycofajNieudanie();
        }

        /// <summary>
        /// Opens the shipment dialog for IdTransakcji. The grid is reloaded only when the dialog
        /// returns OK.
        /// </summary>
        public void DodajInformacjeOPrzesylce()
        {
            Formularze.DodawaniePrzesylki fDodPrzes = new Formularze.DodawaniePrzesylki(IdTransakcji.ToString());
            if (fDodPrzes.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                WczytajTransakcje();
            }
        }

        #region columnPositionChanged

        /// <summary>
        /// Skipped in the designer, because it reads the saved column layout and the globals. The
        /// saved configuration is applied first, and the scroll bar settings come after it. When
        /// IlosciBezPrzecinka is set, the quantity is shown with format N0, so 12.0 appears as "12"
        /// with the culture's group separator.
        /// </summary>
        private void gcTransakcje_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                Klasy.Utils.OdczytajKonfiguracjeKolumn(gvTransakcje, Klasy.Globalne.nazwaGridTransakcje);
                Klasy.Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvTransakcje);
                if (Klasy.Globalne.IlosciBezPrzecinka)
                {
                    gvTransakcje.Columns["ILOSC_TRANSAKCJA"].DisplayFormat.FormatString = "N0";
                    gvTransakcje.Columns["ILOSC_TRANSAKCJA"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                }
            }
        }

        /// <summary>
        /// Called after columns are moved, so that the scroll bar settings match the new order.
        /// </summary>
        private void gv_ColumnPositionChanged(object sender, EventArgs e)
        {
            Klasy.Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvTransakcje);
        }

        private void gvDetAukcje_ColumnPositionChanged(object sender, EventArgs e)
        {
            Klasy.Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetAukcje);
        }

        /// <summary>
        /// Same setup as the main grid, but for the auctions detail grid and its own saved layout
        /// key. Here the N0 format applies to the "ILOSC" column.
        /// </summary>
        private void gcDetAukcje_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                Klasy.Utils.OdczytajKonfiguracjeKolumn(gvDetAukcje, Klasy.Globalne.nazwaGridTransakcje_DetAukcje);
                Klasy.Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetAukcje);
                if (Klasy.Globalne.IlosciBezPrzecinka)
                {
                    gvDetAukcje.Columns["ILOSC"].DisplayFormat.FormatString = "N0";
                    gvDetAukcje.Columns["ILOSC"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                }
            }
        }

        private void gvDetTransakcjeWgrupie_ColumnPositionChanged(object sender, EventArgs e)
        {
            Klasy.Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetTransakcjeWgrupie);
        }

        /// <summary>
        /// Reads the saved layout of the grouped transactions grid under its own key. No number
        /// format is changed here.
        /// </summary>
        private void gcDetTransakcjeWgrupie_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                Klasy.Utils.OdczytajKonfiguracjeKolumn(gvDetTransakcjeWgrupie, Klasy.Globalne.nazwaGridTransakcje_DetPowTransakcje);
                Klasy.Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetTransakcjeWgrupie);
            }
        }

        private void gvDetWiadomosci_ColumnPositionChanged(object sender, EventArgs e)
        {
            Klasy.Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetWiadomosci);
        }

        /// <summary>
        /// Reads the saved layout of the messages grid under its own key. The designer is skipped
        /// because the settings come from stored data.
        /// </summary>
        private void gcDetWiadomosci_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                Klasy.Utils.OdczytajKonfiguracjeKolumn(gvDetWiadomosci, Klasy.Globalne.nazwaGridTransakcje_DetWiadomosc);
                Klasy.Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(gvDetWiadomosci);
            }
        }
        #endregion

        #region kopiowanie

        /// <summary>
        /// All four grids share one helper. It decides from the key event whether to copy the
        /// focused cell to the clipboard.
        /// </summary>
        private void gcTransakcje_KeyDown(object sender, KeyEventArgs e)
        {
            Klasy.Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        private void gcDetAukcje_KeyDown(object sender, KeyEventArgs e)
        {
            Klasy.Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        private void gcDetWiadomosci_KeyDown(object sender, KeyEventArgs e)
        {
            Klasy.Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        private void gcDetTransakcjeWgrupie_KeyDown(object sender, KeyEventArgs e)
        {
            Klasy.Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        #endregion

        /// <summary>
        /// Loads the order statuses used for filtering, but only at run time and not in the
        /// designer.
        /// </summary>
        private void Transakcje_Load(object sender, EventArgs e)
        {
            if (!DesignMode)
            {
                PobierzStatusyZamowienDoFiltrowania();
            }
        }
	}
}
