/*
 * A modal picker that lists warehouse articles in a server-mode grid and lets the user choose one,
 * either to assign it through ProcedurySkladowane.PrzypiszArtykul or to hand its details back
 * through the shared Globalne fields. Every reload goes through WczytajArtykuly, which asks
 * ZbudujFiltr for a criteria string built from the session and warehouse ids, the category chosen
 * in one of two category trees, the search column and text, and the promotion toggle. Focus
 * changes in the article grid restart a one-shot timer, so the price pane below is queried only
 * once the focus settles. The search column, splitter positions, active category tab and grid
 * columns are read at startup and written back when the form closes.
 */
namespace PeldaLor.Formularze
{
    using DevExpress.Data;
    using DevExpress.Data.Filtering;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Localization;
    using DevExpress.XtraGrid.Menu;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraTab;
    using DevExpress.XtraTreeList;
    using DevExpress.XtraTreeList.Nodes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using PeldaLor.Klasy;
    using PeldaLor.Properties;

    public class PrzypiszArtykul : XtraForm
    {
        /// <summary>
        /// Set only at the end of the Load handler; treeList1_FocusedNodeChanged ignores focus
        /// changes until then, so rebuilding the flat category tree during loading does not trigger
        /// extra article reloads.
        /// </summary>
        private bool bLoaded;
        /// <summary>
        /// Result flag read after the form closes: true only when PrzypiszArtykulAukcji got a
        /// successful result from ProcedurySkladowane.PrzypiszArtykul.
        /// </summary>
        public bool bPrzypisanoArtykul;
        /// <summary>
        /// Chooses what Wybierz does: when true the focused row is copied into Globalne fields by
        /// DodajArtykul, otherwise it is assigned by PrzypiszArtykulAukcji; the default false
        /// selects assignment.
        /// </summary>
        public bool bDodajArtykul;
        /// <summary>
        /// Set to true by DodajArtykul just before it closes the form.
        /// </summary>
        public bool bRezultatZamknieciaOkna;
        /// <summary>
        /// Article to preselect after each reload; values of zero or less make WczytajArtykuly
        /// focus the first row instead.
        /// </summary>
        private int _idArtykulu;
        private IContainer components;
        private PanelControl PanelGorny;
        private GridControl gcArtykuly;
        private GridView gvArtykuly;
        private SimpleButton sBtnWybierz;
        private SimpleButton sBtnZamknij;
        private LabelControl labelControl18;
        private LabelControl labelControl1;
        private SplitContainerControl splitContainerKategorie;
        private TreeList treeList1;
        private ComboBoxEdit comboBoxEdit1;
        private LabelControl labelControl2;
        private PanelControl PanelSrodkowy;
        private TextEdit txtFiltrWartosc;
        private ComboBoxEdit comboBoxEdit2;
        private DevExpress.Xpo.Session session1;
        private DevExpress.Xpo.XPServerCollectionSource xpServerCollectionSource1;
        /// <summary>
        /// Maps each flat-tree category name to its id; the tree nodes carry only the name, so
        /// ZbudujFiltr needs this map to turn the focused name back into an IDKATEGORII value.
        /// </summary>
        private Dictionary<string, decimal> DictNazwaKatIdKat = new Dictionary<string, decimal>();
        private GridColumn colID_ARTYKULU;
        private GridColumn colIDKATEGORII;
        private GridColumn colNAZWA;
        private GridColumn colNAZWA2;
        private GridColumn colNRKATALOGOWY;
        private GridColumn colNRHANDLOWY;
        private GridColumn colSTAN;
        private GridColumn colILOSCDOSTEPNA;
        private GridColumn colZAMOWIONO;
        private GridColumn colZAREZERWOWANO;
        private SimpleButton simpleButton3;
        private SimpleButton btnCzyscFiltry;
        private GridColumn colCENA_BRUTTO;
        private SimpleButton sBtnPopraw;
        private LabelControl lblF2;
        private RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private GridColumn colWystawiony;
        private CheckEdit chkWPromocji;
        private GridColumn colPromocja;
        private RepositoryItemImageComboBox repositoryItemImageComboBox2;
        private DevExpress.Utils.ImageCollection imageCollection2;
        private GridColumn JEDNOSTKA_PODSTAWOWA;
        private GridColumn colWALUTA;
        private XtraTabControl xtraTabControlKategorie;
        private XtraTabPage xtPageKategorie;
        private XtraTabPage xtPageKategorieWielopoziomowe;
        private TreeList treeListKatWielopoziomowe;
        private System.Windows.Forms.Panel panel6;
        private PanelControl PanelDolny;
        private XtraTabControl xTabDetale;
        private XtraTabPage xTabCeny;
        private SplitContainerControl splitContainerArtykuly;
        private GridControl gcDetCenyArtykulu;
        private GridView gvDetCenyArtykulu;
        private GridColumn NAZWA;
        private GridColumn CENA_NETTO;
        private GridColumn CENA_BRUTTO;
        private GridColumn SYM_WAL;
        /// <summary>
        /// One-shot delay before the price details are fetched; see PobierzRekordZgrida for how it
        /// is restarted.
        /// </summary>
        private System.Windows.Forms.Timer timerOdswiezSzczegoly;

        private string strMagazynName = "";
        /// <summary>
        /// Name of the category focused in the flat tree; empty means the root node, so no category
        /// condition is added.
        /// </summary>
        private string strKategoryName = "";
        private GridColumn PRODUCENT;
        /// <summary>
        /// ID of the node focused in the multi-level tree, kept as a string because it is appended
        /// to the filter as is; empty means no tree condition.
        /// </summary>
        private string idKategoriiTree = "";
        /// <summary>
        /// Splitter position in pixels used for either splitter when the stored setting for it is
        /// empty.
        /// </summary>
        private int domyslnaPozycjaSplittera = 270;

