/*
 * Loads auction rows from the AUK_ALL_AUKCJE_V_BRW view into the gvAukcje grid through an
 * XPServerCollectionSource, then keeps the detail panel and shared Globalne values in step with
 * the focused row. Each filter combo reloads the grid and tries to keep the same auction focused.
 * Focus changes go through PobierzRekordZgrida, which restarts timerOdswierzSzczegoly. Details are
 * therefore only filled by OdswiezSzczegoly and the active detail tab once the focus has stayed
 * put for one timer interval. The field iRowHandle is shared by the reload, restore and
 * cell-update methods as the current row handle.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.Xpo;
using PeldaLor.Klasy;
using Globalne = PeldaLor.Klasy.Globalne;

namespace PeldaLor.Kontrolki
{
    public partial class Aukcje : XtraUserControl
    {
        /// <summary>
        /// Restores focus, selection and scroll position after a reload. It reads and writes the
        /// field iRowHandle, not its first argument. Int32.MinValue is the grid's invalid-row
        /// handle. Any other value is focused, selected and scrolled to topRowIndex.
        /// </summary>
        private void PrzywrocPodswietlenieNaGridzie(Int32 irowHandle, Int32 topRowIndex)
        {
            if (iRowHandle != Int32.MinValue)
            {
                gvAukcje.ClearSelection();
                gvAukcje.FocusedRowHandle = iRowHandle;
                gvAukcje.SelectRow(iRowHandle);
                gvAukcje.TopRowIndex = topRowIndex;

            }
            else
            {
                // With no valid handle, the handle the grid already focuses after the reload
                // becomes the current one. It is selected, and the scroll position is left alone.
                iRowHandle = gvAukcje.FocusedRowHandle;
                gvAukcje.SelectRow(iRowHandle);
            }
        }

        /// <summary>
        /// Like the overload above, but first looks up the target row by auction id instead of
        /// reusing the saved handle. The passed handle is ignored.
        /// </summary>
        private void PrzywrocPodswietlenieNaGridzie(Int32 irowHandle, Int32 topRowIndex, Int32 idAukcji)
        {
            // -1 means no auction was focused, so the first row (handle 0) is chosen. Otherwise
            // LocateByValue searches the "id" column and gives Int32.MinValue when that auction is
            // not in the filtered result, so the else branch falls back to the grid's own focus.
            if (idAukcji == -1)
                iRowHandle = 0;
            else
                iRowHandle = gvAukcje.LocateByValue("id", idAukcji);
            if (iRowHandle != Int32.MinValue)
            {
                gvAukcje.ClearSelection();
                gvAukcje.FocusedRowHandle = iRowHandle;
                gvAukcje.SelectRow(iRowHandle);
                gvAukcje.TopRowIndex = topRowIndex;

            }
            else
            {
                iRowHandle = gvAukcje.FocusedRowHandle;
                gvAukcje.SelectRow(iRowHandle);
            }
        }

        /// <summary>
        /// Rebuilds the data source with the current filter and puts the user back on the same row
        /// handle and scroll position. Nothing happens until Globalne.GlowneOknoWyswietlone is
        /// true.
        /// </summary>
        public void WczytajAukcje(string strTabName)
        {
            if (Globalne.GlowneOknoWyswietlone)
            {
                // BeginUpdate/EndUpdate bracket the swap so the grid repaints once, after focus
                // has been restored.
                gcAukcje.BeginUpdate();
                topRowIndex = gvAukcje.TopRowIndex;
                biezacyRekord = iRowHandle;
                // Dropping the identity map clears cached objects, so rows loaded from the new
                // source carry fresh database values instead of stale cached ones.
                xpServerCollectionSource1.Session.DropIdentityMap();
                // A new source is created each time because its criteria are fixed at
                // construction. ZbudujFiltr's string is parsed into the criteria, so every filter
                // combo's state takes effect here.
                xpServerCollectionSource1 = new XPServerCollectionSource(session1, typeof(AUK_ALL_AUKCJE_V_BRW),
                    CriteriaOperator.Parse(ZbudujFiltr()));
                gcAukcje.DataSource = xpServerCollectionSource1;
                // Setting DataSource can move focus and fire FocusedRowChanged, which overwrites
                // iRowHandle. The handle saved before the swap is put back first.
                iRowHandle = biezacyRekord;
                PrzywrocPodswietlenieNaGridzie(iRowHandle, topRowIndex);
                // Publishes the row count of the filtered result for other code to read through
                // Globalne.
                PeldaLor.Klasy.Globalne.IloscRekordowNaGridzie = gvAukcje.DataRowCount;
                // Restarts the detail timer instead of loading details at once. The detail panel
                // fills when the timer ticks.
                PobierzRekordZgrida();
                // Set after each reload so edits in grid rows are not written to the database
                // automatically when editing ends.
                XPBaseObject.AutoSaveOnEndEdit = false;
                gcAukcje.EndUpdate();
            }
        }



        /// <summary>
        /// Reload variant used by the filter combos: the row to focus is chosen by auction id, so
        /// the same auction stays focused even if its position moves under the new filter. Details
        /// are refreshed directly here rather than through the timer.
        /// </summary>
        public void WczytajAukcje(string strTabName, int IdAukcji)
        {
            if (Globalne.GlowneOknoWyswietlone)
            {
                gcAukcje.BeginUpdate();
                biezacyRekord = iRowHandle;
                topRowIndex = gvAukcje.TopRowIndex;
                xpServerCollectionSource1.Session.DropIdentityMap();
                xpServerCollectionSource1 = new XPServerCollectionSource(session1, typeof(AUK_ALL_AUKCJE_V_BRW),
                    CriteriaOperator.Parse(ZbudujFiltr()));
                gcAukcje.DataSource = xpServerCollectionSource1;
                // IdAukcji == -1 focuses the first row, and an id missing from the new result
                // keeps the grid's default focus.
                PrzywrocPodswietlenieNaGridzie(iRowHandle, topRowIndex, IdAukcji);
                OdswiezSzczegoly();
                XPBaseObject.AutoSaveOnEndEdit = false;
                gcAukcje.EndUpdate();
            }
        }

        /// <summary>
        /// Writes an int into a column of the row held in iRowHandle. RefreshData and LayoutChanged
        /// then make the new value show and apply to sorting, filtering and layout.
        /// </summary>
        public void OdswiezRekord(string strNazwaKolumny, int iWartosc)
        {
            gvAukcje.SetRowCellValue(iRowHandle, strNazwaKolumny, iWartosc);
            gvAukcje.RefreshData();
            gvAukcje.LayoutChanged();
        }

        /// <summary>
        /// String version of the update above, with the same row and refresh steps.
        /// </summary>
        public void OdswiezRekord(string strNazwaKolumny, string strWartosc)
        {
            gvAukcje.SetRowCellValue(iRowHandle, strNazwaKolumny, strWartosc);
            gvAukcje.RefreshData();
            gvAukcje.LayoutChanged();
        }

        /// <summary>
        /// Sets a bool cell on an explicit row handle and does no refresh, so the view shows the
        /// new value only at its next refresh.
        /// </summary>
        public void OdswierzRekord(int iRow, string strNazwaKolumny, bool bWartosc)
        {
            gvAukcje.SetRowCellValue(iRow, strNazwaKolumny, bWartosc);
        }

        #region Filtry

        /// <summary>
        /// Both branches reload the grid the same way, keeping the focused auction by its "id". A
        /// zero id, as with no focused row, maps to -1 so the first row gets focus. Only the clear
        /// button's visibility depends on whether "Wszystkie" is selected.
        /// </summary>
        private void comboBoxEdit4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbFiltrTypAukcji.Text != "Wszystkie")
            {
                if (PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id") != 0)
                {
                    WczytajAukcje(strTabName, PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));

                }
                else
                {
                    WczytajAukcje(strTabName, -1);

                }
                // The clear button shows only while a narrowing value is chosen.
                sbtnCzyscFiltrTypAukcji.Visible = true;
            }
            else
            {
                if (PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id") != 0)
                {
                    WczytajAukcje(strTabName, PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));

                }
                else
                {
                    WczytajAukcje(strTabName, -1);

                }
                sbtnCzyscFiltrTypAukcji.Visible = false;
            }
        }

        /// <summary>
        /// Resets the combo to its first item. When this changes the index, cmbFiltrTypAukcji's
        /// SelectedIndexChanged runs and reloads the grid.
        /// </summary>
        private void buttonEdit3_Click(object sender, EventArgs e)
        {
            cmbFiltrTypAukcji.SelectedIndex = 0;
        }

        /// <summary>
        /// Same reset as the click handler, run whenever this editor's value changes.
        /// </summary>
        private void buttonEdit3_EditValueChanged(object sender, EventArgs e)
        {
            cmbFiltrTypAukcji.SelectedIndex = 0;
        }

        /// <summary>
        /// Same reload pattern as the auction-type filter, applied to the sale filter and its clear
        /// button.
        /// </summary>
        private void cmbFiltrSprzedaz_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbFiltrSprzedaz.Text != "Wszystkie")
            {
                if (PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id") != 0)
                {
                    WczytajAukcje(strTabName, PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));

                }
                else
                {
                    WczytajAukcje(strTabName, -1);

                }
                sBtnCzyscFiltrSprzedaz.Visible = true;
            }
            else
            {
                if (PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id") != 0)
                {
                    WczytajAukcje(strTabName, PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));

                }
                else
                {
                    WczytajAukcje(strTabName, -1);

                }
                sBtnCzyscFiltrSprzedaz.Visible = false;
            }
        }

        /// <summary>
        /// Resets the sale filter to its first item, which reloads the grid through its
        /// SelectedIndexChanged handler when the index changes.
        /// </summary>
        private void buttonEdit4_Click(object sender, EventArgs e)
        {
            cmbFiltrSprzedaz.SelectedIndex = 0;
        }

        /// <summary>
        /// Same reload pattern, applied to the standard filter and its clear button.
        /// </summary>
        private void cmbFiltrStandardAllegro_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbFiltrStandardAllegro.Text != "Wszystkie")
            {
                if (PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id") != 0)
                {
                    WczytajAukcje(strTabName, PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));

                }
                else
                {
                    WczytajAukcje(strTabName, -1);

                }
                sBtnCzyscFiltrStdAllegro.Visible = true;
            }
            else
            {
                if (PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id") != 0)
                {
                    WczytajAukcje(strTabName, PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));

                }
                else
                {
                    WczytajAukcje(strTabName, -1);

                }
                sBtnCzyscFiltrStdAllegro.Visible = false;
            }
        }

        /// <summary>
        /// Resets the standard filter to its first item, which reloads the grid when the index
        /// changes.
        /// </summary>
        private void buttonEdit6_Click(object sender, EventArgs e)
        {
            cmbFiltrStandardAllegro.SelectedIndex = 0;
        }

        /// <summary>
        /// Same reload pattern, applied to the PayU filter and its clear button.
        /// </summary>
        private void cmbFiltrPayU_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbFiltrPayU.Text != "Wszystkie")
            {
                if (PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id") != 0)
                {
                    WczytajAukcje(strTabName, PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));

                }
                else
                {
                    WczytajAukcje(strTabName, -1);

                }
                sBtnCzyscFiltrPayu.Visible = true;
            }
            else
            {
                if (PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id") != 0)
                {
                    WczytajAukcje(strTabName, PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));

                }
                else
                {
                    WczytajAukcje(strTabName, -1);

                }
                sBtnCzyscFiltrPayu.Visible = false;
            }
        }




        /// <summary>
        /// Same reload pattern, applied to the variants filter and its clear button.
        /// </summary>
        private void cmbFiltrWarianty_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbFiltrWarianty.Text != "Wszystkie")
            {
                if (PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id") != 0)
                {
                    WczytajAukcje(strTabName, PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));

                }
                else
                {
                    WczytajAukcje(strTabName, -1);

                }
                sBtnCzyscFiltrWarianty.Visible = true;
            }
            else
            {
                if (PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id") != 0)
                {
                    WczytajAukcje(strTabName, PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));

                }
                else
                {
                    WczytajAukcje(strTabName, -1);

                }
                sBtnCzyscFiltrWarianty.Visible = false;
            }
        }

        /// <summary>
        /// Resets the PayU filter to its first item, which reloads the grid when the index changes.
        /// </summary>
        private void buttonEdit5_Click(object sender, EventArgs e)
        {
            cmbFiltrPayU.SelectedIndex = 0;
        }

        /// <summary>
        /// Does the same reset of the standard filter as buttonEdit6_Click.
        /// </summary>
        private void buttonEdit6_Click_1(object sender, EventArgs e)
        {
            cmbFiltrStandardAllegro.SelectedIndex = 0;
        }

        #endregion

        /// <summary>
        /// Starts the promotion-options filter at "Wszystkie" with its clear button hidden.
        /// </summary>
        private void Aukcje_Load(object sender, EventArgs e)
        {
            chkCmbOpcjePromowania.Text = "Wszystkie";
            sbtnCzyscFiltrPromowanie.Visible = false;
        }

       

        /// <summary>
        /// Opens the auction context menu on a right click over a data cell. Clicks on headers,
        /// empty space or group rows are ignored, as are all clicks under a restricted
        /// (Ograniczona) license.
        /// </summary>
        private void gridControl1_MouseUp(object sender, MouseEventArgs e)
        {
            GridHitInfo gridInfo = gvAukcje.CalcHitInfo(e.Location);

            // Comparing the enum's name "Right" tests for the right mouse button.
            if ((e.Button).ToString() == "Right" && Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
            {
                if (gridInfo.InRowCell)
                {
                    var pt = new System.Drawing.Point(e.X, e.Y);
                    var pos = PointToScreen(pt); // Translates the component coords to screen coords that's the trick
                    // For greater precision - record the mouse position
                    var positionOfMouse = new System.Drawing.Point(pos.X, PointToScreen(pt).Y + 50);
                    // The menu opens 50 pixels below the cursor's screen position.
                    popupAukcje.ShowPopup(barManager1, positionOfMouse);
                }
            }
        }

        /// <summary>
        /// Same context-menu check as gridControl1_MouseUp, run on mouse down.
        /// </summary>
        private void gvAukcje_MouseDown(object sender, MouseEventArgs e)
        {
            GridHitInfo gridInfo = gvAukcje.CalcHitInfo(e.Location);

            if ((e.Button).ToString() == "Right" && Program.WaproAdmin.Licencja.State != PELSANIA.RALSAVEL.Administrator.WaproAdmin.LicenseState.Ograniczona)
            {
                if (gridInfo.InRowCell)
                {
                    var pt = new System.Drawing.Point(e.X, e.Y);
                    var pos = PointToScreen(pt); // Translates the component coords to screen coords that's the trick
                    // For greater precision - record the mouse position
                    var positionOfMouse = new System.Drawing.Point(pos.X, PointToScreen(pt).Y + 50);
                    popupAukcje.ShowPopup(barManager1, positionOfMouse);
                }
            }
        }

       
        /// <summary>
        /// Focuses and selects the given handle and puts the focused column on bandedGridColumn15.
        /// It does nothing when the view has no rows.
        /// </summary>
        public void UstawFocus(int iRowFocus)
        {
            if (gcAukcje.DefaultView.RowCount > 0)
            {
                gvAukcje.FocusedRowHandle = iRowFocus;
                gvAukcje.SelectRow(iRowFocus);
                gvAukcje.FocusedColumn = bandedGridColumn15;
            }
        }

        /// <summary>
        /// Every focus change only restarts the detail timer, so moving quickly through rows does
        /// not load details for each row passed.
        /// </summary>
        private void gvAukcje_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            PobierzRekordZgrida();
        }

        /// <summary>
        /// Runs once per restart: it unhooks and stops itself first, so the next load needs another
        /// PobierzRekordZgrida call. It then fills the detail panel and loads only the data for the
        /// detail tab currently shown.
        /// </summary>
        private void timerOdswierzSzczegoly_Tick(object sender, EventArgs e)
        {
            timerOdswierzSzczegoly.Tick -= timerOdswierzSzczegoly_Tick;
            timerOdswierzSzczegoly.Stop();
            OdswiezSzczegoly();
            // The toolbar buttons are reset when the tab name is "xtraTabPage10" or empty.
            if ((strTabName == "xtraTabPage10") || (strTabName == ""))
            {
                ParentMainAukcjeForm.UstawBarButtonItems("xtraTabPage10");
            }
            // Transactions are fetched by the focused auction number. The grid's action buttons
            // are enabled only when any transactions came back.
            if (xtraTabControl2.SelectedTabPage.Name == "xtraTabPage7")
            {
                gcDetTransakcje.DataSource = ProcedurySkladowane.PobierzTransakcjeDlaAukcji(PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridString(gvAukcje, "numer_aukcji"));
                if (gvDetTransakcje.RowCount == 0)
                {
                    UstawButtonyNaGridzieTranskacji(false);
                }
                else
                {
                    UstawButtonyNaGridzieTranskacji(true);

                }
            }


            else if (xtraTabControl2.SelectedTabPage.Name == "xtraTabPage8")
            {
                WczytajKomentarze();
            }
            else if (xtraTabControl2.SelectedTabPage.Name == "xtabDetKoszty")
            {
                // Cost buttons are enabled here when the main auction grid has rows. Nothing in
                // this branch disables them.
                PobierzKosztyAukcji();
                if (gvAukcje.RowCount > 0)
                {
                    UstawButtonyNaGridzieKosztow(true);

                }
            }
            else if (xtraTabControl2.SelectedTabPage.Name == "xtabDetHistoria")
            {
                // The history control needs the record id and record type set before ZaladujDane
                // loads it.
                aktywnoscUzytkownika1.idZapisu = Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id");
                aktywnoscUzytkownika1.typZapisu = Enumeratory.TypyZapisu.Aukcja;
                aktywnoscUzytkownika1.ZaladujDane();
            }
        }

        /// <summary>
        /// Stopping and starting the timer restarts its full interval, which delays the detail
        /// load. Removing the handler before adding it keeps a single Tick subscription, so one
        /// tick does not run the load twice.
        /// </summary>
        private void PobierzRekordZgrida()
        {

            timerOdswierzSzczegoly.Stop();
            timerOdswierzSzczegoly.Tick -= timerOdswierzSzczegoly_Tick;
            timerOdswierzSzczegoly.Start();
            timerOdswierzSzczegoly.Tick += timerOdswierzSzczegoly_Tick;
            // Records the focused handle as the shared current row used by OdswiezRekord and the
            // reload methods.
            iRowHandle = gvAukcje.FocusedRowHandle;


        }

        /// <summary>
        /// Returns the focused row's nazwa1, or "" when no row is focused. The other three Pobierz*
        /// getters follow the same pattern for their own columns.
        /// </summary>
        public string PobierzNazweTowaru()
        {
            XPBaseObject xpobj = (XPBaseObject)gvAukcje.GetRow(gvAukcje.FocusedRowHandle);
            if (xpobj != null)
            {
                return ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).nazwa1;
            }
            return "";
        }

        public string PobierzNazweKategoriWlasnej()
        {
            XPBaseObject xpobj = (XPBaseObject)gvAukcje.GetRow(gvAukcje.FocusedRowHandle);
            if (xpobj != null)
            {
                return ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).kategoria_mag;
            }
            return "";
        }

        public string PobierzNumerAukcji()
        {
            XPBaseObject xpobj = (XPBaseObject)gvAukcje.GetRow(gvAukcje.FocusedRowHandle);
            if (xpobj != null)
            {
                return ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).numer_aukcji;
            }
            return "";
        }

        public string PobierzNazweKategoriAllegro()
        {
            XPBaseObject xpobj = (XPBaseObject)gvAukcje.GetRow(gvAukcje.FocusedRowHandle);
            if (xpobj != null)
            {
                return ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).kategoria_allegro;
            }
            return "";
        }

       
        /// <summary>
        /// Copies the focused row into Globalne, the aukcjeSzczegoly1 panel and the form fields
        /// that drive the popup menu. With no focused row it clears them all and disables the menu.
        /// </summary>
        public void OdswiezSzczegoly()
        {
            XPBaseObject xpobj = (XPBaseObject)gvAukcje.GetRow(gvAukcje.FocusedRowHandle);
            if (xpobj != null)
            {
                // Globalne.IdAukcji, NumerAukcji and IdArtykulu publish the focused auction for
                // use outside this control.
                Globalne.IdAukcji = ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).id;
                Globalne.NumerAukcji = (((AUK_ALL_AUKCJE_V_BRW)xpobj.This).numer_aukcji);
                Globalne.IdArtykulu = ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).id_artykulu;
                // Each null column shows as "". Other values use their ToString form, so dates and
                // prices follow the current culture.
                aukcjeSzczegoly1.Nazwa = (((AUK_ALL_AUKCJE_V_BRW)xpobj.This).tytul) != null ? ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).tytul.ToString() : "";
                aukcjeSzczegoly1.CenaMinimalna = (((AUK_ALL_AUKCJE_V_BRW)xpobj.This).cena_min) != null ? ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).cena_min.ToString() : "";
                aukcjeSzczegoly1.CenaKupTeraz = (((AUK_ALL_AUKCJE_V_BRW)xpobj.This).cena_kt) != null ? ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).cena_kt.ToString() : "";
                aukcjeSzczegoly1.MaksymalnaOferta = (((AUK_ALL_AUKCJE_V_BRW)xpobj.This).maksymalna_oferta) != null ? ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).maksymalna_oferta.ToString() : "";
                aukcjeSzczegoly1.Towar = (((AUK_ALL_AUKCJE_V_BRW)xpobj.This).nazwa1) != null ? ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).nazwa1.ToString() : "";
                aukcjeSzczegoly1.CenaMaksymalna = (((AUK_ALL_AUKCJE_V_BRW)xpobj.This).cena_max) != null ? ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).cena_max.ToString() : "";
                aukcjeSzczegoly1.DataUtworzenia = (((AUK_ALL_AUKCJE_V_BRW)xpobj.This).data_utworzenia) != null ? ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).data_utworzenia.ToString() : "";
                aukcjeSzczegoly1.DataWystawienia = (((AUK_ALL_AUKCJE_V_BRW)xpobj.This).data_wystawienia) != null ? ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).data_wystawienia.ToString() : "";
                aukcjeSzczegoly1.DataZakonczenia = (((AUK_ALL_AUKCJE_V_BRW)xpobj.This).data_zakonczenia) != null ? ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).data_zakonczenia.ToString() : "";
                aukcjeSzczegoly1.KategoriaAllegro = (((AUK_ALL_AUKCJE_V_BRW)xpobj.This).kategoria_opis_pelny) != null ? ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).kategoria_opis_pelny.ToString() : "";
                aukcjeSzczegoly1.KategoriaMag = (((AUK_ALL_AUKCJE_V_BRW)xpobj.This).kategoria_mag) != null ? ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).kategoria_mag.ToString() : "";
                aukcjeSzczegoly1.StatusAukcji = (((AUK_ALL_AUKCJE_V_BRW)xpobj.This).status) != null ? ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).status.ToString() : "";
                // Chooses how quantities are shown. "{0:0}" rounds to a whole number, so 3.25
                // shows as "3". "{0:0.0000}" always shows four decimals, so it shows "3.2500",
                // with the current culture's decimal separator.
                if (Globalne.IlosciBezPrzecinka)
                {
                    aukcjeSzczegoly1.Stan = (((AUK_ALL_AUKCJE_V_BRW)xpobj.This).stan) != null ? string.Format("{0:0}", ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).stan).ToString() : "";
                    aukcjeSzczegoly1.IloscDostepna = (((AUK_ALL_AUKCJE_V_BRW)xpobj.This).iloscdostepna) != null ? string.Format("{0:0}", ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).iloscdostepna).ToString() : "";

                }
                else
                {
                    aukcjeSzczegoly1.Stan = (((AUK_ALL_AUKCJE_V_BRW)xpobj.This).stan) != null ? string.Format("{0:0.0000}", ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).stan).ToString() : "";
                    aukcjeSzczegoly1.IloscDostepna = (((AUK_ALL_AUKCJE_V_BRW)xpobj.This).iloscdostepna) != null ? string.Format("{0:0.0000}", ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).iloscdostepna).ToString() : "";

                }
                aukcjeSzczegoly1.KosztyWystawienia = (((AUK_ALL_AUKCJE_V_BRW)xpobj.This).KOSZT_WYSTAWIENIA) != null ? ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).KOSZT_WYSTAWIENIA.ToString() : "";
                strNumerAukcji = (((AUK_ALL_AUKCJE_V_BRW)xpobj.This).numer_aukcji) != null ? ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).numer_aukcji.ToString() : "";
                importowana = ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).importowana;
                // wystawiona and warianty are read through .Value, which throws when the view
                // returns null for them.
                wystawiona = ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).wystawiona.Value;
                warianty = ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).warianty.Value;
                kod_statusu = ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).kod_statusu.ToString();
                // An empty unit gives "". Otherwise the conversion factor is parsed as invariant
                // text, such as "12.5", and shown with "N4". The unit "op" then appears as "op
                // [przelicznik 12.5000]", with current-culture separators. decimal.Parse throws
                // when the text is not a number in invariant format.
                aukcjeSzczegoly1.JednostkaSprzedazy = ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).jednostka_mag != ""
                        ? ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).jednostka_mag + " [przelicznik " +
                          decimal.Parse(((AUK_ALL_AUKCJE_V_BRW)xpobj.This).przelicznik_jednostka_mag,
                              CultureInfo.InvariantCulture).ToString("N4") + "]"
                        : "";
                // Photos are loaded by the "id" value read from the grid's focused row.
                aukcjeSzczegoly1.PobierzZdjecia(PeldaLor.Klasy.Utils.PodajWartoscKomorkiZGridInt(gvAukcje, "id"));
                aukcjeSzczegoly1.Uwagi = ((AUK_ALL_AUKCJE_V_BRW)xpobj.This).uwagi;
                // Sets the global tab type from this row's status, then enables the popup menu.
                SprawdzRodzajAukcji(xpobj);
                UstawPopMenu(true);
            }
            else
            {
                // Clears the globals and the panel. PobierzZdjecia(-1) is the call used here for
                // the no-row case.
                Globalne.NumerAukcji = null;
                Globalne.IdAukcji = null;
                aukcjeSzczegoly1.Nazwa = "";
                aukcjeSzczegoly1.CenaMinimalna = "";
                aukcjeSzczegoly1.CenaKupTeraz = "";
                aukcjeSzczegoly1.MaksymalnaOferta = "";
                aukcjeSzczegoly1.Towar = "";
                aukcjeSzczegoly1.CenaMaksymalna = "";
                aukcjeSzczegoly1.DataWystawienia = "";
                aukcjeSzczegoly1.DataUtworzenia = "";
                aukcjeSzczegoly1.DataZakonczenia = "";
                aukcjeSzczegoly1.KategoriaAllegro = "";
                aukcjeSzczegoly1.KategoriaMag = "";
                aukcjeSzczegoly1.StatusAukcji = "";
                aukcjeSzczegoly1.Stan = "";
                aukcjeSzczegoly1.IloscDostepna = "";
                aukcjeSzczegoly1.KosztyWystawienia = "";
                aukcjeSzczegoly1.PobierzZdjecia(-1);
                strNumerAukcji = "";
                kod_statusu = "";
                warianty = 0;
                importowana = false;
                aukcjeSzczegoly1.JednostkaSprzedazy = "";
                aukcjeSzczegoly1.Uwagi = "";
                UstawPopMenu(false);

            }
        }

        /// <summary>
        /// Maps the row to a tab kind in Globalne.enumZakladka. When none of the cases match, the
        /// previous value is kept.
        /// </summary>
        private void SprawdzRodzajAukcji(XPBaseObject TempXpo)
        {
            if (TempXpo != null)
            {
                // Status codes are checked before the profil and archiwum flags. A row with status
                // 'T' and profil 1 therefore maps to Trwajace, not Profile.
                if ((char?)((AUK_ALL_AUKCJE_V_BRW)TempXpo.This).kod_statusu == 'D' && (char?)((AUK_ALL_AUKCJE_V_BRW)TempXpo.This).kod_statusu != null)
                {//do wystawienie
                    Globalne.enumZakladka = Enumeratory.ZakladkiAukcji.DoWystawieni;
                }
                else if ((char?)((AUK_ALL_AUKCJE_V_BRW)TempXpo.This).kod_statusu == 'T' && (char?)((AUK_ALL_AUKCJE_V_BRW)TempXpo.This).kod_statusu != null)
                {//trwająca
                    Globalne.enumZakladka = Enumeratory.ZakladkiAukcji.Trwajace;
                }
                else if (((char?)((AUK_ALL_AUKCJE_V_BRW)TempXpo.This).kod_statusu == 'Y' || (char?)((AUK_ALL_AUKCJE_V_BRW)TempXpo.This).kod_statusu == 'Z') && (char?)((AUK_ALL_AUKCJE_V_BRW)TempXpo.This).kod_statusu != null)
                {//zakończone
                    Globalne.enumZakladka = Enumeratory.ZakladkiAukcji.Zakonczone;
                }
                else if ((short?)((AUK_ALL_AUKCJE_V_BRW)TempXpo.This).profil == 1 && (short?)((AUK_ALL_AUKCJE_V_BRW)TempXpo.This).profil != null)
                {//profile
                    Globalne.enumZakladka = Enumeratory.ZakladkiAukcji.Profile;
                }
                else if ((short?)((AUK_ALL_AUKCJE_V_BRW)TempXpo.This).archiwum == 1 && (short?)((AUK_ALL_AUKCJE_V_BRW)TempXpo.This).archiwum != null)
                {//archiwum
                    Globalne.enumZakladka = Enumeratory.ZakladkiAukcji.Archiwum;
                }
            }
        }
    }
}
