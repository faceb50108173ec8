/*
 * Holds the operations behind the auction grid's popup menu, toolbar and detail tabs. Most actions
 * share one pattern: if any rows are marked in Globalne.DictIdZaznaczen, the stored-procedure
 * wrapper or form is given 0 (or "0") instead of the focused row's id or auction number; otherwise
 * the focused row of gvAukcje supplies it. After a successful action the grid is reloaded through
 * WczytajAukcje(strTabName, ...), usually with bSelectedTabChenged set first and often passing an
 * id to reload with. Detail tabs load their data only when selected, and splitter sizes are kept
 * in Globalne so they can be restored after reloads.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using PELSANIA.RALSAVEL.Administrator;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using PeldaLor.Formularze;
using PeldaLor.Klasy;
using DevExpress.Xpo.DB;
using DevExpress.Xpo.DB.Exceptions;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPrinting;
using Newtonsoft.Json;

namespace PeldaLor.Kontrolki
{
    public partial class Aukcje : DevExpress.XtraEditors.XtraUserControl
    {
        private void WczytajKomentarze()
        {
            // Builds a new server-mode source on each call, filtered to comments whose
            // numer_aukcji equals the strNumerAukcji field, replacing whatever the comments grid
            // showed before.
            xpServerCollectionSource2 = new XPServerCollectionSource(session1, typeof (PeldaLor.Klasy.AUK_ALL_KOMENTARZE_OCZEKUJACE_V_BRW), DevExpress.Data.Filtering.CriteriaOperator.Parse("numer_aukcji = ?", strNumerAukcji));
            gcDetKomentarze.DataSource = xpServerCollectionSource2;
            // AutoSaveOnEndEdit is a static XPO setting, so turning it off means that, in this
            // process, ending a row edit no longer saves the persistent object automatically, not
            // only in this grid.
            XPBaseObject.AutoSaveOnEndEdit = false;
        }       

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ZaznaczWszystko();
        }

        void ZaznaczWszystko()
        {
            // The else below pairs with the inner if, so nothing is reloaded when
            // Utils.ZaznaczWszystko returns false; when it returns true the reload passes the
            // focused row's id if it is non-zero, otherwise it reloads without one.
            if (Utils.ZaznaczWszystko(gcAukcje, gvAukcje, "id", idUzycia,popupAukcje))
                if (Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id") != 0)
                    WczytajAukcje(strTabName, Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                else WczytajAukcje(strTabName);

        }

        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {          
            // Clears the ZAZNACZONE marks on the grid and hands the popup menu to the helper along
            // with the stored row handle.
            Utils.OdznaczWszystko(iRowHandle, gvAukcje, "ZAZNACZONE",popupAukcje);
        }

        public void UsunZaznaczeniaNaWidoku()
        {
            Utils.UsunZaznaczeniaNaWidoku(gvAukcje, "ZAZNACZONE");
        }

        #region zaznaczanie

        private void repCheckZaznaczone_MouseDown(object sender, MouseEventArgs e)
        {
            // Handles a click on the ZAZNACZONE check box, toggling the mark of the clicked row
            // with its "id" and idUzycia passed to the helper.
            Utils.ZaznaczWierszNaGridzie(sender, e, gcAukcje, gvAukcje, iRowHandle, "ZAZNACZONE", "id", idUzycia);
        }

        #endregion

        #region splittery

        public void UstawSzerokoscSplitteraPionowego()
        {
            // Restores the width kept in Globalne, which splitContainerControl1_SplitterMoved
            // updates.
            splitContainerControl1.SplitterPosition = Globalne.SzerokoscSplitPionowy;
        }

        public void UstawWysykoscSplitteraPoziomego()
        {
            splitContainerControl2.SplitterPosition = Globalne.WysokoscSplitPoziomy;
        }

        private void splitContainerControl1_SplitterMoved(object sender, EventArgs e)
        {
            var sc = sender as DevExpress.XtraEditors.SplitContainerControl;
            // Positions are stored only once the main window is displayed, so splitter moves fired
            // while the layout is still being built do not overwrite the saved size.
            if (Globalne.GlowneOknoWyswietlone)
            {
                Globalne.SzerokoscSplitPionowy = sc.SplitterPosition;
            }

        }

        private void splitContainerControl2_SplitterMoved(object sender, EventArgs e)
        {
            var sc = sender as DevExpress.XtraEditors.SplitContainerControl;
            if (Globalne.GlowneOknoWyswietlone)
            {
                Globalne.WysokoscSplitPoziomy = sc.SplitterPosition;
            }
        }

        #endregion

        private void btnAukPokazKlienta_Click(object sender, EventArgs e)
        {
            string login = "";
            // The login comes from the focused row of the transactions grid; an empty cell means
            // nothing happens.
            login = Utils.PodajWartoscKomorkiZGridString(gvDetTransakcje, "LOGIN_ALLEGRO");
            if (!String.IsNullOrEmpty(login))
            {
                // The procedure builds a user-search URL for the login; it is left in Globalne and
                // ZmienBackStage is raised as a flag.
                Globalne.AktualnosciUrlPulpit = ProcedurySkladowane.FuncPodajURLWyszukiwanieUzytkownika(login);
                MainForm.ZmienBackStage = true;
            }

        }

        #region button transkacji

        /// <summary>
        /// Enables or disables all transaction-detail buttons together, as used by
        /// gvAukcje_EndSorting and the tab-change handler.
        /// </summary>
        void UstawButtonyNaGridzieTranskacji(bool bWartosc)
        {
            sbtnDetAukZarejestrujWplate.Enabled = bWartosc;
            sbtnDetAukPrzeslijDoMag.Enabled = bWartosc;
            sbtnDetAukWyslijWiadomosc.Enabled = bWartosc;
            sbtnDetAukZarejestrujWplate.Enabled = bWartosc;
            sbtnDetAukDodajDoCzarnejListy.Enabled = bWartosc;
            sbtnDetAukPokazKlienta.Enabled = bWartosc;
            sbtnDetAukcjePopraw.Enabled = bWartosc;
        }

        #endregion

        #region button koszty

        void UstawButtonyNaGridzieKosztow(bool bWartosc)
        {
            sBtnPobierzKoszty.Enabled = bWartosc;
        }

        #endregion

        private void sbtnDetAukDodajDoCzarnejListy_Click(object sender, EventArgs e)
        {
            string login = "";
            login = Utils.PodajWartoscKomorkiZGridString(gvDetTransakcje, "LOGIN_ALLEGRO");
            if (!String.IsNullOrEmpty(login))
            {
                // Asks for confirmation with the login in the text; any answer other than Yes
                // leaves the list unchanged.
                DialogResult dr = Utils.Pytanie("Dodać użytkownika " + login + " do czarnej listy?");
                if (dr == DialogResult.Yes)
                {
                    // Passes the current configuration id, the login and an empty string; the
                    // success message shows only when the procedure returns true.
                    if (ProcedurySkladowane.DodajDoCzarnejListy((int)Globalne.IdKonfiguracji, login, ""))
                    {
                        Utils.InfoMessage("Użytkownik został dodany do czarnej listy.");
                    }
                }
            }
        }

       

        #region aukcje

        private void gvAukcje_EndSorting(object sender, EventArgs e)
        {
            // Publishes the visible row count to Globalne each time sorting ends.
            Globalne.IloscRekordowNaGridzie = gvAukcje.RowCount;
            // With an empty grid or a restricted license, transaction buttons are disabled and no
            // record is fetched from the grid; the cost button is left as it was in this branch.
            if (gvAukcje.RowCount == 0 || Program.WaproAdmin.Licencja.State == PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
            {
                ParentMainAukcjeForm.UstawBarButtonItems(strTabName);
                UstawButtonyNaGridzieTranskacji(false);
                OdswiezSzczegoly();
            }
            else
            {
                ParentMainAukcjeForm.UstawBarButtonItems(strTabName);
                UstawButtonyNaGridzieTranskacji(true);
                UstawButtonyNaGridzieKosztow(true);
                PobierzRekordZgrida();
                OdswiezSzczegoly();
            }
            // Bolds the third column (index 2) using the control's own font as the base.
            gvAukcje.Columns[2].AppearanceCell.Font = new Font(Appearance.Font, FontStyle.Bold);
        }

        #endregion

        #region transakcje

        #region wyslij wiadomosc

        private void sbtnDetAukWyslijWiadomosc_Click(object sender, EventArgs e)
        {
            // Each value stays "" when its cell in the focused transaction row is empty.
            string idTransakcji = "";
            string adresEmail = "";
            string loginAllegro = "";

            if (!String.IsNullOrEmpty(Utils.PodajWartoscKomorkiZGridString(gvDetTransakcje, "ID_TRANSAKCJI")))
            {
                idTransakcji = Utils.PodajWartoscKomorkiZGridString(gvDetTransakcje, "ID_TRANSAKCJI");
            }

            if (!String.IsNullOrEmpty(Utils.PodajWartoscKomorkiZGridString(gvDetTransakcje, "EMAIL")))
            {
                adresEmail = Utils.PodajWartoscKomorkiZGridString(gvDetTransakcje, "EMAIL");
            }

            if (!String.IsNullOrEmpty(Utils.PodajWartoscKomorkiZGridString(gvDetTransakcje, "ID_ALLEGRO")))
            {
                // loginAllegro takes its value from the ID_ALLEGRO column, while LOGIN_ALLEGRO is
                // read separately in the call below.
                loginAllegro = Utils.PodajWartoscKomorkiZGridString(gvDetTransakcje, "ID_ALLEGRO");
            }


            // Chooses the sending channel from the configured account type; for any other value
            // nothing is sent.
            if (Globalne.enumTypKonta == Enumeratory.KlientPoczty.PeldaLor)
            {
                Wspolne.WyslijWiadomosc(loginAllegro, Utils.PodajWartoscKomorkiZGridString(gvDetTransakcje, "LOGIN_ALLEGRO"));
            }
            else if (Globalne.enumTypKonta == Enumeratory.KlientPoczty.KontoFirmowe || Globalne.enumTypKonta == Enumeratory.KlientPoczty.KontoUzytkownika)
            {
                // Subject is built from the transaction id, e.g. id 123 gives "Dot. transakcji Id:
                // 123"; the body is empty.
                Wspolne.WyslijEmailEpoczta(adresEmail, "Dot. transakcji Id: " + idTransakcji, "");
            }
            else if (Globalne.enumTypKonta == Enumeratory.KlientPoczty.DomyslnyKlient)
            {
                try
                {
                    // Only this branch catches exceptions; the error text is shown and the method
                    // returns.
                    Wspolne.SendMailPopup("Dot. transakcji Id: " + idTransakcji, "", adresEmail);
                }
                catch (Exception ex)
                {
                    Utils.ErrorMessage(ex.Message);
                    return;
                }
                
            }
        }

        #endregion

        #region kontrola wyboru

        private void xtraTabControl2_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            DevExpress.XtraTab.XtraTabControl xtab = sender as DevExpress.XtraTab.XtraTabControl;
                // Nothing loads unless the focused auction has a numer_aukcji; the nested ifs then
                // select the loader by the page's Name.
                if (!String.IsNullOrEmpty(Utils.PodajWartoscKomorkiZGridString(gvAukcje, "numer_aukcji")))
                    if (xtab.SelectedTabPage.Name == "xtraTabPage7")
                    {
                        // RowCount reflects what the transactions grid already holds; when it is
                        // zero the buttons are disabled and the load below is skipped.
                        if (gvDetTransakcje.RowCount == 0)
                        {
                            UstawButtonyNaGridzieTranskacji(false);
                        }
                        else
                        {                            
                            UstawButtonyNaGridzieTranskacji(true);
                            gcDetTransakcje.DataSource = ProcedurySkladowane.PobierzTransakcjeDlaAukcji(Utils.PodajWartoscKomorkiZGridString(gvAukcje, "numer_aukcji"));
                        }
                    }
                    else if (xtab.SelectedTabPage.Name == "xtraTabPage8")
                    {
                        WczytajKomentarze();                        
                    }
                    else if (xtab.SelectedTabPage.Name == "xtabDetKoszty")
                    {
                        PobierzKosztyAukcji();
                    }
                    else if (xtab.SelectedTabPage.Name == "xtabDetHistoria")
                    {
                        // The id and record type are assigned before ZaladujDane is called, so the
                        // history control loads for the focused auction.
                        aktywnoscUzytkownika1.idZapisu = Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id");
                        aktywnoscUzytkownika1.typZapisu = Enumeratory.TypyZapisu.Aukcja;
                        aktywnoscUzytkownika1.ZaladujDane();
                    }
        } 

        #endregion
        
        #endregion

        #region Power ToolBar Aukcje

        #region powielanie

        private void barButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Closes the popup menu before the confirmation dialog opens; the other menu handlers
            // here do the same.
            popupAukcje.HidePopup();
            PowielAukcje();
        }

        public void PowielAukcje()
        {
            int newId = 0;
            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                DialogResult dr = Utils.Pytanie("Czy powielić zaznaczone aukcje?");
                if (dr == DialogResult.Yes)
                {
                    // In the marked branch the result is used without a newId > 0 check, unlike
                    // the single-row branch below.
                    newId = ProcedurySkladowane.PowielAukcje(0, 1);
                    WczytajAukcje(strTabName, newId);
                    bSelectedTabChenged = true;
                    // Splitter sizes are restored from Globalne after the reload.
                    UstawSzerokoscSplitteraPionowego();
                    UstawWysykoscSplitteraPoziomego();
                }
                else if (dr == DialogResult.No)
                {
                    return;
                }
            }
            else
            {
                DialogResult dr = Utils.Pytanie("Czy powielić wybraną aukcję?");
                if (dr == DialogResult.Yes)
                {
                    newId = ProcedurySkladowane.PowielAukcje(Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"), 1);
                    if (newId > 0)
                    {
                        WczytajAukcje(strTabName, newId);
                        bSelectedTabChenged = true;
                        UstawSzerokoscSplitteraPionowego();
                        UstawWysykoscSplitteraPoziomego();
                    }
                }
            }
        } 

        #endregion

        #region wystaw aukcje ponownie

        public void WystawAukcjePonownie()
        {
            int newId = 0;
            // A positive return value counts as success; otherwise no message and no reload.
            if(Globalne.DictIdZaznaczen.Count>0)
            {
                DialogResult dr = Utils.Pytanie("Czy wystawić natychmiast ponownie zaznaczone aukcje?");
                if(dr == DialogResult.Yes)
                {
                    newId = ProcedurySkladowane.WystawAukcjePonownie(0);
                    if (newId > 0)
                    {
                        Utils.InfoMessage("Aukcja została wystawiona.");
                        // The marked branch reloads with the focused row's id, while the
                        // single-row branch reloads with the id the procedure returned.
                        WczytajAukcje(strTabName, Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                    }
                }
            }else
            {
                DialogResult dr = Utils.Pytanie("Czy wystawić natychmiast wybraną aukcję?");
                if (dr == DialogResult.Yes)
                {
                    newId = ProcedurySkladowane.WystawAukcjePonownie(Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                    if (newId > 0)
                    {
                        Utils.InfoMessage("Aukcje została wystawiona.");
                        WczytajAukcje(strTabName, newId);
                    }
                }
            }
        }

        #endregion

        #region usun aukcje

        private void barButtonItem7_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupAukcje.HidePopup();
            UsunAukcje();
        }

        public void UsunAukcje()
        {
            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                DialogResult dr = Utils.Pytanie("Czy usunąć zaznaczone aukcje?");
                if (dr == DialogResult.Yes)
                {
                    // Marked rows are deleted by passing 0, then the grid is reloaded and the
                    // marks are cleared through a procedure rather than by clearing
                    // DictIdZaznaczen directly.
                    ProcedurySkladowane.UsunAukcje(0);
                    bSelectedTabChenged = true;
                    WczytajAukcje(strTabName);
                    ProcedurySkladowane.UsunWszystkieZaznaczenia();
                }
                else if (dr == DialogResult.No)
                {
                    return;
                }
            }
            else
            {
                DialogResult dr = Utils.Pytanie("Czy usunąć wybraną aukcję?");
                if (dr == DialogResult.Yes)
                {
                    // Deletes the focused row's id without checking a result; the grid is reloaded
                    // without an id.
                    ProcedurySkladowane.UsunAukcje(Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                    bSelectedTabChenged = true;
                    WczytajAukcje(strTabName);
                }
            }
        } 

        #endregion

        #region wystaw aukcje w allegro

        private void barButtonItem10_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupAukcje.HidePopup();
            WystawAukcje();
        }

        public void WystawAukcje()
        {
            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                DialogResult dr = Utils.Pytanie("Czy wystawić zaznaczone aukcje w Allegro?");
                if (dr == DialogResult.Yes)
                {
                    // Group listing runs inside the SynchroProgress dialog; only an OK result sets
                    // the flag and clears the marks, any other result just reloads.
                    SynchroProgress progress = new SynchroProgress(Enumeratory.SynchronizacjaOperacje.WystawianieGrupowoAukcji);
                    if(progress.ShowDialog() == DialogResult.OK)
                    {
                        bSelectedTabChenged = true;
                        Utils.OdznaczWszystko(iRowHandle, gvAukcje, "ZAZNACZONE",popupAukcje);
                        WczytajAukcje(strTabName, Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                        
                    } 
                    else
                        WczytajAukcje(strTabName, Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));

                }
            }
            else
            {
                DialogResult dr = Utils.Pytanie("Czy wystawić wybraną aukcję w Allegro?");
                if (dr == DialogResult.Yes)
                {
                    // Single listing is done directly with the configuration id and the focused
                    // id; the reload happens only when the call returns true.
                    if (ProcedurySkladowane.WystawAukcje((int)Globalne.IdKonfiguracji, Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id")))
                    {
                        bSelectedTabChenged = true;
                        WczytajAukcje(strTabName, Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                    }                   
                }
            }
        } 

        #endregion

        #region przypisz artykul

        private void barButtonItem12_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupAukcje.HidePopup();
            PrzypiszArtykul();
        }

        public void PrzypiszArtykul()
        {
            // A positive value means the auction already has an article linked, which triggers the
            // warning that reassignment changes every existing transaction.
            int artykul = ProcedurySkladowane.ZwrocIdArtykuluAukcji(Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
            if (artykul > 0)
            {
                DialogResult dr = Utils.Pytanie("Aukcja jest skojarzona z towarem. Przypisanie innego towaru spowoduje zmianę\r\nwe wszystkich istniejących transakcjach.\r\nCzy chcesz mimo to skojarzyć aukcję z nowym towarem?");
                if (dr == DialogResult.Yes)
                {
                    PrzypiszArtykul frmPrzypiszArtykul = new PrzypiszArtykul(artykul);
                    frmPrzypiszArtykul.ShowDialog();
                    // The grid is reloaded after the dialog closes, whatever the dialog's result.
                    WczytajAukcje(strTabName, Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                }
            }
            else
            {
                // With no linked article the assignment form opens straight away, given the value
                // returned above.
                PrzypiszArtykul frmPrzypiszArtykul = new PrzypiszArtykul(artykul);
                frmPrzypiszArtykul.ShowDialog();
                WczytajAukcje(strTabName, Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
            }
            
        }

        #endregion

        #region archiwizacja aukcji

        public void ArchiwizujAukcje()
        {
            // Archiving runs without a confirmation question; the marked set is passed as the
            // string "0" with the current user's id.
            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                if (ProcedurySkladowane.PrzeniesDoArchiwum((int)Globalne.IdKonfiguracji, "0", Globalne.IdUzytkownika.Value))
                {
                    bSelectedTabChenged = true;
                    WczytajAukcje(strTabName);
                    // Marks are cleared locally only after the procedure reports success.
                    Globalne.DictIdZaznaczen.Clear();
                }
            }
            else
            {
                // A single row can be archived only when it has a numer_aukcji; otherwise nothing
                // happens and no message is shown.
                if (!String.IsNullOrEmpty(Utils.PodajWartoscKomorkiZGridString(gvAukcje, "numer_aukcji")))
                {
                    if (ProcedurySkladowane.PrzeniesDoArchiwum((int)Globalne.IdKonfiguracji, Utils.PodajWartoscKomorkiZGridString(gvAukcje, "numer_aukcji"), Globalne.IdUzytkownika.Value))
                    {
                        bSelectedTabChenged = true;
                        WczytajAukcje(strTabName);
                    }
                }

            }
        } 

        #endregion

        #region zakoncz aukcje

        private void barButtonItem14_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupAukcje.HidePopup();
            ZakonczAukcje();
        }

        public void ZakonczAukcje()
        {
            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                DialogResult dr = Utils.Pytanie("Czy chcesz zakończyć zaznaczone aukcje?");
                if (dr == DialogResult.Yes)
                {
                    // Even in the marked branch the focused row must have a numer_aukcji before
                    // the form opens with "0".
                    if (!String.IsNullOrEmpty(Utils.PodajWartoscKomorkiZGridString(gvAukcje, "numer_aukcji")))
                    {
                        OdwolanieOferty formularz = new OdwolanieOferty("0");
                        // The grid reloads, and in the marked branch the marks are cleared, only
                        // when the form returns OK.
                        if (formularz.ShowDialog() == DialogResult.OK)
                        {
                            bSelectedTabChenged = true;
                            WczytajAukcje(strTabName, Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                            Globalne.DictIdZaznaczen.Clear();
                        }
                    }
                }
            }
            else
            {
                if (!String.IsNullOrEmpty(Utils.PodajWartoscKomorkiZGridString(gvAukcje, "numer_aukcji")))
                {
                    OdwolanieOferty formularz = new OdwolanieOferty(Utils.PodajWartoscKomorkiZGridString(gvAukcje, "numer_aukcji"));
                    if (formularz.ShowDialog() == DialogResult.OK)
                    {
                        bSelectedTabChenged = true;
                        WczytajAukcje(strTabName, Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                    }
                }
                else
                {
                    Utils.InfoMessage("Zakończyć można tylko aukcję wystawioną");
                }
            }

        } 

        #endregion

        #region dodaj opis

        private void barButtonItem15_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupAukcje.HidePopup();
            DodajOpis();
        }

        public void DodajOpis()
        {
            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                // This local strNumerAukcji hides the field of the same name that
                // WczytajKomentarze uses; the form still gets "0" rather than this number.
                string strNumerAukcji = PobierzNumerAukcji();
                if (strNumerAukcji != "")
                {
                    DodawanieOpisuAukcji formularz = new DodawanieOpisuAukcji("0");
                    formularz.ShowDialog();
                }
            }
            else
            {
                string strNumerAukcji = PobierzNumerAukcji();
                if (strNumerAukcji != "")
                {
                    // PobierzNumerAukcji is called again here rather than reusing the local value.
                    DodawanieOpisuAukcji formularz = new DodawanieOpisuAukcji(PobierzNumerAukcji());
                    formularz.ShowDialog();
                }
                else
                {
                    Utils.InfoMessage("Opis może zostać dodany do aukcji wystawionej i trwającej.");
                }

            }

        } 
        #endregion

        #region dodaj uwagi
        public void DodajUwagi()
        {
            // Remarks require an auction number, yet the form is given the focused row's "id"; the
            // grid reloads only on OK.
            string strNumerAukcji = PobierzNumerAukcji();
            if (strNumerAukcji != "")
            {
                UwagiAukcji formularz = new UwagiAukcji(Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                if (formularz.ShowDialog() == DialogResult.OK)
                    WczytajAukcje(strTabName,Utils.PodajWartoscKomorkiZGridInt(gvAukcje,"id"));
            }
            else
            {
                Utils.InfoMessage("Opis może zostać dodany do aukcji wystawionej i trwającej.");
            }
        } 
        #endregion

        #region dodaj towar
        public void DodajTowarZaukcji()
        {
            if (Globalne.DictIdZaznaczen.Count > 0)
            {
                // Passes 0 when rows are marked, otherwise the focused row's id; the FormClosed
                // handler does the reload.
                TworzenieTowaruZAukcji frmDodajTowar = new TworzenieTowaruZAukcji(0);
                frmDodajTowar.FormClosed += new FormClosedEventHandler(frmDodajTowar_FormClosed);
                frmDodajTowar.ShowDialog();
            }
            else
            {
                TworzenieTowaruZAukcji frmDodajTowar = new TworzenieTowaruZAukcji(Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                frmDodajTowar.FormClosed += new FormClosedEventHandler(frmDodajTowar_FormClosed);
                frmDodajTowar.ShowDialog();
            }
        }

        void frmDodajTowar_FormClosed(object sender, FormClosedEventArgs e)
        {
            var frm = sender as TworzenieTowaruZAukcji;
            // Reloads only while the auctions backstage tab is the active one, so closing the form
            // from elsewhere leaves the grid alone.
            if (Globalne.ActiveBackStageTab == "BackStageAukcje")
            {
                WczytajAukcje(strTabName);
            }

            // Unsubscribing with a new delegate works because delegates compare equal by target
            // and method, so the form keeps no reference to this control.
            frm.FormClosed -= new FormClosedEventHandler(frmDodajTowar_FormClosed);
        } 
        #endregion

        #region dodaj aukcję

        private void barButtonItem4_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            popupAukcje.HidePopup();
            DodajAukcje();
        }

        public bool DodajAukcje()
        {
            try
            {
                // bAukcjaDodana is reset here but not set to true anywhere in this method.
                bAukcjaDodana = false;
                // Step one: the article picker opens in add mode, positioned at the top-left
                // corner of the monitor named in Globalne.strMonitorName.
                PrzypiszArtykul frm1 = new PrzypiszArtykul(0);
                frm1.bDodajArtykul = true;
                var ekran2 = Utils.WyswietlNaWskazanymMonitorze(Globalne.strMonitorName);
                frm1.Location = new Point(ekran2.Bounds.Location.X, ekran2.Bounds.Location.Y);
                frm1.ShowDialog();

                // Only when the picker reports a positive close does the auction form open;
                // otherwise the method returns false.
                if (frm1.bRezultatZamknieciaOkna)
                {
                    DodajAukcje frmAukcje = new DodajAukcje(false);
                    // The article id is read from Globalne.iIdWybranegoArtykulu after the picker
                    // closes, and the form is filled in this order: name, details, auction name,
                    // views, quantity, price, position, photos.
                    frmAukcje.UstawNazweTowaru(ProcedurySkladowane.PodajNazweTowaruZAukcji(Globalne.iIdWybranegoArtykulu));
                    frmAukcje.idArtykulu = Globalne.iIdWybranegoArtykulu;
                    frmAukcje.UstawSzczegolyTowaru();
                    frmAukcje.UstawNazweAukcji();
                    frmAukcje.UstawBackStageViews(false);
                    frmAukcje.PobierzIloscArtykulu(Globalne.iIdWybranegoArtykulu);
                    frmAukcje.PobierzCeneArtykulu(Globalne.iIdWybranegoArtykulu);
                    frmAukcje.Location = new Point(ekran2.Bounds.Location.X, ekran2.Bounds.Location.Y);
                    frmAukcje.WczytajZdjeciaDlaSzczegolow();
                    frmAukcje.ShowDialog();

                    // When Globalne.iTempNowejAukcji has a value the grid reloads with that id;
                    // true is returned either way once the picker succeeded.
                    if (Globalne.iTempNowejAukcji != null)
                        WczytajAukcje(strTabName, Globalne.iTempNowejAukcji.Value);

                    UstawSzerokoscSplitteraPionowego();
                    UstawWysykoscSplitteraPoziomego();

                    return true;
                }
                else
                    return false;
            }
            catch (Exception ex)
            {
                // Any exception is shown with its full ToString text, and the method reports
                // false.
                Utils.InfoMessage(ex.ToString());
                return false;
            }
        } 

        #endregion

        #region modyfikuj aukcję

        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Hides the popup menu before the edit action runs.
            popupAukcje.HidePopup();
            PoprawAukcje();
        }
        #endregion

        #endregion
    }
}