        /// <summary>
        /// InitializeComponent must run first because PobierzKonfiguracjeOkna sets the search
        /// combo, the tab and the splitters. The shared selection fields are reset so a caller
        /// reading them after the form closes sees 0 and an empty name unless DodajArtykul or
        /// PrzypiszArtykulAukcji filled them.
        /// </summary>
        public PrzypiszArtykul(int idArtykulu)
        {
            this.InitializeComponent();
            this._idArtykulu = idArtykulu;
            this.PobierzKonfiguracjeOkna();
            // Timer intervals are in milliseconds, so this is the quiet time a grid focus change
            // must last before the price pane is queried.
            this.timerOdswiezSzczegoly.Interval = Globalne.refreshInterval;
            Globalne.iIdWybranegoArtykulu = 0;
            Globalne.strPrzypisanyArtykul = string.Empty;
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Returning true marks a key as handled so it goes no further. Enter has two meanings: in
        /// the search box it only reloads the list, anywhere else it acts as the Wybierz button.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.F1)
            {
                Help.ShowHelp(this, Globalne.helpName, "dodawanie_aukcji.htm");
                return true;
            }
            if (keyData == Keys.Return)
            {
                if (this.txtFiltrWartosc.Focused)
                    this.WczytajArtykuly();
                else
                    this.sBtnWybierz.PerformClick();
                return true;
            }
            if (keyData == Keys.Escape)
            {
                this.sBtnZamknij.PerformClick();
                return true;
            }
            if (keyData == Keys.F2)
            {
                this.EdytujAtrybutyArtykulu();
                return true;
            }
            // Any other key pressed outside the search box moves focus into it, except the
            // navigation keys listed and the two combined values, which equal Ctrl+End and
            // Ctrl+Home because LButton|RButton|Space is End (35) and MButton|Space is Home (36).
            // The key is still passed to the base handler afterwards.
            if (!this.txtFiltrWartosc.Focused && keyData != Keys.End && keyData != Keys.Home && keyData != Keys.Prior && keyData != Keys.Next && (keyData != Keys.Up && keyData != Keys.Down) && (keyData != Keys.Left && keyData != Keys.Right && (keyData != (Keys.LButton | Keys.RButton | Keys.Space | Keys.Control) && keyData != (Keys.MButton | Keys.Space | Keys.Control))))
                this.txtFiltrWartosc.Focus();
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Order matters: PobierzMagazyny selects the first warehouse, which through
        /// comboBoxEdit1_SelectedIndexChanged loads articles and rebuilds both category trees; the
        /// explicit WczytajArtykuly that follows loads the list again, and only then is bLoaded
        /// raised.
        /// </summary>
        private void PrzypiszArtykul_Load(object sender, EventArgs e)
        {
            this.DictNazwaKatIdKat.Clear();
            this.PobierzMagazyny();
            this.WczytajArtykuly();
            this.bLoaded = true;
            this.txtFiltrWartosc.Focus();
        }

        /// <summary>
        /// The index follows the item order of comboBoxEdit2: the three name variants (0 to 2) sort
        /// by NAZWA, 3 sorts by NRKATALOGOWY and 4 by NRHANDLOWY, always ascending. Any other
        /// index, such as -1 for no selection, leaves the current sorting untouched.
        /// </summary>
        private void UstawSortowanie(int iIndex)
        {
            switch (iIndex)
            {
                case 0:
                    this.gvArtykuly.ClearSorting();
                    this.colNAZWA.SortMode = ColumnSortMode.Value;
                    this.colNAZWA.SortOrder = ColumnSortOrder.Ascending;
                    break;
                case 1:
                    this.gvArtykuly.ClearSorting();
                    this.colNAZWA.SortMode = ColumnSortMode.Value;
                    this.colNAZWA.SortOrder = ColumnSortOrder.Ascending;
                    break;
                case 2:
                    this.gvArtykuly.ClearSorting();
                    this.colNAZWA.SortMode = ColumnSortMode.Value;
                    this.colNAZWA.SortOrder = ColumnSortOrder.Ascending;
                    break;
                case 3:
                    this.gvArtykuly.ClearSorting();
                    this.colNRKATALOGOWY.SortMode = ColumnSortMode.Value;
                    this.colNRKATALOGOWY.SortOrder = ColumnSortOrder.Ascending;
                    break;
                case 4:
                    this.gvArtykuly.ClearSorting();
                    this.colNRHANDLOWY.SortMode = ColumnSortMode.Value;
                    this.colNRHANDLOWY.SortOrder = ColumnSortOrder.Ascending;
                    break;
            }
        }

        /// <summary>
        /// Builds an unbound one-column tree with a root "Wszystkie" and one child per category of
        /// Globalne.IdMagazynu, filling DictNazwaKatIdKat in the same loop. Dictionary.Add throws
        /// on a second category with the same name, and the cast to decimal expects the
        /// id_kategorii column to hold decimal values.
        /// </summary>
        private void UstawKontrolkeTreeList()
        {
            DataTable kategorieMagazynu = ProcedurySkladowane.PobierzKategorieMagazynu(Globalne.IdMagazynu);
            this.treeList1.Columns.Clear();
            this.treeList1.BeginUpdate();
            this.treeList1.Columns.Add().Caption = "Nazwa";
            this.treeList1.Columns[0].Visible = true;
            this.treeList1.EndUpdate();
            this.treeList1.OptionsSelection.EnableAppearanceFocusedCell = true;
            this.treeList1.OptionsBehavior.PopulateServiceColumns = true;
            this.treeList1.Nodes.Clear();
            this.treeList1.BeginUnboundLoad();
            TreeListNode Node = this.treeList1.Nodes.Add(new object[2]
            {
                (object) "Wszystkie",
                null
            });
            Node.SetValue(0, (object) "Wszystkie");
            this.DictNazwaKatIdKat.Clear();
            for (int index = 0; index < kategorieMagazynu.Rows.Count; ++index)
            {
                this.treeList1.AppendNode(new object[1]
                {
                    (object) kategorieMagazynu.Rows[index]["nazwa"].ToString()
                }, Node);
                this.DictNazwaKatIdKat.Add(kategorieMagazynu.Rows[index]["nazwa"].ToString(), (decimal)kategorieMagazynu.Rows[index]["id_kategorii"]);
            }
            this.treeList1.EndUnboundLoad();
            this.treeList1.ExpandAll();
        }

        /// <summary>
        /// Unlike the flat tree, this tree is bound to a DataTable, so its nodes expose the source
        /// columns; treeListKatWielopoziomowe_FocusedNodeChanged reads the "ID" column from them.
        /// </summary>
        private void UstawKontrolkeTreeListKatWielopoziomowe()
        {
            this.treeListKatWielopoziomowe.BeginUpdate();
            this.treeListKatWielopoziomowe.ClearNodes();
            this.treeListKatWielopoziomowe.DataSource = (object)ProcedurySkladowane.PobierzKategorieMagazynuWielopoziomowe();
            this.treeListKatWielopoziomowe.OptionsBehavior.Editable = false;
            this.treeListKatWielopoziomowe.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.treeListKatWielopoziomowe.ShowButtonMode = DevExpress.XtraTreeList.ShowButtonModeEnum.ShowForFocusedRow;
            this.treeListKatWielopoziomowe.GetNodeByVisibleIndex(0);
            this.treeListKatWielopoziomowe.EndUpdate();
            this.treeListKatWielopoziomowe.ExpandAll();
        }

        /// <summary>
        /// Returns criteria text for CriteriaOperator.Parse. Only the category of the visible tab
        /// counts, and single quotes in the search text are doubled so they stay inside the string
        /// literal. Example: column "nazwa (intuicja)" with text O'Brien and the promotion toggle
        /// on gives " ID_SESJI = 5 AND ID_MAGAZYNU = 2 and NAZWA like '%O''Brien%' and PROMOCJA =
        /// 1" for user 5 and warehouse 2. "nazwa" matches only at the start, the two index columns
        /// need an exact match, and an unknown column text adds no search condition.
        /// </summary>
        private string ZbudujFiltr()
        {
            string str1 = "" + string.Format(" ID_SESJI = {0} AND ID_MAGAZYNU = {1}", (object)Globalne.IdUzytkownika, (object)Globalne.IdMagazynu);
            if (this.xtraTabControlKategorie.SelectedTabPage.Name == "xtPageKategorie")
            {
                if (!string.IsNullOrEmpty(this.strKategoryName))
                    str1 = str1 + " and IDKATEGORII = " + this.DictNazwaKatIdKat[this.strKategoryName].ToString();
            }
            else if (this.xtraTabControlKategorie.SelectedTabPage.Name == "xtPageKategorieWielopoziomowe" && !string.IsNullOrEmpty(this.idKategoriiTree))
                str1 = str1 + " and IDKATEGORIITREE = " + this.idKategoriiTree;
            if (!string.IsNullOrEmpty(this.txtFiltrWartosc.Text))
            {
                string wartosc = this.txtFiltrWartosc.Text.Replace("'", "''");
                string str2 = this.comboBoxEdit2.Text;
                if (str2 != null)
                {
                    switch (str2)
                    {
                        case "nazwa":
                            str1 = str1 + " and NAZWA like '" + wartosc + "%'";
                            break;
                        case "nazwa (intuicja)":
                            str1 = str1 + " and NAZWA like '%" + wartosc + "%'";
                            break;
                        case "nazwa cała (intuicja)":
                            str1 = str1 + " and NAZWA_PELNA like '%" + wartosc + "%'";
                            break;
                        case "indeks katalogowy":
                            str1 = str1 + " and NRKATALOGOWY = '" + wartosc + "'";
                            break;
                        case "indeks handlowy":
                            str1 = str1 + " and NRHANDLOWY = '" + wartosc + "'";
                            break;
                    }
                }
            }
            if (this.chkWPromocji.Checked)
                str1 += " and PROMOCJA = 1";
            return str1;
        }

        /// <summary>
        /// Builds a new server-mode source for each call, so the grid queries the view with the
        /// current filter instead of filtering rows already loaded. LocateByValue returns
        /// int.MinValue (the grid's invalid row handle) when the preselected id is not among the
        /// filtered rows; the focus is then left where the new data source put it.
        /// </summary>
        public void WczytajArtykuly()
        {
            this.gcArtykuly.BeginUpdate();
            string filterString = this.ZbudujFiltr();
            this.xpServerCollectionSource1 = new DevExpress.Xpo.XPServerCollectionSource(this.session1, typeof(PeldaLor.Klasy.AUK_ALL_ARTYKUL_V_BRW),  CriteriaOperator.Parse(filterString));
            this.gcArtykuly.DataSource = (object)this.xpServerCollectionSource1;
            if (this._idArtykulu > 0)
            {
                int num = this.gvArtykuly.LocateByValue("ID_ARTYKULU", (object)this._idArtykulu);
                if (num != int.MinValue)
                {
                    this.gvArtykuly.SelectRow(num);
                    this.gvArtykuly.FocusedRowHandle = num;
                    this.gvArtykuly.TopRowIndex = num;
                }
            }
            else
            {
                this.gvArtykuly.FocusedRowHandle = 0;
                this.gvArtykuly.SelectRow(0);
            }
            this.gcArtykuly.EndUpdate();
            // Runs after EndUpdate so that RowCount reflects the new data when the buttons are
            // enabled or disabled.
            this.UstawAktywnoscPrzyciskow();
        }

        /// <summary>
        /// Each pass also overwrites the editor text, so the text ends at the last warehouse until
        /// SelectedIndex = 0 chooses the first. That assignment fires
        /// comboBoxEdit1_SelectedIndexChanged when it changes the index, which loads articles and
        /// both category trees.
        /// </summary>
        private void PobierzMagazyny()
        {
            this.comboBoxEdit1.Properties.Items.Clear();
            using (DataTable dataTable = ProcedurySkladowane.GetMagazynyZMagaDataTable())
            {
                for (int index = 0; index < dataTable.Rows.Count; ++index)
                {
                    this.comboBoxEdit1.Properties.Items.Add(dataTable.Rows[index]["Nazwa"]);
                    this.comboBoxEdit1.Text = dataTable.Rows[index]["Nazwa"].ToString();
                }
            }
            this.comboBoxEdit1.SelectedIndex = 0;
        }

        /// <summary>
        /// Wybierz and Popraw need a focused article, so both are disabled while the filtered list
        /// is empty.
        /// </summary>
        private void UstawAktywnoscPrzyciskow()
        {
            if (this.gvArtykuly.RowCount == 0)
            {
                this.sBtnWybierz.Enabled = false;
                this.sBtnPopraw.Enabled = false;
            }
            else
            {
                this.sBtnWybierz.Enabled = true;
                this.sBtnPopraw.Enabled = true;
            }
        }

        /// <summary>
        /// strMagazynName is only stored here; the article filter and the flat category list both
        /// use Globalne.IdMagazynu.
        /// </summary>
        private void comboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.strMagazynName = this.comboBoxEdit1.SelectedItem.ToString();
            this.WczytajArtykuly();
            this.UstawKontrolkeTreeList();
            this.UstawKontrolkeTreeListKatWielopoziomowe();
        }

        private void treeList1_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            if (!this.bLoaded || e.Node == null)
                return;
            // The handler treats the node with Id 0 as the root "Wszystkie", which clears the
            // category condition; any other node passes its displayed name, later mapped to an id
            // through DictNazwaKatIdKat.
            if (e.Node.Id == 0)
                this.strKategoryName = "";
            else
                this.strKategoryName = e.Node[0].ToString();
            this.WczytajArtykuly();
        }

        /// <summary>
        /// Changing the search column only stores it and re-sorts; the list itself is reloaded by
        /// Enter, Szukaj or leaving the search box.
        /// </summary>
        private void comboBoxEdit2_SelectedIndexChanged(object sender, EventArgs e)
        {
            Globalne.KolumnaFltrowania = this.comboBoxEdit2.SelectedItem.ToString();
            this.UstawSortowanie(this.comboBoxEdit2.SelectedIndex);
        }

