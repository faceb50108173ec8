/*
 * Lets the user edit shipping price lists stored through ProcedurySkladowane: the grid picks a
 * list, the header editors hold its name and default flag, and the tree holds one row per delivery
 * method, whose costs are edited in the panel below it. Editor changes are written straight into
 * the DataTable bound to the tree, and saving later sends only the rows whose state became
 * Modified. The ladowanie flag is raised whenever code fills grids or editors, so the change
 * handlers do not treat that as user edits. bEdytowany tracks unsaved edits of the shown list, and
 * bZmiany tracks whether anything reached the database during the session.
 */
using System;
using System.Data;
using System.Windows.Forms;
using PeldaLor.Klasy;

namespace PeldaLor.Formularze
{
    /// <summary>
    /// Editor of the shipping price lists: list, add, copy, delete, rename / set default, and the
    /// costs of each delivery method (first item, next item, items per parcel). The delivery
    /// methods themselves are fetched from the marketplace with Synchronizuj. DialogResult is OK
    /// when anything was saved, so the caller reloads its price list.
    /// </summary>
    public partial class CennikiWysylki : OknoDialogowe
    {
        /// <summary>
        /// Null means the shown list is new and has not been saved yet; ZapiszCennik assigns it on
        /// the first insert.
        /// </summary>
        private int? idCennika;
        private DataTable dtPozycje;
        /// <summary>
        /// bZmiany decides the closing DialogResult, bEdytowany triggers the save prompts, and
        /// ladowanie mutes the EditValueChanged and FocusedRowChanged handlers while code is
        /// filling controls.
        /// </summary>
        private bool bZmiany, bEdytowany, ladowanie;

        public CennikiWysylki()
        {
            InitializeComponent();
            WczytajCenniki(null);
        }

        private void WczytajCenniki(int? idDoZaznaczenia)
        {
            // Keeps gvCenniki_FocusedRowChanged from prompting or reloading while the data source
            // is replaced.
            ladowanie = true;
            gcCenniki.DataSource = ProcedurySkladowane.GetCennikiWysylkiDataTable();
            // A null argument focuses the first row; an ID that is not found gives a negative
            // handle, so the focus is left where the grid put it.
            int h = idDoZaznaczenia.HasValue ? gvCenniki.LocateByValue("ID", idDoZaznaczenia.Value) : 0;
            if (h >= 0 && h < gvCenniki.RowCount) gvCenniki.FocusedRowHandle = h;
            ladowanie = false;
            // An empty grid yields 0, which opens a blank new list.
            PokazCennik(gvCenniki.RowCount > 0 ? Utils.PodajWartoscKomorkiZGridInt(gvCenniki, "ID") : 0);
        }

        /// <summary>Loads a price list into the editor; 0 = a new, empty one.</summary>
        private void PokazCennik(int id)
        {
            ladowanie = true;
            idCennika = id > 0 ? (int?)id : null;
            txtNazwa.Text = "";
            chkDomyslny.Checked = false;
            if (idCennika.HasValue)
            {
                DataTable dt = ProcedurySkladowane.ZwrocNazweCennikaWysylki(idCennika);
                if (dt != null && dt.Rows.Count > 0)
                {
                    txtNazwa.Text = dt.Rows[0]["NAZWA"].ToString();
                    // A DBNull flag is read as not default.
                    chkDomyslny.Checked = !(dt.Rows[0]["DOMYSLNY"] is DBNull) && Convert.ToBoolean(dt.Rows[0]["DOMYSLNY"]);
                }
            }
            dtPozycje = idCennika.HasValue ? ProcedurySkladowane.GetCennikDostawDataTable(idCennika) : ProcedurySkladowane.GetCennikDostawPustyDataTable();
            treePozycje.DataSource = dtPozycje;
            treePozycje.ExpandAll();
            // Filling the editors above raised Naglowek_EditValueChanged under ladowanie, so this
            // only confirms the freshly loaded list as unchanged.
            bEdytowany = false;
            ladowanie = false;
            PokazPozycje();
        }

        /// <summary>Asks whether to save the edited price list before leaving it; false = stay.</summary>
        private bool ZapytajOZapis()
        {
            if (!bEdytowany) return true;
            DialogResult dr = Utils.Pytanie("Czy zapisać zmiany w cenniku \"" + txtNazwa.Text + "\"?");
            // Cleared before saving, so a refused or failed save does not prompt a second time for
            // the same list.
            bEdytowany = false;
            // Answering No returns true and drops the edits; answering Yes returns whatever
            // ZapiszCennik reports.
            return dr != DialogResult.Yes || ZapiszCennik();
        }

        private void gvCenniki_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (ladowanie) return;
            // The grid focus has already moved, but the editors still hold the previous list, so
            // any save must happen before PokazCennik overwrites them.
            ZapytajOZapis();
            PokazCennik(Utils.PodajWartoscKomorkiZGridInt(gvCenniki, "ID"));
        }

        private DevExpress.XtraTreeList.Nodes.TreeListNode WybranaPozycja()
        {
            var node = treePozycje.FocusedNode;
            object id = node?.GetValue(tcolShipmentId);
            // Nodes without a shipmentId are treated as having no editable delivery method.
            return id == null || id is DBNull ? null : node;
        }

        /// <summary>Shows the costs of the focused delivery method in the editors below the tree.</summary>
        private void PokazPozycje()
        {
            var node = WybranaPozycja();
            // Set after WybranaPozycja so that assigning the editors below does not write back
            // into the row through Pozycja_EditValueChanged.
            ladowanie = true;
            panelPozycja.Enabled = node != null;
            object pierwsza = node?.GetValue(tcolPierwszaSztuka);
            // A method counts as available in this list exactly when its first-item cost is not
            // empty; for example, a DBNull cost shows unchecked with editors at 0, 0 and 1.
            chkDostepna.Checked = pierwsza != null && !(pierwsza is DBNull);
            spinPierwszaSztuka.EditValue = chkDostepna.Checked ? pierwsza : 0m;
            spinKolejnaSztuka.EditValue = Wartosc(node?.GetValue(tcolKolejnaSztuka)) ?? 0m;
            spinLiczbaWPaczce.EditValue = Wartosc(node?.GetValue(tcolLiczbaWPaczce)) ?? 1m;
            spinPierwszaSztuka.Enabled = spinKolejnaSztuka.Enabled = spinLiczbaWPaczce.Enabled = chkDostepna.Checked;
            ladowanie = false;
        }

        static decimal? Wartosc(object o) => o == null || o is DBNull ? (decimal?)null : Convert.ToDecimal(o);