        /// <summary>
        /// Called from the constructor and again from treeList1_Load. Globalne.IdUzytkownika and
        /// Globalne.IdSystemu are nullable and .Value throws when they hold no value. When several
        /// rows match, the last one wins.
        /// </summary>
        private void PobierzKonfiguracjeOkna()
        {
            DataTable konfiguracjeUzytkownika = ProcedurySkladowane.PobierzKonfiguracjeUzytkownika(Globalne.IdUzytkownika.Value);
            for (int index = 0; index < konfiguracjeUzytkownika.Rows.Count; ++index)
            {
                string s1;
                if ((s1 = konfiguracjeUzytkownika.Rows[index]["kod"].ToString()) != null && s1 == "KolumnaFiltrowania")
                {
                    if (string.IsNullOrEmpty(konfiguracjeUzytkownika.Rows[index]["wartosc"].ToString()))
                    {
                        this.comboBoxEdit2.SelectedIndex = 0;
                        this.UstawSortowanie(0);
                    }
                    else
                    {
                        // Assigning SelectedItem by text selects nothing when the stored text is
                        // not one of the five items, so SelectedIndex is -1 and UstawSortowanie
                        // leaves sorting as it is.
                        this.comboBoxEdit2.SelectedItem = (object)konfiguracjeUzytkownika.Rows[index]["wartosc"].ToString();
                        this.UstawSortowanie(this.comboBoxEdit2.SelectedIndex);
                    }
                }
            }
            DataTable ustawieniaKontrolek = ProcedurySkladowane.PobierzUstawieniaKontrolek(Globalne.IdSystemu.Value, "PrzypiszArtykulSplitery");
            for (int index = 0; index < ustawieniaKontrolek.Rows.Count; ++index)
            {
                // An empty or "xtPageKategorie" value opens the flat tree tab; any other stored
                // text opens the multi-level tab.
                if (string.IsNullOrEmpty(ustawieniaKontrolek.Rows[index]["AKTYWNA_ZAKLADKA"].ToString()))
                    this.xtraTabControlKategorie.SelectedTabPage = this.xtPageKategorie;
                else if (ustawieniaKontrolek.Rows[index]["AKTYWNA_ZAKLADKA"].ToString() == "xtPageKategorie")
                    this.xtraTabControlKategorie.SelectedTabPage = this.xtPageKategorie;
                else
                    this.xtraTabControlKategorie.SelectedTabPage = this.xtPageKategorieWielopoziomowe;
                if (string.IsNullOrEmpty(ustawieniaKontrolek.Rows[index]["SZEROKOSC"].ToString()))
                    this.splitContainerKategorie.SplitterPosition = this.domyslnaPozycjaSplittera;
                else
                    this.splitContainerKategorie.SplitterPosition = Convert.ToInt32(ustawieniaKontrolek.Rows[index]["SZEROKOSC"]);
                if (string.IsNullOrEmpty(ustawieniaKontrolek.Rows[index]["WYSOKOSC"].ToString()))
                    this.splitContainerArtykuly.SplitterPosition = this.domyslnaPozycjaSplittera;
                else
                    this.splitContainerArtykuly.SplitterPosition = Convert.ToInt32(ustawieniaKontrolek.Rows[index]["WYSOKOSC"]);
            }
        }