        private void treePozycje_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e) => PokazPozycje();

        /// <summary>Writes the edited costs into the focused row; an unavailable method gets empty costs.</summary>
        private void Pozycja_EditValueChanged(object sender, EventArgs e)
        {
            var node = WybranaPozycja();
            // Writing through SetValue marks the bound DataRow Modified, which is what
            // ZapiszCennik later picks up.
            if (ladowanie || node == null) return;
            bool dostepna = chkDostepna.Checked;
            spinPierwszaSztuka.Enabled = spinKolejnaSztuka.Enabled = spinLiczbaWPaczce.Enabled = dostepna;
            node.SetValue(tcolPierwszaSztuka, dostepna ? (object)spinPierwszaSztuka.Value : DBNull.Value);
            node.SetValue(tcolKolejnaSztuka, dostepna ? (object)spinKolejnaSztuka.Value : DBNull.Value);
            // The items-per-parcel value is cast to int, and unchecking the box empties all three
            // costs.
            node.SetValue(tcolLiczbaWPaczce, dostepna ? (object)(int)spinLiczbaWPaczce.Value : DBNull.Value);
            bEdytowany = true;
        }

        private void Naglowek_EditValueChanged(object sender, EventArgs e)
        {
            if (!ladowanie) bEdytowany = true;
        }

        static int? Calkowita(object o) => o == null || o is DBNull ? (int?)null : Convert.ToInt32(o);

        /// <summary>Saves the header, then every delivery method whose costs were changed.</summary>
        private bool ZapiszCennik()
        {
            string nazwa = txtNazwa.Text.Trim();
            if (nazwa == "")
            {
                Utils.InfoMessage("Podaj nazwę cennika!");
                return false;
            }
            // The stored procedures take the default flag as 1 or 0.
            int domyslny = chkDomyslny.Checked ? 1 : 0;
            bool nowy = !idCennika.HasValue;
            if (nowy)
            {
                idCennika = ProcedurySkladowane.ZapiszCennikWysylki(nazwa, domyslny);
                // A failed insert leaves idCennika null, so the list is still treated as new.
                if (!idCennika.HasValue) return false;
            }
            else if (!ProcedurySkladowane.ZmodyfikujCennikWysylki(idCennika, nazwa, domyslny))
                return false;
            bZmiany = true;
            if (dtPozycje != null)
            {
                foreach (DataRow r in dtPozycje.Rows)
                {
                    if (r.RowState != DataRowState.Modified || r["shipmentId"] is DBNull) continue;
                    // A method that had no costs in this price list gets a new position.
                    bool istnieje = !nowy && !(r["PierwszaSztuka", DataRowVersion.Original] is DBNull);
                    var args = (Calkowita(r["shipmentId"]), r["shipmentName"].ToString(), Calkowita(r["shipmentType"]), Wartosc(r["PierwszaSztuka"]), Wartosc(r["KolejnaSztuka"]), Calkowita(r["LiczbaWPaczce"]));
                    if (istnieje)
                        ProcedurySkladowane.ZmodyfikujPozycjeCennikaWysylki(idCennika, args.Item1, args.Item2, args.Item3, args.Item4, args.Item5, args.Item6);
                    else
                        ProcedurySkladowane.ZapiszPozycjeCennikaWysylki(idCennika, args.Item1, args.Item2, args.Item3, args.Item4, args.Item5, args.Item6);
                }
                // Resets row states so the next save does not send the same rows again.
                dtPozycje.AcceptChanges();
            }
            bEdytowany = false;
            return true;
        }

        protected override void Zatwierdz()
        {
            // Reloads the grid and refocuses the saved list, so that a new name or default flag
            // shows up.
            if (ZapiszCennik()) WczytajCenniki(idCennika);
        }

        private void sbtnDodaj_Click(object sender, EventArgs e)
        {
            ZapytajOZapis();
            // The grid focus stays on the old row, and the new list exists only in the editors
            // until it is saved.
            PokazCennik(0);
            txtNazwa.Focus();
        }

        private void sbtnPowiel_Click(object sender, EventArgs e)
        {
            if (!idCennika.HasValue)
            {
                Utils.InfoMessage("Wybierz cennik, który chcesz powielić!");
                return;
            }
            // Saving first lets accepted edits be part of the copy; the reload then refocuses the
            // source list.
            ZapytajOZapis();
            ProcedurySkladowane.PowielCennikWysylki(idCennika);
            bZmiany = true;
            WczytajCenniki(idCennika);
        }

        private void sbtnUsun_Click(object sender, EventArgs e)
        {
            if (!idCennika.HasValue)
            {
                Utils.InfoMessage("Wybierz cennik, który chcesz usunąć!");
                return;
            }
            if (Utils.Pytanie("Czy usunąć cennik \"" + txtNazwa.Text + "\"?") != DialogResult.Yes) return;
            ProcedurySkladowane.UsunCennikWysylki(idCennika);
            bZmiany = true;
            // Clearing the flag prevents the reload from asking to save the list that was just
            // deleted.
            bEdytowany = false;
            WczytajCenniki(null);
        }

        private void sbtnSynchronizuj_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            bool ok = ProcedurySkladowane.SynchronizujCennikiWysylki((int?)Globalne.IdKonfiguracji);
            // The cursor is restored before the early return, so a failed synchronization does not
            // leave the wait cursor on.
            Cursor = Cursors.Default;
            if (!ok) return;
            Utils.InfoMessage("Pobrano formy dostawy z serwisu aukcyjnego.");
            ZapytajOZapis();
            // The reload rebuilds the tree from the database, which is why the user is asked to
            // save before it.
            WczytajCenniki(idCennika);
        }

        private void CennikiWysylki_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The form stays open only when the user chose to save and the save failed; declining
            // drops the edits.
            if (bEdytowany && Utils.Pytanie("Czy zapisać zmiany w cenniku \"" + txtNazwa.Text + "\"?") == DialogResult.Yes && !ZapiszCennik())
            {
                e.Cancel = true;
                return;
            }
            // OK is set when any save, copy or delete reached the database during the session,
            // even if the last edits were discarded.
            DialogResult = bZmiany ? DialogResult.OK : DialogResult.Cancel;
        }
    }
}