        /// <summary>
        /// Shared by the Wybierz button and a double click on the article grid. DialogResult is set
        /// to OK before either action runs, and nothing happens when the list is empty.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (this.gvArtykuly.RowCount <= 0)
                return;
            if (this.bDodajArtykul)
            {
                this.DialogResult = DialogResult.OK;
                this.DodajArtykul();
            }
            else
            {
                this.DialogResult = DialogResult.OK;
                this.PrzypiszArtykulAukcji();
            }
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            this.WczytajArtykuly();
        }

        /// <summary>
        /// Copies the focused row's id, full name (NAZWA and NAZWA2 joined with a space), category,
        /// trade index and warehouse into Globalne fields and closes without writing anything to
        /// the database.
        /// </summary>
        private void DodajArtykul()
        {
            int focusedRowHandle = this.gvArtykuly.FocusedRowHandle;
            Globalne.iIdWybranegoArtykulu = this.PodajIdArtykulu();
            Globalne.strPrzypisanyArtykul = Utils.PodajWartoscKomorkiZGridString(this.gvArtykuly, "NAZWA") + " " + Utils.PodajWartoscKomorkiZGridString(this.gvArtykuly, "NAZWA2");
            Globalne.strKategoriaWybranegoArtykulu = Utils.PodajWartoscKomorkiZGridString(this.gvArtykuly, "KATEGORIA");
            Globalne.strNrHandlowy = Utils.PodajWartoscKomorkiZGridString(this.gvArtykuly, "NRHANDLOWY");
            Globalne.strMagazynArtykulu = Utils.PodajWartoscKomorkiZGridString(this.gvArtykuly, "MAGAZYN");
            this.bRezultatZamknieciaOkna = true;
            this.Close();
        }

        /// <summary>
        /// Closes this form when the closed DodajAukcje window reports bZamknijOkno, otherwise
        /// shows this form again as a modal dialog. The sender must be a DodajAukcje, since the
        /// as-cast yields null for any other type.
        /// </summary>
        private void DodajAukcje_FormClosed(object sender, FormClosedEventArgs e)
        {
            DodajAukcje dodajAukcje = sender as DodajAukcje;
            if (dodajAukcje.bZamknijOkno)
            {
                this.Close();
            }
            else
            {
                dodajAukcje.Close();
                this.ShowDialog();
            }
        }

        /// <summary>
        /// Negative row handles mean no data row is focused. An article with extra units must have
        /// its unit and conversion factor chosen in JednostkiMag; otherwise the assignment uses an
        /// empty unit and factor 1. When the unit dialog is not confirmed, nothing is assigned and
        /// this method does not call Close. In both assignment branches the form closes, but
        /// bPrzypisanoArtykul is set only when the procedure returns true.
        /// </summary>
        private void PrzypiszArtykulAukcji()
        {
            string jednostka = "";
            decimal przelicznik = new decimal(1);
            int focusedRowHandle = this.gvArtykuly.FocusedRowHandle;
            if (focusedRowHandle >= 0)
            {
                Globalne.strPrzypisanyArtykul = Utils.PodajWartoscKomorkiZGridString(this.gvArtykuly, "NAZWA");
                Globalne.iIdWybranegoArtykulu = this.PodajIdArtykulu();
                if (ProcedurySkladowane.SprawdzIleJednostekMaTowar(Globalne.iIdWybranegoArtykulu) > 0)
                {
                    Utils.InfoMessage("Wybrany artykuł posiada dodatkowe jednostki zakupu lub sprzedaży.\r\nNależy wybrać jednostkę jaka ma być przypisana do aukcji, aby prawidłowo przeliczyć ilość sprzedaną względem ilości magazynowania.");
                    JednostkiMag jednostkiMag = new JednostkiMag(Globalne.iIdWybranegoArtykulu, new decimal(0));
                    if (jednostkiMag.ShowDialog() == DialogResult.OK)
                    {
                        jednostka = jednostkiMag.skrotJednostki;
                        przelicznik = jednostkiMag.przelicznik;
                        if (ProcedurySkladowane.PrzypiszArtykul(Globalne.iIdWybranegoArtykulu, jednostka, przelicznik))
                        {
                            this.bPrzypisanoArtykul = true;
                            this.Close();
                        }
                        else
                            this.Close();
                    }
                }
                else if (ProcedurySkladowane.PrzypiszArtykul(Globalne.iIdWybranegoArtykulu, jednostka, przelicznik))
                {
                    this.bPrzypisanoArtykul = true;
                    this.Close();
                }
                else
                    this.Close();
            }
            else
                Utils.InfoMessage("Wybierz z listy artykuł do przypisania.");
        }

        /// <summary>
        /// Clears the search text, the promotion toggle and the grid's own column filters, then
        /// reloads with the remaining category condition only.
        /// </summary>
        private void btnCzyscFiltry_Click(object sender, EventArgs e)
        {
            this.txtFiltrWartosc.Text = "";
            this.chkWPromocji.Checked = false;
            this.gvArtykuly.ClearColumnsFilter();
            this.WczytajArtykuly();
        }

        private void sBtnPopraw_Click(object sender, EventArgs e)
        {
            this.EdytujAtrybutyArtykulu();
        }

        /// <summary>
        /// Reached from the Popraw button and from F2; opens the attribute editor modally for the
        /// focused article's id.
        /// </summary>
        private void EdytujAtrybutyArtykulu()
        {
            int num = this.PodajIdArtykulu();
            if (string.IsNullOrEmpty(num.ToString()))
                return;
            int idArtykulu = num;
            new AtrybutyArtykulu(idArtykulu).ShowDialog();
        }

        private void chkWPromocji_CheckedChanged(object sender, EventArgs e)
        {
            this.WczytajArtykuly();
        }

        private void treeList1_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            Utils.UstawKolorowanieTreeList(sender, e);
        }

        /// <summary>
        /// Restores the saved column layout before adjusting formats. When
        /// Globalne.IlosciBezPrzecinka is set, the four quantity columns switch to N0, so a stock
        /// of 7 shows with no decimal places instead of the four of N4.
        /// </summary>
        private void gridControl1_Load(object sender, EventArgs e)
        {
            if (this.DesignMode)
                return;
            Utils.OdczytajKonfiguracjeKolumn(this.gvArtykuly, Globalne.nazwaGridPrzypiszArtykul);
            Utils.UstawWlasciwosciKolumnDoPaskaPrzewijania(this.gvArtykuly);
            if (!Globalne.IlosciBezPrzecinka)
                return;
            this.gvArtykuly.Columns["ILOSCDOSTEPNA"].DisplayFormat.FormatString = "N0";
            this.gvArtykuly.Columns["ILOSCDOSTEPNA"].DisplayFormat.FormatType = FormatType.Numeric;
            this.gvArtykuly.Columns["STAN"].DisplayFormat.FormatString = "N0";
            this.gvArtykuly.Columns["STAN"].DisplayFormat.FormatType = FormatType.Numeric;
            this.gvArtykuly.Columns["ZAMOWIONO"].DisplayFormat.FormatString = "N0";
            this.gvArtykuly.Columns["ZAMOWIONO"].DisplayFormat.FormatType = FormatType.Numeric;
            this.gvArtykuly.Columns["ZAREZERWOWANO"].DisplayFormat.FormatString = "N0";
            this.gvArtykuly.Columns["ZAREZERWOWANO"].DisplayFormat.FormatType = FormatType.Numeric;
        }

        private void textEdit1_Leave(object sender, EventArgs e)
        {
            this.WczytajArtykuly();
        }

        private void gridView1_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            Utils.UstawPogrubienieSortowanejKolumny(sender, e);
        }

        /// <summary>
        /// Writes back what PobierzKonfiguracjeOkna and gridControl1_Load read: the search column
        /// text, both splitter positions with the active category tab under
        /// "PrzypiszArtykulSplitery", and the column layout.
        /// </summary>
        private void PrzypiszArtykul_FormClosed(object sender, FormClosedEventArgs e)
        {
            ProcedurySkladowane.DodajKonfiguracjePozUzytkownika("KolumnaFiltrowania", "", this.comboBoxEdit2.Text);
            ProcedurySkladowane.ZapiszUstawieniaKontrolek(Globalne.IdSystemu.Value, "PrzypiszArtykulSplitery", this.splitContainerKategorie.SplitterPosition, this.splitContainerArtykuly.SplitterPosition, this.xtraTabControlKategorie.SelectedTabPage.Name);
            Utils.ZapiszKonfiguracjeKolumn(this.gvArtykuly, Globalne.nazwaGridPrzypiszArtykul);
        }

        /// <summary>
        /// Right expands a collapsed node that has children and otherwise moves to the next visible
        /// node; Left collapses an expanded node and otherwise moves to the previous visible one.
        /// </summary>
        private void treeListKatWielopoziomowe_KeyDown(object sender, KeyEventArgs e)
        {
            if (!((sender as TreeList).FocusedNode != null))
                return;
            if (e.KeyCode == Keys.Right)
            {
                if (!(!this.treeListKatWielopoziomowe.FocusedNode.Expanded & this.treeListKatWielopoziomowe.FocusedNode.HasChildren))
                    this.treeListKatWielopoziomowe.MoveNextVisible();
                else
                    this.treeListKatWielopoziomowe.FocusedNode.Expanded = true;
            }
            if (e.KeyCode != Keys.Left)
                return;
            if (this.treeListKatWielopoziomowe.FocusedNode.Expanded)
                this.treeListKatWielopoziomowe.FocusedNode.Expanded = false;
            else
                this.treeListKatWielopoziomowe.MovePrevVisible();
        }

        private void treeListKatWielopoziomowe_CustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
        {
            Utils.UstawKolorowanieTreeList(sender, e);
        }

        /// <summary>
        /// Unlike the flat tree, this handler has no bLoaded check, so it also reloads articles
        /// while the tree is being rebound. Node Id 0 clears the condition, and any exception from
        /// reading the node or reloading is caught and discarded.
        /// </summary>
        private void treeListKatWielopoziomowe_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
        {
            try
            {
                if (e.Node == null)
                    return;
                if (e.Node.Id == 0)
                    this.idKategoriiTree = "";
                else
                    this.idKategoriiTree = e.Node["ID"].ToString();
                this.WczytajArtykuly();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Switching tabs does not reload the list by itself; ZbudujFiltr reads the selected tab on
        /// the next reload.
        /// </summary>
        private void xtraTabControlKategorie_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
        {
            if (e.Page.PageVisible)
                return;
            (sender as XtraTabControl).MakePageVisible(e.Page);
        }

        /// <summary>
        /// Reapplies the stored window settings once the flat tree has loaded.
        /// </summary>
        private void treeList1_Load(object sender, EventArgs e)
        {
            this.PobierzKonfiguracjeOkna();
        }

        /// <summary>
        /// Detaching the handler and stopping the timer makes each start of the timer produce at
        /// most one refresh.
        /// </summary>
        private void timerOdswiezSzczegoly_Tick(object sender, EventArgs e)
        {
            this.timerOdswiezSzczegoly.Tick -= new EventHandler(this.timerOdswiezSzczegoly_Tick);
            this.timerOdswiezSzczegoly.Stop();
            this.OdswiezSzczegoly();
        }

        /// <summary>
        /// Clears the price grid when no article id above zero can be read from the focused row.
        /// </summary>
        private void OdswiezSzczegoly()
        {
            this.PodajIdArtykulu();
            if (this.PodajIdArtykulu() > 0)
                this.gcDetCenyArtykulu.DataSource = (object)ProcedurySkladowane.PobierzSzczegolyArtykuluCeny(this.PodajIdArtykulu());
            else
                this.gcDetCenyArtykulu.DataSource = (object)null;
        }

        private int PodajIdArtykulu()
        {
            return Utils.PodajWartoscKomorkiZGridInt(this.gvArtykuly, "ID_ARTYKULU");
        }

        /// <summary>
        /// Removing the handler before adding it keeps it attached once, and the stop and start
        /// restarts the interval. Example: moving through five rows faster than
        /// Globalne.refreshInterval restarts the wait each time, so only the last row's prices are
        /// fetched.
        /// </summary>
        private void PobierzRekordZgrida()
        {
            this.timerOdswiezSzczegoly.Stop();
            this.timerOdswiezSzczegoly.Tick -= new EventHandler(this.timerOdswiezSzczegoly_Tick);
            this.timerOdswiezSzczegoly.Start();
            this.timerOdswiezSzczegoly.Tick += new EventHandler(this.timerOdswiezSzczegoly_Tick);
        }

        /// <summary>
        /// With no rows the price pane is cleared at once; otherwise the prices are refreshed now
        /// and once more when the timer fires.
        /// </summary>
        private void gridView1_EndSorting(object sender, EventArgs e)
        {
            if (this.gvArtykuly.RowCount == 0)
                this.OdswiezSzczegoly();
            else
            {
                this.PobierzRekordZgrida();
                this.OdswiezSzczegoly();
            }
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            this.PobierzRekordZgrida();
        }

        /// <summary>
        /// Group-related entries are hidden from the header menu. The column menu is shown here and
        /// Allow is set to false, so the grid does not open it a second time.
        /// </summary>
        private void gvArtykuly_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, GridStringId.MenuColumnGroupBox);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, GridStringId.MenuColumnGroup);

            if (e.MenuType == GridMenuType.Column)
            {
                (e.Menu as ViewMenu).Show(e.Point);
                e.Allow = false;
            }
        }

        /// <summary>
        /// Same menu handling as for the article grid, applied to the price grid.
        /// </summary>
        private void gvDetCenyArtykulu_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
        {
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, GridStringId.MenuColumnGroupBox);
            Utils.UkryjOpcjeMenuNaglowkaKolumn(sender, e, GridStringId.MenuColumnGroup);

            if (e.MenuType == GridMenuType.Column)
            {
                (e.Menu as ViewMenu).Show(e.Point);
                e.Allow = false;
            }
        }

        private void gvArtykuly_KeyDown(object sender, KeyEventArgs e)
        {
            Utils.KopiujDoSchowkaKomorke(sender, e);
        }

        /// <summary>
        /// Also disposes the image collections, the XPO session, the server collection source and
        /// the timer, which were created with the components container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires every handler above: Wybierz and a grid
        /// double click share simpleButton1_Click, and leaving the search box reloads the list. The
        /// server collection source made here is replaced in WczytajArtykuly by one for
        /// AUK_ALL_ARTYKUL_V_BRW with a filter. The promotion toggle stores 1 when checked and 0
        /// when not.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = (IContainer) new Container();
            System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof (PrzypiszArtykul));
            this.PanelGorny = new PanelControl();
            this.chkWPromocji = new CheckEdit();
            this.btnCzyscFiltry = new SimpleButton();
            this.simpleButton3 = new SimpleButton();
            this.comboBoxEdit2 = new ComboBoxEdit();
            this.txtFiltrWartosc = new TextEdit();
            this.comboBoxEdit1 = new ComboBoxEdit();
            this.labelControl2 = new LabelControl();
            this.PanelSrodkowy = new PanelControl();
            this.panel6 = new System.Windows.Forms.Panel();
            this.splitContainerKategorie = new SplitContainerControl();
            this.xtraTabControlKategorie = new XtraTabControl();
            this.xtPageKategorie = new XtraTabPage();
            this.treeList1 = new TreeList();
            this.xtPageKategorieWielopoziomowe = new XtraTabPage();
            this.treeListKatWielopoziomowe = new TreeList();
            this.splitContainerArtykuly = new SplitContainerControl();
            this.gcArtykuly = new GridControl();
            this.gvArtykuly = new GridView();
            this.colID_ARTYKULU = new GridColumn();
            this.colIDKATEGORII = new GridColumn();
            this.colNAZWA = new GridColumn();
            this.colNAZWA2 = new GridColumn();
            this.colNRKATALOGOWY = new GridColumn();
            this.colNRHANDLOWY = new GridColumn();
            this.colSTAN = new GridColumn();
            this.colILOSCDOSTEPNA = new GridColumn();
            this.colZAMOWIONO = new GridColumn();
            this.colZAREZERWOWANO = new GridColumn();
            this.colWALUTA = new GridColumn();
            this.colCENA_BRUTTO = new GridColumn();
            this.colWystawiony = new GridColumn();
            this.repositoryItemImageComboBox1 = new RepositoryItemImageComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.colPromocja = new GridColumn();
            this.repositoryItemImageComboBox2 = new RepositoryItemImageComboBox();
            this.imageCollection2 = new DevExpress.Utils.ImageCollection(this.components);
            this.JEDNOSTKA_PODSTAWOWA = new GridColumn();
            this.PRODUCENT = new GridColumn();
            this.xTabDetale = new XtraTabControl();
            this.xTabCeny = new XtraTabPage();
            this.gcDetCenyArtykulu = new GridControl();
            this.gvDetCenyArtykulu = new GridView();
            this.NAZWA = new GridColumn();
            this.CENA_NETTO = new GridColumn();
            this.CENA_BRUTTO = new GridColumn();
            this.SYM_WAL = new GridColumn();
            this.xpServerCollectionSource1 = new DevExpress.Xpo.XPServerCollectionSource(this.components);
            this.session1 = new DevExpress.Xpo.Session(this.components);
            this.sBtnWybierz = new SimpleButton();
            this.sBtnZamknij = new SimpleButton();
            this.labelControl18 = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.sBtnPopraw = new SimpleButton();
            this.lblF2 = new LabelControl();
            this.PanelDolny = new PanelControl();
            this.timerOdswiezSzczegoly = new System.Windows.Forms.Timer(this.components);
            this.PanelGorny.BeginInit();
            this.PanelGorny.SuspendLayout();
            this.chkWPromocji.Properties.BeginInit();
            this.comboBoxEdit2.Properties.BeginInit();
            this.txtFiltrWartosc.Properties.BeginInit();
            this.comboBoxEdit1.Properties.BeginInit();
            this.PanelSrodkowy.BeginInit();
            this.PanelSrodkowy.SuspendLayout();
            this.splitContainerKategorie.BeginInit();
            this.splitContainerKategorie.SuspendLayout();
            this.xtraTabControlKategorie.BeginInit();
            this.xtraTabControlKategorie.SuspendLayout();
            this.xtPageKategorie.SuspendLayout();
            this.treeList1.BeginInit();
            this.xtPageKategorieWielopoziomowe.SuspendLayout();
            this.treeListKatWielopoziomowe.BeginInit();
            this.splitContainerArtykuly.BeginInit();
            this.splitContainerArtykuly.SuspendLayout();
            this.gcArtykuly.BeginInit();
            this.gvArtykuly.BeginInit();
            this.repositoryItemImageComboBox1.BeginInit();
            this.imageCollection1.BeginInit();
            this.repositoryItemImageComboBox2.BeginInit();
            this.imageCollection2.BeginInit();
            this.xTabDetale.BeginInit();
            this.xTabDetale.SuspendLayout();
            this.xTabCeny.SuspendLayout();
            this.gcDetCenyArtykulu.BeginInit();
            this.gvDetCenyArtykulu.BeginInit();
            this.xpServerCollectionSource1.BeginInit();
            this.session1.BeginInit();
            this.PanelDolny.BeginInit();
            this.PanelDolny.SuspendLayout();
            this.SuspendLayout();
            this.PanelGorny.Controls.Add((Control) this.chkWPromocji);
            this.PanelGorny.Controls.Add((Control) this.btnCzyscFiltry);
            this.PanelGorny.Controls.Add((Control) this.simpleButton3);
            this.PanelGorny.Controls.Add((Control) this.comboBoxEdit2);
            this.PanelGorny.Controls.Add((Control) this.txtFiltrWartosc);
            this.PanelGorny.Controls.Add((Control) this.comboBoxEdit1);
            this.PanelGorny.Controls.Add((Control) this.labelControl2);
            this.PanelGorny.Dock = DockStyle.Top;
            this.PanelGorny.Location = new System.Drawing.Point(0, 0);
            this.PanelGorny.Name = "PanelGorny";
            this.PanelGorny.Size = new System.Drawing.Size(1008, 42);
            this.PanelGorny.TabIndex = 0;
            this.chkWPromocji.EditValue = (object) 0;
            this.chkWPromocji.Location = new System.Drawing.Point(595, 8);
            this.chkWPromocji.Name = "chkWPromocji";
            this.chkWPromocji.Properties.BorderStyle = BorderStyles.UltraFlat;
            this.chkWPromocji.Properties.Caption = "";
            this.chkWPromocji.Properties.CheckStyle = CheckStyles.UserDefined;
            this.chkWPromocji.Properties.GlyphAlignment = HorzAlignment.Center;
            this.chkWPromocji.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkWPromocji.Properties.NullStyle = StyleIndeterminate.Unchecked;
            this.chkWPromocji.Properties.PictureChecked = (Image) Resources.cenniki_16x16_ico;
            this.chkWPromocji.Properties.PictureUnchecked = (Image) Resources.cenniki_green_16x16_ico;
            this.chkWPromocji.Properties.ValueChecked = (object) 1;
            this.chkWPromocji.Properties.ValueGrayed = (object) "0";
            this.chkWPromocji.Properties.ValueUnchecked = (object) 0;
            this.chkWPromocji.Size = new System.Drawing.Size(26, 22);
            this.chkWPromocji.TabIndex = 7;
            this.chkWPromocji.ToolTip = "Towary w promocji";
            this.chkWPromocji.CheckedChanged += new EventHandler(this.chkWPromocji_CheckedChanged);
            this.btnCzyscFiltry.Appearance.BackColor = Color.Transparent;
            this.btnCzyscFiltry.Appearance.BackColor2 = Color.Transparent;
            this.btnCzyscFiltry.Appearance.BorderColor = Color.Transparent;
            this.btnCzyscFiltry.Appearance.Options.UseBackColor = true;
            this.btnCzyscFiltry.Appearance.Options.UseBorderColor = true;
            this.btnCzyscFiltry.ButtonStyle = BorderStyles.UltraFlat;
            this.btnCzyscFiltry.Image = (Image) Resources.kasuj_filtry_ico;
            this.btnCzyscFiltry.ImageLocation = ImageLocation.MiddleCenter;
            this.btnCzyscFiltry.Location = new System.Drawing.Point(627, 8);
            this.btnCzyscFiltry.LookAndFeel.SkinName = "Office 2013";
            this.btnCzyscFiltry.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCzyscFiltry.Name = "btnCzyscFiltry";
            this.btnCzyscFiltry.Size = new System.Drawing.Size(28, 22);
            this.btnCzyscFiltry.TabIndex = 8;
            this.btnCzyscFiltry.Click += new EventHandler(this.btnCzyscFiltry_Click);
            this.simpleButton3.Image = (Image) Resources.serch_ico;
            this.simpleButton3.Location = new System.Drawing.Point(508, 7);
            this.simpleButton3.LookAndFeel.SkinName = "WAPRO-Skin";
            this.simpleButton3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(81, 23);
            this.simpleButton3.TabIndex = 6;
            this.simpleButton3.Text = "Szukaj";
            this.simpleButton3.Click += new EventHandler(this.simpleButton3_Click);
            this.comboBoxEdit2.Location = new System.Drawing.Point(266, 8);
            this.comboBoxEdit2.Name = "comboBoxEdit2";
            this.comboBoxEdit2.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11f, FontStyle.Bold, GraphicsUnit.Pixel);
            this.comboBoxEdit2.Properties.Appearance.ForeColor = Color.FromArgb(2, 89, 156);
            this.comboBoxEdit2.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit2.Properties.Appearance.Options.UseForeColor = true;
            this.comboBoxEdit2.Properties.Buttons.AddRange(new EditorButton[1]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            this.comboBoxEdit2.Properties.Items.AddRange(new object[5]
            {
                (object) "nazwa",
                (object) "nazwa (intuicja)",
                (object) "nazwa cała (intuicja)",
                (object) "indeks katalogowy",
                (object) "indeks handlowy"
            });
            this.comboBoxEdit2.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.comboBoxEdit2.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.comboBoxEdit2.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.comboBoxEdit2.Size = new System.Drawing.Size(130, 20);
            this.comboBoxEdit2.TabIndex = 4;
            this.comboBoxEdit2.SelectedIndexChanged += new EventHandler(this.comboBoxEdit2_SelectedIndexChanged);
            this.txtFiltrWartosc.Location = new System.Drawing.Point(402, 8);
            this.txtFiltrWartosc.Name = "txtFiltrWartosc";
            this.txtFiltrWartosc.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.txtFiltrWartosc.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtFiltrWartosc.Size = new System.Drawing.Size(100, 20);
            this.txtFiltrWartosc.TabIndex = 5;
            this.txtFiltrWartosc.Leave += new EventHandler(this.textEdit1_Leave);
            this.comboBoxEdit1.Location = new System.Drawing.Point(68, 8);
            this.comboBoxEdit1.Name = "comboBoxEdit1";
            this.comboBoxEdit1.Properties.Appearance.Font = new System.Drawing.Font("Segoe UI", 11f, FontStyle.Bold, GraphicsUnit.Pixel);
            this.comboBoxEdit1.Properties.Appearance.ForeColor = Color.FromArgb(2, 89, 156);
            this.comboBoxEdit1.Properties.Appearance.Options.UseFont = true;
            this.comboBoxEdit1.Properties.Appearance.Options.UseForeColor = true;
            this.comboBoxEdit1.Properties.Buttons.AddRange(new EditorButton[1]
            {
                new EditorButton(ButtonPredefines.Combo)
            });
            this.comboBoxEdit1.Properties.LookAndFeel.SkinName = "WAPRO-Skin";
            this.comboBoxEdit1.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.comboBoxEdit1.Properties.ReadOnly = true;
            this.comboBoxEdit1.Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            this.comboBoxEdit1.Size = new System.Drawing.Size(174, 20);
            this.comboBoxEdit1.TabIndex = 3;
            this.comboBoxEdit1.SelectedIndexChanged += new EventHandler(this.comboBoxEdit1_SelectedIndexChanged);
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, (byte) 238);
            this.labelControl2.Location = new System.Drawing.Point(8, 10);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(51, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Magazyn";
            this.PanelSrodkowy.Controls.Add((Control) this.panel6);
            this.PanelSrodkowy.Controls.Add((Control) this.splitContainerKategorie);
            this.PanelSrodkowy.Dock = DockStyle.Fill;
            this.PanelSrodkowy.Location = new System.Drawing.Point(0, 42);
            this.PanelSrodkowy.Name = "PanelSrodkowy";
            this.PanelSrodkowy.Size = new System.Drawing.Size(1008, 660);
            this.PanelSrodkowy.TabIndex = 5;
            this.panel6.BackColor = Color.Gainsboro;
            this.panel6.Dock = DockStyle.Bottom;
            this.panel6.ForeColor = Color.Black;
            this.panel6.Location = new System.Drawing.Point(2, 657);
            this.panel6.Name = "panel6";
            this.panel6.Size = new System.Drawing.Size(1004, 1);
            this.panel6.TabIndex = 50;
            this.splitContainerKategorie.Dock = DockStyle.Fill;
            this.splitContainerKategorie.Location = new System.Drawing.Point(2, 2);
            this.splitContainerKategorie.LookAndFeel.SkinName = "WAPRO-Skin";
            this.splitContainerKategorie.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitContainerKategorie.Name = "splitContainerKategorie";
            this.splitContainerKategorie.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.splitContainerKategorie.Panel1.Controls.Add((Control) this.xtraTabControlKategorie);
            this.splitContainerKategorie.Panel1.Text = "Panel1";
            this.splitContainerKategorie.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.splitContainerKategorie.Panel2.Controls.Add((Control) this.splitContainerArtykuly);
            this.splitContainerKategorie.Panel2.Text = "Panel2";
            this.splitContainerKategorie.Size = new System.Drawing.Size(1004, 656);
            this.splitContainerKategorie.SplitterPosition = 273;
            this.splitContainerKategorie.TabIndex = 4;
            this.splitContainerKategorie.Text = "splitContainerControl1";
            this.xtraTabControlKategorie.Dock = DockStyle.Fill;
            this.xtraTabControlKategorie.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControlKategorie.Name = "xtraTabControlKategorie";
            this.xtraTabControlKategorie.SelectedTabPage = this.xtPageKategorie;
            this.xtraTabControlKategorie.Size = new System.Drawing.Size(273, 656);
            this.xtraTabControlKategorie.TabIndex = 10;
            this.xtraTabControlKategorie.TabPages.AddRange(new XtraTabPage[2]
            {
                this.xtPageKategorie,
                this.xtPageKategorieWielopoziomowe
            });
            this.xtraTabControlKategorie.SelectedPageChanged += new TabPageChangedEventHandler(this.xtraTabControlKategorie_SelectedPageChanged);
            this.xtPageKategorie.Controls.Add((Control) this.treeList1);
            this.xtPageKategorie.Name = "xtPageKategorie";
            this.xtPageKategorie.Size = new System.Drawing.Size(267, 628);
            this.xtPageKategorie.Text = "&1) Kategorie";
            this.treeList1.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.treeList1.Appearance.Row.Options.UseFont = true;
            this.treeList1.Appearance.SelectedRow.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.treeList1.Appearance.SelectedRow.Options.UseFont = true;
            this.treeList1.Dock = DockStyle.Fill;
            this.treeList1.Location = new System.Drawing.Point(0, 0);
            this.treeList1.LookAndFeel.SkinName = "WAPRO-Skin";
            this.treeList1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.treeList1.Name = "treeList1";
            this.treeList1.OptionsBehavior.Editable = false;
            this.treeList1.OptionsView.ShowIndicator = false;
            this.treeList1.RowHeight = 25;
            this.treeList1.Size = new System.Drawing.Size(267, 628);
            this.treeList1.TabIndex = 9;
            this.treeList1.TabStop = false;
            this.treeList1.FocusedNodeChanged += new FocusedNodeChangedEventHandler(this.treeList1_FocusedNodeChanged);
            this.treeList1.CustomDrawNodeCell += new CustomDrawNodeCellEventHandler(this.treeList1_CustomDrawNodeCell);
            this.treeList1.Load += new EventHandler(this.treeList1_Load);
            this.xtPageKategorieWielopoziomowe.Controls.Add((Control) this.treeListKatWielopoziomowe);
            this.xtPageKategorieWielopoziomowe.Name = "xtPageKategorieWielopoziomowe";
            this.xtPageKategorieWielopoziomowe.Size = new System.Drawing.Size(267, 628);
            this.xtPageKategorieWielopoziomowe.Text = "&2) Kategorie wielopoziomowe";
            this.treeListKatWielopoziomowe.Appearance.Row.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.treeListKatWielopoziomowe.Appearance.Row.Options.UseFont = true;
            this.treeListKatWielopoziomowe.Appearance.SelectedRow.Font = new System.Drawing.Font("Segoe UI", 9f);
            this.treeListKatWielopoziomowe.Appearance.SelectedRow.Options.UseFont = true;
            this.treeListKatWielopoziomowe.Dock = DockStyle.Fill;
            this.treeListKatWielopoziomowe.Location = new System.Drawing.Point(0, 0);
            this.treeListKatWielopoziomowe.LookAndFeel.SkinName = "WAPRO-Skin";
            this.treeListKatWielopoziomowe.LookAndFeel.UseDefaultLookAndFeel = false;
            this.treeListKatWielopoziomowe.Name = "treeListKatWielopoziomowe";
            this.treeListKatWielopoziomowe.OptionsBehavior.Editable = false;
            this.treeListKatWielopoziomowe.OptionsClipboard.AllowCopy = DefaultBoolean.True;
            this.treeListKatWielopoziomowe.OptionsClipboard.CopyNodeHierarchy = DefaultBoolean.True;
            this.treeListKatWielopoziomowe.RowHeight = 25;
            this.treeListKatWielopoziomowe.Size = new System.Drawing.Size(267, 628);
            this.treeListKatWielopoziomowe.TabIndex = 0;
            this.treeListKatWielopoziomowe.FocusedNodeChanged += new FocusedNodeChangedEventHandler(this.treeListKatWielopoziomowe_FocusedNodeChanged);
            this.treeListKatWielopoziomowe.CustomDrawNodeCell += new CustomDrawNodeCellEventHandler(this.treeListKatWielopoziomowe_CustomDrawNodeCell);
            this.treeListKatWielopoziomowe.KeyDown += new KeyEventHandler(this.treeListKatWielopoziomowe_KeyDown);
            this.splitContainerArtykuly.Dock = DockStyle.Fill;
            this.splitContainerArtykuly.Horizontal = false;
            this.splitContainerArtykuly.Location = new System.Drawing.Point(0, 0);
            this.splitContainerArtykuly.LookAndFeel.SkinName = "WAPRO-Skin";
            this.splitContainerArtykuly.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitContainerArtykuly.Name = "splitContainerArtykuly";
            this.splitContainerArtykuly.Panel1.Controls.Add((Control) this.gcArtykuly);
            this.splitContainerArtykuly.Panel1.Text = "ListaArtykulow";
            this.splitContainerArtykuly.Panel2.Controls.Add((Control) this.xTabDetale);
            this.splitContainerArtykuly.Panel2.Text = "SzczegolyArtykulow";
            this.splitContainerArtykuly.Size = new System.Drawing.Size(723, 656);
            this.splitContainerArtykuly.SplitterPosition = 499;
            this.splitContainerArtykuly.TabIndex = 12;
            this.splitContainerArtykuly.Text = "splitContainerControl2";
            this.gcArtykuly.Dock = DockStyle.Fill;
            this.gcArtykuly.Location = new System.Drawing.Point(0, 0);
            this.gcArtykuly.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcArtykuly.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcArtykuly.MainView = (BaseView) this.gvArtykuly;
            this.gcArtykuly.Name = "gcArtykuly";
            this.gcArtykuly.RepositoryItems.AddRange(new RepositoryItem[2]
            {
                (RepositoryItem) this.repositoryItemImageComboBox1,
                (RepositoryItem) this.repositoryItemImageComboBox2
            });
            this.gcArtykuly.Size = new System.Drawing.Size(723, 499);
            this.gcArtykuly.TabIndex = 10;
            this.gcArtykuly.TabStop = false;
            this.gcArtykuly.ViewCollection.AddRange(new BaseView[1]
            {
                (BaseView) this.gvArtykuly
            });
            this.gcArtykuly.Load += new EventHandler(this.gridControl1_Load);
            this.gcArtykuly.DoubleClick += new EventHandler(this.simpleButton1_Click);
            this.gvArtykuly.Columns.AddRange(new GridColumn[16]{this.colID_ARTYKULU, this.colIDKATEGORII, this.colNAZWA, this.colNAZWA2, this.colNRKATALOGOWY, this.colNRHANDLOWY, this.colSTAN, this.colILOSCDOSTEPNA, this.colZAMOWIONO, this.colZAREZERWOWANO, this.colWALUTA, this.colCENA_BRUTTO, this.colWystawiony, this.colPromocja, this.JEDNOSTKA_PODSTAWOWA, this.PRODUCENT});
            this.gvArtykuly.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gvArtykuly.GridControl = this.gcArtykuly;
            this.gvArtykuly.Name = "gvArtykuly";
            this.gvArtykuly.OptionsCustomization.AllowGroup = false;
            this.gvArtykuly.OptionsView.HeaderFilterButtonShowMode = FilterButtonShowMode.Button;
            this.gvArtykuly.OptionsView.ShowGroupPanel = false;
            this.gvArtykuly.OptionsView.ShowIndicator = false;
            this.gvArtykuly.RowCellStyle += new RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            this.gvArtykuly.PopupMenuShowing += new PopupMenuShowingEventHandler(this.gvArtykuly_PopupMenuShowing);
            this.gvArtykuly.EndSorting += new EventHandler(this.gridView1_EndSorting);
            this.gvArtykuly.FocusedRowChanged += new FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gvArtykuly.KeyDown += new KeyEventHandler(this.gvArtykuly_KeyDown);
            this.colID_ARTYKULU.FieldName = "ID_ARTYKULU";
            this.colID_ARTYKULU.Name = "colID_ARTYKULU";
            this.colID_ARTYKULU.Width = 30;
            this.colIDKATEGORII.FieldName = "IDKATEGORII";
            this.colIDKATEGORII.Name = "colIDKATEGORII";
            this.colNAZWA.Caption = "Nazwa";
            this.colNAZWA.FieldName = "NAZWA";
            this.colNAZWA.Name = "colNAZWA";
            this.colNAZWA.OptionsColumn.AllowEdit = false;
            this.colNAZWA.Visible = true;
            this.colNAZWA.VisibleIndex = 1;
            this.colNAZWA.Width = 176;
            this.colNAZWA2.Caption = "Nazwa c.d.";
            this.colNAZWA2.FieldName = "NAZWA2";
            this.colNAZWA2.Name = "colNAZWA2";
            this.colNAZWA2.OptionsColumn.AllowEdit = false;
            this.colNAZWA2.Visible = true;
            this.colNAZWA2.VisibleIndex = 2;
            this.colNAZWA2.Width = 158;
            this.colNRKATALOGOWY.Caption = "Indeks katalogowy";
            this.colNRKATALOGOWY.FieldName = "NRKATALOGOWY";
            this.colNRKATALOGOWY.Name = "colNRKATALOGOWY";
            this.colNRKATALOGOWY.OptionsColumn.AllowEdit = false;
            this.colNRKATALOGOWY.Visible = true;
            this.colNRKATALOGOWY.VisibleIndex = 3;
            this.colNRKATALOGOWY.Width = 99;
            this.colNRHANDLOWY.Caption = "Indeks handlowy";
            this.colNRHANDLOWY.FieldName = "NRHANDLOWY";
            this.colNRHANDLOWY.Name = "colNRHANDLOWY";
            this.colNRHANDLOWY.OptionsColumn.AllowEdit = false;
            this.colNRHANDLOWY.Visible = true;
            this.colNRHANDLOWY.VisibleIndex = 4;
            this.colNRHANDLOWY.Width = 103;
            this.colSTAN.Caption = "Stan";
            this.colSTAN.DisplayFormat.FormatString = "N4";
            this.colSTAN.DisplayFormat.FormatType = FormatType.Numeric;
            this.colSTAN.FieldName = "STAN";
            this.colSTAN.Name = "colSTAN";
            this.colSTAN.OptionsColumn.AllowEdit = false;
            this.colSTAN.Visible = true;
            this.colSTAN.VisibleIndex = 9;
            this.colSTAN.Width = 118;
            this.colILOSCDOSTEPNA.Caption = "Ilość dostępna";
            this.colILOSCDOSTEPNA.DisplayFormat.FormatString = "N4";
            this.colILOSCDOSTEPNA.DisplayFormat.FormatType = FormatType.Numeric;
            this.colILOSCDOSTEPNA.FieldName = "ILOSCDOSTEPNA";
            this.colILOSCDOSTEPNA.Name = "colILOSCDOSTEPNA";
            this.colILOSCDOSTEPNA.OptionsColumn.AllowEdit = false;
            this.colILOSCDOSTEPNA.Visible = true;
            this.colILOSCDOSTEPNA.VisibleIndex = 10;
            this.colILOSCDOSTEPNA.Width = 118;
            this.colZAMOWIONO.Caption = "Zamówiono";
            this.colZAMOWIONO.FieldName = "ZAMOWIONO";
            this.colZAMOWIONO.Name = "colZAMOWIONO";
            this.colZAMOWIONO.OptionsColumn.AllowEdit = false;
            this.colZAMOWIONO.Visible = true;
            this.colZAMOWIONO.VisibleIndex = 11;
            this.colZAMOWIONO.Width = 118;
            this.colZAREZERWOWANO.Caption = "Zarezerwowano";
            this.colZAREZERWOWANO.DisplayFormat.FormatString = "N4";
            this.colZAREZERWOWANO.DisplayFormat.FormatType = FormatType.Numeric;
            this.colZAREZERWOWANO.FieldName = "ZAREZERWOWANO";
            this.colZAREZERWOWANO.Name = "colZAREZERWOWANO";
            this.colZAREZERWOWANO.OptionsColumn.AllowEdit = false;
            this.colZAREZERWOWANO.Visible = true;
            this.colZAREZERWOWANO.VisibleIndex = 12;
            this.colZAREZERWOWANO.Width = 207;
            this.colWALUTA.Caption = "Waluta";
            this.colWALUTA.FieldName = "WALUTA_DOM_CENY_SPRZEDAZY";
            this.colWALUTA.Name = "colWALUTA";
            this.colWALUTA.OptionsColumn.AllowEdit = false;
            this.colWALUTA.ToolTip = "Waluta domyślnej ceny sprzedaży";
            this.colWALUTA.Visible = true;
            this.colWALUTA.VisibleIndex = 7;
            this.colCENA_BRUTTO.Caption = "Cena brutto";
            this.colCENA_BRUTTO.DisplayFormat.FormatString = "N2";
            this.colCENA_BRUTTO.DisplayFormat.FormatType = FormatType.Numeric;
            this.colCENA_BRUTTO.FieldName = "CENA_BRUTTO";
            this.colCENA_BRUTTO.Name = "colCENA_BRUTTO";
            this.colCENA_BRUTTO.OptionsColumn.AllowEdit = false;
            this.colCENA_BRUTTO.Visible = true;
            this.colCENA_BRUTTO.VisibleIndex = 6;
            this.colCENA_BRUTTO.Width = 99;
            this.colWystawiony.AppearanceHeader.Options.UseTextOptions = true;
            this.colWystawiony.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colWystawiony.Caption = "W";
            this.colWystawiony.ColumnEdit = (RepositoryItem) this.repositoryItemImageComboBox1;
            this.colWystawiony.FieldName = "WYSTAWIONY";
            this.colWystawiony.MaxWidth = 40;
            this.colWystawiony.MinWidth = 30;
            this.colWystawiony.Name = "colWystawiony";
            this.colWystawiony.ToolTip = "Wystawiony w Allegro (na dowolnym koncie)";
            this.colWystawiony.Visible = true;
            this.colWystawiony.VisibleIndex = 0;
            this.colWystawiony.Width = 30;
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.GlyphAlignment = HorzAlignment.Center;
            this.repositoryItemImageComboBox1.Items.AddRange(new ImageComboBoxItem[2]
            {
                new ImageComboBoxItem("Wystawiony", (object) 1, 0),
                new ImageComboBoxItem("Nie wystawiony", (object) 0, -1)
            });
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemImageComboBox1.SmallImages = (object) this.imageCollection1;
            this.imageCollection1.ImageStream = (ImageCollectionStreamer) componentResourceManager.GetObject("imageCollection1.ImageStream");
            this.imageCollection1.Images.SetKeyName(0, "user-allegro-ico.png");
            this.colPromocja.AppearanceHeader.Options.UseTextOptions = true;
            this.colPromocja.AppearanceHeader.TextOptions.HAlignment = HorzAlignment.Center;
            this.colPromocja.Caption = "P";
            this.colPromocja.ColumnEdit = (RepositoryItem) this.repositoryItemImageComboBox2;
            this.colPromocja.FieldName = "PROMOCJA";
            this.colPromocja.MaxWidth = 30;
            this.colPromocja.MinWidth = 30;
            this.colPromocja.Name = "colPromocja";
            this.colPromocja.ToolTip = "Promocja";
            this.colPromocja.Visible = true;
            this.colPromocja.VisibleIndex = 5;
            this.colPromocja.Width = 30;
            this.repositoryItemImageComboBox2.AutoHeight = false;
            this.repositoryItemImageComboBox2.GlyphAlignment = HorzAlignment.Center;
            this.repositoryItemImageComboBox2.Items.AddRange(new ImageComboBoxItem[1]
            {
                new ImageComboBoxItem("", (object) 1, 0)
            });
            this.repositoryItemImageComboBox2.Name = "repositoryItemImageComboBox2";
            this.repositoryItemImageComboBox2.SmallImages = (object) this.imageCollection2;
            this.imageCollection2.ImageStream = (ImageCollectionStreamer) componentResourceManager.GetObject("imageCollection2.ImageStream");
            this.imageCollection2.Images.SetKeyName(0, "oznaczony-tak.png");
            this.JEDNOSTKA_PODSTAWOWA.Caption = "J.m.";
            this.JEDNOSTKA_PODSTAWOWA.FieldName = "JEDNOSTKA_PODSTAWOWA";
            this.JEDNOSTKA_PODSTAWOWA.Name = "JEDNOSTKA_PODSTAWOWA";
            this.JEDNOSTKA_PODSTAWOWA.OptionsColumn.AllowEdit = false;
            this.JEDNOSTKA_PODSTAWOWA.ToolTip = "Jednostka magazynowania";
            this.JEDNOSTKA_PODSTAWOWA.Visible = true;
            this.JEDNOSTKA_PODSTAWOWA.VisibleIndex = 8;
            this.JEDNOSTKA_PODSTAWOWA.Width = 74;
            this.PRODUCENT.Caption = "Producent";
            this.PRODUCENT.FieldName = "PRODUCENT";
            this.PRODUCENT.Name = "PRODUCENT";
            this.PRODUCENT.OptionsColumn.AllowEdit = false;
            this.PRODUCENT.Visible = true;
            this.PRODUCENT.VisibleIndex = 13;
            this.xTabDetale.Dock = DockStyle.Fill;
            this.xTabDetale.Location = new System.Drawing.Point(0, 0);
            this.xTabDetale.LookAndFeel.SkinName = "WAPRO-Skin";
            this.xTabDetale.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xTabDetale.Name = "xTabDetale";
            this.xTabDetale.SelectedTabPage = this.xTabCeny;
            this.xTabDetale.Size = new System.Drawing.Size(723, 149);
            this.xTabDetale.TabIndex = 11;
            this.xTabDetale.TabPages.AddRange(new XtraTabPage[1]
            {
                this.xTabCeny
            });
            this.xTabCeny.Controls.Add((Control) this.gcDetCenyArtykulu);
            this.xTabCeny.Name = "xTabCeny";
            this.xTabCeny.Size = new System.Drawing.Size(723, 121);
            this.xTabCeny.Text = "Ceny artykułu";
            this.gcDetCenyArtykulu.Dock = DockStyle.Fill;
            this.gcDetCenyArtykulu.Location = new System.Drawing.Point(0, 0);
            this.gcDetCenyArtykulu.LookAndFeel.SkinName = "WAPRO-Skin";
            this.gcDetCenyArtykulu.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcDetCenyArtykulu.MainView = (BaseView) this.gvDetCenyArtykulu;
            this.gcDetCenyArtykulu.Name = "gcDetCenyArtykulu";
            this.gcDetCenyArtykulu.Size = new System.Drawing.Size(723, 121);
            this.gcDetCenyArtykulu.TabIndex = 0;
            this.gcDetCenyArtykulu.ViewCollection.AddRange(new BaseView[1]
            {
                (BaseView) this.gvDetCenyArtykulu
            });
            this.gvDetCenyArtykulu.Columns.AddRange(new GridColumn[4]{this.NAZWA, this.CENA_NETTO, this.CENA_BRUTTO, this.SYM_WAL});
            this.gvDetCenyArtykulu.GridControl = this.gcDetCenyArtykulu;
            this.gvDetCenyArtykulu.Name = "gvDetCenyArtykulu";
            this.gvDetCenyArtykulu.OptionsCustomization.AllowGroup = false;
            this.gvDetCenyArtykulu.OptionsView.ShowGroupPanel = false;
            this.gvDetCenyArtykulu.PopupMenuShowing += new PopupMenuShowingEventHandler(this.gvDetCenyArtykulu_PopupMenuShowing);
            this.NAZWA.Caption = "Nazwa";
            this.NAZWA.FieldName = "NAZWA";
            this.NAZWA.Name = "NAZWA";
            this.NAZWA.OptionsColumn.AllowEdit = false;
            this.NAZWA.Visible = true;
            this.NAZWA.VisibleIndex = 0;
            this.CENA_NETTO.Caption = "Cena netto";
            this.CENA_NETTO.DisplayFormat.FormatString = "N2";
            this.CENA_NETTO.DisplayFormat.FormatType = FormatType.Numeric;
            this.CENA_NETTO.FieldName = "CENA_NETTO";
            this.CENA_NETTO.Name = "CENA_NETTO";
            this.CENA_NETTO.OptionsColumn.AllowEdit = false;
            this.CENA_NETTO.Visible = true;
            this.CENA_NETTO.VisibleIndex = 1;
            this.CENA_BRUTTO.Caption = "Cena brutto";
            this.CENA_BRUTTO.DisplayFormat.FormatString = "N2";
            this.CENA_BRUTTO.DisplayFormat.FormatType = FormatType.Numeric;
            this.CENA_BRUTTO.FieldName = "CENA_BRUTTO";
            this.CENA_BRUTTO.Name = "CENA_BRUTTO";
            this.CENA_BRUTTO.OptionsColumn.AllowEdit = false;
            this.CENA_BRUTTO.Visible = true;
            this.CENA_BRUTTO.VisibleIndex = 2;
            this.SYM_WAL.Caption = "Waluta";
            this.SYM_WAL.FieldName = "SYM_WAL";
            this.SYM_WAL.Name = "SYM_WAL";
            this.SYM_WAL.OptionsColumn.AllowEdit = false;
            this.SYM_WAL.Visible = true;
            this.SYM_WAL.VisibleIndex = 3;
            this.xpServerCollectionSource1.ObjectType = typeof (PeldaLor.Klasy.AUK_ALL_ARTYKUL_V);
            this.xpServerCollectionSource1.Session = (DevExpress.Xpo.Session) this.session1;
            this.session1.IsObjectModifiedOnNonPersistentPropertyChange = new bool?();
            this.session1.TrackPropertiesModifications = false;
            this.sBtnWybierz.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.sBtnWybierz.Location = new System.Drawing.Point(840, 23);
            this.sBtnWybierz.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sBtnWybierz.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnWybierz.Name = "sBtnWybierz";
            this.sBtnWybierz.Size = new System.Drawing.Size(75, 23);
            this.sBtnWybierz.TabIndex = 12;
            this.sBtnWybierz.Text = "Wybierz";
            this.sBtnWybierz.Click += new EventHandler(this.simpleButton1_Click);
            this.sBtnZamknij.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.sBtnZamknij.Location = new System.Drawing.Point(921, 23);
            this.sBtnZamknij.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sBtnZamknij.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnZamknij.Name = "sBtnZamknij";
            this.sBtnZamknij.Size = new System.Drawing.Size(75, 23);
            this.sBtnZamknij.TabIndex = 13;
            this.sBtnZamknij.Text = "Zamknij";
            this.sBtnZamknij.Click += new EventHandler(this.simpleButton2_Click);
            this.labelControl18.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.labelControl18.Appearance.ForeColor = Color.FromArgb(102, 102, 102);
            this.labelControl18.Location = new System.Drawing.Point(844, 8);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(26, 13);
            this.labelControl18.TabIndex = 9;
            this.labelControl18.Text = "Enter";
            this.labelControl1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.labelControl1.Appearance.ForeColor = Color.FromArgb(102, 102, 102);
            this.labelControl1.Location = new System.Drawing.Point(926, 7);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(16, 13);
            this.labelControl1.TabIndex = 10;
            this.labelControl1.Text = "Esc";
            this.sBtnPopraw.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.sBtnPopraw.Location = new System.Drawing.Point(12, 23);
            this.sBtnPopraw.LookAndFeel.SkinName = "WAPRO-Skin";
            this.sBtnPopraw.LookAndFeel.UseDefaultLookAndFeel = false;
            this.sBtnPopraw.Name = "sBtnPopraw";
            this.sBtnPopraw.Size = new System.Drawing.Size(75, 23);
            this.sBtnPopraw.TabIndex = 11;
            this.sBtnPopraw.Text = "Popraw";
            this.sBtnPopraw.Click += new EventHandler(this.sBtnPopraw_Click);
            this.lblF2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblF2.Appearance.ForeColor = Color.FromArgb(102, 102, 102);
            this.lblF2.Location = new System.Drawing.Point(17, 8);
            this.lblF2.Name = "lblF2";
            this.lblF2.Size = new System.Drawing.Size(12, 13);
            this.lblF2.TabIndex = 12;
            this.lblF2.Text = "F2";
            this.PanelDolny.BorderStyle = BorderStyles.NoBorder;
            this.PanelDolny.Controls.Add((Control) this.sBtnZamknij);
            this.PanelDolny.Controls.Add((Control) this.lblF2);
            this.PanelDolny.Controls.Add((Control) this.sBtnWybierz);
            this.PanelDolny.Controls.Add((Control) this.sBtnPopraw);
            this.PanelDolny.Controls.Add((Control) this.labelControl18);
            this.PanelDolny.Controls.Add((Control) this.labelControl1);
            this.PanelDolny.Dock = DockStyle.Bottom;
            this.PanelDolny.Location = new System.Drawing.Point(0, 702);
            this.PanelDolny.Name = "PanelDolny";
            this.PanelDolny.Size = new System.Drawing.Size(1008, 58);
            this.PanelDolny.TabIndex = 14;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 760);
            this.Controls.Add((Control) this.PanelSrodkowy);
            this.Controls.Add((Control) this.PanelGorny);
            this.Controls.Add((Control) this.PanelDolny);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (Icon) componentResourceManager.GetObject("$this.Icon");
            this.MinimizeBox = false;
            this.Name = "PrzypiszArtykul";
            this.StartPosition = FormStartPosition.Manual;
            this.Text = "Wybierz artykuł WF-Mag";
            this.WindowState = FormWindowState.Maximized;
            this.FormClosed += new FormClosedEventHandler(this.PrzypiszArtykul_FormClosed);
            this.Load += new EventHandler(this.PrzypiszArtykul_Load);
            this.PanelGorny.EndInit();
            this.PanelGorny.ResumeLayout(false);
            this.PanelGorny.PerformLayout();
            this.chkWPromocji.Properties.EndInit();
            this.comboBoxEdit2.Properties.EndInit();
            this.txtFiltrWartosc.Properties.EndInit();
            this.comboBoxEdit1.Properties.EndInit();
            this.PanelSrodkowy.EndInit();
            this.PanelSrodkowy.ResumeLayout(false);
            this.splitContainerKategorie.EndInit();
            this.splitContainerKategorie.ResumeLayout(false);
            this.xtraTabControlKategorie.EndInit();
            this.xtraTabControlKategorie.ResumeLayout(false);
            this.xtPageKategorie.ResumeLayout(false);
            this.treeList1.EndInit();
            this.xtPageKategorieWielopoziomowe.ResumeLayout(false);
            this.treeListKatWielopoziomowe.EndInit();
            this.splitContainerArtykuly.EndInit();
            this.splitContainerArtykuly.ResumeLayout(false);
            this.gcArtykuly.EndInit();
            this.gvArtykuly.EndInit();
            this.repositoryItemImageComboBox1.EndInit();
            this.imageCollection1.EndInit();
            this.repositoryItemImageComboBox2.EndInit();
            this.imageCollection2.EndInit();
            this.xTabDetale.EndInit();
            this.xTabDetale.ResumeLayout(false);
            this.xTabCeny.ResumeLayout(false);
            this.gcDetCenyArtykulu.EndInit();
            this.gvDetCenyArtykulu.EndInit();
            this.xpServerCollectionSource1.EndInit();
            this.session1.EndInit();
            this.PanelDolny.EndInit();
            this.PanelDolny.ResumeLayout(false);
            this.PanelDolny.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
